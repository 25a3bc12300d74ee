/*
 * Holds one row of the public.interfacesettingview relation as a LINQ to SQL entity, with one
 * nullable property per column describing an interface and the device it sits on. On load, LINQ to
 * SQL fills the rows by writing the private fields named in each Storage setting, so no events
 * fire. Every property setter then follows the same path: it compares the new value with the
 * stored one, and only on a difference does it call SendPropertyChanging, assign the field, and
 * call SendPropertyChanged with the property's name. Both notifications run synchronously on the
 * caller's thread.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Diagnostics;

namespace Workspace
{
	/// <summary>
	/// The Name must match the database relation exactly, schema prefix included, because queries
	/// against this type are generated from it. No column below sets IsPrimaryKey, so LINQ to SQL
	/// treats these objects as read-only and does not track them for SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.interfacesettingview")]
	public class ap_interfacesettingview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance serves every change on every object of this type, so a setter call
		/// allocates nothing for it. Its empty property name tells PropertyChanging listeners only
		/// that some property is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// LINQ to SQL writes the backing fields directly during materialization because each
		/// Column names them as Storage. A null here means either the column was NULL or the object
		/// was built without a query.
		/// </summary>
		private System.Nullable<int> _id;
		
		private System.Nullable<int> _deviceid;
		
		private string _interfacename;
		
		private System.Nullable<int> _usermodifiedflag;
		
		private System.Nullable<int> _livestatus;
		
		private System.Nullable<int> _mibindex;
		
		private System.Nullable<int> _bandwidth;
		
		private string _macaddress;
		
		private System.Nullable<System.DateTime> _lasttimestamp;
		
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
		
		private System.Nullable<int> _mask;
		
		private string _routingprotocol;
		
		private string _portmode;
		
		private string _multicastmode;
		
		private string _counter;
		
		private System.Nullable<int> _isphysical;
		
		private string _devicename;
		
		private string _interfacefullname;
		
		private System.Nullable<int> _ordernumber;

		/// <summary>
		/// Storage points LINQ to SQL at the field, so loading bypasses this setter. AutoSync.Never
		/// stops the value from being re-read after an insert or update. Name is the database
		/// column, and DbType describes its type for schema creation and parameter typing. Renaming
		/// the property leaves the mapping intact, but changing Name breaks it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> id
		{
			get
			{
				return this._id;
			}
			set
			{
				// The lifted != on Nullable<int> treats two nulls as equal and null versus 0 as
				// different. So setting null over null, or 5 over 5, raises nothing, while setting
				// 0 over null raises both events.
				if ((this._id != value))
				{
					// Changing is raised before the field is written, so listeners still see the
					// old value. PropertyChanged follows the write, so they see the new one.
					// Swapping the order would break any listener that snapshots the original
					// value.
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", Name="deviceid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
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
		
		
		/// <summary>
		/// string != compares contents ordinally, so assigning an equal string from another
		/// instance raises no events. However, "eth0" and "ETH0" count as different, and so do null
		/// and "".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_interfacename", Name="interfacename", DbType="text", AutoSync=AutoSync.Never)]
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
		public System.Nullable<int> usermodifiedflag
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
		public System.Nullable<int> livestatus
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
		public System.Nullable<int> mibindex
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
		public System.Nullable<int> bandwidth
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
		
		
		/// <summary>
		/// The column has no time zone, so the DateTime holds whatever clock value the database
		/// stored. The setter's comparison looks only at ticks and ignores DateTime.Kind.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lasttimestamp", Name="lasttimestamp", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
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
		
		
		/// <summary>
		/// The database column here has an underscore (interface_ip) that the property name drops.
		/// The same is true of module_slot, module_type, interface_status, speed_int, mpls_vrf,
		/// voice_vlan, routing_protocol and multicast_mode. LINQ queries use the property name, and
		/// the mapping supplies the column.
		/// </summary>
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
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_moduleslot", Name="module_slot", DbType="character varying(256)", AutoSync=AutoSync.Never)]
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
		
		
		/// <summary>
		/// speed_int is held as character varying(256) and as a string here. Ordering on it in a
		/// query therefore compares text, so "1000" sorts before "200".
		/// </summary>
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
		public System.Nullable<int> mask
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
		
		
		/// <summary>
		/// counter is declared as character varying(255), while the neighbouring text columns use
		/// 256. This setter does no length check; the limit exists only in the column type.
		/// </summary>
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
		
		
		/// <summary>
		/// isphysical is an int rather than a bool, so any integer passes through the setter
		/// unchanged, not just 0 and 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isphysical", Name="isphysical", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> isphysical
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
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicename", Name="devicename", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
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
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_interfacefullname", Name="interfacefullname", DbType="text", AutoSync=AutoSync.Never)]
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
		
		
		/// <summary>
		/// ordernumber is a plain nullable column. Nothing in this class uses it to order rows, so
		/// any ordering must be requested in the query.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ordernumber", Name="ordernumber", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> ordernumber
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
		
		/// <summary>
		/// Listeners subscribed here receive emptyChangingEventArgs, so they cannot learn the
		/// property name until the matching PropertyChanged arrives.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Virtual so a subclass can intercept or suppress the pre-change notice. The null check
		/// skips the call when nobody has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the backing field has changed, carrying the property's own name.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// propertyName is passed through as given. Each setter hands in a literal that matches its
		/// property, so renaming a property requires changing that literal too, or bound listeners
		/// will watch for a name that never arrives.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new PropertyChangedEventArgs is created on each call because the name varies,
				// unlike the shared args used for PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
