/*
 * Maps rows of the view public.linkgroupdevicegroupview onto an object with three nullable
 * columns: a row id, an integer groupidbelone and a device group name. Each setter compares the
 * incoming value with the stored one and, only when they differ, raises PropertyChanging, stores
 * the value and raises PropertyChanged with the property name. No column is marked as a key and
 * there are no associations, so assigning a value changes only this object and its listeners.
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
    /// Because no column is a primary key and all three are nullable, rows from the view can leave
    /// any field empty.
    /// </summary>
    [System.Data.Linq.Mapping.TableAttribute(Name="public.linkgroupdevicegroupview")]
    public class ap_linkgroupdevicegroupview : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// The same empty-named args object is reused for every PropertyChanging raise, so it never
        /// identifies the property.
        /// </summary>
        private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private System.Nullable<int> _id;
        
        private System.Nullable<int> _groupidbelone;
        
        private string _devicegroupname;
        
        public ap_linkgroupdevicegroupview()
        {
        }
        
        /// <summary>
        /// This routes interface subscriptions into the public PropertyChanging delegate, and
        /// Synchronized makes add and remove lock on this instance while they combine or remove the
        /// handler.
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
        /// This raises nothing when no handler is attached; it is virtual, so subclasses can hook
        /// every pending change.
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
        /// Each call allocates args naming the changed property, so one handler can serve all three
        /// columns.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Nullable comparison treats null and null as equal, so clearing an already empty id
        /// raises no events.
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
        
        /// <summary>
        /// The value is an integer column named groupidbelone, and null is a valid state; going
        /// from null to 3 raises both events, while 3 to 3 raises neither.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Data.Linq.Mapping.ColumnAttribute(Storage="_groupidbelone", Name="groupidbelone", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
        public System.Nullable<int> groupidbelone
        {
            get
            {
                return this._groupidbelone;
            }
            set
            {
                if ((this._groupidbelone != value))
                {
                    this.SendPropertyChanging();
                    this._groupidbelone = value;
                    this.SendPropertyChanged("groupidbelone");
                }
            }
        }
        
        /// <summary>
        /// Equal text from a different string instance counts as no change, and the 256-character
        /// limit in DbType is not enforced by this setter.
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
