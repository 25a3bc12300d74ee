/*
 * Maps one row of the public.module_customized_info table to an object the DbLinq data context can
 * track, and raises property-change events around each column write. Each row carries two foreign
 * keys: objectid points at an ap_moduleproperty and attributeid points at an
 * ap_objectcustomizedattribute. Each key is paired with an EntityRef that holds the parent object.
 * Setting a parent reference rewrites the matching key field and moves this row between the
 * parents' child collections. Setting a key directly is refused once its parent reference is
 * loaded or assigned.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using DbLinq.Data.Linq;
using System.Data.Linq.Mapping;

namespace Workspace
{
#pragma warning disable 1591

    [Table(Name="public.module_customized_info")]
    public class ap_modulecustomizedinfo : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        #region Private fields for properties
    /// <summary>
    /// A single shared args instance with an empty property name, so PropertyChanging notifications
    /// from this type never say which property is about to change; PropertyChanged, by contrast,
    /// gets new args naming the property.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    
    #region Foreign keys
    private int  _id;
    /// <summary>
    /// _objectid and _attributeid are also written directly by the moduleproperty and
    /// objectcustomizedattribute setters, which skip both the change events and the foreign-key
    /// guard of the public setters.
    /// </summary>
    private  int  _objectid;
    private  int  _attributeid;
    private string _attributevalue;
    private System.Nullable<System.DateTime> _lasttimestamp;
    #endregion
        
        #region Parents
        private EntityRef<ap_objectcustomizedattribute> _objectcustomizedattribute;
        #endregion

        #region Parents
        private EntityRef<ap_moduleproperty> _moduleproperty;
        #endregion
        #endregion

        #region Events

        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Called before each field write, and only when the new value differs, so listeners see
        /// the state as it was before the change.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((PropertyChanging != null))
            {
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((PropertyChanged != null))
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

/// <summary>
/// The database fills this primary key from the module_customized_info_id_seq sequence on insert;
/// the setter still accepts a manual value and raises events only when it differs.
/// </summary>
[Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('module_customized_info_id_seq')")]
        [System.Diagnostics.DebuggerNonUserCode()]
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

[Column(Storage="_objectid", Name="objectid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public int objectid
        {
            get
            {
                return this._objectid;
            }
            set
            {
                if ((this._objectid != value))
                {
                    // Once moduleproperty is loaded or assigned, a new key alone would point at a
                    // different row than the cached parent, so the write throws; change
                    // moduleproperty instead. Reassigning the current value is filtered out above
                    // and never reaches the throw.
                    if (this._moduleproperty.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._objectid = value;
                    this.SendPropertyChanged("objectid");
                }
            }
        }

[Column(Storage="_attributeid", Name="attributeid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public int attributeid
        {
            get
            {
                return this._attributeid;
            }
            set
            {
                if ((this._attributeid != value))
                {
                    // The same rule as for objectid applies: with objectcustomizedattribute loaded
                    // or assigned, a different attributeid throws.
                    if (this._objectcustomizedattribute.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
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
                // Lifted Nullable comparison: null to null counts as equal and raises nothing,
                // while null to a value, or a value to null, counts as a change.
                if ((this._lasttimestamp != value))
                {
                    this.SendPropertyChanging();
                    this._lasttimestamp = value;
                    this.SendPropertyChanged("lasttimestamp");
                }
            }
        }
        
        [DebuggerNonUserCode]
        [XmlIgnore]
        [Association(Name="module_customized_info_attributeid_fk", Storage="_objectcustomizedattribute", ThisKey="attributeid", OtherKey="id", IsForeignKey=true)]
        public ap_objectcustomizedattribute objectcustomizedattribute
        {
            get
            {
                return this._objectcustomizedattribute.Entity;
            }
            set
            {
                if ((this._objectcustomizedattribute.Entity != value))
                {
                    // Unlink from the old parent first, and clear the reference before Remove, so
                    // that any callback from the parent's collection that resets this property
                    // finds it already null and stops.
                    if ((this._objectcustomizedattribute.Entity != null))
                    {
                        ap_objectcustomizedattribute previousobjectcustomizedattribute = this._objectcustomizedattribute.Entity;
                        this._objectcustomizedattribute.Entity = null;
                        previousobjectcustomizedattribute.modulecustomizedinfo.Remove(this);
                    }
                    // The new parent is stored before Add for the same reason: a re-entrant
                    // assignment of this same parent fails the inequality test and returns.
                    this._objectcustomizedattribute.Entity = value;
                    if ((value != null))
                    {
                        value.modulecustomizedinfo.Add(this);
                        // The key field is written directly because the public attributeid setter
                        // would now throw, since HasLoadedOrAssignedValue is true. A parent with
                        // id 12 makes attributeid 12, and clearing the parent resets it to 0.
                        this._attributeid = value.id;
                    }
                    else
                    {
                        this._attributeid = default(int);
                    }
                }
            }
        }
        
        [DebuggerNonUserCode]
        [XmlIgnore]
        [Association(Name="module_customized_info_objectid_fk", Storage="_moduleproperty", ThisKey="objectid", OtherKey="id", IsForeignKey=true)]
        public ap_moduleproperty moduleproperty
        {
            get
            {
                return this._moduleproperty.Entity;
            }
            set
            {
                // Uses the same unlink-then-link order; ap_moduleproperty's attach and detach
                // callbacks assign this property, and the early stores keep those calls from
                // recursing.
                if ((this._moduleproperty.Entity != value))
                {
                    if ((this._moduleproperty.Entity != null))
                    {
                        ap_moduleproperty previousmoduleproperty = this._moduleproperty.Entity;
                        this._moduleproperty.Entity = null;
                        previousmoduleproperty.modulecustomizedinfo.Remove(this);
                    }
                    this._moduleproperty.Entity = value;
                    if ((value != null))
                    {
                        value.modulecustomizedinfo.Add(this);
                        // Example: a moduleproperty whose id is 7 sets objectid to 7 without
                        // raising objectid events; null sets it to 0.
                        this._objectid = value.id;
                    }
                    else
                    {
                        this._objectid = default(int);
                    }
                }
            }
        }
        
        /// <summary>
        /// Both EntityRef wrappers start empty, so HasLoadedOrAssignedValue is false and the key
        /// setters accept values until a parent is loaded or assigned.
        /// </summary>
        public ap_modulecustomizedinfo()
        {
            this._objectcustomizedattribute = new EntityRef<ap_objectcustomizedattribute>();
            this._moduleproperty = new EntityRef<ap_moduleproperty>();
        }
    }
}
#pragma warning restore 1591
