/*
 * Maps rows of the public.l2switchport_temp table to objects for System.Data.Linq. It has the same
 * columns, types and setter logic as ap_l2switchport, except that it has no voicevlan. Each setter
 * raises PropertyChanging, assigns the field and raises PropertyChanged, and it does all three
 * only when the value actually differs. Both notifications pass through SendPropertyChanging and
 * SendPropertyChanged, which do nothing when no handler is attached.
 */
using System;
using System.ComponentModel;
using System.Data;     
using System.Data.Linq;    
using System.Data.Linq.Mapping;
using System.Linq.Expressions ;
namespace Workspace
{
  [Table(Name="public.l2switchport_temp")]
  public class ap_l2switchporttemp : INotifyPropertyChanging, INotifyPropertyChanged
  {
    /// <summary>
    /// A single instance shared by all objects of this type, so raising PropertyChanging on any
    /// setter allocates nothing.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    
    public event PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Carries the property name rather than the column name; a change to exclude_vlans therefore
    /// arrives as "excludevlans".
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    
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
    
    /// <summary>
    /// Holds DateTime.MinValue until assigned; since nb_timestamp is non-null, an object that never
    /// sets it still carries that value.
    /// </summary>
    private System.DateTime _nbtimestamp;
    
    private int _usermodifed;
    
    private int _channelgroupmode;
    
    private string _channelgroupname;
    
    private string _excludevlans;
    
    public ap_l2switchporttemp()
    {
    }
    
    /// <summary>
    /// Primary key drawn from l2switchport_temp_id_seq1, a separate sequence from the one
    /// ap_l2switchport names, so ids in the two tables are numbered independently.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('l2switchport_temp_id_seq1')")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public int id
    {
      get
      {
        return this._id;
      }
      set
      {
        // For an int, != is a plain numeric comparison; assigning the current id is a no-op that
        // raises no events.
        if ((this._id != value))
        {
          this.SendPropertyChanging();
          this._id = value;
          this.SendPropertyChanged("id");
        }
      }
    }
    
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
        // The comparison is case-sensitive, so changing "Gi0/1" to "gi0/1" counts as a change and
        // fires both events.
        if ((this._switchname != value))
        {
          this.SendPropertyChanging();
          this._switchname = value;
          this.SendPropertyChanged("switchname");
        }
      }
    }
    
    /// <summary>
    /// Like switchname, it is declared non-null with up to 64 characters; the setter enforces
    /// neither the null rule nor the length.
    /// </summary>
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
        // Null against a non-null string counts as a change: setting status from null to "up"
        // fires both events, and setting it back to null fires them again.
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
    
    /// <summary>
    /// A non-null integer column, so an object that never sets duplex holds 0 for it.
    /// </summary>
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
    
    /// <summary>
    /// Its DbType gives character varying with no length, unlike the other text columns, which all
    /// state a limit.
    /// </summary>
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
    /// A plain string of up to 254 characters; nothing here splits or checks the values inside it.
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
        // DateTime's != compares ticks only, so two values that differ only in Kind count as equal
        // and raise no events.
        if ((this._nbtimestamp != value))
        {
          this.SendPropertyChanging();
          this._nbtimestamp = value;
          this.SendPropertyChanged("nbtimestamp");
        }
      }
    }
    
    /// <summary>
    /// The property keeps the column's spelling usermodifed; renaming the property must leave Name
    /// as it is for the mapping to hold.
    /// </summary>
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
    
    /// <summary>
    /// The property excludevlans maps to the column exclude_vlans; it is the last column here, as
    /// this table has no voicevlan.
    /// </summary>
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
    /// Called by every setter just before its field changes; it passes the shared args, and without
    /// subscribers it does nothing.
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
    /// Builds new args from the setter's property name on each call; a misspelt name would notify
    /// listeners about a property that does not exist.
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
