/*
 * Maps rows of the view public.linkgroupdeviceview onto an object with seven nullable columns: a
 * row id, link group and device ids, their names, and two integer columns named isubtype and type.
 * Each setter raises PropertyChanging, writes its private field, and raises PropertyChanged with
 * its own name, but only when the new value differs from the stored one. Unlike the table mapping
 * for linkgroupdevice, these ids carry no association and no reference check, so any of them can
 * be reassigned freely on the object.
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
    /// No column is a key and every column may be null, matching a view whose rows can leave any
    /// value empty.
    /// </summary>
    [System.Data.Linq.Mapping.TableAttribute(Name="public.linkgroupdeviceview")]
    public class ap_linkgroupdeviceview : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// The shared PropertyChanging args carry an empty name, so a changing handler cannot tell
        /// which of the seven columns is about to change.
        /// </summary>
        private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// This public delegate is also the target of the explicit interface accessors below, so
        /// there is one handler list however a caller subscribes.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private System.Nullable<int> _linkgroupid;
        
        private System.Nullable<int> _deviceid;
        
        private System.Nullable<int> _id;
        
        private string _devicename;
        
        private string _linkgroupname;
        
        private System.Nullable<int> _isubtype;
        
        private System.Nullable<int> _type;
        
        public ap_linkgroupdeviceview()
        {
        }
        
        /// <summary>
        /// Synchronized locks on this instance during add and remove, so concurrent subscriptions
        /// cannot drop each other's handler.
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
        /// When nothing is subscribed, the null check skips the raise; it is virtual, so a subclass
        /// can observe each pending write.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// This mirrors the changing accessor for INotifyPropertyChanged, storing handlers in the
        /// public PropertyChanged delegate.
        /// </summary>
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
        /// Unlike the changing event, this passes the column's name, for example "devicename", in
        /// fresh args each time.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// This is a lifted comparison: null versus null is no change, while null to 4 raises both
        /// events around the write.
        /// </summary>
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
        /// deviceid here is a plain nullable value with no device reference behind it, so setting
        /// it never throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", Name="deviceid", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
        public System.Nullable<int> deviceid
        {
            get
            {
                return this._deviceid;
            }
            set
            {
                if ((this._deviceid != value))
                {
                    this.SendPropertyChanging();
                    this._deviceid = value;
                    this.SendPropertyChanged("deviceid");
                }
            }
        }
        
        /// <summary>
        /// The view's id is nullable too, so null is a legitimate value, not a missing key.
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
        /// Strings are compared by value, so re-assigning identical text raises nothing; the
        /// 256-character limit in DbType is not checked by this setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicename", Name="devicename", DbType="character varying(256)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
        public string devicename
        {
            get
            {
                return this._devicename;
            }
            set
            {
                if ((this._devicename != value))
                {
                    this.SendPropertyChanging();
                    this._devicename = value;
                    this.SendPropertyChanged("devicename");
                }
            }
        }
        
        /// <summary>
        /// This column's DbType allows 64 characters, which this setter does not check.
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
        
        /// <summary>
        /// The setter treats isubtype like any other nullable int: only a real change, such as 2 to
        /// null, raises the events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Data.Linq.Mapping.ColumnAttribute(Storage="_isubtype", Name="isubtype", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
        public System.Nullable<int> isubtype
        {
            get
            {
                return this._isubtype;
            }
            set
            {
                if ((this._isubtype != value))
                {
                    this.SendPropertyChanging();
                    this._isubtype = value;
                    this.SendPropertyChanged("isubtype");
                }
            }
        }
        
        /// <summary>
        /// type is nullable here, unlike the non-nullable type column on linkgroupdevice, so a row
        /// can report no type at all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", Name="type", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
        public System.Nullable<int> type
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
    }
}
