/*
 * Maps one row of the PostgreSQL table public."user" to an object that DbLinq can query and track,
 * with one property per column backed by a private field. Each column setter compares the new
 * value with the stored one. Only on a real change does it raise PropertyChanging, write the
 * field, then raise PropertyChanged with the property name. Two EntitySet collections hold the
 * user2role and user2workspace rows whose userid matches this id. The constructor wires each set
 * to attach and detach callbacks that set or clear the child's user reference, so both ends of a
 * link stay in step whichever side changes it.
 */
using System;
using System.ComponentModel;
using System.Data;
using DbLinq.Data.Linq;
using System.Data.Linq.Mapping;
using System.Xml.Serialization;

namespace JALDATIX
{
  /// <summary>
  /// The table name is quoted because user is a reserved word in PostgreSQL. Several property names
  /// drop the underscores of their column names, for example canuseglobaltelnet maps to
  /// can_use_global_telnet, so LINQ queries use the property name and Name gives the SQL side.
  /// </summary>
  [global::System.Data.Linq.Mapping.TableAttribute(Name="public.\"user\"")]
  public class ap_user : object, INotifyPropertyChanging, INotifyPropertyChanged
  {

    /// <summary>
    /// One shared argument object with an empty property name is reused for every PropertyChanging
    /// event, so no allocation happens per change. Listeners learn only that something on this
    /// object is about to change, not which property.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    #region Events

    public event PropertyChangingEventHandler PropertyChanging;
    public event PropertyChangedEventHandler PropertyChanged;
    #endregion

    #region Change Event Sending Methods

    /// <summary>
    /// Every column setter calls this just before writing its backing field, so a subscriber can
    /// still read the old state. Nothing is raised when nobody has subscribed. It is virtual, so a
    /// subclass can extend or replace the notification.
    /// </summary>
    protected virtual void SendPropertyChanging() 
    {
      if ((this.PropertyChanging != null)) 
      {
        this.PropertyChanging(this, emptyChangingEventArgs);
      }
    }

    /// <summary>
    /// Raised after the write and carries the property name, not the column name, for example
    /// "canuseglobaltelnet" rather than "can_use_global_telnet". A new argument object is built on
    /// each call.
    /// </summary>
    protected virtual void SendPropertyChanged(String propertyName) 
    {
      if ((this.PropertyChanged != null)) 
      {
        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
    #endregion


    #region Columns

    private int _id;

    /// <summary>
    /// Primary key filled by the database from the sequence user_id_seq on insert, so a new object
    /// still holds 0 until a value comes back. Child link rows copy this value into their userid at
    /// the moment their user property is assigned, so a child linked while id is still 0 takes
    /// userid 0.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(
      Storage="_id",
      Name="id",
      DbType="integer(32,0)",
      IsPrimaryKey=true,
      IsDbGenerated=true,
      AutoSync=AutoSync.Never,
      CanBeNull=false,
      Expression="nextval('user_id_seq')"
      )]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int id
    {
      get
      {
        return this._id;
      }
      set
      {
        // The guard makes assigning the current value a no-op: setting id to 5 when it is already
        // 5 raises no events and writes nothing.
        if ((value != this._id))
        {
          this.SendPropertyChanging();
          this._id = value;
          this.SendPropertyChanged("id");
        }
      }
    }

    private string _strname;

    [global::System.Data.Linq.Mapping.ColumnAttribute(
      Storage="_strname",
      Name="strname",
      DbType="character varying(256)",
      AutoSync=AutoSync.Never,
      CanBeNull=false
      )]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string strname
    {
      get
      {
        return this._strname;
      }
      set
      {
        // For strings, != compares contents rather than references, so assigning an equal string
        // built elsewhere raises no events. Null and "" count as different values.
        if ((value != this._strname))
        {
          this.SendPropertyChanging();
          this._strname = value;
          this.SendPropertyChanged("strname");
        }
      }
    }

    private string _password;

    [global::System.Data.Linq.Mapping.ColumnAttribute(
      Storage="_password",
      Name="password",
      DbType="character varying(256)",
      AutoSync=AutoSync.Never,
      CanBeNull=false
      )]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string password
    {
      get
      {
        return this._password;
      }
      set
      {
        if ((value != this._password))
        {
          this.SendPropertyChanging();
          this._password = value;
          this.SendPropertyChanged("password");
        }
      }
    }

    private string _description;

    [global::System.Data.Linq.Mapping.ColumnAttribute(
      Storage="_description",
      Name="description",
      DbType="text",
      AutoSync=AutoSync.Never,
      CanBeNull=true
      )]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string description
    {
      get
      {
        return this._description;
      }
      set
      {
        if ((value != this._description))
        {
          this.SendPropertyChanging();
          this._description = value;
          this.SendPropertyChanged("description");
        }
      }
    }

    private string _email;

