/*
 * Maps three PostgreSQL tables or views onto entity classes that DbLinq can query and track. Each
 * class raises PropertyChanging just before one of its column fields is overwritten and
 * PropertyChanged right after, and only when the new value differs from the stored one.
 * ap_objectcustomizedattribute builds its four child EntitySets in its constructor and gives each
 * set a pair of callbacks that set or clear the child's back-reference. In ap_objectfileinfo, the
 * user setter updates both sides of the link and copies the user's id into the fileupdateuserid
 * key field.
 */
using System;
using System.Data;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using DbLinq;
using DbLinq.Configuration;
using DbLinq.Data.Linq;
using DbLinq.Factory;
using DbLinq.PostgreSql;
using DbLinq.PostgreSql.Linq;
using DbLinq.Util;
using DbLinq.Vendor;
namespace Workspace
{
	/// <summary>
	/// Every column here maps to a nullable field, and none is marked as primary key or
	/// database-generated. Each setter follows the same sequence of compare, raise changing,
	/// assign, raise changed.
	/// </summary>
	[Table(Name="public.nomp_telnetinfoview")]
	public class ap_nomptelnetinfoview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Delegate fields that hold the handlers behind the PropertyChanging and PropertyChanged
		/// events; the custom accessors below combine handlers into them and remove handlers from
		/// them.
		/// </summary>
		private System.ComponentModel.PropertyChangingEventHandler iv;
		private PropertyChangedEventHandler iw;
		
		/// <summary>
		/// Built once and shared by every instance, so raising PropertyChanging allocates nothing.
		/// It does not say which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
		
