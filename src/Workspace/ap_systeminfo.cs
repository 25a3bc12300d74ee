/*
 * Maps one row of the PostgreSQL table public.system_info to an object whose properties raise
 * change notifications, so a listener can see each edit both before and after it happens. Every
 * mapped property uses the same setter path: compare with the stored field, run the partial
 * Changing hook, raise PropertyChanging, store the value, raise PropertyChanged with the property
 * name, then run the partial Changed hook. Only id is filled by the database; the other columns
 * hold whatever the caller or the loader writes.
 */
namespace Workspace {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.ComponentModel;
    using System;

    [Table(Name=@"public.system_info")]
    public partial class ap_systeminfo : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {


        /// <summary>
        /// One static instance is shared by every object and every property, so PropertyChanging
        /// never names the property that is about to change. Listeners only learn that the object
        /// is about to change, while its old values are still readable.
        /// </summary>
        static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(string.Empty);

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Each setter calls this after its Changing hook and before it writes the field, so
        /// subscribers still see the old value.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This is raised after the field is written. Unlike PropertyChanging, it carries the
        /// property's own name, for example "ver", and it allocates new event args on each call.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        private int _id;
        
        private int _ver;
        
        private int _itelnetsshtimeout;
        
        /// <summary>
        /// This is nullable because the isnmptimeout column has no CanBeNull=false. Every other
        /// column in this class is declared NOT NULL.
        /// </summary>
        private int? _isnmptimeout;
        
        private int _iroutetablemaxentries;
        
        #region Extensibility Method Declarations

        /// <summary>
        /// C# drops any partial method that no other part of this class implements, together with
        /// every call to it. In that case each setter reduces to the comparison and the two events.
        /// </summary>
        partial void OnCreated();
        partial void onidChanging(int value);
        partial void onidChanged();
        partial void onverChanging(int value);
        partial void onverChanged();
        partial void onitelnetsshtimeoutChanging(int value);
        partial void onitelnetsshtimeoutChanged();
        partial void onisnmptimeoutChanging(int? value);
        partial void onisnmptimeoutChanged();
        partial void oniroutetablemaxentriesChanging(int value);
        partial void oniroutetablemaxentriesChanged();
        #endregion
        
        /// <summary>
        /// OnCreated runs last. Until a loader or the caller sets them, the int fields start at 0
        /// and isnmptimeout starts at null.
        /// </summary>
        public ap_systeminfo()
        {
            OnCreated();
        }
        
        /// <summary>
        /// The primary key is generated by the database through nextval on system_info_id_seq.
        /// AutoSync.Never asks the mapper not to refresh the property from the database, so a new
        /// object keeps 0 here until it is reloaded. XmlIgnore keeps id out of XML serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=global::System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false, Expression="nextval('system_info_id_seq')")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Assigning the current value returns without calling any hook or raising any
                // event, so nothing reports a change.
                if ((this._id != value))
                {
                    // The order matters: the Changing hook receives the new value while the field
                    // still holds the old one, and PropertyChanging fires before the write.
                    this.onidChanging(value);
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                    this.onidChanged();
                }
            }
        }
        
        /// <summary>
        /// This is a plain NOT NULL integer that is never generated, and XmlIgnore also excludes it
        /// from XML output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ver", Name="ver", DbType="integer(32,0)", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public int ver
        {
            get
            {
                return this._ver;
            }
            set
            {
                if ((this._ver != value))
                {
                    this.onverChanging(value);
                    this.SendPropertyChanging();
                    this._ver = value;
                    this.SendPropertyChanged("ver");
                    this.onverChanged();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itelnetsshtimeout", Name="itelnetsshtimeout", DbType="integer(32,0)", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
        public int itelnetsshtimeout
        {
            get
            {
                return this._itelnetsshtimeout;
            }
            set
            {
                if ((this._itelnetsshtimeout != value))
                {
                    this.onitelnetsshtimeoutChanging(value);
                    this.SendPropertyChanging();
                    this._itelnetsshtimeout = value;
                    this.SendPropertyChanged("itelnetsshtimeout");
                    this.onitelnetsshtimeoutChanged();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isnmptimeout", Name="isnmptimeout", DbType="integer(32,0)", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Never)]
        public int? isnmptimeout
        {
            get
            {
                return this._isnmptimeout;
            }
            set
            {
                // For int?, the != operator is lifted. Null compared with null counts as equal,
                // and null compared with 5 counts as different, so switching between NULL and a
                // number still runs the hooks and events.
                if ((this._isnmptimeout != value))
                {
                    this.onisnmptimeoutChanging(value);
                    this.SendPropertyChanging();
                    this._isnmptimeout = value;
                    this.SendPropertyChanged("isnmptimeout");
                    this.onisnmptimeoutChanged();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iroutetablemaxentries", Name="iroutetablemaxentries", DbType="integer(32,0)", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
        public int iroutetablemaxentries
        {
            get
            {
                return this._iroutetablemaxentries;
            }
            set
            {
                if ((this._iroutetablemaxentries != value))
                {
                    this.oniroutetablemaxentriesChanging(value);
                    this.SendPropertyChanging();
                    this._iroutetablemaxentries = value;
                    this.SendPropertyChanged("iroutetablemaxentries");
                    this.oniroutetablemaxentriesChanged();
                }
            }
        }

    }
}
