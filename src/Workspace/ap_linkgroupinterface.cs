/*
 * Maps one row of public.linkgroupinterface to an object whose properties raise PropertyChanging
 * before and PropertyChanged after each real change of a column value. Three of the columns,
 * groupid, interfaceid and deviceid, are also exposed as object references held in EntityRef
 * fields. Assigning a reference writes the matching key field and moves this row from the old
 * related object's linkgroupinterface collection to the new one's. While a reference is loaded or
 * assigned, its key column cannot be set directly to a different number, so key changes must go
 * through the reference property. The constructor sets up the empty references before the
 * OnCreated hook runs.
 */
using DbLinq.Data.Linq;
using DbLinq.Vendor;
using System.Data.Linq.Mapping;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Workspace
{
    [Table(Name="public.linkgroupinterface")]
    public partial class ap_linkgroupinterface : INotifyPropertyChanging, INotifyPropertyChanged
    {
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raises PropertyChanging with one shared argument object, so subscribers learn that some
        /// column is about to change but not which one; every column setter calls it before writing
        /// its field.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((PropertyChanging != null))
            {
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by each column setter after the field is written, with that column's property
        /// name, so handlers see the new value when they read it back.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((PropertyChanged != null))
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Created once and reused for every changing event of every instance, so raising
        /// PropertyChanging costs no allocation.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        private int _id;

        private int _groupid;

        private int _interfaceid;

        private int _type;

        private string _interfaceip;

        private System.Nullable<int> _deviceid;

        /// <summary>
        /// Holds the related link group row; its HasLoadedOrAssignedValue decides whether groupid
        /// may still be set directly.
        /// </summary>
        private EntityRef<ap_linkgroup> _linkgroup;

        private EntityRef<ap_devices> _devices;

        private EntityRef<ap_interfacesetting> _interfacesetting;

        /// <summary>
        /// Primary key that the mapping marks as database generated from the
        /// linkgroupinterface_id_seq sequence; the setter itself does no foreign-key checks.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_id", Name = "id", DbType = "integer(32,0)", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.Never, CanBeNull = false, Expression = "nextval('linkgroupinterface_id_seq')")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Assigning the current value is a no-op: no events fire and nothing is written.
                if ((value != this._id))
                {
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_groupid", Name = "groupid", DbType = "integer(32,0)", AutoSync = AutoSync.Never, CanBeNull = false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int groupid
        {
            get
            {
                return this._groupid;
            }
            set
            {
                if ((value != this._groupid))
                {
                    // Once the linkgroup reference has been loaded or assigned, a different
                    // groupid would disagree with it, so the setter throws instead of changing the
                    // key; assign linkgroup to a group with the wanted id instead. Re-setting the
                    // same number returns earlier and never reaches this check.
                    if ((this._linkgroup.HasLoadedOrAssignedValue == true))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._groupid = value;
                    this.SendPropertyChanged("groupid");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_interfaceid", Name = "interfaceid", DbType = "integer(32,0)", AutoSync = AutoSync.Never, CanBeNull = false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int interfaceid
        {
            get
            {
                return this._interfaceid;
            }
            set
            {
                if ((value != this._interfaceid))
                {
                    // Same guard as groupid, tied to the interfacesetting reference instead of the
                    // link group.
                    if ((this._interfacesetting.HasLoadedOrAssignedValue == true))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._interfaceid = value;
                    this.SendPropertyChanged("interfaceid");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_type", Name = "type", DbType = "integer(32,0)", AutoSync = AutoSync.Never, CanBeNull = false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int type
        {
            get
            {
                return this._type;
            }
            set
            {
                if ((value != this._type))
                {
                    this.SendPropertyChanging();
                    this._type = value;
                    this.SendPropertyChanged("type");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_interfaceip", Name = "interfaceip", DbType = "character varying(255)", AutoSync = AutoSync.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string interfaceip
        {
            get
            {
                return this._interfaceip;
            }
            set
            {
                // For strings != compares contents, so assigning an equal but separate string
                // raises no events, while null to text and text to null both count as changes.
                if ((value != this._interfaceip))
                {
                    this.SendPropertyChanging();
                    this._interfaceip = value;
                    this.SendPropertyChanged("interfaceip");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_deviceid", Name = "deviceid", DbType = "integer(32,0)", AutoSync = AutoSync.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> deviceid
        {
            get
            {
                return this._deviceid;
            }
            set
            {
                // Nullable comparison: null against null counts as equal and is skipped, null
                // against 5 is a change.
                if ((value != this._deviceid))
                {
                    // Same guard as groupid, tied to the devices reference.
                    if ((this._devices.HasLoadedOrAssignedValue == true))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._deviceid = value;
                    this.SendPropertyChanged("deviceid");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_linkgroup", OtherKey="id", ThisKey="groupid", Name="linkgroupinterface_fk_linkgroup", IsForeignKey=true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [XmlIgnore]
        public ap_linkgroup linkgroup
        {
            get
            {
                return this._linkgroup.Entity;
            }
            set
            {
                // Runs only when a different object is assigned; reassigning the same instance, or
                // null when already null, leaves collections and the key untouched.
                if ((object.ReferenceEquals(value, this._linkgroup.Entity) == false))
                {
                    if ((this._linkgroup.Entity != null))
                    {
                        ap_linkgroup previousapLinkgroup = this._linkgroup.Entity;
                        // The reference is cleared before Remove is called, so if Remove re-enters
                        // this setter it finds the reference already null and stops at the check
                        // above instead of looping.
                        this._linkgroup.Entity = null;
                        previousapLinkgroup.linkgroupinterface.Remove(this);
                    }
                    this._linkgroup.Entity = value;
                    if ((value != null))
                    {
                        // Example: assigning a group whose id is 7 adds this row to that group's
                        // collection and writes 7 into _groupid; because the field is written
                        // rather than the groupid property, the foreign-key guard is not hit and
                        // no groupid events are raised.
                        value.linkgroupinterface.Add(this);
                        this._groupid = value.id;
                    }
                    else
                    {
                        // Detaching leaves groupid at 0, the int default, since this column is
                        // mapped as not nullable.
                        this._groupid = default(int);
                    }
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_devices", OtherKey="id", ThisKey="deviceid", Name="linkgroupinterface_fk_devices", IsForeignKey=true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [XmlIgnore]
        public ap_devices devices
        {
            get
            {
                return this._devices.Entity;
            }
            set
            {
                if ((object.ReferenceEquals(value, this._devices.Entity) == false))
                {
                    if ((this._devices.Entity != null))
                    {
                        ap_devices previousapDevices = this._devices.Entity;
                        this._devices.Entity = null;
                        previousapDevices.linkgroupinterface.Remove(this);
                    }
                    this._devices.Entity = value;
                    if ((value != null))
                    {
                        value.linkgroupinterface.Add(this);
                        this._deviceid = value.id;
                    }
                    else
                    {
                        // Unlike groupid and interfaceid, the device key is nullable, so detaching
                        // the device stores null rather than 0.
                        this._deviceid = default(Nullable<int>);
                    }
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_interfacesetting", OtherKey="id", ThisKey="interfaceid", Name="linkgroupinterface_fk_interfaceid", IsForeignKey=true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [XmlIgnore]
        public ap_interfacesetting interfacesetting
        {
            get
            {
                return this._interfacesetting.Entity;
            }
            set
            {
                if ((object.ReferenceEquals(value, this._interfacesetting.Entity) == false))
                {
                    if ((this._interfacesetting.Entity != null))
                    {
                        ap_interfacesetting previousapInterfacesetting = this._interfacesetting.Entity;
                        this._interfacesetting.Entity = null;
                        previousapInterfacesetting.linkgroupinterface.Remove(this);
                    }
                    // Mirrors the linkgroup setter for the interfacesetting reference, its
                    // linkgroupinterface collection and the interfaceid key.
                    this._interfacesetting.Entity = value;
                    if ((value != null))
                    {
                        value.linkgroupinterface.Add(this);
                        this._interfaceid = value.id;
                    }
                    else
                    {
                        this._interfaceid = default(int);
                    }
                }
            }
        }
        public ap_linkgroupinterface()
        {
            // Starts each reference as an empty EntityRef, leaving the key setters free to take
            // new values until a reference is loaded or assigned.
            this._linkgroup = default(EntityRef<ap_linkgroup>);
            this._devices = default(EntityRef<ap_devices>);
            this._interfacesetting = default(EntityRef<ap_interfacesetting>);
            // OnCreated runs last, so a partial implementation sees the references already set up;
            // with no implementation declared, C# drops the call.
            OnCreated();
        }
        partial void OnCreated();
    }
}
