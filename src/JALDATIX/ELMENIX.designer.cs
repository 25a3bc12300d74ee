using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Xml.Serialization;
using System.Xml.Schema;
using DbLinq.Data.Linq;
using DbLinq.Vendor;
namespace JALDATIX
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.userview")]
	public class ap_userview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		private int? _id;
		
		private string _strname;
		
		private string _password;
		
		private string _description;
		
		private string _email;
		
		private string _telephone;
		
		private bool? _canuseglobaltelnet;
		
		private int? _offlineminutes;
		
		private int? _expireddays;
		
		private int? _authenticationtype;
		
		private DateTime? _createtime;
		
		private int? _wsver;
		
		private DateTime? _validtime;
		
		private DateTime? _validdate;
		
		private DateTime? _firstlogtime;
		
		private int? _localnode;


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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strname", Name="strname", DbType="character varying(256)", AutoSync=AutoSync.Never)]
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_password", Name="password", DbType="character varying(256)", AutoSync=AutoSync.Never)]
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", Name="description", DbType="text", AutoSync=AutoSync.Never)]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_email", Name="email", DbType="character varying(128)", AutoSync=AutoSync.Never)]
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telephone", Name="telephone", DbType="character varying(64)", AutoSync=AutoSync.Never)]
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_canuseglobaltelnet", Name="can_use_global_telnet", DbType="boolean", AutoSync=AutoSync.Never)]
		public bool? canuseglobaltelnet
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_offlineminutes", Name="offline_minutes", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public int? offlineminutes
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_expireddays", Name="expired_days", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public int? expireddays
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_authenticationtype", Name="authentication_type", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public int? authenticationtype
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_createtime", Name="create_time", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
		public DateTime? createtime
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wsver", Name="wsver", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public int? wsver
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_validtime", Name="validtime", DbType="time with time zone", AutoSync=AutoSync.Never)]
		public DateTime? validtime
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_validdate", Name="validdate", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
		public DateTime? validdate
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_firstlogtime", Name="firstlogtime", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
		public DateTime? firstlogtime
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_localnode", Name="localnode", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public int? localnode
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.virtualfunction")]
	public class ap_virtualfunction : INotifyPropertyChanging, INotifyPropertyChanged
	{
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		private int _id;
		
		private string _strname;
		
		private int _wsver;
		
		private string _description;
		
		private string _sidname;
		
		private bool? _isdisplay;
		
		private bool _isapplyall;
		
		private EntitySet<ap_role2virtualfunction> _role2virtualfunction;
		
		private EntitySet<ap_virtualfunction2function> _virtualfunction2function;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('virtualfunction_id_seq')")]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strname", Name="strname", DbType="text", AutoSync=AutoSync.Never, CanBeNull=false)]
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wsver", Name="wsver", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", Name="description", DbType="text", AutoSync=AutoSync.Never)]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sidname", Name="sidname", DbType="text", AutoSync=AutoSync.Never, CanBeNull=false)]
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isdisplay", Name="isdisplay", DbType="boolean", AutoSync=AutoSync.Never)]
		public bool? isdisplay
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isapplyall", Name="is_apply_all", DbType="boolean", AutoSync=AutoSync.Never, CanBeNull=false)]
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_role2virtualfunction", OtherKey="virtualfunctionid", ThisKey="id", Name="role2virtualfunction_virtualfunction_fk")]
		[global::System.Xml.Serialization.XmlIgnore()]
		public EntitySet<ap_role2virtualfunction> role2virtualfunction
		{
			get
			{
				return this._role2virtualfunction;
			}
			set
			{
				this._role2virtualfunction = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_virtualfunction2function", OtherKey="virtualfunctionid", ThisKey="id", Name="virtualfunction2function_role_fk")]
		[global::System.Xml.Serialization.XmlIgnore()]
		public EntitySet<ap_virtualfunction2function> virtualfunction2function
		{
			get
			{
				return this._virtualfunction2function;
			}
			set
			{
				this._virtualfunction2function = value;
			}
		}
		
		private void role2virtualfunction_Attach(ap_role2virtualfunction entity)
		{
			entity.virtualfunction = this;
		}
		
		private void role2virtualfunction_Detach(ap_role2virtualfunction entity)
		{
			entity.virtualfunction = null;
		}
		
		private void virtualfunction2function_Attach(ap_virtualfunction2function entity)
		{
			entity.virtualfunction = this;
		}
		
		private void virtualfunction2function_Detach(ap_virtualfunction2function entity)
		{
			entity.virtualfunction = null;
		}
		
		public ap_virtualfunction()
		{
			this._role2virtualfunction = new EntitySet<ap_role2virtualfunction>(new Action<ap_role2virtualfunction>(this.role2virtualfunction_Attach), new Action<ap_role2virtualfunction>(this.role2virtualfunction_Detach));
			this._virtualfunction2function = new EntitySet<ap_virtualfunction2function>(new Action<ap_virtualfunction2function>(this.virtualfunction2function_Attach), new Action<ap_virtualfunction2function>(this.virtualfunction2function_Detach));
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.virtualfunction2function")]
	public class ap_virtualfunction2function : INotifyPropertyChanging, INotifyPropertyChanged
	{
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		private int _id;
		
		private int _virtualfunctionid;
		
		private int _functionid;
		
		private EntityRef<ap_function> _function;
		
		private EntityRef<ap_virtualfunction> _virtualfunction;
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('virtualfunction2function_id_seq')")]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_virtualfunctionid", Name="virtualfunctionid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int virtualfunctionid
		{
			get
			{
				return this._virtualfunctionid;
			}
			set
			{
				if ((this._virtualfunctionid != value)) 
				{
					if (this._virtualfunction.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._virtualfunctionid = value;
					this.SendPropertyChanged("virtualfunctionid");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_functionid", Name="functionid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int functionid
		{
			get
			{
				return this._functionid;
			}
			set
			{
				if ((this._functionid != value)) 
				{
					if (this._function.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._functionid = value;
					this.SendPropertyChanged("functionid");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_function", OtherKey="id", ThisKey="functionid", Name="virtualfunction2function_function_fk", IsForeignKey=true)]
		[global::System.Xml.Serialization.XmlIgnore()]
		public ap_function function
		{
			get
			{
				return this._function.Entity;
			}
			set
			{
				if ((value != this._function.Entity))
				{
					if ((this._function.Entity != null))
					{
						ap_function previousfunction = this._function.Entity;
						this._function.Entity = null;
						previousfunction.virtualfunction2function.Remove(this);
					}
					this._function.Entity = value;
					if ((value != null))
					{
						value.virtualfunction2function.Add(this);
						this._functionid = value.id;
					}
					else
					{
						this._functionid = default(int);
					}
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_virtualfunction", OtherKey="id", ThisKey="virtualfunctionid", Name="virtualfunction2function_role_fk", IsForeignKey=true)]
		[global::System.Xml.Serialization.XmlIgnore()]
		public ap_virtualfunction virtualfunction
		{
			get
			{
				return this._virtualfunction.Entity;
			}
			set
			{
				if ((value != this._virtualfunction.Entity))
				{
					if ((this._virtualfunction.Entity != null))
					{
						ap_virtualfunction previousvirtualfunction = this._virtualfunction.Entity;
						this._virtualfunction.Entity = null;
						previousvirtualfunction.virtualfunction2function.Remove(this);
					}
					this._virtualfunction.Entity = value;
					if ((value != null))
					{
						value.virtualfunction2function.Add(this);
						this._virtualfunctionid = value.id;
					}
					else
					{
						this._virtualfunctionid = default(int);
					}
				}
			}
		}
		
		public ap_virtualfunction2function()
		{
			this._function = default(EntityRef<ap_function>);
			this._virtualfunction = default(EntityRef<ap_virtualfunction>);
		}
	}
}
