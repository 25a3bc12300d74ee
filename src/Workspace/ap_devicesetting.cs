/*
 * Maps one row of the PostgreSQL table public.devicesetting to a change-notifying entity for the
 * DbLinq mapper. Each column property has a private backing field. Its setter acts only when the
 * new value differs: it raises PropertyChanging, stores the value, then raises PropertyChanged
 * with the property's own name, so a tracking context or binding sees the state before and after
 * every edit. Two keys, deviceid and appliceid, are paired with EntityRef fields. Once a related
 * entity is loaded or assigned, a key can only be changed through the devices or nompappliance
 * association. Those setters move this object between the parents' devicesetting collections and
 * copy the parent's id into the key field.
 */
namespace Workspace
{
    using System.Data.Linq.Mapping;
    using DbLinq.Data.Linq;
    using DbLinq.Vendor;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    /// <summary>
    /// The Table attribute binds the class to public.devicesetting. Implementing both notification
    /// interfaces lets a listener capture the old state just before a field is written and react
    /// just after.
    /// </summary>
    [Table(Name="public.devicesetting")]
    public class ap_devicesetting : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Raised just before a backing field is overwritten, with an empty property name. A
        /// listener that needs the original value must read it during this event, because the field
        /// changes right after it returns.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raised after the new value is stored, carrying the property name. For columns whose
        /// database name differs, such as authentication_method, this is the C# property name and
        /// not the column name.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// One shared args instance with an empty name serves every PropertyChanging event, so no
        /// object is allocated per set. It also means listeners cannot learn from the args which
        /// property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Holds the primary key; it stays 0 on a new instance until the database supplies a value
        /// or code assigns one.
        /// </summary>
        private int _id;
        
        /// <summary>
        /// Holds the key that matches ap_devices.id. The devices setter writes it directly so that
        /// it stays in step with _devices.
        /// </summary>
        private int _deviceid;
        
        private string _alias;
        
        private Nullable<int> _curversion;
        
        private Nullable<int> _usermodifiedflag;
        
        private Nullable<int> _subtype;
        
        private int _accessmethod;
        
        private Nullable<int> _accessability;
        
        private Nullable<int> _livestatuas;
        
        private Nullable<int> _telnetproxyid;
        
        private Nullable<int> _snmpversion;
        
        /// <summary>
        /// Holds the nullable key that matches ap_nompappliance.id. The nompappliance setter keeps
        /// it in step with _nompappliance.
        /// </summary>
        private Nullable<int> _appliceid;
        
        private Nullable<int> _smarttelnetmethod;
        
        private Nullable<int> _backtelnetmethod;
        
        private Nullable<int> _monitormethod;
        
        private Nullable<int> _telnetport;
        
        private Nullable<int> _sshport;
        
        private Nullable<int> _manageip;
        
        private string _livehostname;
        
        private string _vendor;
        
        private string _model;
        
        private string _username;
        
        private string _userpassword;
        
        private string _enablepassword;
        
        private string _loginprompt;
        
        private string _passwordprompt;
        
        private string _nonprivilegeprompt;
        
        private string _privilegeprompt;
        
        private string _snmpro;
        
        private string _snmprw;
        
        private string _keyword;
        
        private string _proxy;
        
        private string _devicemode;
        
        /// <summary>
        /// A non-nullable DateTime, so a new instance holds default(DateTime) until a value is set
        /// or loaded.
        /// </summary>
        private System.DateTime _lasttimestamp;
        
        private Nullable<int> _snmpport;
        
        private string _serialnumber;
        
        private string _softwareversion;
        
        private string _contactor;
        
        private string _currentlocation;
        
        private Nullable<int> _keepitem1;
        
        private Nullable<int> _keepitem2;
        
        private Nullable<int> _keepitem3;
        
        private string _keepitem4;
        
        private string _keepitem5;
        
        private string _keepitem6;
        
        private string _keepitem7;
        
        private Nullable<int> _telnettooltype;
        
        private string _telnettoolsession;
        
        private string _telnetcommandline;
        
        private Nullable<int> _cmdbserverid;
        
        private int _authenticationmethod;
        
        private int _encryptionmethod;
        
        private int _authenticationmode;
        
        private string _snmpv3username;
        
        private string _snmpv3authentication;
        
        private string _snmpv3encryption;
        
        private Nullable<System.DateTime> _configfiletime;
        
        private string _driverid;
        
        private string _enpasswordprompt;
        
        private string _enableusername;
        
        private string _enableusernameprompt;
        
        private string _cpuexpression;
        
        private string _memoryexpression;
        
        private string _loginscript;
        
        private Nullable<bool> _loginscriptenable;
        
        /// <summary>
        /// Holds the related appliance row, loaded on demand or assigned in code. Its
        /// HasLoadedOrAssignedValue flag decides whether the appliceid setter may change the raw
        /// key.
        /// </summary>
        private EntityRef<ap_nompappliance> _nompappliance;
        
