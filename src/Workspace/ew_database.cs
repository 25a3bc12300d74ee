/*
 * Maps two PostgreSQL tables and three other relations in the public schema to DbLinq entity
 * classes. Each column has a private field behind a property. Every setter compares the incoming
 * value with the stored one, and only when they differ it raises PropertyChanging, writes the
 * field, then raises PropertyChanged with the column name; a change tracker subscribed to these
 * events sees each edit in that order. The three classes whose mapped names end in view hold only
 * nullable scalar columns and mark no key. The two remaining classes add a sequence-generated
 * primary key and foreign-key associations to ap_devicegroup, ap_site and ap_systemdevicegroup,
 * keeping each parent's child collection and this row's key column in step when a reference is
 * reassigned.
 */
namespace Workspace {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Each row carries two id/name pairs, devicegroupid with devicegroupname and
    /// devicegroupdevicegroupid with devicegroupdevicegroupname, plus an id. All columns are
    /// nullable and none is marked IsPrimaryKey.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="public.devicegroupdevicegroupview")]
    public class ap_devicegroupdevicegroupview : INotifyPropertyChanging, INotifyPropertyChanged {
        /// <summary>
        /// Backing delegate for the PropertyChanging event. It stays null until the first
        /// subscriber arrives, which is why SendPropertyChanging tests it before invoking.
        /// </summary>
        private System.ComponentModel.PropertyChangingEventHandler propertyChangingHandler;
        /// <summary>
        /// Backing delegate for PropertyChanged, built up and taken apart by the event accessors
        /// below in the same way as the changing handler.
        /// </summary>
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// Columns are held as Nullable&lt;int&gt; or string, so a SQL NULL in any column of the
        /// row can be stored without a substitute value.
        /// </summary>
        private System.Nullable<int> _id;
        
        private System.Nullable<int> _devicegroupid;
        
        private string _devicegroupname;
        
        private System.Nullable<int> _devicegroupdevicegroupid;
        
        private string _devicegroupdevicegroupname;
        
