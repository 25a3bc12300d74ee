/*
 * Maps public.device_customized_info, where each row gives one attribute value for one object,
 * with an optional timestamp. The row has two foreign keys: objectid refers to
 * ap_deviceproperty.id, and attributeid refers to ap_objectcustomizedattribute.id. Each key is
 * guarded by its own association. Once the related entity is loaded or assigned, the key can
 * change only through the association property, which updates both sides' devicecustomizedinfo
 * collections and copies the related id into the key field. Column setters notify listeners only
 * on real changes.
 */
namespace Workspace {
using Workspace;

	[System.Data.Linq.Mapping.TableAttribute(Name="public.device_customized_info")]
	public class ap_devicecustomizedinfo: System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged {
		
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs("");
		
		private int _id;
		
		private int _objectid;
		
		private int _attributeid;
		
		private string _attributevalue;
		
		private System.Nullable<System.DateTime> _lasttimestamp;
		
		/// <summary>
		/// Backing reference for the attribute association tied to attributeid. Its loaded or
		/// assigned state locks that key against direct edits.
		/// </summary>
		private DbLinq.Data.Linq.EntityRef<Workspace.ap_objectcustomizedattribute> _objectcustomizedattribute;
		
		/// <summary>
		/// Backing reference for the device property association tied to objectid. It plays the
		/// same locking role for that key.
		/// </summary>
		private DbLinq.Data.Linq.EntityRef<Workspace.ap_deviceproperty> _deviceproperty;
		
		public ap_devicecustomizedinfo() {
			// Both associations start unattached, so both keys can be set directly on a new row.
			this._objectcustomizedattribute = default(DbLinq.Data.Linq.EntityRef<Workspace.ap_objectcustomizedattribute>);
			this._deviceproperty = default(DbLinq.Data.Linq.EntityRef<Workspace.ap_deviceproperty>);
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false, Expression="nextval('device_customized_info_id_seq')")]
		public int id {
			get {
				return _id;
			}
			set {
				if ((value != _id)) {
					this.SendPropertyChanging();
					_id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_objectid", Name="objectid", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int objectid {
			get {
				return _objectid;
			}
			set {
				if ((value != _objectid)) {
					// The guard checks _deviceproperty because objectid is the key of the
					// deviceproperty association.
					if (this._deviceproperty.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					_objectid = value;
					this.SendPropertyChanged("objectid");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_attributeid", Name="attributeid", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
		public int attributeid {
			get {
				return _attributeid;
			}
			set {
				if ((value != _attributeid)) {
					// attributeid is guarded by the attribute association. Assign
					// objectcustomizedattribute to move this row to another attribute once it is
					// attached.
					if (this._objectcustomizedattribute.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					_attributeid = value;
					this.SendPropertyChanged("attributeid");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_attributevalue", Name="attribute_value", DbType="character varying(256)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string attributevalue {
			get {
				return _attributevalue;
			}
			set {
				if ((value != _attributevalue)) {
					this.SendPropertyChanging();
					_attributevalue = value;
					this.SendPropertyChanged("attributevalue");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lasttimestamp", Name="lasttimestamp", DbType="timestamp without time zone", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<System.DateTime> lasttimestamp {
			get {
				return _lasttimestamp;
			}
			set {
				if ((value != _lasttimestamp)) {
					this.SendPropertyChanging();
					_lasttimestamp = value;
					this.SendPropertyChanged("lasttimestamp");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_objectcustomizedattribute", OtherKey="id", ThisKey="attributeid", Name="device_customized_info_attributeid_fk", IsForeignKey=true)]
		public ap_objectcustomizedattribute objectcustomizedattribute {
			get {
				return this._objectcustomizedattribute.Entity;
			}
			set {
				// Assigning the already-attached attribute object does nothing.
				if ((value != this._objectcustomizedattribute.Entity)) {
					if ((this._objectcustomizedattribute.Entity != null)) {
						ap_objectcustomizedattribute previousobjectcustomizedattribute = this._objectcustomizedattribute.Entity;
						// Clears the reference before removing this row from the old attribute's
						// collection, so that removal sees this row already detached.
						this._objectcustomizedattribute.Entity = null;
						previousobjectcustomizedattribute.devicecustomizedinfo.Remove(this);
					}
					this._objectcustomizedattribute.Entity = value;
					if ((value != null)) {
						value.devicecustomizedinfo.Add(this);
						// Copies the attribute's id into the key without events. For example,
						// attaching an attribute with id 12 sets attributeid to 12, while null
						// resets it to 0.
						this._attributeid = value.id;
					}
					else {
						this._attributeid = default(int);
					}
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_deviceproperty", OtherKey="id", ThisKey="objectid", Name="device_customized_info_objectid_fk", IsForeignKey=true)]
		public ap_deviceproperty deviceproperty {
			get {
				return this._deviceproperty.Entity;
			}
			set {
				// Same detach-then-attach order as the attribute association, applied to the
				// device property and objectid.
				if ((value != this._deviceproperty.Entity)) {
					if ((this._deviceproperty.Entity != null)) {
						ap_deviceproperty previousdeviceproperty = this._deviceproperty.Entity;
						this._deviceproperty.Entity = null;
						previousdeviceproperty.devicecustomizedinfo.Remove(this);
					}
					this._deviceproperty.Entity = value;
					if ((value != null)) {
						value.devicecustomizedinfo.Add(this);
						// The key follows the attached device property's id, or becomes 0 when
						// null is assigned. Neither path raises PropertyChanged for objectid.
						this._objectid = value.id;
					}
					else {
						this._objectid = default(int);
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
				// Every column setter calls this before writing. The association setters above do
				// not.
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
		
		protected virtual void SendPropertyChanged(string propertyName) {
			if ((propertyChangedDelegate != null)) {
				propertyChangedDelegate(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
