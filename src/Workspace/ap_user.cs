/*
 * Maps one row of the user table to an object that raises change notifications and holds that
 * user's child rows. Each scalar setter compares the new value with its backing field and, only on
 * a real change, raises PropertyChanging, writes the field, then raises PropertyChanged. The
 * constructor creates eight EntitySet collections, each wired to an attach and a detach method
 * that set or clear the child's user reference. The child classes ap_user2role and
 * ap_userdevicesetting call back into these collections from their own user setters, so both ends
 * of a link stay in step whichever side is changed first.
 */
#pragma warning disable 1591

namespace Workspace
{
	using DbLinq.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Xml.Serialization;

	/// <summary>
	/// There are no comments for Workspace.ap_user in the schema.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.\"user\"")]
	public partial class ap_user : INotifyPropertyChanging, INotifyPropertyChanged
	{
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public event PropertyChangingEventHandler PropertyChanging;
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging before a field is overwritten. It always passes the shared
		/// emptyChangingEventArgs, so a listener learns that something is about to change but not
		/// which property.
		/// </summary>
		protected virtual void SendPropertyChanging() 
		{ 
			// The null check skips the call when nobody has subscribed, since invoking an event
			// with no handlers would throw NullReferenceException.
			if ((this.PropertyChanging != null)) 
			{ 
				this.PropertyChanging(this, emptyChangingEventArgs); 
			} 
		} 

		
		/// <summary>
		/// Raises PropertyChanged after the write, naming the property rather than the column. For
		/// example, canuseglobaltelnet reports "canuseglobaltelnet" even though its column is
		/// can_use_global_telnet.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) 
		{ 
			if ((this.PropertyChanged != null)) 
			{ 
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName)); 
			} 
		}
		
		/// <summary>
		/// A single static instance with an empty property name is shared by every ap_user, so no
		/// event args are allocated per PropertyChanging call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _strname;
		
		private string _password;
		
		private string _description;
		
		private string _email;
		
		private string _telephone;
		
		private int _wsver;
		
		private bool _canuseglobaltelnet;
		
		private System.Nullable<System.DateTime> _validtime;
		
		private System.Nullable<System.DateTime> _validdate;
		
		private System.Nullable<int> _expireddays;
		
		private System.Nullable<int> _offlineminutes;

		private System.Nullable<System.DateTime> _firstlogtime;
		
		/// <summary>
		/// Each EntitySet field is created once in the constructor with this object's callbacks,
		/// and the collection properties below return these same instances.
		/// </summary>
		private EntitySet<ap_devicegroup> _devicegroup;
		
		private EntitySet<ap_objtimestamp> _objtimestamp;

		private EntitySet<ap_nomptelnetinfo> _nomptelnetinfo;
		
		private EntitySet<ap_user2role> _user2role;
		
		private EntitySet<ap_userdevicesetting> _userdevicesetting;

		private EntitySet<ap_nompjumpbox> _nompjumpbox;

		private EntitySet<ap_objectfileinfo> _objectfileinfo;
		
		private EntitySet<ap_showcommandtemplate> _showcommandtemplate;
		
		#region Extensibility Method Declarations
		/// <summary>
		/// A partial hook called at the end of the constructor; if no other part of the class
		/// implements it, the call compiles to nothing.
		/// </summary>
		partial void Oninit();
		#endregion

		
		public ap_user()
		{
			// EntitySet runs the first callback when a child is added and the second when one is
			// removed, so membership in the set and the child's user reference move together.
			this._devicegroup = new EntitySet<ap_devicegroup>(new Action<ap_devicegroup>(this.devicegroup_Attach), new Action<ap_devicegroup>(this.devicegroup_Detach));
			this._objtimestamp = new EntitySet<ap_objtimestamp>(new Action<ap_objtimestamp>(this.objtimestamp_Attach), new Action<ap_objtimestamp>(this.objtimestamp_Detach));
			this._nomptelnetinfo = new EntitySet<ap_nomptelnetinfo>(new Action<ap_nomptelnetinfo>(this.nomptelnetinfo_Attach), new Action<ap_nomptelnetinfo>(this.nomptelnetinfo_Detach));
			this._user2role = new EntitySet<ap_user2role>(new Action<ap_user2role>(this.user2role_Attach), new Action<ap_user2role>(this.user2role_Detach));
			this._userdevicesetting = new EntitySet<ap_userdevicesetting>(new Action<ap_userdevicesetting>(this.userdevicesetting_Attach), new Action<ap_userdevicesetting>(this.userdevicesetting_Detach));
	    this._nompjumpbox = new EntitySet<ap_nompjumpbox>(new Action<ap_nompjumpbox>(this.nompjumpbox_Attach), new Action<ap_nompjumpbox>(this.nompjumpbox_Detach));
      this._objectfileinfo = new EntitySet<ap_objectfileinfo>(new Action<ap_objectfileinfo>(this.objectfileinfo_Attach), new Action<ap_objectfileinfo>(this.objectfileinfo_Detach));
      this._showcommandtemplate = new EntitySet<ap_showcommandtemplate>(new Action<ap_showcommandtemplate>(this.showcommandtemplate_Attach), new Action<ap_showcommandtemplate>(this.showcommandtemplate_Detach));
			// Oninit runs last so that any implementation sees all eight collections already
			// built.
			this.Oninit();
		}
    
		/// <summary>
		/// The primary key value comes from the database sequence expression; children copy it into
		/// their own key column when they are linked. Changing id on a user that is already linked
		/// does not rewrite keys that children already hold.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsDbGenerated=true, IsPrimaryKey=true, CanBeNull=false, Expression="nextval(\'seq_userid\')", Name="id")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Events fire only on an actual change, so assigning the current value is a no-op.
				// Every scalar setter in these classes follows this rule.
				if ((this._id != value))
				{

					// Changing is raised before the write and Changed after it, so a listener that
					// takes a snapshot on Changing still sees the old value.
					this.SendPropertyChanging();

					this._id = value;

					this.SendPropertyChanged("id");
				}
			}
		}
		
		/// <summary>
		/// Maps to a non-null varchar(256) column. The setter checks neither null nor length, so
		/// those limits are enforced only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strname", AutoSync=AutoSync.Never, DbType="character varying(256)", CanBeNull=false, Name="strname")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string strname
		{
			get
			{
				return this._strname;
			}
			set
			{
				// String != compares contents, so assigning an equal string from a different
				// instance raises no events.
				if ((this._strname != value))
				{

					this.SendPropertyChanging();

					this._strname = value;

					this.SendPropertyChanged("strname");
				}
			}
		}
		
		/// <summary>
		/// Stored exactly as given in a non-null varchar(256) column; the setter applies no
		/// transformation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_password", AutoSync=AutoSync.Never, DbType="character varying(256)", CanBeNull=false, Name="password")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		/// <summary>
		/// description, email and telephone map to nullable text columns, so null is a valid stored
		/// value for each.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", AutoSync=AutoSync.Never, DbType="text", Name="description")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_email", AutoSync=AutoSync.Never, DbType="text", Name="email")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telephone", AutoSync=AutoSync.Never, DbType="text", Name="telephone")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		/// <summary>
		/// Non-nullable int column; a new object holds 0 until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wsver", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false, Name="wsver")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		/// <summary>
		/// The column name has underscores but the property name does not; change events use the
		/// property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_canuseglobaltelnet", AutoSync=AutoSync.Never, DbType="boolean", CanBeNull=false, Name="can_use_global_telnet")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public bool canuseglobaltelnet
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
		/// A time-without-time-zone column carried in a nullable DateTime, where null stands for an
		/// empty column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_validtime", AutoSync=AutoSync.Never, DbType="time without time zone", Name="validtime")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<System.DateTime> validtime
		{
			get
			{
				return this._validtime;
			}
			set
			{
				// This is a lifted nullable comparison. Null to null counts as equal, while null
				// to a value, or a value to null, counts as a change and raises both events.
				if ((this._validtime != value))
				{
					this.SendPropertyChanging();
					this._validtime = value;
					this.SendPropertyChanged("validtime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_validdate", AutoSync=AutoSync.Never, DbType="timestamp without time zone", Name="validdate")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		/// Maps to column expired_days; offline_minutes below drops its underscore in the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_expireddays", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="expired_days")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_offlineminutes", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="offline_minutes")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		/// <summary>
		/// A nullable timestamp column that follows the same null comparison rules as validtime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_firstlogtime", AutoSync=AutoSync.Never, DbType="timestamp without time zone", Name="firstlogtime")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		/// One-to-many link to device groups whose userid equals this user's id. XmlIgnore keeps
		/// XML serialization from walking into the children, each of which points back here through
		/// its user property.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_devicegroup", OtherKey="userid", ThisKey="id", Name="devicegroup_fk_user")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_devicegroup> devicegroup
		{
			get
			{
				return this._devicegroup;
			}
			// Swaps the whole set without raising change events. The attach and detach wiring made
			// in the constructor belongs to the replaced set, not to the new one.
			set
			{
				this._devicegroup = value;
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_objtimestamp", OtherKey="userid", ThisKey="id", Name="fk_objtimestamp_userid")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_objtimestamp> objtimestamp
		{
			get
			{
				return this._objtimestamp;
			}
			set
			{
				this._objtimestamp = value;
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_nomptelnetinfo", OtherKey="userid", ThisKey="id", Name="nomp_telnetinfo_fk_userid")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_nomptelnetinfo> nomptelnetinfo
		{
			get
			{
				return this._nomptelnetinfo;
			}
			set
			{
				this._nomptelnetinfo = value;
			}
		}
		
		/// <summary>
		/// Link to ap_user2role rows whose userid equals this id; ap_user2role.user adds rows to
		/// and removes rows from this set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_user2role", OtherKey="userid", ThisKey="id", Name="user2role_fk_userid")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_user2role> user2role
		{
			get
			{
				return this._user2role;
			}
			set
			{
				this._user2role = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_userdevicesetting", OtherKey="userid", ThisKey="id", Name="userdevicesetting_fk_userid")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_userdevicesetting> userdevicesetting
		{
			get
			{
				return this._userdevicesetting;
			}
			set
			{
				this._userdevicesetting = value;
			}
		}

    [global::System.Data.Linq.Mapping.AssociationAttribute(Storage = "_nompjumpbox", OtherKey = "userid", ThisKey = "id", Name = "nomp_jumpbox_fk_userid")]
    [global::System.Xml.Serialization.XmlIgnore()]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public EntitySet<ap_nompjumpbox> nompjumpbox
    {
      get
      {
        return this._nompjumpbox;
      }
      set
      {
        this._nompjumpbox = value;
      }
    }

    /// <summary>
    /// Unlike the other links, this one joins on the child's fileupdateuserid column instead of
    /// userid.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Storage = "_objectfileinfo", OtherKey = "fileupdateuserid", ThisKey = "id", Name = "file_info_fk")]
    [global::System.Xml.Serialization.XmlIgnore()]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public EntitySet<ap_objectfileinfo> objectfileinfo
    {
      get
      {
        return this._objectfileinfo;
      }
      set
      {
        this._objectfileinfo = value;
      }
    }
		
    [global::System.Data.Linq.Mapping.AssociationAttribute(Storage = "_showcommandtemplate", OtherKey = "userid", ThisKey = "id", Name = "showcommandtemplate_fk")]
    [global::System.Xml.Serialization.XmlIgnore()]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public EntitySet<ap_showcommandtemplate> showcommandtemplate
    {
      get
      {
        return this._showcommandtemplate;
      }
      set
      {
        this._showcommandtemplate = value;
      }
    }
		
		/// <summary>
		/// EntitySet calls this when a device group is added, pointing the group's user reference
		/// at this user; the detach method below clears that reference on removal.
		/// </summary>
		private void devicegroup_Attach(ap_devicegroup entity)
		{
			entity.user = this;
		}
		
		private void devicegroup_Detach(ap_devicegroup entity)
		{
			entity.user = null;
		}

		private void objtimestamp_Attach(ap_objtimestamp entity)
		{
			entity.user = this;
		}

		private void objtimestamp_Detach(ap_objtimestamp entity)
		{
			entity.user = null;
		}

		private void nomptelnetinfo_Attach(ap_nomptelnetinfo entity)
		{
			entity.user = this;
		}

		private void nomptelnetinfo_Detach(ap_nomptelnetinfo entity)
		{
			entity.user = null;
		}

		/// <summary>
		/// When the add comes from ap_user2role.user, that setter has already stored this user in
		/// its reference before calling Add. This assignment therefore finds the same value and
		/// does nothing, which keeps the two sides from calling each other endlessly.
		/// </summary>
		private void user2role_Attach(ap_user2role entity)
		{
			entity.user = this;
		}
		
		/// <summary>
		/// When the removal comes from ap_user2role.user, the reference is already cleared, so
		/// assigning null changes nothing. When the removal starts from the collection, this call
		/// clears the reference and resets the child's userid to 0.
		/// </summary>
		private void user2role_Detach(ap_user2role entity)
		{
			entity.user = null;
		}
		
		/// <summary>
		/// This is the same round trip as with user2role. When adding starts from the collection,
		/// this call makes the child's user setter copy this user's id into the child's userid.
		/// </summary>
		private void userdevicesetting_Attach(ap_userdevicesetting entity)
		{
			entity.user = this;
		}
		
		private void userdevicesetting_Detach(ap_userdevicesetting entity)
		{
			entity.user = null;
		}

    private void nompjumpbox_Attach(ap_nompjumpbox entity)
    {
      entity.user = this;
    }

    private void nompjumpbox_Detach(ap_nompjumpbox entity)
    {
      entity.user = null;
    }

    private void objectfileinfo_Attach(ap_objectfileinfo entity)
    {
      entity.user = this;
    }

    private void objectfileinfo_Detach(ap_objectfileinfo entity)
    {
      entity.user = null;
    }

    /// <summary>
    /// The same attach pattern applied to show command templates.
    /// </summary>
    private void showcommandtemplate_Attach(ap_showcommandtemplate entity)
    {
      entity.user = this;
    }

    private void showcommandtemplate_Detach(ap_showcommandtemplate entity)
    {
      entity.user = null;
    }
	}
}
#pragma warning restore 1591
