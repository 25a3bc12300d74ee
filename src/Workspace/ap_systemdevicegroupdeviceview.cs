/*
 * Maps each row of the database view public.systemdevicegroupdeviceview, whose columns pair a
 * device group id and name with a device id and name, onto an object that LINQ to SQL can fill and
 * that reports edits through change events. Each Column attribute names a private field as
 * Storage, so LINQ to SQL reads and writes that field directly when it loads a row, without going
 * through the property setters. Code that assigns a property goes through a setter that ignores
 * equal values and otherwise raises PropertyChanging, stores the value, then raises
 * PropertyChanged with the property's name.
 */
namespace Workspace {
	using System;
	using System.Data;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
    
	
	[Table(Name="public.systemdevicegroupdeviceview")]
	public class ap_systemdevicegroupdeviceview : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so handlers learn that some member of this object is about to change but not
		/// which one, and no new object is allocated per raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
		
		/// <summary>
		/// Every column field is nullable, so a row whose view column is NULL keeps null here
		/// rather than a default of zero.
		/// </summary>
		private System.Nullable<int> _systemdevicegroupid;
		
		private System.Nullable<int> _deviceid;
		
		private System.Nullable<int> _id;
		
		private System.Nullable<System.DateTime> _lasttimestamp;
		
		private string _devicename;
		
		private string _systemdevicegroupname;
		
		private System.Nullable<int> _isubtype;

		public ap_systemdevicegroupdeviceview() {
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_systemdevicegroupid", Name="systemdevicegroupid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> systemdevicegroupid {
			get {
				return this._systemdevicegroupid;
			}
			set {
				// The lifted comparison treats null and a value as different but two nulls as
				// equal; for example, changing 4 to 7 raises both events, while 7 to 7 or null to
				// null raises neither.
				if ((this._systemdevicegroupid != value)) {
					// Changing is raised before the field is written so that a listener can still
					// read the old value.
					this.SendPropertyChanging();
					this._systemdevicegroupid = value;
					this.SendPropertyChanged("systemdevicegroupid");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_deviceid", Name="deviceid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> deviceid {
			get {
				return this._deviceid;
			}
			set {
				if ((this._deviceid != value)) {
					this.SendPropertyChanging();
					this._deviceid = value;
					this.SendPropertyChanged("deviceid");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> id {
			get {
				return this._id;
			}
			set {
				if ((this._id != value)) {
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		/// <summary>
		/// AutoSync.Never, set on every column here, tells LINQ to SQL not to read this member back
		/// after an insert or update.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_lasttimestamp", Name="lasttimestamp", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
		public System.Nullable<System.DateTime> lasttimestamp {
			get {
				return this._lasttimestamp;
			}
			set {
				if ((this._lasttimestamp != value)) {
					this.SendPropertyChanging();
					this._lasttimestamp = value;
					this.SendPropertyChanged("lasttimestamp");
				}
			}
		}
		
		/// <summary>
		/// DbType declares 256 characters, but the setter does not check the length.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_devicename", Name="devicename", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string devicename {
			get {
				return this._devicename;
			}
			set {
				// String inequality compares contents, so assigning an equal but distinct string
				// instance raises no events.
				if ((this._devicename != value)) {
					this.SendPropertyChanging();
					this._devicename = value;
					this.SendPropertyChanged("devicename");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_systemdevicegroupname", Name="systemdevicegroupname", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string systemdevicegroupname {
			get {
				return this._systemdevicegroupname;
			}
			set {
				if ((this._systemdevicegroupname != value)) {
					this.SendPropertyChanging();
					this._systemdevicegroupname = value;
					this.SendPropertyChanged("systemdevicegroupname");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_isubtype", Name="isubtype", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> isubtype {
			get {
				return this._isubtype;
			}
			set {
				if ((this._isubtype != value)) {
					this.SendPropertyChanging();
					this._isubtype = value;
					this.SendPropertyChanged("isubtype");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change how notification happens; the null check skips the
		/// raise when nobody has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built on each call because, unlike the changing event, this event
		/// carries the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
