/*
 * Maps one row of public.system_vendormodel, a set of text and integer columns, and exposes the
 * matching rows of public.system_vendormodel2device_icon as a collection. The scalar properties
 * share one setter path: an equality guard, the Changing hook, PropertyChanging, the field write,
 * PropertyChanged with the property name, and the Changed hook. The constructor builds the
 * collection with Attach and Detach callbacks. Adding a link row to it therefore points that row
 * back at this object, and removing a row clears the pointer. The link row's own setter also adds
 * itself to this collection or removes itself from it, and the equality guards on both sides stop
 * these calls from repeating each other.
 */
namespace Workspace {
    using DbLinq.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.ComponentModel;
    using System;

    [Table(Name=@"public.system_vendormodel")]
    public partial class ap_systemvendormodel : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {


        /// <summary>
        /// This is shared by all instances, so PropertyChanging listeners never receive a property
        /// name.
        /// </summary>
        static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(string.Empty);

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Every setter calls this before writing its field, while the old value is still readable.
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
        /// This is raised after the write and names the changed property.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        private int _id;
        
        /// <summary>
        /// None of the string columns sets CanBeNull=false, so any of these fields may be null
        /// after loading.
        /// </summary>
        private string _stroid;
        
        /// <summary>
        /// The nullable ints idevicetype, bmodified and autoupdate map to columns that allow NULL.
        /// </summary>
        private int? _idevicetype;
        
        private string _strvendorname;
        
        private string _strmodelname;
        
        private int? _bmodified;
        
        private string _strdriverid;
        
        private string _strcpuoid;
        
        private string _strmemoid;
        
        private int? _autoupdate;
        /// <summary>
        /// Holds the link rows whose vendormodelid matches this object's id. The constructor
        /// creates it, and it becomes null only if the public setter is given null.
        /// </summary>
        private EntitySet<ap_systemvendormodel2deviceicon> _systemvendormodel2deviceicon;

        #region Extensibility Method Declarations

        /// <summary>
        /// Any of these hooks that no other part of the class implements is dropped by C#, along
        /// with its calls.
        /// </summary>
        partial void Oninit();
        partial void OnCreated();
        partial void onidChanging(int value);
        partial void onidChanged();
        partial void onstroidChanging(string value);
        partial void onstroidChanged();
        partial void onidevicetypeChanging(int? value);
        partial void onidevicetypeChanged();
        partial void onstrvendornameChanging(string value);
        partial void onstrvendornameChanged();
        partial void onstrmodelnameChanging(string value);
        partial void onstrmodelnameChanged();
        partial void onbmodifiedChanging(int? value);
        partial void onbmodifiedChanged();
        partial void onstrdriveridChanging(string value);
        partial void onstrdriveridChanged();
        partial void onstrcpuoidChanging(string value);
        partial void onstrcpuoidChanged();
        partial void onstrmemoidChanging(string value);
        partial void onstrmemoidChanged();
        partial void onautoupdateChanging(int? value);
        partial void onautoupdateChanged();
        #endregion
        
        public ap_systemvendormodel()
        {
            // Each row added to the set goes to Attach, which points the row at this object. Each
            // row removed goes to Detach, which clears that pointer. The set is created before
            // OnCreated, so the hook can already use the collection.
            this._systemvendormodel2deviceicon = new EntitySet<ap_systemvendormodel2deviceicon>(new Action<ap_systemvendormodel2deviceicon>(this.systemvendormodel2deviceicon_Attach), new Action<ap_systemvendormodel2deviceicon>(this.systemvendormodel2deviceicon_Detach));
            OnCreated();
        }
        
