/*
 * Maps each row of the PostgreSQL table public.checkupdate onto an object whose properties mirror
 * its columns: id, version, ini and zip file names, a timestamp, a package-executed flag and a
 * status code. Every property setter follows one pattern. It compares the new value with the
 * stored field and, only if they differ, raises PropertyChanging, writes the field, then raises
 * PropertyChanged with the property's name. A change tracker subscribed to these two events
 * therefore sees each real change before and after it happens, and assigning an equal value is
 * silent.
 */
namespace Workspace {
using Workspace;

	[System.Data.Linq.Mapping.TableAttribute(Name="public.checkupdate")]
	public class ap_checkupdate: System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged {
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so listeners learn that some property of this row is about to change but not
		/// which one.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs("");
		
		private int _id;
		
		private int _version;
		
		private string _inifilename;
		
		private System.DateTime _lasttimestamp;
		
		private string _zipfilename;
		
		private bool _packageisexcuted;
		
		private int _excutedstatus;
		
		public ap_checkupdate() {
		}
		
		/// <summary>
		/// The database fills this key from the checkupdate_id_seq sequence through nextval, and
		/// AutoSync.Never means the mapping does not copy the generated value back into the object
		/// automatically.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false, Expression="nextval('checkupdate_id_seq')")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int id {
			get {
				return _id;
			}
			set {
				// Example: with version at 3, assigning 3 again raises no events; assigning 4
				// raises PropertyChanging with an empty name, stores 4, then raises
				// PropertyChanged with "version".
				if ((value != _id)) {
					this.SendPropertyChanging();
					_id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_version", Name="version", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int version {
			get {
				return _version;
			}
			set {
				if ((value != _version)) {
					this.SendPropertyChanging();
					_version = value;
					this.SendPropertyChanged("version");
				}
			}
		}
		
		/// <summary>
		/// The column is limited to 64 characters, but the setter does not check length. Only the
		/// database would reject a longer name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_inifilename", Name="ini_filename", DbType="character varying(64)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string inifilename {
			get {
				return _inifilename;
			}
			set {
				if ((value != _inifilename)) {
					this.SendPropertyChanging();
					_inifilename = value;
					this.SendPropertyChanged("inifilename");
				}
			}
		}
		
		/// <summary>
		/// DateTime inequality compares ticks only, so a value that differs from the stored one
		/// only in Kind counts as unchanged and raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lasttimestamp", Name="lasttimestamp", DbType="timestamp without time zone", AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.DateTime lasttimestamp {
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zipfilename", Name="zip_filename", DbType="character varying(64)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string zipfilename {
			get {
				return _zipfilename;
			}
			set {
				if ((value != _zipfilename)) {
					this.SendPropertyChanging();
					_zipfilename = value;
					this.SendPropertyChanged("zipfilename");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_packageisexcuted", Name="packageisexcuted", DbType="boolean", AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public bool packageisexcuted {
			get {
				return _packageisexcuted;
			}
			set {
				if ((value != _packageisexcuted)) {
					this.SendPropertyChanging();
					_packageisexcuted = value;
					this.SendPropertyChanged("packageisexcuted");
				}
			}
		}
		
		/// <summary>
		/// A plain integer with no range check in the setter. Any int, including negatives, is
		/// stored and reported.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_excutedstatus", Name="excutedstatus", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int excutedstatus {
			get {
				return _excutedstatus;
			}
			set {
				if ((value != _excutedstatus)) {
					this.SendPropertyChanging();
					_excutedstatus = value;
					this.SendPropertyChanged("excutedstatus");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging {
			// Synchronized on an instance accessor locks this object, so concurrent subscribe and
			// unsubscribe calls on the same row cannot lose a handler.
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
		/// Called before a field is overwritten. With no subscribers it does nothing, so rows
		/// created outside a tracked context behave as plain objects.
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
		/// A new event-args object carries each property name, unlike the shared empty one used for
		/// the changing event.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName) {
			if ((propertyChangedDelegate != null)) {
				propertyChangedDelegate(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
