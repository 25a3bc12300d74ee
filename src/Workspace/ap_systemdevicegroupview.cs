/*
 * Maps rows of the database view public.systemdevicegroupview, one per device group with its name,
 * description, colour value, timestamp and a 64-bit count column, onto objects that LINQ to SQL
 * can fill and that report edits through change events. LINQ to SQL fills the private fields named
 * as Storage directly when it loads a row. Assignments from code go through setters that skip
 * equal values and otherwise raise PropertyChanging, write the field, then raise PropertyChanged
 * naming the property.
 */
namespace Workspace {
	using System;
	using System.Data;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
    
	
	[Table(Name="public.systemdevicegroupview")]
	public class ap_systemdevicegroupview : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// Shared by every PropertyChanging raise; its empty name tells handlers that something on
		/// this object will change without saying what.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
		
		private System.Nullable<int> _id;
		
		private string _strname;
		
		private string _strdesc;
		
		private System.Nullable<int> _showcolor;
		
		private System.Nullable<System.DateTime> _lasttimestamp;

		/// <summary>
		/// This is the only long field, matching the bigint type that its Column attribute
		/// declares.
		/// </summary>
		private System.Nullable<long> _irefcount;

		public ap_systemdevicegroupview() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> id {
			get {
				return this._id;
			}
			set {
				// Null compared with a value counts as a change, but null compared with null does
				// not, so re-assigning null fires nothing.
				if ((this._id != value)) {
					// Raised before the write so that listeners can still observe the previous
					// value.
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_strname", Name="strname", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string strname {
			get {
				return this._strname;
			}
			set {
				if ((this._strname != value)) {
					this.SendPropertyChanging();
					this._strname = value;
					this.SendPropertyChanged("strname");
				}
			}
		}
		
		/// <summary>
		/// The declared width is 512 characters, twice that of strname; the setter checks no
		/// length.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_strdesc", Name="strdesc", DbType="character varying(512)", AutoSync=AutoSync.Never)]
		public string strdesc {
			get {
				return this._strdesc;
			}
			set {
				if ((this._strdesc != value)) {
					this.SendPropertyChanging();
					this._strdesc = value;
					this.SendPropertyChanged("strdesc");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_showcolor", Name="showcolor", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> showcolor {
			get {
				return this._showcolor;
			}
			set {
				if ((this._showcolor != value)) {
					this.SendPropertyChanging();
					this._showcolor = value;
					this.SendPropertyChanged("showcolor");
				}
			}
		}
		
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
		/// AutoSync.Never here, as on the other columns, keeps LINQ to SQL from refreshing this
		/// value after an insert or update.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[Column(Storage="_irefcount", Name="irefcount", DbType="bigint(64,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<long> irefcount {
			get {
				return this._irefcount;
			}
			set {
				if ((this._irefcount != value)) {
					this.SendPropertyChanging();
					this._irefcount = value;
					this.SendPropertyChanged("irefcount");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check means a raise with no subscribers does nothing; being virtual, it can be
		/// overridden by a subclass.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A fresh args object carries the property name on each call, unlike the shared one used
		/// for the changing event.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
