/*
 * Maps two PostgreSQL relations, the device_property table and the devicepropertyview view, onto
 * entity classes for DbLinq's LINQ to SQL style mapping. Every column property follows one
 * pattern: compare the new value with the stored one, raise PropertyChanging, write the field,
 * then raise PropertyChanged with the property name, so a data context can track which entities
 * were modified. The table class also keeps two associations in step: a parent device reference
 * tied to the deviceid foreign key, and a child set of customized info rows whose back references
 * are maintained through attach and detach callbacks. The view class has the same columns, made
 * nullable, plus devicename and itype, and has neither a key nor associations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq.Mapping;
using System.Runtime.CompilerServices;
using DbLinq;
using Workspace;
using DbLinq.Data.Linq;
using DbLinq.Vendor;
using DbLinq.PostgreSql;
#pragma warning disable 1591

namespace Workspace
{
/// <summary>
/// Entity for one row of public.device_property, with a database-generated key, a foreign key to a
/// device, and a one-to-many link to customized info rows.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name="public.device_property")]
public class ap_deviceproperty : INotifyPropertyChanging, INotifyPropertyChanged
{
	/// <summary>
	/// One shared, static args instance serves every changing notification of every instance; it
	/// carries no property name, so PropertyChanging handlers cannot tell which column is about to
	/// change.
	/// </summary>
	private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	
	/// <summary>
	/// Backing delegate for the PropertyChanging event; null while nobody is subscribed.
	/// </summary>
	private PropertyChangingEventHandler PropertyChangingEvent;
	
	/// <summary>
	/// Backing delegate for the PropertyChanged event; null while nobody is subscribed.
	/// </summary>
	private PropertyChangedEventHandler PropertyChangedEvent;
	
	public event PropertyChangingEventHandler PropertyChanging
	{
		// Synchronized locks on this instance for the add and remove accessors, so concurrent
		// subscriptions cannot lose each other in the read-modify-write of the delegate field.
		[MethodImpl(MethodImplOptions.Synchronized)]
		add 
		{ 
			this.PropertyChangingEvent += value; 
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{ 
			this.PropertyChangingEvent -= value; 
		}
	}
	
	/// <summary>
	/// Called by every column setter before its field is written; with no subscribers it does
	/// nothing.
	/// </summary>
	protected virtual void SendPropertyChanging() 
	{
		if ((this.PropertyChangingEvent != null))
		{
			this.PropertyChangingEvent(this, emptyChangingEventArgs);
		}
	}
	
	/// <summary>
	/// Same locking scheme as PropertyChanging, so subscribing to both events from different
	/// threads is serialized per instance.
	/// </summary>
	public event PropertyChangedEventHandler PropertyChanged
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add 
		{ 
			this.PropertyChangedEvent += value; 
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{ 
			this.PropertyChangedEvent -= value; 
		}
	}
	
	/// <summary>
	/// Unlike the changing notification, this allocates a new args object per call because it must
	/// carry the property name.
	/// </summary>
	protected virtual void SendPropertyChanged(String propertyName) 
	{
		if ((this.PropertyChangedEvent != null))
		{
			this.PropertyChangedEvent(this, new PropertyChangedEventArgs(propertyName));
		}
	}
	
	private int _id;
	
	private int _deviceid;
	
	private string _manageifmac;
	
	private string _vendor;
	
	private string _model;
	
	private string _sysobjectid;
	
	private string _softwareversion;
	
	private string _serialnumber;
	
	private string _assettag;
	
	private string _systemmemory;
	
	private string _location;
	
	private string _networkcluster;
	
	private string _contact;
	
	private string _hierarchylayer;
	
	private string _description;
	
	private string _managementinterface;
	
	private System.DateTime _lasttimestamp;
	
	private string _extradata;
	
	/// <summary>
	/// Child rows whose objectid equals this row's id; created in the constructor with callbacks
	/// that set or clear each child's back reference.
	/// </summary>
	private EntitySet<ap_devicecustomizedinfo> _devicecustomizedinfo;
	
	/// <summary>
	/// Parent device reference; the default struct holds no entity and reports no loaded or
	/// assigned value until devices is set.
	/// </summary>
	private EntityRef<ap_devices> _devices;

	/// <summary>
	/// Primary key filled by the database from the device_property_id_seq sequence on insert;
	/// AutoSync is Never here, as on every column of both classes, so the mapping asks for no
	/// refresh of the value after a write.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('device_property_id_seq')")]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public int id
	{
		get
		{
			return this._id;
		}
		set
		{
			// Equal values are skipped, so writing 5 over 5 raises neither event and the entity is
			// not marked changed.
			if ((this._id != value))
			{
				this.SendPropertyChanging();
				this._id = value;
				this.SendPropertyChanged("id");
			}
		}
	}
	
	/// <summary>
	/// Raw foreign key to the parent device; it can be set directly only while no parent entity has
	/// been loaded or assigned.
	/// </summary>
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
			if ((this._deviceid != value))
			{
				// Once devices has been loaded or assigned, changing the key alone would leave the
				// number and the object reference disagreeing, so it throws; change the parent
				// through devices instead, which writes _deviceid itself without going through
				// this setter.
				if (_devices.HasLoadedOrAssignedValue)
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
	/// The 64-character limit lives only in the mapping; the setter accepts any length, and
	/// overlong values reach the database unchecked.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_manageifmac", Name="manageif_mac", DbType="character varying(64)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string manageifmac
	{
		get
		{
			return this._manageifmac;
		}
		set
		{
			// String != compares contents, so assigning a different instance holding the same text
			// raises no events, and null over null is likewise skipped.
			if ((this._manageifmac != value))
			{
				this.SendPropertyChanging();
				this._manageifmac = value;
				this.SendPropertyChanged("manageifmac");
			}
		}
	}
	
	/// <summary>
	/// Same pattern as the other text columns: 256 characters in the mapping, nullable, no length
	/// check in the setter.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vendor", Name="vendor", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string vendor
	{
		get
		{
			return this._vendor;
		}
		set
		{
			if ((this._vendor != value))
			{
				this.SendPropertyChanging();
				this._vendor = value;
				this.SendPropertyChanged("vendor");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_model", Name="model", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string model
	{
		get
		{
			return this._model;
		}
		set
		{
			if ((this._model != value))
			{
				this.SendPropertyChanging();
				this._model = value;
				this.SendPropertyChanged("model");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sysobjectid", Name="sysobjectid", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string sysobjectid
	{
		get
		{
			return this._sysobjectid;
		}
		set
		{
			if ((this._sysobjectid != value))
			{
				this.SendPropertyChanging();
				this._sysobjectid = value;
				this.SendPropertyChanged("sysobjectid");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_softwareversion", Name="software_version", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string softwareversion
	{
		get
		{
			return this._softwareversion;
		}
		set
		{
			if ((this._softwareversion != value))
			{
				this.SendPropertyChanging();
				this._softwareversion = value;
				this.SendPropertyChanged("softwareversion");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_serialnumber", Name="serial_number", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string serialnumber
	{
		get
		{
			return this._serialnumber;
		}
		set
		{
			if ((this._serialnumber != value))
			{
				this.SendPropertyChanging();
				this._serialnumber = value;
				this.SendPropertyChanged("serialnumber");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_assettag", Name="asset_tag", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string assettag
	{
		get
		{
			return this._assettag;
		}
		set
		{
			if ((this._assettag != value))
			{
				this.SendPropertyChanging();
				this._assettag = value;
				this.SendPropertyChanged("assettag");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_systemmemory", Name="system_memory", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string systemmemory
	{
		get
		{
			return this._systemmemory;
		}
		set
		{
			if ((this._systemmemory != value))
			{
				this.SendPropertyChanging();
				this._systemmemory = value;
				this.SendPropertyChanged("systemmemory");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_location", Name="location", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string location
	{
		get
		{
			return this._location;
		}
		set
		{
			if ((this._location != value))
			{
				this.SendPropertyChanging();
				this._location = value;
				this.SendPropertyChanged("location");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_networkcluster", Name="network_cluster", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string networkcluster
	{
		get
		{
			return this._networkcluster;
		}
		set
		{
			if ((this._networkcluster != value))
			{
				this.SendPropertyChanging();
				this._networkcluster = value;
				this.SendPropertyChanged("networkcluster");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_contact", Name="contact", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string contact
	{
		get
		{
			return this._contact;
		}
		set
		{
			if ((this._contact != value))
			{
				this.SendPropertyChanging();
				this._contact = value;
				this.SendPropertyChanged("contact");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hierarchylayer", Name="hierarchy_layer", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string hierarchylayer
	{
		get
		{
			return this._hierarchylayer;
		}
		set
		{
			if ((this._hierarchylayer != value))
			{
				this.SendPropertyChanging();
				this._hierarchylayer = value;
				this.SendPropertyChanged("hierarchylayer");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", Name="description", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string description
	{
		get
		{
			return this._description;
		}
		set
		{
			if ((this._description != value))
			{
				this.SendPropertyChanging();
				this._description = value;
				this.SendPropertyChanged("description");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_managementinterface", Name="management_interface", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string managementinterface
	{
		get
		{
			return this._managementinterface;
		}
		set
		{
			if ((this._managementinterface != value))
			{
				this.SendPropertyChanging();
				this._managementinterface = value;
				this.SendPropertyChanged("managementinterface");
			}
		}
	}
	
	/// <summary>
	/// Non-nullable, so a new instance holds default(DateTime), 0001-01-01 00:00, until assigned;
	/// the column type stores no time zone, so only the clock value reaches the database.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lasttimestamp", Name="lasttimestamp", DbType="timestamp without time zone", AutoSync=AutoSync.Never, CanBeNull=false)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public System.DateTime lasttimestamp
	{
		get
		{
			return this._lasttimestamp;
		}
		set
		{
			if ((this._lasttimestamp != value))
			{
				this.SendPropertyChanging();
				this._lasttimestamp = value;
				this.SendPropertyChanged("lasttimestamp");
			}
		}
	}
	
	/// <summary>
	/// Mapped to unbounded text, unlike the varchar columns around it.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_extradata", Name="extradata", DbType="text", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string extradata
	{
		get
		{
			return this._extradata;
		}
		set
		{
			if ((this._extradata != value))
			{
				this.SendPropertyChanging();
				this._extradata = value;
				this.SendPropertyChanged("extradata");
			}
		}
	}
	
	/// <summary>
	/// One-to-many link where each child's objectid matches this row's id; the setter replaces the
	/// whole set with no notifications, and a set assigned here is used as given instead of the one
	/// built with callbacks in the constructor.
	/// </summary>
	[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_devicecustomizedinfo", OtherKey="objectid", ThisKey="id", Name="device_customized_info_objectid_fk")]
	[global::System.Xml.Serialization.XmlIgnoreAttribute()]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public EntitySet<ap_devicecustomizedinfo> devicecustomizedinfo
	{
		get
		{
			return this._devicecustomizedinfo;
		}
		set
		{
			this._devicecustomizedinfo = value;
		}
	}
	
	/// <summary>
	/// Many-to-one link to the owning device through deviceid; this side holds the foreign key, and
	/// both the reference and the parent's deviceproperty collection are kept consistent here.
	/// </summary>
	[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_devices", OtherKey="id", ThisKey="deviceid", Name="device_property_fk", IsForeignKey=true)]
	[global::System.Xml.Serialization.XmlIgnoreAttribute()]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public ap_devices devices
	{
		get
		{
			return this._devices.Entity;
		}
		set
		{
			// Assigning the current parent again does nothing, which also ends any re-entrant call
			// made back into this setter from the collection updates below.
			if ((this._devices.Entity != value))
			{
				if ((this._devices.Entity != null))
				{
					// The old parent is saved and the reference cleared before removing this row
					// from its collection, so if that removal assigns devices to null the check
					// above finds no change and returns.
					ap_devices previousap_devices = this._devices.Entity;
					this._devices.Entity = null;
					previousap_devices.deviceproperty.Remove(this);
				}
				// The new parent is stored before being added to, so a re-entrant assignment of
				// the same parent from the collection's add hook also finds equality and returns.
				this._devices.Entity = value;
				if ((value != null))
				{
					value.deviceproperty.Add(this);
					// The key is copied from the parent as it stands now: a parent with id 7 gives
					// _deviceid 7, with no change notifications for deviceid.
					this._deviceid = value.id;
				}
				else
				{
					// Clearing the parent resets the foreign key to 0 rather than leaving the old
					// number behind.
					this._deviceid = default(int);
				}
			}
		}
	}
	
	
	/// <summary>
	/// Sets up both association holders; no column fields are initialized, so strings start null,
	/// ints at 0 and lasttimestamp at its default.
	/// </summary>
	public ap_deviceproperty()
	{
		// The callbacks are what keep child back references right: adding a child to this set
		// points its deviceproperty here, removing it points it at null.
		this._devicecustomizedinfo = new EntitySet<ap_devicecustomizedinfo>(new Action<ap_devicecustomizedinfo>(this.devicecustomizedinfo_Attach), new Action<ap_devicecustomizedinfo>(this.devicecustomizedinfo_Detach));
		// Explicit empty reference, so HasLoadedOrAssignedValue is false and deviceid may be set
		// freely on a fresh instance until a parent is attached.
		this._devices = default(EntityRef<ap_devices>);
	}
	
	/// <summary>
	/// Attach hook for the child set; assigns this row as the child's parent whenever a child is
	/// added.
	/// </summary>
	private void devicecustomizedinfo_Attach(ap_devicecustomizedinfo entity)
	{
		entity.deviceproperty = this;
	}
	
	/// <summary>
	/// Detach hook for the child set; clears the child's parent when it is removed.
	/// </summary>
	private void devicecustomizedinfo_Detach(ap_devicecustomizedinfo entity)
	{
		entity.deviceproperty = null;
	}
}

/// <summary>
/// Entity for one row of public.devicepropertyview; it shares the change notification scheme of the
/// table class but declares no primary key and no associations, and every value-type column is
/// nullable.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name="public.devicepropertyview")]
public class ap_devicepropertyview : INotifyPropertyChanging, INotifyPropertyChanged
{
	/// <summary>
	/// Same shared, nameless changing args as the table class, held separately for this type.
	/// </summary>
	private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	
	private PropertyChangingEventHandler PropertyChangingEvent;
	
	private PropertyChangedEventHandler PropertyChangedEvent;
	
	public event PropertyChangingEventHandler PropertyChanging
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add 
		{ 
			this.PropertyChangingEvent += value; 
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{ 
			this.PropertyChangingEvent -= value; 
		}
	}
	
	/// <summary>
	/// Raised before each field write, as in the table class; a no-op with no subscribers.
	/// </summary>
	protected virtual void SendPropertyChanging() 
	{
		if ((this.PropertyChangingEvent != null))
		{
			this.PropertyChangingEvent(this, emptyChangingEventArgs);
		}
	}
	
	public event PropertyChangedEventHandler PropertyChanged
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add 
		{ 
			this.PropertyChangedEvent += value; 
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{ 
			this.PropertyChangedEvent -= value; 
		}
	}
	
	protected virtual void SendPropertyChanged(String propertyName) 
	{
		if ((this.PropertyChangedEvent != null))
		{
			this.PropertyChangedEvent(this, new PropertyChangedEventArgs(propertyName));
		}
	}
	
	/// <summary>
	/// Nullable because the view mapping allows null for every column, unlike the table's non-null
	/// key.
	/// </summary>
	private System.Nullable<int> _id;
	
	private System.Nullable<int> _deviceid;
	
	private string _manageifmac;
	
	private string _vendor;
	
	private string _model;
	
	private string _sysobjectid;
	
	private string _softwareversion;
	
	private string _serialnumber;
	
	private string _assettag;
	
	private string _systemmemory;
	
	private string _location;
	
	private string _networkcluster;
	
	private string _contact;
	
	private string _hierarchylayer;
	
	private string _description;
	
	private string _managementinterface;
	
	private System.Nullable<System.DateTime> _lasttimestamp;
	
	private string _extradata;
	
	private string _devicename;
	
	private System.Nullable<int> _itype;

	/// <summary>
	/// Not marked as a primary key and not database generated here, unlike id in the table class.
	/// </summary>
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
			// Lifted comparison on nullable ints: null over null counts as equal and raises
			// nothing, while null to 3, or 3 to null, counts as a change.
			if ((this._id != value))
			{
				this.SendPropertyChanging();
				this._id = value;
				this.SendPropertyChanged("id");
			}
		}
	}
	
	/// <summary>
	/// Plain setter with no reference check, because this class holds no parent entity that could
	/// disagree with the key.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", Name="deviceid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public System.Nullable<int> deviceid
	{
		get
		{
			return this._deviceid;
		}
		set
		{
			if ((this._deviceid != value))
			{
				this.SendPropertyChanging();
				this._deviceid = value;
				this.SendPropertyChanged("deviceid");
			}
		}
	}
	
	/// <summary>
	/// Same 64-character mapping as in the table class, with no check in the setter.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_manageifmac", Name="manageif_mac", DbType="character varying(64)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string manageifmac
	{
		get
		{
			return this._manageifmac;
		}
		set
		{
			if ((this._manageifmac != value))
			{
				this.SendPropertyChanging();
				this._manageifmac = value;
				this.SendPropertyChanged("manageifmac");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vendor", Name="vendor", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string vendor
	{
		get
		{
			return this._vendor;
		}
		set
		{
			if ((this._vendor != value))
			{
				this.SendPropertyChanging();
				this._vendor = value;
				this.SendPropertyChanged("vendor");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_model", Name="model", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string model
	{
		get
		{
			return this._model;
		}
		set
		{
			if ((this._model != value))
			{
				this.SendPropertyChanging();
				this._model = value;
				this.SendPropertyChanged("model");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sysobjectid", Name="sysobjectid", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string sysobjectid
	{
		get
		{
			return this._sysobjectid;
		}
		set
		{
			if ((this._sysobjectid != value))
			{
				this.SendPropertyChanging();
				this._sysobjectid = value;
				this.SendPropertyChanged("sysobjectid");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_softwareversion", Name="software_version", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string softwareversion
	{
		get
		{
			return this._softwareversion;
		}
		set
		{
			if ((this._softwareversion != value))
			{
				this.SendPropertyChanging();
				this._softwareversion = value;
				this.SendPropertyChanged("softwareversion");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_serialnumber", Name="serial_number", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string serialnumber
	{
		get
		{
			return this._serialnumber;
		}
		set
		{
			if ((this._serialnumber != value))
			{
				this.SendPropertyChanging();
				this._serialnumber = value;
				this.SendPropertyChanged("serialnumber");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_assettag", Name="asset_tag", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string assettag
	{
		get
		{
			return this._assettag;
		}
		set
		{
			if ((this._assettag != value))
			{
				this.SendPropertyChanging();
				this._assettag = value;
				this.SendPropertyChanged("assettag");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_systemmemory", Name="system_memory", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string systemmemory
	{
		get
		{
			return this._systemmemory;
		}
		set
		{
			if ((this._systemmemory != value))
			{
				this.SendPropertyChanging();
				this._systemmemory = value;
				this.SendPropertyChanged("systemmemory");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_location", Name="location", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string location
	{
		get
		{
			return this._location;
		}
		set
		{
			if ((this._location != value))
			{
				this.SendPropertyChanging();
				this._location = value;
				this.SendPropertyChanged("location");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_networkcluster", Name="network_cluster", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string networkcluster
	{
		get
		{
			return this._networkcluster;
		}
		set
		{
			if ((this._networkcluster != value))
			{
				this.SendPropertyChanging();
				this._networkcluster = value;
				this.SendPropertyChanged("networkcluster");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_contact", Name="contact", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string contact
	{
		get
		{
			return this._contact;
		}
		set
		{
			if ((this._contact != value))
			{
				this.SendPropertyChanging();
				this._contact = value;
				this.SendPropertyChanged("contact");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hierarchylayer", Name="hierarchy_layer", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string hierarchylayer
	{
		get
		{
			return this._hierarchylayer;
		}
		set
		{
			if ((this._hierarchylayer != value))
			{
				this.SendPropertyChanging();
				this._hierarchylayer = value;
				this.SendPropertyChanged("hierarchylayer");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", Name="description", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string description
	{
		get
		{
			return this._description;
		}
		set
		{
			if ((this._description != value))
			{
				this.SendPropertyChanging();
				this._description = value;
				this.SendPropertyChanged("description");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_managementinterface", Name="management_interface", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string managementinterface
	{
		get
		{
			return this._managementinterface;
		}
		set
		{
			if ((this._managementinterface != value))
			{
				this.SendPropertyChanging();
				this._managementinterface = value;
				this.SendPropertyChanged("managementinterface");
			}
		}
	}
	
	/// <summary>
	/// Nullable here, so a view row can carry no timestamp at all, whereas the table class always
	/// holds a DateTime.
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
			if ((this._lasttimestamp != value))
			{
				this.SendPropertyChanging();
				this._lasttimestamp = value;
				this.SendPropertyChanged("lasttimestamp");
			}
		}
	}
	
	/// <summary>
	/// Unbounded text, as in the table class.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_extradata", Name="extradata", DbType="text", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string extradata
	{
		get
		{
			return this._extradata;
		}
		set
		{
			if ((this._extradata != value))
			{
				this.SendPropertyChanging();
				this._extradata = value;
				this.SendPropertyChanged("extradata");
			}
		}
	}
	
	/// <summary>
	/// Column present only in the view, absent from the table class; nullable string with the usual
	/// 256-character mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicename", Name="devicename", DbType="character varying(256)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public string devicename
	{
		get
		{
			return this._devicename;
		}
		set
		{
			if ((this._devicename != value))
			{
				this.SendPropertyChanging();
				this._devicename = value;
				this.SendPropertyChanged("devicename");
			}
		}
	}
	
	/// <summary>
	/// Nullable integer column found only in the view; the setter treats null like any other value
	/// in its change check.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itype", Name="itype", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public System.Nullable<int> itype
	{
		get
		{
			return this._itype;
		}
		set
		{
			if ((this._itype != value))
			{
				this.SendPropertyChanging();
				this._itype = value;
				this.SendPropertyChanged("itype");
			}
		}
	}
	
	
	/// <summary>
	/// Nothing to set up, as there are no association holders; every field starts null.
	/// </summary>
	public ap_devicepropertyview()
	{
	}
}

}
#pragma warning restore 1591
