/*
 * Maps one row of the public.benchmarktaskstatussteplog table to an object for the DbLinq mapper.
 * Each row is a log entry belonging to one ap_benchmarktaskstatusstep through stepid. Setters
 * raise changing and changed events around every real value change, so a tracking context can
 * record edits. The step reference setter and the step's log collection callbacks call into each
 * other. The order of steps inside that setter is what stops this from looping.
 */
using System;
using System.Collections.Generic;
using DbLinq.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Diagnostics;

namespace Workspace
{
    [Table(Name="public.benchmarktaskstatussteplog")]
    
    public class ap_benchmarktaskstatussteplog : INotifyPropertyChanging, INotifyPropertyChanged
    {
        #region PropertyChanging
        public event PropertyChangingEventHandler PropertyChanging
        {
            // Locks on this instance, so concurrent handler registration cannot lose a subscriber.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { PropertyChangingEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { PropertyChangingEvent -= value; }
        }

        /// <summary>
        /// Shared by all instances and all properties. Its empty name tells handlers nothing about
        /// which column will change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private PropertyChangingEventHandler PropertyChangingEvent;
        
        /// <summary>
        /// Invoked before each field write, and only when a handler is attached.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((PropertyChangingEvent != null))
            {
                PropertyChangingEvent(this, emptyChangingEventArgs);
            }
        }

        #endregion
        
        #region PropertyChanged

        public event PropertyChangedEventHandler PropertyChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { PropertyChangedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { PropertyChangedEvent -= value; }
        }
        
        private PropertyChangedEventHandler PropertyChangedEvent;
        
        /// <summary>
        /// Invoked after the write with the column name, so a binding can refresh just that
        /// property.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((PropertyChangedEvent != null))
            {
                PropertyChangedEvent(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
        
        public ap_benchmarktaskstatussteplog()
        {
            // No step is loaded or assigned at first, so stepid may be set directly until the
            // reference is used.
            this._benchmarktaskstatusstep = default(EntityRef<ap_benchmarktaskstatusstep>);
        }
        
        private int _id;
        
        private int _stepid;
        
        private int _loglevel;
        
        private string _strlog;
        
        private System.Nullable<System.DateTime> _stamp;
        
        private EntityRef<ap_benchmarktaskstatusstep> _benchmarktaskstatusstep;

        /// <summary>
        /// Key generated by the database from its sequence when the row is inserted.
        /// </summary>
        [DebuggerNonUserCode()]
        [Column(Storage="_id", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=true, CanBeNull=false, IsDbGenerated=true, Expression="nextval('benchmarktaskstatussteplog_id_seq')", Name="id")]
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
        
        [DebuggerNonUserCode()]
        [Column(Storage="_stepid", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false, Name="stepid")]
        public int stepid
        {
            get
            {
                return this._stepid;
            }
            set
            {
                if ((this._stepid != value))
                {
                    // After the step reference is loaded or assigned, changing stepid here throws
                    // ForeignKeyReferenceAlreadyHasValueException. Move the log by assigning
                    // benchmarktaskstatusstep instead.
                    if (this._benchmarktaskstatusstep.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._stepid = value;
                    this.SendPropertyChanged("stepid");
                }
            }
        }
        
        [DebuggerNonUserCode()]
        [Column(Storage="_loglevel", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false, Name="loglevel")]
        public int loglevel
        {
            get
            {
                return this._loglevel;
            }
            set
            {
                if ((this._loglevel != value))
                {
                    this.SendPropertyChanging();
                    this._loglevel = value;
                    this.SendPropertyChanged("loglevel");
                }
            }
        }
        
        [DebuggerNonUserCode()]
        [Column(Storage="_strlog", AutoSync=AutoSync.Never, DbType="text", Name="strlog")]
        public string strlog
        {
            get
            {
                return this._strlog;
            }
            set
            {
                // String inequality compares contents, so assigning an equal but distinct string
                // raises no events.
                if ((this._strlog != value))
                {
                    this.SendPropertyChanging();
                    this._strlog = value;
                    this.SendPropertyChanged("strlog");
                }
            }
        }
        
        [DebuggerNonUserCode()]
        [Column(Storage="_stamp", AutoSync=AutoSync.Never, DbType="timestamp without time zone", Name="stamp")]
        public System.Nullable<System.DateTime> stamp
        {
            get
            {
                return this._stamp;
            }
            set
            {
                if ((this._stamp != value))
                {
                    this.SendPropertyChanging();
                    this._stamp = value;
                    this.SendPropertyChanged("stamp");
                }
            }
        }
        
        [DebuggerNonUserCode()]
        [XmlIgnore()]
        [Association(Name="benchmarktaskstatussteplog_fk_stepid", Storage="_benchmarktaskstatusstep", ThisKey="stepid", OtherKey="id", IsForeignKey=true)]
        public ap_benchmarktaskstatusstep benchmarktaskstatusstep
        {
            get
            {
                return this._benchmarktaskstatusstep.Entity;
            }
            set
            {
                // This same-object check is where the callback re-entry described below ends.
                if ((this._benchmarktaskstatusstep.Entity != value))
                {
                    if ((this._benchmarktaskstatusstep.Entity != null))
                    {
                        ap_benchmarktaskstatusstep __previousEntity = this._benchmarktaskstatusstep.Entity;
                        // Take a move from step A to step B. Entity is nulled first, then A's set
                        // removes this log, and A's detach callback assigns this property null.
                        // Because Entity is already null, the check above returns at once.
                        this._benchmarktaskstatusstep.Entity = null;
                        __previousEntity.benchmarktaskstatussteplog.Remove(this);
                    }
                    this._benchmarktaskstatusstep.Entity = value;
                    if ((value != null))
                    {
                        // Entity already holds B when B's set adds this log. The attach callback
                        // then assigns B again, and the same check stops it.
                        value.benchmarktaskstatussteplog.Add(this);
                        // Written to the field directly, so stepid raises no change events. For
                        // example, with a B.id of 12, stepid becomes 12.
                        this._stepid = value.id;
                    }
                    else
                    {
                        // stepid cannot be null, so clearing the reference leaves it at 0.
                        this._stepid = default(int);
                    }
                }
            }
        }
    }
}