        /// <summary>
        /// One static args object with an empty property name is shared by every PropertyChanging
        /// call on every instance of this class. Subscribers therefore cannot learn from these args
        /// which column is about to change; only the later PropertyChanged call names it.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        /// <summary>
        /// Delegate.Combine returns a new multicast delegate that is stored back in the field.
        /// Synchronized locks the instance around each add and remove, so two threads subscribing
        /// at once cannot both read the old delegate and drop one of the handlers.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.propertyChangingHandler = ((PropertyChangingEventHandler)(global::System.Delegate.Combine(this.propertyChangingHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangingHandler = ((PropertyChangingEventHandler)(global::System.Delegate.Remove(this.propertyChangingHandler, value)));
            }
        }
        
        /// <summary>
        /// Called by each setter before the field is overwritten, so a handler can still read the
        /// old value from the object. It does nothing when no handler is attached.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.propertyChangingHandler != null)) {
                this.propertyChangingHandler(this, emptyChangingEventArgs);
            }
        }
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler = ((PropertyChangedEventHandler)(global::System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler = ((PropertyChangedEventHandler)(global::System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// Raised after the field has been written, with fresh args that carry the column name. For
        /// example, setting devicegroupname to a new value passes "devicegroupname".
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.propertyChangedHandler != null)) {
                this.propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Maps the property to column id through the field _id. DebuggerNonUserCode makes the
        /// debugger treat the accessors as non-user code, and AutoSync.Never tells the mapping not
        /// to read the column back after an insert or update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> id {
            get {
                return this._id;
            }
            set {
                // Lifted Nullable comparison treats two nulls as equal and null against any number
                // as different. Assigning null to a null id raises no events, while assigning 5 to
                // a null id raises both.
                if ((value != this._id)) {
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicegroupid", Name="devicegroupid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> devicegroupid {
            get {
                return this._devicegroupid;
            }
            set {
                if ((value != this._devicegroupid)) {
                    this.SendPropertyChanging();
                    this._devicegroupid = value;
                    this.SendPropertyChanged("devicegroupid");
                }
            }
        }
        
        /// <summary>
        /// character varying(256) describes the database column only. The setter applies no length
        /// check, so a longer string is stored here unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicegroupname", Name="devicegroupname", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        public string devicegroupname {
            get {
                return this._devicegroupname;
            }
            set {
                // The string != operator compares contents, not references. Assigning a separate
                // string instance with the same characters therefore raises no events.
                if ((value != this._devicegroupname)) {
                    this.SendPropertyChanging();
                    this._devicegroupname = value;
                    this.SendPropertyChanged("devicegroupname");
                }
            }
        }
        
        /// <summary>
        /// Second id of the pair, mapped to column devicegroupdevicegroupid. It follows the same
        /// equality rule and event order as the other nullable integer columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicegroupdevicegroupid", Name="devicegroupdevicegroupid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> devicegroupdevicegroupid {
            get {
                return this._devicegroupdevicegroupid;
            }
            set {
                if ((value != this._devicegroupdevicegroupid)) {
                    this.SendPropertyChanging();
                    this._devicegroupdevicegroupid = value;
                    this.SendPropertyChanged("devicegroupdevicegroupid");
                }
            }
        }
        
        /// <summary>
        /// Name paired with devicegroupdevicegroupid, mapped as character varying(256), with the
        /// same content-based comparison as devicegroupname.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicegroupdevicegroupname", Name="devicegroupdevicegroupname", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        public string devicegroupdevicegroupname {
            get {
                return this._devicegroupdevicegroupname;
            }
            set {
                if ((value != this._devicegroupdevicegroupname)) {
                    this.SendPropertyChanging();
                    this._devicegroupdevicegroupname = value;
                    this.SendPropertyChanged("devicegroupdevicegroupname");
                }
            }
        }
    }

    /// <summary>
    /// Same notification pattern over seven nullable columns: a device group id and name, a device
    /// id and name, an id, and two integer columns type and isubtype. No key column is marked.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="public.devicegroupdeviceview")]
    public class ap_devicegroupdeviceview : INotifyPropertyChanging, INotifyPropertyChanged {
        
        /// <summary>
        /// Null until something subscribes. The event accessors replace it with a combined or
        /// reduced delegate on each add and remove.
        /// </summary>
        private PropertyChangingEventHandler propertyChangingHandler;
        
        private PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// devicegroupid and deviceid are plain nullable integers here. No association ties them to
        /// parent objects, so setting them never throws.
        /// </summary>
        private System.Nullable<int> _devicegroupid;
        
        private System.Nullable<int> _deviceid;
        
        private System.Nullable<int> _id;
        
        private string _devicename;
        
        private string _devicegroupname;
        
        private System.Nullable<int> _isubtype;
        
        private System.Nullable<int> _type;
        
        /// <summary>
        /// Shared empty-name args. Every PropertyChanging raised by any instance of this class
        /// passes this same object.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        public event PropertyChangingEventHandler PropertyChanging {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.propertyChangingHandler = ((PropertyChangingEventHandler)(global::System.Delegate.Combine(this.propertyChangingHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangingHandler = ((PropertyChangingEventHandler)(global::System.Delegate.Remove(this.propertyChangingHandler, value)));
            }
        }
        
        protected virtual void SendPropertyChanging() {
            if ((this.propertyChangingHandler != null)) {
                this.propertyChangingHandler(this, emptyChangingEventArgs);
            }
        }
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler = ((PropertyChangedEventHandler)(global::System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler = ((PropertyChangedEventHandler)(global::System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// The column name passed here is the literal from each setter, such as "deviceid". A
        /// subscriber matching on names must use the column spelling, which is also the property
        /// spelling.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.propertyChangedHandler != null)) {
                this.propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicegroupid", Name="devicegroupid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> devicegroupid {
            get {
                return this._devicegroupid;
            }
            set {
                if ((value != this._devicegroupid)) {
                    this.SendPropertyChanging();
                    this._devicegroupid = value;
                    this.SendPropertyChanged("devicegroupid");
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", Name="deviceid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> deviceid {
            get {
                return this._deviceid;
            }
            set {
                if ((value != this._deviceid)) {
                    this.SendPropertyChanging();
                    this._deviceid = value;
                    this.SendPropertyChanged("deviceid");
                }
            }
        }
        
        /// <summary>
        /// In this class id is nullable and carries no IsPrimaryKey flag, so nothing here requires
        /// it to be present or unique.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> id {
            get {
                return this._id;
            }
            set {
                if ((value != this._id)) {
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicename", Name="devicename", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        public string devicename {
            get {
                return this._devicename;
            }
            set {
                if ((value != this._devicename)) {
                    this.SendPropertyChanging();
                    this._devicename = value;
                    this.SendPropertyChanged("devicename");
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicegroupname", Name="devicegroupname", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        public string devicegroupname {
            get {
                return this._devicegroupname;
            }
            set {
                if ((value != this._devicegroupname)) {
                    this.SendPropertyChanging();
                    this._devicegroupname = value;
                    this.SendPropertyChanged("devicegroupname");
                }
            }
        }
        
        /// <summary>
        /// isubtype and type are stored and compared as integers only. This class gives their
        /// values no meaning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isubtype", Name="isubtype", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> isubtype {
            get {
                return this._isubtype;
            }
            set {
                if ((value != this._isubtype)) {
                    this.SendPropertyChanging();
                    this._isubtype = value;
                    this.SendPropertyChanged("isubtype");
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", Name="type", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> type {
            get {
                return this._type;
            }
            set {
                if ((value != this._type)) {
                    this.SendPropertyChanging();
                    this._type = value;
                    this.SendPropertyChanged("type");
                }
            }
        }
    }

    /// <summary>
    /// Maps public.devicegroupsite, whose rows join a device group (groupid) to a site (siteid) and
    /// carry a sitechild integer. Each key column can be set directly or through its association
    /// property, subject to the guard in the key setters.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="public.devicegroupsite")]
    public class ap_devicegroupsite : INotifyPropertyChanging, INotifyPropertyChanged {

        private PropertyChangingEventHandler propertyChangingHandler;

        private PropertyChangedEventHandler propertyChangedHandler;

        /// <summary>
        /// _id and _sitechild are non-nullable because their columns are declared CanBeNull=false.
        /// A new instance holds 0 in both until they are set or loaded.
        /// </summary>
        private int _id;

        /// <summary>
        /// Raw foreign-key value for the device group side. It is nullable, so a row may have no
        /// group, and it is kept equal to the devicegroup reference's id when that reference is
        /// assigned.
        /// </summary>
        private System.Nullable<int> _groupid;

        private System.Nullable<int> _siteid;

        private int _sitechild;

        /// <summary>
        /// Holds the ap_devicegroup parent once it is loaded or assigned. Its
        /// HasLoadedOrAssignedValue flag decides whether groupid may still be changed directly.
        /// </summary>
        private DbLinq.Data.Linq.EntityRef<ap_devicegroup> _devicegroup;

        /// <summary>
        /// Holds the ap_site parent matched on siteid. Its flag guards the siteid setter in the
        /// same way.
        /// </summary>
        private DbLinq.Data.Linq.EntityRef<ap_site> _site;

        /// <summary>
        /// The changing args are static, so this one object is shared by every instance of this
        /// class.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        public event PropertyChangingEventHandler PropertyChanging {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.propertyChangingHandler = ((PropertyChangingEventHandler)(global::System.Delegate.Combine(this.propertyChangingHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangingHandler = ((PropertyChangingEventHandler)(global::System.Delegate.Remove(this.propertyChangingHandler, value)));
            }
        }
        
        protected virtual void SendPropertyChanging() {
            if ((this.propertyChangingHandler != null)) {
                this.propertyChangingHandler(this, emptyChangingEventArgs);
            }
        }
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler = ((PropertyChangedEventHandler)(global::System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler = ((PropertyChangedEventHandler)(global::System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.propertyChangedHandler != null)) {
                this.propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Primary key. IsDbGenerated marks the value as produced by the database, here by the
        /// expression nextval on the sequence devicegroupsite_id_seq. CanBeNull=false matches the
        /// non-nullable int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'devicegroupsite_id_seq\')")]
        public int id {
            get {
                return this._id;
            }
            set {
                if ((value != this._id)) {
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_groupid", Name="groupid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> groupid {
            get {
                return this._groupid;
            }
            set {
                if ((value != this._groupid)) {
                    // Once the devicegroup reference has been loaded or assigned, a differing
                    // groupid throws ForeignKeyReferenceAlreadyHasValueException, so the key and
                    // the reference cannot name different groups. Assigning the value already
                    // stored fails the outer check and does nothing. After that point, move the
                    // row to another group through the devicegroup property.
                    if (this._devicegroup.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._groupid = value;
                    this.SendPropertyChanged("groupid");
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_siteid", Name="siteid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> siteid {
            get {
                return this._siteid;
            }
            set {
                if ((value != this._siteid)) {
                    // Same guard as groupid, but against the site reference. For example, with a
                    // site of id 7 loaded, setting siteid to 8 throws, while setting it to 7 is a
                    // no-op.
                    if (this._site.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._siteid = value;
                    this.SendPropertyChanged("siteid");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable here with CanBeNull=false. In ap_devicegroupsiteview a column of the same
        /// name is nullable and also skipped by XML serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sitechild", Name="sitechild", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
        public int sitechild {
            get {
                return this._sitechild;
            }
            set {
                if ((value != this._sitechild)) {
                    this.SendPropertyChanging();
                    this._sitechild = value;
                    this.SendPropertyChanged("sitechild");
                }
            }
        }

        /// <summary>
        /// Association devicegroupsite_fk_group matches this row's groupid against
        /// ap_devicegroup.id. XmlIgnore keeps XmlSerializer from writing the parent object along
        /// with this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_devicegroup", OtherKey="id", ThisKey="groupid", Name="devicegroupsite_fk_group", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public ap_devicegroup devicegroup {
            get {
                return this._devicegroup.Entity;
            }
            set {
                // The comparison is by reference. Reassigning the same parent object does nothing,
                // so this setter never adds the row to that parent's collection twice.
                if ((this._devicegroup.Entity != value)) {
                    if ((this._devicegroup.Entity != null)) {
                        ap_devicegroup previousentity = this._devicegroup.Entity;
                        // The old reference is cleared before the row is removed from the old
                        // parent's devicegroupsite collection. During that removal this row no
                        // longer reports the old parent.
                        this._devicegroup.Entity = null;
                        previousentity.devicegroupsite.Remove(this);
                    }
                    this._devicegroup.Entity = value;
                    if ((value != null)) {
                        // The new parent's collection gains this row. The key is then written
                        // straight to the field, bypassing the groupid setter, which would throw
                        // now that the reference holds a value. No change events are raised for
                        // groupid on this path.
                        value.devicegroupsite.Add(this);
                        // The key is copied from the parent as it is at this moment. For example,
                        // a parent with id 12 leaves _groupid at 12.
                        this._groupid = value.id;
                    }
                    else {
                        // Assigning null detaches the row and also clears the key, leaving groupid
                        // null.
                        this._groupid = default(Nullable<int>);
                    }
                }
            }
        }
        
        /// <summary>
        /// Association devicegroupsite_fk_site matches siteid against ap_site.id. Like devicegroup,
        /// it is excluded from XML serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_site", OtherKey="id", ThisKey="siteid", Name="devicegroupsite_fk_site", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public ap_site site {
            get {
                return this._site.Entity;
            }
            set {
                // Same detach, attach and key-copy sequence as devicegroup, using ap_site's
                // devicegroupsite collection and writing _siteid directly.
                if ((this._site.Entity != value)) {
                    if ((this._site.Entity != null)) {
                        ap_site previousentity = this._site.Entity;
                        this._site.Entity = null;
                        previousentity.devicegroupsite.Remove(this);
                    }
                    this._site.Entity = value;
                    if ((value != null)) {
                        value.devicegroupsite.Add(this);
                        this._siteid = value.id;
                    }
                    else {
                        this._siteid = default(Nullable<int>);
                    }
                }
            }
        }
        
        /// <summary>
        /// Both references start at their default value, with nothing loaded or assigned. The key
        /// setters therefore accept values until a parent is set.
        /// </summary>
        public ap_devicegroupsite() {
            this._devicegroup = default(DbLinq.Data.Linq.EntityRef<ap_devicegroup>);
            this._site = default(DbLinq.Data.Linq.EntityRef<ap_site>);
        }
    }

    /// <summary>
    /// Nullable-only mapping with no key. It pairs a device group id and name with
    /// devicegroupsiteid, devicegroupsitename and sitechild, under the same change-notification
    /// pattern as the other classes.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="public.devicegroupsiteview")]
    public class ap_devicegroupsiteview : INotifyPropertyChanging, INotifyPropertyChanged {
        
        private PropertyChangingEventHandler propertyChangingHandler;
        
        private PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// As in the other view-named classes, id is nullable and unkeyed, so a row may arrive with
        /// no id at all.
        /// </summary>
        private System.Nullable<int> _id;
        
        private System.Nullable<int> _devicegroupid;
        
        private string _devicegroupname;
        
        private System.Nullable<int> _devicegroupsiteid;
        
        private string _devicegroupsitename;
        
        private System.Nullable<int> _sitechild;
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        public event PropertyChangingEventHandler PropertyChanging {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.propertyChangingHandler = ((PropertyChangingEventHandler)(global::System.Delegate.Combine(this.propertyChangingHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangingHandler = ((PropertyChangingEventHandler)(global::System.Delegate.Remove(this.propertyChangingHandler, value)));
            }
        }
        
        protected virtual void SendPropertyChanging() {
            if ((this.propertyChangingHandler != null)) {
                this.propertyChangingHandler(this, emptyChangingEventArgs);
            }
        }
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler = ((PropertyChangedEventHandler)(global::System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler = ((PropertyChangedEventHandler)(global::System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// Receives the column name from each setter below, for example "sitechild" when that value
        /// changes.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.propertyChangedHandler != null)) {
                this.propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> id {
            get {
                return this._id;
            }
            set {
                if ((value != this._id)) {
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicegroupid", Name="devicegroupid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> devicegroupid {
            get {
                return this._devicegroupid;
            }
            set {
                if ((value != this._devicegroupid)) {
                    this.SendPropertyChanging();
                    this._devicegroupid = value;
                    this.SendPropertyChanged("devicegroupid");
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicegroupname", Name="devicegroupname", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        public string devicegroupname {
            get {
                return this._devicegroupname;
            }
            set {
                if ((value != this._devicegroupname)) {
                    this.SendPropertyChanging();
                    this._devicegroupname = value;
                    this.SendPropertyChanged("devicegroupname");
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicegroupsiteid", Name="devicegroupsiteid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> devicegroupsiteid {
            get {
                return this._devicegroupsiteid;
            }
            set {
                if ((value != this._devicegroupsiteid)) {
                    this.SendPropertyChanging();
                    this._devicegroupsiteid = value;
                    this.SendPropertyChanged("devicegroupsiteid");
                }
            }
        }
        
        /// <summary>
        /// This name column is declared character varying(64), narrower than the 256 of
        /// devicegroupname. The setter does not check either length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicegroupsitename", Name="devicegroupsitename", DbType="character varying(64)", AutoSync=AutoSync.Never)]
        public string devicegroupsitename {
            get {
                return this._devicegroupsitename;
            }
            set {
                if ((value != this._devicegroupsitename)) {
                    this.SendPropertyChanging();
                    this._devicegroupsitename = value;
                    this.SendPropertyChanged("devicegroupsitename");
                }
            }
        }
        
        /// <summary>
        /// XmlIgnore leaves sitechild out when an instance is written with XmlSerializer, while the
        /// column mapping still reads it from the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sitechild", Name="sitechild", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public System.Nullable<int> sitechild {
            get {
                return this._sitechild;
            }
            set {
                if ((value != this._sitechild)) {
                    this.SendPropertyChanging();
                    this._sitechild = value;
                    this.SendPropertyChanged("sitechild");
                }
            }
        }
    }

    /// <summary>
    /// Maps public.devicegroupsystemdevicegroup, linking an ap_devicegroup through groupid to an
    /// ap_systemdevicegroup through groupidbelone. The key, guard and association rules are the
    /// same as in ap_devicegroupsite.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="public.devicegroupsystemdevicegroup")]
    public class ap_devicegroupsystemdevicegroup : INotifyPropertyChanging, INotifyPropertyChanged {

        private PropertyChangingEventHandler propertyChangingHandler;

        private PropertyChangedEventHandler propertyChangedHandler;

        private int _id;

        private System.Nullable<int> _groupid;

        /// <summary>
        /// Key of the ap_systemdevicegroup side. It is matched against that type's id by
        /// association devicegroupsystemdevicegroup_fk_groupbelone.
        /// </summary>
        private System.Nullable<int> _groupidbelone;

        private DbLinq.Data.Linq.EntityRef<ap_devicegroup> _devicegroup;

        /// <summary>
        /// Holds the ap_systemdevicegroup parent. Its loaded-or-assigned flag guards only
        /// groupidbelone, not groupid.
        /// </summary>
        private DbLinq.Data.Linq.EntityRef<ap_systemdevicegroup> _systemdevicegroup;

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        public event PropertyChangingEventHandler PropertyChanging {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.propertyChangingHandler = ((PropertyChangingEventHandler)(global::System.Delegate.Combine(this.propertyChangingHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangingHandler = ((PropertyChangingEventHandler)(global::System.Delegate.Remove(this.propertyChangingHandler, value)));
            }
        }
        
        protected virtual void SendPropertyChanging() {
            if ((this.propertyChangingHandler != null)) {
                this.propertyChangingHandler(this, emptyChangingEventArgs);
            }
        }
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler = ((PropertyChangedEventHandler)(global::System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler = ((PropertyChangedEventHandler)(global::System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.propertyChangedHandler != null)) {
                this.propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Primary key filled by the database from the sequence
        /// devicegroupsystemdevicegroup_id_seq. It is a plain int because the column cannot be
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'devicegroupsystemdevicegroup_id_seq\')")]
        public int id {
            get {
                return this._id;
            }
            set {
                if ((value != this._id)) {
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_groupid", Name="groupid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> groupid {
            get {
                return this._groupid;
            }
            set {
                if ((value != this._groupid)) {
                    // Locked once the devicegroup reference is loaded or assigned. A differing
                    // value then throws, and an equal value is ignored.
                    if (this._devicegroup.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._groupid = value;
                    this.SendPropertyChanged("groupid");
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_groupidbelone", Name="groupidbelone", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> groupidbelone {
            get {
                return this._groupidbelone;
            }
            set {
                if ((value != this._groupidbelone)) {
                    // Guarded by the systemdevicegroup reference, so each key is locked
                    // independently. For example, loading only devicegroup still lets
                    // groupidbelone change.
                    if (this._systemdevicegroup.HasLoadedOrAssignedValue) {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._groupidbelone = value;
                    this.SendPropertyChanged("groupidbelone");
                }
            }
        }

        /// <summary>
        /// Association devicegroupsystemdevicegroup_fk_group matches groupid against
        /// ap_devicegroup.id and is excluded from XML serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_devicegroup", OtherKey="id", ThisKey="groupid", Name="devicegroupsystemdevicegroup_fk_group", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public ap_devicegroup devicegroup {
            get {
                return this._devicegroup.Entity;
            }
            set {
                if ((this._devicegroup.Entity != value)) {
                    if ((this._devicegroup.Entity != null)) {
                        ap_devicegroup previousentity = this._devicegroup.Entity;
                        this._devicegroup.Entity = null;
                        // Both parent types expose a collection named
                        // devicegroupsystemdevicegroup. This setter updates the one on
                        // ap_devicegroup; the systemdevicegroup setter below updates the one on
                        // ap_systemdevicegroup.
                        previousentity.devicegroupsystemdevicegroup.Remove(this);
                    }
                    this._devicegroup.Entity = value;
                    if ((value != null)) {
                        value.devicegroupsystemdevicegroup.Add(this);
                        // The key is written to the field directly, since the groupid setter would
                        // throw now that the reference holds a value.
                        this._groupid = value.id;
                    }
                    else {
                        this._groupid = default(Nullable<int>);
                    }
                }
            }
        }
        
        /// <summary>
        /// Association on groupidbelone. The parent type is ap_systemdevicegroup rather than
        /// ap_devicegroup, even though both sides are matched on their id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_systemdevicegroup", OtherKey="id", ThisKey="groupidbelone", Name="devicegroupsystemdevicegroup_fk_groupbelone", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public ap_systemdevicegroup systemdevicegroup {
            get {
                return this._systemdevicegroup.Entity;
            }
            set {
                // Reference comparison again: the same parent assigned twice changes nothing. A
                // different parent is detached, then the new one is attached.
                if ((this._systemdevicegroup.Entity != value)) {
                    if ((this._systemdevicegroup.Entity != null)) {
                        ap_systemdevicegroup previousentity = this._systemdevicegroup.Entity;
                        this._systemdevicegroup.Entity = null;
                        previousentity.devicegroupsystemdevicegroup.Remove(this);
                    }
                    this._systemdevicegroup.Entity = value;
                    if ((value != null)) {
                        value.devicegroupsystemdevicegroup.Add(this);
                        // Only _groupidbelone changes here. For example, a system group with id 4
                        // sets groupidbelone to 4 and leaves groupid untouched.
                        this._groupidbelone = value.id;
                    }
                    else {
                        this._groupidbelone = default(Nullable<int>);
                    }
                }
            }
        }
        
        /// <summary>
        /// Both references start at their default, unloaded state, so groupid and groupidbelone can
        /// be set directly until a parent is assigned or loaded.
        /// </summary>
        public ap_devicegroupsystemdevicegroup() {
            this._devicegroup = default(DbLinq.Data.Linq.EntityRef<ap_devicegroup>);
            this._systemdevicegroup = default(DbLinq.Data.Linq.EntityRef<ap_systemdevicegroup>);
        }
    }
}
