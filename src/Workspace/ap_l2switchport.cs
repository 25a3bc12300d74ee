/*
 * Maps rows of the public.l2switchport table to objects for System.Data.Linq: each property stands
 * for one column, and its ColumnAttribute gives the column name, SQL type and nullability. Reading
 * a property returns its backing field. Every setter compares the new value with the stored one.
 * Only when they differ does it raise PropertyChanging, store the value and then raise
 * PropertyChanged with the property's name. Both events go through SendPropertyChanging and
 * SendPropertyChanged, which act only when a handler is attached; the class holds values and
 * announces changes, with no query or save logic of its own.
 */
using System;
using System.ComponentModel;
using System.Data;     
using System.Data.Linq;    
using System.Data.Linq.Mapping;
using System.Linq.Expressions ;
namespace Workspace
{
  [Table(Name="public.l2switchport")]
  public class ap_l2switchport : INotifyPropertyChanging, INotifyPropertyChanged
  {
    /// <summary>
    /// Created once for the type and passed with every PropertyChanging event of every instance,
    /// whichever property is changing, so a handler cannot learn the property from it; the name
    /// arrives only afterwards with PropertyChanged.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    
    /// <summary>
    /// Raised before the field is overwritten, so a listener such as a LINQ to SQL change tracker
    /// can still read the old value at that moment.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
    public event PropertyChangedEventHandler PropertyChanged;
    
    /// <summary>
    /// These are the fields that ColumnAttribute.Storage names, so the mapper writes them directly
    /// when it fills an object from a row; those writes skip the setters and raise no events.
    /// </summary>
    private int _id;
    
    private string _switchname;
    
    private string _portname;
    
    private string _status;
    
    private string _speed;
    
    private int _duplex;
    
    private string _portmode;
    
    private string _trunkencapsulation;
    
    private string _stpstatus;
    
    private string _vlans;
    
    private string _description;
    
    private System.DateTime _nbtimestamp;
    
    private int _usermodifed;
    
    private int _channelgroupmode;
    
    private string _channelgroupname;
    
    private string _excludevlans;
    
    private string _voicevlan;
    
    /// <summary>
    /// Sets nothing, so a new object starts with 0 in every int column, DateTime.MinValue in
    /// nbtimestamp and null in every string.
    /// </summary>
    public ap_l2switchport()
    {
    }
    
    /// <summary>
    /// Primary key produced by the database: IsDbGenerated marks it as set on insert, and
    /// Expression names nextval on l2switchport_id_seq as its default. AutoSync.Never means the
    /// attribute does not ask for the column to be read back after an insert or update.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('l2switchport_id_seq')")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public int id
    {
      get
      {
        return this._id;
      }
      set
      {
        // An equal value raises no events at all; setting id from 5 to 5 leaves listeners
        // untouched, while 5 to 6 raises PropertyChanging, stores 6, then raises PropertyChanged
        // with "id".
        if ((this._id != value))
        {
          // Must run before the assignment, so that a PropertyChanging listener sees the object
          // still holding its previous value.
          this.SendPropertyChanging();
          this._id = value;
          this.SendPropertyChanged("id");
        }
      }
    }
    
