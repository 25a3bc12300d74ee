/*
 * Maps one row of public.user2role, linking a user to a role through the userid and roleid keys,
 * with its own sequence-generated id. Column setters raise change events only on a real change,
 * like those of ap_user. The key setters refuse a change while the matching parent reference holds
 * a value. The role and user properties move this link out of the old parent's user2role set and
 * into the new one's, then copy the new parent's id into the key field.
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
  [global::System.Data.Linq.Mapping.TableAttribute(Name="public.user2role")]
  public class ap_user2role : object, INotifyPropertyChanging, INotifyPropertyChanged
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
          // Once the user reference is loaded or assigned, the key must follow the object and
          // can't be set directly. Example: after user is set to a user with id 7, userid is 7;
          // assigning 9 then throws, while assigning 7 does nothing because the equality check
          // comes first.
          if (this._user.HasLoadedOrAssignedValue) {
				throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
			}
          this.SendPropertyChanging();
          this._userid = value;
          this.SendPropertyChanged("userid");
        }
      }
    }

    private int _roleid;

    [global::System.Data.Linq.Mapping.ColumnAttribute(
      Storage="_roleid",
      Name="roleid",
      DbType="integer(32,0)",
      AutoSync=AutoSync.Never,
      CanBeNull=false
      )]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int roleid
    {
      get
      {
        return this._roleid;
      }
      set
      {
        if ((value != this._roleid))
        {
          // Same rule for the role key: change roleid through the role property once a role object
          // is attached or loaded.
          if (this._role.HasLoadedOrAssignedValue) {
				throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
			}
          this.SendPropertyChanging();
          this._roleid = value;
          this.SendPropertyChanged("roleid");
        }
      }
    }

    private int _id;

    [global::System.Data.Linq.Mapping.ColumnAttribute(
      Storage="_id",
      Name="id",
      DbType="integer(32,0)",
      IsPrimaryKey=true,
      IsDbGenerated=true,
      AutoSync=AutoSync.Never,
      CanBeNull=false,
      Expression="nextval('user2role_id_seq')"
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
    #endregion


    #region Parents

    private EntityRef<ap_role> _role;

    [global::System.Data.Linq.Mapping.AssociationAttribute(
      Storage="_role",
      OtherKey="id",
      ThisKey="roleid", 
      Name="user2role_fk_roleid",
      IsForeignKey=true
      )]
    [XmlIgnore()]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ap_role role
    {
      get
      {
        return this._role.Entity;
      }
      set
      {
        if ((this._role.Entity != value))
        {
          if ((this._role.Entity != null))
          {
            ap_role entity = this._role.Entity;
            this._role.Entity = null;
            // The old role's collection is updated as well, so the old role no longer lists this
            // link after it moves.
            entity.user2role.Remove(this);
          }
          this._role.Entity = value;
          if ((value != null))
          {
            value.user2role.Add(this);
            // The key field is written directly rather than through roleid, whose setter would now
            // throw because the reference holds a value. As a result no change events are raised
            // for roleid on this path.
            this._roleid = value.id;
          }
          else
          {
            // Clearing the role leaves roleid at 0, the int default.
            this._roleid = default(int);
          }
        }
      }
    }

    private EntityRef<ap_user> _user;

    [global::System.Data.Linq.Mapping.AssociationAttribute(
      Storage="_user",
      OtherKey="id",
      ThisKey="userid", 
      Name="user2role_fk_userid",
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
            // The reference is cleared before Remove because removal runs ap_user's detach
            // callback, which assigns null back to this property. With the reference already null,
            // the equality check ends that nested call at once.
            this._user.Entity = null;
            entity.user2role.Remove(this);
          }
          this._user.Entity = value;
          if ((value != null))
          {
            // Adding runs ap_user's attach callback, which assigns this same user back; the
            // reference already equals it, so the nested call stops at the equality check. The id
            // is read now, so an unsaved user gives userid 0.
            value.user2role.Add(this);
            this._userid = value.id;
          }
          else
          {
            this._userid = default(int);
          }
        }
      }
    }
    #endregion

    /// <summary>
    /// A default EntityRef holds no value, so HasLoadedOrAssignedValue starts false and userid and
    /// roleid can be set freely until a parent object is assigned.
    /// </summary>
    public ap_user2role()
    {
      this._role = default(EntityRef<ap_role>);
      this._user = default(EntityRef<ap_user>);
    }
  }
}
