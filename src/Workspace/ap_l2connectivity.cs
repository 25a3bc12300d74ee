/*
 * Maps rows of public.l2connectivity onto objects through LINQ to SQL attributes; each row pairs a
 * source device and port with a destination device and port. Setters keep the compare,
 * PropertyChanging, assign, PropertyChanged order. As a result, events fire only for real changes,
 * and a listener on PropertyChanging still sees the old value. Unlike ap_ip2mac, retrievedate here
 * is a nullable DateTime, so a row can carry no retrieval time at all.
 */
namespace Workspace
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System.Diagnostics;
	
	
	[Table(Name="public.l2connectivity")]
	public class ap_l2connectivity : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// This is reused for every PropertyChanging raise, and its empty name tells listeners
		/// nothing about which property changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _sourcedevice;
		
		private string _sourceport;
		
		private string _destdevice;
		
		private string _destport;
		
		private System.Nullable<int> _userflag;
		
		private System.Nullable<System.DateTime> _retrievedate;
		
		private int _isrctype;
		
		private int _idesttype;
		
		/// <summary>
		/// The four endpoint strings start as null, although their columns are mapped with
		/// CanBeNull=false. isrctype and idesttype start at 0, and retrievedate starts at null.
		/// </summary>
		public ap_l2connectivity()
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
		/// This is a database-generated key from l2connectivity_id_seq. AutoSync.Never means the
		/// generated value is not refreshed into _id after an insert.
		/// </summary>
		[DebuggerNonUserCode]
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'l2connectivity_id_seq\')")]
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

		/// <summary>
		/// The four endpoint columns share one shape: varchar(64) and mapped non-null, with no
		/// length or null check in the setter.
		/// </summary>
		[DebuggerNonUserCode]
		[Column(Storage="_sourcedevice", Name="sourcedevice", DbType="character varying(64)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string sourcedevice
		{
			get
			{
				return this._sourcedevice;
			}
			set
			{
				if ((value != this._sourcedevice))
				{
					this.SendPropertyChanging();
					this._sourcedevice = value;
					this.SendPropertyChanged("sourcedevice");
				}
			}
		}

		[DebuggerNonUserCode]
		[Column(Storage="_sourceport", Name="sourceport", DbType="character varying(64)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string sourceport
		{
			get
			{
				return this._sourceport;
			}
			set
			{
				if ((value != this._sourceport))
				{
					this.SendPropertyChanging();
					this._sourceport = value;
					this.SendPropertyChanged("sourceport");
				}
			}
		}

		[DebuggerNonUserCode]
		[Column(Storage="_destdevice", Name="destdevice", DbType="character varying(64)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string destdevice
		{
			get
			{
				return this._destdevice;
			}
			set
			{
				if ((value != this._destdevice))
				{
					this.SendPropertyChanging();
					this._destdevice = value;
					this.SendPropertyChanged("destdevice");
				}
			}
		}

		[DebuggerNonUserCode]
		[Column(Storage="_destport", Name="destport", DbType="character varying(64)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string destport
		{
			get
			{
				return this._destport;
			}
			set
			{
				if ((value != this._destport))
				{
					this.SendPropertyChanging();
					this._destport = value;
					this.SendPropertyChanged("destport");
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
		[Column(Storage="_retrievedate", Name="retrievedate", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
		public System.Nullable<System.DateTime> retrievedate
		{
			get
			{
				return this._retrievedate;
			}
			set
			{
				// This uses the lifted Nullable<DateTime> comparison. Null to null is no change,
				// and null to a value is a change. Two values are compared by ticks only, ignoring
				// Kind.
				if ((value != this._retrievedate))
				{
					this.SendPropertyChanging();
					this._retrievedate = value;
					this.SendPropertyChanged("retrievedate");
				}
			}
		}

		/// <summary>
		/// isrctype and idesttype are plain ints mapped non-null, so an unset one is stored as 0
		/// rather than NULL.
		/// </summary>
		[DebuggerNonUserCode]
		[Column(Storage="_isrctype", Name="isrctype", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int isrctype
		{
			get
			{
				return this._isrctype;
			}
			set
			{
				if ((value != this._isrctype))
				{
					this.SendPropertyChanging();
					this._isrctype = value;
					this.SendPropertyChanged("isrctype");
				}
			}
		}

		[DebuggerNonUserCode]
		[Column(Storage="_idesttype", Name="idesttype", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int idesttype
		{
			get
			{
				return this._idesttype;
			}
			set
			{
				if ((value != this._idesttype))
				{
					this.SendPropertyChanging();
					this._idesttype = value;
					this.SendPropertyChanged("idesttype");
				}
			}
		}
	}
}
