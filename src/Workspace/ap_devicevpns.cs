/*
 * Represents one row of the devicevpns table and reports every edit to it. Each column setter
 * ignores a write of an equal value; otherwise it calls its On…Changing hook, raises
 * PropertyChanging, stores the field, raises PropertyChanged with the column name and calls its
 * On…Changed hook. The deviceid key and the devices reference share state. Assigning a device
 * copies its id into the key and moves this row between the old and new device's devicevpns
 * collections, and once a device is loaded or assigned, writing deviceid directly throws.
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
	/// Class ap_devicevpns.
	/// </summary>
	[Table(Name="public.devicevpns")]
	public partial class ap_devicevpns : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// listeners learn which property changed only from PropertyChanged.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		
		
		private int _id;

		private int _deviceid;

		private string _vpnname;

		private DateTime? _lastmodifytime;

		private DbLinq.Data.Linq.EntityRef<ap_devices> _devices;

		/// <summary>
		/// The reference starts empty, so deviceid may be written freely until a device is loaded
		/// or assigned.
		/// </summary>
		public ap_devicevpns()
		{
			_devices = default(DbLinq.Data.Linq.EntityRef<ap_devices>);
		}

		/// <summary>
		/// IsDbGenerated together with the nextval Expression marks the key as drawn from a
		/// database sequence rather than chosen by this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="id", Storage="_id", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('devicevpns_id_seq')")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="deviceid", Storage="_deviceid", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=false, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
					// With a device attached, a new raw key would disagree with it, so the write
					// is refused; change the link through devices instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="vpnname", Storage="_vpnname", AutoSync=AutoSync.Never, DbType="character varying(64)", IsPrimaryKey=false, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string vpnname
		{
			get
			{
				return this._vpnname;
			}
			set
			{
				if ((this._vpnname != value))
				{
					this.OnvpnnameChanging(value);
					this.SendPropertyChanging();
					this._vpnname = value;
					this.SendPropertyChanged("vpnname");
					this.OnvpnnameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="lastmodifytime", Storage="_lastmodifytime", AutoSync=AutoSync.Never, DbType="timestamp without time zone", IsPrimaryKey=false, CanBeNull=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.DateTime? lastmodifytime
		{
			get
			{
				return this._lastmodifytime;
			}
			set
			{
				if ((this._lastmodifytime != value))
				{
					this.OnlastmodifytimeChanging(value);
					this.SendPropertyChanging();
					this._lastmodifytime = value;
					this.SendPropertyChanged("lastmodifytime");
					this.OnlastmodifytimeChanged();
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
		partial void OnidChanging(int value);
		partial void OnidChanged();
		partial void OndeviceidChanging(int value);
		partial void OndeviceidChanged();
		partial void OnvpnnameChanging(string value);
		partial void OnvpnnameChanged();
		partial void OnlastmodifytimeChanging(DateTime? value);
		partial void OnlastmodifytimeChanged();
		
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_devices", ThisKey="deviceid", OtherKey="id", Name="devicevpnname_deviceid", IsForeignKey=true)]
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
						// Clearing the reference before removing this row from the old device's
						// collection means that if the removal sets devices back to null, the
						// setter sees no change and returns at once.
						this._devices.Entity = null;
						previousdevices.devicevpns.Remove(this);
					}
					this._devices.Entity = value;
					if ((value != null))
					{
						value.devicevpns.Add(this);
						// Writes the field, not the property, so no deviceid events fire and the
						// key check is skipped; assigning a device whose id is 7 makes deviceid
						// read 7.
						this._deviceid = value.id;
					}
					else
					{
						// Unlinking leaves deviceid at 0, since the column is a non-nullable int.
						this._deviceid = default(int);
					}
				}
			}
		}
	}
}
