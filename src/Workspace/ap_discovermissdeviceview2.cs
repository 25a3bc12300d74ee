/*
 * Maps rows of the public.discover_missdeviceview2 table or view to objects through LINQ to SQL
 * attributes, with one nullable-aware property per column. Every setter compares the incoming
 * value with its backing field. Only on a real change does it raise PropertyChanging, store the
 * value, then raise PropertyChanged with the column name. LINQ to SQL change tracking and data
 * binding work from these two events, so each setter must keep that order. No column is marked as
 * primary key, so a DataContext can query these rows but will refuse to update or delete them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Workspace
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.discover_missdeviceview2")]
	public class ap_discovermissdeviceview2 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed for every property, so a
		/// PropertyChanging handler learns only that some value on this object is about to change,
		/// not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
		
		/// <summary>
		/// Backing fields start as null; when LINQ to SQL loads a row it writes them directly
		/// through the Storage names in the column attributes, so loading raises no change events.
		/// </summary>
		private System.Nullable<int> _id;
		
		private string _mgrip;
		
		private System.Nullable<int> _devtype;
		
		private string _vendor;
		
		private string _model;
		
		private string _checktime;
		
		private string _log;
		
		private System.Nullable<System.DateTime> _modifytime;

        private System.Nullable<int> _deviceid;

        private string _hostname;

		public ap_discovermissdeviceview2()
		{
		}

		/// <summary>
		/// AutoSync.Never tells the DataContext not to read this column back from the database
		/// after SubmitChanges.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> id
		{
			get
			{
                return this._id;
			}
			set
			{
                // Both the value and HasValue are compared because null and 0 both give
                // GetValueOrDefault 0. Without the HasValue test, going from null to 0 would raise
                // no events and leave the field null.
                if ((this._id.GetValueOrDefault() != value.GetValueOrDefault()) || (this._id.HasValue != value.HasValue))
				{
					// Raised before the field is overwritten so a change tracker can still copy
					// the old value.
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}

	    /// <summary>
	    /// The 16-character limit is declared only in the mapping; the setter stores a longer
	    /// string unchanged.
	    /// </summary>
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mgrip", Name="mgrip", DbType="character varying(16)", AutoSync=AutoSync.Never)]
		public string mgrip
		{
			get
			{
                return this._mgrip;
			}
			set
			{
                // String != compares text, not references, so assigning an equal string built
                // elsewhere raises nothing, while null to empty string counts as a change.
                if ((this._mgrip != value))
				{
					this.SendPropertyChanging();
					this._mgrip = value;
					this.SendPropertyChanged("mgrip");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devtype", Name="devtype", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> devtype
		{
			get
			{
                return this._devtype;
			}
			set
			{
                if ((this._devtype.GetValueOrDefault() != value.GetValueOrDefault()) || (this._devtype.HasValue != value.HasValue))
				{
					this.SendPropertyChanging();
					this._devtype = value;
					this.SendPropertyChanged("devtype");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vendor", Name="vendor", DbType="character varying(64)", AutoSync=AutoSync.Never)]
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
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_model", Name="model", DbType="character varying(64)", AutoSync=AutoSync.Never)]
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
					this.SendPropertyChanging();
					this._model = value;
					this.SendPropertyChanged("model");
				}
			}
		}
		
		/// <summary>
		/// The check time is kept as text of up to 20 characters; nothing here parses it or checks
		/// its format.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checktime", Name="checktime", DbType="character varying(20)", AutoSync=AutoSync.Never)]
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
					this.SendPropertyChanging();
					this._checktime = value;
					this.SendPropertyChanged("checktime");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_log", Name="log", DbType="text", AutoSync=AutoSync.Never)]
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
					this.SendPropertyChanging();
					this._log = value;
					this.SendPropertyChanged("log");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_modifytime", Name="modifytime", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
		public System.Nullable<System.DateTime> modifytime
		{
			get
			{
                return this._modifytime;
			}
			set
			{
                // Lifted != on DateTime? is true when exactly one side is null or when both hold
                // different times, so no separate HasValue test is needed here, unlike in the int?
                // setters.
                if ((this._modifytime != value))
				{
					this.SendPropertyChanging();
					this._modifytime = value;
					this.SendPropertyChanged("modifytime");
				}
			}
		}

	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", Name="deviceid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> deviceid
		{
			get
			{
                return this._deviceid;
			}
			set
			{
                if ((this._deviceid.GetValueOrDefault() != value.GetValueOrDefault()) || (this._deviceid.HasValue != value.HasValue))
				{
					this.SendPropertyChanging();
					this._deviceid = value;
					this.SendPropertyChanged("deviceid");
				}
			}
		}

	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hostname", Name="hostname", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string hostname
		{
			get
			{
                return this._hostname;
			}
			set
			{
                if ((this._hostname != value))
				{
					this.SendPropertyChanging();
					this._hostname = value;
					this.SendPropertyChanged("hostname");
				}
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Runs at the start of every setter that sees a change. It does nothing when no handler is
        /// attached and is virtual so a subclass can add work.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Builds new event arguments per call, carrying the name string passed by the setter;
        /// renaming a property means changing that string too, or bound controls will not refresh.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

	}
}
