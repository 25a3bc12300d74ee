/*
 * Maps public.device_config, where each row stores a text config file and a timestamp keyed by the
 * device it belongs to. deviceid is both the primary key and the foreign key of the
 * device_config_fk_device association to ap_devices.id. The key can be changed directly only while
 * no device is attached. Once the devices property is assigned or loaded, it becomes the way the
 * key is kept in step, adding this object to the new device's deviceconfig collection and removing
 * it from the old one's.
 */
namespace Workspace {
using Workspace;

	[System.Data.Linq.Mapping.TableAttribute(Name="public.device_config")]
	public class ap_deviceconfig: System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged {
		
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs("");
		
		private int _deviceid;
		
		private string _configfile;
		
		private System.DateTime _dtstamp;
		
		/// <summary>
		/// Holds the related device for the association. Its HasLoadedOrAssignedValue state decides
		/// whether deviceid may still be set directly.
		/// </summary>
		private DbLinq.Data.Linq.EntityRef<Workspace.ap_devices> _devices;
		
		public ap_deviceconfig() {
			// Starts with no device attached, so deviceid is freely settable until the association
			// is assigned or loaded.
			this._devices = default(DbLinq.Data.Linq.EntityRef<Workspace.ap_devices>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", Name="deviceid", DbType="integer(32,0)", IsPrimaryKey=true, AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int deviceid {
			get {
				return _deviceid;
			}
			set {
				if ((value != _deviceid)) {
					// Once a device is attached or loaded, changing the key alone would make it
					// disagree with devices.id, so the setter throws instead. Change the key by
					// assigning devices.
					if (this._devices.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					_deviceid = value;
					this.SendPropertyChanged("deviceid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_configfile", Name="configfile", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string configfile {
			get {
				return _configfile;
			}
			set {
				if ((value != _configfile)) {
					this.SendPropertyChanging();
					_configfile = value;
					this.SendPropertyChanged("configfile");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtstamp", Name="dtstamp", DbType="timestamp without time zone", AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.DateTime dtstamp {
			get {
				return _dtstamp;
			}
			set {
				if ((value != _dtstamp)) {
					this.SendPropertyChanging();
					_dtstamp = value;
					this.SendPropertyChanged("dtstamp");
				}
			}
		}
		
		/// <summary>
		/// XmlIgnore keeps the related device out of XmlSerializer output, so serializing a config
		/// does not pull in the device graph.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_devices", OtherKey="id", ThisKey="deviceid", Name="device_config_fk_device", IsForeignKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ap_devices devices {
			get {
				return this._devices.Entity;
			}
			set {
				// Reassigning the same device object is a no-op, so the collection is not touched
				// twice.
				if ((value != this._devices.Entity)) {
					if ((this._devices.Entity != null)) {
						ap_devices previousdevices = this._devices.Entity;
						// The reference is cleared before calling Remove, so this config already
						// points at no device while it is taken out of the previous device's
						// collection.
						this._devices.Entity = null;
						previousdevices.deviceconfig.Remove(this);
					}
					this._devices.Entity = value;
					if ((value != null)) {
						value.deviceconfig.Add(this);
						// The key is written straight to the field, bypassing the deviceid
						// setter's guard and its events. For example, attaching a device whose id
						// is 7 sets deviceid to 7.
						this._deviceid = value.id;
					}
					else {
						// Detaching by assigning null resets the key to 0, the int default, and
						// raises no change events.
						this._deviceid = default(int);
					}
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.propertyChangingDelegate += value;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.propertyChangingDelegate -= value;
			}
		}
		private System.ComponentModel.PropertyChangingEventHandler propertyChangingDelegate;
		
		protected virtual void SendPropertyChanging() {
			if ((propertyChangingDelegate != null)) {
				propertyChangingDelegate(this, emptyChangingEventArgs);
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.propertyChangedDelegate += value;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.propertyChangedDelegate -= value;
			}
		}
		private System.ComponentModel.PropertyChangedEventHandler propertyChangedDelegate;
		
		/// <summary>
		/// Raised only by the column setters. The devices setter changes _deviceid without calling
		/// this.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName) {
			if ((propertyChangedDelegate != null)) {
				propertyChangedDelegate(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
