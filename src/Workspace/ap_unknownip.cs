/*
 * Maps rows of public.unknownip to objects for LINQ to SQL. The columns hold addresses, a mask, an
 * edge device and interface, a find time and integer codes, all kept as plain strings or ints with
 * no parsing or validation. Every setter raises PropertyChanging before and PropertyChanged after
 * it stores a value that differs, so listeners see the old state first. Assigning an equal value
 * again raises nothing. The id key comes from the unknownip_id_seq sequence. XML serialization
 * skips itype, but LINQ to SQL still maps it to its database column.
 */
namespace Workspace 
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Xml.Serialization;

	[Table(Name="public.unknownip")]
	public class ap_unknownip : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Every setter reuses this instance, so raising PropertyChanging costs no allocation. The
		/// empty name does not say which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _id;

		private string _nexthopip;

		private string _edgedevice;

		private string _edgeintf;

		private string _ipfrom;

		private string _ipmask;

		private string _intfdesc;

		private string _findtime;

		private int _collectsource;

		private string _description;

		private int _itype;

	    public ap_unknownip()
		{
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// Reading the event into a local before the null test avoids a race with a handler
			// being removed between the test and the call.
			PropertyChangingEventHandler h = this.PropertyChanging;
			if ((h != null))
			{
				h(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler h = this.PropertyChanged;
			if ((h != null))
			{
				// Each call builds fresh args that carry the changed property's name, for example
				// "ipmask".
				h(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// The database assigns this primary key from its sequence on insert. Because AutoSync is
		/// Never, LINQ to SQL does not copy the assigned number back into _id after SubmitChanges.
		/// </summary>
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('unknownip_id_seq')")]
		[DebuggerNonUserCode]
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
		/// The value is stored as text of at most 16 characters. The setter checks neither the
		/// length nor whether the string is an address.
		/// </summary>
		[DebuggerNonUserCode]
		[Column(Storage="_nexthopip", Name="nexthopip", DbType="character varying(16)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string nexthopip
		{
			get
			{
				return this._nexthopip;
			}
			set
			{
				if ((this._nexthopip != value))
				{
					this.SendPropertyChanging();
					this._nexthopip = value;
					this.SendPropertyChanged("nexthopip");
				}
			}
		}
		[DebuggerNonUserCode]
		[Column(Storage="_edgedevice", Name="edgedevice", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string edgedevice
		{
			get
			{
				return this._edgedevice;
			}
			set
			{
				if ((this._edgedevice != value))
				{
					this.SendPropertyChanging();
					this._edgedevice = value;
					this.SendPropertyChanged("edgedevice");
				}
			}
		}
		[DebuggerNonUserCode]
		[Column(Storage="_edgeintf", Name="edgeintf", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string edgeintf
		{
			get
			{
				return this._edgeintf;
			}
			set
			{
				if ((this._edgeintf != value))
				{
					this.SendPropertyChanging();
					this._edgeintf = value;
					this.SendPropertyChanged("edgeintf");
				}
			}
		}
		[DebuggerNonUserCode]
		[Column(Storage="_ipfrom", Name="ipfrom", DbType="character varying(16)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string ipfrom
		{
			get
			{
				return this._ipfrom;
			}
			set
			{
				if ((this._ipfrom != value))
				{
					this.SendPropertyChanging();
					this._ipfrom = value;
					this.SendPropertyChanged("ipfrom");
				}
			}
		}
		[DebuggerNonUserCode]
		[Column(Storage="_ipmask", Name="ipmask", DbType="character varying(16)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string ipmask
		{
			get
			{
				return this._ipmask;
			}
			set
			{
				if ((this._ipmask != value))
				{
					this.SendPropertyChanging();
					this._ipmask = value;
					this.SendPropertyChanged("ipmask");
				}
			}
		}
		[DebuggerNonUserCode]
		[Column(Storage="_intfdesc", Name="intfdesc", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string intfdesc
		{
			get
			{
				return this._intfdesc;
			}
			set
			{
				if ((this._intfdesc != value))
				{
					this.SendPropertyChanging();
					this._intfdesc = value;
					this.SendPropertyChanged("intfdesc");
				}
			}
		}
		/// <summary>
		/// The find time is kept as a string of up to 32 characters, so no date parsing happens
		/// here and the setter's equality check compares text.
		/// </summary>
		[DebuggerNonUserCode]
		[Column(Storage="_findtime", Name="findtime", DbType="character varying(32)", AutoSync=AutoSync.Never)]
		public string findtime
		{
			get
			{
				return this._findtime;
			}
			set
			{
				if ((this._findtime != value))
				{
					this.SendPropertyChanging();
					this._findtime = value;
					this.SendPropertyChanged("findtime");
				}
			}
		}
		[Column(Storage="_collectsource", Name="collectsource", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode]
		public int collectsource
		{
			get
			{
				return this._collectsource;
			}
			set
			{
				if ((this._collectsource != value))
				{
					this.SendPropertyChanging();
					this._collectsource = value;
					this.SendPropertyChanged("collectsource");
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
		/// <summary>
		/// XmlIgnore makes XmlSerializer skip itype, so XML output omits it and a deserialized
		/// instance keeps the default 0. LINQ to SQL still reads and writes the column.
		/// </summary>
		[DebuggerNonUserCode]
		[Column(Storage="_itype", Name="itype", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[XmlIgnore]
		public int itype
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