        /// <summary>
        /// The database generates the key with nextval on system_vendormodel_id_seq, and
        /// AutoSync.Never asks the mapper not to read it back. Link rows copy this value when they
        /// are attached, so a row attached before the id is known gets 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=global::System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false, Expression="nextval('system_vendormodel_id_seq')")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Setting the same id again raises no events and calls no hooks.
                if ((this._id != value))
                {
                    this.onidChanging(value);
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                    this.onidChanged();
                }
            }
        }
        
        /// <summary>
        /// The column is declared with at most 256 characters, but the setter accepts a string of
        /// any length and passes it through unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stroid", Name="stroid", DbType="character varying(256)", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Never)]
        public string stroid
        {
            get
            {
                return this._stroid;
            }
            set
            {
                // For strings, != compares contents, so assigning an equal string from another
                // source counts as no change. Null compared with non-null counts as a change.
                if ((this._stroid != value))
                {
                    this.onstroidChanging(value);
                    this.SendPropertyChanging();
                    this._stroid = value;
                    this.SendPropertyChanged("stroid");
                    this.onstroidChanged();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idevicetype", Name="idevicetype", DbType="integer(32,0)", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Never)]
        public int? idevicetype
        {
            get
            {
                return this._idevicetype;
            }
            set
            {
                if ((this._idevicetype != value))
                {
                    this.onidevicetypeChanging(value);
                    this.SendPropertyChanging();
                    this._idevicetype = value;
                    this.SendPropertyChanged("idevicetype");
                    this.onidevicetypeChanged();
                }
            }
        }
        
        /// <summary>
        /// The column is declared with at most 64 characters, and the setter does not check the
        /// length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strvendorname", Name="strvendorname", DbType="character varying(64)", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Never)]
        public string strvendorname
        {
            get
            {
                return this._strvendorname;
            }
            set
            {
                if ((this._strvendorname != value))
                {
                    this.onstrvendornameChanging(value);
                    this.SendPropertyChanging();
                    this._strvendorname = value;
                    this.SendPropertyChanged("strvendorname");
                    this.onstrvendornameChanged();
                }
            }
        }
        
        /// <summary>
        /// This column also allows 64 characters, and its length is not checked here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strmodelname", Name="strmodelname", DbType="character varying(64)", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Never)]
        public string strmodelname
        {
            get
            {
                return this._strmodelname;
            }
            set
            {
                if ((this._strmodelname != value))
                {
                    this.onstrmodelnameChanging(value);
                    this.SendPropertyChanging();
                    this._strmodelname = value;
                    this.SendPropertyChanged("strmodelname");
                    this.onstrmodelnameChanged();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bmodified", Name="bmodified", DbType="integer(32,0)", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Never)]
        public int? bmodified
        {
            get
            {
                return this._bmodified;
            }
            set
            {
                if ((this._bmodified != value))
                {
                    this.onbmodifiedChanging(value);
                    this.SendPropertyChanging();
                    this._bmodified = value;
                    this.SendPropertyChanged("bmodified");
                    this.onbmodifiedChanged();
                }
            }
        }
        
        /// <summary>
        /// This column allows up to 255 characters, which is one fewer than stroid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strdriverid", Name="strdriverid", DbType="character varying(255)", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Never)]
        public string strdriverid
        {
            get
            {
                return this._strdriverid;
            }
            set
            {
                if ((this._strdriverid != value))
                {
                    this.onstrdriveridChanging(value);
                    this.SendPropertyChanging();
                    this._strdriverid = value;
                    this.SendPropertyChanged("strdriverid");
                    this.onstrdriveridChanged();
                }
            }
        }
        
        /// <summary>
        /// The column is PostgreSQL text, which has no declared length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strcpuoid", Name="strcpuoid", DbType="text", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Never)]
        public string strcpuoid
        {
            get
            {
                return this._strcpuoid;
            }
            set
            {
                if ((this._strcpuoid != value))
                {
                    this.onstrcpuoidChanging(value);
                    this.SendPropertyChanging();
                    this._strcpuoid = value;
                    this.SendPropertyChanged("strcpuoid");
                    this.onstrcpuoidChanged();
                }
            }
        }
        
        /// <summary>
        /// This is also an unbounded text column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strmemoid", Name="strmemoid", DbType="text", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Never)]
        public string strmemoid
        {
            get
            {
                return this._strmemoid;
            }
            set
            {
                if ((this._strmemoid != value))
                {
                    this.onstrmemoidChanging(value);
                    this.SendPropertyChanging();
                    this._strmemoid = value;
                    this.SendPropertyChanged("strmemoid");
                    this.onstrmemoidChanged();
                }
            }
        }
        
        /// <summary>
        /// The column is a nullable integer, and the lifted != treats null-to-value and
        /// value-to-null as changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_autoupdate", Name="autoupdate", DbType="integer(32,0)", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Never)]
        public int? autoupdate
        {
            get
            {
                return this._autoupdate;
            }
            set
            {
                if ((this._autoupdate != value))
                {
                    this.onautoupdateChanging(value);
                    this.SendPropertyChanging();
                    this._autoupdate = value;
                    this.SendPropertyChanged("autoupdate");
                    this.onautoupdateChanged();
                }
            }
        }
        
        /// <summary>
        /// The key pairing is this object's id (ThisKey) against each link row's vendormodelid
        /// (OtherKey). XmlIgnore keeps the collection out of XML serialization.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_systemvendormodel2deviceicon", OtherKey="vendormodelid", ThisKey="id", Name="system_vendormodel2device_icon_vendormodel_id_fk")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EntitySet<ap_systemvendormodel2deviceicon> systemvendormodel2deviceicon
        {
            get
            {
                return this._systemvendormodel2deviceicon;
            }
            // This swaps the whole set reference and does nothing to rows in the old set. Those
            // rows keep pointing at this object, and the new set only calls whatever callbacks it
            // was built with.
            set
            {
                this._systemvendormodel2deviceicon = value;
            }
        }

        /// <summary>
        /// The set calls this when a row is added. If the add came from the row's own
        /// systemvendormodel setter, that setter has already stored this object. The assignment
        /// here then hits the row's equality guard and returns at once.
        /// </summary>
        private void systemvendormodel2deviceicon_Attach(ap_systemvendormodel2deviceicon entity)
        {
            entity.systemvendormodel = this;
        }
        
        /// <summary>
        /// The set calls this when a row is removed. Clearing the row's reference through its
        /// setter also sets its vendormodelid to 0. If the removal came from the row's setter while
        /// moving to another parent, the reference is already null, so this assignment does
        /// nothing.
        /// </summary>
        private void systemvendormodel2deviceicon_Detach(ap_systemvendormodel2deviceicon entity)
        {
            entity.systemvendormodel = null;
        }
    }
}
