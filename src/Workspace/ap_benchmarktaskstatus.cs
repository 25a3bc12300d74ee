/*
 * Maps rows of public.benchmarktaskstatus through DbLinq attributes and links each row to its step
 * rows in a one-to-many association. The scalar properties follow the usual order: equality check,
 * PropertyChanging, field write, PropertyChanged. The constructor builds the step EntitySet with
 * two callbacks bound to this instance. Adding a step to the set points the step's
 * benchmarktaskstatus back at this object, and removing it clears that reference, so callers do
 * not have to set both sides of the relation themselves.
 */
using System;
using System.Data;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using DbLinq.Data.Linq;
using DbLinq.PostgreSql;
using System.Diagnostics;
using System.Linq.Expressions;

namespace Workspace
{
    [Table(Name="public.benchmarktaskstatus")]
    public class ap_benchmarktaskstatus : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// This one empty-named instance serves every PropertyChanging raise, so listeners are told
        /// only that something is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
        private int _id;
        
        private int _taskid;
        
        private System.Nullable<System.DateTime> _runbegintime;
        
        private System.Nullable<System.DateTime> _runendtime;
        
        private System.Nullable<int> _result;
        
        private int _tasktype;
        
        private EntitySet<ap_benchmarktaskstatusstep> _benchmarktaskstatusstep;
        
        /// <summary>
        /// The EntitySet is created here so that it exists before any step is added. Both Action
        /// delegates capture this instance, which is what the attach and detach callbacks write
        /// into each step.
        /// </summary>
        public ap_benchmarktaskstatus()
        {
            this._benchmarktaskstatusstep = new EntitySet<ap_benchmarktaskstatusstep>(new Action<ap_benchmarktaskstatusstep>(this.benchmarktaskstatusstep_Attach), new Action<ap_benchmarktaskstatusstep>(this.benchmarktaskstatusstep_Detach));
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        protected virtual void SendPropertyChanging()
        {
           var pc = PropertyChanging;
           if ((pc != null))
           {
               pc(this, emptyChangingEventArgs);
           }
        }
        /// <summary>
        /// The key comes from the benchmarktaskstatus_id_seq sequence on insert. Step rows are
        /// matched to this object through this value.
        /// </summary>
        [Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true,  IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('benchmarktaskstatus_id_seq')")]
        [DebuggerNonUserCode()]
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
        /// <summary>
        /// This is a plain non-null integer column, and no association is declared on it in this
        /// class.
        /// </summary>
        [Column(Storage="_taskid", Name="taskid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
        [DebuggerNonUserCode()]
        public int taskid
        {
            get
            {
                return this._taskid;
            }
            set
            {
                if ((this._taskid != value))
                {
                    this.SendPropertyChanging();
                    this._taskid = value;
                    this.SendPropertyChanged("taskid");
                }
            }
        }
        [Column(Storage="_runbegintime", Name="runbegintime", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
        [DebuggerNonUserCode()]
        public System.Nullable<System.DateTime> runbegintime
        {
            get
            {
                return this._runbegintime;
            }
            set
            {
                if ((this._runbegintime != value))
                {
                    this.SendPropertyChanging();
                    this._runbegintime = value;
                    this.SendPropertyChanged("runbegintime");
                }
            }
        }
        [Column(Storage="_runendtime", Name="runendtime", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
        [DebuggerNonUserCode()]
        public System.Nullable<System.DateTime> runendtime
        {
            get
            {
                return this._runendtime;
            }
            set
            {
                if ((this._runendtime != value))
                {
                    this.SendPropertyChanging();
                    this._runendtime = value;
                    this.SendPropertyChanged("runendtime");
                }
            }
        }
        /// <summary>
        /// This is nullable, so the setter uses a lifted comparison: going from null to 0 raises
        /// both events, while null to null or 3 to 3 raises nothing.
        /// </summary>
        [Column(Storage="_result", Name="result", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        [DebuggerNonUserCode()]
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
        [Column(Storage="_tasktype", Name="tasktype", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
        [DebuggerNonUserCode()]
        public int tasktype
        {
            get
            {
                return this._tasktype;
            }
            set
            {
                if ((this._tasktype != value))
                {
                    this.SendPropertyChanging();
                    this._tasktype = value;
                    this.SendPropertyChanged("tasktype");
                }
            }
        }
        /// <summary>
        /// The association matches step rows whose statusid equals this row's id. XmlIgnore keeps
        /// the collection out of XML written by XmlSerializer.
        /// </summary>
        [Association(Name="benchmarktaskstatusstep_fk_statusid", Storage="_benchmarktaskstatusstep", ThisKey="id", OtherKey="statusid")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DebuggerNonUserCode()]
        public EntitySet<ap_benchmarktaskstatusstep> benchmarktaskstatusstep
        {
            get
            {
                return this._benchmarktaskstatusstep;
            }
            // Assigning replaces the set object directly, and neither PropertyChanging nor
            // PropertyChanged is raised.
            set
            {
                this._benchmarktaskstatusstep = value;
            }
        }
        
        /// <summary>
        /// The EntitySet calls this when a step is added to it, and it sets that step's
        /// benchmarktaskstatus to this object.
        /// </summary>
        private void benchmarktaskstatusstep_Attach(ap_benchmarktaskstatusstep entity)
        {
            entity.benchmarktaskstatus = this;
        }
        
        /// <summary>
        /// The EntitySet calls this when a step is removed from it, and it sets that step's
        /// benchmarktaskstatus to null.
        /// </summary>
        private void benchmarktaskstatusstep_Detach(ap_benchmarktaskstatusstep entity)
        {
            entity.benchmarktaskstatus = null;
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            var pc = PropertyChanged;
            if ((pc != null))
            {
                pc(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
