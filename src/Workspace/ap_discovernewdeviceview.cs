/*
 * Maps rows of public.discover_newdeviceview to objects for reading through LINQ to SQL. Every
 * column, including id, is nullable here and none is a primary key, so a DataContext can query
 * these rows but not update or delete them. The columns match the discover_newdevice class apart
 * from log, without its CanBeNull or key settings. Setters still raise PropertyChanging, then
 * PropertyChanged, around each real change, so bound controls see edits made in memory.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Workspace
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.discover_newdeviceview")]
	public class ap_discovernewdeviceview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared empty-name argument serves every PropertyChanging event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
		
		private System.Nullable<int> _id;
		
		private string _hostname;
		
		private string _mgrip;
		
		private System.Nullable<int> _devtype;
		
		private string _vendor;
		
		private string _model;
		
		private string _findtime;

        private string _lasttime;

        public ap_discovernewdeviceview()
		{
		}

		/// <summary>
		/// Here id is int? with no key or generation settings, so a row read from the view may
		/// carry null, whereas the table class's id is a plain int.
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
                // Null and 0 share GetValueOrDefault 0, so HasValue is compared as well; null to 0
                // raises both events.
                if ((this._id.GetValueOrDefault() != value.GetValueOrDefault()) || (this._id.HasValue != value.HasValue))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}

	    /// <summary>
	    /// Hostname is mapped at 255 characters here, as in the table class, while the miss-device
	    /// view maps it at 256.
	    /// </summary>
	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hostname", Name="hostname", DbType="character varying(255)", AutoSync=AutoSync.Never)]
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
                // Text comparison, not reference comparison; an equal string raises nothing.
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
		/// Findtime and lasttime stay text of up to 20 characters, and both are nullable in this
		/// mapping.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_findtime", Name="findtime", DbType="character varying(20)", AutoSync=AutoSync.Never)]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lasttime", Name="lasttime", DbType="character varying(20)", AutoSync=AutoSync.Never)]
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
        /// Does nothing when no handler is attached; virtual so a subclass can extend it.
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
        /// A new argument per call carries the column name the setter passes in.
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
