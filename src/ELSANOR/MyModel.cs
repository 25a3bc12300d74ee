/*
 * Maps rows of five PostgreSQL tables onto entity classes that DbLinq can query and track: server
 * authentication settings, named system options, system version info, users, and user-to-role
 * links. Each scalar setter compares the new value with the stored field and acts only if they
 * differ. It raises PropertyChanging first, then writes the field, then raises PropertyChanged
 * with the property name, so a listener can capture the old state before the write. ap_user owns
 * two EntitySet collections whose attach and detach callbacks set or clear each child's user
 * reference. ap_user2role holds EntityRef references to a role and a user, and its association
 * setters keep both sides and the matching key field in step.
 */
#pragma warning disable 1591

namespace ELSANOR
{
	using DbLinq.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Xml.Serialization;

	/// <summary>
	/// Property names drop the underscores of some column names, for example property
	/// authenticationtype maps to column authentication_type, so queries use property names and the
	/// mapping supplies the column.
	/// </summary>
	[Table(Name="public.serverauthenticationtype")]
	public class ap_serverauthenticationtype : INotifyPropertyChanging , INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every setter in the class, so a
		/// PropertyChanging handler cannot tell which property is about to change, only that some
		/// property is.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _authenticationtype;
		
		private string _address;
		
		private Nullable<int> _connectype;
		
		private string _connectname;
		
		private string _connectpwd;
		
		private int _port;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// The null check skips the call when nothing is subscribed. Setters call this before
		/// writing the field, which gives a change tracker the chance to record the object while it
		/// still holds its old values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Unlike the changing event, this builds new arguments on each call and passes the
		/// property name, for example "authenticationtype" rather than the column name
		/// "authentication_type".
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The key comes from the database sequence named in Expression on insert. AutoSync.Never
		/// asks the mapper not to refresh this member on its own after insert or update, so the
		/// in-memory id can stay at its default of 0 unless reloaded.
		/// </summary>
		[DebuggerNonUserCode]
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('serverauthenticationtype_id_seq')")]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// The equality guard means that assigning the value already held raises no events.
				// For example, setting id from 5 to 5 leaves the entity looking unchanged to any
				// tracker.
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_authenticationtype", Name="authentication_type", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int authenticationtype
		{
			get
			{
				return this._authenticationtype;
			}
			set
			{
				if ((this._authenticationtype != value))
				{
					this.SendPropertyChanging();
					this._authenticationtype = value;
					this.SendPropertyChanged("authenticationtype");
				}
			}
		}
		
