/*
 * Maps four database relations onto plain classes for DbLinq: two read views (user device settings
 * and users) and two tables (virtual functions and the links from a virtual function to
 * functions). Every mapped property follows one pattern. The setter compares the new value with
 * the stored one, raises PropertyChanging, stores the value, then raises PropertyChanged with the
 * property name, so a change tracker or bound UI sees each real change. The two table classes also
 * keep their one-to-many association in step from both ends: a link's reference setters and the
 * parent's EntitySet attach/detach callbacks update each other, guarded so that neither loops.
 */
namespace Workspace
{
    using DbLinq.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Diagnostics;
    using System;
    using System.ComponentModel;



    /// <summary>
    /// Row of the userdevicesettingview view. No member is marked as primary key and no association
    /// is declared, so rows stand alone and are matched only by the ids they carry.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="public.userdevicesettingview")]
    public class ap_userdevicesettingview : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One args object shared by all instances. Its property name is empty, so PropertyChanging
        /// listeners learn that something on the row is about to change but not which member.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public ap_userdevicesettingview()
        {
        }
        
        /// <summary>
        /// Every column of this view is held as a nullable value or a string, so a missing database
        /// value reads back as null rather than as 0 or a default date.
        /// </summary>
        private System.Nullable<int> _id;
        
        private System.Nullable<int> _deviceid;
        
        private System.Nullable<int> _userid;
        
        private System.Nullable<int> _managerip;
        
        private string _telnetusername;
        
        private string _telnetpwd;
        
        private System.Nullable<System.DateTime> _dtstamp;
        
        private System.Nullable<int> _jumpboxid;
        
        private string _devicename;


        
        /// <summary>
        /// Raised before a backing field is overwritten, with the shared empty-name args.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after a backing field is overwritten, carrying the name of the property that
        /// changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

	/// <summary>
	/// Storage names the private field, so the mapper can read and write _id directly without going
	/// through this setter.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Lifted nullable comparison: null to null counts as equal and raises no events,
                // while null to 5 or 5 to null counts as a change.
                if ((this._id != value))
                {
                    // Changing must fire while the old value is still stored, and Changed must
                    // fire after the new one is in place; swapping these lines would give
                    // listeners the wrong snapshot.
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }
        
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", Name="deviceid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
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
        
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid", Name="userid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> userid
        {
            get
            {
                return this._userid;
            }
            set
            {
                if ((this._userid != value))
                {
                    this.SendPropertyChanging();
                    this._userid = value;
                    this.SendPropertyChanged("userid");
                }
            }
        }
        
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_managerip", Name="managerip", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> managerip
        {
            get
            {
                return this._managerip;
            }
            set
            {
                if ((this._managerip != value))
                {
                    this.SendPropertyChanging();
                    this._managerip = value;
                    this.SendPropertyChanged("managerip");
                }
            }
        }
        
	/// <summary>
	/// The column is character varying(64), but the setter checks neither length nor null; any
	/// limit is left to the database on write.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telnetusername", Name="telnetusername", DbType="character varying(64)", AutoSync=AutoSync.Never)]
        public string telnetusername
        {
            get
            {
                return this._telnetusername;
            }
            set
            {
                if ((this._telnetusername != value))
                {
                    this.SendPropertyChanging();
                    this._telnetusername = value;
                    this.SendPropertyChanged("telnetusername");
                }
            }
        }
        
	/// <summary>
	/// Same compare, notify and store pattern as the other string columns; string != compares
	/// contents, so assigning an equal but separate string raises no events.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telnetpwd", Name="telnetpwd", DbType="character varying(64)", AutoSync=AutoSync.Never)]
        public string telnetpwd
        {
            get
            {
                return this._telnetpwd;
            }
            set
            {
                if ((this._telnetpwd != value))
                {
                    this.SendPropertyChanging();
                    this._telnetpwd = value;
                    this.SendPropertyChanged("telnetpwd");
                }
            }
        }
        
