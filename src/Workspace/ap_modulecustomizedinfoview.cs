/*
 * Maps rows of public.module_customized_infoview to a flat object holding the id, objectid,
 * attributeid, attribute value and timestamp of module_customized_info, plus devicename and slot
 * strings. Every column is nullable, with the ints held as Nullable<int>, and no column is marked
 * as a primary key. No associations or EntityRefs are declared, so there are no parent objects to
 * keep in step and no setter has a foreign-key guard. Each setter follows one pattern: compare,
 * raise PropertyChanging, write, raise PropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using DbLinq.Data.Linq;
using System.Data.Linq.Mapping;

namespace Workspace
{
#pragma warning disable 1591

    [Table(Name="public.module_customized_infoview")]
    public class ap_modulecustomizedinfoview : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        #region Private fields for properties
    /// <summary>
    /// One shared args instance with an empty name serves every PropertyChanging raise, so
    /// listeners cannot tell from it which column is changing.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    
    #region Foreign keys
    /// <summary>
    /// These are nullable here, unlike the int key fields of ap_modulecustomizedinfo, so a row with
    /// NULL in these columns can be held as null.
    /// </summary>
    private System.Nullable<int>  _id;
    private  System.Nullable<int>  _objectid;
        private  System.Nullable<int>  _attributeid;
        private string _attributevalue;
    private System.Nullable<System.DateTime> _lasttimestamp;
        private string _devicename;
        private string _slot;
        #endregion
        #endregion

        #region Events

        public event PropertyChangingEventHandler PropertyChanging;

        protected virtual void SendPropertyChanging()
        {
            if ((PropertyChanging != null))
            {
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Builds new PropertyChangedEventArgs on each call, carrying the C# property name (for
        /// example attributevalue) rather than the column name attribute_value.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((PropertyChanged != null))
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

    /// <summary>
    /// Mapped without IsPrimaryKey or IsDbGenerated, so id is simply one of the row's column values
    /// and is set like any other field.
    /// </summary>
    [Column(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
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
        [Column(Storage="_objectid", Name="objectid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Nullable<int> objectid
        {
            get
            {
                return this._objectid;
            }
            set
            {
                // Lifted comparison on Nullable<int>: null to 5 or 5 to null raises both events,
                // while null to null or 5 to 5 raises none.
                if ((this._objectid != value))
                {
                    this.SendPropertyChanging();
                    this._objectid = value;
                    this.SendPropertyChanged("objectid");
                }
            }
        }
        [Column(Storage="_attributeid", Name="attributeid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Nullable<int> attributeid
        {
            get
            {
                return this._attributeid;
            }
            set
            {
                if ((this._attributeid != value))
                {
                    this.SendPropertyChanging();
                    this._attributeid = value;
                    this.SendPropertyChanged("attributeid");
                }
            }
        }
  
      [Column(Storage="_attributevalue", Name="attribute_value", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public string attributevalue
        {
            get
            {
                return this._attributevalue;
            }
            set
            {
                // String != compares contents, so an equal but distinct string instance raises no
                // events; null and the empty string count as different.
                if ((this._attributevalue != value))
                {
                    this.SendPropertyChanging();
                    this._attributevalue = value;
                    this.SendPropertyChanged("attributevalue");
                }
            }
        }

[Column(Storage="_lasttimestamp", Name="lasttimestamp", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Nullable<System.DateTime> lasttimestamp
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
      /// devicename and slot are not columns of module_customized_info, but they follow the same
      /// compare-then-notify pattern as the other columns.
      /// </summary>
      [Column(Storage="_devicename", Name="devicename", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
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
  
      [Column(Storage="_slot", Name="slot", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public string slot
        {
            get
            {
                return this._slot;
            }
            set
            {
                if ((this._slot != value))
                {
                    this.SendPropertyChanging();
                    this._slot = value;
                    this.SendPropertyChanged("slot");
                }
            }
        }
        
        /// <summary>
        /// Nothing to initialize here: with no EntityRef or EntitySet fields, every field starts
        /// null.
        /// </summary>
        public ap_modulecustomizedinfoview()
        {
        }
   }
}
#pragma warning restore 1591
