/*
 * Maps rows of the public.devicegroupsystemdevicegroupview table to objects holding five nullable
 * columns, and notifies listeners before and after any column value changes. Each property setter
 * compares the incoming value with its backing field and, only when they differ, calls
 * SendPropertyChanging, stores the value, then calls SendPropertyChanged with the property name.
 * The two handler fields behind the events are the only state the notification path shares, and no
 * column here is marked IsPrimaryKey.
 */
namespace Workspace
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using DbLinq.Data.Linq;
	
	[Table(Name="public.devicegroupsystemdevicegroupview")]
	public class ap_devicegroupsystemdevicegroupview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		// Field declarations
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
		private PropertyChangingEventHandler propertyChangingHandler;
		private PropertyChangedEventHandler propertyChangedHandler;
		private System.Nullable<int> _id;
		private System.Nullable<int> _groupid;
		private string _groupname;
		private System.Nullable<int> _groupidbelone;
		private string _groupnamebelone;
		
		public ap_devicegroupsystemdevicegroupview()
		{
		}
		
		public event PropertyChangingEventHandler PropertyChanging
		{
			// Synchronized locks on this instance while a handler is combined in or removed, so
			// concurrent subscriptions do not overwrite each other's delegate.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				propertyChangingHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				propertyChangingHandler -= value;
			}
		}
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.propertyChangingHandler != null))
			{
				// Raised before the field is written, so a listener here still reads the old value
				// through the getter.
				this.propertyChangingHandler(this, emptyChangingEventArgs);
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				propertyChangedHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				propertyChangedHandler -= value;
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.propertyChangedHandler != null))
			{
				this.propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Lifted nullable equality: null against null counts as equal and raises nothing,
				// while null against 5 or 5 against null counts as a change and raises both
				// events.
				if (((_id == value) 
							== false))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_groupid", Name="groupid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> groupid
		{
			get
			{
				return this._groupid;
			}
			set
			{
				if (((_groupid == value) 
							== false))
				{
					this.SendPropertyChanging();
					this._groupid = value;
					this.SendPropertyChanged("groupid");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_groupname", Name="groupname", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string groupname
		{
			get
			{
				return this._groupname;
			}
			set
			{
				// The static string.Equals accepts null on either side and compares ordinally, so
				// "Core" replaced by "core" counts as a change; the 256 length in DbType is not
				// checked by this setter.
				if ((string.Equals(_groupname, value) == false))
				{
					this.SendPropertyChanging();
					this._groupname = value;
					this.SendPropertyChanged("groupname");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_groupidbelone", Name="groupidbelone", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> groupidbelone
		{
			get
			{
				return this._groupidbelone;
			}
			set
			{
				if (((_groupidbelone == value) 
							== false))
				{
					this.SendPropertyChanging();
					this._groupidbelone = value;
					this.SendPropertyChanged("groupidbelone");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_groupnamebelone", Name="groupnamebelone", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string groupnamebelone
		{
			get
			{
				return this._groupnamebelone;
			}
			set
			{
				if ((string.Equals(_groupnamebelone, value) == false))
				{
					this.SendPropertyChanging();
					this._groupnamebelone = value;
					this.SendPropertyChanged("groupnamebelone");
				}
			}
		}
	}
}
