/*
 * Maps a row of the user2role table, which links one user to one role by userid and roleid and has
 * its own sequence-generated id. The userid and roleid setters refuse a change once the matching
 * reference holds a loaded or assigned entity, so a link has to be moved through the user and role
 * properties instead. Those reference setters take the row out of the old parent's user2role
 * collection, add it to the new parent's collection and copy the new parent's id into the key
 * field.
 */
#pragma warning disable 1591

namespace Workspace
{
	using DbLinq.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// There are no comments for Workspace.ap_user2role in the schema.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.user2role")]
	public partial class ap_user2role : INotifyPropertyChanging, INotifyPropertyChanged
	{

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public event PropertyChangedEventHandler PropertyChanged;
		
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
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _userid;
		
		private int _roleid;
		
		private int _id;
		
		private EntityRef<ap_role> _role;
		
		private EntityRef<ap_user> _user;
		
		#region Extensibility Method Declarations
		partial void Oninit();
		#endregion

		
		public ap_user2role()
		{
			// A default EntityRef holds no loaded or assigned entity, so userid and roleid can be
			// set directly until user or role is assigned or loaded.
			this._role =  default(EntityRef<ap_role>);
			this._user =  default(EntityRef<ap_user>);
			this.Oninit();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false, Name="userid")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int userid
		{
			get
			{
				return this._userid;
			}
			set
			{
				if ((this._userid != value))
				{
					// Once the user reference holds an entity, the key must follow that entity.
					// For example, after user is set to a user with id 7, setting userid to 8
					// throws ForeignKeyReferenceAlreadyHasValueException before any event is
					// raised.
					if (this._user.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._userid = value;
					this.SendPropertyChanged("userid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_roleid", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false, Name="roleid")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int roleid
		{
			get
			{
				return this._roleid;
			}
			set
			{
				if ((this._roleid != value))
				{
					if (this._role.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._roleid = value;
					this.SendPropertyChanged("roleid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsDbGenerated=true, IsPrimaryKey=true, CanBeNull=false, Expression="nextval(\'user2role_id_seq\')", Name="id")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_role", OtherKey="id", ThisKey="roleid", Name="user2role_fk_roleid", IsForeignKey=true)]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
					// The old role is cleared from the reference before it is told to remove this
					// row, so a detach callback that sets role to null finds nothing left to
					// change.
					if ((this._role.Entity != null))
					{
						ap_role previousrole = this._role.Entity;
						this._role.Entity = null;
						previousrole.user2role.Remove(this);
					}
					this._role.Entity = value;
					if ((value != null))
					{
						value.user2role.Add(this);
						// The key is written to the field directly rather than through roleid,
						// because the property's guard would throw now that the reference holds an
						// entity; no roleid events are raised.
						this._roleid = value.id;
					}
					else
					{
						// Clearing the role resets roleid to 0.
						this._roleid = default(int);
					}
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_user", OtherKey="id", ThisKey="userid", Name="user2role_fk_userid", IsForeignKey=true)]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
						ap_user previoususer = this._user.Entity;
						this._user.Entity = null;
						// Uses the same order as role: clear the reference first, then remove the
						// row from the old user's collection, whose detach callback then assigns
						// null as a no-op.
						previoususer.user2role.Remove(this);
					}
					this._user.Entity = value;
					if ((value != null))
					{
						value.user2role.Add(this);
						// For example, assigning a user whose id is 7 adds this row to that user's
						// user2role set and sets userid to 7.
						this._userid = value.id;
					}
					else
					{
						this._userid = default(int);
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
