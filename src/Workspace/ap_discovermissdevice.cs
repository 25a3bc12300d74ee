/*
 * Represents one row of the discover_missdevice table and reports every edit through
 * PropertyChanging and PropertyChanged. Each column setter ignores a write of an equal value;
 * otherwise it calls its On…Changing hook, raises PropertyChanging, stores the field, raises
 * PropertyChanged with the column name and calls its On…Changed hook. The nullable deviceid key
 * and the devices reference share state. Assigning a device copies its id and moves this row
 * between the devices' discovermissdevice collections, clearing the reference sets the key to
 * null, and a direct key write throws once a device is loaded or assigned.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using DbLinq.Vendor;
using System.Data.Linq.Mapping;
using DbLinq.Data.Linq;

using System;


namespace Workspace
{
	/// <summary>
	/// Class ap_discovermissdevice.
	/// </summary>
	[Table(Name="public.discover_missdevice")]
	public partial class ap_discovermissdevice : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by every PropertyChanging event; its property name is empty, so only
		/// PropertyChanged tells listeners which column changed.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		
		
		private int _id;

		private string _mgrip;

		private int? _devtype;

		private string _vendor;

		private string _model;

		/// <summary>
		/// The check time is held as text, at most 20 characters per its DbType and never null in
		/// the column; nothing here parses or validates it.
		/// </summary>
		private string _checktime;

		private string _log;

		private DateTime? _modifytime;

		/// <summary>
		/// Nullable, unlike deviceid in the devicevpns mapping, so a row can exist with no device
		/// at all.
		/// </summary>
		private int? _deviceid;

		private DbLinq.Data.Linq.EntityRef<ap_devices> _devices;

		public ap_discovermissdevice()
		{
			_devices = default(DbLinq.Data.Linq.EntityRef<ap_devices>);
		}

		/// <summary>
		/// The key is generated by the database through the sequence named in Expression.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="id", Storage="_id", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('discover_missdevice_id_seq1')")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="mgrip", Storage="_mgrip", AutoSync=AutoSync.Never, DbType="character varying(16)", IsPrimaryKey=false, CanBeNull=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string mgrip
		{
			get
			{
				return this._mgrip;
			}
			set
			{
				if ((this._mgrip != value))
				{
					this.OnmgripChanging(value);
					this.SendPropertyChanging();
					this._mgrip = value;
					this.SendPropertyChanged("mgrip");
					this.OnmgripChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="devtype", Storage="_devtype", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=false, CanBeNull=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int? devtype
		{
			get
			{
				return this._devtype;
			}
			set
			{
				// Comparison of int? values is lifted: null to null is equal and raises nothing,
				// while null to 5 or 5 to null counts as a change.
				if ((this._devtype != value))
				{
					this.OndevtypeChanging(value);
					this.SendPropertyChanging();
					this._devtype = value;
					this.SendPropertyChanged("devtype");
					this.OndevtypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="vendor", Storage="_vendor", AutoSync=AutoSync.Never, DbType="character varying(64)", IsPrimaryKey=false, CanBeNull=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
					this.OnvendorChanging(value);
					this.SendPropertyChanging();
					this._vendor = value;
					this.SendPropertyChanged("vendor");
					this.OnvendorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="model", Storage="_model", AutoSync=AutoSync.Never, DbType="character varying(64)", IsPrimaryKey=false, CanBeNull=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string model
		{
			get
			{
				return this._model;
			}
			set
			{
				if ((this._model != value))
				{
					this.OnmodelChanging(value);
					this.SendPropertyChanging();
					this._model = value;
					this.SendPropertyChanged("model");
					this.OnmodelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="checktime", Storage="_checktime", AutoSync=AutoSync.Never, DbType="character varying(20)", IsPrimaryKey=false, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string checktime
		{
			get
			{
				return this._checktime;
			}
			set
			{
				if ((this._checktime != value))
				{
					this.OnchecktimeChanging(value);
					this.SendPropertyChanging();
					this._checktime = value;
					this.SendPropertyChanged("checktime");
					this.OnchecktimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to the text column type, which carries no length limit, unlike the character
		/// varying columns above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="log", Storage="_log", AutoSync=AutoSync.Never, DbType="text", IsPrimaryKey=false, CanBeNull=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string log
		{
			get
			{
				return this._log;
			}
			set
			{
				if ((this._log != value))
				{
					this.OnlogChanging(value);
					this.SendPropertyChanging();
					this._log = value;
					this.SendPropertyChanged("log");
					this.OnlogChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="modifytime", Storage="_modifytime", AutoSync=AutoSync.Never, DbType="timestamp without time zone", IsPrimaryKey=false, CanBeNull=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.DateTime? modifytime
		{
			get
			{
				return this._modifytime;
			}
			set
			{
				if ((this._modifytime != value))
				{
					this.OnmodifytimeChanging(value);
					this.SendPropertyChanging();
					this._modifytime = value;
					this.SendPropertyChanged("modifytime");
					this.OnmodifytimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="deviceid", Storage="_deviceid", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=false, CanBeNull=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int? deviceid
		{
			get
			{
				return this._deviceid;
			}
			set
			{
				if ((this._deviceid != value))
				{
					// A device already attached makes a raw key change throw
					// ForeignKeyReferenceAlreadyHasValueException; relink through devices instead.
					if (this._devices.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OndeviceidChanging(value);
					this.SendPropertyChanging();
					this._deviceid = value;
					this.SendPropertyChanged("deviceid");
					this.OndeviceidChanged();
				}
			}
		}
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is built per call, so each event carries the name of the
		/// column that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		
		// User-defined methods
		partial void Onctor();
		/// <summary>
		/// These hooks compile away unless another part of the partial class implements them; each
		/// Changing hook sees the incoming value before it is stored.
		/// </summary>
		partial void OnidChanging(int value);
		partial void OnidChanged();
		partial void OnmgripChanging(string value);
		partial void OnmgripChanged();
		partial void OndevtypeChanging(int? value);
		partial void OndevtypeChanged();
		partial void OnvendorChanging(string value);
		partial void OnvendorChanged();
		partial void OnmodelChanging(string value);
		partial void OnmodelChanged();
		partial void OnchecktimeChanging(string value);
		partial void OnchecktimeChanged();
		partial void OnlogChanging(string value);
		partial void OnlogChanged();
		partial void OnmodifytimeChanging(DateTime? value);
		partial void OnmodifytimeChanged();
		partial void OndeviceidChanging(int? value);
		partial void OndeviceidChanged();
		
		
		/// <summary>
		/// XmlIgnore keeps the navigation property out of XML output, and the setter raises no
		/// change events of its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_devices", ThisKey="deviceid", OtherKey="id", Name="device_fk", IsForeignKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public ap_devices devices
		{
			get
			{
				return this._devices.Entity;
			}
			set
			{
				if ((this._devices.Entity != value))
				{
					if ((this._devices.Entity != null))
					{
						ap_devices previousdevices = this._devices.Entity;
						// Nulling the reference first means that if the old device's collection
						// removal sets devices to null again, the equality check ends that call
						// without work.
						this._devices.Entity = null;
						previousdevices.discovermissdevice.Remove(this);
					}
					this._devices.Entity = value;
					if ((value != null))
					{
						value.discovermissdevice.Add(this);
						// Written to the field directly: no deviceid hooks or events fire and the
						// attached-device check is not applied; a device with id 12 leaves
						// deviceid at 12.
						this._deviceid = value.id;
					}
					else
					{
						// Detaching clears the key to null rather than 0, so the row keeps no
						// device id.
						this._deviceid = default(Nullable<int>);
					}
				}
			}
		}
	}
}
