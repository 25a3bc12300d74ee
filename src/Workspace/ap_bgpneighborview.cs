/*
 * Maps rows of the public.bgpneighborview view to objects for LINQ to SQL. It has six columns, all
 * of which accept null, and declares no primary key and no associations. Instances therefore carry
 * column values but no relationship logic. Each setter compares the new value with the current one
 * and acts only when they differ. It raises PropertyChanging with an empty name before the write,
 * and PropertyChanged with the column name after it.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Diagnostics;

namespace Workspace
{
    [Table(Name="public.bgpneighborview")]
    
    public class ap_bgpneighborview : INotifyPropertyChanging, INotifyPropertyChanged
    {
        #region PropertyChanging
        public event PropertyChangingEventHandler PropertyChanging
        {
            // Synchronized accessors lock the instance while the handler list is combined or
            // split.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { PropertyChangingEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { PropertyChangingEvent -= value; }
        }

        /// <summary>
        /// One args object with an empty name is reused for every property of every instance.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private PropertyChangingEventHandler PropertyChangingEvent;
        
        /// <summary>
        /// Called by each setter before its field changes, and only when a handler is attached.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((PropertyChangingEvent != null))
            {
                PropertyChangingEvent(this, emptyChangingEventArgs);
            }
        }

        #endregion
        
        #region PropertyChanged

        public event PropertyChangedEventHandler PropertyChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { PropertyChangedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { PropertyChangedEvent -= value; }
        }
        
        private PropertyChangedEventHandler PropertyChangedEvent;
        
        /// <summary>
        /// Allocates new args on each call, carrying the property name so listeners know which
        /// column changed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((PropertyChangedEvent != null))
            {
                PropertyChangedEvent(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
        
        /// <summary>
        /// All fields start as null, so a fresh instance reports every column as absent until
        /// values are assigned.
        /// </summary>
        public ap_bgpneighborview()
        {
        }
        
        private System.Nullable<int> _id;
        
        private System.Nullable<int> _deviceid;
        
        private string _devicename;
        
        private System.Nullable<int> _remoteasnum;
        
        private System.Nullable<int> _neighborip;
        
        private System.Nullable<int> _localasnum;

        /// <summary>
        /// id is mapped without IsPrimaryKey, so this mapping names no key for the view.
        /// </summary>
        [DebuggerNonUserCode()]
        [Column(Storage="_id", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="id")]
        public System.Nullable<int> id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Lifted comparison: null against null is equal and raises nothing, while null
                // against 0 counts as a change.
                if ((this._id != value))
                {
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }
        
        [DebuggerNonUserCode()]
        [Column(Storage="_deviceid", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="deviceid")]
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
        /// The 256-character column length is not checked here, so a longer string is stored as
        /// given.
        /// </summary>
        [DebuggerNonUserCode()]
        [Column(Storage="_devicename", AutoSync=AutoSync.Never, DbType="character varying(256)", Name="devicename")]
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
        
        [DebuggerNonUserCode()]
        [Column(Storage="_remoteasnum", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="remoteasnum")]
        public System.Nullable<int> remoteasnum
        {
            get
            {
                return this._remoteasnum;
            }
            set
            {
                if ((this._remoteasnum != value))
                {
                    this.SendPropertyChanging();
                    this._remoteasnum = value;
                    this.SendPropertyChanged("remoteasnum");
                }
            }
        }
        
        /// <summary>
        /// Held as a nullable 32-bit integer like the other numeric columns, and the setter does no
        /// conversion.
        /// </summary>
        [DebuggerNonUserCode()]
        [Column(Storage="_neighborip", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="neighborip")]
        public System.Nullable<int> neighborip
        {
            get
            {
                return this._neighborip;
            }
            set
            {
                if ((this._neighborip != value))
                {
                    this.SendPropertyChanging();
                    this._neighborip = value;
                    this.SendPropertyChanged("neighborip");
                }
            }
        }
        
        [DebuggerNonUserCode()]
        [Column(Storage="_localasnum", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="localasnum")]
        public System.Nullable<int> localasnum
        {
            get
            {
                return this._localasnum;
            }
            set
            {
                // Follows the same compare-then-notify order as the other setters: changing event,
                // field write, then changed event.
                if ((this._localasnum != value))
                {
                    this.SendPropertyChanging();
                    this._localasnum = value;
                    this.SendPropertyChanged("localasnum");
                }
            }
        }
    }
}
