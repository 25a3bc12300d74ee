/*
 * Maps one row of public.system_vendormodel2device_icon, which links one vendor-model row to one
 * device-icon row and records a timestamp. Besides the plain id columns, it holds object
 * references to both parents. Setting either reference removes this row from the old parent's
 * collection, adds it to the new parent's collection, and copies the new parent's id into the
 * matching foreign-key field. The vendor-model collection calls back into these setters whenever
 * rows are added or removed. The order of steps inside each setter is what makes those calls end
 * instead of looping.
 */
namespace Workspace {
    using DbLinq.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System;

    [Table(Name=@"public.system_vendormodel2device_icon")]
    public partial class ap_systemvendormodel2deviceicon : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {


        /// <summary>
        /// This is shared by every instance, so PropertyChanging listeners are not told which
        /// property is changing.
        /// </summary>
        static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(string.Empty);

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Every scalar setter calls this before writing its field. The two reference setters do
        /// not call it.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This names the scalar property that changed. The reference setters never raise it, even
        /// though they rewrite the key fields.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        private int _id;
        
        private int _vendormodelid;
        
        private int _deviceiconid;
        
        /// <summary>
        /// The column type is timestamp without time zone, so the database stores no zone for this
        /// value.
        /// </summary>
        private System.DateTime _lasttimestamp;
        /// <summary>
        /// These hold the single parent rows named by deviceicon_id and vendormodel_id, and the
        /// deviceicon and systemvendormodel properties read and write their Entity.
        /// </summary>
        private EntityRef<ap_deviceicon> _deviceicon;

        private EntityRef<ap_systemvendormodel> _systemvendormodel;

        #region Extensibility Method Declarations

        partial void Oninit();
        partial void OnCreated();
        partial void onidChanging(int value);
        partial void onidChanged();
        partial void onvendormodelidChanging(int value);
        partial void onvendormodelidChanged();
        partial void ondeviceiconidChanging(int value);
        partial void ondeviceiconidChanged();
        partial void onlasttimestampChanging(System.DateTime value);
        partial void onlasttimestampChanged();
        #endregion
        
        public ap_systemvendormodel2deviceicon()
        {
            // Both references are reset to their empty default before OnCreated runs, so the
            // getters return null until a parent is assigned or loaded.
            this._deviceicon = default(EntityRef<ap_deviceicon>);
            this._systemvendormodel = default(EntityRef<ap_systemvendormodel>);
            OnCreated();
        }
        
        /// <summary>
        /// The database generates the key with nextval on system_vendormodel2device_icon_id_seq,
        /// and AutoSync.Never asks the mapper not to read it back after an insert.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=global::System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false, Expression="nextval('system_vendormodel2device_icon_id_seq')")]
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
                    this.onidChanging(value);
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                    this.onidChanged();
                }
            }
        }
        
        /// <summary>
        /// Setting this key directly changes only the number. The systemvendormodel reference and
        /// both parents' collections stay as they are.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vendormodelid", Name="vendormodel_id", DbType="integer(32,0)", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
        public int vendormodelid
        {
            get
            {
                return this._vendormodelid;
            }
            set
            {
                if ((this._vendormodelid != value))
                {
                    this.onvendormodelidChanging(value);
                    this.SendPropertyChanging();
                    this._vendormodelid = value;
                    this.SendPropertyChanged("vendormodelid");
                    this.onvendormodelidChanged();
                }
            }
        }
        
        /// <summary>
        /// Like vendormodelid, changing this number does not move the deviceicon reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceiconid", Name="deviceicon_id", DbType="integer(32,0)", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
        public int deviceiconid
        {
            get
            {
                return this._deviceiconid;
            }
            set
            {
                if ((this._deviceiconid != value))
                {
                    this.ondeviceiconidChanging(value);
                    this.SendPropertyChanging();
                    this._deviceiconid = value;
                    this.SendPropertyChanged("deviceiconid");
                    this.ondeviceiconidChanged();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lasttimestamp", Name="lasttimestamp", DbType="timestamp without time zone", AutoSync=global::System.Data.Linq.Mapping.AutoSync.Never, CanBeNull=false)]
        public System.DateTime lasttimestamp
        {
            get
            {
                return this._lasttimestamp;
            }
            set
            {
                // DateTime != compares ticks only, so two values with the same ticks but different
                // Kind count as equal and raise nothing.
                if ((this._lasttimestamp != value))
                {
                    this.onlasttimestampChanging(value);
                    this.SendPropertyChanging();
                    this._lasttimestamp = value;
                    this.SendPropertyChanged("lasttimestamp");
                    this.onlasttimestampChanged();
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_deviceicon", OtherKey="id", ThisKey="deviceiconid", Name="system_vendormodel2device_icon_deviceicon_id_fk", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ap_deviceicon deviceicon
        {
            get
            {
                return this._deviceicon.Entity;
            }
            set
            {
                // Assigning the same parent again returns without touching either collection.
                if ((this._deviceicon.Entity != value))
                {
                    if ((this._deviceicon.Entity != null))
                    {
                        // The reference is cleared before the row is removed from the old parent.
                        // Any callback from that collection into this setter then finds null
                        // already stored and returns.
                        ap_deviceicon previousap_deviceicon = this._deviceicon.Entity;
                        this._deviceicon.Entity = null;
                        previousap_deviceicon.systemvendormodel2deviceicon.Remove(this);
                    }
                    // The new parent is stored before the Add, so a callback from the new parent's
                    // collection finds it already in place.
                    this._deviceicon.Entity = value;
                    if ((value != null))
                    {
                        value.systemvendormodel2deviceicon.Add(this);
                        // This writes the backing field directly, so deviceiconid's hooks and
                        // events do not fire. The id is copied once: a parent with id 7 gives 7,
                        // and a later change to the parent's id is not carried over.
                        this._deviceiconid = value.id;
                    }
                    else
                    {
                        // Clearing the parent sets the key to 0, the default for int, rather than
                        // keeping the old id.
                        this._deviceiconid = default(int);
                    }
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_systemvendormodel", OtherKey="id", ThisKey="vendormodelid", Name="system_vendormodel2device_icon_vendormodel_id_fk", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ap_systemvendormodel systemvendormodel
        {
            get
            {
                return this._systemvendormodel.Entity;
            }
            set
            {
                // Assigning the parent that is already stored does nothing, and this check is also
                // what ends the Attach and Detach callbacks.
                if ((this._systemvendormodel.Entity != value))
                {
                    if ((this._systemvendormodel.Entity != null))
                    {
                        ap_systemvendormodel previousap_systemvendormodel = this._systemvendormodel.Entity;
                        // Moving this row from parent A to parent B: the reference is nulled, A's
                        // set removes the row and calls A's Detach, and Detach assigns null here.
                        // The stored null matches, so it returns, and control comes back to store
                        // B.
                        this._systemvendormodel.Entity = null;
                        previousap_systemvendormodel.systemvendormodel2deviceicon.Remove(this);
                    }
                    this._systemvendormodel.Entity = value;
                    if ((value != null))
                    {
                        // B's set calls B's Attach, which assigns B through this setter. B is
                        // already stored, so the guard stops the call.
                        value.systemvendormodel2deviceicon.Add(this);
                        // vendormodelid takes B's id as it is now, for example 12, and no hooks or
                        // events fire for it.
                        this._vendormodelid = value.id;
                    }
                    else
                    {
                        // With no parent, vendormodelid becomes 0.
                        this._vendormodelid = default(int);
                    }
                }
            }
        }
    }
}
