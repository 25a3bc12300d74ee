/*
 * Maps rows of public.discover_schedule to objects for LINQ to SQL, with id as a
 * database-generated primary key so rows can be inserted, changed and deleted through a
 * DataContext. The columns hold required and optional integer settings, a required DateTime and an
 * optional start DateTime; useid is also hidden from XML serialization. Every setter follows one
 * sequence: compare with the backing field, raise PropertyChanging, assign, then raise
 * PropertyChanged with the column name. It does nothing when the value is equal.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Xml.Serialization;

namespace Workspace
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.discover_schedule")]
	public class ap_discoverschedule : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every PropertyChanging event, so a handler cannot tell which property is
		/// changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
		
		/// <summary>
		/// Holds 0 on a new object until the database value is loaded or assigned.
		/// </summary>
		private int _id;
		
		/// <summary>
		/// Doesuseautotask and autotasktype are plain int columns marked non-null; this class does
		/// not define which values they accept or what they mean.
		/// </summary>
		private int _doesuseautotask;
		
		private int _autotasktype;
		
		private System.Nullable<int> _days;
		
		private System.Nullable<int> _weekday;
		
		private System.Nullable<int> _monthday;
		
		private System.Nullable<int> _useid;
		
		private System.DateTime _excutetime;
		
		private System.Nullable<int> _isrunning;

        private System.Nullable<System.DateTime> _starttime;

        public ap_discoverschedule()
		{
		}

		/// <summary>
		/// IsDbGenerated leaves id to the sequence in Expression on insert, and AutoSync.Never
		/// stops the DataContext from writing the generated value back here.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'discover_schedule_id_seq1\')")]
		public int id
		{
			get
			{
                return this._id;
			}
			set
			{
                if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_doesuseautotask", Name="doesuseautotask", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int doesuseautotask
		{
			get
			{
                return this._doesuseautotask;
			}
			set
			{
                if ((this._doesuseautotask != value))
				{
					this.SendPropertyChanging();
					this._doesuseautotask = value;
					this.SendPropertyChanged("doesuseautotask");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_autotasktype", Name="autotasktype", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int autotasktype
		{
			get
			{
                return this._autotasktype;
			}
			set
			{
                if ((this._autotasktype != value))
				{
					this.SendPropertyChanging();
					this._autotasktype = value;
					this.SendPropertyChanged("autotasktype");
				}
			}
		}
		
		/// <summary>
		/// Days, weekday and monthday are optional; no range is checked, so any int or null can be
		/// stored.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_days", Name="days", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> days
		{
			get
			{
                return this._days;
			}
			set
			{
                // HasValue is compared too, since null and 0 both give GetValueOrDefault 0; for
                // example, null to 0 still raises both events.
                if ((this._days.GetValueOrDefault() != value.GetValueOrDefault()) || (this._days.HasValue != value.HasValue))
				{
					this.SendPropertyChanging();
					this._days = value;
					this.SendPropertyChanged("days");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_weekday", Name="weekday", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> weekday
		{
			get
			{
                return this._weekday;
			}
			set
			{
                if ((this._weekday.GetValueOrDefault() != value.GetValueOrDefault()) || (this._weekday.HasValue != value.HasValue))
				{
					this.SendPropertyChanging();
					this._weekday = value;
					this.SendPropertyChanged("weekday");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_monthday", Name="monthday", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> monthday
		{
			get
			{
                return this._monthday;
			}
			set
			{
                if ((this._monthday.GetValueOrDefault() != value.GetValueOrDefault()) || (this._monthday.HasValue != value.HasValue))
				{
					this.SendPropertyChanging();
					this._monthday = value;
					this.SendPropertyChanged("monthday");
				}
			}
		}
		
		/// <summary>
		/// XmlIgnore leaves useid out when XmlSerializer writes or reads an object, while LINQ to
		/// SQL still maps it as a column.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_useid", Name="useid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Nullable<int> useid
		{
			get
			{
                return this._useid;
			}
			set
			{
                if ((this._useid.GetValueOrDefault() != value.GetValueOrDefault()) || (this._useid.HasValue != value.HasValue))
				{
					this.SendPropertyChanging();
					this._useid = value;
					this.SendPropertyChanged("useid");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable DateTime, so a new object holds DateTime's default value until one is
		/// assigned, and an insert writes whatever value it holds.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_excutetime", Name="excutetime", DbType="timestamp without time zone", AutoSync=AutoSync.Never, CanBeNull=false)]
		public System.DateTime excutetime
		{
			get
			{
                return this._excutetime;
			}
			set
			{
                // DateTime != compares ticks only; two values with equal ticks but a different
                // Kind count as equal and raise no events.
                if ((this._excutetime != value))
				{
					this.SendPropertyChanging();
					this._excutetime = value;
					this.SendPropertyChanged("excutetime");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isrunning", Name="isrunning", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> isrunning
		{
			get
			{
                return this._isrunning;
			}
			set
			{
                // Compares both value and HasValue, so a change between null and 0 is still
                // detected.
                if ((this._isrunning.GetValueOrDefault() != value.GetValueOrDefault()) || (this._isrunning.HasValue != value.HasValue))
				{
					this.SendPropertyChanging();
					this._isrunning = value;
					this.SendPropertyChanged("isrunning");
				}
			}
		}

	    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_starttime", Name="starttime", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
		public System.Nullable<System.DateTime> starttime
		{
			get
			{
                return this._starttime;
			}
			set
			{
                // Lifted comparison: null to a time, a time to null, or one time to another all
                // count as changes.
                if ((this._starttime != value))
				{
					this.SendPropertyChanging();
					this._starttime = value;
					this.SendPropertyChanged("starttime");
				}
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Invoked before every accepted change and skipped when nothing is subscribed.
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
        /// Sends the column name given by the setter, which must match the property for bindings to
        /// update.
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
