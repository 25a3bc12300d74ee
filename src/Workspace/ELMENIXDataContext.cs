#pragma warning disable 1591

namespace Workspace
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Read model for the view public.devicepropertyviewfdown. Every column maps to a nullable
	/// type, and no member is flagged IsPrimaryKey, so the mapper has no key to identify a row of
	/// this class by.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.devicepropertyviewfdown")]
	public class ap_devicepropertyviewfdown : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by every setter of this class. PropertyChanging is raised with an empty property
		/// name, meaning the object as a whole is about to change, so one instance allocated once
		/// can serve all properties.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Each ColumnAttribute names one of these fields in its Storage, so rows read from the
		/// view are written straight into the fields without running the setters or raising events.
		/// </summary>
		private int? _id;
		
		private int? _deviceid;
		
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
		
		private int? _itype;
		
		private System.Nullable<System.DateTime> _configfiletime;
        
        public event PropertyChangingEventHandler PropertyChanging;


        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called by each setter before the field is written, so a listener such as the change
        /// tracker can record the state that still holds the old value. With no subscriber it does
        /// nothing.
        /// </summary>
        protected virtual void SendPropertyChanging() 
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Called after the write with the property's C# name, not the column name. For example,
        /// listeners receive "manageifmac" while the database column is manageif_mac. A new
        /// PropertyChangedEventArgs is allocated on every call.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) 
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }


		/// <summary>
		/// AutoSync.Never tells the mapper not to read this value back from the database after an
		/// insert or update. DebuggerNonUserCode lets the debugger step over the accessor.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public int? id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Lifted comparison on int?: null against null counts as equal and raises nothing,
				// while null against 5, or 5 against 6, counts as a change and raises both events.
				if ((this._id != value))
				{
					// The order matters: PropertyChanging must fire while the field still holds
					// the old value, then the write happens, then PropertyChanged fires.
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", Name="deviceid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public int? deviceid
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
		/// The property name drops the underscore of the column manageif_mac. DbType records a
		/// varchar(64) limit, but nothing in the setter checks the length.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_manageifmac", Name="manageif_mac", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string manageifmac
		{
			get
			{
				return this._manageifmac;
			}
			set
			{
				// String != compares contents, so assigning an equal string that is a different
				// instance raises no events.
				if ((this._manageifmac != value))
				{
					this.SendPropertyChanging();
					this._manageifmac = value;
					this.SendPropertyChanged("manageifmac");
				}
			}
		}		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vendor", Name="vendor", DbType="character varying(256)", AutoSync=AutoSync.Never)]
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
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_model", Name="model", DbType="character varying(256)", AutoSync=AutoSync.Never)]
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
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sysobjectid", Name="sysobjectid", DbType="character varying(256)", AutoSync=AutoSync.Never)]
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
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_softwareversion", Name="software_version", DbType="character varying(256)", AutoSync=AutoSync.Never)]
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
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_serialnumber", Name="serial_number", DbType="character varying(256)", AutoSync=AutoSync.Never)]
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
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_assettag", Name="asset_tag", DbType="character varying(256)", AutoSync=AutoSync.Never)]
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
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_systemmemory", Name="system_memory", DbType="character varying(256)", AutoSync=AutoSync.Never)]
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
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_location", Name="location", DbType="character varying(256)", AutoSync=AutoSync.Never)]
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
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_networkcluster", Name="network_cluster", DbType="character varying(256)", AutoSync=AutoSync.Never)]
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
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_contact", Name="contact", DbType="character varying(256)", AutoSync=AutoSync.Never)]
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
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hierarchylayer", Name="hierarchy_layer", DbType="character varying(256)", AutoSync=AutoSync.Never)]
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
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", Name="description", DbType="character varying(256)", AutoSync=AutoSync.Never)]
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
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_managementinterface", Name="management_interface", DbType="character varying(256)", AutoSync=AutoSync.Never)]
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
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lasttimestamp", Name="lasttimestamp", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
		public System.Nullable<System.DateTime> lasttimestamp
		{
			get
			{
				return this._lasttimestamp;
			}
			set
			{
				// Nullable DateTime compares by value, so assigning the same instant again raises
				// no events, and assigning null over a value counts as a change.
				if ((this._lasttimestamp != value))
				{
					this.SendPropertyChanging();
					this._lasttimestamp = value;
					this.SendPropertyChanged("lasttimestamp");
				}
			}
		}		
		/// <summary>
		/// Mapped to text, this is the only string column in this class without a declared length.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_extradata", Name="extradata", DbType="text", AutoSync=AutoSync.Never)]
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
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicename", Name="devicename", DbType="character varying(256)", AutoSync=AutoSync.Never)]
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
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itype", Name="itype", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public int? itype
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
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_configfiletime", Name="configfile_time", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
		public System.Nullable<System.DateTime> configfiletime
		{
			get
			{
				return this._configfiletime;
			}
			set
			{
				if ((this._configfiletime != value))
				{
					this.SendPropertyChanging();
					this._configfiletime = value;
					this.SendPropertyChanged("configfiletime");
				}
			}
		}
	}

	/// <summary>
	/// Entity for the table public.deviceprotocols, holding a protocol name and a device id per
	/// row. Unlike the view classes, its key and required columns use non-nullable types with
	/// CanBeNull=false, and it links to ap_devices through the deviceid foreign key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.deviceprotocols")]
	public class ap_deviceprotocols : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Non-nullable, so a newly constructed object holds 0 here until a value is set or loaded.
		/// </summary>
		private int _id;
		
		/// <summary>
		/// Holds the foreign key. It is written by the deviceid setter only while no device
		/// reference is loaded or assigned; otherwise the devices setter writes it.
		/// </summary>
		private int _deviceid;
		
		private string _protocalname;
		
		private System.Nullable<System.DateTime> _lastmodifytime;

        /// <summary>
        /// Reference to the owning device. Its HasLoadedOrAssignedValue flag decides whether
        /// deviceid may still be set directly.
        /// </summary>
        private DbLinq.Data.Linq.EntityRef<ap_devices> _devices;
        
        public event PropertyChangingEventHandler PropertyChanging;


        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same notification pattern as the view class. Here it accompanies edits to an entity with
        /// a primary key, which the mapper uses to identify the row.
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
		/// IsDbGenerated together with Expression nextval('deviceprotocols_id_seq') means the key
		/// is taken from the PostgreSQL sequence on insert rather than from a value set on this
		/// property.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('deviceprotocols_id_seq')")]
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
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", Name="deviceid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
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
					// Once a device object is loaded or assigned, setting deviceid to a different
					// value throws ForeignKeyReferenceAlreadyHasValueException, and the key must
					// be changed through devices instead. Setting the same value fails the outer
					// check and does nothing.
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
		/// The mapping declares this column non-null through CanBeNull=false, but the setter itself
		/// accepts any string.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_protocalname", Name="protocalname", DbType="character varying(64)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string protocalname
		{
			get
			{
				return this._protocalname;
			}
			set
			{
				if ((this._protocalname != value))
				{
					this.SendPropertyChanging();
					this._protocalname = value;
					this.SendPropertyChanged("protocalname");
				}
			}
		}		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lastmodifytime", Name="lastmodifytime", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
		public System.Nullable<System.DateTime> lastmodifytime
		{
			get
			{
				return this._lastmodifytime;
			}
			set
			{
				if ((this._lastmodifytime != value))
				{
					this.SendPropertyChanging();
					this._lastmodifytime = value;
					this.SendPropertyChanged("lastmodifytime");
				}
			}
		}

        /// <summary>
        /// Starts the device reference at its default, leaving no device loaded or assigned. Until
        /// devices is set, deviceid can therefore be assigned directly.
        /// </summary>
        public ap_deviceprotocols()
        {
            this._devices = default(DbLinq.Data.Linq.EntityRef<ap_devices>);
        }


		/// <summary>
		/// XmlIgnore keeps XML serialization from following this reference to the device, whose
		/// deviceprotocols collection in turn holds this object.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="deviceprotocol_deviceid", Storage="_devices", ThisKey="deviceid", OtherKey="id", IsForeignKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ap_devices devices
		{
		  // Returns the entity held by the reference. The association pairs this.deviceid with
		  // ap_devices.id, and IsForeignKey marks this side as the one that stores the key.
		  get
		  {
				return this._devices.Entity;
		  }
		  set
		  {
				// Casting both sides to object forces a reference comparison. Only assigning a
				// different instance, or null while a device is set, does anything.
				if (((object)this._devices.Entity != (object)value))
				{
                    // The reference is cleared before this object is removed from the old device's
                    // collection. If that collection calls back into this setter with null, the
                    // comparison above sees null against null and returns at once.
                    if ((this._devices.Entity != null))
					{
						ap_devices previousValue = this._devices.Entity;
						this._devices.Entity = null;
						previousValue.deviceprotocols.Remove(this);
					}
					// After attaching, the new device's collection gets this object and the key is
					// copied into _deviceid directly. Going through the deviceid setter would
					// throw here, because the reference now counts as assigned.
					this._devices.Entity = value;
					if ((value != null))
					{
						value.deviceprotocols.Add(this);
						// For example, moving from a device with id 3 to one with id 7 removes
						// this object from the first device's deviceprotocols, adds it to the
						// second's, and leaves deviceid at 7.
						this._deviceid = value.id;
					}
					else
					{
						// Clearing the device resets the key to 0, the int default, because the
						// non-nullable field cannot hold null.
						this._deviceid = default(int);
					}
				}
		  }
		}
	}
	
	/// <summary>
	/// Read model for the view public.deviceprotocolsview: the deviceprotocols columns as nullable
	/// types, plus devicename and isubtype. It has no primary key and no association, so it holds
	/// no reference to ap_devices.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.deviceprotocolsview")]
	public class ap_deviceprotocolsview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Same empty-name argument as in the other classes; each class keeps its own static copy.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int? _id;
		
		private int? _deviceid;
		
		private string _protocalname;
		
		private System.Nullable<System.DateTime> _lastmodifytime;
		
		private string _devicename;
		
		private int? _isubtype;
        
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


		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public int? id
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
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", Name="deviceid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public int? deviceid
		{
			get
			{
				return this._deviceid;
			}
			set
			{
				// Unlike the table class, there is no device reference to guard here, so any
				// value, including null, is accepted.
				if ((this._deviceid != value))
				{
					this.SendPropertyChanging();
					this._deviceid = value;
					this.SendPropertyChanged("deviceid");
				}
			}
		}		
		/// <summary>
		/// Same varchar(64) mapping as the table's protocalname, but without CanBeNull=false, so
		/// null is an accepted value for the view.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_protocalname", Name="protocalname", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string protocalname
		{
			get
			{
				return this._protocalname;
			}
			set
			{
				if ((this._protocalname != value))
				{
					this.SendPropertyChanging();
					this._protocalname = value;
					this.SendPropertyChanged("protocalname");
				}
			}
		}		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lastmodifytime", Name="lastmodifytime", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
		public System.Nullable<System.DateTime> lastmodifytime
		{
			get
			{
				return this._lastmodifytime;
			}
			set
			{
				if ((this._lastmodifytime != value))
				{
					this.SendPropertyChanging();
					this._lastmodifytime = value;
					this.SendPropertyChanged("lastmodifytime");
				}
			}
		}		
		/// <summary>
		/// The table class has no devicename column; the view supplies it alongside the protocol
		/// columns.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicename", Name="devicename", DbType="character varying(256)", AutoSync=AutoSync.Never)]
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
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isubtype", Name="isubtype", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public int? isubtype
		{
			get
			{
				return this._isubtype;
			}
			set
			{
				// A column added to this view needs its own field, a ColumnAttribute whose Storage
				// names that field, and a setter with the same compare, changing, write, changed
				// sequence.
				if ((this._isubtype != value))
				{
					this.SendPropertyChanging();
					this._isubtype = value;
					this.SendPropertyChanged("isubtype");
				}
			}
		}
	}
}
#pragma warning restore 1591