	/// <summary>
	/// The column is timestamp without time zone, so no offset is stored with the value.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dtstamp", Name="dtstamp", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
        public System.Nullable<System.DateTime> dtstamp
        {
            get
            {
                return this._dtstamp;
            }
            set
            {
                if ((this._dtstamp != value))
                {
                    this.SendPropertyChanging();
                    this._dtstamp = value;
                    this.SendPropertyChanged("dtstamp");
                }
            }
        }
        
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_jumpboxid", Name="jumpboxid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> jumpboxid
        {
            get
            {
                return this._jumpboxid;
            }
            set
            {
                if ((this._jumpboxid != value))
                {
                    this.SendPropertyChanging();
                    this._jumpboxid = value;
                    this.SendPropertyChanged("jumpboxid");
                }
            }
        }
        
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicename", Name="devicename", DbType="character varying(256)", AutoSync=AutoSync.Never)]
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
        /// Virtual so a subclass can hook or replace the notification; every setter in this class
        /// calls it just before writing its field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected virtual void SendPropertyChanging()
        {
            // With no subscribers the event field is null, and invoking it without this check
            // would throw NullReferenceException.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike the changing args, a new PropertyChangedEventArgs is built for each call because
        /// it carries the specific property name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }


    /// <summary>
    /// Row of the userview view. All columns are nullable or strings and no key is marked. The
    /// events and notification helpers work the same way as in the device-setting view above.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="public.userview")]
    public class ap_userview : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared empty-name args, as in the device-setting class; PropertyChanging listeners here
        /// also cannot tell which member is changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        public ap_userview()
        {	
        }

        /// <summary>
        /// Property names match column names except where the Name in a ColumnAttribute says
        /// otherwise, such as can_use_global_telnet, expired_days and offline_minutes.
        /// </summary>
        private System.Nullable<int> _id;

        private string _strname;

        private string _password;

        private string _description;

        private string _email;

        private string _telephone;

        private System.Nullable<int> _wsver;

        /// <summary>
        /// Nullable bool gives three states, true, false and null, so a consumer must decide how to
        /// treat null.
        /// </summary>
        private System.Nullable<bool> _canuseglobaltelnet;

        private System.Nullable<System.DateTime> _validtime;

        private System.Nullable<System.DateTime> _validdate;

        private System.Nullable<int> _expireddays;

        private System.Nullable<int> _offlineminutes;

        private System.Nullable<System.DateTime> _firstlogtime;
        
        /// <summary>
        /// PropertyChanged for this class is declared further down. Placement inside the class does
        /// not affect behaviour.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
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

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strname", Name="strname", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        public string strname
        {
            get
            {
                return this._strname;
            }
            set
            {
                if ((this._strname != value))
                {
                    this.SendPropertyChanging();
                    this._strname = value;
                    this.SendPropertyChanged("strname");
                }
            }
        }
        
	/// <summary>
	/// Mapped as character varying(256) and stored exactly as given. The setter does nothing beyond
	/// the usual compare and notify.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_password", Name="password", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        public string password
        {
            get
            {
                return this._password;
            }
            set
            {
                if ((this._password != value))
                {
                    this.SendPropertyChanging();
                    this._password = value;
                    this.SendPropertyChanged("password");
                }
            }
        }
        
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", Name="description", DbType="text", AutoSync=AutoSync.Never)]
        public string description
        {
            get
            {
                return this._description;
            }
            set
            {
                if ((this._description != value))
                {
                    this.SendPropertyChanging();
                    this._description = value;
                    this.SendPropertyChanged("description");
                }
            }
        }
        
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_email", Name="email", DbType="text", AutoSync=AutoSync.Never)]
        public string email
        {
            get
            {
                return this._email;
            }
            set
            {
                if ((this._email != value))
                {
                    this.SendPropertyChanging();
                    this._email = value;
                    this.SendPropertyChanged("email");
                }
            }
        }
        
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telephone", Name="telephone", DbType="text", AutoSync=AutoSync.Never)]
        public string telephone
        {
            get
            {
                return this._telephone;
            }
            set
            {
                if ((this._telephone != value))
                {
                    this.SendPropertyChanging();
                    this._telephone = value;
                    this.SendPropertyChanged("telephone");
                }
            }
        }
        
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wsver", Name="wsver", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> wsver
        {
            get
            {
                return this._wsver;
            }
            set
            {
                if ((this._wsver != value))
                {
                    this.SendPropertyChanging();
                    this._wsver = value;
                    this.SendPropertyChanged("wsver");
                }
            }
        }
        
	/// <summary>
	/// The C# name drops the underscores of the column name can_use_global_telnet. The mapping
	/// relies on Name, not on the property name.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_canuseglobaltelnet", Name="can_use_global_telnet", DbType="boolean", AutoSync=AutoSync.Never)]
        public System.Nullable<bool> canuseglobaltelnet
        {
            get
            {
                return this._canuseglobaltelnet;
            }
            set
            {
                if ((this._canuseglobaltelnet != value))
                {
                    this.SendPropertyChanging();
                    this._canuseglobaltelnet = value;
                    this.SendPropertyChanged("canuseglobaltelnet");
                }
            }
        }
        
	/// <summary>
	/// The column type is time without time zone, while the property is a DateTime, so only the
	/// time-of-day part of the value corresponds to the column.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_validtime", Name="validtime", DbType="time without time zone", AutoSync=AutoSync.Never)]
        public System.Nullable<System.DateTime> validtime
        {
            get
            {
                return this._validtime;
            }
            set
            {
                if ((this._validtime != value))
                {
                    this.SendPropertyChanging();
                    this._validtime = value;
                    this.SendPropertyChanged("validtime");
                }
            }
        }
        
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_validdate", Name="validdate", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
        public System.Nullable<System.DateTime> validdate
        {
            get
            {
                return this._validdate;
            }
            set
            {
                if ((this._validdate != value))
                {
                    this.SendPropertyChanging();
                    this._validdate = value;
                    this.SendPropertyChanged("validdate");
                }
            }
        }
        
	/// <summary>
	/// Maps expired_days. Like every int column in this view it is nullable, so it can be null as
	/// well as 0.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_expireddays", Name="expired_days", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> expireddays
        {
            get
            {
                return this._expireddays;
            }
            set
            {
                if ((this._expireddays != value))
                {
                    this.SendPropertyChanging();
                    this._expireddays = value;
                    this.SendPropertyChanged("expireddays");
                }
            }
        }
        
	/// <summary>
	/// Maps offline_minutes. The setter applies no range check, so negative values pass through
	/// unchanged.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_offlineminutes", Name="offline_minutes", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
        public System.Nullable<int> offlineminutes
        {
            get
            {
                return this._offlineminutes;
            }
            set
            {
                if ((this._offlineminutes != value))
                {
                    this.SendPropertyChanging();
                    this._offlineminutes = value;
                    this.SendPropertyChanged("offlineminutes");
                }
            }
        }
        
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_firstlogtime", Name="firstlogtime", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
        public System.Nullable<System.DateTime> firstlogtime
        {
            get
            {
                return this._firstlogtime;
            }
            set
            {
                if ((this._firstlogtime != value))
                {
                    this.SendPropertyChanging();
                    this._firstlogtime = value;
                    this.SendPropertyChanged("firstlogtime");
                }
            }
        }

        /// <summary>
        /// Called by each setter of ap_userview before its field changes. A null check guards a
        /// subscriber-less event in the same way as the helper below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

	
	/// <summary>
	/// Builds a fresh args object per call so each notification names its own property.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
       
        /// <summary>
        /// Backing event for SendPropertyChanged above. It is null until a listener subscribes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
	
    }


