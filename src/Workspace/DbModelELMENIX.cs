/*
 * Maps rows of several PostgreSQL tables and views in the public schema onto mutable DbLinq entity
 * classes, one class per relation, with each column exposed as a property backed by the private
 * field named in its Column attribute. Every column setter compares the new value with the stored
 * one and, only when they differ, raises PropertyChanging, stores the value and raises
 * PropertyChanged, so change tracking and data binding can observe edits. Foreign key columns are
 * paired with EntityRef associations whose setters keep the key field and the related entity's
 * child collection in step; in ap_swtichgroupdevice the key setters refuse a new value once the
 * association holds an entity. Two classes, ap_switchgroupview and ap_swtichgroupdeviceview,
 * declare no primary key, have no associations and hold only nullable columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq.Mapping;
using System.Runtime.CompilerServices;
using DbLinq.Data.Linq;
using DbLinq.Vendor;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq.Mapping;
using System.Diagnostics;
using System.ComponentModel;



namespace Workspace
{	
	/// <summary>
	/// Maps public.switchgroupview; no property is marked IsPrimaryKey, and every value-type column
	/// is Nullable, so a null in any column reads back as null rather than as a default number.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.switchgroupview")]
	public class ap_switchgroupview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances and passed for every property, so PropertyChanging handlers
		/// receive an empty PropertyName and cannot tell which column is about to change; only
		/// PropertyChanged carries the name.
		/// </summary>
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		

		/// <summary>
		/// Storage in the id Column attribute names this field, so the mapper can fill it when
		/// reading rows without going through the setter and its events.
		/// </summary>
		private global::System.Nullable<int> _id;

		private string _strname;

		private string _description;

		private global::System.Nullable<int> _showcolor;

		/// <summary>
		/// Declared as long to match the bigint(64,0) column; an int would overflow on counts above
		/// 2,147,483,647.
		/// </summary>
		private global::System.Nullable<long> _irefcount;



     	
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Each setter calls this before writing the field, so a handler that reads the property at
		/// this point still sees the old value.
		/// </summary>
		protected virtual void SendPropertyChanging() 
		{
			// With no subscribers the event field is null, and invoking it would throw a
			// NullReferenceException.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Each setter calls this after writing the field, passing the property name as a string
		/// literal; renaming a property without changing that literal would report the wrong name
		/// to listeners.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, a new args object is built for each call so it can
				// carry the property name.
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Nothing to initialize, since this class has no association references.
		/// </summary>
		public ap_switchgroupview()
		{
		}


		/// <summary>
		/// Without IsPrimaryKey this id is an ordinary nullable column of the relation, not an
		/// identity the mapping can key rows on.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Nullable<int> id
		{
			get
			{
				return this._id;
			}
			set
			{

				// Lifted comparison of nullables: null equals null but null differs from 0, so
				// setting 0 on a null id raises both events, while setting null again raises none.
				if ((((global::System.Nullable<int>)(this._id) != ((global::System.Nullable<int>)value))))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		
		/// <summary>
		/// character varying(64) is the column's declared size; the setter accepts strings of any
		/// length, and null too, since CanBeNull is not set to false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strname", Name="strname", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string strname
		{
			get
			{
				return this._strname;
			}
			set
			{
				// String != compares contents, so assigning a different string instance with the
				// same text raises no events.
				if ((this._strname != value))
				{
					this.SendPropertyChanging();
					this._strname = value;
					this.SendPropertyChanged("strname");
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
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_showcolor", Name="showcolor", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Nullable<int> showcolor
		{
			get
			{
				return this._showcolor;
			}
			set
			{

				if ((((global::System.Nullable<int>)(this._showcolor) != ((global::System.Nullable<int>)value))))
				{
					this.SendPropertyChanging();
					this._showcolor = value;
					this.SendPropertyChanged("showcolor");
				}
			}
		}
		
		
		/// <summary>
		/// Same compare, notify, store and notify pattern as id, using the nullable long
		/// comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_irefcount", Name="irefcount", DbType="bigint(64,0)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Nullable<long> irefcount
		{
			get
			{
				return this._irefcount;
			}
			set
			{

				if ((((global::System.Nullable<long>)(this._irefcount) != ((global::System.Nullable<long>)value))))
				{
					this.SendPropertyChanging();
					this._irefcount = value;
					this.SendPropertyChanged("irefcount");
				}
			}
		}


	}
	/// <summary>
	/// Maps public.swtichgroupdevice, a row linking one switch group to one device by two non-null
	/// integer keys; the devices and switchgroup associations hold the related objects, and their
	/// setters keep deviceid and switchgroupid equal to those objects' ids.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.swtichgroupdevice")]
	public class ap_swtichgroupdevice : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		

		/// <summary>
		/// Also written directly by the switchgroup setter, which raises no change events for it.
		/// </summary>
		private int _switchgroupid;

		private int _deviceid;

		private int _id;

		/// <summary>
		/// Holds the related ap_devices row once it is loaded through the association or assigned
		/// through devices; from then on the deviceid setter rejects a different value.
		/// </summary>
		private EntityRef<global::Workspace.ap_devices> _devices;

		private EntityRef<global::Workspace.ap_switchgroup> _switchgroup;



     	
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		protected virtual void SendPropertyChanging() 
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Start both references empty, so the key setters accept values until an entity is loaded
		/// or assigned.
		/// </summary>
		public ap_swtichgroupdevice()
		{
			this._devices = default(EntityRef<global::Workspace.ap_devices>);
			this._switchgroup = default(EntityRef<global::Workspace.ap_switchgroup>);
		}


		/// <summary>
		/// Non-nullable int with CanBeNull=false, so a new object holds 0 here until a group or key
		/// is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_switchgroupid", Name="switchgroupid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int switchgroupid
		{
			get
			{
				return this._switchgroupid;
			}
			set
			{
				// The equality check runs before the guard, so reassigning the current key is
				// allowed even with a loaded group; with a loaded group whose id 5 is stored here,
				// setting 5 does nothing and setting 7 throws.
				if ((this._switchgroupid != value))
				{
					if (this._switchgroup.HasLoadedOrAssignedValue)
					{
						// To move the row to another group once switchgroup holds an entity,
						// assign the switchgroup property instead, which updates this key too.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._switchgroupid = value;
					this.SendPropertyChanged("switchgroupid");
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
				if ((this._deviceid != value))
				{
					// Same guard as switchgroupid, tied to the devices reference; change the
					// device through the devices property once it holds a value.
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
		/// Primary key filled by the database from the swtichgroupdevice_id_seq sequence through
		/// the nextval expression; a new object holds 0 before it is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('swtichgroupdevice_id_seq')")]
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
		
		/// <summary>
		/// XmlIgnore keeps the related device out of XML serialization, so a serialized row carries
		/// only the deviceid key.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_devices", Name="swtichgroupdevice_fk_device", OtherKey="id", ThisKey="deviceid", IsForeignKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public global::Workspace.ap_devices devices
		{
			get
			{
				return this._devices.Entity;
			}
			set
			{
				// Entities are compared by reference, so assigning the same device object again
				// does nothing and cannot add this row twice to its collection.
				global::Workspace.ap_devices previousValue = this._devices.Entity;
				if ((previousValue != value))
				{
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so if removal sets devices back
						// to null, previousValue equals the new value and the setter does not run
						// its body again.
						this._devices.Entity = null;
						previousValue.swtichgroupdevice.Remove(this);
					}
					this._devices.Entity = value;
					if ((value != null))
					{
						// The new device's swtichgroupdevice collection gains this row, then its
						// id is copied into the field directly; going through the deviceid setter
						// would hit its guard now that an entity is assigned, and no change events
						// are raised for deviceid.
						value.swtichgroupdevice.Add(this);
						this._deviceid = value.id;
					}
					else
					{
						// Clearing the device sets deviceid to 0 rather than null, because the key
						// is a non-nullable int.
						this._deviceid = default(int);
					}
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_switchgroup", Name="swtichgroupdevice_fk_switchgroupid", OtherKey="id", ThisKey="switchgroupid", IsForeignKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public global::Workspace.ap_switchgroup switchgroup
		{
			get
			{
				return this._switchgroup.Entity;
			}
			set
			{
				// Mirrors the devices setter, keeping switchgroupid and the group's
				// swtichgroupdevice collection in step instead.
				global::Workspace.ap_switchgroup previousValue = this._switchgroup.Entity;
				if ((previousValue != value))
				{
					if ((previousValue != null))
					{
						this._switchgroup.Entity = null;
						previousValue.swtichgroupdevice.Remove(this);
					}
					this._switchgroup.Entity = value;
					if ((value != null))
					{
						value.swtichgroupdevice.Add(this);
						// For example, assigning a group whose id is 9 adds this row to its
						// collection and sets switchgroupid to 9 without raising events.
						this._switchgroupid = value.id;
					}
					else
					{
						this._switchgroupid = default(int);
					}
				}
			}
		}


	}
	/// <summary>
	/// Maps public.swtichgroupdeviceview, carrying the link columns plus devicename,
	/// swtichdevicegroupname and isubtype; it has no associations and no key guard, so every column
	/// can be set freely.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.swtichgroupdeviceview")]
	public class ap_swtichgroupdeviceview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		

		private global::System.Nullable<int> _switchgroupid;

		private global::System.Nullable<int> _deviceid;

		/// <summary>
		/// Nullable here, unlike the non-null id of ap_swtichgroupdevice, and not marked as a key.
		/// </summary>
		private global::System.Nullable<int> _id;

		private string _devicename;

		private string _swtichdevicegroupname;

		private global::System.Nullable<int> _isubtype;



     	
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		protected virtual void SendPropertyChanging() 
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

		public ap_swtichgroupdeviceview()
		{
		}


		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_switchgroupid", Name="switchgroupid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Nullable<int> switchgroupid
		{
			get
			{
				return this._switchgroupid;
			}
			set
			{
				// Lifted nullable comparison, so changing a null switchgroupid to any number,
				// including 0, raises both events.
				if ((((global::System.Nullable<int>)(this._switchgroupid) != ((global::System.Nullable<int>)value))))
				{
					this.SendPropertyChanging();
					this._switchgroupid = value;
					this.SendPropertyChanged("switchgroupid");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", Name="deviceid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Nullable<int> deviceid
		{
			get
			{
				return this._deviceid;
			}
			set
			{
				if ((((global::System.Nullable<int>)(this._deviceid) != ((global::System.Nullable<int>)value))))
				{
					this.SendPropertyChanging();
					this._deviceid = value;
					this.SendPropertyChanged("deviceid");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Nullable<int> id
		{
			get
			{
				return this._id;
			}
			set
			{

				if ((((global::System.Nullable<int>)(this._id) != ((global::System.Nullable<int>)value))))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		
		/// <summary>
		/// Declared as character varying(256), four times the 64 allowed for swtichdevicegroupname
		/// below; the setter checks neither length.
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
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_swtichdevicegroupname", Name="swtichdevicegroupname", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string swtichdevicegroupname
		{
			get
			{
				return this._swtichdevicegroupname;
			}
			set
			{
				if ((this._swtichdevicegroupname != value))
				{
					this.SendPropertyChanging();
					this._swtichdevicegroupname = value;
					this.SendPropertyChanged("swtichdevicegroupname");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isubtype", Name="isubtype", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public global::System.Nullable<int> isubtype
		{
			get
			{
				return this._isubtype;
			}
			set
			{

				if ((((global::System.Nullable<int>)(this._isubtype) != ((global::System.Nullable<int>)value))))
				{
					this.SendPropertyChanging();
					this._isubtype = value;
					this.SendPropertyChanged("isubtype");
				}
			}
		}


	}
	/// <summary>
	/// Maps public.symbol2deviceicon, pairing a symbolid with a device icon and a timestamp; only
	/// the icon side has an association, and symbolid is a plain integer column.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.symbol2deviceicon")]
	public class ap_symbol2deviceicon : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		

		private int _id;

		private int _symbolid;

		private int _deviceiconid;

		/// <summary>
		/// Non-nullable DateTime for a timestamp without time zone column; a new object holds
		/// DateTime.MinValue until one is set.
		/// </summary>
		private System.DateTime _lasttimestamp;

		private EntityRef<global::Workspace.ap_deviceicon> _deviceicon;



     	
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		protected virtual void SendPropertyChanging() 
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

		public ap_symbol2deviceicon()
		{
			this._deviceicon = default(EntityRef<global::Workspace.ap_deviceicon>);
		}


		/// <summary>
		/// Primary key filled by the database from the symbol2deviceicon_id_seq sequence; the
		/// object holds 0 before it is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('symbol2deviceicon_id_seq')")]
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
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_symbolid", Name="symbolid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int symbolid
		{
			get
			{
				return this._symbolid;
			}
			set
			{
				if ((this._symbolid != value))
				{
					this.SendPropertyChanging();
					this._symbolid = value;
					this.SendPropertyChanged("symbolid");
				}
			}
		}
		
		
		/// <summary>
		/// The property is deviceiconid while the column is deviceicon_id; queries and the
		/// association's ThisKey use the property name, and SQL uses the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceiconid", Name="deviceicon_id", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int deviceiconid
		{
			get
			{
				return this._deviceiconid;
			}
			set
			{
				if ((this._deviceiconid != value))
				{
					this.SendPropertyChanging();
					this._deviceiconid = value;
					this.SendPropertyChanged("deviceiconid");
				}
			}
		}
		
		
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
				// DateTime != compares ticks only, so a value that differs from the stored one
				// only in Kind raises no events.
				if ((this._lasttimestamp != value))
				{
					this.SendPropertyChanging();
					this._lasttimestamp = value;
					this.SendPropertyChanged("lasttimestamp");
				}
			}
		}
		
		/// <summary>
		/// ThisKey deviceiconid joins to the icon's id; XmlIgnore leaves the icon object out of
		/// serialized rows.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_deviceicon", Name="symbol2deviceicon_fk", OtherKey="id", ThisKey="deviceiconid", IsForeignKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public global::Workspace.ap_deviceicon deviceicon
		{
			get
			{
				return this._deviceicon.Entity;
			}
			set
			{
				global::Workspace.ap_deviceicon previousValue = this._deviceicon.Entity;
				if ((previousValue != value))
				{
					if ((previousValue != null))
					{
						// Cleared before removal for the same reason as in the devices setter, so
						// a removal that resets this property finds nothing left to change.
						this._deviceicon.Entity = null;
						previousValue.symbol2deviceicon.Remove(this);
					}
					this._deviceicon.Entity = value;
					if ((value != null))
					{
						// Adds this row to the icon's symbol2deviceicon collection and copies the
						// icon id into the key field without raising events; clearing the icon
						// instead stores 0.
						value.symbol2deviceicon.Add(this);
						this._deviceiconid = value.id;
					}
					else
					{
						this._deviceiconid = default(int);
					}
				}
			}
		}


	}
	/// <summary>
	/// Maps public.symbol2deviceicon_selected, storing for a symbolid both a default and a selected
	/// icon id; only defaultdeviceiconid is tied to the deviceicon association, and
	/// selecteddeviceiconid is a plain column.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.symbol2deviceicon_selected")]
	public class ap_symbol2deviceiconselected : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		

		private int _id;

		private int _symbolid;

		private int _defaultdeviceiconid;

		private int _selecteddeviceiconid;

		private System.DateTime _lasttimestamp;

		private EntityRef<global::Workspace.ap_deviceicon> _deviceicon;



     	
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		protected virtual void SendPropertyChanging() 
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

		public ap_symbol2deviceiconselected()
		{
			this._deviceicon = default(EntityRef<global::Workspace.ap_deviceicon>);
		}


		/// <summary>
		/// Primary key filled by the database from the symbol2deviceicon_selected_id_seq sequence;
		/// 0 before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('symbol2deviceicon_selected_id_seq')")]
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
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_symbolid", Name="symbolid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int symbolid
		{
			get
			{
				return this._symbolid;
			}
			set
			{
				if ((this._symbolid != value))
				{
					this.SendPropertyChanging();
					this._symbolid = value;
					this.SendPropertyChanged("symbolid");
				}
			}
		}
		
		
		/// <summary>
		/// Column default_deviceicon_id; the deviceicon association joins through this key, and its
		/// setter overwrites it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_defaultdeviceiconid", Name="default_deviceicon_id", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int defaultdeviceiconid
		{
			get
			{
				return this._defaultdeviceiconid;
			}
			set
			{
				if ((this._defaultdeviceiconid != value))
				{
					this.SendPropertyChanging();
					this._defaultdeviceiconid = value;
					this.SendPropertyChanged("defaultdeviceiconid");
				}
			}
		}
		
		
		/// <summary>
		/// Column selected_deviceicon_id; no association uses it, so assigning deviceicon never
		/// changes this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_selecteddeviceiconid", Name="selected_deviceicon_id", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int selecteddeviceiconid
		{
			get
			{
				return this._selecteddeviceiconid;
			}
			set
			{
				if ((this._selecteddeviceiconid != value))
				{
					this.SendPropertyChanging();
					this._selecteddeviceiconid = value;
					this.SendPropertyChanged("selecteddeviceiconid");
				}
			}
		}
		
		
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
		/// ThisKey is defaultdeviceiconid, so this property resolves to the default icon, not the
		/// selected one.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_deviceicon", Name="symbol2deviceicon_selected_fk", OtherKey="id", ThisKey="defaultdeviceiconid", IsForeignKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public global::Workspace.ap_deviceicon deviceicon
		{
			get
			{
				return this._deviceicon.Entity;
			}
			set
			{
				global::Workspace.ap_deviceicon previousValue = this._deviceicon.Entity;
				if ((previousValue != value))
				{
					if ((previousValue != null))
					{
						this._deviceicon.Entity = null;
						// Removes this row from the icon's symbol2deviceiconselected collection,
						// which is separate from the symbol2deviceicon collection used by
						// ap_symbol2deviceicon.
						previousValue.symbol2deviceiconselected.Remove(this);
					}
					this._deviceicon.Entity = value;
					if ((value != null))
					{
						value.symbol2deviceiconselected.Add(this);
						// For example, assigning an icon with id 12 sets defaultdeviceiconid to 12
						// and leaves selecteddeviceiconid as it was.
						this._defaultdeviceiconid = value.id;
					}
					else
					{
						// Clearing the icon stores 0 in defaultdeviceiconid, since the key is a
						// non-nullable int.
						this._defaultdeviceiconid = default(int);
					}
				}
			}
		}


	}
	/// <summary>
	/// Maps public.sys_environmentvariable as variable and value string pairs keyed by a
	/// sequence-generated id; variable is declared non-null, while value may be null.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.sys_environmentvariable")]
	public class ap_sysenvironmentvariable : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		

		private int _id;

		private string _variable;

		private string _value;



     	
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		protected virtual void SendPropertyChanging() 
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

		public ap_sysenvironmentvariable()
		{
		}


		/// <summary>
		/// Primary key filled by the database from the sys_environmentvariable_id_seq sequence; 0
		/// before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('sys_environmentvariable_id_seq')")]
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
		
		
		/// <summary>
		/// CanBeNull=false only describes the column to the mapping; the setter itself still
		/// accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_variable", Name="variable", DbType="character varying(256)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string variable
		{
			get
			{
				return this._variable;
			}
			set
			{
				if ((this._variable != value))
				{
					this.SendPropertyChanging();
					this._variable = value;
					this.SendPropertyChanged("variable");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_value", Name="value", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string value
		{
			get
			{
				return this._value;
			}
			set
			{
				// Here value is the setter's implicit argument, not the property of the same name,
				// so the check compares the stored string with the new one by content.
				if ((this._value != value))
				{
					this.SendPropertyChanging();
					this._value = value;
					this.SendPropertyChanged("value");
				}
			}
		}
	}
}
#pragma warning restore 1591
