#pragma warning disable 1591

namespace Workspace
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using DbLinq.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Diagnostics;
    using System.Linq.Expressions;
    using System.Xml.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.interfacesetting")]
	public class ap_interfacesetting : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _deviceid;
		
		private string _interfacename;

		private int? _usermodifiedflag;
		
		private int? _livestatus;
		
		private int? _mibindex;
		
		private int? _bandwidth;
		
		private string _macaddress;
		
		private System.DateTime _lasttimestamp;
		
		private string _interfaceip;
		
		private string _moduleslot;
		
		private string _moduletype;
		
		private string _interfacestatus;
		
		private string _speedint;
		
		private string _duplex;
		
		private string _description;
		
		private string _mplsvrf;
		
		private string _vlan;
		
		private string _voicevlan;
		
		private int? _mask;
		
		private string _routingprotocol;
		
		private string _portmode;
		
		private string _multicastmode;
		
		private string _counter;
		
		private int _isphysical;
		
		private string _interfacefullname;
		
		private int _ordernumber;
		
		private EntitySet<ap_disableinterface> _disableinterface;
		
		private EntitySet<ap_fixupnatinfo> _fixupnatinfo;
		
		private EntitySet<ap_fixupnatinfo> _fixupnatinfo1;
		
		private EntitySet<ap_natinterface> _natinterface;
		
		private EntitySet<ap_natinterface> _natinterface1;
		
		private EntitySet<ap_wanlink> _wanlink;
		
		private EntitySet<ap_wanlink> _wanlink1;
		
		private EntitySet<ap_interfacecustomizedinfo> _interfacecustomizedinfo;
		
		private EntitySet<ap_linkgroupinterface> _linkgroupinterface;
		
		private EntityRef<ap_devices> _devices;
		
		public ap_interfacesetting()
		{
			this._disableinterface = new EntitySet<ap_disableinterface>(new Action<ap_disableinterface>(this.disableinterface_Attach), new Action<ap_disableinterface>(this.disableinterface_Detach));
			this._fixupnatinfo = new EntitySet<ap_fixupnatinfo>(new Action<ap_fixupnatinfo>(this.fixupnatinfo_Attach), new Action<ap_fixupnatinfo>(this.fixupnatinfo_Detach));
			this._fixupnatinfo1 = new EntitySet<ap_fixupnatinfo>(new Action<ap_fixupnatinfo>(this.fixupnatinfo1_Attach), new Action<ap_fixupnatinfo>(this.fixupnatinfo1_Detach));
			this._natinterface = new EntitySet<ap_natinterface>(new Action<ap_natinterface>(this.natinterface_Attach), new Action<ap_natinterface>(this.natinterface_Detach));
			this._natinterface1 = new EntitySet<ap_natinterface>(new Action<ap_natinterface>(this.natinterface1_Attach), new Action<ap_natinterface>(this.natinterface1_Detach));
			this._wanlink = new EntitySet<ap_wanlink>(new Action<ap_wanlink>(this.wanlink_Attach), new Action<ap_wanlink>(this.wanlink_Detach));
			this._wanlink1 = new EntitySet<ap_wanlink>(new Action<ap_wanlink>(this.wanlink1_Attach), new Action<ap_wanlink>(this.wanlink1_Detach));
			this._interfacecustomizedinfo = new EntitySet<ap_interfacecustomizedinfo>(new Action<ap_interfacecustomizedinfo>(this.interfacecustomizedinfo_Attach), new Action<ap_interfacecustomizedinfo>(this.interfacecustomizedinfo_Detach));
			this._linkgroupinterface = new EntitySet<ap_linkgroupinterface>(new Action<ap_linkgroupinterface>(this.linkgroupinterface_Attach), new Action<ap_linkgroupinterface>(this.linkgroupinterface_Detach));
			this._devices = default(EntityRef<ap_devices>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(" + "'interfacesetting_id_seq'" + ")")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", Name="deviceid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_interfacename", Name="interfacename", DbType="text", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string interfacename
		{
			get
			{
				return this._interfacename;
			}
			set
			{
				if ((this._interfacename != value))
				{
					this.SendPropertyChanging();
					this._interfacename = value;
					this.SendPropertyChanged("interfacename");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_usermodifiedflag", Name="usermodifiedflag", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public int? usermodifiedflag
		{
			get
			{
				return this._usermodifiedflag;
			}
			set
			{
				if ((this._usermodifiedflag != value))
				{
					this.SendPropertyChanging();
					this._usermodifiedflag = value;
					this.SendPropertyChanged("usermodifiedflag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_livestatus", Name="livestatus", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public int? livestatus
		{
			get
			{
				return this._livestatus;
			}
			set
			{
				if ((this._livestatus != value))
				{
					this.SendPropertyChanging();
					this._livestatus = value;
					this.SendPropertyChanged("livestatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mibindex", Name="mibindex", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public int? mibindex
		{
			get
			{
				return this._mibindex;
			}
			set
			{
				if ((this._mibindex != value))
				{
					this.SendPropertyChanging();
					this._mibindex = value;
					this.SendPropertyChanged("mibindex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bandwidth", Name="bandwidth", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public int? bandwidth
		{
			get
			{
				return this._bandwidth;
			}
			set
			{
				if ((this._bandwidth != value))
				{
					this.SendPropertyChanging();
					this._bandwidth = value;
					this.SendPropertyChanged("bandwidth");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_macaddress", Name="macaddress", DbType="text", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lasttimestamp", Name="lasttimestamp", DbType="timestamp without time zone", AutoSync=AutoSync.Never, CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_interfaceip", Name="interface_ip", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string interfaceip
		{
			get
			{
				return this._interfaceip;
			}
			set
			{
				if ((this._interfaceip != value))
				{
					this.SendPropertyChanging();
					this._interfaceip = value;
					this.SendPropertyChanged("interfaceip");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_moduleslot", Name="module_slot", DbType="character varying(256)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string moduleslot
		{
			get
			{
				return this._moduleslot;
			}
			set
			{
				if ((this._moduleslot != value))
				{
					this.SendPropertyChanging();
					this._moduleslot = value;
					this.SendPropertyChanged("moduleslot");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_moduletype", Name="module_type", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string moduletype
		{
			get
			{
				return this._moduletype;
			}
			set
			{
				if ((this._moduletype != value))
				{
					this.SendPropertyChanging();
					this._moduletype = value;
					this.SendPropertyChanged("moduletype");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_interfacestatus", Name="interface_status", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string interfacestatus
		{
			get
			{
				return this._interfacestatus;
			}
			set
			{
				if ((this._interfacestatus != value))
				{
					this.SendPropertyChanging();
					this._interfacestatus = value;
					this.SendPropertyChanged("interfacestatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_speedint", Name="speed_int", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string speedint
		{
			get
			{
				return this._speedint;
			}
			set
			{
				if ((this._speedint != value))
				{
					this.SendPropertyChanging();
					this._speedint = value;
					this.SendPropertyChanged("speedint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_duplex", Name="duplex", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string duplex
		{
			get
			{
				return this._duplex;
			}
			set
			{
				if ((this._duplex != value))
				{
					this.SendPropertyChanging();
					this._duplex = value;
					this.SendPropertyChanged("duplex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", Name="description", DbType="character varying(256)", AutoSync=AutoSync.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mplsvrf", Name="mpls_vrf", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string mplsvrf
		{
			get
			{
				return this._mplsvrf;
			}
			set
			{
				if ((this._mplsvrf != value))
				{
					this.SendPropertyChanging();
					this._mplsvrf = value;
					this.SendPropertyChanged("mplsvrf");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vlan", Name="vlan", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string vlan
		{
			get
			{
				return this._vlan;
			}
			set
			{
				if ((this._vlan != value))
				{
					this.SendPropertyChanging();
					this._vlan = value;
					this.SendPropertyChanged("vlan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_voicevlan", Name="voice_vlan", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string voicevlan
		{
			get
			{
				return this._voicevlan;
			}
			set
			{
				if ((this._voicevlan != value))
				{
					this.SendPropertyChanging();
					this._voicevlan = value;
					this.SendPropertyChanged("voicevlan");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mask", Name="mask", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public int? mask
		{
			get
			{
				return this._mask;
			}
			set
			{
				if ((this._mask != value))
				{
					this.SendPropertyChanging();
					this._mask = value;
					this.SendPropertyChanged("mask");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_routingprotocol", Name="routing_protocol", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string routingprotocol
		{
			get
			{
				return this._routingprotocol;
			}
			set
			{
				if ((this._routingprotocol != value))
				{
					this.SendPropertyChanging();
					this._routingprotocol = value;
					this.SendPropertyChanged("routingprotocol");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_portmode", Name="portmode", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string portmode
		{
			get
			{
				return this._portmode;
			}
			set
			{
				if ((this._portmode != value))
				{
					this.SendPropertyChanging();
					this._portmode = value;
					this.SendPropertyChanged("portmode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_multicastmode", Name="multicast_mode", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string multicastmode
		{
			get
			{
				return this._multicastmode;
			}
			set
			{
				if ((this._multicastmode != value))
				{
					this.SendPropertyChanging();
					this._multicastmode = value;
					this.SendPropertyChanged("multicastmode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_counter", Name="counter", DbType="character varying(255)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string counter
		{
			get
			{
				return this._counter;
			}
			set
			{
				if ((this._counter != value))
				{
					this.SendPropertyChanging();
					this._counter = value;
					this.SendPropertyChanged("counter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isphysical", Name="isphysical", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int isphysical
		{
			get
			{
				return this._isphysical;
			}
			set
			{
				if ((this._isphysical != value))
				{
					this.SendPropertyChanging();
					this._isphysical = value;
					this.SendPropertyChanged("isphysical");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_interfacefullname", Name="interfacefullname", DbType="text", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string interfacefullname
		{
			get
			{
				return this._interfacefullname;
			}
			set
			{
				if ((this._interfacefullname != value))
				{
					this.SendPropertyChanging();
					this._interfacefullname = value;
					this.SendPropertyChanged("interfacefullname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordernumber", Name="ordernumber", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int ordernumber
		{
			get
			{
				return this._ordernumber;
			}
			set
			{
				if ((this._ordernumber != value))
				{
					this.SendPropertyChanging();
					this._ordernumber = value;
					this.SendPropertyChanged("ordernumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="disableinterface_fk_infid", Storage="_disableinterface", ThisKey="id", OtherKey="interfaceid")]
		[DebuggerNonUserCode()]
		[XmlIgnore]
		public EntitySet<ap_disableinterface> disableinterface
		{
			get
			{
				return this._disableinterface;
			}
			set
			{
				this._disableinterface = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="fixupnatinfo_fk_ininfid", Storage="_fixupnatinfo", ThisKey="id", OtherKey="ininfid")]
		[XmlIgnore]
		[DebuggerNonUserCode()]
		public EntitySet<ap_fixupnatinfo> fixupnatinfo
		{
			get
			{
				return this._fixupnatinfo;
			}
			set
			{
				this._fixupnatinfo = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="fixupnatinfo_fk_outinfid", Storage="_fixupnatinfo1", ThisKey="id", OtherKey="outinfid")]
		[XmlIgnore]
		[DebuggerNonUserCode()]
		public EntitySet<ap_fixupnatinfo> fixupnatinfo1
		{
			get
			{
				return this._fixupnatinfo1;
			}
			set
			{
				this._fixupnatinfo1 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="natinterface_fk_ininf", Storage="_natinterface", ThisKey="id", OtherKey="inintfid")]
		[XmlIgnore]
		[DebuggerNonUserCode()]
		public EntitySet<ap_natinterface> natinterface
		{
			get
			{
				return this._natinterface;
			}
			set
			{
				this._natinterface = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="natinterface_fk_outinfid", Storage="_natinterface1", ThisKey="id", OtherKey="outintfid")]
		[XmlIgnore]
		[DebuggerNonUserCode()]
		public EntitySet<ap_natinterface> natinterface1
		{
			get
			{
				return this._natinterface1;
			}
			set
			{
				this._natinterface1 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wanlink_fk_inf1id", Storage="_wanlink", ThisKey="id", OtherKey="inf1id")]
		[XmlIgnore]
		[DebuggerNonUserCode()]
		public EntitySet<ap_wanlink> wanlink
		{
			get
			{
				return this._wanlink;
			}
			set
			{
				this._wanlink = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wanlink_fk_inf2id", Storage="_wanlink1", ThisKey="id", OtherKey="inf2id")]
		[XmlIgnore]
		[DebuggerNonUserCode()]
		public EntitySet<ap_wanlink> wanlink1
		{
			get
			{
				return this._wanlink1;
			}
			set
			{
				this._wanlink1 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="interface_customized_info_objectid_fk", Storage="_interfacecustomizedinfo", ThisKey="id", OtherKey="objectid")]
		[XmlIgnore]
		[DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="linkgroupinterface_fk_interfaceid", Storage="_linkgroupinterface", ThisKey="id", OtherKey="interfaceid")]
		[XmlIgnore]
		[DebuggerNonUserCode()]
		public EntitySet<ap_linkgroupinterface> linkgroupinterface
		{
			get
			{
				return this._linkgroupinterface;
			}
			set
			{
				this._linkgroupinterface = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="interfacesetting_fk", Storage="_devices", ThisKey="deviceid", OtherKey="id", IsForeignKey=true)]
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
						this._devices.Entity = null;
						previousValue.interfacesetting.Remove(this);
					}
					this._devices.Entity = value;
					if ((value != null))
					{
						value.interfacesetting.Add(this);
						this._deviceid = value.id;
					}
					else
					{
						this._deviceid = default(int);
					}
				}
			}
		}
		
		private void disableinterface_Attach(ap_disableinterface entity)
		{
			entity.interfacesetting = this;
		}
		
		private void disableinterface_Detach(ap_disableinterface entity)
		{
			entity.interfacesetting = null;
		}
		
		private void fixupnatinfo_Attach(ap_fixupnatinfo entity)
		{
			entity.interfacesetting = this;
		}
		
		private void fixupnatinfo_Detach(ap_fixupnatinfo entity)
		{
			entity.interfacesetting = null;
		}
		
		private void fixupnatinfo1_Attach(ap_fixupnatinfo entity)
		{
			entity.interfacesetting1 = this;
		}
		
		private void fixupnatinfo1_Detach(ap_fixupnatinfo entity)
		{
			entity.interfacesetting1 = null;
		}
		
		private void natinterface_Attach(ap_natinterface entity)
		{
			entity.interfacesetting = this;
		}
		
		private void natinterface_Detach(ap_natinterface entity)
		{
			entity.interfacesetting = null;
		}
		
		private void natinterface1_Attach(ap_natinterface entity)
		{
			entity.interfacesetting1 = this;
		}
		
		private void natinterface1_Detach(ap_natinterface entity)
		{
			entity.interfacesetting1 = null;
		}
		
		private void wanlink_Attach(ap_wanlink entity)
		{
			entity.interfacesetting = this;
		}
		
		private void wanlink_Detach(ap_wanlink entity)
		{
			entity.interfacesetting = null;
		}
		
		private void wanlink1_Attach(ap_wanlink entity)
		{
			entity.interfacesetting1 = this;
		}
		
		private void wanlink1_Detach(ap_wanlink entity)
		{
			entity.interfacesetting1 = null;
		}
		
		private void interfacecustomizedinfo_Attach(ap_interfacecustomizedinfo entity)
		{
			entity.interfacesetting = this;
		}
		
		private void interfacecustomizedinfo_Detach(ap_interfacecustomizedinfo entity)
		{
			entity.interfacesetting = null;
		}
		
		private void linkgroupinterface_Attach(ap_linkgroupinterface entity)
		{
			entity.interfacesetting = this;
		}
		
		private void linkgroupinterface_Detach(ap_linkgroupinterface entity)
		{
			entity.interfacesetting = null;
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
	}
}
#pragma warning restore 1591