		public event PropertyChangingEventHandler PropertyChanging
		{
			// Synchronized on an instance accessor locks the object itself, so two threads
			// subscribing at once cannot lose a handler while the delegate is being combined or
			// removed.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				iv += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				iv -= value;
			}
		}
		
		/// <summary>
		/// Setters call this before they write the field, so a listener can still read the old
		/// value. With no subscribers the null check turns it into a no-op.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if(iv != null)
				iv(this, emptyChangingEventArgs);
		}
		
		public event PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				iw += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				iw -= value;
			}
		}
		
		/// <summary>
		/// Called after the field is written. Unlike the changing event, it allocates new arguments
		/// carrying the C# property name, which is not necessarily the column name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if(iw != null)
				iw(this, new PropertyChangedEventArgs(propertyName));
		}
		
		private int? _id;
		
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never, IsDbGenerated=false)]
		[DebuggerNonUserCode()]
		public int? id
		{
			get
			{
				return this._id;
			}
			set
			{
				// The lifted != on int? is true only if exactly one side is null or both values
				// differ. null to null or 5 to 5 raises nothing; null to 5 or 5 to null raises
				// both events.
				if ((this._id != value))
				{
					// Order matters: changing must come before the assignment and changed after
					// it, or a tracker would record the new value as the original.
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		private string _stralias;
		
		[Column(Storage="_stralias", Name="stralias", DbType="character varying(32)", AutoSync=AutoSync.Never, IsDbGenerated=false)]
		[DebuggerNonUserCode()]
		public string stralias
		{
			get
			{
				return this._stralias;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string held
				// in a different instance raises no events.
				if ((this._stralias != value))
				{
					this.SendPropertyChanging();
					this._stralias = value;
					this.SendPropertyChanged("stralias");
				}
			}
		}
		
		private int? _idevicetype;
		
		[Column(Storage="_idevicetype", Name="idevicetype", DbType="integer(32,0)", AutoSync=AutoSync.Never, IsDbGenerated=false)]
		[DebuggerNonUserCode()]
		public int? idevicetype
		{
			get
			{
				return this._idevicetype;
			}
			set
			{
				if ((this._idevicetype != value))
				{
					this.SendPropertyChanging();
					this._idevicetype = value;
					this.SendPropertyChanged("idevicetype");
				}
			}
		}
		
		private string _strusername;
		
		[Column(Storage="_strusername", Name="strusername", DbType="character varying(256)", AutoSync=AutoSync.Never, IsDbGenerated=false)]
		[DebuggerNonUserCode()]
		public string strusername
		{
			get
			{
				return this._strusername;
			}
			set
			{
				if ((this._strusername != value))
				{
					this.SendPropertyChanging();
					this._strusername = value;
					this.SendPropertyChanged("strusername");
				}
			}
		}
		
		private string _strpasswd;
		
		/// <summary>
		/// The password column is treated like every other string column: it is held and
		/// change-notified as a plain string.
		/// </summary>
		[Column(Storage="_strpasswd", Name="strpasswd", DbType="character varying(256)", AutoSync=AutoSync.Never, IsDbGenerated=false)]
		[DebuggerNonUserCode()]
		public string strpasswd
		{
			get
			{
				return this._strpasswd;
			}
			set
			{
				if ((this._strpasswd != value))
				{
					this.SendPropertyChanging();
					this._strpasswd = value;
					this.SendPropertyChanged("strpasswd");
				}
			}
		}
		
		private int? _bmodified;
		
		[Column(Storage="_bmodified", Name="bmodified", DbType="integer(32,0)", AutoSync=AutoSync.Never, IsDbGenerated=false)]
		[DebuggerNonUserCode()]
		public int? bmodified
		{
			get
			{
				return this._bmodified;
			}
			set
			{
				if ((this._bmodified != value))
				{
					this.SendPropertyChanging();
					this._bmodified = value;
					this.SendPropertyChanged("bmodified");
				}
			}
		}
		
		private int? _userid;
		
		[Column(Storage="_userid", Name="userid", DbType="integer(32,0)", AutoSync=AutoSync.Never, IsDbGenerated=false)]
		[DebuggerNonUserCode()]
		public int? userid
		{
			get
			{
				return this._userid;
			}
			set
			{
				if ((this._userid != value))
				{
					this.SendPropertyChanging();
					this._userid = value;
					this.SendPropertyChanged("userid");
				}
			}
		}
		
		private int? _ipri;
		
		[Column(Storage="_ipri", Name="ipri", DbType="integer(32,0)", AutoSync=AutoSync.Never, IsDbGenerated=false)]
		[DebuggerNonUserCode()]
		public int? ipri
		{
			get
			{
				return this._ipri;
			}
			set
			{
				if ((this._ipri != value))
				{
					this.SendPropertyChanging();
					this._ipri = value;
					this.SendPropertyChanged("ipri");
				}
			}
		}
		
		private int? _irefcount;
		
		[Column(Storage="_irefcount", Name="irefcount", DbType="integer(32,0)", AutoSync=AutoSync.Never, IsDbGenerated=false)]
		[DebuggerNonUserCode()]
		public int? irefcount
		{
			get
			{
				return this._irefcount;
			}
			set
			{
				if ((this._irefcount != value))
				{
					this.SendPropertyChanging();
					this._irefcount = value;
					this.SendPropertyChanged("irefcount");
				}
			}
		}
	}
}
namespace Workspace
{
	/// <summary>
	/// Rows of public.object_customized_attribute. Four child tables refer back to this row through
	/// their attributeid column.
	/// </summary>
	[Table(Name="public.object_customized_attribute")]
	public class ap_objectcustomizedattribute : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private PropertyChangingEventHandler ix;
		private PropertyChangedEventHandler iy;
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
		
		public event PropertyChangingEventHandler PropertyChanging
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				ix += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				ix -= value;
			}
		}
		
		protected virtual void SendPropertyChanging()
		{
			if(ix != null)
				ix(this, emptyChangingEventArgs);
		}
		
		public event PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				iy += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				iy -= value;
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if(iy != null)
				iy(this, new PropertyChangedEventArgs(propertyName));
		}
		
		private int _id;
		
		private int _objectid;
		
		private string _name;
		
		private string _alias;
		
		private bool _allowexport;
		
		private int _type;
		
		private bool _allowmodifyexported;
		
		private System.DateTime _lasttimestamp;
		
		/// <summary>
		/// These sets are created in the constructor, so they are non-null on a new instance unless
		/// a caller later assigns null through the property setter.
		/// </summary>
		private EntitySet<ap_devicecustomizedinfo> _devicecustomizedinfo;
		
		private EntitySet<ap_interfacecustomizedinfo> _interfacecustomizedinfo;
		
		private EntitySet<ap_modulecustomizedinfo> _modulecustomizedinfo;
		
		private EntitySet<ap_sitecustomizedinfo> _sitecustomizedinfo;
		/// <summary>
		/// The key comes from the database sequence given in Expression, and the column cannot be
		/// null. Until the row is stored, a new object keeps the int default of 0.
		/// </summary>
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'object_customized_attribute_id_seq\')")]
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
		
		[Column(Storage="_objectid", Name="objectid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int objectid
		{
			get
			{
				return this._objectid;
			}
			set
			{
				if ((this._objectid != value))
				{
					this.SendPropertyChanging();
					this._objectid = value;
					this.SendPropertyChanged("objectid");
				}
			}
		}
		
		[Column(Storage="_name", Name="name", DbType="character varying(64)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				if ((this._name != value))
				{
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
				}
			}
		}
		
		[Column(Storage="_alias", Name="alias", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string alias
		{
			get
			{
				return this._alias;
			}
			set
			{
				if ((this._alias != value))
				{
					this.SendPropertyChanging();
					this._alias = value;
					this.SendPropertyChanged("alias");
				}
			}
		}
		
		/// <summary>
		/// Name maps the underscored column allow_export to the property allowexport. The changed
		/// event reports "allowexport", not the column name.
		/// </summary>
		[Column(Storage="_allowexport", Name="allow_export", DbType="boolean", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public bool allowexport
		{
			get
			{
				return this._allowexport;
			}
			set
			{
				if ((this._allowexport != value))
				{
					this.SendPropertyChanging();
					this._allowexport = value;
					this.SendPropertyChanged("allowexport");
				}
			}
		}
		
		[Column(Storage="_type", Name="type", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this.SendPropertyChanging();
					this._type = value;
					this.SendPropertyChanged("type");
				}
			}
		}
		
		[Column(Storage="_allowmodifyexported", Name="allow_modify_exported", DbType="boolean", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public bool allowmodifyexported
		{
			get
			{
				return this._allowmodifyexported;
			}
			set
			{
				if ((this._allowmodifyexported != value))
				{
					this.SendPropertyChanging();
					this._allowmodifyexported = value;
					this.SendPropertyChanged("allowmodifyexported");
				}
			}
		}
		
		/// <summary>
		/// DateTime is a value type, so a new object holds DateTime.MinValue here until it is set
		/// or loaded.
		/// </summary>
		[Column(Storage="_lasttimestamp", Name="lasttimestamp", DbType="timestamp without time zone", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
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
		/// Links each ap_devicecustomizedinfo whose attributeid equals this id. XmlIgnore keeps the
		/// collection out of XmlSerializer output.
		/// </summary>
		[Association(Storage="_devicecustomizedinfo", ThisKey="id", OtherKey="attributeid", Name="device_customized_info_attributeid_fk")]
		[XmlIgnore()]
		[DebuggerNonUserCode()]
		public EntitySet<ap_devicecustomizedinfo> devicecustomizedinfo
		{
			get
			{
				return this._devicecustomizedinfo;
			}
			// Replaces the whole set without raising any change event. The new set uses only the
			// attach and detach callbacks its creator gave it, not the ones wired in the
			// constructor.
			set
			{
				this._devicecustomizedinfo = value;
			}
		}
		
		[Association(Storage="_interfacecustomizedinfo", ThisKey="id", OtherKey="attributeid", Name="interface_customized_info_attributeid_fk")]
		[DebuggerNonUserCode()]
		[XmlIgnore()]
		public EntitySet<ap_interfacecustomizedinfo> interfacecustomizedinfo
		{
			get
			{
				return this._interfacecustomizedinfo;
			}
			set
			{
				this._interfacecustomizedinfo = value;
			}
		}
		
		[Association(Storage="_modulecustomizedinfo", ThisKey="id", OtherKey="attributeid", Name="module_customized_info_attributeid_fk")]
		[XmlIgnore()]
		[DebuggerNonUserCode()]
		public EntitySet<ap_modulecustomizedinfo> modulecustomizedinfo
		{
			get
			{
				return this._modulecustomizedinfo;
			}
			set
			{
				this._modulecustomizedinfo = value;
			}
		}
		
		[Association(Storage="_sitecustomizedinfo", ThisKey="id", OtherKey="attributeid", Name="sitecustomizedinfo_fk_att")]
		[XmlIgnore()]
		[DebuggerNonUserCode()]
		public EntitySet<ap_sitecustomizedinfo> sitecustomizedinfo
		{
			get
			{
				return this._sitecustomizedinfo;
			}
			set
			{
				this._sitecustomizedinfo = value;
			}
		}
		
		/// <summary>
		/// Passed to the EntitySet as its attach callback, so adding a device entry points that
		/// entry's objectcustomizedattribute at this object.
		/// </summary>
		private void devicecustomizedinfo_Attach(ap_devicecustomizedinfo entity)
		{
			entity.objectcustomizedattribute = this;
		}
		
		/// <summary>
		/// The detach callback clears the back-reference when the entry is removed from the set.
		/// </summary>
		private void devicecustomizedinfo_Detach(ap_devicecustomizedinfo entity)
		{
			entity.objectcustomizedattribute = null;
		}
		
		/// <summary>
		/// Same attach and detach pairing as the device set, for interface entries.
		/// </summary>
		private void interfacecustomizedinfo_Attach(ap_interfacecustomizedinfo entity)
		{
			entity.objectcustomizedattribute = this;
		}
		
		private void interfacecustomizedinfo_Detach(ap_interfacecustomizedinfo entity)
		{
			entity.objectcustomizedattribute = null;
		}
		
		/// <summary>
		/// Same attach and detach pairing, for module entries.
		/// </summary>
		private void modulecustomizedinfo_Attach(ap_modulecustomizedinfo entity)
		{
			entity.objectcustomizedattribute = this;
		}
		
		private void modulecustomizedinfo_Detach(ap_modulecustomizedinfo entity)
		{
			entity.objectcustomizedattribute = null;
		}
		
		/// <summary>
		/// Same attach and detach pairing, for site entries; the association for this set is named
		/// sitecustomizedinfo_fk_att.
		/// </summary>
		private void sitecustomizedinfo_Attach(ap_sitecustomizedinfo entity)
		{
			entity.objectcustomizedattribute = this;
		}
		
		private void sitecustomizedinfo_Detach(ap_sitecustomizedinfo entity)
		{
			entity.objectcustomizedattribute = null;
		}
		
		/// <summary>
		/// Each set must be built here, paired with its callbacks, so that any Add made after
		/// construction already fixes the child's back-reference.
		/// </summary>
		public ap_objectcustomizedattribute()
		{
			this._devicecustomizedinfo = new EntitySet<ap_devicecustomizedinfo>(new Action<ap_devicecustomizedinfo>(this.devicecustomizedinfo_Attach), new Action<ap_devicecustomizedinfo>(this.devicecustomizedinfo_Detach));
			this._interfacecustomizedinfo = new EntitySet<ap_interfacecustomizedinfo>(new Action<ap_interfacecustomizedinfo>(this.interfacecustomizedinfo_Attach), new Action<ap_interfacecustomizedinfo>(this.interfacecustomizedinfo_Detach));
			this._modulecustomizedinfo = new EntitySet<ap_modulecustomizedinfo>(new Action<ap_modulecustomizedinfo>(this.modulecustomizedinfo_Attach), new Action<ap_modulecustomizedinfo>(this.modulecustomizedinfo_Detach));
			this._sitecustomizedinfo = new EntitySet<ap_sitecustomizedinfo>(new Action<ap_sitecustomizedinfo>(this.sitecustomizedinfo_Attach), new Action<ap_sitecustomizedinfo>(this.sitecustomizedinfo_Detach));
		}
	}
}
namespace Workspace
{
	/// <summary>
	/// Rows of public.object_file_info. Each row points through fileupdateuserid to an ap_user, and
	/// that user lists this row in its objectfileinfo collection.
	/// </summary>
	[Table(Name="public.object_file_info")]
	public class ap_objectfileinfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private PropertyChangingEventHandler iz;
		private PropertyChangedEventHandler ja;
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
		
		public event PropertyChangingEventHandler PropertyChanging
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				iz += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				iz -= value;
			}
		}
		
		protected virtual void SendPropertyChanging()
		{
			if(iz != null)
				iz(this, emptyChangingEventArgs);
		}
		
		public event PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				ja += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				ja -= value;
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if(ja != null)
				ja(this, new PropertyChangedEventArgs(propertyName));
		}
		
		private int _id;
		
		private int _objectid;
		
		private int _objecttype;
		
		private int _filetype;
		
		private string _filerealname;
		
		private string _filesavename;
		
		private System.DateTime _fileupdatetime;
		
		/// <summary>
		/// Holds the foreign key for the user association. The user setter writes this field
		/// directly, bypassing the property below, so that path raises no change events for it.
		/// </summary>
		private int _fileupdateuserid;
		
		private string _userproperty;
		
		private System.DateTime _lasttimestamp;
		
		/// <summary>
		/// path_id is the only nullable integer column in this class; filerealname and userproperty
		/// are the nullable strings.
		/// </summary>
		private int? _pathid;
		
		/// <summary>
		/// EntityRef is a struct, so the reference itself is never null; its Entity is null until a
		/// user is assigned or loaded.
		/// </summary>
		private EntityRef<ap_user> _user;
		/// <summary>
		/// Generated from its own sequence, the same way as the id of the attribute table.
		/// </summary>
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'object_file_info_id_seq\')")]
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
		
		[Column(Storage="_objectid", Name="object_id", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int objectid
		{
			get
			{
				return this._objectid;
			}
			set
			{
				if ((this._objectid != value))
				{
					this.SendPropertyChanging();
					this._objectid = value;
					this.SendPropertyChanged("objectid");
				}
			}
		}
		
		[Column(Storage="_objecttype", Name="object_type", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int objecttype
		{
			get
			{
				return this._objecttype;
			}
			set
			{
				if ((this._objecttype != value))
				{
					this.SendPropertyChanging();
					this._objecttype = value;
					this.SendPropertyChanged("objecttype");
				}
			}
		}
		
		[Column(Storage="_filetype", Name="file_type", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int filetype
		{
			get
			{
				return this._filetype;
			}
			set
			{
				if ((this._filetype != value))
				{
					this.SendPropertyChanging();
					this._filetype = value;
					this.SendPropertyChanged("filetype");
				}
			}
		}
		
		[Column(Storage="_filerealname", Name="file_real_name", DbType="character varying(200)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string filerealname
		{
			get
			{
				return this._filerealname;
			}
			set
			{
				if ((this._filerealname != value))
				{
					this.SendPropertyChanging();
					this._filerealname = value;
					this.SendPropertyChanged("filerealname");
				}
			}
		}
		
		/// <summary>
		/// Unlike filerealname, this column is declared CanBeNull=false, so a row is expected to
		/// carry a stored file name.
		/// </summary>
		[Column(Storage="_filesavename", Name="file_save_name", DbType="character varying(200)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string filesavename
		{
			get
			{
				return this._filesavename;
			}
			set
			{
				if ((this._filesavename != value))
				{
					this.SendPropertyChanging();
					this._filesavename = value;
					this.SendPropertyChanged("filesavename");
				}
			}
		}
		
		[Column(Storage="_fileupdatetime", Name="file_update_time", DbType="timestamp without time zone", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public System.DateTime fileupdatetime
		{
			get
			{
				return this._fileupdatetime;
			}
			set
			{
				if ((this._fileupdatetime != value))
				{
					this.SendPropertyChanging();
					this._fileupdatetime = value;
					this.SendPropertyChanged("fileupdatetime");
				}
			}
		}
		
		[Column(Storage="_fileupdateuserid", Name="file_update_userid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int fileupdateuserid
		{
			get
			{
				return this._fileupdateuserid;
			}
			set
			{
				if ((this._fileupdateuserid != value))
				{
					this.SendPropertyChanging();
					this._fileupdateuserid = value;
					this.SendPropertyChanged("fileupdateuserid");
				}
			}
		}
		
		/// <summary>
		/// An unbounded text column with no length limit, unlike the varchar(200) name columns.
		/// </summary>
		[Column(Storage="_userproperty", Name="user_property", DbType="text", AutoSync=AutoSync.Never, IsDbGenerated=false)]
		[DebuggerNonUserCode()]
		public string userproperty
		{
			get
			{
				return this._userproperty;
			}
			set
			{
				if ((this._userproperty != value))
				{
					this.SendPropertyChanging();
					this._userproperty = value;
					this.SendPropertyChanged("userproperty");
				}
			}
		}
		
		[Column(Storage="_lasttimestamp", Name="lasttimestamp", DbType="timestamp without time zone", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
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
		
		[Column(Storage="_pathid", Name="path_id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public int? pathid
		{
			get
			{
				return this._pathid;
			}
			set
			{
				if ((this._pathid != value))
				{
					this.SendPropertyChanging();
					this._pathid = value;
					this.SendPropertyChanged("pathid");
				}
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as the owner of the key: fileupdateuserid here matches id
		/// on ap_user.
		/// </summary>
		[Association(Storage="_user", ThisKey="fileupdateuserid", OtherKey="id", Name="file_info_fk", IsForeignKey=true)]
		[XmlIgnore()]
		[DebuggerNonUserCode()]
		public ap_user user
		{
			get
			{
				return this._user.Entity;
			}
			set
			{
				// Casting to object forces a reference comparison, so only a different instance,
				// not an equal-looking one, starts the update.
				if (((object)this._user.Entity != (object)value))
				{
					// The old user is detached first. Clearing _user before calling Remove means
					// that if the removal calls back into this setter with null, the call finds
					// nothing left to do.
					if ((this._user.Entity != null))
					{
						ap_user previousap_user = this._user.Entity;
						this._user.Entity = null;
						previousap_user.objectfileinfo.Remove(this);
					}
					// The reference is set before the new user's collection is updated, so a
					// re-entrant call from that Add with the same instance stops at the reference
					// check above.
					this._user.Entity = value;
					if ((value != null))
					{
						value.objectfileinfo.Add(this);
						// Copies the key straight from the user. Assigning a user whose id is 7
						// leaves fileupdateuserid at 7 without raising PropertyChanging or
						// PropertyChanged.
						this._fileupdateuserid = value.id;
					}
					else
					{
						// With no user, the key falls back to 0. For example, setting user to null
						// on a row linked to user 7 changes fileupdateuserid from 7 to 0.
						this._fileupdateuserid = default(int);
					}
				}
			}
		}
		
		public ap_objectfileinfo()
		{
			// Starts with an empty reference, so the user getter returns null until a user is
			// assigned or the association is loaded.
			this._user = default(EntityRef<ap_user>);
		}
	}
}