    /// <summary>
    /// CanBeNull=false declares the column non-null, but the setter stores null like any other
    /// value, so keeping that rule is up to callers.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_switchname", Name="switchname", DbType="character varying(64)", AutoSync=AutoSync.Never, CanBeNull=false)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string switchname
    {
      get
      {
        return this._switchname;
      }
      set
      {
        // The string != operator compares contents, so assigning an equal string built elsewhere
        // counts as no change and fires nothing.
        if ((this._switchname != value))
        {
          this.SendPropertyChanging();
          this._switchname = value;
          this.SendPropertyChanged("switchname");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_portname", Name="portname", DbType="character varying(64)", AutoSync=AutoSync.Never, CanBeNull=false)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string portname
    {
      get
      {
        return this._portname;
      }
      set
      {
        if ((this._portname != value))
        {
          this.SendPropertyChanging();
          this._portname = value;
          this.SendPropertyChanged("portname");
        }
      }
    }
    
    /// <summary>
    /// Columns without CanBeNull=false, such as status, accept null here and in the table; the 32
    /// in DbType states the column limit, which the setter does not check.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_status", Name="status", DbType="character varying(32)", AutoSync=AutoSync.Never)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string status
    {
      get
      {
        return this._status;
      }
      set
      {
        if ((this._status != value))
        {
          this.SendPropertyChanging();
          this._status = value;
          this.SendPropertyChanged("status");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_speed", Name="speed", DbType="character varying(64)", AutoSync=AutoSync.Never)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string speed
    {
      get
      {
        return this._speed;
      }
      set
      {
        if ((this._speed != value))
        {
          this.SendPropertyChanging();
          this._speed = value;
          this.SendPropertyChanged("speed");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_duplex", Name="duplex", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public int duplex
    {
      get
      {
        return this._duplex;
      }
      set
      {
        if ((this._duplex != value))
        {
          this.SendPropertyChanging();
          this._duplex = value;
          this.SendPropertyChanged("duplex");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_portmode", Name="portmode", DbType="character varying", AutoSync=AutoSync.Never)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string portmode
    {
      get
      {
        return this._portmode;
      }
      set
      {
        if ((this._portmode != value))
        {
          this.SendPropertyChanging();
          this._portmode = value;
          this.SendPropertyChanged("portmode");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_trunkencapsulation", Name="trunkencapsulation", DbType="character varying(64)", AutoSync=AutoSync.Never)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string trunkencapsulation
    {
      get
      {
        return this._trunkencapsulation;
      }
      set
      {
        if ((this._trunkencapsulation != value))
        {
          this.SendPropertyChanging();
          this._trunkencapsulation = value;
          this.SendPropertyChanged("trunkencapsulation");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stpstatus", Name="stpstatus", DbType="character varying(64)", AutoSync=AutoSync.Never)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string stpstatus
    {
      get
      {
        return this._stpstatus;
      }
      set
      {
        if ((this._stpstatus != value))
        {
          this.SendPropertyChanging();
          this._stpstatus = value;
          this.SendPropertyChanged("stpstatus");
        }
      }
    }
    
    /// <summary>
    /// A plain string of up to 254 characters; any list inside it is neither parsed nor validated
    /// here.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vlans", Name="vlans", DbType="character varying(254)", AutoSync=AutoSync.Never)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string vlans
    {
      get
      {
        return this._vlans;
      }
      set
      {
        if ((this._vlans != value))
        {
          this.SendPropertyChanging();
          this._vlans = value;
          this.SendPropertyChanged("vlans");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", Name="description", DbType="character varying(254)", AutoSync=AutoSync.Never)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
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
    
    /// <summary>
    /// The property nbtimestamp maps to the column nb_timestamp, a timestamp without time zone;
    /// LINQ queries use the property name, while the generated SQL uses the column name.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nbtimestamp", Name="nb_timestamp", DbType="timestamp without time zone", AutoSync=AutoSync.Never, CanBeNull=false)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public System.DateTime nbtimestamp
    {
      get
      {
        return this._nbtimestamp;
      }
      set
      {
        if ((this._nbtimestamp != value))
        {
          this.SendPropertyChanging();
          this._nbtimestamp = value;
          this.SendPropertyChanged("nbtimestamp");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_usermodifed", Name="usermodifed", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public int usermodifed
    {
      get
      {
        return this._usermodifed;
      }
      set
      {
        if ((this._usermodifed != value))
        {
          this.SendPropertyChanging();
          this._usermodifed = value;
          this.SendPropertyChanged("usermodifed");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_channelgroupmode", Name="channelgroupmode", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public int channelgroupmode
    {
      get
      {
        return this._channelgroupmode;
      }
      set
      {
        if ((this._channelgroupmode != value))
        {
          this.SendPropertyChanging();
          this._channelgroupmode = value;
          this.SendPropertyChanged("channelgroupmode");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_channelgroupname", Name="channelgroupname", DbType="character varying(128)", AutoSync=AutoSync.Never, CanBeNull=false)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string channelgroupname
    {
      get
      {
        return this._channelgroupname;
      }
      set
      {
        if ((this._channelgroupname != value))
        {
          this.SendPropertyChanging();
          this._channelgroupname = value;
          this.SendPropertyChanged("channelgroupname");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_excludevlans", Name="exclude_vlans", DbType="character varying(254)", AutoSync=AutoSync.Never)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string excludevlans
    {
      get
      {
        return this._excludevlans;
      }
      set
      {
        if ((this._excludevlans != value))
        {
          this.SendPropertyChanging();
          this._excludevlans = value;
          this.SendPropertyChanged("excludevlans");
        }
      }
    }
    
    /// <summary>
    /// A nullable column of up to 100 characters, the only one here that ap_l2switchporttemp lacks.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_voicevlan", Name="voicevlan", DbType="character varying(100)", AutoSync=AutoSync.Never)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string voicevlan
    {
      get
      {
        return this._voicevlan;
      }
      set
      {
        if ((this._voicevlan != value))
        {
          this.SendPropertyChanging();
          this._voicevlan = value;
          this.SendPropertyChanged("voicevlan");
        }
      }
    }
    
    /// <summary>
    /// Every setter calls this just before the field changes; with no handler attached, nothing
    /// happens. Because it is protected virtual, a subclass can override it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected virtual void SendPropertyChanging()
    {
      if ((this.PropertyChanging != null))
      {
        this.PropertyChanging(this, emptyChangingEventArgs);
      }
    }
    
    /// <summary>
    /// Allocates fresh event args on each call. They carry the name the setter passes, which has to
    /// match the property name for binding listeners to refresh the right property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected virtual void SendPropertyChanged(String propertyName)
    {
      if ((this.PropertyChanged != null))
      {
        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
  }
}
