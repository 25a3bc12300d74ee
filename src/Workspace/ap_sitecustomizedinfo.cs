/*
 * Maps rows of five database tables, each named in a Table attribute, onto entity classes that
 * DbLinq can query and track. Each class keeps its own PropertyChanging and PropertyChanged
 * delegates. A property setter compares the new value with its field and, only if they differ,
 * raises PropertyChanging, stores the value, then raises PropertyChanged with the property name.
 * ap_sitecustomizedinfo pairs its two integer foreign keys with EntityRef references and keeps
 * both in step, refusing raw key edits once a reference is set. ap_switchgroup holds an EntitySet
 * of ap_swtichgroupdevice rows whose add and remove callbacks point each child back at the group,
 * while the other three classes carry only nullable column values with no key or association.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq.Mapping;
using DbLinq.Data.Linq;

namespace Workspace
{
    /// <summary>
    /// One row of site_customized_info: an attribute value string tied to an ap_site through
    /// objectid and to an ap_objectcustomizedattribute through attributeid, each key mirrored by a
    /// many-to-one reference that can be set instead of the number.
    /// </summary>
    [Table(Name = "public.site_customized_info")]
    public class ap_sitecustomizedinfo : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// A single static args instance with an empty property name is shared by every instance of
        /// the class, so raising PropertyChanging allocates nothing but also tells listeners
        /// nothing about which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        /// <summary>
        /// Backing delegates for the two events; the explicit add and remove accessors below
        /// combine into these fields instead of using compiler-provided event storage.
        /// </summary>
        private PropertyChangingEventHandler _propertyChanging;
        private PropertyChangedEventHandler _propertyChanged;

        public event PropertyChangingEventHandler PropertyChanging
        {
            // Synchronized on an instance accessor locks the object itself, so two threads
            // subscribing at once cannot lose a handler when the delegate is recombined.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _propertyChanging += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _propertyChanging -= value;
            }
        }
        /// <summary>
        /// Called by each setter before the field is written, so a handler reading the object
        /// during this event still sees the old value; with no subscribers it does nothing.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if (_propertyChanging != null)
                _propertyChanging(this, emptyChangingEventArgs);
        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _propertyChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _propertyChanged -= value;
            }
        }
        /// <summary>
        /// Called after the field is written; unlike the changing event, it allocates new args each
        /// time so the handler receives the exact property name, such as "attributeid".
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (_propertyChanged != null)
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        /// <summary>
        /// Column values as stored; _objectid and _attributeid can also be written directly by the
        /// site and objectcustomizedattribute setters, which bypass the events and the foreign-key
        /// guard.
        /// </summary>
        private int _id;
        private int _objectid;
        private int _attributeid;
        private string _attributevalue;
        private Nullable<global::System.DateTime> _lasttimestamp;
        /// <summary>
        /// Hold the referenced rows for the two many-to-one associations; a default EntityRef
        /// reports no loaded or assigned value, which is what lets the raw key setters run.
        /// </summary>
        private EntityRef<ap_objectcustomizedattribute> _objectcustomizedattribute;
        private EntityRef<ap_site> _site;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_id", Name = "id", DbType = @"integer(32,0)", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.Never, CanBeNull = false, Expression = @"nextval('site_customized_info_id_seq')")]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Equality guard shared by every setter: assigning the current value, say 5 when
                // id is already 5, raises neither event and marks nothing as changed.
                if ((value != _id))
                {
                    this.SendPropertyChanging();
                    _id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_objectid", Name = "objectid", DbType = @"integer(32,0)", AutoSync = AutoSync.Never, CanBeNull = false)]
        public int objectid
        {
            get
            {
                return _objectid;
            }
            set
            {
                if ((value != _objectid))
                {
                    // Once a site is loaded or assigned, changing the number alone would leave
                    // objectid and site pointing at different rows, so the setter throws before
                    // any event fires; change the link by assigning site instead.
                    if (this._site.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    // Events bracket the write in this order on every setter: changing, store,
                    // changed.
                    this.SendPropertyChanging();
                    _objectid = value;
                    this.SendPropertyChanged("objectid");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_attributeid", Name = "attributeid", DbType = @"integer(32,0)", AutoSync = AutoSync.Never, CanBeNull = false)]
        public int attributeid
        {
            get
            {
                return _attributeid;
            }
            set
            {
                if ((value != _attributeid))
                {
                    // Same rule as objectid: with an attribute reference present, the key may only
                    // move by assigning objectcustomizedattribute, which rewrites _attributeid
                    // itself.
                    if (this._objectcustomizedattribute.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    _attributeid = value;
                    this.SendPropertyChanged("attributeid");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_attributevalue", Name = "attribute_value", DbType = @"character varying(256)", AutoSync = AutoSync.Never)]
        public string attributevalue
        {
            get
            {
                return _attributevalue;
            }
            set
            {
                // String != compares contents, so assigning an equal string from another source
                // raises no events; null to null is also treated as unchanged.
                if ((value != _attributevalue))
                {
                    this.SendPropertyChanging();
                    _attributevalue = value;
                    this.SendPropertyChanged("attributevalue");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_lasttimestamp", Name = "lasttimestamp", DbType = @"timestamp without time zone", AutoSync = AutoSync.Never)]
        public Nullable<global::System.DateTime> lasttimestamp
        {
            get
            {
                return _lasttimestamp;
            }
            set
            {
                // Lifted comparison on Nullable<DateTime>: two nulls are equal, while null against
                // any date counts as a change and fires both events.
                if ((value != _lasttimestamp))
                {
                    this.SendPropertyChanging();
                    _lasttimestamp = value;
                    this.SendPropertyChanged("lasttimestamp");
                }
            }
        }

        // Entity Relationship: sitecustomizedinfo_fk_att - Many-to-one
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [Association(Storage = "_objectcustomizedattribute", OtherKey = "id", ThisKey = "attributeid", Name = "sitecustomizedinfo_fk_att", IsForeignKey = true)]        
        public ap_objectcustomizedattribute objectcustomizedattribute
        {
            get
            {
                return this._objectcustomizedattribute.Entity;
            }
            set
            {
                // Runs only when the reference actually changes; comparing entities by reference
                // stops a callback that re-assigns the same object from looping.
                if ((this._objectcustomizedattribute.Entity != value))
                {
                    if ((this._objectcustomizedattribute.Entity != null))
                    {
                        // The previous parent is kept in a local because the field is cleared
                        // before it is removed from that parent's collection.
                        ap_objectcustomizedattribute previousap_objectcustomizedattribute = this._objectcustomizedattribute.Entity;
                        // Clearing first means that if removal from the old collection leads back
                        // into this setter with null, the equality check at the top finds nothing
                        // to do and returns.
                        this._objectcustomizedattribute.Entity = null;
                        previousap_objectcustomizedattribute.sitecustomizedinfo.Remove(this);
                    }
                    // The new reference is stored before Add so that a callback from the
                    // collection that assigns this same object back hits the equality check and
                    // stops.
                    this._objectcustomizedattribute.Entity = value;
                    if ((value != null))
                    {
                        value.sitecustomizedinfo.Add(this);
                        // Copies the parent's key straight into the field rather than through
                        // attributeid, because that setter would throw now that a reference is
                        // assigned; no property events fire for this key change. Example:
                        // assigning an attribute whose id is 7 leaves attributeid at 7.
                        _attributeid = value.id;
                    }
                    else
                    {
                        // Clearing the reference resets the key to 0, the default int, since the
                        // column cannot hold null.
                        _attributeid = default(int);
                    }
                }
            }
        }

        // Entity Relationship: sitecustomizedinfo_fk_siteid - Many-to-one
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [Association(Storage = "_site", OtherKey = "id", ThisKey = "objectid", Name = "sitecustomizedinfo_fk_siteid", IsForeignKey = true)]
        public ap_site site
        {
            get
            {
                return this._site.Entity;
            }
            set
            {
                // Mirrors objectcustomizedattribute: clear the old link, detach from the old
                // site's collection, attach to the new one and copy its id into _objectid.
                if ((this._site.Entity != value))
                {
                    if ((this._site.Entity != null))
                    {
                        ap_site previousap_site = this._site.Entity;
                        this._site.Entity = null;
                        previousap_site.sitecustomizedinfo.Remove(this);
                    }
                    this._site.Entity = value;
                    if ((value != null))
                    {
                        value.sitecustomizedinfo.Add(this);
                        // Example: assigning a site with id 12 sets objectid to 12 without raising
                        // PropertyChanged for objectid.
                        _objectid = value.id;
                    }
                    else
                    {
                        // Setting site to null leaves objectid at 0.
                        _objectid = default(int);
                    }
                }
            }
        }
        
        /// <summary>
        /// Both references start empty, so the key setters may be used freely until a reference is
        /// loaded or assigned.
        /// </summary>
        public ap_sitecustomizedinfo()
        {
            this._objectcustomizedattribute = default(EntityRef<ap_objectcustomizedattribute>);
            this._site = default(EntityRef<ap_site>);
        }
    }
    /// <summary>
    /// Read-side shape of site_customized_info plus a sitename column; every member is nullable and
    /// there is no primary key or association, so each setter only checks equality and raises the
    /// two events.
    /// </summary>
    [Table(Name = "public.site_customized_infoview")]
    public class ap_sitecustomizedinfoview : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Same shared empty-name args as the other classes; each class has its own static copy.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        private PropertyChangingEventHandler _propertyChanging;
        private PropertyChangedEventHandler _propertyChanged;

        public event PropertyChangingEventHandler PropertyChanging
        {
            // Same locking as in ap_sitecustomizedinfo: add and remove lock this object while
            // recombining the delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _propertyChanging += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _propertyChanging -= value;
            }
        }
        /// <summary>
        /// Fired before each field write with the shared args.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if (_propertyChanging != null)
                _propertyChanging(this, emptyChangingEventArgs);
        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _propertyChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _propertyChanged -= value;
            }
        }
        /// <summary>
        /// Fired after each field write with the property's name.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (_propertyChanged != null)
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        /// <summary>
        /// Columns that are non-null integers on site_customized_info are Nullable&lt;int&gt; here,
        /// so a row lacking a value loads as null instead of 0.
        /// </summary>
        private Nullable<int> _id;
        private Nullable<int> _objectid;
        private Nullable<int> _attributeid;
        private string _attributevalue;
        private Nullable<global::System.DateTime> _lasttimestamp;
        private string _sitename;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_id", Name = "id", DbType = @"integer(32,0)", AutoSync = AutoSync.Never)]
        public Nullable<int> id
        {
            get
            {
                return _id;
            }
            set
            {
                if ((value != _id))
                {
                    this.SendPropertyChanging();
                    _id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_objectid", Name = "objectid", DbType = @"integer(32,0)", AutoSync = AutoSync.Never)]
        public Nullable<int> objectid
        {
            get
            {
                return _objectid;
            }
            set
            {
                // Lifted int comparison: changing from null to 0 counts as a change, unlike the
                // int key on ap_sitecustomizedinfo where 0 is the empty value.
                if ((value != _objectid))
                {
                    this.SendPropertyChanging();
                    _objectid = value;
                    this.SendPropertyChanged("objectid");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_attributeid", Name = "attributeid", DbType = @"integer(32,0)", AutoSync = AutoSync.Never)]
        public Nullable<int> attributeid
        {
            get
            {
                return _attributeid;
            }
            set
            {
                if ((value != _attributeid))
                {
                    this.SendPropertyChanging();
                    _attributeid = value;
                    this.SendPropertyChanged("attributeid");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_attributevalue", Name = "attribute_value", DbType = @"character varying(256)", AutoSync = AutoSync.Never)]
        public string attributevalue
        {
            get
            {
                return _attributevalue;
            }
            set
            {
                if ((value != _attributevalue))
                {
                    this.SendPropertyChanging();
                    _attributevalue = value;
                    this.SendPropertyChanged("attributevalue");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_lasttimestamp", Name = "lasttimestamp", DbType = @"timestamp without time zone", AutoSync = AutoSync.Never)]
        public Nullable<global::System.DateTime> lasttimestamp
        {
            get
            {
                return _lasttimestamp;
            }
            set
            {
                if ((value != _lasttimestamp))
                {
                    this.SendPropertyChanging();
                    _lasttimestamp = value;
                    this.SendPropertyChanged("lasttimestamp");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_sitename", Name = "sitename", DbType = @"character varying(64)", AutoSync = AutoSync.Never)]
        public string sitename
        {
            get
            {
                return _sitename;
            }
            set
            {
                if ((value != _sitename))
                {
                    this.SendPropertyChanging();
                    _sitename = value;
                    this.SendPropertyChanged("sitename");
                }
            }
        }
        
        /// <summary>
        /// Nothing to set up, since there are no associations to initialise.
        /// </summary>
        public ap_sitecustomizedinfoview()
        {
        }
    }
    /// <summary>
    /// Flat row of siteview: site details, contact fields, display colour, comment, timestamp and a
    /// 64-bit irefcount, all nullable and with no key or associations.
    /// </summary>
    [Table(Name = "public.siteview")]
    public class ap_siteview : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared empty-name args for PropertyChanging, as in the other classes.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        private PropertyChangingEventHandler _propertyChanging;
        private PropertyChangedEventHandler _propertyChanged;

        public event PropertyChangingEventHandler PropertyChanging
        {
            // Synchronized accessors lock this object while a handler is added or removed.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _propertyChanging += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _propertyChanging -= value;
            }
        }
        /// <summary>
        /// Raised before a field write so handlers can read the old value.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if (_propertyChanging != null)
                _propertyChanging(this, emptyChangingEventArgs);
        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _propertyChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _propertyChanged -= value;
            }
        }
        /// <summary>
        /// Raised after a field write carrying the property name.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (_propertyChanged != null)
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        /// <summary>
        /// Every field is a reference type or Nullable, so a freshly constructed object has all
        /// values null.
        /// </summary>
        private Nullable<int> _id;
        private Nullable<int> _parentid;
        private string _name;
        private string _region;
        private string _locationaddress;
        private Nullable<int> _employeenumber;
        private string _contactname;
        private string _phonenumber;
        private string _email;
        private string _type;
        /// <summary>
        /// Integer colour value; nothing here interprets it, the setter only compares and stores.
        /// </summary>
        private Nullable<int> _color;
        private string _comment;
        private Nullable<global::System.DateTime> _lasttimestamp;
        /// <summary>
        /// Holds the bigint irefcount column, hence long rather than int.
        /// </summary>
        private Nullable<long> _irefcount;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_id", Name = "id", DbType = @"integer(32,0)", AutoSync = AutoSync.Never)]
        public Nullable<int> id
        {
            get
            {
                return _id;
            }
            set
            {
                if ((value != _id))
                {
                    this.SendPropertyChanging();
                    _id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_parentid", Name = "parentid", DbType = @"integer(32,0)", AutoSync = AutoSync.Never)]
        public Nullable<int> parentid
        {
            get
            {
                return _parentid;
            }
            set
            {
                if ((value != _parentid))
                {
                    this.SendPropertyChanging();
                    _parentid = value;
                    this.SendPropertyChanged("parentid");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_name", Name = "name", DbType = @"character varying(64)", AutoSync = AutoSync.Never)]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                if ((value != _name))
                {
                    this.SendPropertyChanging();
                    _name = value;
                    this.SendPropertyChanged("name");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_region", Name = "region", DbType = @"character varying(256)", AutoSync = AutoSync.Never)]
        public string region
        {
            get
            {
                return _region;
            }
            set
            {
                if ((value != _region))
                {
                    this.SendPropertyChanging();
                    _region = value;
                    this.SendPropertyChanged("region");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_locationaddress", Name = "location_address", DbType = @"character varying(256)", AutoSync = AutoSync.Never)]
        public string locationaddress
        {
            get
            {
                return _locationaddress;
            }
            set
            {
                if ((value != _locationaddress))
                {
                    this.SendPropertyChanging();
                    _locationaddress = value;
                    this.SendPropertyChanged("locationaddress");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_employeenumber", Name = "employee_number", DbType = @"integer(32,0)", AutoSync = AutoSync.Never)]
        public Nullable<int> employeenumber
        {
            get
            {
                return _employeenumber;
            }
            set
            {
                if ((value != _employeenumber))
                {
                    this.SendPropertyChanging();
                    _employeenumber = value;
                    this.SendPropertyChanged("employeenumber");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_contactname", Name = "contact_name", DbType = @"character varying(256)", AutoSync = AutoSync.Never)]
        public string contactname
        {
            get
            {
                return _contactname;
            }
            set
            {
                if ((value != _contactname))
                {
                    this.SendPropertyChanging();
                    _contactname = value;
                    this.SendPropertyChanged("contactname");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_phonenumber", Name = "phone_number", DbType = @"character varying(256)", AutoSync = AutoSync.Never)]
        public string phonenumber
        {
            get
            {
                return _phonenumber;
            }
            set
            {
                if ((value != _phonenumber))
                {
                    this.SendPropertyChanging();
                    _phonenumber = value;
                    this.SendPropertyChanged("phonenumber");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_email", Name = "email", DbType = @"character varying(256)", AutoSync = AutoSync.Never)]
        public string email
        {
            get
            {
                return _email;
            }
            set
            {
                if ((value != _email))
                {
                    this.SendPropertyChanging();
                    _email = value;
                    this.SendPropertyChanged("email");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_type", Name = "type", DbType = @"character varying(256)", AutoSync = AutoSync.Never)]
        public string type
        {
            get
            {
                return _type;
            }
            set
            {
                if ((value != _type))
                {
                    this.SendPropertyChanging();
                    _type = value;
                    this.SendPropertyChanged("type");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_color", Name = "color", DbType = @"integer(32,0)", AutoSync = AutoSync.Never)]
        public Nullable<int> color
        {
            get
            {
                return _color;
            }
            set
            {
                if ((value != _color))
                {
                    this.SendPropertyChanging();
                    _color = value;
                    this.SendPropertyChanged("color");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_comment", Name = "comment", DbType = @"character varying(256)", AutoSync = AutoSync.Never)]
        public string comment
        {
            get
            {
                return _comment;
            }
            set
            {
                if ((value != _comment))
                {
                    this.SendPropertyChanging();
                    _comment = value;
                    this.SendPropertyChanged("comment");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_lasttimestamp", Name = "lasttimestamp", DbType = @"timestamp without time zone", AutoSync = AutoSync.Never)]
        public Nullable<global::System.DateTime> lasttimestamp
        {
            get
            {
                return _lasttimestamp;
            }
            set
            {
                if ((value != _lasttimestamp))
                {
                    this.SendPropertyChanging();
                    _lasttimestamp = value;
                    this.SendPropertyChanged("lasttimestamp");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_irefcount", Name = "irefcount", DbType = @"bigint(64,0)", AutoSync = AutoSync.Never)]
        public Nullable<long> irefcount
        {
            get
            {
                return _irefcount;
            }
            set
            {
                if ((value != _irefcount))
                {
                    this.SendPropertyChanging();
                    _irefcount = value;
                    this.SendPropertyChanged("irefcount");
                }
            }
        }
        
        /// <summary>
        /// Empty constructor; all fields start null.
        /// </summary>
        public ap_siteview()
        {
        }
    }
    /// <summary>
    /// Reduced row of siteviewsimple carrying only id, parentid, name and irefcount, all nullable,
    /// with no key or associations.
    /// </summary>
    [Table(Name = "public.siteviewsimple")]
    public class ap_siteviewsimple : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared empty-name args, one per class.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        private PropertyChangingEventHandler _propertyChanging;
        private PropertyChangedEventHandler _propertyChanged;

        public event PropertyChangingEventHandler PropertyChanging
        {
            // Handler add and remove lock this object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _propertyChanging += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _propertyChanging -= value;
            }
        }
        /// <summary>
        /// Raised before each field write.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if (_propertyChanging != null)
                _propertyChanging(this, emptyChangingEventArgs);
        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _propertyChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _propertyChanged -= value;
            }
        }
        /// <summary>
        /// Raised after each field write with the property name.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (_propertyChanged != null)
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        /// <summary>
        /// Same types as the matching members of ap_siteview, so values can be copied across
        /// without conversion.
        /// </summary>
        private Nullable<int> _id;
        private Nullable<int> _parentid;
        private string _name;
        private Nullable<long> _irefcount;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_id", Name = "id", DbType = @"integer(32,0)", AutoSync = AutoSync.Never)]
        public Nullable<int> id
        {
            get
            {
                return _id;
            }
            set
            {
                // Equality guard: setting an equal id, or null over null, does nothing.
                if ((value != _id))
                {
                    this.SendPropertyChanging();
                    _id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_parentid", Name = "parentid", DbType = @"integer(32,0)", AutoSync = AutoSync.Never)]
        public Nullable<int> parentid
        {
            get
            {
                return _parentid;
            }
            set
            {
                if ((value != _parentid))
                {
                    this.SendPropertyChanging();
                    _parentid = value;
                    this.SendPropertyChanged("parentid");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_name", Name = "name", DbType = @"character varying(64)", AutoSync = AutoSync.Never)]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                if ((value != _name))
                {
                    this.SendPropertyChanging();
                    _name = value;
                    this.SendPropertyChanged("name");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_irefcount", Name = "irefcount", DbType = @"bigint(64,0)", AutoSync = AutoSync.Never)]
        public Nullable<long> irefcount
        {
            get
            {
                return _irefcount;
            }
            set
            {
                if ((value != _irefcount))
                {
                    this.SendPropertyChanging();
                    _irefcount = value;
                    this.SendPropertyChanged("irefcount");
                }
            }
        }
        
        /// <summary>
        /// Empty constructor; all fields start null.
        /// </summary>
        public ap_siteviewsimple()
        {
        }
    }
    /// <summary>
    /// One row of switchgroup with a database-generated key, a required name, an optional
    /// description and a required integer colour, owning a one-to-many set of ap_swtichgroupdevice
    /// rows matched on their switchgroupid.
    /// </summary>
    [Table(Name = "public.switchgroup")]
    public class ap_switchgroup : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared empty-name args for PropertyChanging.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        private PropertyChangingEventHandler _propertyChanging;
        private PropertyChangedEventHandler _propertyChanged;

        public event PropertyChangingEventHandler PropertyChanging
        {
            // Handler add and remove lock this object while the delegate is recombined.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _propertyChanging += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _propertyChanging -= value;
            }
        }
        /// <summary>
        /// Raised before a field write so the old value is still readable.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if (_propertyChanging != null)
                _propertyChanging(this, emptyChangingEventArgs);
        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _propertyChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _propertyChanged -= value;
            }
        }
        /// <summary>
        /// Raised after a field write with the property name.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (_propertyChanged != null)
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        private int _id;
        private string _strname;
        private string _description;
        private int _showcolor;
        /// <summary>
        /// Child rows whose switchgroupid equals this id; the constructor builds it with attach and
        /// detach callbacks that keep each child's back reference in step.
        /// </summary>
        private EntitySet<ap_swtichgroupdevice> _swtichgroupdevice;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_id", Name = "id", DbType = @"integer(32,0)", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.Never, CanBeNull = false, Expression = @"nextval('switchgroup_id_seq')")]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                if ((value != _id))
                {
                    this.SendPropertyChanging();
                    _id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_strname", Name = "strname", DbType = @"character varying(64)", AutoSync = AutoSync.Never, CanBeNull = false)]
        public string strname
        {
            get
            {
                return _strname;
            }
            set
            {
                if ((value != _strname))
                {
                    this.SendPropertyChanging();
                    _strname = value;
                    this.SendPropertyChanged("strname");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_description", Name = "description", DbType = @"character varying(256)", AutoSync = AutoSync.Never)]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                if ((value != _description))
                {
                    this.SendPropertyChanging();
                    _description = value;
                    this.SendPropertyChanged("description");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Column(Storage = "_showcolor", Name = "showcolor", DbType = @"integer(32,0)", AutoSync = AutoSync.Never, CanBeNull = false)]
        public int showcolor
        {
            get
            {
                return _showcolor;
            }
            set
            {
                if ((value != _showcolor))
                {
                    this.SendPropertyChanging();
                    _showcolor = value;
                    this.SendPropertyChanged("showcolor");
                }
            }
        }

        // Entity Relationship: swtichgroupdevice_fk_switchgroupid - One-to-many
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [Association(Storage = "_swtichgroupdevice", OtherKey = "switchgroupid", ThisKey = "id", Name = "swtichgroupdevice_fk_switchgroupid")]        
        public EntitySet<ap_swtichgroupdevice> swtichgroupdevice
        {
            get
            {
                return this._swtichgroupdevice;
            }
            // Replaces the whole set, including the callbacks wired in the constructor; a set
            // assigned here runs only the callbacks it was built with, so adding to it may not
            // update children's switchgroup.
            set
            {
                this._swtichgroupdevice = value;
            }
        }

        /// <summary>
        /// Run by the EntitySet when a device is added: assigning switchgroup on the child points
        /// its reference and key at this group.
        /// </summary>
        private void swtichgroupdevice_Attach(ap_swtichgroupdevice entity)
        {
            entity.switchgroup = this;
        }

        /// <summary>
        /// Run by the EntitySet when a device is removed: assigning null to the child's switchgroup
        /// clears its link to this group.
        /// </summary>
        private void swtichgroupdevice_Detach(ap_swtichgroupdevice entity)
        {
            entity.switchgroup = null;
        }
        
        public ap_switchgroup()
        {
            // Wires the attach and detach callbacks so that Add and Remove on swtichgroupdevice
            // keep each child's switchgroup in step without the caller setting it.
            this._swtichgroupdevice = new EntitySet<ap_swtichgroupdevice>(new Action<ap_swtichgroupdevice>(this.swtichgroupdevice_Attach), new Action<ap_swtichgroupdevice>(this.swtichgroupdevice_Detach));
        }
    }
}
