/*
 * Maps rows of three PostgreSQL relations (module_propertyview, nat and natinterface) to LINQ
 * entity classes, using DbLinq's EntitySet and EntityRef for the links between tables. Every
 * column property follows one pattern: compare with the stored value, raise PropertyChanging,
 * write the field, then raise PropertyChanged with the property name. This lets a change tracker
 * see edits before and after they happen. Foreign-key integers and the object references over them
 * are kept in step. Once a reference has been loaded or assigned, the raw key can no longer be set
 * by hand. Setting the reference updates the key field and the other side's collection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Xml.Serialization;

namespace Workspace
{
	/// <summary>
	/// Read model of module properties per device; no column here is marked IsPrimaryKey, so the
	/// mapping has no key that identifies one row, and every column, id included, is nullable.
	/// </summary>
	[Table(Name="public.module_propertyview")]
	public class ap_modulepropertyview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so subscribers learn only that some property is about to change, never which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
		
		/// <summary>
		/// Nullable because the mapped column allows NULL; a row can come back with no id at all.
		/// </summary>
		private System.Nullable<int> _id;
		
		private System.Nullable<int> _deviceid;
		
		private string _slot;
		
		private string _cardtype;
		
		private string _ports;
		
		private string _serialnumber;
		
		private string _hwrev;
		
		private string _rwrev;
		
		private string _swrev;
		
		private string _carddescription;
		
		private System.Nullable<System.DateTime> _lasttimestamp;
		
		private string _role;
		
		private string _macaddress;
		
		private string _swversion;
		
		private string _swimage;
		
		private string _stackport1conn;
		
		private string _stackport2conn;
		
		private System.Nullable<bool> _isswitch;
		
		private string _devicename;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The Name in the attribute is the SQL column and Storage is the backing field the mapper
		/// writes directly; queries go through Name, while change events carry the C# property
		/// name.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Lifted nullable comparison: null to 3 counts as a change, null to null does not,
				// and 5 to 5 raises no events and leaves the field alone.
				if ((this._id != value))
				{
					// Changing is raised before the field is written, so a listener still sees the
					// old value; setting id from 5 to 7 raises Changing, stores 7, then raises
					// Changed with "id".
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", Name="deviceid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_slot", Name="slot", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string slot
		{
			get
			{
				return this._slot;
			}
			set
			{
				if ((this._slot != value))
				{
					this.SendPropertyChanging();
					this._slot = value;
					this.SendPropertyChanged("slot");
				}
			}
		}
		
		/// <summary>
		/// The property is cardtype but the column is card_type; serialnumber and carddescription
		/// below also differ from their column names, so SQL written by hand must use the
		/// underscored names.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cardtype", Name="card_type", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string cardtype
		{
			get
			{
				return this._cardtype;
			}
			set
			{
				if ((this._cardtype != value))
				{
					this.SendPropertyChanging();
					this._cardtype = value;
					this.SendPropertyChanged("cardtype");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ports", Name="ports", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string ports
		{
			get
			{
				return this._ports;
			}
			set
			{
				if ((this._ports != value))
				{
					this.SendPropertyChanging();
					this._ports = value;
					this.SendPropertyChanged("ports");
				}
			}
		}
		
		/// <summary>
		/// String properties compare with !=, which compares text and not references, so assigning
		/// an equal string built elsewhere raises no events.
		/// </summary>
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hwrev", Name="hwrev", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string hwrev
		{
			get
			{
				return this._hwrev;
			}
			set
			{
				if ((this._hwrev != value))
				{
					this.SendPropertyChanging();
					this._hwrev = value;
					this.SendPropertyChanged("hwrev");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rwrev", Name="rwrev", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string rwrev
		{
			get
			{
				return this._rwrev;
			}
			set
			{
				if ((this._rwrev != value))
				{
					this.SendPropertyChanging();
					this._rwrev = value;
					this.SendPropertyChanged("rwrev");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_swrev", Name="swrev", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string swrev
		{
			get
			{
				return this._swrev;
			}
			set
			{
				if ((this._swrev != value))
				{
					this.SendPropertyChanging();
					this._swrev = value;
					this.SendPropertyChanged("swrev");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_carddescription", Name="card_description", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string carddescription
		{
			get
			{
				return this._carddescription;
			}
			set
			{
				if ((this._carddescription != value))
				{
					this.SendPropertyChanging();
					this._carddescription = value;
					this.SendPropertyChanged("carddescription");
				}
			}
		}
		
		/// <summary>
		/// Mapped to a timestamp without time zone, so the DateTime carries no offset from the
		/// database; the same lifted comparison as id decides whether events fire.
		/// </summary>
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
				if ((this._lasttimestamp != value))
				{
					this.SendPropertyChanging();
					this._lasttimestamp = value;
					this.SendPropertyChanged("lasttimestamp");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_role", Name="role", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string role
		{
			get
			{
				return this._role;
			}
			set
			{
				if ((this._role != value))
				{
					this.SendPropertyChanging();
					this._role = value;
					this.SendPropertyChanged("role");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_macaddress", Name="macaddress", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string macaddress
		{
			get
			{
				return this._macaddress;
			}
			set
			{
				if ((this._macaddress != value))
				{
					this.SendPropertyChanging();
					this._macaddress = value;
					this.SendPropertyChanged("macaddress");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_swversion", Name="swversion", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string swversion
		{
			get
			{
				return this._swversion;
			}
			set
			{
				if ((this._swversion != value))
				{
					this.SendPropertyChanging();
					this._swversion = value;
					this.SendPropertyChanged("swversion");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_swimage", Name="swimage", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string swimage
		{
			get
			{
				return this._swimage;
			}
			set
			{
				if ((this._swimage != value))
				{
					this.SendPropertyChanging();
					this._swimage = value;
					this.SendPropertyChanged("swimage");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stackport1conn", Name="stackport1conn", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string stackport1conn
		{
			get
			{
				return this._stackport1conn;
			}
			set
			{
				if ((this._stackport1conn != value))
				{
					this.SendPropertyChanging();
					this._stackport1conn = value;
					this.SendPropertyChanged("stackport1conn");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stackport2conn", Name="stackport2conn", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string stackport2conn
		{
			get
			{
				return this._stackport2conn;
			}
			set
			{
				if ((this._stackport2conn != value))
				{
					this.SendPropertyChanging();
					this._stackport2conn = value;
					this.SendPropertyChanged("stackport2conn");
				}
			}
		}
		
		/// <summary>
		/// Three-state flag: null stands for a NULL column and differs from false, so switching
		/// between null and false does raise both events.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isswitch", Name="isswitch", DbType="boolean", AutoSync=AutoSync.Never)]
		public System.Nullable<bool> isswitch
		{
			get
			{
				return this._isswitch;
			}
			set
			{
				if ((this._isswitch != value))
				{
					this.SendPropertyChanging();
					this._isswitch = value;
					this.SendPropertyChanged("isswitch");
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
		
		/// <summary>
		/// Does nothing when no handler is attached; it is virtual so a subclass can hook or
		/// replace the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new args object on each call, unlike the shared Changing args, so each Changed
		/// event names the property that was written.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// One translation row belonging to a device, with four address columns and a numeric type; it
	/// owns a set of nattointf link rows and a reference to its device.
	/// </summary>
	[Table(Name="public.nat")]
	public class ap_nat : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
		
		/// <summary>
		/// Non-nullable int, so before the database assigns an id a new entity holds 0.
		/// </summary>
		private int _id;
		
		private int _deviceid;
		
		private string _insidelocal;
		
		private string _insideglobal;
		
		private string _outsidelocal;
		
		private string _outsideglobal;
		
		private int _itype;
		
		/// <summary>
		/// Child link rows whose natid equals this row's id; the set's attach and detach callbacks
		/// keep each child's nat reference pointing back here.
		/// </summary>
		private DbLinq.Data.Linq.EntitySet<ap_nattointf> _nattointf;
		
		/// <summary>
		/// Holds the device object behind deviceid; while it is unset the raw deviceid may still be
		/// changed freely.
		/// </summary>
		private DbLinq.Data.Linq.EntityRef<ap_devices> _devices;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The set has to exist before any child is added, because the association getter returns
		/// the field directly and never creates it.
		/// </summary>
		public ap_nat()
		{
			// The callbacks passed here run when the set gains or loses an entity, so adding a
			// link row to this set is enough to wire its nat side.
			this._nattointf = new DbLinq.Data.Linq.EntitySet<ap_nattointf>(new Action<ap_nattointf>(this.nattointf_Attach), new Action<ap_nattointf>(this.nattointf_Detach));
			// A default EntityRef holds no entity and has nothing loaded or assigned, so the
			// deviceid guard does not trip on a fresh object.
			this._devices = default(DbLinq.Data.Linq.EntityRef<ap_devices>);
		}
		
		/// <summary>
		/// Key generated by the database from the nat_id_seq sequence on insert, as the Expression
		/// names; code normally leaves it unset for new rows.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'nat_id_seq\')")]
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
		/// CanBeNull=false and an int type: every NAT row must name a device, and with the
		/// reference cleared the key reads 0.
		/// </summary>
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
					// Once the device reference is loaded or assigned, a different key here would
					// contradict it, so the setter throws instead; change the devices property to
					// move the row.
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
		/// The four address columns are text and marked non-null, but the setter accepts null like
		/// any string; the mapping flag only describes the column.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_insidelocal", Name="insidelocal", DbType="text", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string insidelocal
		{
			get
			{
				return this._insidelocal;
			}
			set
			{
				if ((this._insidelocal != value))
				{
					this.SendPropertyChanging();
					this._insidelocal = value;
					this.SendPropertyChanged("insidelocal");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_insideglobal", Name="insideglobal", DbType="text", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string insideglobal
		{
			get
			{
				return this._insideglobal;
			}
			set
			{
				if ((this._insideglobal != value))
				{
					this.SendPropertyChanging();
					this._insideglobal = value;
					this.SendPropertyChanged("insideglobal");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_outsidelocal", Name="outsidelocal", DbType="text", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string outsidelocal
		{
			get
			{
				return this._outsidelocal;
			}
			set
			{
				if ((this._outsidelocal != value))
				{
					this.SendPropertyChanging();
					this._outsidelocal = value;
					this.SendPropertyChanged("outsidelocal");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_outsideglobal", Name="outsideglobal", DbType="text", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string outsideglobal
		{
			get
			{
				return this._outsideglobal;
			}
			set
			{
				if ((this._outsideglobal != value))
				{
					this.SendPropertyChanging();
					this._outsideglobal = value;
					this.SendPropertyChanged("outsideglobal");
				}
			}
		}
		
		/// <summary>
		/// Plain integer discriminator with no mapping to named values in this code; 0 is what a
		/// new entity holds.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itype", Name="itype", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int itype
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
		/// Runs when a link row is added to nattointf and points its nat back at this row, so both
		/// directions agree without a second call.
		/// </summary>
		private void nattointf_Attach(ap_nattointf entity)
		{
			entity.nat = this;
		}
		
		/// <summary>
		/// Runs when a link row leaves the set and clears its nat reference, so the removed row no
		/// longer claims this translation.
		/// </summary>
		private void nattointf_Detach(ap_nattointf entity)
		{
			entity.nat = null;
		}
		
		/// <summary>
		/// XmlIgnore keeps XmlSerializer from writing the link rows, so serializing a NAT row
		/// writes its columns only; the setter swaps the whole set object.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nattointf_fk_natid", Storage="_nattointf", OtherKey="natid", ThisKey="id")]
		[XmlIgnore()]
		public DbLinq.Data.Linq.EntitySet<ap_nattointf> nattointf
		{
			get
			{
				return this._nattointf;
			}
			set
			{
				this._nattointf = value;
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as holding the key: deviceid here matches id on the device.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nat_pk_deviceid", Storage="_devices", ThisKey="deviceid", OtherKey="id", IsForeignKey=true)]
		[XmlIgnore()]
		public ap_devices devices
		{
			get
			{
				return this._devices.Entity;
			}
			set
			{
				// Assigning the device already held does nothing, which also ends any call that
				// comes back into this setter with the same value.
				if ((this._devices.Entity != value))
				{
					// Before taking a new device the row leaves the old device's nat collection,
					// so one row is never listed under two devices.
					if ((this._devices.Entity != null))
					{
						ap_devices previousdevices = this._devices.Entity;
						// The reference is cleared before Remove, so if that removal leads back
						// here with null, the equality check above stops it at once.
						this._devices.Entity = null;
						previousdevices.nat.Remove(this);
					}
					// The reference is stored before Add, so a call that comes back from Add with
					// the same device finds nothing to change.
					this._devices.Entity = value;
					if ((value != null))
					{
						value.nat.Add(this);
						// Writes the backing field, not the deviceid property, because that setter
						// would throw now that the reference is assigned; no deviceid events fire
						// here.
						this._deviceid = value.id;
					}
					else
					{
						// Clearing the device leaves deviceid at 0 because the key is a
						// non-nullable int; ap_natinterface sets null in the same case.
						this._deviceid = default(int);
					}
				}
			}
		}
		
		/// <summary>
		/// Same empty-name notification as in the other entities; it is a no-op with no
		/// subscribers.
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
	}
	
	/// <summary>
	/// Pairs an inside and an outside interface setting on a device for translation, and owns the
	/// nattointf link rows that point to it through natintfid.
	/// </summary>
	[Table(Name="public.natinterface")]
	public class ap_natinterface : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
		
		private int _id;
		
		/// <summary>
		/// Unlike ap_nat, the device key and both interface keys are nullable, so a row may exist
		/// with any of them unset.
		/// </summary>
		private System.Nullable<int> _deviceid;
		
		private System.Nullable<int> _inintfid;
		
		private System.Nullable<int> _outintfid;
		
		/// <summary>
		/// Link rows whose natintfid equals this id; the attach and detach callbacks below set or
		/// clear their natinterface reference.
		/// </summary>
		private DbLinq.Data.Linq.EntitySet<ap_nattointf> _nattointf;
		
		private DbLinq.Data.Linq.EntityRef<ap_devices> _devices;
		
		/// <summary>
		/// Reference behind inintfid, the inside interface; it is registered in the other side's
		/// natinterface collection.
		/// </summary>
		private DbLinq.Data.Linq.EntityRef<ap_interfacesetting> _interfacesetting;
		
		/// <summary>
		/// Second reference to the same entity type, behind outintfid, the outside interface; it
		/// uses the other side's natinterface1 collection, so the two roles stay apart.
		/// </summary>
		private DbLinq.Data.Linq.EntityRef<ap_interfacesetting> _interfacesetting1;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// All three references start empty and unloaded, so each raw key may be set directly until
		/// its reference is touched.
		/// </summary>
		public ap_natinterface()
		{
			this._nattointf = new DbLinq.Data.Linq.EntitySet<ap_nattointf>(new Action<ap_nattointf>(this.nattointf_Attach), new Action<ap_nattointf>(this.nattointf_Detach));
			this._devices = default(DbLinq.Data.Linq.EntityRef<ap_devices>);
			this._interfacesetting = default(DbLinq.Data.Linq.EntityRef<ap_interfacesetting>);
			this._interfacesetting1 = default(DbLinq.Data.Linq.EntityRef<ap_interfacesetting>);
		}
		
		/// <summary>
		/// Database-generated from natinterface_id_seq on insert; a new unsaved object reads 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'natinterface_id_seq\')")]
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
		/// Nullable key; null means no device, and the same guard as in ap_nat forbids changing it
		/// once devices is loaded or assigned.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", Name="deviceid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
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
					// Throws ForeignKeyReferenceAlreadyHasValueException once the device reference
					// holds a value; move the row through the devices property.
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
		/// Each interface key is checked only against its own reference: inintfid against
		/// interfacesetting, outintfid against interfacesetting1.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_inintfid", Name="inintfid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> inintfid
		{
			get
			{
				return this._inintfid;
			}
			set
			{
				if ((this._inintfid != value))
				{
					// Once the inside interface reference is loaded or assigned, setting a
					// different inintfid throws instead of letting key and object disagree.
					if (this._interfacesetting.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._inintfid = value;
					this.SendPropertyChanged("inintfid");
				}
			}
		}
		
		/// <summary>
		/// Outside interface key; assigning the value it already holds skips the guard and raises
		/// nothing.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_outintfid", Name="outintfid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> outintfid
		{
			get
			{
				return this._outintfid;
			}
			set
			{
				if ((this._outintfid != value))
				{
					// Guarded by interfacesetting1, so a loaded inside interface does not block
					// changes to outintfid, nor the other way round.
					if (this._interfacesetting1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._outintfid = value;
					this.SendPropertyChanged("outintfid");
				}
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a link row is added; it points that row's natinterface
		/// here, which is separate from its nat reference.
		/// </summary>
		private void nattointf_Attach(ap_nattointf entity)
		{
			entity.natinterface = this;
		}
		
		private void nattointf_Detach(ap_nattointf entity)
		{
			entity.natinterface = null;
		}
		
		/// <summary>
		/// Joins on this row's id against the child's natintfid column; excluded from XML
		/// serialization like the other associations.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="nattointf_fk_natinfid", Storage="_nattointf", OtherKey="natintfid", ThisKey="id")]
		[XmlIgnore()]
		public DbLinq.Data.Linq.EntitySet<ap_nattointf> nattointf
		{
			get
			{
				return this._nattointf;
			}
			set
			{
				this._nattointf = value;
			}
		}
		
		/// <summary>
		/// Same leave-old, store, join-new sequence as ap_nat.devices, using the device's
		/// natinterface collection instead of nat.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="natinterface_fk_deviceid", Storage="_devices", ThisKey="deviceid", OtherKey="id", IsForeignKey=true)]
		[XmlIgnore()]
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
					if ((this._devices.Entity != null))
					{
						ap_devices previousdevices = this._devices.Entity;
						this._devices.Entity = null;
						previousdevices.natinterface.Remove(this);
					}
					this._devices.Entity = value;
					if ((value != null))
					{
						value.natinterface.Add(this);
						this._deviceid = value.id;
					}
					else
					{
						// Here the key can hold null, so clearing the device sets deviceid to null
						// rather than to 0.
						this._deviceid = default(Nullable<int>);
					}
				}
			}
		}
		
		/// <summary>
		/// Maps inintfid to the interface's id; assigning an interface here sets inintfid and adds
		/// this row to that interface's natinterface list.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="natinterface_fk_ininf", Storage="_interfacesetting", ThisKey="inintfid", OtherKey="id", IsForeignKey=true)]
		[XmlIgnore()]
		public ap_interfacesetting interfacesetting
		{
			get
			{
				return this._interfacesetting.Entity;
			}
			set
			{
				if ((this._interfacesetting.Entity != value))
				{
					if ((this._interfacesetting.Entity != null))
					{
						ap_interfacesetting previousinterfacesetting = this._interfacesetting.Entity;
						this._interfacesetting.Entity = null;
						// The old inside interface drops this row from natinterface only; its
						// natinterface1 list is left alone by this setter.
						previousinterfacesetting.natinterface.Remove(this);
					}
					this._interfacesetting.Entity = value;
					if ((value != null))
					{
						value.natinterface.Add(this);
						// Writes the field directly so the inintfid guard does not throw; for
						// example, assigning an interface whose id is 12 leaves inintfid at 12
						// with no inintfid events.
						this._inintfid = value.id;
					}
					else
					{
						this._inintfid = default(Nullable<int>);
					}
				}
			}
		}
		
		/// <summary>
		/// Maps outintfid to the interface's id; the same interface object may be both the inside
		/// and the outside reference, since the two are stored apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="natinterface_fk_outinfid", Storage="_interfacesetting1", ThisKey="outintfid", OtherKey="id", IsForeignKey=true)]
		[XmlIgnore()]
		public ap_interfacesetting interfacesetting1
		{
			get
			{
				return this._interfacesetting1.Entity;
			}
			set
			{
				if ((this._interfacesetting1.Entity != value))
				{
					if ((this._interfacesetting1.Entity != null))
					{
						ap_interfacesetting previousinterfacesetting = this._interfacesetting1.Entity;
						this._interfacesetting1.Entity = null;
						// The outside role uses natinterface1 on the interface, so removal here
						// leaves the row in that interface's natinterface list if it is also the
						// inside interface.
						previousinterfacesetting.natinterface1.Remove(this);
					}
					this._interfacesetting1.Entity = value;
					if ((value != null))
					{
						value.natinterface1.Add(this);
						// As with the inside key, the field is written directly, so the outintfid
						// setter's guard and events are skipped.
						this._outintfid = value.id;
					}
					else
					{
						this._outintfid = default(Nullable<int>);
					}
				}
			}
		}
		
		/// <summary>
		/// Every column setter in this class calls this before writing, with the shared empty-name
		/// arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the field is written, with the C# property name such as "inintfid", not the
		/// column name.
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
