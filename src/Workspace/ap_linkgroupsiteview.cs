/*
 * Maps rows of public.linkgroupsiteview, pairing an id and a siteid with a site name and a
 * sitechild value. No column is marked as primary key and there are no associations, so these
 * objects hold no links to other entities. Every property is nullable or a string. Each setter
 * raises PropertyChanging and PropertyChanged only when the new value differs from the stored one.
 */
#pragma warning disable 1591

namespace Workspace
{
	using DbLinq.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Xml.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.linkgroupsiteview")]
	public class ap_linkgroupsiteview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Unlike the table classes, id here is nullable and not a key; its mapping omits
		/// CanBeNull=false.
		/// </summary>
		private System.Nullable<int> _id;
		
		private System.Nullable<int> _siteid;
		
		private string _sitename;
		
		private System.Nullable<int> _sitechild;
		
	public ap_linkgroupsiteview()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public System.Nullable<int> id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_siteid", Name="siteid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public System.Nullable<int> siteid
		{
			get
			{
				return this._siteid;
			}
			set
			{
				if ((this._siteid != value))
				{
					this.SendPropertyChanging();
					this._siteid = value;
					this.SendPropertyChanged("siteid");
				}
			}
		}
		
		/// <summary>
		/// The column is declared as character varying(64), but the setter does not check length,
		/// so a longer string is kept in the object as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sitename", Name="sitename", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string sitename
		{
			get
			{
				return this._sitename;
			}
			set
			{
				if ((this._sitename != value))
				{
					this.SendPropertyChanging();
					this._sitename = value;
					this.SendPropertyChanged("sitename");
				}
			}
		}
		
		/// <summary>
		/// XmlIgnore leaves sitechild out when an XmlSerializer writes this object, while the other
		/// three columns are included.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sitechild", Name="sitechild", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[XmlIgnore]
		public System.Nullable<int> sitechild
		{
			get
			{
				return this._sitechild;
			}
			set
			{
				if ((this._sitechild != value))
				{
					this.SendPropertyChanging();
					this._sitechild = value;
					this.SendPropertyChanged("sitechild");
				}
			}
		}
    #region INotifyPropertyChanging
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Listeners get the shared empty-name args, so they cannot tell which of the four columns
		/// is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
    #endregion
		
    #region INotifyPropertyChanged
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Each setter passes its own name as a string literal; renaming a property without
		/// changing that literal would announce the old name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
    #endregion
	}
}
#pragma warning restore 1591
