/*
 * Maps rows of public.linkgroupinterfaceview, which pair the link-group interface columns with an
 * interface name, a device name and an isubtype value, to an object with change notifications.
 * Every column is nullable, no member is marked as primary key and the class holds no object
 * references. Each property is therefore a plain field behind an equality check and a
 * PropertyChanging/PropertyChanged pair. Unlike ap_linkgroupinterface, nothing stops the id,
 * groupid, interfaceid or deviceid values from being set directly.
 */
using System;
using System.ComponentModel;
using DbLinq.Data.Linq;
using DbLinq.Vendor;
using System.Data.Linq.Mapping;

namespace Workspace
{
    [Table(Name="public.linkgroupinterfaceview")]
    public partial class ap_linkgroupinterfaceview : INotifyPropertyChanging, INotifyPropertyChanged
    {
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Reports an impending change with the shared argument object, so handlers cannot tell
        /// which column is about to change.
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
        /// Fired after the field changes, with the column's property name, so handlers read the new
        /// value.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((PropertyChanged != null))
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// One static instance shared by all rows, so no allocation happens per changing event.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        /// <summary>
        /// Mapped without IsPrimaryKey, so the mapping gives this class no identity column of its
        /// own.
        /// </summary>
        private System.Nullable<int> _id;

        private System.Nullable<int> _groupid;

        private System.Nullable<int> _interfaceid;

        private string _interfaceip;

        private System.Nullable<int> _type;

        private string _interfacename;

        private System.Nullable<int> _deviceid;

        private string _devicename;

        private System.Nullable<int> _isubtype;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_id", Name = "id", DbType = "integer(32,0)", AutoSync = AutoSync.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Lifted comparison on nullable ints: null against null is equal and skipped,
                // while null against 0 counts as a change and fires both events.
                if ((value != this._id))
                {
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_groupid", Name = "groupid", DbType = "integer(32,0)", AutoSync = AutoSync.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> groupid
        {
            get
            {
                return this._groupid;
            }
            set
            {
                // No foreign-key guard: this class holds no reference to a link group, so groupid
                // can be changed at any time.
                if ((value != this._groupid))
                {
                    this.SendPropertyChanging();
                    this._groupid = value;
                    this.SendPropertyChanged("groupid");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_interfaceid", Name = "interfaceid", DbType = "integer(32,0)", AutoSync = AutoSync.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> interfaceid
        {
            get
            {
                return this._interfaceid;
            }
            set
            {
                if ((value != this._interfaceid))
                {
                    this.SendPropertyChanging();
                    this._interfaceid = value;
                    this.SendPropertyChanged("interfaceid");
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
                // String != compares contents, so an equal string taken from elsewhere fires no
                // events.
                if ((value != this._interfaceip))
                {
                    this.SendPropertyChanging();
                    this._interfaceip = value;
                    this.SendPropertyChanged("interfaceip");
                }
            }
        }

        /// <summary>
        /// Nullable here, while the type column of ap_linkgroupinterface is mapped as a
        /// non-nullable int, so code copying between the two classes has to handle null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_type", Name = "type", DbType = "integer(32,0)", AutoSync = AutoSync.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> type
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

        /// <summary>
        /// Mapped to a text column, so unlike the varchar columns of this class it carries no
        /// declared length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_interfacename", Name = "interfacename", DbType = "text", AutoSync = AutoSync.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string interfacename
        {
            get
            {
                return this._interfacename;
            }
            set
            {
                if ((value != this._interfacename))
                {
                    this.SendPropertyChanging();
                    this._interfacename = value;
                    this.SendPropertyChanged("interfacename");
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
                if ((value != this._deviceid))
                {
                    this.SendPropertyChanging();
                    this._deviceid = value;
                    this.SendPropertyChanged("deviceid");
                }
            }
        }

        /// <summary>
        /// The widest varchar here at 256 characters, against 255 for interfaceip; the setter does
        /// not check either length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_devicename", Name = "devicename", DbType = "character varying(256)", AutoSync = AutoSync.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string devicename
        {
            get
            {
                return this._devicename;
            }
            set
            {
                if ((value != this._devicename))
                {
                    this.SendPropertyChanging();
                    this._devicename = value;
                    this.SendPropertyChanged("devicename");
                }
            }
        }

        /// <summary>
        /// Read and written like the other nullable integers; this class attaches no meaning to its
        /// values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_isubtype", Name = "isubtype", DbType = "integer(32,0)", AutoSync = AutoSync.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> isubtype
        {
            get
            {
                return this._isubtype;
            }
            set
            {
                if ((value != this._isubtype))
                {
                    this.SendPropertyChanging();
                    this._isubtype = value;
                    this.SendPropertyChanged("isubtype");
                }
            }
        }
        /// <summary>
        /// No references to set up, so the constructor only runs the OnCreated hook.
        /// </summary>
        public ap_linkgroupinterfaceview()
        {
            OnCreated();
        }
        partial void OnCreated();
    }
}
