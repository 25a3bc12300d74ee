/*
 * Maps rows of public.transport_protocol_port to objects for LINQ to SQL. Every setter uses the
 * same steps: compare, raise PropertyChanging, assign, raise PropertyChanged. The id column is the
 * primary key and is filled from a database sequence on insert, which lets LINQ to SQL track each
 * row's identity and submit inserts, updates and deletes.
 */
namespace Workspace
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.ComponentModel;
	using System.Diagnostics;


	[Table(Name="public.transport_protocol_port")]
	public class ap_transportprotocolport : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Every setter reuses this shared args object with an empty name instead of allocating a
		/// new one, so the event does not name the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _id;

		private string _servername;

		private int _portnumber;

		private string _protocol;

		private string _description;

		private int _userflag;

	    public ap_transportprotocolport()
		{
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// The local copy guards against the event being emptied between the null test and the
			// invocation.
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
				h(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// IsDbGenerated with the nextval expression means the database assigns the key on insert.
		/// With AutoSync.Never, LINQ to SQL does not copy the generated number back into the object
		/// after SubmitChanges.
		/// </summary>
		[DebuggerNonUserCode]
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('transport_protocol_port_id_seq')")]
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
		/// CanBeNull=false and the varchar(100) length describe the column only; the setter accepts
		/// null or longer text without complaint.
		/// </summary>
		[DebuggerNonUserCode]
		[Column(Storage="_servername", Name="servername", DbType="character varying(100)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string servername
		{
			get
			{
				return this._servername;
			}
			set
			{
				if ((this._servername != value))
				{
					this.SendPropertyChanging();
					this._servername = value;
					this.SendPropertyChanged("servername");
				}
			}
		}
		[DebuggerNonUserCode]
		[Column(Storage="_portnumber", Name="portnumber", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int portnumber
		{
			get
			{
				return this._portnumber;
			}
			set
			{
				// This is a value-type comparison: assigning the port number already held, for
				// example 80 over 80, raises no events.
				if ((this._portnumber != value))
				{
					this.SendPropertyChanging();
					this._portnumber = value;
					this.SendPropertyChanged("portnumber");
				}
			}
		}
		[DebuggerNonUserCode]
		[Column(Storage="_protocol", Name="protocol", DbType="character varying(50)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string protocol
		{
			get
			{
				return this._protocol;
			}
			set
			{
				if ((this._protocol != value))
				{
					this.SendPropertyChanging();
					this._protocol = value;
					this.SendPropertyChanged("protocol");
				}
			}
		}
		[DebuggerNonUserCode]
		[Column(Storage="_description", Name="description", DbType="character varying(250)", AutoSync=AutoSync.Never)]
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
		[Column(Storage="_userflag", Name="userflag", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int userflag
		{
			get
			{
				return this._userflag;
			}
			set
			{
				if ((this._userflag != value))
				{
					this.SendPropertyChanging();
					this._userflag = value;
					this.SendPropertyChanged("userflag");
				}
			}
		}
	}
}
