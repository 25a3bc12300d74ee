/*
 * Maps one row of the public.benchmarktaskstatusstep table to an object for the DbLinq mapper.
 * Each setter raises change events around every real value change, so a tracking context can
 * record edits. A step links upward to one ap_benchmarktaskstatus through statusid, and downward
 * to its log rows through an EntitySet. That set's attach and detach callbacks keep each log's
 * back-reference in step. The reference setter and the collection callbacks work as a pair, so
 * changing one side updates the other. Once the status reference is used, its key column can no
 * longer be set directly.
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
    [Table(Name="public.benchmarktaskstatusstep")]
    
    public class ap_benchmarktaskstatusstep : INotifyPropertyChanging, INotifyPropertyChanged
    {
        #region PropertyChanging
        public event PropertyChangingEventHandler PropertyChanging
        {
            // Synchronized on an instance accessor locks on the object itself, so concurrent
            // subscribe and unsubscribe calls cannot drop a handler.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { PropertyChangingEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { PropertyChangingEvent -= value; }
        }

        /// <summary>
        /// One shared instance with an empty property name serves every property. PropertyChanging
        /// handlers therefore learn that something is about to change, but not which column.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private PropertyChangingEventHandler PropertyChangingEvent;
        
        /// <summary>
        /// Called by each column setter before the field is written, so a listener can capture the
        /// old value first.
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
        /// Raised after the field is written and carries the property's own name, unlike the
        /// changing event.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((PropertyChangedEvent != null))
            {
                PropertyChangedEvent(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
        
        public ap_benchmarktaskstatusstep()
        {
            // The set is built with this object's attach and detach callbacks. Adding a log to it
            // points that log back at this step, and removing one clears the log's reference.
            this._benchmarktaskstatussteplog = new EntitySet<ap_benchmarktaskstatussteplog>(new Action<ap_benchmarktaskstatussteplog>(this.benchmarktaskstatussteplog_Attach), new Action<ap_benchmarktaskstatussteplog>(this.benchmarktaskstatussteplog_Detach));
            // Starts with no loaded or assigned status, which is what lets statusid be set freely
            // until the reference is used.
            this._benchmarktaskstatus = default(EntityRef<ap_benchmarktaskstatus>);
        }
        
        private int _id;
        
        private int? _statusid;
        
        private int _steptype;
        
        private System.Nullable<System.DateTime> _begintime;
        
        private System.Nullable<System.DateTime> _endtime;
        
        private System.Nullable<int> _result;
        
        private EntitySet<ap_benchmarktaskstatussteplog> _benchmarktaskstatussteplog;
        
        private EntityRef<ap_benchmarktaskstatus> _benchmarktaskstatus;

        /// <summary>
        /// Primary key filled by the database from its sequence on insert. The setter compares
        /// first, so assigning the current value raises no events.
        /// </summary>
        [DebuggerNonUserCode()]
        [Column(Storage="_id", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=true, CanBeNull=false, IsDbGenerated=true, Expression="nextval('benchmarktaskstatusstep_id_seq')", Name="id")]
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
        [Column(Storage="_statusid", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="statusid")]
        public int? statusid
        {
            get
            {
                return this._statusid;
            }
            set
            {
                // The nullable comparison treats null as equal to null, so assigning null twice
                // raises nothing.
                if ((this._statusid != value))
                {
                    // Once the status reference is loaded or assigned, changing the key here
                    // throws ForeignKeyReferenceAlreadyHasValueException. Move the step by
                    // assigning benchmarktaskstatus instead.
                    if (this._benchmarktaskstatus.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._statusid = value;
                    this.SendPropertyChanged("statusid");
                }
            }
        }
        
        [DebuggerNonUserCode()]
        [Column(Storage="_steptype", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false, Name="steptype")]
        public int steptype
        {
            get
            {
                return this._steptype;
            }
            set
            {
                if ((this._steptype != value))
                {
                    this.SendPropertyChanging();
                    this._steptype = value;
                    this.SendPropertyChanged("steptype");
                }
            }
        }
        
        [DebuggerNonUserCode()]
        [Column(Storage="_begintime", AutoSync=AutoSync.Never, DbType="timestamp without time zone", Name="begintime")]
        public System.Nullable<System.DateTime> begintime
        {
            get
            {
                return this._begintime;
            }
            set
            {
                if ((this._begintime != value))
                {
                    this.SendPropertyChanging();
                    this._begintime = value;
                    this.SendPropertyChanged("begintime");
                }
            }
        }
        
        [DebuggerNonUserCode()]
        [Column(Storage="_endtime", AutoSync=AutoSync.Never, DbType="timestamp without time zone", Name="endtime")]
        public System.Nullable<System.DateTime> endtime
        {
            get
            {
                return this._endtime;
            }
            set
            {
                if ((this._endtime != value))
                {
                    this.SendPropertyChanging();
                    this._endtime = value;
                    this.SendPropertyChanged("endtime");
                }
            }
        }
        
        [DebuggerNonUserCode()]
        [Column(Storage="_result", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="result")]
        public System.Nullable<int> result
        {
            get
            {
                return this._result;
            }
            set
            {
                if ((this._result != value))
                {
                    this.SendPropertyChanging();
                    this._result = value;
                    this.SendPropertyChanged("result");
                }
            }
        }
        
        [DebuggerNonUserCode()]
        [XmlIgnore()]
        [Association(Name="benchmarktaskstatussteplog_fk_stepid", Storage="_benchmarktaskstatussteplog", ThisKey="id", OtherKey="stepid")]
        public EntitySet<ap_benchmarktaskstatussteplog> benchmarktaskstatussteplog
        {
            get
            {
                return this._benchmarktaskstatussteplog;
            }
            // Replacing the whole set raises no change events. The new set is used as given, and
            // the constructor's attach and detach callbacks are not carried over to it.
            set
            {
                this._benchmarktaskstatussteplog = value;
            }
        }
        
        [DebuggerNonUserCode()]
        [XmlIgnore()]
        [Association(Name="benchmarktaskstatusstep_fk_statusid", Storage="_benchmarktaskstatus", ThisKey="statusid", OtherKey="id", IsForeignKey=true)]
        public ap_benchmarktaskstatus benchmarktaskstatus
        {
            get
            {
                return this._benchmarktaskstatus.Entity;
            }
            set
            {
                // This is a reference comparison, so reassigning the same status object returns
                // without touching either collection.
                if ((this._benchmarktaskstatus.Entity != value))
                {
                    if ((this._benchmarktaskstatus.Entity != null))
                    {
                        ap_benchmarktaskstatus __previousEntity = this._benchmarktaskstatus.Entity;
                        // The old reference is cleared before this step is removed from the old
                        // status's collection. If that removal assigns this property back to null,
                        // the equality check above stops it at once.
                        this._benchmarktaskstatus.Entity = null;
                        __previousEntity.benchmarktaskstatusstep.Remove(this);
                    }
                    this._benchmarktaskstatus.Entity = value;
                    if ((value != null))
                    {
                        value.benchmarktaskstatusstep.Add(this);
                        // The key is copied from the new status and written to the field directly,
                        // so no statusid change events are raised. For example, with a status id
                        // of 7, statusid becomes 7.
                        this._statusid = value.id;
                    }
                    else
                    {
                        // Clearing the reference also clears the nullable key to null.
                        this._statusid = default(int?);
                    }
                }
            }
        }
        
        /// <summary>
        /// Runs when a log is added to this step's set. It points the log's reference, and through
        /// that its stepid, at this step.
        /// </summary>
        private void benchmarktaskstatussteplog_Attach(ap_benchmarktaskstatussteplog entity)
        {
            entity.benchmarktaskstatusstep = this;
        }
        
        /// <summary>
        /// Runs when a log is removed from this step's set. It clears the log's reference, which
        /// also resets the log's stepid to 0.
        /// </summary>
        private void benchmarktaskstatussteplog_Detach(ap_benchmarktaskstatussteplog entity)
        {
            entity.benchmarktaskstatusstep = null;
        }
    }
}