		/// <summary>
		/// Without CanBeNull=false this column accepts null. The 64-character limit exists only in
		/// DbType, and the setter does not check length before the database sees the value.
		/// </summary>
		[DebuggerNonUserCode]
		[Column(Storage="_address", Name="address", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string address
		{
			get
			{
				return this._address;
			}
			set
			{
				if ((this._address != value))
				{
					this.SendPropertyChanging();
					this._address = value;
					this.SendPropertyChanged("address");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_connectype", Name="connectype", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public Nullable<int> connectype
		{
			get
			{
				return this._connectype;
			}
			set
			{
				// The lifted != on Nullable<int> treats null and null as equal, but null and 0 as
				// different. So changing connectype from null to 0 raises both events, while null
				// to null raises none.
				if ((this._connectype != value))
				{
					this.SendPropertyChanging();
					this._connectype = value;
					this.SendPropertyChanged("connectype");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_connectname", Name="connectname", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string connectname
		{
			get
			{
				return this._connectname;
			}
			set
			{
				if ((this._connectname != value))
				{
					this.SendPropertyChanging();
					this._connectname = value;
					this.SendPropertyChanged("connectname");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_connectpwd", Name="connectpwd", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string connectpwd
		{
			get
			{
				return this._connectpwd;
			}
			set
			{
				if ((this._connectpwd != value))
				{
					this.SendPropertyChanging();
					this._connectpwd = value;
					this.SendPropertyChanged("connectpwd");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_port", Name="port", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int port
		{
			get
			{
				return this._port;
			}
			set
			{
				if ((this._port != value))
				{
					this.SendPropertyChanging();
					this._port = value;
					this.SendPropertyChanged("port");
				}
			}
		}
	}
	
	/// <summary>
	/// Each row pairs a name of up to 100 characters with an integer value, and neither column
	/// accepts null.
	/// </summary>
	[Table(Name="public.sys_option")]
	public class ap_sysoption : INotifyPropertyChanging , INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _opname;
		
		private int _opvalue;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('sys_option_id_seq')")]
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
		
		[DebuggerNonUserCode]
		[Column(Storage="_opname", Name="op_name", DbType="character varying(100)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string opname
		{
			get
			{
				return this._opname;
			}
			set
			{
				// For strings, != compares contents, so assigning a different string object with
				// the same text raises no events.
				if ((this._opname != value))
				{
					this.SendPropertyChanging();
					this._opname = value;
					this.SendPropertyChanged("opname");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_opvalue", Name="op_value", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int opvalue
		{
			get
			{
				return this._opvalue;
			}
			set
			{
				if ((this._opvalue != value))
				{
					this.SendPropertyChanging();
					this._opvalue = value;
					this.SendPropertyChanged("opvalue");
				}
			}
		}
	}
	
	/// <summary>
	/// Holds an integer version alongside a sequence-generated key.
	/// </summary>
	[Table(Name="public.system_info")]
	public class ap_systeminfo : INotifyPropertyChanging , INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _version;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// XmlIgnore keeps id out of XmlSerializer output, while version, which lacks the
		/// attribute, is still serialized.
		/// </summary>
		[XmlIgnore()]
		[DebuggerNonUserCode]
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('system_info_id_seq')")]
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
		
		[DebuggerNonUserCode]
		[Column(Storage="_version", Name="version", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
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
	}
	
	/// <summary>
	/// The escaped quotes make the table identifier "user" quoted in SQL, which is required because
	/// user is a reserved word in PostgreSQL.
	/// </summary>
	[Table(Name="public.\"user\"")]
	public class ap_user : INotifyPropertyChanging , INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _strname;
		
		private string _password;
		
		private string _description;
		
		private string _email;
		
		private string _telephone;
		
		/// <summary>
		/// A bool field defaults to false, so a new user has this flag off until it is set.
		/// </summary>
		private bool _canuseglobaltelnet;
		
		private Nullable<int> _offlineminutes;
		
		private Nullable<int> _expireddays;
		
		private int _authenticationtype;
		
		/// <summary>
		/// Not nullable, so an instance that is never assigned a creation time holds
		/// DateTime.MinValue when it is saved.
		/// </summary>
		private System.DateTime _createtime;
		
		private int _wsver;
		
		private Nullable<System.DateTime> _validtime;
		
		private Nullable<System.DateTime> _validdate;
		
		private Nullable<System.DateTime> _firstlogtime;
		
		private Nullable<int> _localnode;
		
		/// <summary>
		/// Filled with the user2role rows whose userid equals this user's id. The constructor
		/// creates it with callbacks that keep each child's user reference pointing back here.
		/// </summary>
		private EntitySet<ap_user2role> _user2role;
		
		private EntitySet<ap_user2workspace> _user2workspace;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('user_id_seq')")]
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
		
		[DebuggerNonUserCode]
		[Column(Storage="_strname", Name="strname", DbType="character varying(256)", AutoSync=AutoSync.Never, CanBeNull=false)]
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
		
		[DebuggerNonUserCode]
		[Column(Storage="_password", Name="password", DbType="character varying(256)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string password
		{
			get
			{
				return this._password;
			}
			set
			{
				if ((this._password != value))
				{
					this.SendPropertyChanging();
					this._password = value;
					this.SendPropertyChanged("password");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_description", Name="description", DbType="text", AutoSync=AutoSync.Never)]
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
		
		[DebuggerNonUserCode]
		[Column(Storage="_email", Name="email", DbType="character varying(128)", AutoSync=AutoSync.Never)]
		public string email
		{
			get
			{
				return this._email;
			}
			set
			{
				if ((this._email != value))
				{
					this.SendPropertyChanging();
					this._email = value;
					this.SendPropertyChanged("email");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_telephone", Name="telephone", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string telephone
		{
			get
			{
				return this._telephone;
			}
			set
			{
				if ((this._telephone != value))
				{
					this.SendPropertyChanging();
					this._telephone = value;
					this.SendPropertyChanged("telephone");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_canuseglobaltelnet", Name="can_use_global_telnet", DbType="boolean", AutoSync=AutoSync.Never, CanBeNull=false)]
		public bool canuseglobaltelnet
		{
			get
			{
				return this._canuseglobaltelnet;
			}
			set
			{
				if ((this._canuseglobaltelnet != value))
				{
					this.SendPropertyChanging();
					this._canuseglobaltelnet = value;
					this.SendPropertyChanged("canuseglobaltelnet");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_offlineminutes", Name="offline_minutes", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public Nullable<int> offlineminutes
		{
			get
			{
				return this._offlineminutes;
			}
			set
			{
				if ((this._offlineminutes != value))
				{
					this.SendPropertyChanging();
					this._offlineminutes = value;
					this.SendPropertyChanged("offlineminutes");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_expireddays", Name="expired_days", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public Nullable<int> expireddays
		{
			get
			{
				return this._expireddays;
			}
			set
			{
				if ((this._expireddays != value))
				{
					this.SendPropertyChanging();
					this._expireddays = value;
					this.SendPropertyChanged("expireddays");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_authenticationtype", Name="authentication_type", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int authenticationtype
		{
			get
			{
				return this._authenticationtype;
			}
			set
			{
				if ((this._authenticationtype != value))
				{
					this.SendPropertyChanging();
					this._authenticationtype = value;
					this.SendPropertyChanged("authenticationtype");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_createtime", Name="create_time", DbType="timestamp without time zone", AutoSync=AutoSync.Never, CanBeNull=false)]
		public System.DateTime createtime
		{
			get
			{
				return this._createtime;
			}
			set
			{
				if ((this._createtime != value))
				{
					this.SendPropertyChanging();
					this._createtime = value;
					this.SendPropertyChanged("createtime");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_wsver", Name="wsver", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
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
		
		/// <summary>
		/// The column is time with time zone, yet it is exposed as a nullable DateTime, so only the
		/// time-of-day part of the value carries meaning from this column.
		/// </summary>
		[DebuggerNonUserCode]
		[Column(Storage="_validtime", Name="validtime", DbType="time with time zone", AutoSync=AutoSync.Never)]
		public Nullable<System.DateTime> validtime
		{
			get
			{
				return this._validtime;
			}
			set
			{
				if ((this._validtime != value))
				{
					this.SendPropertyChanging();
					this._validtime = value;
					this.SendPropertyChanged("validtime");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_validdate", Name="validdate", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
		public Nullable<System.DateTime> validdate
		{
			get
			{
				return this._validdate;
			}
			set
			{
				if ((this._validdate != value))
				{
					this.SendPropertyChanging();
					this._validdate = value;
					this.SendPropertyChanged("validdate");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_firstlogtime", Name="firstlogtime", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
		public Nullable<System.DateTime> firstlogtime
		{
			get
			{
				return this._firstlogtime;
			}
			set
			{
				if ((this._firstlogtime != value))
				{
					this.SendPropertyChanging();
					this._firstlogtime = value;
					this.SendPropertyChanged("firstlogtime");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_localnode", Name="localnode", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public Nullable<int> localnode
		{
			get
			{
				return this._localnode;
			}
			set
			{
				if ((this._localnode != value))
				{
					this.SendPropertyChanging();
					this._localnode = value;
					this.SendPropertyChanged("localnode");
				}
			}
		}
		
		/// <summary>
		/// The getter hands out the live set, so adding to or removing from it runs the attach and
		/// detach callbacks. The setter replaces the set without raising change events.
		/// </summary>
		[XmlIgnore()]
		[DebuggerNonUserCode]
		[Association(Storage="_user2role", OtherKey="userid", ThisKey="id", Name="user2role_fk_userid")]
		public EntitySet<ap_user2role> user2role
		{
			get
			{
				return this._user2role;
			}
			set
			{
				this._user2role = value;
			}
		}
		
		[XmlIgnore()]
		[DebuggerNonUserCode]
		[Association(Storage="_user2workspace", OtherKey="userid", ThisKey="id", Name="user2workspace_fkuser")]
		public EntitySet<ap_user2workspace> user2workspace
		{
			get
			{
				return this._user2workspace;
			}
			set
			{
				this._user2workspace = value;
			}
		}
		
		/// <summary>
		/// Runs when an entity is added to user2role. Setting entity.user goes through the child's
		/// setter, which also copies this id into entity.userid.
		/// </summary>
		private void user2role_Attach(ap_user2role entity)
		{
			entity.user = this;
		}
		
		/// <summary>
		/// Runs when an entity is removed from user2role. Through the child's setter this also
		/// resets entity.userid to 0, unless the child has already cleared its user reference, in
		/// which case the setter does nothing.
		/// </summary>
		private void user2role_Detach(ap_user2role entity)
		{
			entity.user = null;
		}
		
		private void user2workspace_Attach(ap_user2workspace entity)
		{
			entity.user = this;
		}
		
		private void user2workspace_Detach(ap_user2workspace entity)
		{
			entity.user = null;
		}
		
		/// <summary>
		/// Both sets are created here with their callbacks, so any user built through this
		/// constructor starts with empty but wired collections rather than null.
		/// </summary>
		public ap_user()
		{
			this._user2role = new EntitySet<ap_user2role>(new Action<ap_user2role>(this.user2role_Attach), new Action<ap_user2role>(this.user2role_Detach));
			this._user2workspace = new EntitySet<ap_user2workspace>(new Action<ap_user2workspace>(this.user2workspace_Attach), new Action<ap_user2workspace>(this.user2workspace_Detach));
		}
	}
	
	/// <summary>
	/// Links one user to one role through userid and roleid, and has its own sequence-generated id.
	/// </summary>
	[Table(Name="public.user2role")]
	public class ap_user2role : INotifyPropertyChanging , INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _userid;
		
		private int _roleid;
		
		private int _id;
		
		/// <summary>
		/// EntityRef starts with no entity assigned. Its HasLoadedOrAssignedValue becomes true once
		/// a value is loaded or assigned, and the key setters below check that flag.
		/// </summary>
		private EntityRef<ap_role> _role;
		
		private EntityRef<ap_user> _user;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_userid", Name="userid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int userid
		{
			get
			{
				return this._userid;
			}
			set
			{
				if ((this._userid != value))
				{
					// After the user reference has been loaded or assigned, changing userid
					// directly throws, so the link must be changed through the user property,
					// which updates _userid itself. Because this check comes after the equality
					// guard, assigning the same id still succeeds.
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
		
		[DebuggerNonUserCode]
		[Column(Storage="_roleid", Name="roleid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int roleid
		{
			get
			{
				return this._roleid;
			}
			set
			{
				if ((this._roleid != value))
				{
					// Same rule as userid: once role is loaded or assigned, roleid can only change
					// by assigning a different role.
					if (this._role.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._roleid = value;
					this.SendPropertyChanged("roleid");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('user2role_id_seq')")]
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
		
		[XmlIgnore()]
		[DebuggerNonUserCode]
		[Association(Storage="_role", OtherKey="id", ThisKey="roleid", Name="user2role_fk_roleid", IsForeignKey=true)]
		public ap_role role
		{
			get
			{
				return this._role.Entity;
			}
			set
			{
				// Reassigning the role already held does nothing, which also ends the mutual calls
				// between this setter and the role's collection.
				if ((value != this._role.Entity))
				{
					if ((this._role.Entity != null))
					{
						ap_role previousap_role = this._role.Entity;
						// The reference is cleared before Remove, so a detach callback that sets
						// this link's role to null finds it already null and returns, instead of
						// calling Remove again.
						this._role.Entity = null;
						previousap_role.user2role.Remove(this);
					}
					this._role.Entity = value;
					if ((value != null))
					{
						// _role.Entity is already set to value before Add runs, so a callback that
						// assigns role back to this link hits the equality check and stops. The
						// key is then copied from value.id straight into the field, raising no
						// events. For a role not yet saved, whose id is still 0, this gives roleid
						// = 0.
						value.user2role.Add(this);
						this._roleid = value.id;
					}
					else
					{
						// Clearing the role resets the foreign key to 0 rather than leaving the
						// old role's id behind.
						this._roleid = default(int);
					}
				}
			}
		}
		
		[XmlIgnore()]
		[DebuggerNonUserCode]
		[Association(Storage="_user", OtherKey="id", ThisKey="userid", Name="user2role_fk_userid", IsForeignKey=true)]
		public ap_user user
		{
			get
			{
				return this._user.Entity;
			}
			set
			{
				// Mirrors the role setter. Assigning the same user is a no-op, which is what stops
				// user2role_Attach from recursing when it sets user after Add.
				if ((value != this._user.Entity))
				{
					if ((this._user.Entity != null))
					{
						ap_user previousap_user = this._user.Entity;
						// Cleared before Remove so that user2role_Detach, which assigns null, sees
						// null already held and skips a second Remove and a second reset of
						// _userid.
						this._user.Entity = null;
						previousap_user.user2role.Remove(this);
					}
					this._user.Entity = value;
					if ((value != null))
					{
						// The user's attach callback then assigns this same user, and because
						// _user.Entity already holds it, that call returns at once. The id is
						// copied without events, so a user whose generated id is still 0 yields
						// userid 0.
						value.user2role.Add(this);
						this._userid = value.id;
					}
					else
					{
						this._userid = default(int);
					}
				}
			}
		}
		/// <summary>
		/// Both references start with no entity, so userid and roleid can be set directly until a
		/// user or role is assigned.
		/// </summary>
		public ap_user2role()
		{
			this._role = default(EntityRef<ap_role>);
			this._user = default(EntityRef<ap_user>);
		}
	}
}
#pragma warning restore 1591
