/*
 * Maps four PostgreSQL tables and one view in the public schema to DbLinq entity classes through
 * the System.Data.Linq mapping attributes, one class per table or view. Each column property
 * setter compares the stored value with the new one and, only when they differ, raises
 * PropertyChanging before writing the field and PropertyChanged after it, so a change tracker sees
 * each real change exactly once. The three table classes take their integer key from a database
 * sequence on insert, while the view class has no key and makes every value column nullable. The
 * telnet class also keeps a many-to-one link to ap_user, holding the user's id column, the loaded
 * user object and that user's nomptelnetinfo collection in step.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DbLinq;

namespace Workspace
{
	/// <summary>
	/// <br /> TABLE: nomp_snmproinfo
	/// <br /> SingleKey (Primary) 
	/// <br /> One-to-many: 0
	/// <br /> Many-to-many: 0
	/// </summary>
	[Table(Name = "public.nomp_snmproinfo")]
	public class ap_nompsnmproinfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so listeners learn that some change is coming but not which property; only
		/// PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _id;
		private string _strrostring;
		/// <summary>
		/// Nullable because the bmodified column mapping omits CanBeNull=false, unlike the int
		/// columns around it.
		/// </summary>
		private int? _bmodified;
		private int _ipri;
		private string _stralias;
		private int _authenticationmethod;
		private int _encryptionmethod;
		private int _authenticationmode;
		private string _snmpv3username;
		private string _snmpv3authentication;
		private string _snmpv3encryption;
		private int _version;
		
		#region Events

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before the field is overwritten, so a subscriber can still read the old state;
		/// with no subscribers the null check makes it a no-op.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Builds a new args object per call carrying the C# property name, e.g.
		/// "authenticationmethod", not the column name "authentication_method".
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion

		#region Column definitions

		/// <summary>
		/// IsDbGenerated with the nextval expression means the database sequence supplies the key
		/// on insert; AutoSync.Never tells the mapping not to refresh this member after insert or
		/// update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('nomp_snmproinfo_id_seq')")]
		[DebuggerNonUserCode()]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Assigning the value already held raises no events, so writing identical data
				// back does not mark the entity as changed.
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		/// <summary>
		/// The string type accepts null; the non-null rule lives only in the mapping's
		/// CanBeNull=false and in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strrostring", Name="strrostring", DbType="text", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string strrostring
		{
			get
			{
				return this._strrostring;
			}
			set
			{
				// String inequality compares contents, so assigning equal text held in a different
				// string instance raises nothing.
				if ((this._strrostring != value))
				{
					this.SendPropertyChanging();
					this._strrostring = value;
					this.SendPropertyChanged("strrostring");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bmodified", Name="bmodified", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public int? bmodified
		{
			get
			{
				return this._bmodified;
			}
			set
			{
				// Lifted comparison on int? treats null and 0 as different, so going from null to
				// 0 raises both events.
				if ((this._bmodified != value))
				{
					this.SendPropertyChanging();
					this._bmodified = value;
					this.SendPropertyChanged("bmodified");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ipri", Name="ipri", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int ipri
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
		/// <summary>
		/// The setter does not check the 255-character limit; a longer string is stored here and
		/// only meets the column limit in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stralias", Name="stralias", DbType="character varying(255)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string stralias
		{
			get
			{
				return this._stralias;
			}
			set
			{
				if ((this._stralias != value))
				{
					this.SendPropertyChanging();
					this._stralias = value;
					this.SendPropertyChanged("stralias");
				}
			}
		}
		/// <summary>
		/// Property and column names differ here (authenticationmethod versus
		/// authentication_method); Storage binds the mapping to the field, so events use the
		/// property name while SQL uses the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_authenticationmethod", Name="authentication_method", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int authenticationmethod
		{
			get
			{
				return this._authenticationmethod;
			}
			set
			{
				if ((this._authenticationmethod != value))
				{
					this.SendPropertyChanging();
					this._authenticationmethod = value;
					this.SendPropertyChanged("authenticationmethod");
				}
			}
		}
		/// <summary>
		/// Same pattern as authenticationmethod: non-null int stored against the encryption_method
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_encryptionmethod", Name="encryption_method", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int encryptionmethod
		{
			get
			{
				return this._encryptionmethod;
			}
			set
			{
				if ((this._encryptionmethod != value))
				{
					this.SendPropertyChanging();
					this._encryptionmethod = value;
					this.SendPropertyChanged("encryptionmethod");
				}
			}
		}
		/// <summary>
		/// Non-null int column; an unassigned instance holds 0 here, which is what would be written
		/// if the property is never set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_authenticationmode", Name="authentication_mode", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int authenticationmode
		{
			get
			{
				return this._authenticationmode;
			}
			set
			{
				if ((this._authenticationmode != value))
				{
					this.SendPropertyChanging();
					this._authenticationmode = value;
					this.SendPropertyChanged("authenticationmode");
				}
			}
		}
		/// <summary>
		/// The three snmpv3 columns are nullable varchar(256) strings; the setter does no trimming
		/// or length check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_snmpv3username", Name="snmpv3_username", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string snmpv3username
		{
			get
			{
				return this._snmpv3username;
			}
			set
			{
				if ((this._snmpv3username != value))
				{
					this.SendPropertyChanging();
					this._snmpv3username = value;
					this.SendPropertyChanged("snmpv3username");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_snmpv3authentication", Name="snmpv3_authentication", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string snmpv3authentication
		{
			get
			{
				return this._snmpv3authentication;
			}
			set
			{
				if ((this._snmpv3authentication != value))
				{
					this.SendPropertyChanging();
					this._snmpv3authentication = value;
					this.SendPropertyChanged("snmpv3authentication");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_snmpv3encryption", Name="snmpv3_encryption", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string snmpv3encryption
		{
			get
			{
				return this._snmpv3encryption;
			}
			set
			{
				if ((this._snmpv3encryption != value))
				{
					this.SendPropertyChanging();
					this._snmpv3encryption = value;
					this.SendPropertyChanged("snmpv3encryption");
				}
			}
		}
		/// <summary>
		/// Non-null int; like the other int fields it starts at 0 on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_version", Name="version", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int version
		{
			get
			{
				return this._version;
			}
			set
			{
				if ((this._version != value))
				{
					this.SendPropertyChanging();
					this._version = value;
					this.SendPropertyChanged("version");
				}
			}
		}

		#endregion


	}
}
namespace Workspace
{
	/// <summary>
	/// <br /> TABLE: nomp_snmproinfoview
	/// <br /> 
	/// <br /> One-to-many: 0
	/// <br /> Many-to-many: 0
	/// </summary>
	[Table(Name = "public.nomp_snmproinfoview")]
	public class ap_nompsnmproinfoview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Same empty-name args pattern as the table classes; each class keeps its own static
		/// instance.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Every column field in this class is nullable because none of its mappings sets
		/// CanBeNull=false, even where the matching table column is non-null.
		/// </summary>
		private int? _id;
		private string _strrostring;
		private int? _bmodified;
		private int? _ipri;
		private string _stralias;
		private int? _authenticationmethod;
		private int? _encryptionmethod;
		private int? _authenticationmode;
		private string _snmpv3username;
		private string _snmpv3authentication;
		private string _snmpv3encryption;
		private int? _version;
		/// <summary>
		/// Extra column not present on the table class; bigint maps to long?.
		/// </summary>
		private long? _irefcount;
		
		#region Events

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion

		#region Column definitions

		/// <summary>
		/// Unlike the table class, id here is neither primary key nor database-generated, so this
		/// class declares no key at all.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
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
		/// <summary>
		/// The mapping drops CanBeNull=false that the table class uses for strrostring, so null is
		/// accepted by the mapping here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strrostring", Name="strrostring", DbType="text", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string strrostring
		{
			get
			{
				return this._strrostring;
			}
			set
			{
				if ((this._strrostring != value))
				{
					this.SendPropertyChanging();
					this._strrostring = value;
					this.SendPropertyChanged("strrostring");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bmodified", Name="bmodified", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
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
		/// <summary>
		/// ipri becomes int? in this class; a null is distinct from 0 under the lifted comparison
		/// in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ipri", Name="ipri", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stralias", Name="stralias", DbType="character varying(255)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string stralias
		{
			get
			{
				return this._stralias;
			}
			set
			{
				if ((this._stralias != value))
				{
					this.SendPropertyChanging();
					this._stralias = value;
					this.SendPropertyChanged("stralias");
				}
			}
		}
		/// <summary>
		/// Same column as the table class's authenticationmethod, mapped as int? so a missing value
		/// reads as null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_authenticationmethod", Name="authentication_method", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public int? authenticationmethod
		{
			get
			{
				return this._authenticationmethod;
			}
			set
			{
				if ((this._authenticationmethod != value))
				{
					this.SendPropertyChanging();
					this._authenticationmethod = value;
					this.SendPropertyChanged("authenticationmethod");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_encryptionmethod", Name="encryption_method", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public int? encryptionmethod
		{
			get
			{
				return this._encryptionmethod;
			}
			set
			{
				if ((this._encryptionmethod != value))
				{
					this.SendPropertyChanging();
					this._encryptionmethod = value;
					this.SendPropertyChanged("encryptionmethod");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_authenticationmode", Name="authentication_mode", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public int? authenticationmode
		{
			get
			{
				return this._authenticationmode;
			}
			set
			{
				if ((this._authenticationmode != value))
				{
					this.SendPropertyChanging();
					this._authenticationmode = value;
					this.SendPropertyChanged("authenticationmode");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_snmpv3username", Name="snmpv3_username", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string snmpv3username
		{
			get
			{
				return this._snmpv3username;
			}
			set
			{
				if ((this._snmpv3username != value))
				{
					this.SendPropertyChanging();
					this._snmpv3username = value;
					this.SendPropertyChanged("snmpv3username");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_snmpv3authentication", Name="snmpv3_authentication", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string snmpv3authentication
		{
			get
			{
				return this._snmpv3authentication;
			}
			set
			{
				if ((this._snmpv3authentication != value))
				{
					this.SendPropertyChanging();
					this._snmpv3authentication = value;
					this.SendPropertyChanged("snmpv3authentication");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_snmpv3encryption", Name="snmpv3_encryption", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string snmpv3encryption
		{
			get
			{
				return this._snmpv3encryption;
			}
			set
			{
				if ((this._snmpv3encryption != value))
				{
					this.SendPropertyChanging();
					this._snmpv3encryption = value;
					this.SendPropertyChanged("snmpv3encryption");
				}
			}
		}
		/// <summary>
		/// Nullable version; compare with HasValue before using it as a number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_version", Name="version", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public int? version
		{
			get
			{
				return this._version;
			}
			set
			{
				if ((this._version != value))
				{
					this.SendPropertyChanging();
					this._version = value;
					this.SendPropertyChanged("version");
				}
			}
		}
		/// <summary>
		/// bigint(64,0) maps to long?, the only 64-bit column among these classes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_irefcount", Name="irefcount", DbType="bigint(64,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public long? irefcount
		{
			get
			{
				return this._irefcount;
			}
			set
			{
				// The lifted long? comparison raises events for null-to-value and value-to-null
				// changes as well as numeric ones.
				if ((this._irefcount != value))
				{
					this.SendPropertyChanging();
					this._irefcount = value;
					this.SendPropertyChanged("irefcount");
				}
			}
		}

		#endregion


	}
}
namespace Workspace
{
	/// <summary>
	/// <br /> TABLE: nomp_snmprwinfo
	/// <br /> SingleKey (Primary) 
	/// <br /> One-to-many: 0
	/// <br /> Many-to-many: 0
	/// </summary>
	[Table(Name = "public.nomp_snmprwinfo")]
	public class ap_nompsnmprwinfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Same shared empty-name args pattern; this class maps four columns only.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _id;
		private string _strrwstring;
		private int? _bmodified;
		private int _ipri;
		
		#region Events

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion

		#region Column definitions

		/// <summary>
		/// Key from its own sequence, separate from the one feeding nomp_snmproinfo, so ids in the
		/// two tables are numbered independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('nomp_snmprwinfo_id_seq')")]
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
		/// Declared as varchar(32) and non-null, a tighter column than the text-typed strrostring;
		/// the setter enforces neither rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strrwstring", Name="strrwstring", DbType="character varying(32)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string strrwstring
		{
			get
			{
				return this._strrwstring;
			}
			set
			{
				if ((this._strrwstring != value))
				{
					this.SendPropertyChanging();
					this._strrwstring = value;
					this.SendPropertyChanged("strrwstring");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bmodified", Name="bmodified", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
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
		/// <summary>
		/// Non-null int with default 0 on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ipri", Name="ipri", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int ipri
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

		#endregion


	}
}
namespace Workspace
{
	/// <summary>
	/// <br /> TABLE: nomp_telnetinfo
	/// <br /> SingleKey (Primary) 
	/// <br /> One-to-many: 0
	/// <br /> Many-to-many: 0
	/// </summary>
	[Table(Name = "public.nomp_telnetinfo")]
	public class ap_nomptelnetinfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Same empty-name args pattern as the other classes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _id;
		private string _stralias;
		private int? _idevicetype;
		private string _strusername;
		private string _strpasswd;
		private int? _bmodified;
		/// <summary>
		/// Raw foreign key to ap_user; kept consistent with _user by the user setter, which writes
		/// this field directly.
		/// </summary>
		private int? _userid;
		private int _ipri;
		/// <summary>
		/// Holds the related ap_user once loaded or assigned; the user setter and the userid guard
		/// both read its state.
		/// </summary>
		private DbLinq.Data.Linq.EntityRef<ap_user> _user;
		
		#region Events

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion

		#region Column definitions

		/// <summary>
		/// Key from the nomp_telnetinfo sequence on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('nomp_telnetinfo_id_seq')")]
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
		/// Non-null varchar(32) here, while the snmp classes map stralias as nullable varchar(255).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stralias", Name="stralias", DbType="character varying(32)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string stralias
		{
			get
			{
				return this._stralias;
			}
			set
			{
				if ((this._stralias != value))
				{
					this.SendPropertyChanging();
					this._stralias = value;
					this.SendPropertyChanged("stralias");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idevicetype", Name="idevicetype", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strusername", Name="strusername", DbType="character varying(256)", AutoSync=AutoSync.Never)]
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
		/// <summary>
		/// Non-null column, so a null password string is only rejected by the mapping and database,
		/// not by this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strpasswd", Name="strpasswd", DbType="character varying(256)", AutoSync=AutoSync.Never, CanBeNull=false)]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bmodified", Name="bmodified", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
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
		/// <summary>
		/// Nullable because a telnet record may have no linked user; null matches the user property
		/// being null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid", Name="userid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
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
					// Once the user reference holds a loaded or assigned entity, changing the raw
					// key would make the two disagree, so a differing value throws
					// ForeignKeyReferenceAlreadyHasValueException; change the link through the
					// user property instead.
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ipri", Name="ipri", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int ipri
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

		#endregion

		#region Children

		// Foreign keys (many to one)
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_user", OtherKey="id", ThisKey="userid", Name="nomp_telnetinfo_fk_userid", IsForeignKey=true)]
		[global::System.Xml.Serialization.XmlIgnore()]
		[DebuggerNonUserCode()]
		public ap_user user
		{
			// Returns whatever entity the reference currently holds, or null when none is set.
			get
			{
				return this._user.Entity;
			}
			set
			{
				// Reassigning the same user object does nothing, which avoids removing and
				// re-adding this record in that user's collection.
				if ((this._user.Entity != value))
				{
					// Detaches from the previous user first: the reference is cleared before the
					// old user's collection is updated, so code reacting to that removal sees this
					// record already unlinked.
					if ((this._user.Entity != null))
					{
						Workspace.ap_user previoususer = this._user.Entity;
						this._user.Entity = null;
						previoususer.nomptelnetinfo.Remove(this);
					}
					// The new user is stored before the collection Add, so this record already
					// points at its new user when it joins that user's list.
					this._user.Entity = value;
					if ((value != null))
					{
						value.nomptelnetinfo.Add(this);
						// Writes the field, not the userid property, because that setter would
						// throw now that the reference holds a value; e.g. assigning a user whose
						// id is 7 sets _userid to 7. No change events are raised in this setter at
						// all.
						this._userid = value.id;
					}
					else
					{
						// Setting user to null clears the key too, so _userid becomes null rather
						// than keeping the old user's id.
						this._userid = default(Nullable<int>);
					}
				}
			}
		}

		#endregion

		/// <summary>
		/// Starts the user reference at its default value, meaning no user loaded or assigned, so
		/// the userid setter can change the key freely until a user is attached.
		/// </summary>
		public ap_nomptelnetinfo()
		{
			this._user = default(DbLinq.Data.Linq.EntityRef<Workspace.ap_user>);
		}
	}
}
