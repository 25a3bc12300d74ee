/*
 * Maps four PostgreSQL tables to DbLinq entity classes through the Table, Column and Association
 * attributes. Every column setter compares the new value with the stored one. Only on a real
 * change does it raise PropertyChanging, write the field, then raise PropertyChanged with the
 * property name. A group row owns four EntitySets of child rows, and its constructor wires attach
 * and detach callbacks that set or clear each child's back-reference. A group-device link row
 * holds EntityRefs to a device and a group; assigning either reference updates the other side's
 * set and copies that side's id into the matching foreign-key field.
 */
namespace Workspace {
	using DbLinq.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.sys_option")]
	public class ap_sysoption : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance. PropertyChanging is always raised with an empty property name,
		/// so handlers learn that something is about to change but not which property; only
		/// PropertyChanged names the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _opname;
		
		private int _opvalue;
		
		public ap_sysoption()
		{
		}
		
		/// <summary>
		/// The database fills this primary key from the sys_option_id_seq sequence on insert.
		/// AutoSync.Never asks the mapping not to read generated values back into this field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('sys_option_id_seq')")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Assigning the current value raises no events. For strings != compares contents,
				// so an equal string held in a different instance also counts as unchanged.
				if ((value != this._id))
				{
					// Changing is raised before the field is written, so a subscriber can still
					// read the old value; Changed follows the write.
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opname", Name="op_name", DbType="character varying(100)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string opname
		{
			get
			{
				return this._opname;
			}
			set
			{
				if ((value != this._opname))
				{
					this.SendPropertyChanging();
					this._opname = value;
					this.SendPropertyChanged("opname");
				}
			}
		}
		
		/// <summary>
		/// op_value is a non-nullable integer column, so a fresh instance holds 0 until it is set
		/// or loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opvalue", Name="op_value", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int opvalue
		{
			get
			{
				return this._opvalue;
			}
			set
			{
				if ((value != this._opvalue))
				{
					this.SendPropertyChanging();
					this._opvalue = value;
					this.SendPropertyChanged("opvalue");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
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
	}

	/// <summary>
	/// Every column here is nullable, so id and bmodified use int? and each string may be null.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.system_cmdconfig")]
	public class ap_systemcmdconfig : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<int> _id;
		
		private string _strdevicemodel;
		
		private string _strcommand;
		
		private string _strregexp;
		
		private string _strsampleoutfile;
		
		private System.Nullable<int> _bmodified;
		
		public ap_systemcmdconfig()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> id
		{
			get
			{
				return this._id;
			}
			set
			{
				// With int? the comparison is lifted: null against 5 counts as a change and fires
				// both events, while null against null does not.
				if ((value != this._id))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		/// <summary>
		/// The varchar lengths in DbType (32 here, 128 for strregexp) are not checked by these
		/// setters, so a longer string reaches the database unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strdevicemodel", Name="strdevicemodel", DbType="character varying(32)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string strdevicemodel
		{
			get
			{
				return this._strdevicemodel;
			}
			set
			{
				if ((value != this._strdevicemodel))
				{
					this.SendPropertyChanging();
					this._strdevicemodel = value;
					this.SendPropertyChanged("strdevicemodel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strcommand", Name="strcommand", DbType="character varying(32)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string strcommand
		{
			get
			{
				return this._strcommand;
			}
			set
			{
				if ((value != this._strcommand))
				{
					this.SendPropertyChanging();
					this._strcommand = value;
					this.SendPropertyChanged("strcommand");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strregexp", Name="strregexp", DbType="character varying(128)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string strregexp
		{
			get
			{
				return this._strregexp;
			}
			set
			{
				if ((value != this._strregexp))
				{
					this.SendPropertyChanging();
					this._strregexp = value;
					this.SendPropertyChanged("strregexp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strsampleoutfile", Name="strsampleoutfile", DbType="character varying(32)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string strsampleoutfile
		{
			get
			{
				return this._strsampleoutfile;
			}
			set
			{
				if ((value != this._strsampleoutfile))
				{
					this.SendPropertyChanging();
					this._strsampleoutfile = value;
					this.SendPropertyChanged("strsampleoutfile");
				}
			}
		}
		
		/// <summary>
		/// Stored as a nullable integer rather than a bool, so null, 0 and any other value are all
		/// distinct states.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bmodified", Name="bmodified", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> bmodified
		{
			get
			{
				return this._bmodified;
			}
			set
			{
				if ((value != this._bmodified))
				{
					this.SendPropertyChanging();
					this._bmodified = value;
					this.SendPropertyChanged("bmodified");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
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
	}

	/// <summary>
	/// Parent side of four one-to-many associations, each matching this row's id against a key
	/// column on the child.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.systemdevicegroup")]
	public class ap_systemdevicegroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _strname;
		
		private string _strdesc;
		
		private int _showcolor;
		
		private System.DateTime _lasttimestamp;
		
		/// <summary>
		/// Holds children whose systemdevicegroupid equals this id; the other three sets match on
		/// their groupidbelone column instead.
		/// </summary>
		private EntitySet<ap_systemdevicegroupdevice> _systemdevicegroupdevice;
		
		private EntitySet<ap_devicegroupsystemdevicegroup> _devicegroupsystemdevicegroup;
		
		private EntitySet<ap_linkgroupsystemdevicegroup> _linkgroupsystemdevicegroup;
		
		private EntitySet<ap_linkgroupdevsystemdevicegroup> _linkgroupdevsystemdevicegroup;
		
		public ap_systemdevicegroup()
		{
			// Each set gets an attach and a detach callback. Adding an item to the set calls the
			// attach method, which points the child's systemdevicegroup at this group. Removing an
			// item calls detach, which clears that reference, so both directions stay in step
			// without the caller touching the child.
			this._systemdevicegroupdevice = new EntitySet<ap_systemdevicegroupdevice>(new Action<ap_systemdevicegroupdevice>(this.systemdevicegroupdevice_Attach), new Action<ap_systemdevicegroupdevice>(this.systemdevicegroupdevice_Detach));
			this._devicegroupsystemdevicegroup = new EntitySet<ap_devicegroupsystemdevicegroup>(new Action<ap_devicegroupsystemdevicegroup>(this.devicegroupsystemdevicegroup_Attach), new Action<ap_devicegroupsystemdevicegroup>(this.devicegroupsystemdevicegroup_Detach));
			this._linkgroupsystemdevicegroup = new EntitySet<ap_linkgroupsystemdevicegroup>(new Action<ap_linkgroupsystemdevicegroup>(this.linkgroupsystemdevicegroup_Attach), new Action<ap_linkgroupsystemdevicegroup>(this.linkgroupsystemdevicegroup_Detach));
			this._linkgroupdevsystemdevicegroup = new EntitySet<ap_linkgroupdevsystemdevicegroup>(new Action<ap_linkgroupdevsystemdevicegroup>(this.linkgroupdevsystemdevicegroup_Attach), new Action<ap_linkgroupdevsystemdevicegroup>(this.linkgroupdevsystemdevicegroup_Detach));
		}
		
		/// <summary>
		/// Database-generated key from systemdevicegroup_id_seq. Until an insert is done a new
		/// group's id is 0, and that is the value children copy into their foreign key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('systemdevicegroup_id_seq')")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((value != this._id))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strname", Name="strname", DbType="character varying(256)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string strname
		{
			get
			{
				return this._strname;
			}
			set
			{
				if ((value != this._strname))
				{
					this.SendPropertyChanging();
					this._strname = value;
					this.SendPropertyChanged("strname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strdesc", Name="strdesc", DbType="character varying(512)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string strdesc
		{
			get
			{
				return this._strdesc;
			}
			set
			{
				if ((value != this._strdesc))
				{
					this.SendPropertyChanging();
					this._strdesc = value;
					this.SendPropertyChanged("strdesc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_showcolor", Name="showcolor", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int showcolor
		{
			get
			{
				return this._showcolor;
			}
			set
			{
				if ((value != this._showcolor))
				{
					this.SendPropertyChanging();
					this._showcolor = value;
					this.SendPropertyChanged("showcolor");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable timestamp without time zone, so a new instance holds default(DateTime)
		/// until set or loaded. XmlIgnore keeps it out of XML serialization.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lasttimestamp", Name="lasttimestamp", DbType="timestamp without time zone", AutoSync=AutoSync.Never, CanBeNull=false)]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.DateTime lasttimestamp
		{
			get
			{
				return this._lasttimestamp;
			}
			set
			{
				if ((value != this._lasttimestamp))
				{
					this.SendPropertyChanging();
					this._lasttimestamp = value;
					this.SendPropertyChanged("lasttimestamp");
				}
			}
		}
		
		/// <summary>
		/// Joins this id to the child's systemdevicegroupid. The setter swaps the whole set object
		/// and raises no events, so the attach and detach callbacks in effect become those of
		/// whatever set is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="systemdevicegroupdevice_systemdevicegroupid", Storage="_systemdevicegroupdevice", OtherKey="systemdevicegroupid", ThisKey="id")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_systemdevicegroupdevice> systemdevicegroupdevice
		{
			get
			{
				return this._systemdevicegroupdevice;
			}
			set
			{
				this._systemdevicegroupdevice = value;
			}
		}
		
		/// <summary>
		/// This set and the two below all join this id to the child's groupidbelone column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="devicegroupsystemdevicegroup_fk_groupbelone", Storage="_devicegroupsystemdevicegroup", OtherKey="groupidbelone", ThisKey="id")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_devicegroupsystemdevicegroup> devicegroupsystemdevicegroup
		{
			get
			{
				return this._devicegroupsystemdevicegroup;
			}
			set
			{
				this._devicegroupsystemdevicegroup = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="linkgroupsystemdevicegroupbelone_fk_group", Storage="_linkgroupsystemdevicegroup", OtherKey="groupidbelone", ThisKey="id")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_linkgroupsystemdevicegroup> linkgroupsystemdevicegroup
		{
			get
			{
				return this._linkgroupsystemdevicegroup;
			}
			set
			{
				this._linkgroupsystemdevicegroup = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="linkgroup_dev_systemdevicegroupbelone_fk_group", Storage="_linkgroupdevsystemdevicegroup", OtherKey="groupidbelone", ThisKey="id")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_linkgroupdevsystemdevicegroup> linkgroupdevsystemdevicegroup
		{
			get
			{
				return this._linkgroupdevsystemdevicegroup;
			}
			set
			{
				this._linkgroupdevsystemdevicegroup = value;
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every column setter above, just before the field is written.
		/// </summary>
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
		
		/// <summary>
		/// EntitySet calls this when a link row is added. Assigning the child's reference runs that
		/// child's setter, which also copies this group's id into the child's systemdevicegroupid.
		/// </summary>
		private void systemdevicegroupdevice_Attach(ap_systemdevicegroupdevice entity)
		{
			entity.systemdevicegroup = this;
		}
		
		/// <summary>
		/// EntitySet calls this on removal. For a link row, assigning null also resets its
		/// systemdevicegroupid to 0.
		/// </summary>
		private void systemdevicegroupdevice_Detach(ap_systemdevicegroupdevice entity)
		{
			entity.systemdevicegroup = null;
		}
		
		/// <summary>
		/// Same back-reference wiring as above, for the set joined on groupidbelone.
		/// </summary>
		private void devicegroupsystemdevicegroup_Attach(ap_devicegroupsystemdevicegroup entity)
		{
			entity.systemdevicegroup = this;
		}
		
		private void devicegroupsystemdevicegroup_Detach(ap_devicegroupsystemdevicegroup entity)
		{
			entity.systemdevicegroup = null;
		}
		
		/// <summary>
		/// Attach callback for the link-group set; like the others, it only assigns the child's
		/// systemdevicegroup.
		/// </summary>
		private void linkgroupsystemdevicegroup_Attach(ap_linkgroupsystemdevicegroup entity)
		{
			entity.systemdevicegroup = this;
		}
		
		private void linkgroupsystemdevicegroup_Detach(ap_linkgroupsystemdevicegroup entity)
		{
			entity.systemdevicegroup = null;
		}
		
		/// <summary>
		/// Attach callback for the link-group-device set.
		/// </summary>
		private void linkgroupdevsystemdevicegroup_Attach(ap_linkgroupdevsystemdevicegroup entity)
		{
			entity.systemdevicegroup = this;
		}
		
		private void linkgroupdevsystemdevicegroup_Detach(ap_linkgroupdevsystemdevicegroup entity)
		{
			entity.systemdevicegroup = null;
		}
	}
}

namespace Workspace {
	using DbLinq.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Link row tying one device to one group. It carries the raw key columns plus EntityRefs to
	/// both sides, and the key setters and reference setters guard each other.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.systemdevicegroupdevice")]
	public class ap_systemdevicegroupdevice : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _systemdevicegroupid;
		
		private int _deviceid;
		
		private int _id;
		
		private System.Nullable<System.DateTime> _lasttimestamp;
		
		/// <summary>
		/// Holds the loaded or assigned device, if any; its state decides whether deviceid may
		/// still be written directly.
		/// </summary>
		private EntityRef<ap_devices> _devices;
		
		private EntityRef<ap_systemdevicegroup> _systemdevicegroup;
		
		public ap_systemdevicegroupdevice()
		{
			// Both references start as default values holding no entity, so the key fields can be
			// assigned directly until a reference is loaded or set.
			this._devices = default(EntityRef<ap_devices>);
			this._systemdevicegroup = default(EntityRef<ap_systemdevicegroup>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_systemdevicegroupid", Name="systemdevicegroupid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int systemdevicegroupid
		{
			get
			{
				return this._systemdevicegroupid;
			}
			set
			{
				if ((value != this._systemdevicegroupid))
				{
					// Once a group entity is loaded or assigned, the key can only change through
					// the systemdevicegroup reference, so key and reference never disagree.
					// Example: after assigning a group whose id is 7, setting systemdevicegroupid
					// to 7 does nothing, but setting it to 8 throws
					// ForeignKeyReferenceAlreadyHasValueException.
					if (this._systemdevicegroup.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._systemdevicegroupid = value;
					this.SendPropertyChanged("systemdevicegroupid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", Name="deviceid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int deviceid
		{
			get
			{
				return this._deviceid;
			}
			set
			{
				if ((value != this._deviceid))
				{
					// Same rule for the device side: after a device is loaded or assigned, a
					// different deviceid throws instead of being stored.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('systemdevicegroupdevice_id_seq')")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((value != this._id))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		/// <summary>
		/// Nullable here, unlike the group's lasttimestamp, so null means no timestamp rather than
		/// a default date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lasttimestamp", Name="lasttimestamp", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<System.DateTime> lasttimestamp
		{
			get
			{
				return this._lasttimestamp;
			}
			set
			{
				if ((value != this._lasttimestamp))
				{
					this.SendPropertyChanging();
					this._lasttimestamp = value;
					this.SendPropertyChanged("lasttimestamp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="systemdevicegroupdevice_fk_device", Storage="_devices", OtherKey="id", ThisKey="deviceid", IsForeignKey=true)]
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
				// Casting both sides to object forces a reference comparison, so no equality
				// operator on ap_devices takes part; assigning the same instance again does
				// nothing.
				if (((object)this._devices.Entity != (object)value))
				{
					// Entity is cleared before Remove. If removal calls back into this setter with
					// null, the setter then finds the reference already null and returns, instead
					// of removing again.
					if ((this._devices.Entity != null))
					{
						ap_devices previousap_devices = this._devices.Entity;
						this._devices.Entity = null;
						previousap_devices.systemdevicegroupdevice.Remove(this);
					}
					// The new device is stored before Add. If Add calls back into this setter with
					// the same device, the identity check above ends the loop at once.
					this._devices.Entity = value;
					if ((value != null))
					{
						value.systemdevicegroupdevice.Add(this);
						// Copies the key straight into the field, for example a device with id 42
						// sets deviceid to 42. This bypasses both the HasLoadedOrAssignedValue
						// guard and the property events for deviceid.
						this._deviceid = value.id;
					}
					else
					{
						// Clearing the reference resets the key to 0 instead of leaving the
						// previous device's id.
						this._deviceid = default(int);
					}
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="systemdevicegroupdevice_systemdevicegroupid", Storage="_systemdevicegroup", OtherKey="id", ThisKey="systemdevicegroupid", IsForeignKey=true)]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ap_systemdevicegroup systemdevicegroup
		{
			get
			{
				return this._systemdevicegroup.Entity;
			}
			set
			{
				// Compared with != directly. ap_systemdevicegroup defines no equality operator, so
				// this is also a reference comparison.
				if ((this._systemdevicegroup.Entity != value))
				{
					if ((this._systemdevicegroup.Entity != null))
					{
						// Detaches from the old group first, in the same order as the device
						// setter. The reference is nulled before Remove, so a detach callback
						// re-entering with null stops at the check above.
						ap_systemdevicegroup previousap_systemdevicegroup = this._systemdevicegroup.Entity;
						this._systemdevicegroup.Entity = null;
						previousap_systemdevicegroup.systemdevicegroupdevice.Remove(this);
					}
					// Trace for G.systemdevicegroupdevice.Add(L). Attach sets L.systemdevicegroup
					// to G, and this line stores G. Add then runs on G's set again; if that
					// re-enters here with G, the check at the top returns. The key is then copied:
					// a G with id 7 leaves systemdevicegroupid at 7, while an unsaved G still
					// holding 0 leaves it 0.
					this._systemdevicegroup.Entity = value;
					if ((value != null))
					{
						value.systemdevicegroupdevice.Add(this);
						this._systemdevicegroupid = value.id;
					}
					else
					{
						// Clearing the group resets systemdevicegroupid to 0, written directly to
						// the field with no events raised.
						this._systemdevicegroupid = default(int);
					}
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised only by the column setters; the two reference setters write key fields directly
		/// and never call it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates a new event-args object per change, carrying the property name set by each
		/// column setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