    [global::System.Data.Linq.Mapping.ColumnAttribute(
      Storage="_email",
      Name="email",
      DbType="character varying(128)",
      AutoSync=AutoSync.Never,
      CanBeNull=true
      )]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string email
    {
      get
      {
        return this._email;
      }
      set
      {
        if ((value != this._email))
        {
          this.SendPropertyChanging();
          this._email = value;
          this.SendPropertyChanged("email");
        }
      }
    }

    private string _telephone;

    [global::System.Data.Linq.Mapping.ColumnAttribute(
      Storage="_telephone",
      Name="telephone",
      DbType="character varying(64)",
      AutoSync=AutoSync.Never,
      CanBeNull=true
      )]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string telephone
    {
      get
      {
        return this._telephone;
      }
      set
      {
        if ((value != this._telephone))
        {
          this.SendPropertyChanging();
          this._telephone = value;
          this.SendPropertyChanged("telephone");
        }
      }
    }

    private bool _canuseglobaltelnet;

    [global::System.Data.Linq.Mapping.ColumnAttribute(
      Storage="_canuseglobaltelnet",
      Name="can_use_global_telnet",
      DbType="boolean",
      AutoSync=AutoSync.Never,
      CanBeNull=false
      )]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool canuseglobaltelnet
    {
      get
      {
        return this._canuseglobaltelnet;
      }
      set
      {
        if ((value != this._canuseglobaltelnet))
        {
          this.SendPropertyChanging();
          this._canuseglobaltelnet = value;
          this.SendPropertyChanged("canuseglobaltelnet");
        }
      }
    }

    private Nullable<int> _offlineminutes;

    [global::System.Data.Linq.Mapping.ColumnAttribute(
      Storage="_offlineminutes",
      Name="offline_minutes",
      DbType="integer(32,0)",
      AutoSync=AutoSync.Never,
      CanBeNull=true
      )]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public Nullable<int> offlineminutes
    {
      get
      {
        return this._offlineminutes;
      }
      set
      {
        // The lifted != on Nullable<int> treats two nulls as equal and treats null against any
        // number as unequal. Going from null to 0 raises both events, while assigning null to an
        // already null field does nothing.
        if ((value != this._offlineminutes))
        {
          this.SendPropertyChanging();
          this._offlineminutes = value;
          this.SendPropertyChanged("offlineminutes");
        }
      }
    }

    private Nullable<int> _expireddays;

    [global::System.Data.Linq.Mapping.ColumnAttribute(
      Storage="_expireddays",
      Name="expired_days",
      DbType="integer(32,0)",
      AutoSync=AutoSync.Never,
      CanBeNull=true
      )]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public Nullable<int> expireddays
    {
      get
      {
        return this._expireddays;
      }
      set
      {
        if ((value != this._expireddays))
        {
          this.SendPropertyChanging();
          this._expireddays = value;
          this.SendPropertyChanged("expireddays");
        }
      }
    }

    private int _authenticationtype;

    [global::System.Data.Linq.Mapping.ColumnAttribute(
      Storage="_authenticationtype",
      Name="authentication_type",
      DbType="integer(32,0)",
      AutoSync=AutoSync.Never,
      CanBeNull=false
      )]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int authenticationtype
    {
      get
      {
        return this._authenticationtype;
      }
      set
      {
        if ((value != this._authenticationtype))
        {
          this.SendPropertyChanging();
          this._authenticationtype = value;
          this.SendPropertyChanged("authenticationtype");
        }
      }
    }

    private System.DateTime _createtime;

    [global::System.Data.Linq.Mapping.ColumnAttribute(
      Storage="_createtime",
      Name="create_time",
      DbType="timestamp without time zone",
      AutoSync=AutoSync.Never,
      CanBeNull=false
      )]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public System.DateTime createtime
    {
      get
      {
        return this._createtime;
      }
      set
      {
        // DateTime != compares ticks only. Assigning the same ticks with a different Kind, for
        // example Utc instead of Local, counts as no change, raises no event and leaves the stored
        // Kind as it was.
        if ((value != this._createtime))
        {
          this.SendPropertyChanging();
          this._createtime = value;
          this.SendPropertyChanged("createtime");
        }
      }
    }

    private int _wsver;

    [global::System.Data.Linq.Mapping.ColumnAttribute(
      Storage="_wsver",
      Name="wsver",
      DbType="integer(32,0)",
      AutoSync=AutoSync.Never,
      CanBeNull=false
      )]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int wsver
    {
      get
      {
        return this._wsver;
      }
      set
      {
        if ((value != this._wsver))
        {
          this.SendPropertyChanging();
          this._wsver = value;
          this.SendPropertyChanged("wsver");
        }
      }
    }

    private Nullable<System.DateTime> _validtime;

