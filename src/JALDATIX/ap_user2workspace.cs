/*
 * Maps one row of public.user2workspace, tying one user, by userid, to a workspace named by the
 * string workspaceguid, with a sequence-generated id. Setters raise change events only on a real
 * change. The userid setter refuses direct changes once the user reference holds a value. The user
 * property keeps this link and the user's user2workspace set in step and copies the user's id into
 * userid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DbLinq.Data.Linq;
using System.Data.Linq.Mapping;
using System.Xml.Serialization;

namespace JALDATIX
{
  [global::System.Data.Linq.Mapping.TableAttribute(Name="public.user2workspace")]
  public class ap_user2workspace : object, INotifyPropertyChanging, INotifyPropertyChanged
  {

    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    #region Events

    public event PropertyChangingEventHandler PropertyChanging;
    public event PropertyChangedEventHandler PropertyChanged;
    #endregion

    #region Change Event Sending Methods

    protected virtual void SendPropertyChanging() 
    {
      if ((this.PropertyChanging != null)) 
      {
        this.PropertyChanging(this, emptyChangingEventArgs);
      }
    }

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

    [global::System.Data.Linq.Mapping.ColumnAttribute(
      Storage="_id",
      Name="id",
      DbType="integer(32,0)",
      IsPrimaryKey=true,
      IsDbGenerated=true,
      AutoSync=AutoSync.Never,
      CanBeNull=false,
      Expression="nextval('user2workspace_id_seq')"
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
        if ((value != this._id))
        {
          this.SendPropertyChanging();
          this._id = value;
          this.SendPropertyChanged("id");
        }
      }
    }

    private int _userid;

    [global::System.Data.Linq.Mapping.ColumnAttribute(
      Storage="_userid",
      Name="userid",
      DbType="integer(32,0)",
      AutoSync=AutoSync.Never,
      CanBeNull=false
      )]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int userid
    {
      get
      {
        return this._userid;
      }
      set
      {
        if ((value != this._userid))
        {
          // After user is assigned, for example to a user with id 3, userid reads 3. Setting it to
          // any other number throws ForeignKeyReferenceAlreadyHasValueException; re-link through
          // the user property instead.
          if (this._user.HasLoadedOrAssignedValue) {
				throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
			}
          this.SendPropertyChanging();
          this._userid = value;
          this.SendPropertyChanged("userid");
        }
      }
    }

    private string _workspaceguid;

    [global::System.Data.Linq.Mapping.ColumnAttribute(
      Storage="_workspaceguid",
      Name="workspaceguid",
      DbType="character varying(128)",
      AutoSync=AutoSync.Never,
      CanBeNull=false
      )]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string workspaceguid
    {
      get
      {
        return this._workspaceguid;
      }
      set
      {
        // No parent reference guards this key, so it can change at any time. Contents are
        // compared, so an equal string raises nothing.
        if ((value != this._workspaceguid))
        {
          this.SendPropertyChanging();
          this._workspaceguid = value;
          this.SendPropertyChanged("workspaceguid");
        }
      }
    }
    #endregion


    #region Parents

    private EntityRef<ap_user> _user;

    [global::System.Data.Linq.Mapping.AssociationAttribute(
      Storage="_user",
      OtherKey="id",
      ThisKey="userid", 
      Name="user2workspace_fkuser",
      IsForeignKey=true
      )]
    [XmlIgnore()]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ap_user user
    {
      get
      {
        return this._user.Entity;
      }
      set
      {
        if ((this._user.Entity != value))
        {
          if ((this._user.Entity != null))
          {
            ap_user entity = this._user.Entity;
            // The reference is cleared first because Remove runs ap_user's detach callback, which
            // assigns null back to this property. The already-null reference makes that nested
            // call end at the equality check.
            this._user.Entity = null;
            entity.user2workspace.Remove(this);
          }
          this._user.Entity = value;
          if ((value != null))
          {
            // Add runs ap_user's attach callback, which reassigns this user and stops at the
            // equality check. The key is then written straight to the field, skipping the userid
            // guard and its change events.
            value.user2workspace.Add(this);
            this._userid = value.id;
          }
          else
          {
            // Unlinking leaves userid at 0, the int default.
            this._userid = default(int);
          }
        }
      }
    }
    #endregion

    public ap_user2workspace()
    {
      // The empty reference lets userid be set freely until a user object is assigned.
      this._user = default(EntityRef<ap_user>);
    }
  }
}
