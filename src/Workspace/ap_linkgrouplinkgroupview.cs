/*
 * Maps rows of public.linkgrouplinkgroupview, carrying an id, a groupidbelone key and a link group
 * name, to an object that raises PropertyChanging and PropertyChanged around each real change. All
 * three columns are nullable and none is marked as primary key. The class holds no references, so
 * groupidbelone can be set without the guard used in ap_linkgrouplinkgroup.
 */
using System;
using System.ComponentModel;
using DbLinq.Data.Linq;
using DbLinq.Vendor;
using System.Data.Linq.Mapping;

namespace Workspace
{
    [Table(Name="public.linkgrouplinkgroupview")]
    public partial class ap_linkgrouplinkgroupview : INotifyPropertyChanging, INotifyPropertyChanged
    {
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raises PropertyChanging with the one shared argument object, so handlers cannot tell
        /// which column is changing.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((PropertyChanging != null))
            {
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((PropertyChanged != null))
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        private System.Nullable<int> _id;

        private System.Nullable<int> _groupidbelone;

        private string _linkgroupname;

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
                // Nullable comparison: null against null is skipped, null against a number fires
                // both events.
                if ((value != this._id))
                {
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_groupidbelone", Name = "groupidbelone", DbType = "integer(32,0)", AutoSync = AutoSync.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> groupidbelone
        {
            get
            {
                return this._groupidbelone;
            }
            set
            {
                // No foreign-key guard: nothing here holds a reference to a link group, so
                // groupidbelone changes freely.
                if ((value != this._groupidbelone))
                {
                    this.SendPropertyChanging();
                    this._groupidbelone = value;
                    this.SendPropertyChanged("groupidbelone");
                }
            }
        }

        /// <summary>
        /// The column type allows 64 characters; the setter does not check the length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_linkgroupname", Name = "linkgroupname", DbType = "character varying(64)", AutoSync = AutoSync.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string linkgroupname
        {
            get
            {
                return this._linkgroupname;
            }
            set
            {
                // String != compares contents, so an equal name fires no events.
                if ((value != this._linkgroupname))
                {
                    this.SendPropertyChanging();
                    this._linkgroupname = value;
                    this.SendPropertyChanged("linkgroupname");
                }
            }
        }
        /// <summary>
        /// No references to set up, so the constructor only runs OnCreated.
        /// </summary>
        public ap_linkgrouplinkgroupview()
        {
            OnCreated();
        }
        partial void OnCreated();
    }
}