    /// <summary>
    /// Row of the virtualfunction table, the parent side of two one-to-many associations. Unlike
    /// the views, its key and several columns are non-nullable, and it owns EntitySets that hold
    /// its link rows.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="public.virtualfunction")]
    public class ap_virtualfunction : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Each EntitySet gets attach and detach callbacks, so adding a link to a collection points
        /// that link back at this instance, and removing it clears the link's reference.
        /// </summary>
        public ap_virtualfunction()
        {
            // Detach is wired as well as attach. Without it, a link removed from this set would
            // still reference this parent.
            this._virtualfunction2function = new EntitySet<ap_virtualfunction2function>(new Action<ap_virtualfunction2function>(this.virtualfunction2function_Attach), new Action<ap_virtualfunction2function>(this.virtualfunction2function_Detach));
            this._role2virtualfunction = new EntitySet<ap_role2virtualfunction>(new Action<ap_role2virtualfunction>(this.role2virtualfunction_Attach), new Action<ap_role2virtualfunction>(this.role2virtualfunction_Detach));
        }
        
        /// <summary>
        /// Non-nullable fields: a new instance starts with id 0, wsver 0 and isapplyall false until
        /// assigned or loaded.
        /// </summary>
        private int _id;
        
        private string _strname;
        
        private int _wsver;
        
