/*
 * Maps a row of the userdevicesetting table, which ties one user to one device and carries telnet
 * user name and password columns, a managerip integer, a timestamp and an optional jumpbox id.
 * Like ap_user2role, it keeps each foreign key in step with its reference. The deviceid and userid
 * setters throw once devices or user holds an entity, and the devices and user setters move the
 * row between parent collections and copy the parent's id into the key. jumpboxid has no reference
 * and no guard, so it can be set freely, including to null.
 */
#pragma warning disable 1591

namespace Workspace
{
	using DbLinq.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Xml.Serialization;

	/// <summary>
	/// There are no comments for Workspace.ap_userdevicesetting in the schema.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.userdevicesetting")]
	public partial class ap_userdevicesetting : INotifyPropertyChanging, INotifyPropertyChanged
	{

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() 
		{ 
			if ((this.PropertyChanging != null)) 
			{ 
				this.PropertyChanging(this, emptyChangingEventArgs); 
			} 
		} 

		
		protected virtual void SendPropertyChanged(String propertyName) 
		{ 
			if ((this.PropertyChanged != null)) 
			{ 
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName)); 
			} 
		}
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _deviceid;
		
		private int _userid;
		
		private int _managerip;
		
		private string _telnetusername;
		
		private string _telnetpwd;
		
		private System.DateTime _dtstamp;

    private System.Nullable<int> _jumpboxid;
		
		private EntityRef<ap_devices> _devices;
		
		private EntityRef<ap_user> _user;
		
		#region Extensibility Method Declarations
		partial void Oninit();
		#endregion

		
		public ap_userdevicesetting()
		{
			// Both references start empty, so deviceid and userid can be set directly until a
			// device or user is assigned or loaded.
			this._devices =  default(EntityRef<ap_devices>);
			this._user =  default(EntityRef<ap_user>);
			this.Oninit();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsDbGenerated=true, IsPrimaryKey=true, CanBeNull=false, Expression="nextval(\'userdevicesetting_id_seq\')", Name="id")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int id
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false, Name="deviceid")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int deviceid
		{
			get
			{
				return this._deviceid;
			}
			set
			{
				if ((this._deviceid != value))
				{
					// Once a device entity is loaded or assigned, a different deviceid throws
					// ForeignKeyReferenceAlreadyHasValueException; the device has to be changed
					// through the devices property.
					if (this._devices.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._deviceid = value;
					this.SendPropertyChanged("deviceid");
				}
			}
		}
		
		/// <summary>
		/// XmlIgnore leaves userid, like dtstamp, out of XML output, while deviceid and the other
		/// scalar columns are written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false, Name="userid")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int userid
		{
			get
			{
				return this._userid;
			}
			set
			{
				if ((this._userid != value))
				{
					if (this._user.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._userid = value;
					this.SendPropertyChanged("userid");
				}
			}
		}
		
		/// <summary>
		/// A non-null 32-bit integer column; the setter stores any int without a range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_managerip", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false, Name="managerip")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int managerip
		{
			get
			{
				return this._managerip;
			}
			set
			{
				if ((this._managerip != value))
				{
					this.SendPropertyChanging();
					this._managerip = value;
					this.SendPropertyChanged("managerip");
				}
			}
		}
		
		/// <summary>
		/// telnetusername and telnetpwd are nullable varchar(64) columns. The setters do not
		/// enforce the 64-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telnetusername", AutoSync=AutoSync.Never, DbType="character varying(64)", Name="telnetusername")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string telnetusername
		{
			get
			{
				return this._telnetusername;
			}
			set
			{
				if ((this._telnetusername != value))
				{
					this.SendPropertyChanging();
					this._telnetusername = value;
					this.SendPropertyChanged("telnetusername");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telnetpwd", AutoSync=AutoSync.Never, DbType="character varying(64)", Name="telnetpwd")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string telnetpwd
		{
			get
			{
				return this._telnetpwd;
			}
			set
			{
				if ((this._telnetpwd != value))
				{
					this.SendPropertyChanging();
					this._telnetpwd = value;
					this.SendPropertyChanged("telnetpwd");
				}
			}
		}
		
		/// <summary>
		/// A non-null timestamp held in a plain DateTime. A new object carries DateTime.MinValue
		/// until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtstamp", AutoSync=AutoSync.Never, DbType="timestamp without time zone", CanBeNull=false, Name="dtstamp")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.DateTime dtstamp
		{
			get
			{
				return this._dtstamp;
			}
			set
			{
				if ((this._dtstamp != value))
				{
					this.SendPropertyChanging();
					this._dtstamp = value;
					this.SendPropertyChanged("dtstamp");
				}
			}
		}
		
    /// <summary>
    /// A nullable key with no association or guard, so it can be assigned at any time, including
    /// null.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jumpboxid", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="jumpboxid")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public System.Nullable<int> jumpboxid
    {
      get
      {
        return this._jumpboxid;
      }
      set
      {
        if ((this._jumpboxid != value))
        {
          this.SendPropertyChanging();
          this._jumpboxid = value;
          this.SendPropertyChanged("jumpboxid");
        }
      }
    }

		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_devices", OtherKey="id", ThisKey="deviceid", Name="userdevicesetting_fk_device", IsForeignKey=true)]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ap_devices devices
		{
			get
			{
				return this._devices.Entity;
			}
			set
			{
				if ((this._devices.Entity != value))
				{
					// The old device is cleared before its userdevicesetting collection is asked
					// to remove this row, so a callback that clears devices finds nothing to
					// change.
					if ((this._devices.Entity != null))
					{
						ap_devices previousdevices = this._devices.Entity;
						this._devices.Entity = null;
						previousdevices.userdevicesetting.Remove(this);
					}
					this._devices.Entity = value;
					if ((value != null))
					{
						value.userdevicesetting.Add(this);
						// The key is copied straight into the field, bypassing the guarded
						// deviceid setter. For example, a device with id 12 leaves deviceid at 12
						// with no deviceid events raised.
						this._deviceid = value.id;
					}
					else
					{
						// Clearing the device resets deviceid to 0.
						this._deviceid = default(int);
					}
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_user", OtherKey="id", ThisKey="userid", Name="userdevicesetting_fk_userid", IsForeignKey=true)]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ap_user user
		{
			get
			{
				return this._user.Entity;
			}
			set
			{
				if ((this._user.Entity != value))
				{
					// The reference is cleared before the removal, so ap_user's detach callback
					// assigning null becomes a no-op instead of re-entering this branch.
					if ((this._user.Entity != null))
					{
						ap_user previoususer = this._user.Entity;
						this._user.Entity = null;
						previoususer.userdevicesetting.Remove(this);
					}
					this._user.Entity = value;
					if ((value != null))
					{
						value.userdevicesetting.Add(this);
						// userid is written to the field rather than through the property, because
						// _user now holds an entity and the property's guard would throw for a
						// different id.
						this._userid = value.id;
					}
					else
					{
						// Clearing the user resets userid to 0.
						this._userid = default(int);
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
