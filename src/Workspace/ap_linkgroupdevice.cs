/*
 * Maps rows of table public.linkgroupdevice, each tying one link group to one device with an
 * integer type, and keeps the two foreign-key ids consistent with the parent objects it
 * references. Plain setters raise PropertyChanging before a real change and PropertyChanged after
 * it. The linkgroup and devices setters move this row between the parents' linkgroupdevice
 * collections and copy the parent's id into the matching key field. The linkgroupid and deviceid
 * setters throw once a parent reference is loaded or assigned, so an id cannot drift away from the
 * object it points to. The id itself is a database-generated primary key.
 */
using System;
using System.Collections.Generic;
using System.Data;
using log4net;
using System.Data.Linq;
using DbLinq.Data.Linq;
using DbLinq.Factory;
using DbLinq.Schema.Dbml;

namespace Workspace
{
    [System.Data.Linq.Mapping.TableAttribute(Name="public.linkgroupdevice")]
    public class ap_linkgroupdevice : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// A single shared args object with an empty property name serves every PropertyChanging
        /// raise, so handlers cannot see which property is changing.
        /// </summary>
        private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Unlike the view classes, these columns are non-nullable ints, so an unset key reads as 0
        /// rather than null.
        /// </summary>
        private int _id;
        
        private int _linkgroupid;
        
        private int _deviceid;
        
        private int _type;
        
        /// <summary>
        /// These hold the parent rows. Their Entity is the parent object, and their
        /// HasLoadedOrAssignedValue flag is what the key setters check before allowing a raw id
        /// change.
        /// </summary>
        private DbLinq.Data.Linq.EntityRef<ap_linkgroup> _linkgroup;
        
        private DbLinq.Data.Linq.EntityRef<ap_devices> _devices;
        
        /// <summary>
        /// Both references start from their default value, before any parent object has been
        /// assigned.
        /// </summary>
        public ap_linkgroupdevice()
        {
            this._linkgroup = default(DbLinq.Data.Linq.EntityRef<ap_linkgroup>);
            this._devices = default(DbLinq.Data.Linq.EntityRef<ap_devices>);
        }
        
        /// <summary>
        /// Handlers added through INotifyPropertyChanging go into the same public delegate, and
        /// Synchronized makes add and remove lock on this instance.
        /// </summary>
        event System.ComponentModel.PropertyChangingEventHandler System.ComponentModel.INotifyPropertyChanging.PropertyChanging
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.PropertyChanging = ((System.ComponentModel.PropertyChangingEventHandler)(System.Delegate.Combine(this.PropertyChanging, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.PropertyChanging = ((System.ComponentModel.PropertyChangingEventHandler)(System.Delegate.Remove(this.PropertyChanging, value)));
            }
        }
        
        /// <summary>
        /// This is a no-op when nothing is subscribed; it is virtual, so a subclass can observe
        /// each pending change.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        event System.ComponentModel.PropertyChangedEventHandler System.ComponentModel.INotifyPropertyChanged.PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.PropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.PropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChanged, value)));
            }
        }
        
        /// <summary>
        /// Each raise gets new args naming the property that just changed.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// This is the primary key, which the database fills from the linkgroupdevice_id_seq
        /// sequence through the nextval expression; because CanBeNull is false, a row not yet saved
        /// reads 0 here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false, Expression="nextval('linkgroupdevice_id_seq')")]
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Data.Linq.Mapping.ColumnAttribute(Storage="_linkgroupid", Name="linkgroupid", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
        public int linkgroupid
        {
            get
            {
                return this._linkgroupid;
            }
            set
            {
                // An equal value returns before the reference check, so re-assigning the current
                // id never throws.
                if ((this._linkgroupid != value))
                {
                    // Changing the raw id while a link group object is held would make the key
                    // disagree with linkgroup, so this throws; to switch groups, assign the
                    // linkgroup property, which updates the key itself.
                    if (this._linkgroup.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._linkgroupid = value;
                    this.SendPropertyChanged("linkgroupid");
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", Name="deviceid", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
        public int deviceid
        {
            get
            {
                return this._deviceid;
            }
            set
            {
                if ((this._deviceid != value))
                {
                    // This is the same guard for the device side: once a device object is held,
                    // deviceid can only change by assigning devices.
                    if (this._devices.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._deviceid = value;
                    this.SendPropertyChanged("deviceid");
                }
            }
        }
        
        /// <summary>
        /// Unlike the two id columns, type has no association behind it, so it can change at any
        /// time without a reference check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", Name="type", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
        public int type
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
        /// This joins linkgroupid to the parent's id, and XmlIgnore stops XML serialization from
        /// following the reference. The setter raises no property events of its own, even though it
        /// changes linkgroupid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Data.Linq.Mapping.AssociationAttribute(Storage="_linkgroup", OtherKey="id", ThisKey="linkgroupid", Name="linkgroupdevice_linkgroupid", IsForeignKey=true)]
        [System.Xml.Serialization.XmlIgnore()]
        public ap_linkgroup linkgroup
        {
            get
            {
                return this._linkgroup.Entity;
            }
            set
            {
                // Only a different object does anything; assigning the instance already held
                // leaves both collections untouched.
                if ((this._linkgroup.Entity != value))
                {
                    if ((this._linkgroup.Entity != null))
                    {
                        ap_linkgroup previousap_linkgroup = this._linkgroup.Entity;
                        // Clearing Entity before the removal means that if removing from the old
                        // parent's collection calls back into this setter with null, the setter
                        // finds no change and stops instead of removing twice.
                        this._linkgroup.Entity = null;
                        previousap_linkgroup.linkgroupdevice.Remove(this);
                    }
                    // The new parent is stored before this row is added to its collection, so a
                    // call back from Add with the same value likewise finds no change.
                    this._linkgroup.Entity = value;
                    if ((value != null))
                    {
                        value.linkgroupdevice.Add(this);
                        // The key field is written directly, bypassing the linkgroupid setter,
                        // which would now throw because a reference is held; for example, a group
                        // whose id is 7 leaves linkgroupid at 7, with no change events raised.
                        this._linkgroupid = value.id;
                    }
                    else
                    {
                        // Detaching writes 0, the int default, because this key field is a
                        // non-nullable int and cannot hold null.
                        this._linkgroupid = default(int);
                    }
                }
            }
        }
        
        /// <summary>
        /// This mirrors linkgroup for the device side: the old device loses this row from its
        /// linkgroupdevice collection, the new device gains it, and deviceid follows the new
        /// device's id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Data.Linq.Mapping.AssociationAttribute(Storage="_devices", OtherKey="id", ThisKey="deviceid", Name="linkgroupdevice_fk_device", IsForeignKey=true)]
        [System.Xml.Serialization.XmlIgnore()]
        public ap_devices devices
        {
            get
            {
                return this._devices.Entity;
            }
            set
            {
                if ((this._devices.Entity != value))
                {
                    if ((this._devices.Entity != null))
                    {
                        ap_devices previousap_devices = this._devices.Entity;
                        // As with linkgroup, the reference is nulled first so that any call back
                        // into this setter during removal sees no change.
                        this._devices.Entity = null;
                        previousap_devices.linkgroupdevice.Remove(this);
                    }
                    this._devices.Entity = value;
                    if ((value != null))
                    {
                        value.linkgroupdevice.Add(this);
                        // This is a direct field write, so the deviceid guard is not triggered; a
                        // device with id 12 leaves deviceid at 12.
                        this._deviceid = value.id;
                    }
                    else
                    {
                        // Setting devices to null leaves deviceid at 0.
                        this._deviceid = default(int);
                    }
                }
            }
        }
    }
}