        private string _description;
        
        private string _sidname;
        
        private System.Nullable<bool> _isdisplay;
        
        /// <summary>
        /// Plain bool mapped to is_apply_all with CanBeNull=false, unlike isdisplay, which stays
        /// nullable.
        /// </summary>
        private bool _isapplyall;
        
        private EntitySet<ap_virtualfunction2function> _virtualfunction2function;
        
        private EntitySet<ap_role2virtualfunction> _role2virtualfunction;
        
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

 	/// <summary>
 	/// Primary key filled by the database from sequence virtualfunction_id_seq. Until then a new
 	/// instance holds 0, and a link row that is assigned this parent in that state copies that 0 as
 	/// its foreign key.
 	/// </summary>
 	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'virtualfunction_id_seq\')")]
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
        
	/// <summary>
	/// CanBeNull=false describes the column only. The setter itself accepts null, and rejecting it
	/// is left to the database.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strname", Name="strname", DbType="text", AutoSync=AutoSync.Never, CanBeNull=false)]
        public string strname
        {
            get
            {
                return this._strname;
            }
            set
            {
                if ((this._strname != value))
                {
                    this.SendPropertyChanging();
                    this._strname = value;
                    this.SendPropertyChanged("strname");
                }
            }
        }
        
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wsver", Name="wsver", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
        public int wsver
        {
            get
            {
                return this._wsver;
            }
            set
            {
                if ((this._wsver != value))
                {
                    this.SendPropertyChanging();
                    this._wsver = value;
                    this.SendPropertyChanged("wsver");
                }
            }
        }

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", Name="description", DbType="text", AutoSync=AutoSync.Never)]
        public string description
        {
            get
            {
                return this._description;
            }
            set
            {
                if ((this._description != value))
                {
                    this.SendPropertyChanging();
                    this._description = value;
                    this.SendPropertyChanged("description");
                }
            }
        }
        
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sidname", Name="sidname", DbType="text", AutoSync=AutoSync.Never, CanBeNull=false)]
        public string sidname
        {
            get
            {
                return this._sidname;
            }
            set
            {
                if ((this._sidname != value))
                {
                    this.SendPropertyChanging();
                    this._sidname = value;
                    this.SendPropertyChanged("sidname");
                }
            }
        }
        
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isdisplay", Name="isdisplay", DbType="boolean", AutoSync=AutoSync.Never)]
        public System.Nullable<bool> isdisplay
        {
            get
            {
                return this._isdisplay;
            }
            set
            {
                if ((this._isdisplay != value))
                {
                    this.SendPropertyChanging();
                    this._isdisplay = value;
                    this.SendPropertyChanged("isdisplay");
                }
            }
        }
        
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isapplyall", Name="is_apply_all", DbType="boolean", AutoSync=AutoSync.Never, CanBeNull=false)]
        public bool isapplyall
        {
            get
            {
                return this._isapplyall;
            }
            set
            {
                if ((this._isapplyall != value))
                {
                    this.SendPropertyChanging();
                    this._isapplyall = value;
                    this.SendPropertyChanged("isapplyall");
                }
            }
        }

