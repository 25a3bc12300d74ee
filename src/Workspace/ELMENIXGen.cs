/*
 * Maps five PostgreSQL tables in the public schema onto entity classes that DbLinq reads and
 * writes through the System.Data.Linq mapping attributes. Each class keeps one private field per
 * column and exposes a property whose setter acts only when the value differs: it raises
 * PropertyChanging, stores the value, then raises PropertyChanged with the property name. The two
 * route classes hold an EntityRef to an ap_devices row and keep deviceid in step with it.
 * ap_function owns an EntitySet whose attach and detach callbacks set each child's function
 * back-reference. Once a route row's device reference is loaded or assigned, deviceid can no
 * longer be changed through its own setter.
 */
#region Это тоже сгенерированный код

using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Diagnostics;
using DbLinq.Data.Linq;
using DbLinq.Vendor;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Workspace
{
    /// <summary>
    /// Row of public.fixuproutetable, tied to one ap_devices row through the fixuproutetable_fk
    /// association on deviceid.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="public.fixuproutetable")]
	public class ap_fixuproutetable : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging event of this class, so a change
		/// notification allocates nothing. Its empty property name means listeners learn that
		/// something on the row is changing, but not which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields hold the column values. The mapper writes these fields directly through
		/// each Storage name, so loading a row raises no change events.
		/// </summary>
		private int _id;
		private int _deviceid;
		private int _destip;
		private int _destmask;
		private string _infname;
		private int _nexthopip;
		
		/// <summary>
		/// Holds the ap_devices entity for deviceid. It starts as an empty reference, and the
		/// devices property replaces its entity.
		/// </summary>
		private EntityRef<ap_devices> _devices;
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a field is overwritten, so a change tracker can snapshot the old value
		/// first. When there are no subscribers, nothing happens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
		}
		
		/// <summary>
		/// Raised after the field is stored, with the property name rather than the column name. A
		/// new event-args object is allocated on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
		}

		/// <summary>
		/// Primary key that the database fills from the fixuproutetable_id_seq sequence on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('fixuproutetable_id_seq')")]
		[DebuggerNonUserCode()]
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

		/// <summary>
		/// Foreign key to ap_devices.id. XmlIgnore keeps it, like the devices property, out of XML
		/// serialization.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", Name="deviceid", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=false, IsDbGenerated=false, CanBeNull=false)]
		[XmlIgnore]
		[DebuggerNonUserCode()]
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
                    // After a device has been loaded or assigned through devices, changing the raw
                    // key would leave the two out of step, so the setter throws instead. Set the
                    // key before touching devices, or change the device through devices.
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
		/// Each of destip, destmask and nexthopip is a non-null 32-bit integer column, stored and
		/// compared as a plain int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_destip", Name="destip", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int destip
		{
			get
			{
				return this._destip;
			}
			set
			{
                if ((this._destip != value))
                {
                    this.SendPropertyChanging();
                    this._destip = value;
                    this.SendPropertyChanged("destip");
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_destmask", Name="destmask", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int destmask
		{
			get
			{
				return this._destmask;
			}
			set
			{
                if ((this._destmask != value))
                {
                    this.SendPropertyChanging();
                    this._destmask = value;
                    this.SendPropertyChanged("destmask");
                }
			}
		}
		
		/// <summary>
		/// The column allows at most 128 characters and is marked non-null, but the setter checks
		/// neither the length nor null. String != compares contents, so assigning an equal string
		/// raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_infname", Name="infname", AutoSync=AutoSync.Never, DbType="character varying(128)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string infname
		{
			get
			{
				return this._infname;
			}
			set
			{
                if ((this._infname != value))
                {
                    this.SendPropertyChanging();
                    this._infname = value;
                    this.SendPropertyChanged("infname");
                }
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nexthopip", Name="nexthopip", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=false, IsDbGenerated=false, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int nexthopip
		{
			get
			{
				return this._nexthopip;
			}
			set
			{
                if ((this._nexthopip != value))
                {
                    this.SendPropertyChanging();
                    this._nexthopip = value;
                    this.SendPropertyChanged("nexthopip");
                }
			}
		}
		
		
		/// <summary>
		/// Many-to-one link to the owning device. Setting it also updates the device's
		/// fixuproutetable collection and copies the device id into deviceid.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="fixuproutetable_fk", Storage="_devices", ThisKey="deviceid", OtherKey="id", IsForeignKey=true)]
		[DebuggerNonUserCode()]
		[XmlIgnore]
		public ap_devices devices
		{
			get
			{
				return this._devices.Entity;
			}
			set
			{
				// The device is captured before the reference is cleared, so it can still be
				// removed from that device's collection afterwards.
				ap_devices previousValue = this._devices.Entity;
                if ((previousValue != value))
                {
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If the removal calls back into
						// this setter with null, it then finds nothing to change and stops.
						this._devices.Entity = null;
						previousValue.fixuproutetable.Remove(this);
					}
                    // The new entity is stored before Add, so a callback that assigns the same
                    // device again sees no difference.
                    this._devices.Entity = value;
                    if ((value != null))
                    {
                        value.fixuproutetable.Add(this);
                        // Writes the backing field directly, which skips the throw in the deviceid
                        // setter and raises no events for deviceid. For example, assigning a
                        // device whose id is 7 makes deviceid 7.
                        this._deviceid = value.id;
                    }
                    else
                    {
                        // Detaching the device sets deviceid back to 0, the default for int,
                        // rather than to null, because the column is non-null.
                        this._deviceid = default(int);
                    }
				}
			}
		}
		
		/// <summary>
		/// Starts with an empty device reference, so HasLoadedOrAssignedValue is false and deviceid
		/// can be set freely until a device is attached.
		/// </summary>
		public ap_fixuproutetable()
		{
			this._devices = default(EntityRef<ap_devices>);
		}
    }
    
	/// <summary>
	/// Row of public.fixuproutetablepriority, with one optional priority per device through
	/// fixuproutetablepriority_fk. Its key and device handling follow the same rules as
	/// ap_fixuproutetable.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.fixuproutetablepriority")]
	public class ap_fixuproutetablepriority : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _deviceid;
		/// <summary>
		/// Nullable because the priority column has no CanBeNull=false and may hold SQL NULL.
		/// </summary>
		private System.Nullable<int> _priority;
		private int _id;
		
		private EntityRef<ap_devices> _devices;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", Name="deviceid", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=false, IsDbGenerated=false, CanBeNull=false)]
		[XmlIgnore]
		[DebuggerNonUserCode()]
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
                    // Same guard as on the route table: the key can't be changed once the device
                    // reference has been loaded or assigned.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_priority", Name="priority", AutoSync=AutoSync.Never, DbType="integer(32,0)")]
		[DebuggerNonUserCode()]
		public System.Nullable<int> priority
		{
			get
			{
				return this._priority;
			}
			set
			{
                // Lifted comparison of nullable ints: null to null counts as equal and raises
                // nothing, and null to 0 counts as a change.
                if ((this._priority != value))
                {
                    this.SendPropertyChanging();
                    this._priority = value;
                    this.SendPropertyChanged("priority");
                }
			}
		}
		

		/// <summary>
		/// Generated key from fixuproutetablepriority_id_seq. Unlike on the route table, XmlIgnore
		/// leaves it out of XML output here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('fixuproutetablepriority_id_seq')")]
		[XmlIgnore]
		[DebuggerNonUserCode()]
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
		
		/// <summary>
		/// Mirrors ap_fixuproutetable.devices, but keeps the device's fixuproutetablepriority
		/// collection in step instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="fixuproutetablepriority_fk", Storage="_devices", ThisKey="deviceid", OtherKey="id", IsForeignKey=true)]
		[XmlIgnore]
		[DebuggerNonUserCode()]
		public ap_devices devices
		{
			get
			{
				return this._devices.Entity;
			}
			set
			{
                ap_devices previousValue = this._devices.Entity;
                if ((previousValue != value))
                {
					if ((previousValue != null))
					{
						// The reference is cleared before the removal, so a re-entrant call with
						// null does nothing.
						this._devices.Entity = null;
						previousValue.fixuproutetablepriority.Remove(this);
					}
                    this._devices.Entity = value;
                    if ((value != null))
                    {
                        value.fixuproutetablepriority.Add(this);
                        // Copies the device id straight into the field, bypassing the deviceid
                        // setter's guard and its events.
                        this._deviceid = value.id;
                    }
                    else
                    {
                        // With no device attached, deviceid falls back to 0.
                        this._deviceid = default(int);
                    }
                }
			}
		}
		
		public ap_fixuproutetablepriority()
		{
			this._devices = default(EntityRef<ap_devices>);
		}
    }

	/// <summary>
	/// Row of public.fixupunnumberedinterface, which records a source device and port against a
	/// destination device and port. This class has no associations; its device fields are plain
	/// strings.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.fixupunnumberedinterface")]
	public class ap_fixupunnumberedinterface : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		/// <summary>
		/// The four endpoint strings map to non-null columns of up to 64 characters, but the
		/// setters enforce neither rule.
		/// </summary>
		private string _sourcedevice;
		private string _sourceport;
		private string _destdevice;
		private string _destport;
		/// <summary>
		/// userflag and retrievedate are nullable, so they can carry SQL NULL.
		/// </summary>
		private System.Nullable<int> _userflag;
		private System.Nullable<System.DateTime> _retrievedate;
		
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
		
		/// <summary>
		/// Primary key from the fixupunnumberedinterface_id_seq sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('fixupunnumberedinterface_id_seq')")]
		[DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sourcedevice", Name="sourcedevice", AutoSync=AutoSync.Never, DbType="character varying(64)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string sourcedevice
		{
			get
			{
				return this._sourcedevice;
			}
			set
			{
				if ((this._sourcedevice != value))
				{
					this.SendPropertyChanging();
					this._sourcedevice = value;
					this.SendPropertyChanged("sourcedevice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sourceport", Name="sourceport", AutoSync=AutoSync.Never, DbType="character varying(64)", CanBeNull=false)]
		[DebuggerNonUserCode()]
        public string sourceport
		{
			get
			{
				return this._sourceport;
			}
			set
			{
				if ((this._sourceport != value))
				{
					this.SendPropertyChanging();
					this._sourceport = value;
					this.SendPropertyChanged("sourceport");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_destdevice", Name="destdevice", AutoSync=AutoSync.Never, DbType="character varying(64)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string destdevice
		{
			get
			{
				return this._destdevice;
			}
			set
			{
				if ((this._destdevice != value))
				{
					this.SendPropertyChanging();
					this._destdevice = value;
					this.SendPropertyChanged("destdevice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_destport", Name="destport", AutoSync=AutoSync.Never, DbType="character varying(64)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string destport
		{
			get
			{
				return this._destport;
			}
			set
			{
				if ((this._destport != value))
				{
					this.SendPropertyChanging();
					this._destport = value;
					this.SendPropertyChanged("destport");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userflag", Name="userflag", AutoSync=AutoSync.Never, DbType="integer(32,0)")]
		[DebuggerNonUserCode()]
		public System.Nullable<int> userflag
		{
			get
			{
				return this._userflag;
			}
			set
			{
				if ((this._userflag != value))
				{
					this.SendPropertyChanging();
					this._userflag = value;
					this.SendPropertyChanged("userflag");
				}
			}
		}
		
		/// <summary>
		/// Mapped to a timestamp without time zone column, so any DateTimeKind on the value has no
		/// counterpart in the stored column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_retrievedate", Name="retrievedate", AutoSync=AutoSync.Never, DbType="timestamp without time zone")]
		[DebuggerNonUserCode()]
		public System.Nullable<System.DateTime> retrievedate
		{
			get
			{
				return this._retrievedate;
			}
			set
			{
				// Lifted DateTime? comparison: null to null is no change, and any difference in
				// ticks counts as a change.
				if ((this._retrievedate != value))
				{
					this.SendPropertyChanging();
					this._retrievedate = value;
					this.SendPropertyChanged("retrievedate");
				}
			}
		}
    }

	/// <summary>
	/// Row of public.function. It is the one side of a one-to-many link to
	/// ap_virtualfunction2function rows whose functionid matches this id.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.function")]
	public class ap_function : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _strname;
		
		private int _wsver;
		
		private string _description;
		
		private string _sidname;
		
		/// <summary>
		/// Nullable bool, so a row may hold true, false or no value in isdisplay.
		/// </summary>
		private System.Nullable<bool> _isdisplay;
		
		private string _kval;
		
		/// <summary>
		/// Unlike isdisplay, this flag is non-null and defaults to false on a new instance.
		/// </summary>
		private bool _isapplyall;
		
		/// <summary>
		/// Child rows linked to this function. The constructor creates the set with callbacks that
		/// keep each child's function reference in step.
		/// </summary>
		private EntitySet<ap_virtualfunction2function> _virtualfunction2function;
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('function_id_seq')")]
		[DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strname", Name="strname", AutoSync=AutoSync.Never, DbType="text", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string strname
		{
			get
			{
				return this._strname;
			}
			set
			{
				if ((this._strname != value))
				{
					this.SendPropertyChanging();
					this._strname = value;
					this.SendPropertyChanged("strname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wsver", Name="wsver", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int wsver
		{
			get
			{
				return this._wsver;
			}
			set
			{
				if ((this._wsver != value))
				{
					this.SendPropertyChanging();
					this._wsver = value;
					this.SendPropertyChanged("wsver");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", Name="description", AutoSync=AutoSync.Never, DbType="text")]
		[DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sidname", Name="sidname", AutoSync=AutoSync.Never, DbType="text", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string sidname
		{
			get
			{
				return this._sidname;
			}
			set
			{
				if ((this._sidname != value))
				{
					this.SendPropertyChanging();
					this._sidname = value;
					this.SendPropertyChanged("sidname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isdisplay", Name="isdisplay", AutoSync=AutoSync.Never, DbType="boolean")]
		[DebuggerNonUserCode()]
		public System.Nullable<bool> isdisplay
		{
			get
			{
				return this._isdisplay;
			}
			set
			{
				if ((this._isdisplay != value))
				{
					this.SendPropertyChanging();
					this._isdisplay = value;
					this.SendPropertyChanged("isdisplay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kval", Name="kval", AutoSync=AutoSync.Never, DbType="text", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string kval
		{
			get
			{
				return this._kval;
			}
			set
			{
				if ((this._kval != value))
				{
					this.SendPropertyChanging();
					this._kval = value;
					this.SendPropertyChanged("kval");
				}
			}
		}
		
		/// <summary>
		/// The column is named is_apply_all, while the property and its change event use
		/// isapplyall.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isapplyall", Name="is_apply_all", AutoSync=AutoSync.Never, DbType="boolean", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public bool isapplyall
		{
			get
			{
				return this._isapplyall;
			}
			set
			{
				if ((this._isapplyall != value))
				{
					this.SendPropertyChanging();
					this._isapplyall = value;
					this.SendPropertyChanged("isapplyall");
				}
			}
		}
		
		/// <summary>
		/// Association from id to each child's functionid, with no IsForeignKey flag because the
		/// key lives on the child.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="virtualfunction2function_function_fk", Storage="_virtualfunction2function", ThisKey="id", OtherKey="functionid")]
		[DebuggerNonUserCode()]
		[XmlIgnore]
		public EntitySet<ap_virtualfunction2function> virtualfunction2function
		{
            get { return this._virtualfunction2function; }
            // Replaces the whole set, including its attach and detach callbacks, with whatever set
            // the caller passes.
            set { this._virtualfunction2function = value; }
		}
		
        /// <summary>
        /// Called by the EntitySet when a child is added, so the child points back at this
        /// function.
        /// </summary>
        void virtualfunction2function_Attach(ap_virtualfunction2function entity)
		{
			entity.function = this;
		}
		
        /// <summary>
        /// Called when a child is removed, so the child no longer points at this function.
        /// </summary>
        void virtualfunction2function_Detach(ap_virtualfunction2function entity)
		{
			entity.function = null;
		}
        
        public ap_function()
        {
            // The callbacks are bound here, so every ap_function built through this constructor
            // keeps the links in both directions in step.
            this._virtualfunction2function = new EntitySet<ap_virtualfunction2function>(new Action<ap_virtualfunction2function>(this.virtualfunction2function_Attach), new Action<ap_virtualfunction2function>(this.virtualfunction2function_Detach));
        }
    }

	/// <summary>
	/// Row of public.globeinfo, which holds a workspace name and an optional description behind a
	/// generated id.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.globeinfo")]
	public class ap_globeinfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _workspacename;
		
		private string _workspacedescription;
		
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
		
		/// <summary>
		/// Primary key from the globeinfo_id_seq sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('globeinfo_id_seq')")]
		[DebuggerNonUserCode()]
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
		
		/// <summary>
		/// Non-null column of up to 200 characters. The setter accepts any string, including null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_workspacename", Name="workspacename", AutoSync=AutoSync.Never, DbType="character varying(200)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string workspacename
		{
			get
			{
				return this._workspacename;
			}
			set
			{
				if ((this._workspacename != value))
				{
					this.SendPropertyChanging();
					this._workspacename = value;
					this.SendPropertyChanged("workspacename");
				}
			}
		}
		
		/// <summary>
		/// Optional column of up to 256 characters. Null is a valid value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_workspacedescription", Name="workspacedescription", AutoSync=AutoSync.Never, DbType="character varying(256)")]
		[DebuggerNonUserCode()]
		public string workspacedescription
		{
			get
			{
				return this._workspacedescription;
			}
			set
			{
				if ((this._workspacedescription != value))
				{
					this.SendPropertyChanging();
					this._workspacedescription = value;
					this.SendPropertyChanged("workspacedescription");
				}
			}
		}
    }
    
}
#endregion
