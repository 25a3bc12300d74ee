/*
 * Maps the public.lwap table onto an object for LINQ to SQL, one instance per row, with an integer
 * key and thirteen string columns of host, network, controller, vendor, version and configuration
 * details. Unlike the two view classes, this one declares id as a primary key that the database
 * fills from a PostgreSQL sequence, so LINQ to SQL can track and write back its rows. Each setter
 * compares against its backing field and only on a difference raises PropertyChanging, stores the
 * value, then raises PropertyChanged with the property's name. Two columns are declared non-null
 * in the mapping: the key and hostname.
 */
#pragma warning disable 1591

namespace Workspace
{
	using global::System;
	using global::System.Data.Linq;
	using global::System.Data.Linq.Mapping;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Linq;
	using global::System.Linq.Expressions;
	using global::System.Reflection;

	/// <summary>
	/// Because id below is a primary key, the context can tell rows apart, so instances of this
	/// class can be inserted, updated and deleted through SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.lwap")]
	public class ap_lwap : INotifyPropertyChanging, INotifyPropertyChanged
	{		
		/// <summary>
		/// Shared across all instances; the empty property name gives PropertyChanging handlers no
		/// hint which column is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Plain int, not nullable, so a new object starts at 0 until a key is assigned or loaded.
		/// </summary>
		private int _id;
		
		private string _hostname;
		
		private string _version;
		
		private string _ipaddress;
		
		private string _macaddress;
		
		private string _sgroup;
		
		private string _primarycontroller;
		
		private string _secondarycontroll;
		
		private string _defaultgateway;
		
		private string _vendor;
		
		private string _module;
		
		private string _softwareversion;
		
		private string _serialnumber;
		
		private string _config;
		
		#region INotifyPropertyChanging Members
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		protected virtual void SendPropertyChanging() 
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, ap_lwap.emptyChangingEventArgs);
			}
		}
		#endregion 

		#region INotifyPropertyChanged Members
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion

		/// <summary>
		/// IsDbGenerated marks the key as supplied by the database, through nextval on the
		/// lwap_id_seq sequence named in Expression, rather than by the caller; AutoSync.Never
		/// means LINQ to SQL does not refresh _id from the database on its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync= AutoSync.Never, CanBeNull=false, Expression="nextval('lwap_id_seq')")]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// On a new object _id is 0, so assigning 0 raises no events; any other value
				// raises both.
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id"); 
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false declares the column non-null in the mapping, but the setter does not
		/// check, so a null hostname is still accepted by the object.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hostname", Name="hostname", DbType="character varying(64)", AutoSync= AutoSync.Never, CanBeNull=false)]
		public string hostname
		{
			get
			{
				return this._hostname;
			}
			set
			{
				// String inequality compares content, so re-assigning the same host name raises
				// nothing.
				if ((this._hostname != value))
				{
					this.SendPropertyChanging();
					this._hostname = value;
					this.SendPropertyChanged("hostname"); 
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_version", Name="version", DbType="character varying(64)", AutoSync= AutoSync.Never)]
		public string version
		{
			get
			{
				return this._version;
			}
			set
			{
				if ((this._version != value))
				{
					this.SendPropertyChanging();
					this._version = value;
					this.SendPropertyChanged("version"); 
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ipaddress", Name="ipaddress", DbType="character varying(64)", AutoSync= AutoSync.Never)]
		public string ipaddress
		{
			get
			{
				return this._ipaddress;
			}
			set
			{
				if ((this._ipaddress != value))
				{
					this.SendPropertyChanging();
					this._ipaddress = value;
					this.SendPropertyChanged("ipaddress"); 
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_macaddress", Name="macaddress", DbType="character varying(64)", AutoSync= AutoSync.Never)]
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
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sgroup", Name="sgroup", DbType="character varying(64)", AutoSync= AutoSync.Never)]
		public string sgroup
		{
			get
			{
				return this._sgroup;
			}
			set
			{
				if ((this._sgroup != value))
				{
					this.SendPropertyChanging();
					this._sgroup = value;
					this.SendPropertyChanged("sgroup"); 
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_primarycontroller", Name="primarycontroller", DbType="character varying(64)", AutoSync= AutoSync.Never)]
		public string primarycontroller
		{
			get
			{
				return this._primarycontroller;
			}
			set
			{
				if ((this._primarycontroller != value))
				{
					this.SendPropertyChanging();
					this._primarycontroller = value;
					this.SendPropertyChanged("primarycontroller"); 
				}
			}
		}
		
		/// <summary>
		/// The column is named secondarycontroll, matching the property; renaming the property
		/// alone would leave Name pointing at the same column, since SQL uses Name.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_secondarycontroll", Name="secondarycontroll", DbType="character varying(64)", AutoSync= AutoSync.Never)]
		public string secondarycontroll
		{
			get
			{
				return this._secondarycontroll;
			}
			set
			{
				if ((this._secondarycontroll != value))
				{
					this.SendPropertyChanging();
					this._secondarycontroll = value;
					this.SendPropertyChanged("secondarycontroll"); 
				}
			}
		}
		
		/// <summary>
		/// Like every varchar(64) column here, the length from DbType is not enforced by the
		/// setter.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_defaultgateway", Name="defaultgateway", DbType="character varying(64)", AutoSync= AutoSync.Never)]
		public string defaultgateway
		{
			get
			{
				return this._defaultgateway;
			}
			set
			{
				if ((this._defaultgateway != value))
				{
					this.SendPropertyChanging();
					this._defaultgateway = value;
					this.SendPropertyChanged("defaultgateway"); 
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vendor", Name="vendor", DbType="character varying(64)", AutoSync= AutoSync.Never)]
		public string vendor
		{
			get
			{
				return this._vendor;
			}
			set
			{
				if ((this._vendor != value))
				{
					this.SendPropertyChanging();
					this._vendor = value;
					this.SendPropertyChanged("vendor"); 
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_module", Name="module", DbType="character varying(64)", AutoSync= AutoSync.Never)]
		public string module
		{
			get
			{
				return this._module;
			}
			set
			{
				if ((this._module != value))
				{
					this.SendPropertyChanging();
					this._module = value;
					this.SendPropertyChanged("module"); 
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_softwareversion", Name="softwareversion", DbType="character varying(64)", AutoSync= AutoSync.Never)]
		public string softwareversion
		{
			get
			{
				return this._softwareversion;
			}
			set
			{
				if ((this._softwareversion != value))
				{
					this.SendPropertyChanging();
					this._softwareversion = value;
					this.SendPropertyChanged("softwareversion"); 
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_serialnumber", Name="serialnumber", DbType="character varying(64)", AutoSync= AutoSync.Never)]
		public string serialnumber
		{
			get
			{
				return this._serialnumber;
			}
			set
			{
				if ((this._serialnumber != value))
				{
					this.SendPropertyChanging();
					this._serialnumber = value;
					this.SendPropertyChanged("serialnumber"); 
				}
			}
		}
		
		/// <summary>
		/// config uses the text type with no declared length, the one unbounded string column in
		/// this table.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_config", Name="config", DbType="text", AutoSync= AutoSync.Never)]
		public string config
		{
			get
			{
				return this._config;
			}
			set
			{
				if ((this._config != value))
				{
					// The changing event fires before the assignment so listeners can still read
					// the old configuration from the object.
					this.SendPropertyChanging();
					this._config = value;
					// The name passed matches the property exactly; a mismatch would make bindings
					// listening for "config" miss the change.
					this.SendPropertyChanged("config"); 
				}
			}
		}
	}
}
#pragma warning restore 1591
