/*
 * Maps each row of the public.ip2mac table onto an object through LINQ to SQL attributes. The
 * Table attribute binds the class to the table, and each Column attribute binds one private field,
 * named by Storage, to one column. Every property setter first compares the new value with the
 * stored one. Only when they differ does it raise PropertyChanging, write the field and then raise
 * PropertyChanged with the property's name, so listeners see only real edits. The setters do no
 * validation of their own; length, nullability and key generation come from the column
 * definitions.
 */
namespace Workspace
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System.Diagnostics;
	
	
	[Table(Name="public.ip2mac")]
	public class ap_ip2mac : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise.
		/// Listeners learn that some property of this object is about to change, but not which one,
		/// and no arguments object is allocated per call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _alias;
		
		private string _lan;
		
		private string _gateway;
		
		private string _ip;
		
		private string _mac;
		
		private string _devicename;
		
		private string _interfacename;
		
		private string _switchname;
		
		private string _portname;
		
		private System.Nullable<int> _vlan;
		
		private System.Nullable<int> _userflag;
		
		private int _servertype;
		
		private System.DateTime _retrievedate;

		/// <summary>
		/// Fields keep their defaults until set: strings null, id and servertype 0, vlan and
		/// userflag null, and retrievedate DateTime.MinValue. When LINQ to SQL loads a row it
		/// writes the Storage fields directly, so loading fires no change events.
		/// </summary>
		public ap_ip2mac()
		{
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// This runs before the field is overwritten, so a listener such as a LINQ to SQL change
		/// tracker can still read the old value.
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
		/// A new arguments object is built on each raise and carries the property name, not the
		/// column name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// This key column is filled by the database. Because AutoSync is Never, the value
		/// generated on insert is not read back into _id, so an inserted object keeps its local id
		/// (0 unless set).
		/// </summary>
		[DebuggerNonUserCode]
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'ip2mac_id_seq\')")]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Assigning 5 when _id is already 5 raises neither PropertyChanging nor
				// PropertyChanged.
				if ((value != this._id))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}

		[DebuggerNonUserCode]
		[Column(Storage="_alias", Name="alias", DbType="text", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string alias
		{
			get
			{
				return this._alias;
			}
			set
			{
				// String != compares contents, so an equal but distinct string instance raises no
				// events, while null to any string counts as a change.
				if ((value != this._alias))
				{
					this.SendPropertyChanging();
					this._alias = value;
					this.SendPropertyChanged("alias");
				}
			}
		}

		/// <summary>
		/// The length of 50 in DbType is not checked here; a longer string passes the setter
		/// unchanged.
		/// </summary>
		[DebuggerNonUserCode]
		[Column(Storage="_lan", Name="lan", DbType="character varying(50)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string lan
		{
			get
			{
				return this._lan;
			}
			set
			{
				if ((value != this._lan))
				{
					this.SendPropertyChanging();
					this._lan = value;
					this.SendPropertyChanged("lan");
				}
			}
		}

		[DebuggerNonUserCode]
		[Column(Storage="_gateway", Name="gateway", DbType="character varying(50)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string gateway
		{
			get
			{
				return this._gateway;
			}
			set
			{
				if ((value != this._gateway))
				{
					this.SendPropertyChanging();
					this._gateway = value;
					this.SendPropertyChanged("gateway");
				}
			}
		}

		[DebuggerNonUserCode]
		[Column(Storage="_ip", Name="ip", DbType="character varying(50)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string ip
		{
			get
			{
				return this._ip;
			}
			set
			{
				if ((value != this._ip))
				{
					this.SendPropertyChanging();
					this._ip = value;
					this.SendPropertyChanged("ip");
				}
			}
		}

		[DebuggerNonUserCode]
		[Column(Storage="_mac", Name="mac", DbType="character varying(50)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string mac
		{
			get
			{
				return this._mac;
			}
			set
			{
				if ((value != this._mac))
				{
					this.SendPropertyChanging();
					this._mac = value;
					this.SendPropertyChanged("mac");
				}
			}
		}

		/// <summary>
		/// From devicename onward the string columns omit CanBeNull=false and so map as nullable,
		/// unlike alias through mac.
		/// </summary>
		[DebuggerNonUserCode]
		[Column(Storage="_devicename", Name="devicename", DbType="character varying(64)", AutoSync=AutoSync.Never)]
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

		[DebuggerNonUserCode]
		[Column(Storage="_interfacename", Name="interfacename", DbType="text", AutoSync=AutoSync.Never)]
		public string interfacename
		{
			get
			{
				return this._interfacename;
			}
			set
			{
				if ((value != this._interfacename))
				{
					this.SendPropertyChanging();
					this._interfacename = value;
					this.SendPropertyChanged("interfacename");
				}
			}
		}

		[DebuggerNonUserCode]
		[Column(Storage="_switchname", Name="switchname", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string switchname
		{
			get
			{
				return this._switchname;
			}
			set
			{
				if ((value != this._switchname))
				{
					this.SendPropertyChanging();
					this._switchname = value;
					this.SendPropertyChanged("switchname");
				}
			}
		}

		[DebuggerNonUserCode]
		[Column(Storage="_portname", Name="portname", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string portname
		{
			get
			{
				return this._portname;
			}
			set
			{
				if ((value != this._portname))
				{
					this.SendPropertyChanging();
					this._portname = value;
					this.SendPropertyChanged("portname");
				}
			}
		}

		[DebuggerNonUserCode]
		[Column(Storage="_vlan", Name="vlan", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> vlan
		{
			get
			{
				return this._vlan;
			}
			set
			{
				// This uses the lifted Nullable<int> comparison: null to null is no change, null
				// to 10 is a change, and 10 to 10 is not.
				if ((value != this._vlan))
				{
					this.SendPropertyChanging();
					this._vlan = value;
					this.SendPropertyChanged("vlan");
				}
			}
		}

		[DebuggerNonUserCode]
		[Column(Storage="_userflag", Name="userflag", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> userflag
		{
			get
			{
				return this._userflag;
			}
			set
			{
				if ((value != this._userflag))
				{
					this.SendPropertyChanging();
					this._userflag = value;
					this.SendPropertyChanged("userflag");
				}
			}
		}

		[DebuggerNonUserCode]
		[Column(Storage="_servertype", Name="servertype", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int servertype
		{
			get
			{
				return this._servertype;
			}
			set
			{
				if ((value != this._servertype))
				{
					this.SendPropertyChanging();
					this._servertype = value;
					this.SendPropertyChanged("servertype");
				}
			}
		}

		[DebuggerNonUserCode]
		[Column(Storage="_retrievedate", Name="retrievedate", DbType="timestamp without time zone", AutoSync=AutoSync.Never, CanBeNull=false)]
		public System.DateTime retrievedate
		{
			get
			{
				return this._retrievedate;
			}
			set
			{
				// DateTime inequality compares ticks only. A value that differs from the stored
				// one only in Kind counts as unchanged and raises no events.
				if ((value != this._retrievedate))
				{
					this.SendPropertyChanging();
					this._retrievedate = value;
					this.SendPropertyChanged("retrievedate");
				}
			}
		}
	}
}
