/*
 * Entity classes that DbLinq maps to tables in the PostgreSQL public schema, one class per table
 * and one property per column. Every column setter follows the same order: it compares the new
 * value with its backing field, raises PropertyChanging, writes the field, then raises
 * PropertyChanged with the property name, and does nothing when the value is unchanged.
 * ap_objtimestamp refers to a single ap_user through an EntityRef and keeps its userid column in
 * step with that reference. ap_role owns two EntitySet collections whose attach and detach
 * callbacks set or clear each child's role. ap_role2function and ap_role2functionview declare no
 * key and no association.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Xml.Serialization;
using DbLinq.Data.Linq;
namespace Workspace
{
	/// <summary>
	/// Each instance stands for one row of public.object_file_path_info. parentid is the only
	/// column here that may hold null.
	/// </summary>
	[Table(Name="public.object_file_path_info")]
	public class ap_objectfilepathinfo: INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single static instance with an empty property name is shared by every PropertyChanging
		/// this class raises, so handlers cannot tell which property is about to change.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Every column setter calls this after it finds a different value and before it writes the
		/// field.
		/// </summary>
		protected virtual void SendPropertyChanging() 
		{ 
			// The event is null while no handler is subscribed, and invoking it then would throw a
			// NullReferenceException.
			if ((this.PropertyChanging != null)) 
			{ 
				(this.PropertyChanging)(this, emptyChangingEventArgs);
			} 
		} 
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Unlike the changing event, this one allocates new arguments on each call and carries the
		/// C# property name, which can differ from the column name: "pathupdatetime" against
		/// path_update_time.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null)) 
			{ 
				(this.PropertyChanged)(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); 
			} 
		} 
		/// <summary>
		/// These fields are named by Storage in the column attributes, so the mapper works with
		/// them directly rather than only through the properties.
		/// </summary>
		private int _id;
		
		private System.Nullable<int> _parentid;
		
		private string _path;
		
		private System.DateTime _lasttimestamp;
		
		private System.DateTime _pathupdatetime;
		
		private int _objecttype;
		
		/// <summary>
		/// The key comes from the database: Expression gives the nextval call on the table's
		/// sequence, and AutoSync.Never asks the mapper not to copy database values back into this
		/// member after a write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.Never, CanBeNull = false, Expression = "nextval(\'object_file_path_info_id_seq\')")]
		[DebuggerNonUserCode()]
		public int id
		{
			get
			{
				return (this._id);
			}
			set
			{
				// Setting the value the field already holds, for example 5 over 5, raises neither
				// event.
				if ((value != this._id))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parentid", Name="parentid", DbType="integer(32,0)", AutoSync = AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> parentid
		{
			get
			{
				return this._parentid;
			}
			set
			{
				// The lifted != treats null and null as equal but null and 3 as different, so
				// clearing a parent to null still raises both events.
				if ((value != this._parentid))
				{
					this.SendPropertyChanging();
					this._parentid = value;
					this.SendPropertyChanged("parentid");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull = false and the 256-character length are declared only in the mapping; the
		/// setter accepts null or a longer string unchecked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_path", Name="path", DbType="character varying(256)", AutoSync = AutoSync.Never, CanBeNull = false)]
		[DebuggerNonUserCode()]
		public string path
		{
			get
			{
				return this._path;
			}
			set
			{
				// String != compares characters, so a different string instance with the same text
				// counts as unchanged.
				if ((value != this._path))
				{
					this.SendPropertyChanging();
					this._path = value;
					this.SendPropertyChanged("path");
				}
			}
		}
		
		/// <summary>
		/// DateTime equality compares ticks and ignores Kind, so a local and a UTC value with the
		/// same ticks are treated as equal; the column stores no zone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lasttimestamp", Name="lasttimestamp", DbType="timestamp without time zone", AutoSync = AutoSync.Never, CanBeNull = false)]
		[DebuggerNonUserCode()]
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
		/// The property is named pathupdatetime, while the column is path_update_time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pathupdatetime", Name="path_update_time", DbType="timestamp without time zone", AutoSync = AutoSync.Never, CanBeNull = false)]
		[DebuggerNonUserCode()]
		public System.DateTime pathupdatetime
		{
			get
			{
				return this._pathupdatetime;
			}
			set
			{
				if ((value != this._pathupdatetime))
				{
					this.SendPropertyChanging();
					this._pathupdatetime = value;
					this.SendPropertyChanged("pathupdatetime");
				}
			}
		}
		
		/// <summary>
		/// Required integer column; as with the other int columns, a new instance holds 0 until it
		/// is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_objecttype", Name="object_type", DbType="integer(32,0)", AutoSync = AutoSync.Never, CanBeNull = false)]
		[DebuggerNonUserCode()]
		public int objecttype
		{
			get
			{
				return this._objecttype;
			}
			set
			{
				if ((value != this._objecttype))
				{
					this.SendPropertyChanging();
					this._objecttype = value;
					this.SendPropertyChanged("objecttype");
				}
			}
		}
	}
	
	/// <summary>
	/// Each instance is one row of public.objtimestamp: a typename, a modifytime and the id of an
	/// ap_user, which can also be reached as an object through user.
	/// </summary>
	[Table(Name="public.objtimestamp")]
	public class ap_objtimestamp: INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		protected virtual void SendPropertyChanging() 
		{ 
			if ((this.PropertyChanging != null)) 
			{ 
				(this.PropertyChanging)(this, emptyChangingEventArgs);
			} 
		} 
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null)) 
			{ 
				(this.PropertyChanged)(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); 
			} 
		} 
		private int _id;
		
		private string _typename;
		
		private System.DateTime _modifytime;
		
		private int _userid;
		
		/// <summary>
		/// _user and _userid describe the same link and must agree: the user setter writes both,
		/// and the userid setter refuses to change once _user holds an entity.
		/// </summary>
		private EntityRef<ap_user> _user;
		
		public ap_objtimestamp()
		{
			// default(EntityRef) is empty, with nothing loaded or assigned, so userid can be set
			// freely until a user is assigned or loaded.
			this._user = default(EntityRef<ap_user>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.Never, CanBeNull = false, Expression = "nextval(\'objtimestamp_id_seq\')")]
		[DebuggerNonUserCode()]
		public int id
		{
			get
			{
				return (this._id);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typename", Name="typename", DbType="character varying(200)", AutoSync = AutoSync.Never, CanBeNull = false)]
		[DebuggerNonUserCode()]
		public string typename
		{
			get
			{
				return this._typename;
			}
			set
			{
				if ((value != this._typename))
				{
					this.SendPropertyChanging();
					this._typename = value;
					this.SendPropertyChanged("typename");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_modifytime", Name="modifytime", DbType="timestamp without time zone", AutoSync = AutoSync.Never, CanBeNull = false)]
		[DebuggerNonUserCode()]
		public System.DateTime modifytime
		{
			get
{
				return this._modifytime;
			}
			set
			{
				if ((value != this._modifytime))
				{
					this.SendPropertyChanging();
					this._modifytime = value;
					this.SendPropertyChanged("modifytime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid", Name="userid", DbType="integer(32,0)", AutoSync = AutoSync.Never, CanBeNull = false)]
		[DebuggerNonUserCode()]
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
					// Once a user has been loaded or assigned, a new raw key would disagree with
					// that object, so the setter throws; the link must then be changed through
					// user. The check runs only for a different value, so writing the same id
					// again passes.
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
		
		/// <summary>
		/// ThisKey userid matches ap_user.id, and IsForeignKey marks this class as the side that
		/// holds the key. XmlIgnore keeps XmlSerializer from following the reference into the user.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_user", OtherKey="id", ThisKey="userid", Name="fk_objtimestamp_userid", IsForeignKey=true)]
		[DebuggerNonUserCode()]
		[XmlIgnore]
		public ap_user user
		{
			get
			{
				return this._user.Entity;
			}
			set
			{
				// Casting to object forces a reference comparison, so an overloaded == on ap_user
				// is bypassed; assigning the same instance again does nothing.
				if (((object)this._user.Entity != (object)value))
				{
					// The old user is unlinked before the new one is set: the reference is cleared
					// first, then this row is removed from that user's objtimestamp collection.
					if ((this._user.Entity != null))
					{
						ap_user previousap_user = this._user.Entity;
						// Because the reference is already null, a callback from the old
						// collection that sets user to null on this row finds nothing to change
						// and returns.
						this._user.Entity = null;
						previousap_user.objtimestamp.Remove(this);
					}
					// This setter raises neither PropertyChanging nor PropertyChanged, even though
					// userid can change as a result.
					this._user.Entity = value;
					if ((value != null))
					{
						// By the time this row is added to the new user's collection, _user.Entity
						// already equals value, so a callback that assigns user = this returns at
						// once.
						value.objtimestamp.Add(this);
						// The field is written directly, not through userid, whose guard would
						// throw now that _user holds an entity; assigning a user with id 7 leaves
						// userid at 7.
						this._userid = value.id;
					}
					else
					{
						// Clearing the user sets userid to 0, not null, because the column is a
						// non-nullable int.
						this._userid = default(int);
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Each instance is one row of public.ouinfo: a required macprefix of at most 10 characters as
	/// declared, an optional vendor, and a required boolean flag.
	/// </summary>
	[Table(Name="public.ouinfo")]
	public class ap_ouinfo: INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		protected virtual void SendPropertyChanging() 
		{ 
			if ((this.PropertyChanging != null)) 
			{ 
				(this.PropertyChanging)(this, emptyChangingEventArgs);
			} 
		} 
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null)) 
			{ 
				(this.PropertyChanged)(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); 
			} 
		} 
		private int _id;
		
		private string _macprefix;
		
		private string _vendor;
		
		private bool _flag;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.Never, CanBeNull = false, Expression = "nextval(\'ouinfo_id_seq\')")]
		[DebuggerNonUserCode()]
		public int id
		{
			get
			{
				return (this._id);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_macprefix", Name="mac_prefix", DbType="character varying(10)", AutoSync = AutoSync.Never, CanBeNull = false)]
		[DebuggerNonUserCode()]
		public string macprefix
		{
			get
			{
				return this._macprefix;
			}
			set
			{
				if ((value != this._macprefix))
				{
					this.SendPropertyChanging();
					this._macprefix = value;
					this.SendPropertyChanged("macprefix");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vendor", Name="vendor", DbType="character varying(256)", AutoSync = AutoSync.Never)]
		[DebuggerNonUserCode()]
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
		
		/// <summary>
		/// Being a plain bool, flag has no null state and is false on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", Name="flag", DbType="boolean", AutoSync = AutoSync.Never, CanBeNull = false)]
		[DebuggerNonUserCode()]
		public bool flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				if ((value != this._flag))
				{
					this.SendPropertyChanging();
					this._flag = value;
					this.SendPropertyChanged("flag");
				}
			}
		}
	}
	
	/// <summary>
	/// Each instance is one row of public.role, plus two child collections whose rows point back to
	/// it through their roleid.
	/// </summary>
	[Table(Name="public.role")]
	public class ap_role: INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		protected virtual void SendPropertyChanging() 
		{ 
			if ((this.PropertyChanging != null)) 
			{ 
				(this.PropertyChanging)(this, emptyChangingEventArgs);
			} 
		} 
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null)) 
			{ 
				(this.PropertyChanged)(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); 
			} 
		} 
		private int _id;
		
		private string _name;
		
		private string _description;
		
		private System.Nullable<bool> _isdisplay;
		
		/// <summary>
		/// Both sets are created in the constructor with callbacks, and the getters return the
		/// fields as they are, never creating a set.
		/// </summary>
		private EntitySet<ap_user2role> _user2role;
		
		private EntitySet<ap_role2virtualfunction> _role2virtualfunction;
		
		/// <summary>
		/// The callbacks passed here make adding a child to either set assign the child's role to
		/// this role, and removing it assign null.
		/// </summary>
		public ap_role()
		{
			this._user2role = new EntitySet<ap_user2role>(new Action<ap_user2role>(this.user2role_Attach), new Action<ap_user2role>(this.user2role_Detach));
			this._role2virtualfunction = new EntitySet<ap_role2virtualfunction>(new Action<ap_role2virtualfunction>(this.role2virtualfunction_Attach), new Action<ap_role2virtualfunction>(this.role2virtualfunction_Detach));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.Never, CanBeNull = false, Expression = "nextval(\'role_id_seq\')")]
		[DebuggerNonUserCode()]
		public int id
		{
			get
			{
				return (this._id);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", Name="name", DbType="text", AutoSync = AutoSync.Never, CanBeNull = false)]
		[DebuggerNonUserCode()]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				if ((value != this._name))
				{
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", Name="description", DbType="text", AutoSync = AutoSync.Never)]
		[DebuggerNonUserCode()]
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
		
		/// <summary>
		/// Nullable bool, so isdisplay can be true, false or unset; the lifted != treats a change
		/// from false to null as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isdisplay", Name="isdisplay", DbType="boolean", AutoSync = AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<bool> isdisplay
		{
			get
			{
				return this._isdisplay;
			}
			set
			{
				if ((value != this._isdisplay))
				{
					this.SendPropertyChanging();
					this._isdisplay = value;
					this.SendPropertyChanged("isdisplay");
				}
			}
		}
		
		/// <summary>
		/// There is no IsForeignKey here: the children hold the key, with their roleid matching
		/// this id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_user2role", OtherKey="roleid", ThisKey="id", Name="user2role_fk_roleid")]
		[DebuggerNonUserCode()]
		[XmlIgnore]
		public EntitySet<ap_user2role> user2role
		{
			get
			{
				return this._user2role;
			}
			// Assigning replaces the whole set and raises no events; the constructor's attach and
			// detach callbacks apply only to the set it created.
			set
			{
				this._user2role = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_role2virtualfunction", OtherKey="roleid", ThisKey="id", Name="role2virtualfunction_role_fk")]
		[DebuggerNonUserCode()]
		[XmlIgnore]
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
		
		/// <summary>
		/// Called by the EntitySet when a child is added; the child's role setter handles the rest
		/// of the link.
		/// </summary>
		private void user2role_Attach(ap_user2role entity)
		{
			entity.role = this;
		}
		
		/// <summary>
		/// Called when a child is removed from the set, leaving that child with no role.
		/// </summary>
		private void user2role_Detach(ap_user2role entity)
		{
			entity.role = null;
		}
		
		/// <summary>
		/// The same attach pattern as user2role, applied to the role2virtualfunction collection.
		/// </summary>
		private void role2virtualfunction_Attach(ap_role2virtualfunction entity)
		{
			entity.role = this;
		}
		
		private void role2virtualfunction_Detach(ap_role2virtualfunction entity)
		{
			entity.role = null;
		}
	}
	
	/// <summary>
	/// Each instance is one row of public.role2function. Every column is nullable, no member is
	/// marked IsPrimaryKey, and roleid and functionid are plain values with no association to other
	/// entities.
	/// </summary>
	[Table(Name="public.role2function")]
	public class ap_role2function: INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		protected virtual void SendPropertyChanging() 
		{ 
			if ((this.PropertyChanging != null)) 
			{ 
				(this.PropertyChanging)(this, emptyChangingEventArgs);
			} 
		} 
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null)) 
			{ 
				(this.PropertyChanged)(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); 
			} 
		} 
		/// <summary>
		/// id here is an ordinary nullable column, neither generated nor a key in this mapping.
		/// </summary>
		private System.Nullable<int> _id;
		
		private System.Nullable<int> _roleid;
		
		private System.Nullable<int> _functionid;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync = AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> id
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_roleid", Name="roleid", DbType="integer(32,0)", AutoSync = AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> roleid
		{
			get
			{
				return this._roleid;
			}
			set
			{
				if ((value != this._roleid))
				{
					this.SendPropertyChanging();
					this._roleid = value;
					this.SendPropertyChanged("roleid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_functionid", Name="functionid", DbType="integer(32,0)", AutoSync = AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> functionid
		{
			get
			{
				return this._functionid;
			}
			set
			{
				if ((value != this._functionid))
				{
					this.SendPropertyChanging();
					this._functionid = value;
					this.SendPropertyChanged("functionid");
				}
			}
		}
	}
	
	/// <summary>
	/// Each instance is one row of role2functionview, eight nullable columns with no key and no
	/// association, so a change to roleid updates no other object.
	/// </summary>
	[Table(Name="public.role2functionview")]
	public class ap_role2functionview: INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		protected virtual void SendPropertyChanging() 
		{ 
			if ((this.PropertyChanging != null)) 
			{ 
				(this.PropertyChanging)(this, emptyChangingEventArgs);
			} 
		} 
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null)) 
			{ 
				(this.PropertyChanged)(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName)); 
			} 
		} 
		private System.Nullable<int> _roleid;
		
		private System.Nullable<int> _virtualfunctionid;
		
		private string _virtualfunctionname;
		
		private System.Nullable<bool> _isdisplay;
		
		/// <summary>
		/// The property names fid, strname and sidname match their column names exactly.
		/// </summary>
		private System.Nullable<int> _fid;
		
		private string _strname;
		
		private string _sidname;
		
		private System.Nullable<bool> _isapplyall;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_roleid", Name="roleid", DbType="integer(32,0)", AutoSync = AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> roleid
		{
			get
			{
				return this._roleid;
			}
			set
			{
				if ((value != this._roleid))
				{
					this.SendPropertyChanging();
					this._roleid = value;
					this.SendPropertyChanged("roleid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_virtualfunctionid", Name="virtualfunctionid", DbType="integer(32,0)", AutoSync = AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> virtualfunctionid
		{
			get
			{
				return this._virtualfunctionid;
			}
			set
			{
				if ((value != this._virtualfunctionid))
				{
					this.SendPropertyChanging();
					this._virtualfunctionid = value;
					this.SendPropertyChanged("virtualfunctionid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_virtualfunctionname", Name="virtualfunctionname", DbType="text", AutoSync = AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string virtualfunctionname
		{
			get
			{
				return this._virtualfunctionname;
			}
			set
			{
				if ((value != this._virtualfunctionname))
				{
					this.SendPropertyChanging();
					this._virtualfunctionname = value;
					this.SendPropertyChanged("virtualfunctionname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isdisplay", Name="isdisplay", DbType="boolean", AutoSync = AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<bool> isdisplay
		{
			get
			{
				return this._isdisplay;
			}
			set
			{
				if ((value != this._isdisplay))
				{
					this.SendPropertyChanging();
					this._isdisplay = value;
					this.SendPropertyChanged("isdisplay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fid", Name="fid", DbType="integer(32,0)", AutoSync = AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> fid
		{
			get
			{
				return this._fid;
			}
			set
			{
				if ((value != this._fid))
				{
					this.SendPropertyChanging();
					this._fid = value;
					this.SendPropertyChanged("fid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strname", Name="strname", DbType="text", AutoSync = AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string strname
		{
			get
			{
				return this._strname;
			}
			set
			{
				if ((value != this._strname))
				{
					this.SendPropertyChanging();
					this._strname = value;
					this.SendPropertyChanged("strname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sidname", Name="sidname", DbType="text", AutoSync = AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string sidname
		{
			get
			{
				return this._sidname;
			}
			set
			{
				if ((value != this._sidname))
				{
					this.SendPropertyChanging();
					this._sidname = value;
					this.SendPropertyChanged("sidname");
				}
			}
		}
		
		/// <summary>
		/// The property is isapplyall while the column is is_apply_all, and the changed event
		/// reports "isapplyall".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isapplyall", Name="is_apply_all", DbType="boolean", AutoSync = AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<bool> isapplyall
		{
			get
			{
				return this._isapplyall;
			}
			set
			{
				if ((value != this._isapplyall))
				{
					this.SendPropertyChanging();
					this._isapplyall = value;
					this.SendPropertyChanged("isapplyall");
				}
			}
		}
	}
}
