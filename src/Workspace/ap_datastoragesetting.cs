/*
 * Maps rows of public.datastoragesetting, each holding a kind name, an on/off flag and a day
 * count, onto a change-notifying object. Setters raise PropertyChanging before and PropertyChanged
 * after writing, and only when the value actually differs. The same pattern appears in the other
 * mapped entities here.
 */
namespace Workspace {
using Workspace;

	[System.Data.Linq.Mapping.TableAttribute(Name="public.datastoragesetting")]
	public class ap_datastoragesetting: System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged {
		
		/// <summary>
		/// Static and shared by all instances. The changing notification always carries an empty
		/// name regardless of which column is being set.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs("");
		
		private int _id;
		
		private string _kindname;
		
		private bool _ischeck;
		
		private int _beforedays;
		
		public ap_datastoragesetting() {
		}
		
		/// <summary>
		/// The key comes from the datastoragesetting_id_seq sequence on insert. Setting id by hand
		/// still raises both events like any other column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false, Expression="nextval('datastoragesetting_id_seq')")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		/// <summary>
		/// Declared as a non-null column of up to 100 characters. The setter neither checks length
		/// nor rejects null; it only compares and notifies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kindname", Name="kindname", DbType="character varying(100)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string kindname {
			get {
				return _kindname;
			}
			set {
				if ((value != _kindname)) {
					this.SendPropertyChanging();
					_kindname = value;
					this.SendPropertyChanged("kindname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ischeck", Name="ischeck", DbType="boolean", AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public bool ischeck {
			get {
				return _ischeck;
			}
			set {
				if ((value != _ischeck)) {
					this.SendPropertyChanging();
					_ischeck = value;
					this.SendPropertyChanged("ischeck");
				}
			}
		}
		
		/// <summary>
		/// Stored as any int without validation. For example, 0 or a negative count is accepted and
		/// passed to the database unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_beforedays", Name="beforedays", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int beforedays {
			get {
				return _beforedays;
			}
			set {
				// An unchanged assignment, such as 30 to 30, returns without raising either event.
				if ((value != _beforedays)) {
					this.SendPropertyChanging();
					_beforedays = value;
					this.SendPropertyChanged("beforedays");
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging {
			// Locks this instance while adding a handler, so simultaneous subscriptions on one row
			// are serialized.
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
		/// Listeners receive the exact property name, for example "ischeck", after the field
		/// already holds the new value.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName) {
			if ((propertyChangedDelegate != null)) {
				propertyChangedDelegate(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
