namespace Workspace
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.nomp_applianceview")]
	public partial class ap_nompapplianceview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<int> _id;
		
		private string _strhostname;
		
		private string _strdescription;
		
		private string _stripaddr;
		
		private System.Nullable<int> _iserveport;
		
		private System.Nullable<int> _bhome;
		
		private System.Nullable<int> _blive;
		
		private System.Nullable<int> _bmodified;
		
		private System.Nullable<int> _imaxdevicecount;
		
		private System.Nullable<int> _ibapport;
		
		private System.Nullable<int> _ipri;
		
		private string _telnetuser;

		private string _telnetpwd;

		private System.Nullable<long> _irefcount;
		#region Extensibility Method Definitions
		partial void OnCreated();
		
		partial void OnidChanged();
		
		partial void OnidChanging(System.Nullable<int> value);
		
		partial void OnstrhostnameChanged();
		
		partial void OnstrhostnameChanging(string value);
		
		partial void OnstrdescriptionChanged();
		
		partial void OnstrdescriptionChanging(string value);
		
		partial void OnstripaddrChanged();
		
		partial void OnstripaddrChanging(string value);
		
		partial void OniserveportChanged();
		
		partial void OniserveportChanging(System.Nullable<int> value);
		
		partial void OnbhomeChanged();
		
		partial void OnbhomeChanging(System.Nullable<int> value);
		
		partial void OnbliveChanged();
		
		partial void OnbliveChanging(System.Nullable<int> value);
		
		partial void OnbmodifiedChanged();
		
		partial void OnbmodifiedChanging(System.Nullable<int> value);
		
		partial void OnimaxdevicecountChanged();
		
		partial void OnimaxdevicecountChanging(System.Nullable<int> value);
		
		partial void OnibapportChanged();
		
		partial void OnibapportChanging(System.Nullable<int> value);
		
		partial void OnipriChanged();
		
		partial void OnipriChanging(System.Nullable<int> value);
		
		partial void OntelnetuserChanged();
		
		partial void OntelnetuserChanging(string value);
		
		partial void OntelnetpwdChanged();
		
		partial void OntelnetpwdChanging(string value);
		
		partial void OnirefcountChanged();
		
		partial void OnirefcountChanging(System.Nullable<long> value);
		#endregion
		
		
		public event PropertyChangingEventHandler PropertyChanging;
				
		public event PropertyChangedEventHandler PropertyChanged;
				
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
				if ((this._id != value))
				{
					this.OnidChanging(value);
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strhostname", Name="strhostname", DbType="character varying(32)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string strhostname
		{
			get
			{
				return this._strhostname;
			}
			set
			{
				if ((this._strhostname != value))
				{
					this.OnstrhostnameChanging(value);
					this.SendPropertyChanging();
					this._strhostname = value;
					this.SendPropertyChanged("strhostname");
					this.OnstrhostnameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strdescription", Name="strdescription", DbType="character varying(128)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string strdescription
		{
			get
			{
				return this._strdescription;
			}
			set
			{
				if ((this._strdescription != value))
				{
					this.OnstrdescriptionChanging(value);
					this.SendPropertyChanging();
					this._strdescription = value;
					this.SendPropertyChanged("strdescription");
					this.OnstrdescriptionChanged();
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stripaddr", Name="stripaddr", DbType="character varying(16)", AutoSync=AutoSync.Never)]
		public string stripaddr
		{
			get
			{
				return this._stripaddr;
			}
			set
			{
				if ((this._stripaddr != value))
				{
					this.OnstripaddrChanging(value);
					this.SendPropertyChanging();
					this._stripaddr = value;
					this.SendPropertyChanged("stripaddr");
					this.OnstripaddrChanged();
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iserveport", Name="iserveport", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> iserveport
		{
			get
			{
				return this._iserveport;
			}
			set
			{
				if ((this._iserveport != value))
				{
					this.OniserveportChanging(value);
					this.SendPropertyChanging();
					this._iserveport = value;
					this.SendPropertyChanged("iserveport");
					this.OniserveportChanged();
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bhome", Name="bhome", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> bhome
		{
			get
			{
				return this._bhome;
			}
			set
			{
				if ((this._bhome != value))
				{
					this.OnbhomeChanging(value);
					this.SendPropertyChanging();
					this._bhome = value;
					this.SendPropertyChanged("bhome");
					this.OnbhomeChanged();
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_blive", Name="blive", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> blive
		{
			get
			{
				return this._blive;
			}
			set
			{
				if ((this._blive != value))
				{
					this.OnbliveChanging(value);
					this.SendPropertyChanging();
					this._blive = value;
					this.SendPropertyChanged("blive");
					this.OnbliveChanged();
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bmodified", Name="bmodified", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> bmodified
		{
			get
			{
				return this._bmodified;
			}
			set
			{
				if ((this._bmodified != value))
				{
					this.OnbmodifiedChanging(value);
					this.SendPropertyChanging();
					this._bmodified = value;
					this.SendPropertyChanged("bmodified");
					this.OnbmodifiedChanged();
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imaxdevicecount", Name="imaxdevicecount", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> imaxdevicecount
		{
			get
			{
				return this._imaxdevicecount;
			}
			set
			{
				if ((this._imaxdevicecount != value))
				{
					this.OnimaxdevicecountChanging(value);
					this.SendPropertyChanging();
					this._imaxdevicecount = value;
					this.SendPropertyChanged("imaxdevicecount");
					this.OnimaxdevicecountChanged();
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ibapport", Name="ibapport", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> ibapport
		{
			get
			{
				return this._ibapport;
			}
			set
			{
				if ((this._ibapport != value))
				{
					this.OnibapportChanging(value);
					this.SendPropertyChanging();
					this._ibapport = value;
					this.SendPropertyChanged("ibapport");
					this.OnibapportChanged();
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ipri", Name="ipri", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> ipri
		{
			get
			{
				return this._ipri;
			}
			set
			{
				if ((this._ipri != value))
				{
					this.OnipriChanging(value);
					this.SendPropertyChanging();
					this._ipri = value;
					this.SendPropertyChanged("ipri");
					this.OnipriChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telnetuser", Name="telnet_user", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string telnetuser
		{
			get
			{
				return this._telnetuser;
			}
			set
			{
				if ((this._telnetuser != value))
				{
					this.OntelnetuserChanging(value);
					this.SendPropertyChanging();
					this._telnetuser = value;
					this.SendPropertyChanged("telnetuser");
					this.OntelnetuserChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telnetpwd", Name="telnet_pwd", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string telnetpwd
		{
			get
			{
				return this._telnetpwd;
			}
			set
			{
				if ((this._telnetpwd != value))
				{
					this.OntelnetpwdChanging(value);
					this.SendPropertyChanging();
					this._telnetpwd = value;
					this.SendPropertyChanged("telnetpwd");
					this.OntelnetpwdChanged();
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_irefcount", Name="irefcount", DbType="bigint(64,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<long> irefcount
		{
			get
			{
				return this._irefcount;
			}
			set
			{
				if ((this._irefcount != value))
				{
					this.OnirefcountChanging(value);
					this.SendPropertyChanging();
					this._irefcount = value;
					this.SendPropertyChanged("irefcount");
					this.OnirefcountChanged();
				}
			}
		}

		public ap_nompapplianceview()
		{
			OnCreated();
		}		
		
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.nomp_enablepasswd")]
	public partial class ap_nompenablepasswd : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _stralias;
		
		private string _strenablepasswd;
		
		private System.Nullable<int> _bmodified;
		
		private int _ipri;

		private string _strenableusername;
		#region Extensibility Method Definitions
		partial void OnCreated();
		
		partial void OnidChanged();
		
		partial void OnidChanging(int value);
		
		partial void OnstraliasChanged();
		
		partial void OnstraliasChanging(string value);
		
		partial void OnstrenablepasswdChanged();
		
		partial void OnstrenablepasswdChanging(string value);
		
		partial void OnbmodifiedChanged();
		
		partial void OnbmodifiedChanging(System.Nullable<int> value);
		
		partial void OnipriChanged();
		
		partial void OnipriChanging(int value);
		
		partial void OnstrenableusernameChanged();
		
		partial void OnstrenableusernameChanging(string value);
		#endregion
		
		
		public event PropertyChangingEventHandler PropertyChanging;
				
		public event PropertyChangedEventHandler PropertyChanged;				
				
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('nomp_enablepasswd_id_seq')")]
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
					this.OnidChanging(value);
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stralias", Name="stralias", DbType="character varying(32)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
					this.OnstraliasChanging(value);
					this.SendPropertyChanging();
					this._stralias = value;
					this.SendPropertyChanged("stralias");
					this.OnstraliasChanged();
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strenablepasswd", Name="strenablepasswd", DbType="text", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string strenablepasswd
		{
			get
			{
				return this._strenablepasswd;
			}
			set
			{
				if ((this._strenablepasswd != value))
				{
					this.OnstrenablepasswdChanging(value);
					this.SendPropertyChanging();
					this._strenablepasswd = value;
					this.SendPropertyChanged("strenablepasswd");
					this.OnstrenablepasswdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bmodified", Name="bmodified", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> bmodified
		{
			get
			{
				return this._bmodified;
			}
			set
			{
				if ((this._bmodified != value))
				{
					this.OnbmodifiedChanging(value);
					this.SendPropertyChanging();
					this._bmodified = value;
					this.SendPropertyChanged("bmodified");
					this.OnbmodifiedChanged();
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ipri", Name="ipri", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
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
					this.OnipriChanging(value);
					this.SendPropertyChanging();
					this._ipri = value;
					this.SendPropertyChanged("ipri");
					this.OnipriChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strenableusername", Name="strenableusername", DbType="character varying(255)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string strenableusername
		{
			get
			{
				return this._strenableusername;
			}
			set
			{
				if ((this._strenableusername != value))
				{
					this.OnstrenableusernameChanging(value);
					this.SendPropertyChanging();
					this._strenableusername = value;
					this.SendPropertyChanged("strenableusername");
					this.OnstrenableusernameChanged();
				}
			}
		}

		public ap_nompenablepasswd()
		{
			OnCreated();
		}
		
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.nomp_enablepasswdview")]
	public partial class ap_nompenablepasswdview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<int> _id;
		
		private string _stralias;
		
		private string _strenablepasswd;
		
		private System.Nullable<int> _bmodified;
		
		private System.Nullable<int> _ipri;
		
		private string _strenableusername;

		private System.Nullable<long> _irefcount;
		#region Extensibility Method Definitions
		partial void OnCreated();
		
		partial void OnidChanged();
		
		partial void OnidChanging(System.Nullable<int> value);
		
		partial void OnstraliasChanged();
		
		partial void OnstraliasChanging(string value);
		
		partial void OnstrenablepasswdChanged();
		
		partial void OnstrenablepasswdChanging(string value);
		
		partial void OnbmodifiedChanged();
		
		partial void OnbmodifiedChanging(System.Nullable<int> value);
		
		partial void OnipriChanged();
		
		partial void OnipriChanging(System.Nullable<int> value);
		
		partial void OnstrenableusernameChanged();
		
		partial void OnstrenableusernameChanging(string value);
		
		partial void OnirefcountChanged();
		
		partial void OnirefcountChanging(System.Nullable<long> value);
		#endregion
		
		
		public event PropertyChangingEventHandler PropertyChanging;
				
		public event PropertyChangedEventHandler PropertyChanged;				
				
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
				if ((this._id != value))
				{
					this.OnidChanging(value);
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stralias", Name="stralias", DbType="character varying(32)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
					this.OnstraliasChanging(value);
					this.SendPropertyChanging();
					this._stralias = value;
					this.SendPropertyChanged("stralias");
					this.OnstraliasChanged();
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strenablepasswd", Name="strenablepasswd", DbType="text", AutoSync=AutoSync.Never)]
		public string strenablepasswd
		{
			get
			{
				return this._strenablepasswd;
			}
			set
			{
				if ((this._strenablepasswd != value))
				{
					this.OnstrenablepasswdChanging(value);
					this.SendPropertyChanging();
					this._strenablepasswd = value;
					this.SendPropertyChanged("strenablepasswd");
					this.OnstrenablepasswdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bmodified", Name="bmodified", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> bmodified
		{
			get
			{
				return this._bmodified;
			}
			set
			{
				if ((this._bmodified != value))
				{
					this.OnbmodifiedChanging(value);
					this.SendPropertyChanging();
					this._bmodified = value;
					this.SendPropertyChanged("bmodified");
					this.OnbmodifiedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ipri", Name="ipri", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> ipri
		{
			get
			{
				return this._ipri;
			}
			set
			{
				if ((this._ipri != value))
				{
					this.OnipriChanging(value);
					this.SendPropertyChanging();
					this._ipri = value;
					this.SendPropertyChanged("ipri");
					this.OnipriChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strenableusername", Name="strenableusername", DbType="character varying(255)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string strenableusername
		{
			get
			{
				return this._strenableusername;
			}
			set
			{
				if ((this._strenableusername != value))
				{
					this.OnstrenableusernameChanging(value);
					this.SendPropertyChanging();
					this._strenableusername = value;
					this.SendPropertyChanged("strenableusername");
					this.OnstrenableusernameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_irefcount", Name="irefcount", DbType="bigint(64,0)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<long> irefcount
		{
			get
			{
				return this._irefcount;
			}
			set
			{
				if ((this._irefcount != value))
				{
					this.OnirefcountChanging(value);
					this.SendPropertyChanging();
					this._irefcount = value;
					this.SendPropertyChanged("irefcount");
					this.OnirefcountChanged();
				}
			}
		}
		
		public ap_nompenablepasswdview()
		{
			OnCreated();
		}
		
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
}
#pragma warning restore 1591