	/// <summary>
	/// Children are link rows whose virtualfunctionid equals this id. XmlIgnore keeps XmlSerializer
	/// from walking into the collection and back up through each child's parent reference.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_virtualfunction2function", OtherKey="virtualfunctionid", ThisKey="id", Name="virtualfunction2function_role_fk")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public EntitySet<ap_virtualfunction2function> virtualfunction2function
        {
            get
            {
                return this._virtualfunction2function;
            }
            // Stores the given set as is. The callbacks wired in the constructor belong to the old
            // set, so a replacement set keeps links in step only if it carries its own callbacks.
            set
            {
                this._virtualfunction2function = value;
            }
        }
        
	/// <summary>
	/// Second child collection, matched by virtualfunctionid on ap_role2virtualfunction rows. Its
	/// attach/detach callbacks below keep those rows' virtualfunction reference in step.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_role2virtualfunction", OtherKey="virtualfunctionid", ThisKey="id", Name="role2virtualfunction_virtualfunction_fk")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public EntitySet<ap_role2virtualfunction> role2virtualfunction
        {
            get
            {
                return this._role2virtualfunction;
            }
            set
            {
                this._role2virtualfunction = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Runs when a link is added to this set. Setting entity.virtualfunction goes through the
        /// link's reference setter, which finds this instance already stored and stops, so the two
        /// sides do not call each other endlessly.
        /// </summary>
        private void virtualfunction2function_Attach(ap_virtualfunction2function entity)
        {
            entity.virtualfunction = this;
        }
        
        /// <summary>
        /// Runs when a link is removed. The link's setter clears its reference and resets
        /// virtualfunctionid to 0, unless the reference was already cleared.
        /// </summary>
        private void virtualfunction2function_Detach(ap_virtualfunction2function entity)
        {
            entity.virtualfunction = null;
        }
        
        /// <summary>
        /// Counterpart of the attach above for ap_role2virtualfunction rows: added rows get this
        /// instance as their virtualfunction.
        /// </summary>
        private void role2virtualfunction_Attach(ap_role2virtualfunction entity)
        {
            entity.virtualfunction = this;
        }
        
        /// <summary>
        /// Clears the back-reference of an ap_role2virtualfunction row removed from this set.
        /// </summary>
        private void role2virtualfunction_Detach(ap_role2virtualfunction entity)
        {
            entity.virtualfunction = null;
        }
    }

    /// <summary>
    /// Link row joining a virtual function to a function. It holds both foreign-key ids and an
    /// EntityRef for each side, and the reference setters keep the ids, the references and the
    /// parents' collections consistent.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="public.virtualfunction2function")]
    public class ap_virtualfunction2function : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Both references start empty, so HasLoadedOrAssignedValue is false and the two id setters
        /// accept values until a reference is loaded or assigned.
        /// </summary>
        public ap_virtualfunction2function()
        {	
            this._function = default(EntityRef<ap_function>);
            this._virtualfunction = default(EntityRef<ap_virtualfunction>);
        }
        
        private int _id;
        
        private int _virtualfunctionid;
        
        private int _functionid;
        
        /// <summary>
        /// Holds the function side of the link. While it has a loaded or assigned value, functionid
        /// can change only through the function property.
        /// </summary>
        private EntityRef<ap_function> _function;
        
        private EntityRef<ap_virtualfunction> _virtualfunction;
        
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

 	/// <summary>
 	/// Primary key drawn from sequence virtualfunction2function_id_seq, so a new row holds 0 until
 	/// the database assigns it.
 	/// </summary>
 	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'virtualfunction2function_id_seq\')")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        
	/// <summary>
	/// Foreign key to virtualfunction.id. It may be set directly only while no virtualfunction
	/// reference is loaded or assigned.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_virtualfunctionid", Name="virtualfunctionid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int virtualfunctionid
        {
            get
            {
                return this._virtualfunctionid;
            }
            set
            {
                if ((this._virtualfunctionid != value))
                {
                    // Once the reference is set, changing only the id would leave id and reference
                    // disagreeing, so this throws ForeignKeyReferenceAlreadyHasValueException.
                    // Reassign the virtualfunction property instead.
                    if (this._virtualfunction.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._virtualfunctionid = value;
                    this.SendPropertyChanged("virtualfunctionid");
                }
            }
        }
        
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_functionid", Name="functionid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int functionid
        {
            get
            {
                return this._functionid;
            }
            set
            {
                if ((this._functionid != value))
                {
                    // Same guard for the function side. After the function reference is set,
                    // change functionid through the function property.
                    if (this._function.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._functionid = value;
                    this.SendPropertyChanged("functionid");
                }
            }
        }
	
	/// <summary>
	/// Reference to the function row, joined on functionid = ap_function.id. The setter moves this
	/// link between the old and new function's virtualfunction2function collections.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_function", OtherKey="id", ThisKey="functionid", Name="virtualfunction2function_function_fk", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public ap_function function
        {
            get
            {
                return this._function.Entity;
            }
            set
            {
                // The object casts force reference comparison, so assigning an instance that is
                // already stored is a no-op even if the types overload ==.
                ap_function previousValue = this._function.Entity;
                if (((object)previousValue != (object)value))
                {
                    if ((previousValue != null))
                    {
                        // The reference is cleared before Remove, so any callback that sets this
                        // property back to null sees null already stored and does nothing.
                        this._function.Entity = null;
                        previousValue.virtualfunction2function.Remove(this);
                    }
                    // Stored before Add, so an attach callback that assigns this link's reference
                    // finds the same instance and returns at once.
                    this._function.Entity = value;
                    if ((value != null))
                    {
                        value.virtualfunction2function.Add(this);
                        // Writes the field directly. Going through functionid would throw, because
                        // the reference now has an assigned value. Example: assigning a function
                        // with id 12 sets functionid to 12.
                        this._functionid = value.id;
                    }
                    else
                    {
                        // Clearing the reference resets the key to default(int), 0, rather than
                        // leaving the old id behind.
                        this._functionid = default(int);
                    }
                }
            }
        }
        
	/// <summary>
	/// Reference to the parent virtual function, joined on virtualfunctionid =
	/// ap_virtualfunction.id. It works together with that class's attach/detach callbacks.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_virtualfunction", OtherKey="id", ThisKey="virtualfunctionid", Name="virtualfunction2function_role_fk", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public ap_virtualfunction virtualfunction
        {
            get
            {
                return this._virtualfunction.Entity;
            }
            set
            {
                // Trace of a move from parent A to parent B. Compare A to B, clear the stored
                // entity, then remove from A's set; A's detach callback sets this property to
                // null, which now equals the stored null and stops. Next store B and add to B's
                // set; B's attach callback sets this property to B, which already matches and
                // stops. Last, copy B's id.
                ap_virtualfunction previousValue = this._virtualfunction.Entity;
                if (((object)previousValue != (object)value))
                {
                    if ((previousValue != null))
                    {
                        this._virtualfunction.Entity = null;
                        previousValue.virtualfunction2function.Remove(this);
                    }
                    this._virtualfunction.Entity = value;
                    if ((value != null))
                    {
                        value.virtualfunction2function.Add(this);
                        // Copies the parent's id at assignment time. A parent not yet saved still
                        // has id 0, so 0 is what is copied.
                        this._virtualfunctionid = value.id;
                    }
                    else
                    {
                        // A null parent resets virtualfunctionid to 0, the same value a new link
                        // row starts with.
                        this._virtualfunctionid = default(int);
                    }
                }
            }
        }

        /// <summary>
        /// The id setters call this before writing. The reference setters above write their key
        /// fields without calling it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Raises PropertyChanged with the given name. Only the property setters call it, after
        /// their field has changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