    [global::System.Data.Linq.Mapping.ColumnAttribute(
      Storage="_validtime",
      Name="validtime",
      DbType="time with time zone",
      AutoSync=AutoSync.Never,
      CanBeNull=true
      )]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public Nullable<System.DateTime> validtime
    {
      get
      {
        return this._validtime;
      }
      set
      {
        // The same lifted comparison as offlineminutes applies: null to null is no change, and
        // null to any DateTime is a change.
        if ((value != this._validtime))
        {
          this.SendPropertyChanging();
          this._validtime = value;
          this.SendPropertyChanged("validtime");
        }
      }
    }

    private Nullable<System.DateTime> _validdate;

    [global::System.Data.Linq.Mapping.ColumnAttribute(
      Storage="_validdate",
      Name="validdate",
      DbType="timestamp without time zone",
      AutoSync=AutoSync.Never,
      CanBeNull=true
      )]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public Nullable<System.DateTime> validdate
    {
      get
      {
        return this._validdate;
      }
      set
      {
        if ((value != this._validdate))
        {
          this.SendPropertyChanging();
          this._validdate = value;
          this.SendPropertyChanged("validdate");
        }
      }
    }

    private Nullable<System.DateTime> _firstlogtime;

    [global::System.Data.Linq.Mapping.ColumnAttribute(
      Storage="_firstlogtime",
      Name="firstlogtime",
      DbType="timestamp without time zone",
      AutoSync=AutoSync.Never,
      CanBeNull=true
      )]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public Nullable<System.DateTime> firstlogtime
    {
      get
      {
        return this._firstlogtime;
      }
      set
      {
        if ((value != this._firstlogtime))
        {
          this.SendPropertyChanging();
          this._firstlogtime = value;
          this.SendPropertyChanged("firstlogtime");
        }
      }
    }

    private Nullable<int> _localnode;

    [global::System.Data.Linq.Mapping.ColumnAttribute(
      Storage="_localnode",
      Name="localnode",
      DbType="integer(32,0)",
      AutoSync=AutoSync.Never,
      CanBeNull=true
      )]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public Nullable<int> localnode
    {
      get
      {
        return this._localnode;
      }
      set
      {
        if ((value != this._localnode))
        {
          this.SendPropertyChanging();
          this._localnode = value;
          this.SendPropertyChanged("localnode");
        }
      }
    }
    #endregion

    #region Children

    private EntitySet<ap_user2role> _user2role;

    /// <summary>
    /// ThisKey id and OtherKey userid define the children as the ap_user2role rows whose userid
    /// equals this id. XmlIgnore keeps XmlSerializer out of the collection, so serializing a user
    /// writes only its column properties.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(
      Storage="_user2role",
      OtherKey="userid",
      ThisKey="id",
      Name="user2role_fk_userid"
      )]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [XmlIgnore()]
    public EntitySet<ap_user2role> user2role
    {
      get
      {
        return this._user2role;
      }
      // The given set is stored as is, with no change events. Only the sets built in the
      // constructor carry the attach and detach callbacks below.
      set
      {
        this._user2role = value;
      }
    }

    private EntitySet<ap_user2workspace> _user2workspace;

    [global::System.Data.Linq.Mapping.AssociationAttribute(
      Storage="_user2workspace",
      OtherKey="userid",
      ThisKey="id",
      Name="user2workspace_fkuser"
      )]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [XmlIgnore()]
    public EntitySet<ap_user2workspace> user2workspace
    {
      get
      {
        return this._user2workspace;
      }
      set
      {
        this._user2workspace = value;
      }
    }
    #endregion

    #region Attachers
    /// <summary>
    /// The set calls this when a link is added to it. The assignment runs the link's user setter,
    /// which adds the link here in turn. When the add itself started in that setter, the link
    /// already points here, so its equality check ends the call and the two sides do not loop.
    /// </summary>
    private void user2role_Attach(ap_user2role entity)
    {
      entity.user = this;
    }

    /// <summary>
    /// Called when a link is removed from the set. Going through the link's user setter also resets
    /// its userid to 0. When the removal started in that setter, its reference is already null, so
    /// this assignment is a no-op.
    /// </summary>
    private void user2role_Detach(ap_user2role entity)
    {
      entity.user = null;
    }
    private void user2workspace_Attach(ap_user2workspace entity)
    {
      entity.user = this;
    }

    private void user2workspace_Detach(ap_user2workspace entity)
    {
      entity.user = null;
    }
    #endregion

    /// <summary>
    /// Both sets must exist before any link's user setter runs, because that setter calls Add and
    /// Remove on them directly; a null set would fail with NullReferenceException.
    /// </summary>
    public ap_user()
    {
      this._user2role = new EntitySet<ap_user2role>(new Action<ap_user2role>(this.user2role_Attach), new Action<ap_user2role>(this.user2role_Detach));
      this._user2workspace = new EntitySet<ap_user2workspace>(new Action<ap_user2workspace>(this.user2workspace_Attach), new Action<ap_user2workspace>(this.user2workspace_Detach));
    }
  }
}
