/*
 * Maps rows of public.benchmarktask through DbLinq attributes. The key id comes from the
 * benchmarktask_id_seq sequence, and seventeen further columns hold integers, text, timestamps
 * (one of them nullable), a time and a boolean. Each setter follows one order: return if the value
 * equals the stored one, raise PropertyChanging with a shared empty-named argument, write the
 * field, then raise PropertyChanged naming the property. Three properties carry XmlIgnore, so
 * XmlSerializer leaves them out even though the database mapping still reads and writes them.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using DbLinq.Data.Linq;
using DbLinq.PostgreSql;
using System.Diagnostics;
using System.Linq.Expressions;

namespace Workspace
{
    [Table(Name="public.benchmarktask")]
    public class ap_benchmarktask : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// This one instance is reused for every PropertyChanging raise to avoid an allocation per
        /// change. Because its name is empty, listeners cannot tell which property is about to
        /// change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
        private int _id;
        
        private int _itype;
        
        private string _strname;
        
        private string _creator;
        
        private System.DateTime _createtime;
        
        private System.DateTime _modifytime;
        
        private int _imode;
        
        private System.DateTime _startday;
        
        private System.DateTime _starttime;
        
        private int _every;
        
        private int _iselect;
        
        private int _monthday;
        
        private bool _benable;
        
        private System.Nullable<System.DateTime> _lastruntime;
        
        private int _definedsource;
        
        private int _stptable;
        
        private int _inventoryinfo;
        
        private int _buildcontent;
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// This runs before a field is written, so a subscriber handling the event can still read
        /// the old values. It is virtual, so a subclass can intercept it.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
           // Copying the delegate to a local before the null test means a handler removed on
           // another thread between the test and the call cannot cause a null invocation.
           var pc = PropertyChanging;
           if ((pc != null))
           {
               pc(this, emptyChangingEventArgs);
           }
        }
        /// <summary>
        /// IsDbGenerated together with the nextval expression marks the key as coming from the
        /// benchmarktask_id_seq sequence when a row is inserted.
        /// </summary>
        [Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('benchmarktask_id_seq')")]
        [DebuggerNonUserCode()]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Assigning the value already held returns without raising either event. For
                // example, setting id to 5 while it is 5 does nothing.
                if ((this._id != value))
                {
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }
        [Column(Storage="_itype", Name="itype", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
        [DebuggerNonUserCode()]
        public int itype
        {
            get
            {
                return this._itype;
            }
            set
            {
                if ((this._itype != value))
                {
                    this.SendPropertyChanging();
                    this._itype = value;
                    this.SendPropertyChanged("itype");
                }
            }
        }
        /// <summary>
        /// CanBeNull=false declares the column non-null, but the setter does no null check of its
        /// own. The != compares contents, so replacing "a" with another string "a" raises nothing.
        /// </summary>
        [Column(Storage="_strname", Name="strname", DbType="character varying(256)", AutoSync=AutoSync.Never, CanBeNull=false)]
        [DebuggerNonUserCode()]
        public string strname
        {
            get
            {
                return this._strname;
            }
            set
            {
                if ((this._strname != value))
                {
                    this.SendPropertyChanging();
                    this._strname = value;
                    this.SendPropertyChanged("strname");
                }
            }
        }
        /// <summary>
        /// Unlike strname, this column has no CanBeNull=false, so null is an accepted stored value
        /// here.
        /// </summary>
        [Column(Storage="_creator", Name="creator", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        [DebuggerNonUserCode()]
        public string creator
        {
            get
            {
                return this._creator;
            }
            set
            {
                if ((this._creator != value))
                {
                    this.SendPropertyChanging();
                    this._creator = value;
                    this.SendPropertyChanged("creator");
                }
            }
        }
        /// <summary>
        /// The property is a non-nullable DateTime. An object built in code and never assigned
        /// holds DateTime.MinValue, not null, and that is the value the mapping has for the column.
        /// </summary>
        [Column(Storage="_createtime", Name="createtime", DbType="timestamp without time zone", AutoSync=AutoSync.Never, CanBeNull=false)]
        [DebuggerNonUserCode()]
        public System.DateTime createtime
        {
            get
            {
                return this._createtime;
            }
            set
            {
                if ((this._createtime != value))
                {
                    this.SendPropertyChanging();
                    this._createtime = value;
                    this.SendPropertyChanged("createtime");
                }
            }
        }
        [Column(Storage="_modifytime", Name="modifytime", DbType="timestamp without time zone", AutoSync=AutoSync.Never, CanBeNull=false)]
        [DebuggerNonUserCode()]
        public System.DateTime modifytime
        {
            get
            {
                return this._modifytime;
            }
            set
            {
                if ((this._modifytime != value))
                {
                    this.SendPropertyChanging();
                    this._modifytime = value;
                    this.SendPropertyChanged("modifytime");
                }
            }
        }
        /// <summary>
        /// XmlIgnore leaves imode out of XML written by XmlSerializer. Deserializing such XML
        /// leaves it at 0, because its setter is never called. The column mapping is not affected.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Column(Storage="_imode", Name="imode", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
        [DebuggerNonUserCode()]
        public int imode
        {
            get
            {
                return this._imode;
            }
            set
            {
                if ((this._imode != value))
                {
                    this.SendPropertyChanging();
                    this._imode = value;
                    this.SendPropertyChanged("imode");
                }
            }
        }
        [Column(Storage="_startday", Name="startday", DbType="timestamp without time zone", AutoSync=AutoSync.Never, CanBeNull=false)]
        [DebuggerNonUserCode()]
        public System.DateTime startday
        {
            get
            {
                return this._startday;
            }
            set
            {
                if ((this._startday != value))
                {
                    this.SendPropertyChanging();
                    this._startday = value;
                    this.SendPropertyChanged("startday");
                }
            }
        }
        /// <summary>
        /// The column type holds only a time of day, while the property is a full DateTime.
        /// </summary>
        [Column(Storage="_starttime", Name="starttime", DbType="time without time zone", AutoSync=AutoSync.Never, CanBeNull=false)]
        [DebuggerNonUserCode()]
        public System.DateTime starttime
        {
            get
            {
                return this._starttime;
            }
            set
            {
                if ((this._starttime != value))
                {
                    this.SendPropertyChanging();
                    this._starttime = value;
                    this.SendPropertyChanged("starttime");
                }
            }
        }
        [Column(Storage="_every", Name="every", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
        [DebuggerNonUserCode()]
        public int every
        {
            get
            {
                return this._every;
            }
            set
            {
                if ((this._every != value))
                {
                    this.SendPropertyChanging();
                    this._every = value;
                    this.SendPropertyChanged("every");
                }
            }
        }
        /// <summary>
        /// Attribute order has no effect. As with imode, XmlIgnore changes only XML serialization,
        /// not the database mapping.
        /// </summary>
        [Column(Storage="_iselect", Name="iselect", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DebuggerNonUserCode()]
        public int iselect
        {
            get
            {
                return this._iselect;
            }
            set
            {
                if ((this._iselect != value))
                {
                    this.SendPropertyChanging();
                    this._iselect = value;
                    this.SendPropertyChanged("iselect");
                }
            }
        }
        [Column(Storage="_monthday", Name="monthday", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
        [DebuggerNonUserCode()]
        public int monthday
        {
            get
            {
                return this._monthday;
            }
            set
            {
                if ((this._monthday != value))
                {
                    this.SendPropertyChanging();
                    this._monthday = value;
                    this.SendPropertyChanged("monthday");
                }
            }
        }
        /// <summary>
        /// This is a plain bool with CanBeNull=false, so a new object starts at false.
        /// </summary>
        [Column(Storage="_benable", Name="benable", DbType="boolean", AutoSync=AutoSync.Never, CanBeNull=false)]
        [DebuggerNonUserCode()]
        public bool benable
        {
            get
            {
                return this._benable;
            }
            set
            {
                if ((this._benable != value))
                {
                    this.SendPropertyChanging();
                    this._benable = value;
                    this.SendPropertyChanged("benable");
                }
            }
        }
        /// <summary>
        /// This is nullable because the column allows null. The setter's != is a lifted comparison:
        /// null against null is equal and raises nothing, null against a value (or a value against
        /// null) raises both events, and two equal timestamps raise nothing.
        /// </summary>
        [Column(Storage="_lastruntime", Name="lastruntime", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
        [DebuggerNonUserCode()]
        public System.Nullable<System.DateTime> lastruntime
        {
            get
            {
                return this._lastruntime;
            }
            set
            {
                if ((this._lastruntime != value))
                {
                    this.SendPropertyChanging();
                    this._lastruntime = value;
                    this.SendPropertyChanged("lastruntime");
                }
            }
        }
        /// <summary>
        /// The property name drops the underscore of the column defined_source. Name ties the two
        /// together, so queries on definedsource reach that column. XmlIgnore also applies here.
        /// </summary>
        [Column(Storage="_definedsource", Name="defined_source", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [DebuggerNonUserCode()]
        public int definedsource
        {
            get
            {
                return this._definedsource;
            }
            set
            {
                if ((this._definedsource != value))
                {
                    this.SendPropertyChanging();
                    this._definedsource = value;
                    // Listeners receive the property name definedsource, not the column name
                    // defined_source.
                    this.SendPropertyChanged("definedsource");
                }
            }
        }
        [Column(Storage="_stptable", Name="stptable", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
        [DebuggerNonUserCode()]
        public int stptable
        {
            get
            {
                return this._stptable;
            }
            set
            {
                if ((this._stptable != value))
                {
                    this.SendPropertyChanging();
                    this._stptable = value;
                    this.SendPropertyChanged("stptable");
                }
            }
        }
        [Column(Storage="_inventoryinfo", Name="inventoryinfo", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
        [DebuggerNonUserCode()]
        public int inventoryinfo
        {
            get
            {
                return this._inventoryinfo;
            }
            set
            {
                if ((this._inventoryinfo != value))
                {
                    this.SendPropertyChanging();
                    this._inventoryinfo = value;
                    this.SendPropertyChanged("inventoryinfo");
                }
            }
        }
        [Column(Storage="_buildcontent", Name="buildcontent", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
        [DebuggerNonUserCode()]
        public int buildcontent
        {
            get
            {
                return this._buildcontent;
            }
            set
            {
                if ((this._buildcontent != value))
                {
                    this.SendPropertyChanging();
                    this._buildcontent = value;
                    this.SendPropertyChanged("buildcontent");
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This runs after the field has been written, with a new argument naming the property, so
        /// handlers see the new value.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            // The same local copy as in SendPropertyChanging protects against a handler removed on
            // another thread between the check and the call.
            var pc = PropertyChanged;
            if ((pc != null))
            {
                pc(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
