/*
 * Maps device_customized_infoview, a read shape holding the attribute-value columns of
 * device_customized_info plus a devicename column. Every value column is nullable. No column is
 * marked as primary key or database generated, and there are no associations or foreign-key
 * guards. Setters only compare, notify and store.
 */
namespace Workspace {
using Workspace;

	[System.Data.Linq.Mapping.TableAttribute(Name="public.device_customized_infoview")]
	public class ap_devicecustomizedinfoview: System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged {
		
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs("");
		
		/// <summary>
		/// Nullable here, unlike the generated key in device_customized_info, so a row may carry no
		/// id at all.
		/// </summary>
		private System.Nullable<int> _id;
		
		private System.Nullable<int> _objectid;
		
		private System.Nullable<int> _attributeid;
		
		private string _attributevalue;
		
		private System.Nullable<System.DateTime> _lasttimestamp;
		
		private string _devicename;
		
		public ap_devicecustomizedinfoview() {
		}
		
		/// <summary>
		/// No IsPrimaryKey or sequence expression: the mapping gives this class no identity column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> id {
			get {
				return _id;
			}
			set {
				// Lifted comparison on Nullable<int>: null to null is unchanged, null to 5 or 5 to
				// null counts as a change, and 5 to 5 raises nothing.
				if ((value != _id)) {
					this.SendPropertyChanging();
					_id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_objectid", Name="objectid", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> objectid {
			get {
				return _objectid;
			}
			set {
				if ((value != _objectid)) {
					this.SendPropertyChanging();
					_objectid = value;
					this.SendPropertyChanged("objectid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_attributeid", Name="attributeid", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> attributeid {
			get {
				return _attributeid;
			}
			set {
				if ((value != _attributeid)) {
					this.SendPropertyChanging();
					_attributeid = value;
					this.SendPropertyChanged("attributeid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_attributevalue", Name="attribute_value", DbType="character varying(256)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lasttimestamp", Name="lasttimestamp", DbType="timestamp without time zone", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicename", Name="devicename", DbType="character varying(256)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string devicename {
			get {
				return _devicename;
			}
			set {
				if ((value != _devicename)) {
					this.SendPropertyChanging();
					_devicename = value;
					this.SendPropertyChanged("devicename");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging {
			// Handler registration locks this object, as in the other mapped entities.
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
		
		/// <summary>
		/// Sends the shared empty-name arguments, so a listener cannot tell which of the six
		/// columns is about to change.
		/// </summary>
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
		/// Reports the changed property by its C# name. For example, setting devicename sends
		/// "devicename", not the column name.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName) {
			if ((propertyChangedDelegate != null)) {
				propertyChangedDelegate(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
