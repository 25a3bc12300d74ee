/*
 * Maps one row of public.module_property to a change-tracked object. The row holds an int key
 * generated from a sequence, a deviceid foreign key, a timestamp, an isswitch flag and string
 * columns such as slot, card_type, serial_number and macaddress. It is the child of an ap_devices
 * parent, held in an EntityRef and mirrored by deviceid, and the parent of ap_modulecustomizedinfo
 * rows, held in an EntitySet. The constructor wires that set to private attach and detach
 * callbacks, which set or clear each child's moduleproperty; that child setter then updates the
 * child's objectid. Each column setter raises PropertyChanging and PropertyChanged only when the
 * value actually changes.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using DbLinq.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;

namespace Workspace
{
#pragma warning disable 1591

    [Table(Name="public.module_property")]
    public class ap_moduleproperty : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        #region Private fields for properties
    /// <summary>
    /// One shared args instance with an empty property name, reused for every PropertyChanging
    /// raise.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    #region Private fields
    /// <summary>
    /// Database-generated primary key; its value is copied into a child's objectid when the child
    /// is attached.
    /// </summary>
    private int  _id;
        #endregion
    #region Foreign keys
    /// <summary>
    /// The devices setter keeps this equal to devices.id by writing the field directly, and sets it
    /// to 0 when the device is cleared.
    /// </summary>
    private  int  _deviceid;
        #endregion
private string _slot;
private string _cardtype;
private string _ports;
private string _serialnumber;
private string _hwrev;
private string _rwrev;
private string _swrev;
private string _carddescription;
/// <summary>
/// Non-nullable DateTime and bool, both mapped with CanBeNull=false; a new object holds
/// DateTime.MinValue and false until they are set.
/// </summary>
private System.DateTime _lasttimestamp;
private string _role;
private string _macaddress;
private string _swversion;
private string _swimage;
private string _stackport1conn;
private string _stackport2conn;
private bool _isswitch;
        
        /// <summary>
        /// Children whose objectid refers to this row; the constructor builds this set with
        /// callbacks that run when children are added or removed.
        /// </summary>
        private EntitySet<ap_modulecustomizedinfo> _modulecustomizedinfo;

        #region Parents
        /// <summary>
        /// Parent device; HasLoadedOrAssignedValue on this reference decides whether deviceid may
        /// still be set directly.
        /// </summary>
        private EntityRef<ap_devices> _devices;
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
    /// The database fills this from module_property_id_seq on insert; a child attached before then
    /// copies whatever id holds at attach time, which is 0 for a new object.
    /// </summary>
    [Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('module_property_id_seq')")]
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
        [Column(Storage="_deviceid", Name="deviceid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
        [System.Diagnostics.DebuggerNonUserCode()]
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
                    // Changing deviceid while devices is loaded or assigned would leave the key
                    // and the cached parent pointing at different rows, so it throws
                    // ForeignKeyReferenceAlreadyHasValueException; assign devices instead.
                    // Reassigning the current value is filtered out above and never throws.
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
      /// Column names with underscores (card_type, serial_number, card_description) map to property
      /// names without them, and PropertyChanged carries the property name.
      /// </summary>
      [Column(Storage="_cardtype", Name="card_type", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public string cardtype
        {
            get
            {
                return this._cardtype;
            }
            set
            {
                if ((this._cardtype != value))
                {
                    this.SendPropertyChanging();
                    this._cardtype = value;
                    this.SendPropertyChanged("cardtype");
                }
            }
        }

[Column(Storage="_ports", Name="ports", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public string ports
        {
            get
            {
                return this._ports;
            }
            set
            {
                if ((this._ports != value))
                {
                    this.SendPropertyChanging();
                    this._ports = value;
                    this.SendPropertyChanged("ports");
                }
            }
        }

[Column(Storage="_serialnumber", Name="serial_number", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public string serialnumber
        {
            get
            {
                return this._serialnumber;
            }
            set
            {
                if ((this._serialnumber != value))
                {
                    this.SendPropertyChanging();
                    this._serialnumber = value;
                    this.SendPropertyChanged("serialnumber");
                }
            }
        }

[Column(Storage="_hwrev", Name="hwrev", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public string hwrev
        {
            get
            {
                return this._hwrev;
            }
            set
            {
                if ((this._hwrev != value))
                {
                    this.SendPropertyChanging();
                    this._hwrev = value;
                    this.SendPropertyChanged("hwrev");
                }
            }
        }
  
      [Column(Storage="_rwrev", Name="rwrev", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public string rwrev
        {
            get
            {
                return this._rwrev;
            }
            set
            {
                if ((this._rwrev != value))
                {
                    this.SendPropertyChanging();
                    this._rwrev = value;
                    this.SendPropertyChanged("rwrev");
                }
            }
        }
  
      [Column(Storage="_swrev", Name="swrev", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public string swrev
        {
            get
            {
                return this._swrev;
            }
            set
            {
                if ((this._swrev != value))
                {
                    this.SendPropertyChanging();
                    this._swrev = value;
                    this.SendPropertyChanged("swrev");
                }
            }
        }
  
      [Column(Storage="_carddescription", Name="card_description", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public string carddescription
        {
            get
            {
                return this._carddescription;
            }
            set
            {
                if ((this._carddescription != value))
                {
                    this.SendPropertyChanging();
                    this._carddescription = value;
                    this.SendPropertyChanged("carddescription");
                }
            }
        }

/// <summary>
/// DateTime != compares only ticks, not Kind. Setting the same instant with a different Kind, for
/// example Utc in place of Unspecified, raises no events and keeps the stored value unchanged.
/// </summary>
[Column(Storage="_lasttimestamp", Name="lasttimestamp", DbType="timestamp without time zone", AutoSync=AutoSync.Never, CanBeNull=false)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime lasttimestamp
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
  
      [Column(Storage="_role", Name="role", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public string role
        {
            get
            {
                return this._role;
            }
            set
            {
                if ((this._role != value))
                {
                    this.SendPropertyChanging();
                    this._role = value;
                    this.SendPropertyChanged("role");
                }
            }
        }
  
      [Column(Storage="_macaddress", Name="macaddress", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public string macaddress
        {
            get
            {
                return this._macaddress;
            }
            set
            {
                if ((this._macaddress != value))
                {
                    this.SendPropertyChanging();
                    this._macaddress = value;
                    this.SendPropertyChanged("macaddress");
                }
            }
        }
  
      [Column(Storage="_swversion", Name="swversion", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public string swversion
        {
            get
            {
                return this._swversion;
            }
            set
            {
                if ((this._swversion != value))
                {
                    this.SendPropertyChanging();
                    this._swversion = value;
                    this.SendPropertyChanged("swversion");
                }
            }
        }
  
      [Column(Storage="_swimage", Name="swimage", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public string swimage
        {
            get
            {
                return this._swimage;
            }
            set
            {
                if ((this._swimage != value))
                {
                    this.SendPropertyChanging();
                    this._swimage = value;
                    this.SendPropertyChanged("swimage");
                }
            }
        }
  
      [Column(Storage="_stackport1conn", Name="stackport1conn", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public string stackport1conn
        {
            get
            {
                return this._stackport1conn;
            }
            set
            {
                if ((this._stackport1conn != value))
                {
                    this.SendPropertyChanging();
                    this._stackport1conn = value;
                    this.SendPropertyChanged("stackport1conn");
                }
            }
        }
  
      [Column(Storage="_stackport2conn", Name="stackport2conn", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public string stackport2conn
        {
            get
            {
                return this._stackport2conn;
            }
            set
            {
                if ((this._stackport2conn != value))
                {
                    this.SendPropertyChanging();
                    this._stackport2conn = value;
                    this.SendPropertyChanged("stackport2conn");
                }
            }
        }

[Column(Storage="_isswitch", Name="isswitch", DbType="boolean", AutoSync=AutoSync.Never, CanBeNull=false)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool isswitch
        {
            get
            {
                return this._isswitch;
            }
            set
            {
                if ((this._isswitch != value))
                {
                    this.SendPropertyChanging();
                    this._isswitch = value;
                    this.SendPropertyChanged("isswitch");
                }
            }
        }
        
        /// <summary>
        /// Association module_customized_info_objectid_fk matches this row's id against each
        /// child's objectid; the IsForeignKey side is declared on the child.
        /// </summary>
        [DebuggerNonUserCode]
        [XmlIgnore]
        [Association(Name="module_customized_info_objectid_fk", Storage="_modulecustomizedinfo", ThisKey="id", OtherKey="objectid")]
        public EntitySet<ap_modulecustomizedinfo> modulecustomizedinfo
        {
            get
            {
                return this._modulecustomizedinfo;
            }
            set
            {
            // Replaces the whole set without any checks. A replacement built without the attach
            // and detach callbacks would no longer set moduleproperty on children added to it, so
            // their objectid would not follow this row.
            this._modulecustomizedinfo = value;
            }
        }
        
        [DebuggerNonUserCode]
        [XmlIgnore]
        [Association(Name="module_property_fk", Storage="_devices", ThisKey="deviceid", OtherKey="id", IsForeignKey=true)]
        public ap_devices devices
        {
            get
            {
                return this._devices.Entity;
            }
            set
            {
                // Only a different device triggers any work; assigning the current device again
                // does nothing.
                if ((this._devices.Entity != value))
                {
                    // Detach from the old device first, clearing the reference before Remove. If
                    // the old device's collection calls back into this setter with null, the
                    // values already match and the call ends.
                    if ((this._devices.Entity != null))
                    {
                        ap_devices previousdevices = this._devices.Entity;
                        this._devices.Entity = null;
                        previousdevices.moduleproperty.Remove(this);
                    }
                    // The new device is stored before Add for the same reason. deviceid is then
                    // written directly because the public deviceid setter would throw now that the
                    // reference is assigned. Example: a device with id 3 makes deviceid 3, and
                    // null makes it 0.
                    this._devices.Entity = value;
                    if ((value != null))
                    {
                        value.moduleproperty.Add(this);
                        this._deviceid = value.id;
                    }
                    else
                    {
                        this._deviceid = default(int);
                    }
                }
            }
        }
    /// <summary>
    /// Attach callback run by the set when a child is added. Assigning moduleproperty makes the
    /// child store this row as its parent and copy this.id into its objectid. Example: adding a
    /// child to a row whose id is 7 sets the child's objectid to 7.
    /// </summary>
    private void modulecustomizedinfo_Attach(ap_modulecustomizedinfo entity)
    {
        entity.moduleproperty = this;
    }
    
    /// <summary>
    /// Detach callback run when a child is removed: clearing the child's moduleproperty empties its
    /// parent reference and sets its objectid to 0.
    /// </summary>
    private void modulecustomizedinfo_Detach(ap_modulecustomizedinfo entity)
    {
        entity.moduleproperty = null;
    }

    /// <summary>
    /// The set must be created here with both callbacks, before any child is added, or added
    /// children would not link back. The device reference starts empty, so deviceid can be set
    /// freely until a device is loaded or assigned.
    /// </summary>
    public ap_moduleproperty()
        {
        this._modulecustomizedinfo = new EntitySet<ap_modulecustomizedinfo>(new Action<ap_modulecustomizedinfo>(this.modulecustomizedinfo_Attach), new Action<ap_modulecustomizedinfo>(this.modulecustomizedinfo_Detach));
        this._devices = new EntityRef<ap_devices>();
        }
    }
}
#pragma warning restore 1591
