/*
 * Maps each row of the public.linkgroupsystemdevicegroupview relation onto an object with five
 * nullable columns, which LINQ to SQL fills when a query runs. Every setter follows the same
 * sequence: compare the new value with the backing field, and only on a difference raise
 * PropertyChanging, store the value, then raise PropertyChanged with the property's name.
 * Listeners such as a change tracker or a binding therefore see the row both before and after each
 * edit.
 */
#pragma warning disable 1591

namespace Workspace
{
	using global::System;
	using global::System.Data.Linq;
	using global::System.Data.Linq.Mapping;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Linq;
	using global::System.Linq.Expressions;
	using global::System.Reflection;

	/// <summary>
	/// No column here is marked as primary key, so LINQ to SQL refuses to insert, update or delete
	/// through this class; rows can be read, and setters only change the object in memory.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.linkgroupsystemdevicegroupview")]
	public class ap_linkgroupsystemdevicegroupview : INotifyPropertyChanging, INotifyPropertyChanged
	{		
		/// <summary>
		/// One shared instance with an empty property name, so PropertyChanging handlers learn that
		/// some property of this row is about to change, but not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<int> _id;
		
		private System.Nullable<int> _groupid;
		
		private string _groupname;
		
		private System.Nullable<int> _groupidbelone;
		
		private string _groupnamebelone;
		
		#region INotifyPropertyChanging Members
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		protected virtual void SendPropertyChanging() 
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, ap_linkgroupsystemdevicegroupview.emptyChangingEventArgs);
			}
		}
		#endregion 

		#region INotifyPropertyChanged Members
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion

		/// <summary>
		/// Storage names the backing field, so LINQ to SQL writes _id directly when it loads a row
		/// and no change events fire during loading.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync= AutoSync.Never)]
		public System.Nullable<int> id
		{
			get
			{
				return this._id;
			}
			set
			{
				// The nullable comparison is lifted: null against null counts as equal and raises
				// nothing, while null against 5 or 5 against null counts as a change.
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id"); 
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_groupid", Name="groupid", DbType="integer(32,0)", AutoSync= AutoSync.Never)]
		public System.Nullable<int> groupid
		{
			get
			{
				return this._groupid;
			}
			set
			{
				if ((this._groupid != value))
				{
					this.SendPropertyChanging();
					this._groupid = value;
					this.SendPropertyChanged("groupid"); 
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_groupname", Name="groupname", DbType="character varying(64)", AutoSync= AutoSync.Never)]
		public string groupname
		{
			get
			{
				return this._groupname;
			}
			set
			{
				// String inequality compares content, so assigning an equal but separate string
				// raises no events.
				if ((this._groupname != value))
				{
					this.SendPropertyChanging();
					this._groupname = value;
					this.SendPropertyChanged("groupname"); 
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_groupidbelone", Name="groupidbelone", DbType="integer(32,0)", AutoSync= AutoSync.Never)]
		public System.Nullable<int> groupidbelone
		{
			get
			{
				return this._groupidbelone;
			}
			set
			{
				if ((this._groupidbelone != value))
				{
					this.SendPropertyChanging();
					this._groupidbelone = value;
					this.SendPropertyChanged("groupidbelone"); 
				}
			}
		}
		
		/// <summary>
		/// Nothing in the setter enforces the 256-character length from DbType; a longer string is
		/// kept in the object as given.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_groupnamebelone", Name="groupnamebelone", DbType="character varying(256)", AutoSync= AutoSync.Never)]
		public string groupnamebelone
		{
			get
			{
				return this._groupnamebelone;
			}
			set
			{
				if ((this._groupnamebelone != value))
				{
					this.SendPropertyChanging();
					this._groupnamebelone = value;
					this.SendPropertyChanged("groupnamebelone"); 
				}
			}
		}
	}
}
#pragma warning restore 1591
