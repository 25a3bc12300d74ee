/*
 * Maps one row of the public.role table to an object that raises change notifications and keeps
 * two child collections linked back to it. Each scalar setter writes its field only when the new
 * value differs, raising PropertyChanging before the write and PropertyChanged after it. The
 * constructor builds the role2virtualfunction and user2role sets with attach and detach callbacks.
 * Adding a link row to either set points that row's role at this object, and removing it clears
 * that pointer.
 */
namespace JALDATIX {
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using DbLinq.Data.Linq.Implementation;
    using DbLinq.Util;
    using JALDATIX;
	using DbLinq;
	using DbLinq.Factory;
	using DbLinq.Schema.Dbml;	
	using DbLinq.Vendor.Implementation;
	using DbLinq.PostgreSql;
	using DbLinq.PostgreSql.Schema.Implementation;
	using DbLinq.Schema.Implementation;
	using DbLinq.Vendor;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.role")]
	public partial class ap_role : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Each setter calls this just before its field changes. It passes the one shared args
		/// object, so the event does not say which property is changing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called after the field is written, with the C# property name rather than the database
		/// column name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private int _id;
		
		private string _name;
		
		private System.Nullable<bool> _isdisplay;
		
		private string _description;
		
		private int _authenticationtype;

        /// <summary>
        /// Primary key that the database generates from the role_id_seq sequence, as the Expression
        /// on the attribute states.
        /// </summary>
        [Column(Storage = "_id", Name = "id", DbType = "integer(32,0)", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.Never, CanBeNull = false, Expression="nextval('role_id_seq')")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
		public int id
		{
			get {
				return this._id;
			}
			set {
				if ((value != this._id))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[Column(Storage="_name", Name="name", DbType="character varying(256)", AutoSync = AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string name
		{
			get {
				return this._name;
			}
			set {
				if ((value != this._name))
				{
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
				}
			}
		}
		
		[Column(Storage="_isdisplay", Name="isdisplay", DbType="boolean", AutoSync = AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<bool> isdisplay
		{
			get {
				return this._isdisplay;
			}
			set {
				if ((value != this._isdisplay))
				{
					this.SendPropertyChanging();
					this._isdisplay = value;
					this.SendPropertyChanged("isdisplay");
				}
			}
		}
		
		[Column(Storage="_description", Name="description", DbType="text", AutoSync = AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string description
		{
			get {
				return this._description;
			}
			set {
				if ((value != this._description))
				{
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
				}
			}
		}

        /// <summary>
        /// Maps the authentication_type column, but change notifications use the name
        /// authenticationtype.
        /// </summary>
        [Column(Storage = "_authenticationtype", Name = "authentication_type", DbType = "integer(32,0)", AutoSync = AutoSync.Never, CanBeNull = false)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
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
		
        private DbLinq.Data.Linq.EntitySet<ap_role2virtualfunction> _role2virtualfunction;
		
		private DbLinq.Data.Linq.EntitySet<ap_user2role> _user2role;
        		
		/// <summary>
		/// Holds the role2virtualfunction rows whose roleid equals this role's id. The setter swaps
		/// the whole set without running any attach or detach callback.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [Association(Storage = "_role2virtualfunction", OtherKey = "roleid", ThisKey = "id", Name = "role2virtualfunction_role_fk")]
        [XmlIgnore()]
        public DbLinq.Data.Linq.EntitySet<ap_role2virtualfunction> role2virtualfunction
		{
			get {
				return this._role2virtualfunction;
			}
			set {
				this._role2virtualfunction = value;
			}
		}
		
        [global::System.Diagnostics.DebuggerNonUserCode()]
		[Association(Storage="_user2role", OtherKey="roleid", ThisKey="id", Name="user2role_fk_roleid")]
		[XmlIgnore()]
		public DbLinq.Data.Linq.EntitySet<ap_user2role> user2role
		{
			get {
				return this._user2role;
			}
			set {
				this._user2role = value;
			}
		}
		
	    /// <summary>
	    /// The set runs this when a row is added, and it sets the row's role to this object. When
	    /// the add comes from that row's own role setter, the row already refers here, so the
	    /// setter's equality check returns and the calls do not recurse.
	    /// </summary>
	    void role2virtualfunction_Attach(ap_role2virtualfunction entity)
		{
            entity.role = this;
		}
		
        /// <summary>
        /// The set runs this when a row is removed. If the row still pointed here, clearing its
        /// role also resets its roleid to 0 through that setter.
        /// </summary>
        void role2virtualfunction_Detach(ap_role2virtualfunction entity)
		{
            entity.role = null;
		}

		void user2role_Attach(ap_user2role entity)
		{
			entity.role = this;
		}
		
		void user2role_Detach(ap_user2role entity)
		{
			entity.role = null;
		}
		
		/// <summary>
		/// Both sets must exist from construction, because the role setter of
		/// ap_role2virtualfunction adds to role2virtualfunction on whatever role it is given.
		/// </summary>
		public ap_role()
		{
            _role2virtualfunction = new DbLinq.Data.Linq.EntitySet<ap_role2virtualfunction>(role2virtualfunction_Attach, role2virtualfunction_Detach);
			_user2role = new DbLinq.Data.Linq.EntitySet<ap_user2role>(user2role_Attach, user2role_Detach);
		}

        /// <summary>
        /// One instance is shared by every ap_role and every property, so a change allocates no new
        /// args.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
#pragma warning restore 1591
