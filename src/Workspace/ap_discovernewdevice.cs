/*
 * Maps rows of the public.discover_newdevice table to objects for LINQ to SQL. Because id is a
 * database-generated primary key, these rows, unlike the view classes, can be inserted, updated
 * and deleted through a DataContext. Each setter raises PropertyChanging, stores the value and
 * raises PropertyChanged with the column name, but only when the value differs from its backing
 * field. That lets the DataContext record original values before an edit and send only changed
 * rows on SubmitChanges. The found and last-seen times are plain strings, not DateTime values.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Workspace
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.discover_newdevice")]
	public class ap_discovernewdevice : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// The shared empty-name argument is used for every PropertyChanging event, so handlers
		/// cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
		
		/// <summary>
		/// Not nullable, so a newly constructed object holds 0 here until a value is assigned or
		/// loaded.
		/// </summary>
		private int _id;
		
		private string _hostname;
		
		private string _mgrip;
		
		private System.Nullable<int> _devtype;
		
		private string _vendor;
		
		private string _model;
		
		private string _findtime;
		
		private string _log;
		
		private string _lasttime;

        public ap_discovernewdevice()
		{
		}

		/// <summary>
		/// IsDbGenerated keeps id out of the INSERT, so the sequence named in Expression supplies
		/// it. With AutoSync.Never, the DataContext does not copy that new value back into this
		/// property after SubmitChanges.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'discover_newdevice_id_seq1\')")]
		public int id
		{
			get
			{
                return this._id;
			}
			set
			{
                // Plain int comparison: setting the same id again raises no events.
                if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks hostname as required in the mapping only; the setter does not
		/// check it and stores null like any other value.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hostname", Name="hostname", DbType="character varying(255)", AutoSync=AutoSync.Never, CanBeNull=false)]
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
                // HasValue is checked alongside the value because null and 0 give the same
                // GetValueOrDefault; going from null to 0 therefore still counts as a change.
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
		/// A required text column of up to 20 characters; this class neither parses nor validates
		/// its content.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_findtime", Name="findtime", DbType="character varying(20)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string findtime
		{
			get
			{
                return this._findtime;
			}
			set
			{
                if ((this._findtime != value))
				{
					this.SendPropertyChanging();
					this._findtime = value;
					this.SendPropertyChanged("findtime");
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
		
		/// <summary>
		/// Like findtime, a non-null 20-character text column. The setter compares strings exactly,
		/// so the same moment written in a different format counts as a change and raises both
		/// events.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lasttime", Name="lasttime", DbType="character varying(20)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string lasttime
		{
			get
			{
                return this._lasttime;
			}
			set
			{
                if ((this._lasttime != value))
				{
					this.SendPropertyChanging();
					this._lasttime = value;
					this.SendPropertyChanged("lasttime");
				}
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Called before every accepted change and skipped silently when nothing is subscribed.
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
        /// Passes the property name string from the setter, which must match the property for
        /// bindings to refresh.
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
