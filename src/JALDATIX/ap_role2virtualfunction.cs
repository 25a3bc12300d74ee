/*
 * Maps one row of the public.role2virtualfunction table, linking a role to a virtual function. It
 * keeps its two foreign-key ids consistent with two EntityRef references. Setting role or
 * virtualfunction removes this row from the old parent's role2virtualfunction set, adds it to the
 * new parent's set and copies the parent's id into the key field. Once a reference is loaded or
 * assigned, changing the matching id directly throws, so the ids and references cannot drift
 * apart.
 */
namespace JALDATIX {
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Diagnostics;
    using System.Collections.Generic;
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

    [global::System.Data.Linq.Mapping.TableAttribute(Name = "public.role2virtualfunction")]
	public partial class ap_role2virtualfunction : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private int _id;
		
		private int _roleid;
		
		private int _virtualfunctionid;
		
		private DbLinq.Data.Linq.EntityRef<ap_role> _role;
		
		private DbLinq.Data.Linq.EntityRef<ap_virtualfunction> _virtualfunction;

        /// <summary>
        /// Key generated by the database from the role2virtualfunction_id_seq sequence.
        /// </summary>
        [Column(Storage = "_id", Name = "id", DbType = "integer(32,0)", IsPrimaryKey = true, IsDbGenerated = true, CanBeNull = false, AutoSync = AutoSync.Never, Expression="nextval('role2virtualfunction_id_seq')")]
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

        [Column(Storage = "_roleid", Name = "roleid", DbType = "integer(32,0)", CanBeNull = false, AutoSync = AutoSync.Never)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public int roleid
		{
			get {
				return this._roleid;
			}
			set {
				if ((value != this._roleid))
				{
                    // Changing roleid while role holds an object would leave the id and the
                    // reference disagreeing, so it throws
                    // ForeignKeyReferenceAlreadyHasValueException. Assigning the same id stops at
                    // the equality check first and does not throw.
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
		
		[Column(Storage="_virtualfunctionid", Name="virtualfunctionid", DbType="integer(32,0)", CanBeNull=false, AutoSync = AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int virtualfunctionid
		{
			get {
				return this._virtualfunctionid;
			}
			set {
				if ((value != this._virtualfunctionid))
				{
					// Same guard, applied against the virtualfunction reference.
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
		
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Association(Storage = "_role", OtherKey = "id", ThisKey = "roleid", Name = "role2virtualfunction_role_fk", IsForeignKey = true)]
        [XmlIgnore()]
        public ap_role role
		{
			get {
				return this._role.Entity;
			}
			set {
				if ((value != this._role.Entity))
				{
					// The EntityRef is cleared before Remove. When the old role's detach callback
					// then sets role to null here, the equality check sees null equal to null and
					// returns instead of recursing.
					if ((this._role.Entity != null))
					{
                        ap_role previousrole = this._role.Entity;
						this._role.Entity = null;
                        previousrole.role2virtualfunction.Remove(this);
					}
					// Assigned before Add for the same reason: the attach callback sets role to
					// this same object, and the check at the top then ignores it.
					this._role.Entity = value;
					if ((value != null))
					{
                        value.role2virtualfunction.Add(this);
						// Written to the field directly, which skips the roleid guard (it would
						// throw now that the reference holds a value) and raises no roleid
						// notification. For example, assigning a role with id 7 sets roleid to 7.
						this._roleid = value.id;
					}
					else
					{
						// Clearing the role resets roleid to 0, the int default, rather than to a
						// null key.
						this._roleid = default(int);
					}
				}
			}
		}
		
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Association(Storage = "_virtualfunction", OtherKey = "id", ThisKey = "virtualfunctionid", Name = "role2virtualfunction_virtualfunction_fk", IsForeignKey = true)]
        [XmlIgnore()]
        public ap_virtualfunction virtualfunction
		{
			get {
				return this._virtualfunction.Entity;
			}
			set {
				if ((value != this._virtualfunction.Entity))
				{
					if ((this._virtualfunction.Entity != null))
					{
						ap_virtualfunction previousvirtualfunction = this._virtualfunction.Entity;
						this._virtualfunction.Entity = null;
						// Moves this row between the role2virtualfunction sets of
						// ap_virtualfunction, mirroring the role setter.
						previousvirtualfunction.role2virtualfunction.Remove(this);
					}
					this._virtualfunction.Entity = value;
					if ((value != null))
					{
						value.role2virtualfunction.Add(this);
						this._virtualfunctionid = value.id;
					}
					else
					{
						this._virtualfunctionid = default(int);
					}
				}
			}
		}
		
		/// <summary>
		/// Both references start with no value loaded or assigned, so roleid and virtualfunctionid
		/// can be set freely until an object is attached.
		/// </summary>
		public ap_role2virtualfunction()
		{
            _role = new DbLinq.Data.Linq.EntityRef<ap_role>();
			_virtualfunction = new DbLinq.Data.Linq.EntityRef<ap_virtualfunction>();
		}

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
    }
}
#pragma warning restore 1591
