using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq.Mapping;
using System.Diagnostics;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.ComponentModel;

using DbLinq.Data.Linq;
using DbLinq.Vendor;

namespace Workspace
{
	[Table(Name="public.nomp_appliance")]
	public partial class ap_nompappliance : INotifyPropertyChanging, INotifyPropertyChanged
	{
		#region BEGIN Extensibility Method Definitions
		#endregion
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		private string _strhostname;
		private string _strdescription;
		private string _stripaddr;
		private System.Nullable<int> _iserveport;
		private System.Nullable<int> _bhome;
		private System.Nullable<int> _blive;
		private System.Nullable<int> _bmodified;
		private int _imaxdevicecount;
		private int _ibapport;
		private int _ipri;
		private string _telnetuser;
		private string _telnetpwd;
		private EntitySet<ap_devicesetting> _devicesetting;
		
		public ap_nompappliance()
		{
			this._devicesetting = new EntitySet<ap_devicesetting>(new Action<ap_devicesetting>(this.devicesetting_Attach), new Action<ap_devicesetting>(this.devicesetting_Detach));
		}
		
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
		
		[DebuggerNonUserCode()]
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('appliance_id_seq')")]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((value != this._id))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_strhostname", Name="strhostname", DbType="character varying(32)", AutoSync=AutoSync.Never)]
		public string strhostname
		{
			get
			{
				return this._strhostname;
			}
			set
			{
				if ((value != this._strhostname))
				{
					this.SendPropertyChanging();
					this._strhostname = value;
					this.SendPropertyChanged("strhostname");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_strdescription", Name="strdescription", DbType="character varying(128)", AutoSync=AutoSync.Never)]
		public string strdescription
		{
			get
			{
				return this._strdescription;
			}
			set
			{
				if ((value != this._strdescription))
				{
					this.SendPropertyChanging();
					this._strdescription = value;
					this.SendPropertyChanged("strdescription");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_stripaddr", Name="stripaddr", DbType="character varying(16)", AutoSync=AutoSync.Never)]
		public string stripaddr
		{
			get
			{
				return this._stripaddr;
			}
			set
			{
				if ((value != this._stripaddr))
				{
					this.SendPropertyChanging();
					this._stripaddr = value;
					this.SendPropertyChanged("stripaddr");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_iserveport", Name="iserveport", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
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
					this.SendPropertyChanging();
					this._iserveport = value;
					this.SendPropertyChanged("iserveport");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_bhome", Name="bhome", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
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
					this.SendPropertyChanging();
					this._bhome = value;
					this.SendPropertyChanged("bhome");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_blive", Name="blive", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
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
					this.SendPropertyChanging();
					this._blive = value;
					this.SendPropertyChanged("blive");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_bmodified", Name="bmodified", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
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
					this.SendPropertyChanging();
					this._bmodified = value;
					this.SendPropertyChanged("bmodified");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_imaxdevicecount", Name="imaxdevicecount", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int imaxdevicecount
		{
			get
			{
				return this._imaxdevicecount;
			}
			set
			{
				if ((value != this._imaxdevicecount))
				{
					this.SendPropertyChanging();
					this._imaxdevicecount = value;
					this.SendPropertyChanged("imaxdevicecount");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_ibapport", Name="ibapport", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int ibapport
		{
			get
			{
				return this._ibapport;
			}
			set
			{
				if ((value != this._ibapport))
				{
					this.SendPropertyChanging();
					this._ibapport = value;
					this.SendPropertyChanged("ibapport");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_ipri", Name="ipri", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int ipri
		{
			get
			{
				return this._ipri;
			}
			set
			{
				if ((value != this._ipri))
				{
					this.SendPropertyChanging();
					this._ipri = value;
					this.SendPropertyChanged("ipri");
				}
			}
		}
		
		
		[DebuggerNonUserCode()]
		[Column(Storage="_telnetuser", Name="telnet_user", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string telnetuser
		{
			get
			{
				return this._telnetuser;
			}
			set
			{
				if ((value != this._telnetuser))
				{
					this.SendPropertyChanging();
					this._telnetuser = value;
					this.SendPropertyChanged("telnetuser");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_telnetpwd", Name="telnet_pwd", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string telnetpwd
		{
			get
			{
				return this._telnetpwd;
			}
			set
			{
				if ((value != this._telnetpwd))
				{
					this.SendPropertyChanging();
					this._telnetpwd = value;
					this.SendPropertyChanged("telnetpwd");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Association(Storage="_devicesetting", OtherKey="appliceid", ThisKey="id", Name="devicesetting_fk_applicid")]
		[XmlIgnore()]
		public EntitySet<ap_devicesetting> devicesetting
		{
			get
			{
				return this._devicesetting;
			}
			set
			{
				this._devicesetting = value;
			}
		}
		
		private void devicesetting_Attach(ap_devicesetting entity)
		{
			entity.nompappliance = this;
		}
		
		private void devicesetting_Detach(ap_devicesetting entity)
		{
			entity.nompappliance = null;
		}
	}
	
	[Table(Name="public.nattointf")]
	public partial class ap_nattointf : INotifyPropertyChanging, INotifyPropertyChanged
	{
		#region BEGIN Extensibility Method Definitions
		#endregion
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		private System.Nullable<int> _natid;
		private System.Nullable<int> _natintfid;
		private EntityRef<ap_nat> _nat;
		private EntityRef<ap_natinterface> _natinterface;
		
		public ap_nattointf()
		{
			this._nat = default(EntityRef<ap_nat>);
			this._natinterface = default(EntityRef<ap_natinterface>);
		}
		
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
		
		[DebuggerNonUserCode()]
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'nattointf_id_seq\')")]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((value != this._id))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_natid", Name="natid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> natid
		{
			get
			{
				return this._natid;
			}
			set
			{
				if ((this._natid != value))
				{
					if (this._nat.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._natid = value;
					this.SendPropertyChanged("natid");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_natintfid", Name="natintfid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> natintfid
		{
			get
			{
				return this._natintfid;
			}
			set
			{
				if ((this._natintfid != value))
				{
					if (this._natinterface.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._natintfid = value;
					this.SendPropertyChanged("natintfid");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Association(Storage="_nat", OtherKey="id", ThisKey="natid", Name="nattointf_fk_natid", IsForeignKey=true)]
		[XmlIgnore()]
		public ap_nat nat
		{
			get
			{
				return this._nat.Entity;
			}
			set
			{
				if ((value != this._nat.Entity))
				{
					if ((this._nat.Entity != null))
					{
						ap_nat previousap_nat = this._nat.Entity;
						this._nat.Entity = null;
						previousap_nat.nattointf.Remove(this);
					}
					this._nat.Entity = value;
					if ((value != null))
					{
						value.nattointf.Add(this);
						this._natid = value.id;
					}
					else
					{
						this._natid = default(Nullable<int>);
					}
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Association(Storage="_natinterface", OtherKey="id", ThisKey="natintfid", Name="nattointf_fk_natinfid", IsForeignKey=true)]
		[XmlIgnore()]
		public ap_natinterface natinterface
		{
			get
			{
				return this._natinterface.Entity;
			}
			set
			{
				if ((value != this._natinterface.Entity))
				{
					if ((this._natinterface.Entity != null))
					{
						ap_natinterface previousap_natinterface = this._natinterface.Entity;
						this._natinterface.Entity = null;
						previousap_natinterface.nattointf.Remove(this);
					}
					this._natinterface.Entity = value;
					if ((value != null))
					{
						value.nattointf.Add(this);
						this._natintfid = value.id;
					}
					else
					{
						this._natintfid = default(Nullable<int>);
					}
				}
			}
		}
	}
	
	[Table(Name="public.nd")]
	public partial class ap_nd : INotifyPropertyChanging, INotifyPropertyChanged
	{
		#region BEGIN Extensibility Method Definitions
		#endregion
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		private string _hostnameexpression;
		private System.Nullable<bool> _isregularexpression;
		private string _ipranges;
		private System.Nullable<int> _devicetype;
		private string _driverid;
		
		public ap_nd()
		{
		}
		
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
		
		[DebuggerNonUserCode()]
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'nd_id_seq\')")]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((value != this._id))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_hostnameexpression", Name="hostnameexpression", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string hostnameexpression
		{
			get
			{
				return this._hostnameexpression;
			}
			set
			{
				if ((value != this._hostnameexpression))
				{
					this.SendPropertyChanging();
					this._hostnameexpression = value;
					this.SendPropertyChanged("hostnameexpression");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_isregularexpression", Name="isregularexpression", DbType="boolean", AutoSync=AutoSync.Never)]
		public System.Nullable<bool> isregularexpression
		{
			get
			{
				return this._isregularexpression;
			}
			set
			{
				if ((this._isregularexpression != value))
				{
					this.SendPropertyChanging();
					this._isregularexpression = value;
					this.SendPropertyChanged("isregularexpression");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_ipranges", Name="ipranges", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string ipranges
		{
			get
			{
				return this._ipranges;
			}
			set
			{
				if ((value != this._ipranges))
				{
					this.SendPropertyChanging();
					this._ipranges = value;
					this.SendPropertyChanged("ipranges");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_devicetype", Name="devicetype", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> devicetype
		{
			get
			{
				return this._devicetype;
			}
			set
			{
				if ((this._devicetype != value))
				{
					this.SendPropertyChanging();
					this._devicetype = value;
					this.SendPropertyChanged("devicetype");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_driverid", Name="driverid", DbType="character varying(128)", AutoSync=AutoSync.Never)]
		public string driverid
		{
			get
			{
				return this._driverid;
			}
			set
			{
				if ((value != this._driverid))
				{
					this.SendPropertyChanging();
					this._driverid = value;
					this.SendPropertyChanged("driverid");
				}
			}
		}
	}
	
	[Table(Name="public.nattointfview")]
	public partial class ap_nattointfview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		#region BEGIN Extensibility Method Definitions
		#endregion
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<int> _id;
		private string _insideglobal;
		private string _insidelocal;
		private string _outsideglobal;
		private string _outsidelocal;
		private string _devicename;
		private string _ininfname;
		private string _outinfname;
		private System.Nullable<int> _itype;
		
		public ap_nattointfview()
		{
		}
		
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
		
		[DebuggerNonUserCode()]
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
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
		
		[DebuggerNonUserCode()]
		[Column(Storage="_insideglobal", Name="insideglobal", DbType="text", AutoSync=AutoSync.Never)]
		public string insideglobal
		{
			get
			{
				return this._insideglobal;
			}
			set
			{
				if ((value != this._insideglobal))
				{
					this.SendPropertyChanging();
					this._insideglobal = value;
					this.SendPropertyChanged("insideglobal");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_insidelocal", Name="insidelocal", DbType="text", AutoSync=AutoSync.Never)]
		public string insidelocal
		{
			get
			{
				return this._insidelocal;
			}
			set
			{
				if ((value != this._insidelocal))
				{
					this.SendPropertyChanging();
					this._insidelocal = value;
					this.SendPropertyChanged("insidelocal");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_outsideglobal", Name="outsideglobal", DbType="text", AutoSync=AutoSync.Never)]
		public string outsideglobal
		{
			get
			{
				return this._outsideglobal;
			}
			set
			{
				if ((value != this._outsideglobal))
				{
					this.SendPropertyChanging();
					this._outsideglobal = value;
					this.SendPropertyChanged("outsideglobal");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_outsidelocal", Name="outsidelocal", DbType="text", AutoSync=AutoSync.Never)]
		public string outsidelocal
		{
			get
			{
				return this._outsidelocal;
			}
			set
			{
				if ((value != this._outsidelocal))
				{
					this.SendPropertyChanging();
					this._outsidelocal = value;
					this.SendPropertyChanged("outsidelocal");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_devicename", Name="devicename", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string devicename
		{
			get
			{
				return this._devicename;
			}
			set
			{
				if ((value != this._devicename))
				{
					this.SendPropertyChanging();
					this._devicename = value;
					this.SendPropertyChanged("devicename");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_ininfname", Name="ininfname", DbType="text", AutoSync=AutoSync.Never)]
		public string ininfname
		{
			get
			{
				return this._ininfname;
			}
			set
			{
				if ((value != this._ininfname))
				{
					this.SendPropertyChanging();
					this._ininfname = value;
					this.SendPropertyChanged("ininfname");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_outinfname", Name="outinfname", DbType="text", AutoSync=AutoSync.Never)]
		public string outinfname
		{
			get
			{
				return this._outinfname;
			}
			set
			{
				if ((value != this._outinfname))
				{
					this.SendPropertyChanging();
					this._outinfname = value;
					this.SendPropertyChanged("outinfname");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_itype", Name="itype", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[XmlIgnore()]
		public System.Nullable<int> itype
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
	}
}
