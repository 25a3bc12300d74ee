/*
 * Maps rows of the database view public.linkgroup_dev_devicegroupview onto an object with five
 * nullable columns: a row id, a link group id and name, and a device group id and name. A data
 * context uses the mapping attributes to read each column into the private field named by its
 * Storage setting. Every property setter first compares the new value with the stored one. Only on
 * a real change does it raise PropertyChanging, write the field, and then raise PropertyChanged
 * with the property name, so a change tracker is notified before the write and again after it.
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
    /// <summary>
    /// No column is marked as a primary key and all five are nullable, so a row from the view may
    /// leave any of them empty.
    /// </summary>
    [System.Data.Linq.Mapping.TableAttribute(Name="public.linkgroup_dev_devicegroupview")]
    public class ap_linkgroupdevdevicegroupview : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// One shared args instance with an empty property name is reused for every
        /// PropertyChanging raise, so a listener cannot tell from it which property is about to
        /// change.
        /// </summary>
        private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// These public events are the only delegate store; the explicit interface accessors below
        /// combine into and remove from these same fields, so handlers attached either way are all
        /// invoked.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private System.Nullable<int> _id;
        
        private System.Nullable<int> _linkgroupid;
        
        private string _linkgroupname;
        
        private System.Nullable<int> _devicegroupid;
        
        private string _devicegroupname;
        
        public ap_linkgroupdevdevicegroupview()
        {
        }
        
        /// <summary>
        /// Subscriptions made through INotifyPropertyChanging arrive here, and Synchronized makes
        /// add and remove lock on this instance, so two threads subscribing at once cannot
        /// overwrite each other's Combine result.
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
        /// With no handler attached, the null check makes this a no-op; it is virtual, so a
        /// subclass can intercept every pending change.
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
        /// Unlike the changing notification, this builds fresh args carrying the property name, so
        /// listeners learn exactly which column changed.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// This is a lifted nullable comparison: null against null counts as equal and raises
        /// nothing, while null to 5 or 5 to 6 raises both events around the write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
        public System.Nullable<int> id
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
        [System.Data.Linq.Mapping.ColumnAttribute(Storage="_linkgroupid", Name="linkgroupid", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
        public System.Nullable<int> linkgroupid
        {
            get
            {
                return this._linkgroupid;
            }
            set
            {
                if ((this._linkgroupid != value))
                {
                    this.SendPropertyChanging();
                    this._linkgroupid = value;
                    this.SendPropertyChanged("linkgroupid");
                }
            }
        }

        /// <summary>
        /// String inequality compares by value, so assigning equal text from another string
        /// instance raises no events; the 64-character limit in DbType is not checked by this
        /// setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Data.Linq.Mapping.ColumnAttribute(Storage="_linkgroupname", Name="linkgroupname", DbType="character varying(64)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
        public string linkgroupname
        {
            get
            {
                return this._linkgroupname;
            }
            set
            {
                if ((this._linkgroupname != value))
                {
                    this.SendPropertyChanging();
                    this._linkgroupname = value;
                    this.SendPropertyChanged("linkgroupname");
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicegroupid", Name="devicegroupid", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
        public System.Nullable<int> devicegroupid
        {
            get
            {
                return this._devicegroupid;
            }
            set
            {
                if ((this._devicegroupid != value))
                {
                    this.SendPropertyChanging();
                    this._devicegroupid = value;
                    this.SendPropertyChanged("devicegroupid");
                }
            }
        }

        /// <summary>
        /// This follows the same pattern as linkgroupname, but the column allows up to 256
        /// characters, and this setter does not enforce that length either.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicegroupname", Name="devicegroupname", DbType="character varying(256)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
        public string devicegroupname
        {
            get
            {
                return this._devicegroupname;
            }
            set
            {
                if ((this._devicegroupname != value))
                {
                    this.SendPropertyChanging();
                    this._devicegroupname = value;
                    this.SendPropertyChanged("devicegroupname");
                }
            }
        }
    }
}
