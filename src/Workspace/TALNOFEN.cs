/*
 * Maps three PostgreSQL tables to change-tracking DbLinq entity classes: command templates owned
 * by a user, sites, and site2site rows that tie a site to a parent id. Each column has a backing
 * field. Its setter skips equal values, raises PropertyChanging before the write and
 * PropertyChanged with the property name after it, so a tracking context sees the old state first.
 * The child side holds an EntityRef and keeps its key column in step with it. The site side holds
 * EntitySets whose attach and detach callbacks set each child's back-reference, so either end of a
 * link can be changed.
 */
using System;
using DbLinq.Data.Linq;
using System.Data.Linq.Mapping;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Workspace
{
    /// <summary>
    /// Entity for public.showcommandtemplate. Each row belongs to one ap_user, linked through
    /// userid and the user association, and both must agree. Build it with the parameterless
    /// constructor so the user reference starts empty.
    /// </summary>
    [Table(Name = "public.showcommandtemplate")]
    public class ap_showcommandtemplate : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Static, so one instance is shared by every template object. Its property name is empty,
        /// so PropertyChanging listeners cannot tell which column is about to change, only that one
        /// is.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        private int _id;
        private string _name;
        private string _description;
        private string _commands;
        private int _userid;
        private System.DateTime _lasttimestamp;
        /// <summary>
        /// Holds the related ap_user, if one is loaded or assigned. Once it has a value, userid can
        /// no longer be set directly (see the userid setter). The key then changes only by
        /// assigning a new user.
        /// </summary>
        private EntityRef<ap_user> _user;
    
        /// When a property value is changing, ie someProperty.SomeProp = somePropValue
        public event PropertyChangingEventHandler PropertyChanging;
        /// Callback to raise the PropertyChanging event, and do what must be done before a property change.
        protected virtual void SendPropertyChanging()
        {
            // Does nothing when no one is subscribed. Every setter calls this before writing its
            // backing field, so a subscriber can still read the old value at that point.
            if ((PropertyChanging != null))
                PropertyChanging(this, emptyChangingEventArgs);
        }
            
        /// When a property is actually changed.
        public event PropertyChangedEventHandler PropertyChanged;
        /// Callback to raise the PropertyChanged event, and do what must be done after a property has been changed.
        protected virtual void SendPropertyChanged(String propertyName)
        {
            // Raised after the backing field is written, with the C# property name rather than the
            // column name. For example, locationaddress on ap_site is reported as
            // "locationaddress", not "location_address".
            if ((PropertyChanged != null))
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        
        
        /// <summary>
        /// Primary key filled on insert from the PostgreSQL sequence named in Expression, since
        /// IsDbGenerated is set. AutoSync is Never, which in the LINQ mapping model means the value
        /// is not read back into the object after an insert or update.
        /// </summary>
        [DebuggerNonUserCode()]
        [Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('showcommandtemplate_id_seq')")]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Change events fire only when the value really differs. Assigning the same id
                // twice raises nothing, so a tracking context does not mark an unchanged row as
                // modified.
                if ((this._id != value))
                {
                    // Must run before the assignment below. Change tracking that copies the
                    // original values on PropertyChanging would otherwise copy the new value.
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }
        
        /// <summary>
        /// Not nullable and limited to 100 characters in the database, but the setter checks
        /// neither. A null or too-long name is only rejected when the row is written.
        /// </summary>
        [Column(Storage="_name", Name="name", DbType="character varying(100)", AutoSync=AutoSync.Never, CanBeNull=false)]
        [DebuggerNonUserCode()]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                // String != compares contents, not references. Assigning a new string with the
                // same text raises no events, while null against "" does count as a change.
                if ((this._name != value))
                {
                    this.SendPropertyChanging();
                    this._name = value;
                    this.SendPropertyChanged("name");
                }
            }
        }
        
        /// <summary>
        /// Nullable text column, so null is a valid stored value here, unlike name.
        /// </summary>
        [DebuggerNonUserCode()]
        [Column(Storage="_description", Name="description", DbType="text", AutoSync=AutoSync.Never)]
        public string description
        {
            get
            {
                return this._description;
            }
            set
            {
                if ((this._description != value))
                {
                    this.SendPropertyChanging();
                    this._description = value;
                    this.SendPropertyChanged("description");
                }
            }
        }
        
        [DebuggerNonUserCode()]
        [Column(Storage="_commands", Name="commands", DbType="text", AutoSync=AutoSync.Never)]
        public string commands
        {
            get
            {
                return this._commands;
            }
            set
            {
                if ((this._commands != value))
                {
                    this.SendPropertyChanging();
                    this._commands = value;
                    this.SendPropertyChanged("commands");
                }
            }
        }
        
        /// <summary>
        /// Foreign key to the user row's id. It is also written directly by the user setter, which
        /// bypasses this setter's guard and events.
        /// </summary>
        [DebuggerNonUserCode()]
        [Column(Storage="_userid", Name="userid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
        public int userid
        {
            get
            {
                return this._userid;
            }
            set
            {
                // The guard sits inside the inequality check. Writing back the value already held
                // is allowed even when a user is attached; only a different value is refused.
                if ((this._userid != value))
                {
                    // Once a user entity is loaded or assigned, a raw key change would leave
                    // userid and user pointing at different rows. It throws instead, so callers
                    // must assign the user property to move the template.
                    if (this._user.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._userid = value;
                    this.SendPropertyChanged("userid");
                }
            }
        }
        
        /// <summary>
        /// Maps to a timestamp without time zone, so no offset is stored. DateTime equality below
        /// compares ticks only, so two values that differ only in Kind count as equal and raise no
        /// events.
        /// </summary>
        [DebuggerNonUserCode()]
        [Column(Storage="_lasttimestamp", Name="lasttimestamp", DbType="timestamp without time zone", AutoSync=AutoSync.Never, CanBeNull=false)]
        public System.DateTime lasttimestamp
        {
            get
            {
                return this._lasttimestamp;
            }
            set
            {
                // Like the other columns, only a real difference triggers tracking. No current
                // time is filled in here, so callers must set it themselves.
                if ((this._lasttimestamp != value))
                {
                    this.SendPropertyChanging();
                    this._lasttimestamp = value;
                    this.SendPropertyChanged("lasttimestamp");
                }
            }
        }
        
        /// <summary>
        /// Child side of the showcommandtemplate_fk link: userid on this row matches id on the
        /// user. XmlIgnore keeps XmlSerializer from following the reference, so a serialized
        /// template carries only its columns and not the user graph.
        /// </summary>
        [DebuggerNonUserCode()]
        [Association(Storage="_user", Name="showcommandtemplate_fk", ThisKey="userid", OtherKey="id", IsForeignKey=true)]
        [XmlIgnore()]
        public ap_user user
        {
            get
            {
                return this._user.Entity;
            }
            set
            {
                // Assigning the user already held is a no-op. This also ends the re-entry that
                // happens when the user's collection calls back into this setter during Add or
                // Remove.
                if ((this._user.Entity != value))
                {
                    // Step one of a move: detach from the old owner before linking to the new one,
                    // so the template never sits in two users' collections.
                    if ((this._user.Entity != null))
                    {
                        ap_user previousUser = this._user.Entity;
                        // Cleared before Remove, so that if Remove calls back into this setter to
                        // null the reference, the check above sees null equal to null and returns
                        // instead of detaching again.
                        this._user.Entity = null;
                        previousUser.showcommandtemplate.Remove(this);
                    }
                    // Set before Add for the same reason. A callback that assigns this same user
                    // back finds the reference already equal and stops.
                    this._user.Entity = value;
                    if ((value != null))
                    {
                        value.showcommandtemplate.Add(this);
                        // Copies the user's current id into the key field directly, skipping the
                        // userid setter, whose guard would throw now that _user holds a value. If
                        // the user is new and its id not yet generated, this copies whatever id it
                        // holds right now.
                        this._userid = value.id;
                    }
                    else
                    {
                        // Clearing the user resets the key to 0, because int cannot hold null. The
                        // column is declared non-null, so a row left this way points at id 0.
                        this._userid = default(int);
                    }
                }
            }
        }
        
        public ap_showcommandtemplate()
        {
            // The reference starts empty, with no entity loaded or assigned. So userid may be set
            // directly until a user is attached or loaded.
            this._user = default(EntityRef<ap_user>);
        }
    }
    
    /// <summary>
    /// Entity for public.site and the parent side of seven associations. Each EntitySet is keyed by
    /// this row's id against a column on the child table. The constructor wires attach and detach
    /// callbacks so that adding a child to a set also sets the child's site.
    /// </summary>
    [Table(Name="public.site")]
    public class ap_site : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        private int _id;
        private string _name;
        private string _region;
        private string _locationaddress;
        /// <summary>
        /// Nullable columns use Nullable&lt;int&gt;, so null and 0 stay distinct in change
        /// detection and in what is stored.
        /// </summary>
        private System.Nullable<int> _employeenumber;
        private string _contactname;
        private string _phonenumber;
        private string _email;
        private string _type;
        private System.Nullable<int> _color;
        private string _comment;
        private System.DateTime _lasttimestamp;
        /// <summary>
        /// Rows of site2site whose siteid equals this site's id. Created in the constructor with
        /// callbacks; replacing the set through the setter drops those callbacks unless the new set
        /// was built with its own.
        /// </summary>
        private EntitySet<ap_site2site> _site2site;
        private EntitySet<ap_devicesitedevice> _devicesitedevice;
        private EntitySet<ap_sitecustomizedinfo> _sitecustomizedinfo;
        private EntitySet<ap_devicegroupsite> _devicegroupsite;
        private EntitySet<ap_linkgroupsite> _linkgroupsite;
        private EntitySet<ap_showcommandbenchmarktasksitedetail> _showcommandbenchmarktasksitedetail;
        private EntitySet<ap_linkgroupdevsite> _linkgroupdevsite;
        
        /// When a property value is changing, ie someProperty.SomeProp = somePropValue
        public event PropertyChangingEventHandler PropertyChanging;
        /// Callback to raise the PropertyChanging event, and do what must be done before a property change.
        protected virtual void SendPropertyChanging()
        {
            if ((PropertyChanging != null))
                PropertyChanging(this, emptyChangingEventArgs);
        }
            
        /// When a property is actually changed.
        public event PropertyChangedEventHandler PropertyChanged;
        /// Callback to raise the PropertyChanged event, and do what must be done after a property has been changed.
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((PropertyChanged != null))
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        
        
        /// <summary>
        /// Same sequence-backed key pattern as the template id, drawing from its own sequence.
        /// Children copy this value into their siteid when linked, so it should be set before
        /// linking if they are to get a real key.
        /// </summary>
        [DebuggerNonUserCode()]
        [Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('site_id_seq')")]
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
        [Column(Storage="_name", Name="name", DbType="character varying(64)", AutoSync=AutoSync.Never)]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                if ((this._name != value))
                {
                    this.SendPropertyChanging();
                    this._name = value;
                    this.SendPropertyChanged("name");
                }
            }
        }
        
        [DebuggerNonUserCode()]
        [Column(Storage="_region", Name="region", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        public string region
        {
            get
            {
                return this._region;
            }
            set
            {
                if ((this._region != value))
                {
                    this.SendPropertyChanging();
                    this._region = value;
                    this.SendPropertyChanged("region");
                }
            }
        }
        
        [DebuggerNonUserCode()]
        [Column(Storage="_locationaddress", Name="location_address", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        public string locationaddress
        {
            get
            {
                return this._locationaddress;
            }
            set
            {
                if ((this._locationaddress != value))
                {
                    this.SendPropertyChanging();
                    this._locationaddress = value;
                    this.SendPropertyChanged("locationaddress");
                }
            }
        }
        
        /// <summary>
        /// Property names drop the underscores of the column names (employee_number becomes
        /// employeenumber). LINQ queries use the C# name and the generated SQL uses the column
        /// name.
        /// </summary>
        [DebuggerNonUserCode()]
        [Column(Storage="_employeenumber", Name="employee_number", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> employeenumber
        {
            get
            {
                return this._employeenumber;
            }
            set
            {
                // Lifted nullable comparison: null against null is equal, so no events fire; null
                // against 5 or 5 against null differs, so events fire.
                if ((this._employeenumber != value))
                {
                    this.SendPropertyChanging();
                    this._employeenumber = value;
                    this.SendPropertyChanged("employeenumber");
                }
            }
        }
        
        [DebuggerNonUserCode()]
        [Column(Storage="_contactname", Name="contact_name", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        public string contactname
        {
            get
            {
                return this._contactname;
            }
            set
            {
                if ((this._contactname != value))
                {
                    this.SendPropertyChanging();
                    this._contactname = value;
                    this.SendPropertyChanged("contactname");
                }
            }
        }
        
        [DebuggerNonUserCode()]
        [Column(Storage="_phonenumber", Name="phone_number", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        public string phonenumber
        {
            get
            {
                return this._phonenumber;
            }
            set
            {
                if ((this._phonenumber != value))
                {
                    this.SendPropertyChanging();
                    this._phonenumber = value;
                    this.SendPropertyChanged("phonenumber");
                }
            }
        }
        
        [DebuggerNonUserCode()]
        [Column(Storage="_email", Name="email", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        public string email
        {
            get
            {
                return this._email;
            }
            set
            {
                if ((this._email != value))
                {
                    this.SendPropertyChanging();
                    this._email = value;
                    this.SendPropertyChanged("email");
                }
            }
        }
        
        [DebuggerNonUserCode()]
        [Column(Storage="_type", Name="type", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        public string type
        {
            get
            {
                return this._type;
            }
            set
            {
                if ((this._type != value))
                {
                    this.SendPropertyChanging();
                    this._type = value;
                    this.SendPropertyChanged("type");
                }
            }
        }
        
        /// <summary>
        /// Stored as a plain integer with no range check; any int, or null, is accepted.
        /// </summary>
        [DebuggerNonUserCode()]
        [Column(Storage="_color", Name="color", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> color
        {
            get
            {
                return this._color;
            }
            set
            {
                if ((this._color != value))
                {
                    this.SendPropertyChanging();
                    this._color = value;
                    this.SendPropertyChanged("color");
                }
            }
        }
        
        [DebuggerNonUserCode()]
        [Column(Storage="_comment", Name="comment", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        public string comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                if ((this._comment != value))
                {
                    this.SendPropertyChanging();
                    this._comment = value;
                    this.SendPropertyChanged("comment");
                }
            }
        }
        
        [DebuggerNonUserCode()]
        [Column(Storage="_lasttimestamp", Name="lasttimestamp", DbType="timestamp without time zone", AutoSync=AutoSync.Never, CanBeNull=false)]
        public System.DateTime lasttimestamp
        {
            get
            {
                return this._lasttimestamp;
            }
            set
            {
                if ((this._lasttimestamp != value))
                {
                    this.SendPropertyChanging();
                    this._lasttimestamp = value;
                    this.SendPropertyChanged("lasttimestamp");
                }
            }
        }
        
        /// <summary>
        /// Parent end of the site2site_fk_site link. ThisKey is id here and OtherKey is siteid on
        /// ap_site2site, the reverse of the child's own mapping. XmlIgnore breaks the site → set →
        /// site cycle that XmlSerializer cannot handle.
        /// </summary>
        [DebuggerNonUserCode()]
        [Association(Storage="_site2site", Name="site2site_fk_site", ThisKey="id", OtherKey="siteid")]
        [XmlIgnore()]
        public EntitySet<ap_site2site> site2site
        {
            get
            {
                return this._site2site;
            }
            set
            {
                // Replaces the collection wholesale without raising change events or moving any
                // children. Existing children keep their site reference to this object.
                this._site2site = value;
            }
        }
        
        [DebuggerNonUserCode()]
        [Association(Storage="_devicesitedevice", Name="devicesitedevice_fk_siteid", ThisKey="id", OtherKey="siteid")]
        [XmlIgnore()]
        public EntitySet<ap_devicesitedevice> devicesitedevice
        {
            get
            {
                return this._devicesitedevice;
            }
            set
            {
                this._devicesitedevice = value;
            }
        }
        
        /// <summary>
        /// Unlike the other sets, this one matches on the child's objectid column rather than a
        /// siteid column.
        /// </summary>
        [DebuggerNonUserCode()]
        [Association(Storage="_sitecustomizedinfo", Name="sitecustomizedinfo_fk_siteid", ThisKey="id", OtherKey="objectid")]
        [XmlIgnore()]
        public EntitySet<ap_sitecustomizedinfo> sitecustomizedinfo
        {
            get
            {
                return this._sitecustomizedinfo;
            }
            set
            {
                this._sitecustomizedinfo = value;
            }
        }
        
        [DebuggerNonUserCode()]
        [Association(Storage="_devicegroupsite", Name="devicegroupsite_fk_site", ThisKey="id", OtherKey="siteid")]
        [XmlIgnore()]
        public EntitySet<ap_devicegroupsite> devicegroupsite
        {
            get
            {
                return this._devicegroupsite;
            }
            set
            {
                this._devicegroupsite = value;
            }
        }
        
        [DebuggerNonUserCode()]
        [Association(Storage="_linkgroupsite", Name="linkgroupsite_fk_site", ThisKey="id", OtherKey="siteid")]
        [XmlIgnore()]
        public EntitySet<ap_linkgroupsite> linkgroupsite
        {
            get
            {
                return this._linkgroupsite;
            }
            set
            {
                this._linkgroupsite = value;
            }
        }
        
        [DebuggerNonUserCode()]
        [Association(Storage="_showcommandbenchmarktasksitedetail", Name="showcmdbtasksiteid", ThisKey="id", OtherKey="siteid")]
        [XmlIgnore()]
        public EntitySet<ap_showcommandbenchmarktasksitedetail> showcommandbenchmarktasksitedetail
        {
            get
            {
                return this._showcommandbenchmarktasksitedetail;
            }
            set
            {
                this._showcommandbenchmarktasksitedetail = value;
            }
        }
        
        [DebuggerNonUserCode()]
        [Association(Storage="_linkgroupdevsite", Name="linkgroup_dev_site_fk_site", ThisKey="id", OtherKey="siteid")]
        [XmlIgnore()]
        public EntitySet<ap_linkgroupdevsite> linkgroupdevsite
        {
            get
            {
                return this._linkgroupdevsite;
            }
            set
            {
                this._linkgroupdevsite = value;
            }
        }
        
        /// <summary>
        /// Called by the set when a child is added. It points the child at this site through the
        /// child's own site property, which also updates the child's siteid.
        /// </summary>
        private void site2site_Attach(ap_site2site entity)
        {
            entity.site = this;
        }
        
        /// <summary>
        /// Called by the set when a child is removed. Assigning null through the child's setter
        /// clears its key to null as well.
        /// </summary>
        private void site2site_Detach(ap_site2site entity)
        {
            entity.site = null;
        }
        
        private void devicesitedevice_Attach(ap_devicesitedevice entity)
        {
            entity.site = this;
        }
        
        private void devicesitedevice_Detach(ap_devicesitedevice entity)
        {
            entity.site = null;
        }
        
        private void sitecustomizedinfo_Attach(ap_sitecustomizedinfo entity)
        {
            entity.site = this;
        }
        
        private void sitecustomizedinfo_Detach(ap_sitecustomizedinfo entity)
        {
            entity.site = null;
        }
        
        private void devicegroupsite_Attach(ap_devicegroupsite entity)
        {
            entity.site = this;
        }
        
        private void devicegroupsite_Detach(ap_devicegroupsite entity)
        {
            entity.site = null;
        }
        
        private void linkgroupsite_Attach(ap_linkgroupsite entity)
        {
            entity.site = this;
        }
        
        private void linkgroupsite_Detach(ap_linkgroupsite entity)
        {
            entity.site = null;
        }
        
        private void showcommandbenchmarktasksitedetail_Attach(ap_showcommandbenchmarktasksitedetail entity)
        {
            entity.site = this;
        }
        
        private void showcommandbenchmarktasksitedetail_Detach(ap_showcommandbenchmarktasksitedetail entity)
        {
            entity.site = null;
        }
        
        private void linkgroupdevsite_Attach(ap_linkgroupdevsite entity)
        {
            entity.site = this;
        }
        
        private void linkgroupdevsite_Detach(ap_linkgroupdevsite entity)
        {
            entity.site = null;
        }
        
        /// <summary>
        /// Each collection must exist before any child is linked, because the child site setters
        /// call Add and Remove on these sets directly.
        /// </summary>
        public ap_site()
        {
            // Binds the attach and detach callbacks to this instance. Adding a site2site row to
            // this set therefore also assigns its site, keeping both ends consistent whichever
            // side the caller changes.
            this._site2site = new EntitySet<ap_site2site>(new Action<ap_site2site>(this.site2site_Attach), new Action<ap_site2site>(this.site2site_Detach));
            this._devicesitedevice = new EntitySet<ap_devicesitedevice>(new Action<ap_devicesitedevice>(this.devicesitedevice_Attach), new Action<ap_devicesitedevice>(this.devicesitedevice_Detach));
            this._sitecustomizedinfo = new EntitySet<ap_sitecustomizedinfo>(new Action<ap_sitecustomizedinfo>(this.sitecustomizedinfo_Attach), new Action<ap_sitecustomizedinfo>(this.sitecustomizedinfo_Detach));
            this._devicegroupsite = new EntitySet<ap_devicegroupsite>(new Action<ap_devicegroupsite>(this.devicegroupsite_Attach), new Action<ap_devicegroupsite>(this.devicegroupsite_Detach));
            this._linkgroupsite = new EntitySet<ap_linkgroupsite>(new Action<ap_linkgroupsite>(this.linkgroupsite_Attach), new Action<ap_linkgroupsite>(this.linkgroupsite_Detach));
            this._showcommandbenchmarktasksitedetail = new EntitySet<ap_showcommandbenchmarktasksitedetail>(new Action<ap_showcommandbenchmarktasksitedetail>(this.showcommandbenchmarktasksitedetail_Attach), new Action<ap_showcommandbenchmarktasksitedetail>(this.showcommandbenchmarktasksitedetail_Detach));
            this._linkgroupdevsite = new EntitySet<ap_linkgroupdevsite>(new Action<ap_linkgroupdevsite>(this.linkgroupdevsite_Attach), new Action<ap_linkgroupdevsite>(this.linkgroupdevsite_Detach));
        }
    }
    
    /// <summary>
    /// Entity for public.site2site: one row links a site, through siteid and the site association,
    /// to a parentid. parentid has no association here, so it is a plain number that nothing keeps
    /// in sync.
    /// </summary>
    [Table(Name="public.site2site")]
    public class ap_site2site : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        private int _id;
        /// <summary>
        /// Nullable foreign key to site.id. A row may exist without a site, and clearing the site
        /// association sets this back to null.
        /// </summary>
        private System.Nullable<int> _siteid;
        /// <summary>
        /// Plain column with no EntityRef behind it. Setting it never throws and is not checked
        /// against any site.
        /// </summary>
        private System.Nullable<int> _parentid;
        private EntityRef<ap_site> _site;
        
        /// When a property value is changing, ie someProperty.SomeProp = somePropValue
        public event PropertyChangingEventHandler PropertyChanging;
        /// Callback to raise the PropertyChanging event, and do what must be done before a property change.
        protected virtual void SendPropertyChanging()
        {
            if ((PropertyChanging != null))
                PropertyChanging(this, emptyChangingEventArgs);
        }
            
        /// When a property is actually changed.
        public event PropertyChangedEventHandler PropertyChanged;
        /// Callback to raise the PropertyChanged event, and do what must be done after a property has been changed.
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((PropertyChanged != null))
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        
        
        [DebuggerNonUserCode()]
        [Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('site2site_id_seq')")]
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
        /// Foreign-key column mirrored by the site association below. It is writable here only
        /// while no site entity is loaded or assigned.
        /// </summary>
        [DebuggerNonUserCode()]
        [Column(Storage="_siteid", Name="siteid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> siteid
        {
            get
            {
                return this._siteid;
            }
            set
            {
                if ((this._siteid != value))
                {
                    // Refuses a different raw key once a site is attached, so siteid and site
                    // cannot disagree. Change the link by assigning site instead.
                    if (this._site.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._siteid = value;
                    this.SendPropertyChanged("siteid");
                }
            }
        }
        
        [DebuggerNonUserCode()]
        [Column(Storage="_parentid", Name="parentid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> parentid
        {
            get
            {
                return this._parentid;
            }
            set
            {
                if ((this._parentid != value))
                {
                    this.SendPropertyChanging();
                    this._parentid = value;
                    this.SendPropertyChanged("parentid");
                }
            }
        }
        
        /// <summary>
        /// Child end of site2site_fk_site. Setting it moves this row between sites' site2site sets
        /// and rewrites siteid to match.
        /// </summary>
        [DebuggerNonUserCode()]
        [Association(Storage="_site", Name="site2site_fk_site", ThisKey="siteid", OtherKey="id", IsForeignKey=true)]
        [XmlIgnore()]
        public ap_site site
        {
            get
            {
                return this._site.Entity;
            }
            set
            {
                if ((this._site.Entity != value))
                {
                    // Only when a site is already held does the row first leave that site's
                    // collection. A first assignment goes straight to linking.
                    if ((this._site.Entity != null))
                    {
                        ap_site previousSite = this._site.Entity;
                        // Nulling first matters. Remove runs site2site_Detach, which assigns null
                        // back to this property, and that call must find the reference already
                        // null and stop.
                        this._site.Entity = null;
                        previousSite.site2site.Remove(this);
                    }
                    // Set before Add because Add runs site2site_Attach, which assigns this same
                    // site back to this property. With the reference already equal, that call
                    // returns at once.
                    this._site.Entity = value;
                    if ((value != null))
                    {
                        // Writes the key field directly, since the siteid setter would throw now
                        // that _site has a value. If the site's id is 0, the key becomes 0 rather
                        // than null.
                        value.site2site.Add(this);
                        this._siteid = value.id;
                    }
                    else
                    {
                        // Removing the site leaves the key null, which this nullable column
                        // allows, so the row stays valid without a site.
                        this._siteid = default(Nullable<int>);
                    }
                }
            }
        }
        
        public ap_site2site()
        {
            // Starts with no site loaded or assigned, so siteid can be set by value until a site
            // entity is attached.
            this._site = default(EntityRef<ap_site>);
        }
    }
}
