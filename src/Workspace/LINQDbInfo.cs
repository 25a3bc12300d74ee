/*
 * Maps six database relations onto LINQ to SQL entity classes: two device tables with
 * database-generated integer keys, two views that mirror their columns without a key, and two
 * small tables that each hold one value besides the key. Each class keeps one private field per
 * mapped column and exposes it through a property whose ColumnAttribute gives the column name,
 * database type and nullability. Every setter returns early on an equal value; otherwise it raises
 * PropertyChanging, stores the value, then raises PropertyChanged with the property name, so a
 * DataContext and any bound listener can follow edits. The classes share no state with each other,
 * and each has exactly one static member, a reusable PropertyChangingEventArgs.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace  Workspace
{
	/// <summary>
	/// Row of public.discover_snmpdevice: a generated id plus hostname, mgrip, snmpro, devtype,
	/// vendor, model, findtime and log, of which hostname and findtime are mapped with CanBeNull
	/// false. A DataContext query fills the private fields named in Storage directly, so loading a
	/// row raises no change events; only later assignments through the setters do.
	/// </summary>
	[System.Data.Linq.Mapping.Table(Name="public.discover_snmpdevice")]
	public class ap_discoversnmpdevice : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every setter of this class. The empty property name means
		/// the notification is not tied to one named property, and because the args expose the name
		/// read-only, one object can be reused instead of allocating one per assignment.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs("");

		/// <summary>
		/// Leaves every field at its default: id is 0, and the strings and devtype are null until a
		/// query or the setters fill them.
		/// </summary>
		public ap_discoversnmpdevice()
		{
		}

		/// <summary>
		/// Backing delegates for the two events. The custom accessors below combine handlers into
		/// them and the Send methods invoke them; null means nobody has subscribed.
		/// </summary>
		private System.ComponentModel.PropertyChangingEventHandler propertyChanging;

		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

		private int _id;

		private string _hostname;

		private string _mgrip;

		private string _snmpro;

		private System.Nullable<int> _devtype;

		private string _vendor;

		private string _model;

		private string _findtime;

		private string _log;

		#region INotifyPropertyChanging Members

		/// <summary>
		/// Add and remove are marked Synchronized, which for instance members locks on the object
		/// itself, so two threads subscribing at the same moment cannot lose a handler in the
		/// read-combine-write of the delegate field.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { propertyChanging += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { propertyChanging -= value; }
		}

		#endregion
		#region INotifyPropertyChanged Members

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { propertyChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { propertyChanged -= value; }
		}

		#endregion
		/// <summary>
		/// Called before a field changes. A DataContext that listens here can copy the entity's
		/// original values at the first change, which is why each setter calls this before
		/// assigning; with the order reversed, the copy would already hold the new value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((propertyChanging != null))
			{
				propertyChanging(this, emptyChangingEventArgs);
			}
		}
		/// <summary>
		/// Called after the field holds its new value, so a handler that reads the property sees
		/// the update. A fresh args object is built per call because the name differs for each
		/// property.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Primary key filled by the database on insert from the PostgreSQL sequence named in
		/// Expression. With IsDbGenerated the insert does not send this value, and with AutoSync
		/// set to Never the generated number is not read back, so after an insert the object keeps
		/// its previous id (0 for a new instance) until it is loaded again.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false, Expression="nextval('discover_snmpdevice_id_seq1')")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// An equal value returns without events. Setting id from 5 to 5 does nothing; from
				// 5 to 6 it raises PropertyChanging, assigns 6, then raises PropertyChanged with
				// "id".
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}

		/// <summary>
		/// Mapped as required and at most 255 characters. The setter itself checks neither null nor
		/// length. Like every property here, it carries DebuggerNonUserCode, so a debugger with
		/// Just My Code enabled steps over the accessor.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hostname", Name="hostname", DbType="character varying(255)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string hostname
		{
			get
			{
				return this._hostname;
			}
			set
			{
				// String != compares contents, not references, so assigning a different string
				// object with the same text raises no events.
				if ((this._hostname != value))
				{
					this.SendPropertyChanging();
					this._hostname = value;
					this.SendPropertyChanged("hostname");
				}
			}
		}
		
		/// <summary>
		/// At most 16 characters and nullable; the setter does not check the length or format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mgrip", Name="mgrip", DbType="character varying(16)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string mgrip
		{
			get
			{
				return this._mgrip;
			}
			set
			{
				if ((this._mgrip != value))
				{
					this.SendPropertyChanging();
					this._mgrip = value;
					this.SendPropertyChanged("mgrip");
				}
			}
		}

		/// <summary>
		/// At most 64 characters and nullable, with no check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_snmpro", Name="snmpro", DbType="character varying(64)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string snmpro
		{
			get
			{
				return this._snmpro;
			}
			set
			{
				if ((this._snmpro != value))
				{
					this.SendPropertyChanging();
					this._snmpro = value;
					this.SendPropertyChanged("snmpro");
				}
			}
		}
		
		/// <summary>
		/// Nullable column. The lifted != treats null as equal only to null: going from null to
		/// null raises nothing, while null to 3 or 3 to null raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devtype", Name="devtype", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> devtype
		{
			get
			{
				return this._devtype;
			}
			set
			{
				if ((this._devtype != value))
				{
					this.SendPropertyChanging();
					this._devtype = value;
					this.SendPropertyChanged("devtype");
				}
			}
		}

		/// <summary>
		/// This property and model below share the same 64-character nullable mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vendor", Name="vendor", DbType="character varying(64)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_model", Name="model", DbType="character varying(64)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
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
		
		/// <summary>
		/// Held as a string of at most 20 characters rather than a date type, so nothing here
		/// parses it or handles time zones; its format is whatever the caller stores. In this table
		/// it is mapped as required, unlike the findtime of the view class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_findtime", Name="findtime", DbType="character varying(20)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string findtime
		{
			get
			{
				return this._findtime;
			}
			set
			{
				if ((this._findtime != value))
				{
					this.SendPropertyChanging();
					this._findtime = value;
					this.SendPropertyChanged("findtime");
				}
			}
		}
		
		/// <summary>
		/// Mapped to an unbounded text column. Neither view class carries a log property, so this
		/// value can only be read through the table entities.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_log", Name="log", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string log
		{
			get
			{
				return this._log;
			}
			set
			{
				if ((this._log != value))
				{
					this.SendPropertyChanging();
					this._log = value;
					this.SendPropertyChanged("log");
				}
			}
		}
	}
	
	/// <summary>
	/// Read model over public.discover_snmpdeviceview: the columns of ap_discoversnmpdevice without
	/// log, every one nullable, and no member marked IsPrimaryKey. LINQ to SQL cannot insert,
	/// update or delete through a type that has no primary key, so this class only serves queries,
	/// although its setters still raise change events.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.discover_snmpdeviceview")]
	public class ap_discoversnmpdeviceview : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Each class keeps its own copy of this shared empty-name args object.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs("");

		public ap_discoversnmpdeviceview()
		{
		}

		private System.ComponentModel.PropertyChangingEventHandler propertyChanging;

		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

		/// <summary>
		/// Nullable&lt;int&gt; here, unlike the int in the table class, so a view row with a NULL
		/// id loads as null instead of failing to materialize.
		/// </summary>
		private System.Nullable<int> _id;

		private string _hostname;

		private string _mgrip;

		private string _snmpro;

		private System.Nullable<int> _devtype;

		private string _vendor;

		private string _model;

		private string _findtime;

		#region INotifyPropertyChanging Members

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { propertyChanging += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { propertyChanging -= value; }
		}

		#endregion
		#region INotifyPropertyChanged Members

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { propertyChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { propertyChanged -= value; }
		}

		#endregion
		/// <summary>
		/// These methods are protected virtual and are the single path every setter uses, so a
		/// derived class can change how or whether the events are raised for all properties at
		/// once.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((propertyChanging != null))
			{
				propertyChanging(this, emptyChangingEventArgs);
			}
		}
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Same column name as the table's key, but without IsPrimaryKey, IsDbGenerated or a
		/// sequence expression; the value is just what the view returns, null included.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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

		/// <summary>
		/// CanBeNull is left at its default, so hostname may be null in view rows even though the
		/// table class maps it as required.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hostname", Name="hostname", DbType="character varying(255)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string hostname
		{
			get
			{
				return this._hostname;
			}
			set
			{
				if ((this._hostname != value))
				{
					this.SendPropertyChanging();
					this._hostname = value;
					this.SendPropertyChanged("hostname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mgrip", Name="mgrip", DbType="character varying(16)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string mgrip
		{
			get
			{
				return this._mgrip;
			}
			set
			{
				if ((this._mgrip != value))
				{
					this.SendPropertyChanging();
					this._mgrip = value;
					this.SendPropertyChanged("mgrip");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_snmpro", Name="snmpro", DbType="character varying(64)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string snmpro
		{
			get
			{
				return this._snmpro;
			}
			set
			{
				if ((this._snmpro != value))
				{
					this.SendPropertyChanging();
					this._snmpro = value;
					this.SendPropertyChanged("snmpro");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devtype", Name="devtype", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> devtype
		{
			get
			{
				return this._devtype;
			}
			set
			{
				if ((this._devtype != value))
				{
					this.SendPropertyChanging();
					this._devtype = value;
					this.SendPropertyChanged("devtype");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vendor", Name="vendor", DbType="character varying(64)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_model", Name="model", DbType="character varying(64)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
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
		
		/// <summary>
		/// Also nullable here, whereas the table class maps findtime with CanBeNull false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_findtime", Name="findtime", DbType="character varying(20)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string findtime
		{
			get
			{
				return this._findtime;
			}
			set
			{
				if ((this._findtime != value))
				{
					this.SendPropertyChanging();
					this._findtime = value;
					this.SendPropertyChanged("findtime");
				}
			}
		}
	}
	
	/// <summary>
	/// Row of public.discover_unknowdevice: a generated id plus mgrip, snmpro, devtype,
	/// sysobjectid, discoverfrom, findtime, log and devname. Apart from the key, mgrip is its only
	/// column mapped with CanBeNull false.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.discover_unknowdevice")]
	public class ap_discoverunknowdevice : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs("");

		public ap_discoverunknowdevice()
		{
		}

		private System.ComponentModel.PropertyChangingEventHandler propertyChanging;

		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

		private int _id;

		private string _mgrip;

		private string _snmpro;

		private System.Nullable<int> _devtype;

		private string _sysobjectid;

		private string _discoverfrom;

		private string _findtime;

		private string _log;

		private string _devname;

		#region INotifyPropertyChanging Members

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { propertyChanging += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { propertyChanging -= value; }
		}

		#endregion
		#region INotifyPropertyChanged Members

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { propertyChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { propertyChanged -= value; }
		}

		#endregion
		protected virtual void SendPropertyChanging()
		{
			if ((propertyChanging != null))
			{
				propertyChanging(this, emptyChangingEventArgs);
			}
		}
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Same key rules as in ap_discoversnmpdevice, but it draws from this table's own sequence.
		/// The two tables number independently, so the same id can appear in both.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false, Expression="nextval('discover_unknowdevice_id_seq1')")]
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
		/// Required here, the reverse of ap_discoversnmpdevice, where hostname is required and
		/// mgrip may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mgrip", Name="mgrip", DbType="character varying(16)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string mgrip
		{
			get
			{
				return this._mgrip;
			}
			set
			{
				if ((this._mgrip != value))
				{
					this.SendPropertyChanging();
					this._mgrip = value;
					this.SendPropertyChanged("mgrip");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_snmpro", Name="snmpro", DbType="character varying(64)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string snmpro
		{
			get
			{
				return this._snmpro;
			}
			set
			{
				if ((this._snmpro != value))
				{
					this.SendPropertyChanging();
					this._snmpro = value;
					this.SendPropertyChanged("snmpro");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devtype", Name="devtype", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> devtype
		{
			get
			{
				return this._devtype;
			}
			set
			{
				if ((this._devtype != value))
				{
					this.SendPropertyChanging();
					this._devtype = value;
					this.SendPropertyChanged("devtype");
				}
			}
		}

		/// <summary>
		/// At most 128 characters and nullable; stored as given, without parsing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sysobjectid", Name="sysobjectid", DbType="character varying(128)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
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
		
		/// <summary>
		/// At most 16 characters, the same width as mgrip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discoverfrom", Name="discoverfrom", DbType="character varying(16)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string discoverfrom
		{
			get
			{
				return this._discoverfrom;
			}
			set
			{
				if ((this._discoverfrom != value))
				{
					this.SendPropertyChanging();
					this._discoverfrom = value;
					this.SendPropertyChanged("discoverfrom");
				}
			}
		}
		
		/// <summary>
		/// Nullable in this table, unlike findtime in ap_discoversnmpdevice.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_findtime", Name="findtime", DbType="character varying(20)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string findtime
		{
			get
			{
				return this._findtime;
			}
			set
			{
				if ((this._findtime != value))
				{
					this.SendPropertyChanging();
					this._findtime = value;
					this.SendPropertyChanged("findtime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_log", Name="log", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string log
		{
			get
			{
				return this._log;
			}
			set
			{
				if ((this._log != value))
				{
					this.SendPropertyChanging();
					this._log = value;
					this.SendPropertyChanged("log");
				}
			}
		}
		
		/// <summary>
		/// At most 256 characters and nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devname", Name="devname", DbType="character varying(256)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string devname
		{
			get
			{
				return this._devname;
			}
			set
			{
				if ((this._devname != value))
				{
					this.SendPropertyChanging();
					this._devname = value;
					this.SendPropertyChanged("devname");
				}
			}
		}
	}
	
	/// <summary>
	/// Keyless, all-nullable read model over public.discover_unknowdeviceview, holding the columns
	/// of ap_discoverunknowdevice except log. As with the other view class, LINQ to SQL will not
	/// submit inserts, updates or deletes for it, though its setters raise the usual events.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.discover_unknowdeviceview")]
	public class ap_discoverunknowdeviceview : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs("");

		public ap_discoverunknowdeviceview()
		{
		}

		private System.ComponentModel.PropertyChangingEventHandler propertyChanging;

		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

		/// <summary>
		/// Nullable for the same reason as in the other view class: a NULL id in the view loads as
		/// null.
		/// </summary>
		private System.Nullable<int> _id;

		private string _mgrip;

		private string _snmpro;

		private System.Nullable<int> _devtype;

		private string _sysobjectid;

		private string _discoverfrom;

		private string _findtime;

		private string _devname;

		#region INotifyPropertyChanging Members

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { propertyChanging += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { propertyChanging -= value; }
		}

		#endregion
		#region INotifyPropertyChanged Members

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { propertyChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { propertyChanged -= value; }
		}

		#endregion
		protected virtual void SendPropertyChanging()
		{
			if ((propertyChanging != null))
			{
				propertyChanging(this, emptyChangingEventArgs);
			}
		}
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Not a key and not generated; rows carry whatever id the view supplies, including null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mgrip", Name="mgrip", DbType="character varying(16)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string mgrip
		{
			get
			{
				return this._mgrip;
			}
			set
			{
				if ((this._mgrip != value))
				{
					this.SendPropertyChanging();
					this._mgrip = value;
					this.SendPropertyChanged("mgrip");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_snmpro", Name="snmpro", DbType="character varying(64)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string snmpro
		{
			get
			{
				return this._snmpro;
			}
			set
			{
				if ((this._snmpro != value))
				{
					this.SendPropertyChanging();
					this._snmpro = value;
					this.SendPropertyChanged("snmpro");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devtype", Name="devtype", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> devtype
		{
			get
			{
				return this._devtype;
			}
			set
			{
				if ((this._devtype != value))
				{
					this.SendPropertyChanging();
					this._devtype = value;
					this.SendPropertyChanged("devtype");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sysobjectid", Name="sysobjectid", DbType="character varying(128)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_discoverfrom", Name="discoverfrom", DbType="character varying(16)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string discoverfrom
		{
			get
			{
				return this._discoverfrom;
			}
			set
			{
				if ((this._discoverfrom != value))
				{
					this.SendPropertyChanging();
					this._discoverfrom = value;
					this.SendPropertyChanged("discoverfrom");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_findtime", Name="findtime", DbType="character varying(20)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string findtime
		{
			get
			{
				return this._findtime;
			}
			set
			{
				if ((this._findtime != value))
				{
					this.SendPropertyChanging();
					this._findtime = value;
					this.SendPropertyChanged("findtime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devname", Name="devname", DbType="character varying(256)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string devname
		{
			get
			{
				return this._devname;
			}
			set
			{
				if ((this._devname != value))
				{
					this.SendPropertyChanging();
					this._devname = value;
					this.SendPropertyChanged("devname");
				}
			}
		}
	}
	
	/// <summary>
	/// Row of public.domain_name: a generated key and one required text value. The property strname
	/// maps to the column str_name, so a LINQ query that filters on strname becomes a condition on
	/// str_name in SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.domain_name")]
	public class ap_domainname : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs("");

		public ap_domainname()
		{
		}

		private System.ComponentModel.PropertyChangingEventHandler propertyChanging;

		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

		private int _id;

		private string _strname;

		#region INotifyPropertyChanging Members

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { propertyChanging += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { propertyChanging -= value; }
		}

		#endregion
		#region INotifyPropertyChanged Members

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { propertyChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { propertyChanged -= value; }
		}

		#endregion
		protected virtual void SendPropertyChanging()
		{
			if ((propertyChanging != null))
			{
				propertyChanging(this, emptyChangingEventArgs);
			}
		}
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Same key rules as the device tables: the database fills it from domain_name_id_seq on
		/// insert, and with AutoSync set to Never a new object keeps id 0 after the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false, Expression="nextval('domain_name_id_seq')")]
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
		/// Mapped to unbounded text and declared required; the setter does not reject null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strname", Name="str_name", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
					// The event carries the property name strname, not the column name str_name,
					// because listeners and bindings match on property names.
					this.SendPropertyChanged("strname");
				}
			}
		}
	}
	
	/// <summary>
	/// Row of public.domain_option: a generated key and one required integer stored in op_val and
	/// exposed as opval.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.domain_option")]
	public class ap_domainoption : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs("");

		public ap_domainoption()
		{
		}

		private System.ComponentModel.PropertyChangingEventHandler propertyChanging;

		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

		private int _id;

		/// <summary>
		/// A plain int, so a new instance holds 0, and a NULL in op_val could not be loaded into
		/// it; the mapping declares the column non-nullable to match.
		/// </summary>
		private int _opval;

		#region INotifyPropertyChanging Members

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { propertyChanging += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { propertyChanging -= value; }
		}

		#endregion
		#region INotifyPropertyChanged Members

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { propertyChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { propertyChanged -= value; }
		}

		#endregion
		protected virtual void SendPropertyChanging()
		{
			if ((propertyChanging != null))
			{
				propertyChanging(this, emptyChangingEventArgs);
			}
		}
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false, Expression="nextval('domain_option_id_seq')")]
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
		/// The column op_val appears as the property opval; as with strname, the change
		/// notifications use the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opval", Name="op_val", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int opval
		{
			get
			{
				return this._opval;
			}
			set
			{
				// Compared as an int: on a new instance, setting opval to 0 raises nothing because
				// the field is already 0, while setting it to 1 raises PropertyChanging, assigns
				// 1, then raises PropertyChanged with "opval".
				if ((this._opval != value))
				{
					this.SendPropertyChanging();
					this._opval = value;
					this.SendPropertyChanged("opval");
				}
			}
		}
	}
}
