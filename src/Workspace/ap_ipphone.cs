/*
 * Maps rows of the public.ipphone table onto objects through LINQ to SQL attributes, using the
 * same change-notification pattern as the other entity classes. Each setter compares, raises
 * PropertyChanging, assigns and then raises PropertyChanged. Several properties are bound to
 * columns with different names, such as phonename to phone_name. Queries written against this
 * class therefore use the property names, while the database sees the Column Name values. Apart
 * from key generation, the key and the timestamp behave like any other mapped column.
 */
namespace Workspace
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System.Diagnostics;
	
	
	[Table(Name="public.ipphone")]
	public class ap_ipphone : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// These nameless PropertyChanging arguments are shared and reused for every property, so
		/// listeners cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _phonename;
		
		private string _ipaddr;
		
		private string _macaddr;
		
		private string _phonenumber;
		
		private string _callmanager;
		
		private string _switchname;
		
		private string _vendor;
		
		private string _model;
		
		private string _version;
		
		private string _softwareversion;
		
		private int _id;
		
		private System.DateTime _lasttimestamp;
		
		/// <summary>
		/// Every field starts at its default: strings null, id 0 and lasttimestamp
		/// DateTime.MinValue. Rows loaded by LINQ to SQL go straight into the Storage fields
		/// without firing events.
		/// </summary>
		public ap_ipphone()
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
		
		/// <summary>
		/// phonename is the only string column here mapped with CanBeNull=false; every other string
		/// maps as nullable. The setter itself accepts null without checking.
		/// </summary>
		[DebuggerNonUserCode]
		[Column(Storage="_phonename", Name="phone_name", DbType="character varying(128)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string phonename
		{
			get
			{
				return this._phonename;
			}
			set
			{
				if ((value != this._phonename))
				{
					this.SendPropertyChanging();
					this._phonename = value;
					// The event carries the property name phonename, not the column name
					// phone_name, so a listener keyed on the column name would never match it.
					this.SendPropertyChanged("phonename");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_ipaddr", Name="ipaddr", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string ipaddr
		{
			get
			{
				return this._ipaddr;
			}
			set
			{
				if ((value != this._ipaddr))
				{
					this.SendPropertyChanging();
					this._ipaddr = value;
					this.SendPropertyChanged("ipaddr");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_macaddr", Name="macaddr", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string macaddr
		{
			get
			{
				return this._macaddr;
			}
			set
			{
				if ((value != this._macaddr))
				{
					this.SendPropertyChanging();
					this._macaddr = value;
					this.SendPropertyChanged("macaddr");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_phonenumber", Name="phone_number", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string phonenumber
		{
			get
			{
				return this._phonenumber;
			}
			set
			{
				if ((value != this._phonenumber))
				{
					this.SendPropertyChanging();
					this._phonenumber = value;
					this.SendPropertyChanged("phonenumber");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_callmanager", Name="call_manager", DbType="character varying(128)", AutoSync=AutoSync.Never)]
		public string callmanager
		{
			get
			{
				return this._callmanager;
			}
			set
			{
				if ((value != this._callmanager))
				{
					this.SendPropertyChanging();
					this._callmanager = value;
					this.SendPropertyChanged("callmanager");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_switchname", Name="switch_name", DbType="character varying(128)", AutoSync=AutoSync.Never)]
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
		[Column(Storage="_vendor", Name="vendor", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string vendor
		{
			get
			{
				return this._vendor;
			}
			set
			{
				if ((value != this._vendor))
				{
					this.SendPropertyChanging();
					this._vendor = value;
					this.SendPropertyChanged("vendor");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_model", Name="model", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string model
		{
			get
			{
				return this._model;
			}
			set
			{
				if ((value != this._model))
				{
					this.SendPropertyChanging();
					this._model = value;
					this.SendPropertyChanged("model");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_version", Name="version", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string version
		{
			get
			{
				return this._version;
			}
			set
			{
				if ((value != this._version))
				{
					this.SendPropertyChanging();
					this._version = value;
					this.SendPropertyChanged("version");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_softwareversion", Name="software_version", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string softwareversion
		{
			get
			{
				return this._softwareversion;
			}
			set
			{
				if ((value != this._softwareversion))
				{
					this.SendPropertyChanging();
					this._softwareversion = value;
					this.SendPropertyChanged("softwareversion");
				}
			}
		}
		
		/// <summary>
		/// This primary key is generated by the database from the ipphone_id_seq expression. With
		/// AutoSync.Never, LINQ to SQL does not copy the generated value back after an insert, so
		/// id stays as set locally.
		/// </summary>
		[DebuggerNonUserCode]
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'ipphone_id_seq\')")]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Assigning the current value, such as 0 on a new object, raises no events.
				if ((value != this._id))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[Column(Storage="_lasttimestamp", Name="lasttimestamp", DbType="timestamp without time zone", AutoSync=AutoSync.Never, CanBeNull=false)]
		public System.DateTime lasttimestamp
		{
			get
			{
				return this._lasttimestamp;
			}
			set
			{
				// Only ticks are compared, not DateTimeKind, so setting a value with the same tick
				// count but a different Kind raises no events.
				if ((value != this._lasttimestamp))
				{
					this.SendPropertyChanging();
					this._lasttimestamp = value;
					this.SendPropertyChanged("lasttimestamp");
				}
			}
		}
	}
}