        /// <summary>
        /// Holds the related device row. Its HasLoadedOrAssignedValue flag gates changes to
        /// deviceid in the same way.
        /// </summary>
        private EntityRef<ap_devices> _devices;

        /// <summary>
        /// Does nothing when no handler is subscribed, so setters can call it on an instance nobody
        /// observes. It is virtual, so a subclass can add work before every change.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((PropertyChanging != null))
            {
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Builds a fresh args object per call because the name varies; every setter passes its
        /// property name as a literal string, and that string must match the property for bindings
        /// to refresh.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((PropertyChanged != null))
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// The primary key is generated by the database from the devicesetting_id_seq sequence on
        /// insert, and CanBeNull=false matches the non-nullable int field.
        /// </summary>
        [Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'devicesetting_id_seq\')")]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // The inequality guard makes repeated assignment silent: if id is already 5,
                // setting 5 again raises no events and leaves the entity unchanged for any
                // tracker.
                if ((value != this._id))
                {
                    // Changing must fire before the write and Changed after it; reversing them
                    // would let listeners see the new value where they expect the old one.
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }
        
        /// <summary>
        /// This is a required column, so a new instance holds 0 until a device is attached or a key
        /// is set.
        /// </summary>
        [Column(Storage="_deviceid", Name="deviceid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
        public int deviceid
        {
            get
            {
                return this._deviceid;
            }
            set
            {
                // The equality check comes before the foreign-key check. If devices has been
                // loaded with id 7, setting deviceid to 7 does nothing, while setting it to 9
                // reaches the throw below.
                if ((value != this._deviceid))
                {
                    // Once the device reference is loaded or assigned, the raw key is locked. This
                    // keeps deviceid and devices from disagreeing; to point at another device,
                    // assign the devices property instead.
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
        
        /// <summary>
        /// Text columns map to string, so null is allowed. The != on strings compares contents, so
        /// assigning an equal string held in a different instance raises no events.
        /// </summary>
        [Column(Storage="_alias", Name="alias", DbType="text", AutoSync=AutoSync.Never)]
        public string alias
        {
            get
            {
                return this._alias;
            }
            set
            {
                if ((value != this._alias))
                {
                    this.SendPropertyChanging();
                    this._alias = value;
                    this.SendPropertyChanged("alias");
                }
            }
        }
        
        /// <summary>
        /// The comparison on Nullable&lt;int&gt; is lifted. null against null counts as equal and
        /// raises nothing, while null against 0 counts as different, so setting 0 on an unset value
        /// raises both events.
        /// </summary>
        [Column(Storage="_curversion", Name="curversion", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public Nullable<int> curversion
        {
            get
            {
                return this._curversion;
            }
            set
            {
                if ((value != this._curversion))
                {
                    this.SendPropertyChanging();
                    this._curversion = value;
                    this.SendPropertyChanged("curversion");
                }
            }
        }
        
        [Column(Storage="_usermodifiedflag", Name="usermodifiedflag", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public Nullable<int> usermodifiedflag
        {
            get
            {
                return this._usermodifiedflag;
            }
            set
            {
                if ((value != this._usermodifiedflag))
                {
                    this.SendPropertyChanging();
                    this._usermodifiedflag = value;
                    this.SendPropertyChanged("usermodifiedflag");
                }
            }
        }
        
        [Column(Storage="_subtype", Name="subtype", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public Nullable<int> subtype
        {
            get
            {
                return this._subtype;
            }
            set
            {
                if ((value != this._subtype))
                {
                    this.SendPropertyChanging();
                    this._subtype = value;
                    this.SendPropertyChanged("subtype");
                }
            }
        }
        
        /// <summary>
        /// Required column (CanBeNull=false) backed by a plain int, so a freshly constructed entity
        /// reports 0 here until a real value is assigned or loaded.
        /// </summary>
        [Column(Storage="_accessmethod", Name="accessmethod", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
        public int accessmethod
        {
            get
            {
                return this._accessmethod;
            }
            set
            {
                if ((value != this._accessmethod))
                {
                    this.SendPropertyChanging();
                    this._accessmethod = value;
                    this.SendPropertyChanged("accessmethod");
                }
            }
        }
        
        [Column(Storage="_accessability", Name="accessability", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public Nullable<int> accessability
        {
            get
            {
                return this._accessability;
            }
            set
            {
                if ((value != this._accessability))
                {
                    this.SendPropertyChanging();
                    this._accessability = value;
                    this.SendPropertyChanged("accessability");
                }
            }
        }
        
        [Column(Storage="_livestatuas", Name="livestatuas", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public Nullable<int> livestatuas
        {
            get
            {
                return this._livestatuas;
            }
            set
            {
                if ((value != this._livestatuas))
                {
                    this.SendPropertyChanging();
                    this._livestatuas = value;
                    this.SendPropertyChanged("livestatuas");
                }
            }
        }
        
        /// <summary>
        /// Unlike appliceid and deviceid, this id has no EntityRef or association in this class.
        /// The setter applies no foreign-key guard, and any int or null is accepted.
        /// </summary>
        [Column(Storage="_telnetproxyid", Name="telnetproxyid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public Nullable<int> telnetproxyid
        {
            get
            {
                return this._telnetproxyid;
            }
            set
            {
                if ((value != this._telnetproxyid))
                {
                    this.SendPropertyChanging();
                    this._telnetproxyid = value;
                    this.SendPropertyChanged("telnetproxyid");
                }
            }
        }
        
        [Column(Storage="_snmpversion", Name="snmpversion", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public Nullable<int> snmpversion
        {
            get
            {
                return this._snmpversion;
            }
            set
            {
                if ((value != this._snmpversion))
                {
                    this.SendPropertyChanging();
                    this._snmpversion = value;
                    this.SendPropertyChanged("snmpversion");
                }
            }
        }
        
        /// <summary>
        /// This nullable key is tied to the nompappliance association below. Setting it to null is
        /// allowed while no appliance reference has been loaded or assigned.
        /// </summary>
        [Column(Storage="_appliceid", Name="appliceid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public Nullable<int> appliceid
        {
            get
            {
                return this._appliceid;
            }
            set
            {
                if ((value != this._appliceid))
                {
                    // Same lock as deviceid: after the appliance reference is loaded or assigned,
                    // a differing key value throws, and the change must go through nompappliance.
                    if (this._nompappliance.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._appliceid = value;
                    this.SendPropertyChanged("appliceid");
                }
            }
        }
        
        [Column(Storage="_smarttelnetmethod", Name="smarttelnetmethod", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public Nullable<int> smarttelnetmethod
        {
            get
            {
                return this._smarttelnetmethod;
            }
            set
            {
                if ((value != this._smarttelnetmethod))
                {
                    this.SendPropertyChanging();
                    this._smarttelnetmethod = value;
                    this.SendPropertyChanged("smarttelnetmethod");
                }
            }
        }
        
        [Column(Storage="_backtelnetmethod", Name="backtelnetmethod", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public Nullable<int> backtelnetmethod
        {
            get
            {
                return this._backtelnetmethod;
            }
            set
            {
                if ((value != this._backtelnetmethod))
                {
                    this.SendPropertyChanging();
                    this._backtelnetmethod = value;
                    this.SendPropertyChanged("backtelnetmethod");
                }
            }
        }
        
        [Column(Storage="_monitormethod", Name="monitormethod", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public Nullable<int> monitormethod
        {
            get
            {
                return this._monitormethod;
            }
            set
            {
                if ((value != this._monitormethod))
                {
                    this.SendPropertyChanging();
                    this._monitormethod = value;
                    this.SendPropertyChanged("monitormethod");
                }
            }
        }
        
        /// <summary>
        /// The setter does no range check, so any int, including negatives or values outside the
        /// port range, is stored as given.
        /// </summary>
        [Column(Storage="_telnetport", Name="telnetport", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public Nullable<int> telnetport
        {
            get
            {
                return this._telnetport;
            }
            set
            {
                if ((value != this._telnetport))
                {
                    this.SendPropertyChanging();
                    this._telnetport = value;
                    this.SendPropertyChanged("telnetport");
                }
            }
        }
        
        [Column(Storage="_sshport", Name="sshport", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public Nullable<int> sshport
        {
            get
            {
                return this._sshport;
            }
            set
            {
                if ((value != this._sshport))
                {
                    this.SendPropertyChanging();
                    this._sshport = value;
                    this.SendPropertyChanged("sshport");
                }
            }
        }
        
        [Column(Storage="_manageip", Name="manageip", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public Nullable<int> manageip
        {
            get
            {
                return this._manageip;
            }
            set
            {
                if ((value != this._manageip))
                {
                    this.SendPropertyChanging();
                    this._manageip = value;
                    this.SendPropertyChanged("manageip");
                }
            }
        }
        
        /// <summary>
        /// Text columns like this keep whatever string is assigned, including empty strings, which
        /// differ from null under the != guard and so trigger events.
        /// </summary>
        [Column(Storage="_livehostname", Name="livehostname", DbType="text", AutoSync=AutoSync.Never)]
        public string livehostname
        {
            get
            {
                return this._livehostname;
            }
            set
            {
                if ((value != this._livehostname))
                {
                    this.SendPropertyChanging();
                    this._livehostname = value;
                    this.SendPropertyChanged("livehostname");
                }
            }
        }
        
        [Column(Storage="_vendor", Name="vendor", DbType="text", AutoSync=AutoSync.Never)]
        public string vendor
        {
            get
            {
                return this._vendor;
            }
            set
            {
                if ((value != this._vendor))
                {
                    this.SendPropertyChanging();
                    this._vendor = value;
                    this.SendPropertyChanged("vendor");
                }
            }
        }
        
        [Column(Storage="_model", Name="model", DbType="text", AutoSync=AutoSync.Never)]
        public string model
        {
            get
            {
                return this._model;
            }
            set
            {
                if ((value != this._model))
                {
                    this.SendPropertyChanging();
                    this._model = value;
                    this.SendPropertyChanged("model");
                }
            }
        }
        
        /// <summary>
        /// Stored and compared exactly as given; the setter applies no trimming or case folding, so
        /// strings differing only in case or spacing count as changes.
        /// </summary>
        [Column(Storage="_username", Name="username", DbType="text", AutoSync=AutoSync.Never)]
        public string username
        {
            get
            {
                return this._username;
            }
            set
            {
                if ((value != this._username))
                {
                    this.SendPropertyChanging();
                    this._username = value;
                    this.SendPropertyChanged("username");
                }
            }
        }
        
        [Column(Storage="_userpassword", Name="userpassword", DbType="text", AutoSync=AutoSync.Never)]
        public string userpassword
        {
            get
            {
                return this._userpassword;
            }
            set
            {
                if ((value != this._userpassword))
                {
                    this.SendPropertyChanging();
                    this._userpassword = value;
                    this.SendPropertyChanged("userpassword");
                }
            }
        }
        
        [Column(Storage="_enablepassword", Name="enablepassword", DbType="text", AutoSync=AutoSync.Never)]
        public string enablepassword
        {
            get
            {
                return this._enablepassword;
            }
            set
            {
                if ((value != this._enablepassword))
                {
                    this.SendPropertyChanging();
                    this._enablepassword = value;
                    this.SendPropertyChanged("enablepassword");
                }
            }
        }
        
        [Column(Storage="_loginprompt", Name="loginprompt", DbType="text", AutoSync=AutoSync.Never)]
        public string loginprompt
        {
            get
            {
                return this._loginprompt;
            }
            set
            {
                if ((value != this._loginprompt))
                {
                    this.SendPropertyChanging();
                    this._loginprompt = value;
                    this.SendPropertyChanged("loginprompt");
                }
            }
        }
        
        [Column(Storage="_passwordprompt", Name="passwordprompt", DbType="text", AutoSync=AutoSync.Never)]
        public string passwordprompt
        {
            get
            {
                return this._passwordprompt;
            }
            set
            {
                if ((value != this._passwordprompt))
                {
                    this.SendPropertyChanging();
                    this._passwordprompt = value;
                    this.SendPropertyChanged("passwordprompt");
                }
            }
        }
        
        [Column(Storage="_nonprivilegeprompt", Name="nonprivilegeprompt", DbType="text", AutoSync=AutoSync.Never)]
        public string nonprivilegeprompt
        {
            get
            {
                return this._nonprivilegeprompt;
            }
            set
            {
                if ((value != this._nonprivilegeprompt))
                {
                    this.SendPropertyChanging();
                    this._nonprivilegeprompt = value;
                    this.SendPropertyChanged("nonprivilegeprompt");
                }
            }
        }
        
        [Column(Storage="_privilegeprompt", Name="privilegeprompt", DbType="text", AutoSync=AutoSync.Never)]
        public string privilegeprompt
        {
            get
            {
                return this._privilegeprompt;
            }
            set
            {
                if ((value != this._privilegeprompt))
                {
                    this.SendPropertyChanging();
                    this._privilegeprompt = value;
                    this.SendPropertyChanged("privilegeprompt");
                }
            }
        }
        
        /// <summary>
        /// Plain text column with the same notify-on-difference setter as the other strings;
        /// nothing here validates its content.
        /// </summary>
        [Column(Storage="_snmpro", Name="snmpro", DbType="text", AutoSync=AutoSync.Never)]
        public string snmpro
        {
            get
            {
                return this._snmpro;
            }
            set
            {
                if ((value != this._snmpro))
                {
                    this.SendPropertyChanging();
                    this._snmpro = value;
                    this.SendPropertyChanged("snmpro");
                }
            }
        }
        
        [Column(Storage="_snmprw", Name="snmprw", DbType="text", AutoSync=AutoSync.Never)]
        public string snmprw
        {
            get
            {
                return this._snmprw;
            }
            set
            {
                if ((value != this._snmprw))
                {
                    this.SendPropertyChanging();
                    this._snmprw = value;
                    this.SendPropertyChanged("snmprw");
                }
            }
        }
        
        [Column(Storage="_keyword", Name="keyword", DbType="text", AutoSync=AutoSync.Never)]
        public string keyword
        {
            get
            {
                return this._keyword;
            }
            set
            {
                if ((value != this._keyword))
                {
                    this.SendPropertyChanging();
                    this._keyword = value;
                    this.SendPropertyChanged("keyword");
                }
            }
        }
        
        [Column(Storage="_proxy", Name="proxy", DbType="text", AutoSync=AutoSync.Never)]
        public string proxy
        {
            get
            {
                return this._proxy;
            }
            set
            {
                if ((value != this._proxy))
                {
                    this.SendPropertyChanging();
                    this._proxy = value;
                    this.SendPropertyChanged("proxy");
                }
            }
        }
        
        [Column(Storage="_devicemode", Name="devicemode", DbType="text", AutoSync=AutoSync.Never)]
        public string devicemode
        {
            get
            {
                return this._devicemode;
            }
            set
            {
                if ((value != this._devicemode))
                {
                    this.SendPropertyChanging();
                    this._devicemode = value;
                    this.SendPropertyChanged("devicemode");
                }
            }
        }
        
        /// <summary>
        /// The non-nullable timestamp without time zone column has no zone information. DateTime !=
        /// compares ticks only, so two values that differ only in Kind count as equal and raise no
        /// events.
        /// </summary>
        [Column(Storage="_lasttimestamp", Name="lasttimestamp", DbType="timestamp without time zone", AutoSync=AutoSync.Never, CanBeNull=false)]
        public System.DateTime lasttimestamp
        {
            get
            {
                return this._lasttimestamp;
            }
            set
            {
                if ((value != this._lasttimestamp))
                {
                    this.SendPropertyChanging();
                    this._lasttimestamp = value;
                    this.SendPropertyChanged("lasttimestamp");
                }
            }
        }
        
        /// <summary>
        /// Nullable like telnetport and sshport, so a missing value is kept as null rather than
        /// falling back to 0.
        /// </summary>
        [Column(Storage="_snmpport", Name="snmpport", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public Nullable<int> snmpport
        {
            get
            {
                return this._snmpport;
            }
            set
            {
                if ((value != this._snmpport))
                {
                    this.SendPropertyChanging();
                    this._snmpport = value;
                    this.SendPropertyChanged("snmpport");
                }
            }
        }
        
        [Column(Storage="_serialnumber", Name="serialnumber", DbType="text", AutoSync=AutoSync.Never)]
        public string serialnumber
        {
            get
            {
                return this._serialnumber;
            }
            set
            {
                if ((value != this._serialnumber))
                {
                    this.SendPropertyChanging();
                    this._serialnumber = value;
                    this.SendPropertyChanged("serialnumber");
                }
            }
        }
        
        [Column(Storage="_softwareversion", Name="softwareversion", DbType="text", AutoSync=AutoSync.Never)]
        public string softwareversion
        {
            get
            {
                return this._softwareversion;
            }
            set
            {
                if ((value != this._softwareversion))
                {
                    this.SendPropertyChanging();
                    this._softwareversion = value;
                    this.SendPropertyChanged("softwareversion");
                }
            }
        }
        
        [Column(Storage="_contactor", Name="contactor", DbType="text", AutoSync=AutoSync.Never)]
        public string contactor
        {
            get
            {
                return this._contactor;
            }
            set
            {
                if ((value != this._contactor))
                {
                    this.SendPropertyChanging();
                    this._contactor = value;
                    this.SendPropertyChanged("contactor");
                }
            }
        }
        
        [Column(Storage="_currentlocation", Name="currentlocation", DbType="text", AutoSync=AutoSync.Never)]
        public string currentlocation
        {
            get
            {
                return this._currentlocation;
            }
            set
            {
                if ((value != this._currentlocation))
                {
                    this.SendPropertyChanging();
                    this._currentlocation = value;
                    this.SendPropertyChanged("currentlocation");
                }
            }
        }
        
        /// <summary>
        /// keepitem1 to keepitem3 map integer columns and keepitem4 to keepitem7 map text columns.
        /// All follow the same guarded setter pattern with no extra rules.
        /// </summary>
        [Column(Storage="_keepitem1", Name="keepitem1", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public Nullable<int> keepitem1
        {
            get
            {
                return this._keepitem1;
            }
            set
            {
                if ((value != this._keepitem1))
                {
                    this.SendPropertyChanging();
                    this._keepitem1 = value;
                    this.SendPropertyChanged("keepitem1");
                }
            }
        }
        
        [Column(Storage="_keepitem2", Name="keepitem2", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public Nullable<int> keepitem2
        {
            get
            {
                return this._keepitem2;
            }
            set
            {
                if ((value != this._keepitem2))
                {
                    this.SendPropertyChanging();
                    this._keepitem2 = value;
                    this.SendPropertyChanged("keepitem2");
                }
            }
        }
        
        [Column(Storage="_keepitem3", Name="keepitem3", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public Nullable<int> keepitem3
        {
            get
            {
                return this._keepitem3;
            }
            set
            {
                if ((value != this._keepitem3))
                {
                    this.SendPropertyChanging();
                    this._keepitem3 = value;
                    this.SendPropertyChanged("keepitem3");
                }
            }
        }
        
        /// <summary>
        /// The first of the text-typed keepitem columns; null and empty string are distinct values
        /// here.
        /// </summary>
        [Column(Storage="_keepitem4", Name="keepitem4", DbType="text", AutoSync=AutoSync.Never)]
        public string keepitem4
        {
            get
            {
                return this._keepitem4;
            }
            set
            {
                if ((value != this._keepitem4))
                {
                    this.SendPropertyChanging();
                    this._keepitem4 = value;
                    this.SendPropertyChanged("keepitem4");
                }
            }
        }
        
        [Column(Storage="_keepitem5", Name="keepitem5", DbType="text", AutoSync=AutoSync.Never)]
        public string keepitem5
        {
            get
            {
                return this._keepitem5;
            }
            set
            {
                if ((value != this._keepitem5))
                {
                    this.SendPropertyChanging();
                    this._keepitem5 = value;
                    this.SendPropertyChanged("keepitem5");
                }
            }
        }
        
        [Column(Storage="_keepitem6", Name="keepitem6", DbType="text", AutoSync=AutoSync.Never)]
        public string keepitem6
        {
            get
            {
                return this._keepitem6;
            }
            set
            {
                if ((value != this._keepitem6))
                {
                    this.SendPropertyChanging();
                    this._keepitem6 = value;
                    this.SendPropertyChanged("keepitem6");
                }
            }
        }
        
        [Column(Storage="_keepitem7", Name="keepitem7", DbType="text", AutoSync=AutoSync.Never)]
        public string keepitem7
        {
            get
            {
                return this._keepitem7;
            }
            set
            {
                if ((value != this._keepitem7))
                {
                    this.SendPropertyChanging();
                    this._keepitem7 = value;
                    this.SendPropertyChanged("keepitem7");
                }
            }
        }
        
        /// <summary>
        /// Another nullable integer with no association or validation; the setter stores whatever
        /// int is given.
        /// </summary>
        [Column(Storage="_telnettooltype", Name="telnettooltype", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public Nullable<int> telnettooltype
        {
            get
            {
                return this._telnettooltype;
            }
            set
            {
                if ((value != this._telnettooltype))
                {
                    this.SendPropertyChanging();
                    this._telnettooltype = value;
                    this.SendPropertyChanged("telnettooltype");
                }
            }
        }
        
        [Column(Storage="_telnettoolsession", Name="telnettoolsession", DbType="text", AutoSync=AutoSync.Never)]
        public string telnettoolsession
        {
            get
            {
                return this._telnettoolsession;
            }
            set
            {
                if ((value != this._telnettoolsession))
                {
                    this.SendPropertyChanging();
                    this._telnettoolsession = value;
                    this.SendPropertyChanged("telnettoolsession");
                }
            }
        }
        
        [Column(Storage="_telnetcommandline", Name="telnetcommandline", DbType="text", AutoSync=AutoSync.Never)]
        public string telnetcommandline
        {
            get
            {
                return this._telnetcommandline;
            }
            set
            {
                if ((value != this._telnetcommandline))
                {
                    this.SendPropertyChanging();
                    this._telnetcommandline = value;
                    this.SendPropertyChanged("telnetcommandline");
                }
            }
        }
        
        /// <summary>
        /// Although it ends in id, this column has no EntityRef or Association in this class.
        /// Setting it never throws a foreign-key exception and never touches any collection.
        /// </summary>
        [Column(Storage="_cmdbserverid", Name="cmdbserverid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public Nullable<int> cmdbserverid
        {
            get
            {
                return this._cmdbserverid;
            }
            set
            {
                if ((value != this._cmdbserverid))
                {
                    this.SendPropertyChanging();
                    this._cmdbserverid = value;
                    this.SendPropertyChanged("cmdbserverid");
                }
            }
        }
        
        /// <summary>
        /// The C# name drops the underscore of the column authentication_method. Notifications use
        /// authenticationmethod, so code keyed on column names will not match them.
        /// </summary>
        [Column(Storage="_authenticationmethod", Name="authentication_method", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
        public int authenticationmethod
        {
            get
            {
                return this._authenticationmethod;
            }
            set
            {
                if ((value != this._authenticationmethod))
                {
                    this.SendPropertyChanging();
                    this._authenticationmethod = value;
                    this.SendPropertyChanged("authenticationmethod");
                }
            }
        }
        
        /// <summary>
        /// Required like authenticationmethod, so a new entity holds 0 until set; the column is
        /// encryption_method.
        /// </summary>
        [Column(Storage="_encryptionmethod", Name="encryption_method", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
        public int encryptionmethod
        {
            get
            {
                return this._encryptionmethod;
            }
            set
            {
                if ((value != this._encryptionmethod))
                {
                    this.SendPropertyChanging();
                    this._encryptionmethod = value;
                    this.SendPropertyChanged("encryptionmethod");
                }
            }
        }
        
        /// <summary>
        /// Required integer mapped to authentication_mode; the same naming split between column and
        /// property applies to the event name.
        /// </summary>
        [Column(Storage="_authenticationmode", Name="authentication_mode", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
        public int authenticationmode
        {
            get
            {
                return this._authenticationmode;
            }
            set
            {
                if ((value != this._authenticationmode))
                {
                    this.SendPropertyChanging();
                    this._authenticationmode = value;
                    this.SendPropertyChanged("authenticationmode");
                }
            }
        }
        
        /// <summary>
        /// The column is varchar(256), but the setter does no length check, so longer strings stay
        /// in memory until the database receives them.
        /// </summary>
        [Column(Storage="_snmpv3username", Name="snmpv3_username", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        public string snmpv3username
        {
            get
            {
                return this._snmpv3username;
            }
            set
            {
                if ((value != this._snmpv3username))
                {
                    this.SendPropertyChanging();
                    this._snmpv3username = value;
                    this.SendPropertyChanged("snmpv3username");
                }
            }
        }
        
        [Column(Storage="_snmpv3authentication", Name="snmpv3_authentication", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        public string snmpv3authentication
        {
            get
            {
                return this._snmpv3authentication;
            }
            set
            {
                if ((value != this._snmpv3authentication))
                {
                    this.SendPropertyChanging();
                    this._snmpv3authentication = value;
                    this.SendPropertyChanged("snmpv3authentication");
                }
            }
        }
        
        [Column(Storage="_snmpv3encryption", Name="snmpv3_encryption", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        public string snmpv3encryption
        {
            get
            {
                return this._snmpv3encryption;
            }
            set
            {
                if ((value != this._snmpv3encryption))
                {
                    this.SendPropertyChanging();
                    this._snmpv3encryption = value;
                    this.SendPropertyChanged("snmpv3encryption");
                }
            }
        }
        
        /// <summary>
        /// Nullable timestamp mapped to configfile_time. A null value and a set value compare as
        /// different, so clearing or setting it always raises events.
        /// </summary>
        [Column(Storage="_configfiletime", Name="configfile_time", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
        public Nullable<System.DateTime> configfiletime
        {
            get
            {
                return this._configfiletime;
            }
            set
            {
                if ((value != this._configfiletime))
                {
                    this.SendPropertyChanging();
                    this._configfiletime = value;
                    this.SendPropertyChanged("configfiletime");
                }
            }
        }
        
        /// <summary>
        /// This varchar(255) column has no length check here either; the limit lies only in the
        /// DbType.
        /// </summary>
        [Column(Storage="_driverid", Name="driverid", DbType="character varying(255)", AutoSync=AutoSync.Never)]
        public string driverid
        {
            get
            {
                return this._driverid;
            }
            set
            {
                if ((value != this._driverid))
                {
                    this.SendPropertyChanging();
                    this._driverid = value;
                    this.SendPropertyChanged("driverid");
                }
            }
        }
        
        [Column(Storage="_enpasswordprompt", Name="enpasswordprompt", DbType="character varying(255)", AutoSync=AutoSync.Never)]
        public string enpasswordprompt
        {
            get
            {
                return this._enpasswordprompt;
            }
            set
            {
                if ((value != this._enpasswordprompt))
                {
                    this.SendPropertyChanging();
                    this._enpasswordprompt = value;
                    this.SendPropertyChanged("enpasswordprompt");
                }
            }
        }
        
        [Column(Storage="_enableusername", Name="enableusername", DbType="character varying(255)", AutoSync=AutoSync.Never)]
        public string enableusername
        {
            get
            {
                return this._enableusername;
            }
            set
            {
                if ((value != this._enableusername))
                {
                    this.SendPropertyChanging();
                    this._enableusername = value;
                    this.SendPropertyChanged("enableusername");
                }
            }
        }
        
        [Column(Storage="_enableusernameprompt", Name="enableusernameprompt", DbType="character varying(255)", AutoSync=AutoSync.Never)]
        public string enableusernameprompt
        {
            get
            {
                return this._enableusernameprompt;
            }
            set
            {
                if ((value != this._enableusernameprompt))
                {
                    this.SendPropertyChanging();
                    this._enableusernameprompt = value;
                    this.SendPropertyChanged("enableusernameprompt");
                }
            }
        }
        
        /// <summary>
        /// Stored as plain text; this class does not parse or evaluate the expression, it only
        /// persists it.
        /// </summary>
        [Column(Storage="_cpuexpression", Name="cpuexpression", DbType="text", AutoSync=AutoSync.Never)]
        public string cpuexpression
        {
            get
            {
                return this._cpuexpression;
            }
            set
            {
                if ((value != this._cpuexpression))
                {
                    this.SendPropertyChanging();
                    this._cpuexpression = value;
                    this.SendPropertyChanged("cpuexpression");
                }
            }
        }
        
        [Column(Storage="_memoryexpression", Name="memoryexpression", DbType="text", AutoSync=AutoSync.Never)]
        public string memoryexpression
        {
            get
            {
                return this._memoryexpression;
            }
            set
            {
                if ((value != this._memoryexpression))
                {
                    this.SendPropertyChanging();
                    this._memoryexpression = value;
                    this.SendPropertyChanged("memoryexpression");
                }
            }
        }
        
        /// <summary>
        /// The script text and the loginscriptenable flag are separate columns; nothing in this
        /// class makes one depend on the other.
        /// </summary>
        [Column(Storage="_loginscript", Name="loginscript", DbType="text", AutoSync=AutoSync.Never)]
        public string loginscript
        {
            get
            {
                return this._loginscript;
            }
            set
            {
                if ((value != this._loginscript))
                {
                    this.SendPropertyChanging();
                    this._loginscript = value;
                    this.SendPropertyChanged("loginscript");
                }
            }
        }
        
        /// <summary>
        /// The Nullable&lt;bool&gt; holds three states: null, true and false. Lifted != treats null
        /// as different from false, so setting false on an unset value raises both events.
        /// </summary>
        [Column(Storage="_loginscriptenable", Name="loginscriptenable", DbType="boolean", AutoSync=AutoSync.Never)]
        public Nullable<bool> loginscriptenable
        {
            get
            {
                return this._loginscriptenable;
            }
            set
            {
                if ((value != this._loginscriptenable))
                {
                    this.SendPropertyChanging();
                    this._loginscriptenable = value;
                    this.SendPropertyChanged("loginscriptenable");
                }
            }
        }
        
        /// <summary>
        /// ThisKey appliceid maps to the parent's id, and IsForeignKey marks this side as the key
        /// holder. XmlIgnore keeps XmlSerializer from following the parent, whose devicesetting
        /// collection points back here.
        /// </summary>
        [Association(Name="devicesetting_fk_applicid", Storage="_nompappliance", ThisKey="appliceid", OtherKey="id", IsForeignKey=true)]
        [XmlIgnore()]
        public ap_nompappliance nompappliance
        {
            get
            {
                return this._nompappliance.Entity;
            }
            set
            {
                // When value is the entity already held, the setter does nothing, so repeated
                // assignment does not remove and re-add this object in the parent's collection.
                if ((value != this._nompappliance.Entity))
                {
                    // This detaches from the old parent first. Entity is cleared before Remove, so
                    // if the removal calls back into this setter with null, the guard above finds
                    // nothing to change.
                    if ((this._nompappliance.Entity != null))
                    {
                        ap_nompappliance previousap_nompappliance = this._nompappliance.Entity;
                        this._nompappliance.Entity = null;
                        previousap_nompappliance.devicesetting.Remove(this);
                    }
                    // The new parent is stored before it is added to, so code reacting to the Add
                    // already sees this object linked to that parent.
                    this._nompappliance.Entity = value;
                    if ((value != null))
                    {
                        value.devicesetting.Add(this);
                        // The key is written to the field directly. Going through appliceid would
                        // throw, because _nompappliance now holds an assigned value. For example,
                        // assigning an appliance with id 12 leaves appliceid at 12.
                        this._appliceid = value.id;
                    }
                    else
                    {
                        // Clearing the association sets the nullable key back to null, so the row
                        // ends with no appliance reference.
                        this._appliceid = default(Nullable<int>);
                    }
                }
            }
        }
        
        /// <summary>
        /// The same association pattern is used for the required device key: ThisKey deviceid
        /// matches ap_devices.id. XmlIgnore again keeps serialization from following the parent and
        /// its back-references.
        /// </summary>
        [Association(Name="devicesetting_fk_device", Storage="_devices", ThisKey="deviceid", OtherKey="id", IsForeignKey=true)]
        [XmlIgnore()]
        public ap_devices devices
        {
            get
            {
                return this._devices.Entity;
            }
            set
            {
                // The guard prevents the remove and re-add cycle when the same device is assigned
                // again.
                if ((value != this._devices.Entity))
                {
                    if ((this._devices.Entity != null))
                    {
                        // The old device is saved in a local, and the reference is cleared before
                        // Remove so that a callback into this setter ends at the guard.
                        ap_devices previousap_devices = this._devices.Entity;
                        this._devices.Entity = null;
                        previousap_devices.devicesetting.Remove(this);
                    }
                    this._devices.Entity = value;
                    if ((value != null))
                    {
                        // The row is added to the new device's collection, and then its id is
                        // copied into _deviceid. Writing the field directly avoids the deviceid
                        // setter's throw.
                        value.devicesetting.Add(this);
                        this._deviceid = value.id;
                    }
                    else
                    {
                        // Because deviceid is a non-nullable int, detaching sets it to 0 rather
                        // than null. For example, clearing a device with id 7 leaves deviceid at
                        // 0.
                        this._deviceid = default(int);
                    }
                }
            }
        }
        
        /// <summary>
        /// Both references start as default EntityRef values with nothing loaded or assigned. Until
        /// an entity is attached, deviceid and appliceid can be set directly without throwing.
        /// </summary>
        public ap_devicesetting()
        {
            this._nompappliance = default(EntityRef<ap_nompappliance>);
            this._devices = default(EntityRef<ap_devices>);
        }
    }
}
