/*
 * Maps rows of four database tables and views onto entity classes that DbLinq's mapping attributes
 * bind column by column, each raising the standard change-notification events. Every property
 * setter compares the new value with the stored one and, only when they differ, raises
 * PropertyChanging, writes the backing field, then raises PropertyChanged with the property's
 * name. ap_devicesitedevice and ap_devicesubtype also hold EntityRef links to parent entities.
 * Their association setters keep both sides in step: they detach this object from the old parent's
 * child collection, attach it to the new parent's collection, and copy the parent's key into the
 * foreign-key field. Their foreign-key setters refuse a new raw key once the matching reference
 * has been loaded or assigned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using DbLinq.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace Workspace
{
	/// <summary>
	/// Every column here is nullable, with integers as Nullable&lt;int&gt; and text as string, and
	/// no column is marked as a primary key. A row with missing values therefore fills the object
	/// without a conversion failure.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.devicesettingview_weblist")]
	public class ap_devicesettingviewweblist : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// The changing event carries an empty property name, so one shared args object serves
		/// every setter of every instance instead of allocating one per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The Storage values in the column attributes name these backing fields, so the mapper
		/// fills them directly rather than through the public setters.
		/// </summary>
		private System.Nullable<int> _id;
		
		private System.Nullable<int> _deviceid;
		
		private System.Nullable<int> _manageip;
		
		private System.Nullable<int> _subtype;
		
		private System.Nullable<int> _appliceid;
		
		private string _devicename;
		
		private string _hostname;
		
		private string _vendor;
		
		private string _model;
		
		private string _softwareversion;
		
		private string _serialnumber;
		
		private string _contactor;
		
		private string _currentlocation;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// A no-op when nothing has subscribed. It is virtual so that a subclass can add its own
		/// handling before a field is overwritten.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, a new args object is built on each call, because the property
		/// name differs from call to call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// AutoSync.Never means this value is not re-read from the database after an insert or
		/// update. It only changes when it is loaded or set here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> id
		{
			get
			{
				return this._id;
			}
			set
			{
				// The lifted != on Nullable<int> treats null and null as equal. For example,
				// setting 5 over 5 or null over null raises nothing, while setting 5 over null or
				// null over 5 raises both events.
				if ((this._id != value)) {
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", Name="deviceid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> deviceid
		{
			get
			{
				return this._deviceid;
			}
			set
			{
				if ((this._deviceid != value)) {
					this.SendPropertyChanging();
					this._deviceid = value;
					this.SendPropertyChanged("deviceid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_manageip", Name="manageip", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> manageip
		{
			get
			{
				return this._manageip;
			}
			set
			{
				if ((this._manageip != value)) {
					this.SendPropertyChanging();
					this._manageip = value;
					this.SendPropertyChanged("manageip");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subtype", Name="subtype", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> subtype
		{
			get
			{
				return this._subtype;
			}
			set
			{
				if ((this._subtype != value)) {
					this.SendPropertyChanging();
					this._subtype = value;
					this.SendPropertyChanged("subtype");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_appliceid", Name="appliceid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> appliceid
		{
			get
			{
				return this._appliceid;
			}
			set
			{
				if ((this._appliceid != value)) {
					this.SendPropertyChanging();
					this._appliceid = value;
					this.SendPropertyChanged("appliceid");
				}
			}
		}
		
		/// <summary>
		/// The 256 in DbType only describes the column to the mapper. The setter does not check the
		/// string's length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicename", Name="devicename", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string devicename
		{
			get
			{
				return this._devicename;
			}
			set
			{
				// String != compares contents, so assigning a different string object with the
				// same text raises no events.
				if ((this._devicename != value)) {
					this.SendPropertyChanging();
					this._devicename = value;
					this.SendPropertyChanged("devicename");
				}
			}
		}
		
		/// <summary>
		/// This column allows 32 characters, a narrower limit than the other text columns in this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hostname", Name="hostname", DbType="character varying(32)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string hostname
		{
			get
			{
				return this._hostname;
			}
			set
			{
				if ((this._hostname != value)) {
					this.SendPropertyChanging();
					this._hostname = value;
					this.SendPropertyChanged("hostname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vendor", Name="vendor", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string vendor
		{
			get
			{
				return this._vendor;
			}
			set
			{
				if ((this._vendor != value)) {
					this.SendPropertyChanging();
					this._vendor = value;
					this.SendPropertyChanged("vendor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_model", Name="model", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string model
		{
			get
			{
				return this._model;
			}
			set
			{
				if ((this._model != value)) {
					this.SendPropertyChanging();
					this._model = value;
					this.SendPropertyChanged("model");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_softwareversion", Name="softwareversion", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string softwareversion
		{
			get
			{
				return this._softwareversion;
			}
			set
			{
				if ((this._softwareversion != value)) {
					this.SendPropertyChanging();
					this._softwareversion = value;
					this.SendPropertyChanged("softwareversion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_serialnumber", Name="serialnumber", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string serialnumber
		{
			get
			{
				return this._serialnumber;
			}
			set
			{
				if ((this._serialnumber != value)) {
					this.SendPropertyChanging();
					this._serialnumber = value;
					this.SendPropertyChanged("serialnumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_contactor", Name="contactor", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string contactor
		{
			get
			{
				return this._contactor;
			}
			set
			{
				if ((this._contactor != value)) {
					this.SendPropertyChanging();
					this._contactor = value;
					this.SendPropertyChanged("contactor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_currentlocation", Name="currentlocation", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string currentlocation
		{
			get
			{
				return this._currentlocation;
			}
			set
			{
				if ((this._currentlocation != value)) {
					this.SendPropertyChanging();
					this._currentlocation = value;
					this.SendPropertyChanged("currentlocation");
				}
			}
		}
	}
}

namespace Workspace
{
	/// <summary>
	/// Link row pairing one device with one site. Each side is held both as a raw key (deviceid,
	/// siteid) and as an EntityRef to the parent object, and the setters below keep the two in
	/// agreement.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.devicesitedevice")]
	public class ap_devicesitedevice : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private System.Nullable<int> _siteid;
		
		private System.Nullable<int> _deviceid;
		
		private EntityRef<ap_devices> _devices;
		
		private EntityRef<ap_site> _site;
		
		/// <summary>
		/// A default EntityRef has neither a loaded nor an assigned entity. Until an association
		/// setter runs, HasLoadedOrAssignedValue is false and the raw key setters are allowed.
		/// </summary>
		public ap_devicesitedevice()
		{
			this._devices = default(EntityRef<ap_devices>);
			this._site = default(EntityRef<ap_site>);
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The database fills this value from the devicesitedevice_id_seq sequence. It is a
		/// non-nullable int, so a new object reads 0 until a value is loaded or set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'devicesitedevice_id_seq\')")]
		[DebuggerNonUserCode()]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value)) {
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_siteid", Name="siteid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> siteid
		{
			get
			{
				return this._siteid;
			}
			set
			{
				if ((this._siteid != value)) {
					// Once a site object is attached, the key may change only through the site
					// property. Otherwise, for example, siteid could become 4 while site still
					// points at a site with id 9.
					if (this._site.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._siteid = value;
					this.SendPropertyChanged("siteid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", Name="deviceid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> deviceid
		{
			get
			{
				return this._deviceid;
			}
			set
			{
				if ((this._deviceid != value)) {
					// The same guard as for siteid, here tied to the devices reference.
					if (this._devices.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._deviceid = value;
					this.SendPropertyChanged("deviceid");
				}
			}
		}
		
		/// <summary>
		/// Resolves deviceid against the parent's id column. XmlIgnore keeps the parent object out
		/// of XML serialization, so only the raw deviceid is written.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="devicesitedevice_fk_device", Storage="_devices", ThisKey="deviceid", OtherKey="id", IsForeignKey=true)]
		[DebuggerNonUserCode()]
		public ap_devices devices
		{
			get
			{
				return this._devices.Entity;
			}
			set
			{
				// Reassigning the same device object, or null over null, changes nothing and
				// leaves both collections untouched.
				if ((this._devices.Entity != value)) {
					if ((this._devices.Entity != null)) {
						ap_devices previousDevices = this._devices.Entity;
						// The reference is emptied before the old parent's collection is touched,
						// so this object already reads as detached when Remove runs.
						this._devices.Entity = null;
						previousDevices.devicesitedevice.Remove(this);
					}
					this._devices.Entity = value;
					if ((value != null)) {
						value.devicesitedevice.Add(this);
						// The field is written directly rather than through the deviceid setter.
						// That setter would throw here, because _devices now holds an assigned
						// value. For example, assigning a device whose id is 7 makes deviceid 7,
						// and assigning null makes it null.
						this._deviceid = value.id;
					} else {
						this._deviceid = default(Nullable<int>);
					}
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="devicesitedevice_fk_siteid", Storage="_site", ThisKey="siteid", OtherKey="id", IsForeignKey=true)]
		[DebuggerNonUserCode()]
		public ap_site site
		{
			get
			{
				return this._site.Entity;
			}
			set
			{
				if ((this._site.Entity != value)) {
					if ((this._site.Entity != null)) {
						// Same detach-then-attach order as devices: clear the reference, remove
						// this object from the old site's collection, then add it to the new
						// site's collection.
						ap_site previousSite = this._site.Entity;
						this._site.Entity = null;
						previousSite.devicesitedevice.Remove(this);
					}
					this._site.Entity = value;
					if ((value != null)) {
						value.devicesitedevice.Add(this);
						// Copies the site's id into the key field without going through the
						// guarded siteid setter. Clearing the site leaves siteid null.
						this._siteid = value.id;
					} else {
						this._siteid = default(Nullable<int>);
					}
				}
			}
		}
	}
}

namespace Workspace
{
	/// <summary>
	/// Flat row combining ids with the device and site names. It has no EntityRef fields, so none
	/// of its setters carry a foreign-key guard and every column may be set freely.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.devicesitedeviceview")]
	public class ap_devicesitedeviceview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<int> _siteid;
		
		private System.Nullable<int> _deviceid;
		
		private System.Nullable<int> _id;
		
		private string _devicename;
		
		private string _sitename;
		
		private System.Nullable<int> _isubtype;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_siteid", Name="siteid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> siteid
		{
			get
			{
				return this._siteid;
			}
			set
			{
				if ((this._siteid != value)) {
					this.SendPropertyChanging();
					this._siteid = value;
					this.SendPropertyChanged("siteid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", Name="deviceid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> deviceid
		{
			get
			{
				return this._deviceid;
			}
			set
			{
				if ((this._deviceid != value)) {
					this.SendPropertyChanging();
					this._deviceid = value;
					this.SendPropertyChanged("deviceid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value)) {
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicename", Name="devicename", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string devicename
		{
			get
			{
				return this._devicename;
			}
			set
			{
				if ((this._devicename != value)) {
					this.SendPropertyChanging();
					this._devicename = value;
					this.SendPropertyChanged("devicename");
				}
			}
		}
		
		/// <summary>
		/// Site names are limited to 64 characters in the column type. Device names allow 256.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sitename", Name="sitename", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string sitename
		{
			get
			{
				return this._sitename;
			}
			set
			{
				if ((this._sitename != value)) {
					this.SendPropertyChanging();
					this._sitename = value;
					this.SendPropertyChanged("sitename");
				}
			}
		}
		
		/// <summary>
		/// Nullable like every column of this row, so a row without a subtype reads as null rather
		/// than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isubtype", Name="isubtype", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> isubtype
		{
			get
			{
				return this._isubtype;
			}
			set
			{
				if ((this._isubtype != value)) {
					this.SendPropertyChanging();
					this._isubtype = value;
					this.SendPropertyChanged("isubtype");
				}
			}
		}
	}
}

namespace Workspace
{
	/// <summary>
	/// Subtype row that belongs to a main type. maintype, subtype and subtypename are declared
	/// CanBeNull=false; id is the primary key generated by the database.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.device_subtype")]
	public class ap_devicesubtype : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _maintype;
		
		private int _subtype;
		
		private string _subtypename;
		
		private System.Nullable<int> _isbenchmarkserverused;
		
		private System.Nullable<int> _isserverused;
		
		private int _id;
		
		private EntityRef<ap_devicemaintype> _devicemaintype;
		
		/// <summary>
		/// Starts with no main type loaded or assigned, so maintype can be set as a raw value until
		/// devicemaintype is used.
		/// </summary>
		public ap_devicesubtype()
		{
			this._devicemaintype = default(EntityRef<ap_devicemaintype>);
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Foreign-key column for devicemaintype, as ThisKey in the association below. A
		/// non-nullable int, so an unset or cleared value reads as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maintype", Name="maintype", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int maintype
		{
			get
			{
				return this._maintype;
			}
			set
			{
				if ((this._maintype != value)) {
					// Same guard as the link table's keys: once a main type object is attached,
					// maintype may change only through devicemaintype.
					if (this._devicemaintype.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._maintype = value;
					this.SendPropertyChanged("maintype");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subtype", Name="subtype", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int subtype
		{
			get
			{
				return this._subtype;
			}
			set
			{
				if ((this._subtype != value)) {
					this.SendPropertyChanging();
					this._subtype = value;
					this.SendPropertyChanged("subtype");
				}
			}
		}
		
		/// <summary>
		/// The property name drops the underscore of the column name subtype_name. The Name in the
		/// attribute is what binds it to that column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subtypename", Name="subtype_name", DbType="character varying(128)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string subtypename
		{
			get
			{
				return this._subtypename;
			}
			set
			{
				if ((this._subtypename != value)) {
					this.SendPropertyChanging();
					this._subtypename = value;
					this.SendPropertyChanged("subtypename");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isbenchmarkserverused", Name="is_benchmarkserver_used", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> isbenchmarkserverused
		{
			get
			{
				return this._isbenchmarkserverused;
			}
			set
			{
				if ((this._isbenchmarkserverused != value)) {
					this.SendPropertyChanging();
					this._isbenchmarkserverused = value;
					this.SendPropertyChanged("isbenchmarkserverused");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isserverused", Name="is_server_used", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> isserverused
		{
			get
			{
				return this._isserverused;
			}
			set
			{
				if ((this._isserverused != value)) {
					this.SendPropertyChanging();
					this._isserverused = value;
					this.SendPropertyChanged("isserverused");
				}
			}
		}
		
		/// <summary>
		/// Unlike ap_devicesitedevice.id, this id is marked as the primary key. The database
		/// assigns it from the device_subtype_id_seq sequence. XmlIgnore leaves it out of XML
		/// output.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'device_subtype_id_seq\')")]
		[DebuggerNonUserCode()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value)) {
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		/// <summary>
		/// Joins on the parent's maintype column, not on its id. OtherKey="maintype" means the
		/// value copied into this row is the parent's maintype.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="device_subtype_fk_maintype", Storage="_devicemaintype", ThisKey="maintype", OtherKey="maintype", IsForeignKey=true)]
		[DebuggerNonUserCode()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public ap_devicemaintype devicemaintype
		{
			get
			{
				return this._devicemaintype.Entity;
			}
			set
			{
				if ((this._devicemaintype.Entity != value)) {
					// Detaches from the old main type's devicesubtype collection before the new
					// one is attached. The reference is cleared first, so this object reads as
					// detached during Remove.
					if ((this._devicemaintype.Entity != null)) {
						ap_devicemaintype previousDevicemaintype = this._devicemaintype.Entity;
						this._devicemaintype.Entity = null;
						previousDevicemaintype.devicesubtype.Remove(this);
					}
					this._devicemaintype.Entity = value;
					if ((value != null)) {
						value.devicesubtype.Add(this);
						// Copies the parent's maintype directly into the field, bypassing the
						// guarded setter. For example, a parent with maintype 3 makes this row's
						// maintype 3.
						this._maintype = value.maintype;
					} else {
						// An int cannot hold null, so removing the main type sets maintype to 0
						// rather than leaving it empty.
						this._maintype = default(int);
					}
				}
			}
		}
	}
}
