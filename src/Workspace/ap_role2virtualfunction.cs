/*
 * Represents one row linking a role to a virtual function, and keeps each integer key column
 * consistent with the object it refers to. Assigning role or virtualfunction detaches the row from
 * the old parent's role2virtualfunction set, attaches it to the new parent's set, and copies that
 * parent's id into the key field. Once a reference has been loaded or assigned, even to null, the
 * matching key property refuses a different value. A key must therefore be changed before any
 * reference is set, or through the reference itself.
 */
#pragma warning disable 1591

namespace Workspace
{
	using DbLinq.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps public.role2virtualfunction, joining one role to one virtual function.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.role2virtualfunction")]
	public partial class ap_role2virtualfunction : INotifyPropertyChanging, INotifyPropertyChanged
	{
		public event PropertyChangingEventHandler PropertyChanging;
		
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
		
		/// <summary>
		/// One instance is shared by every PropertyChanging raise; its empty name means listeners
		/// are not told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _roleid;
		
		private int _virtualfunctionid;
		
		private EntityRef<ap_role> _role;
		
		private EntityRef<ap_virtualfunction> _virtualfunction;
		
		public ap_role2virtualfunction()
		{
			this._role = default(EntityRef<ap_role>);
			this._virtualfunction = default(EntityRef<ap_virtualfunction>);
		}
		
		/// <summary>
		/// While id is still 0, PgsqlStatement.Insert writes the nextval expression in place of the
		/// value, so the sequence picks the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsDbGenerated=true, IsPrimaryKey=true, CanBeNull=false, Expression="nextval(\'role2virtualfunction_id_seq\')", Name="id")]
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
		
		/// <summary>
		/// Rows read are written straight into _roleid through Storage, which bypasses this setter
		/// and its reference check.
		/// </summary>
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
				// An unchanged value returns here before the reference check, so setting roleid to
				// its current value never throws.
				if ((this._roleid != value))
				{
					// HasLoadedOrAssignedValue turns true on any assignment to _role.Entity,
					// including null, so once role has been set or cleared, changing roleid
					// throws; change role instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_virtualfunctionid", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false, Name="virtualfunctionid")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int virtualfunctionid
		{
			get
			{
				return this._virtualfunctionid;
			}
			set
			{
				if ((this._virtualfunctionid != value))
				{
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_role", OtherKey="id", ThisKey="roleid", Name="role2virtualfunction_role_fk", IsForeignKey=true)]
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
					if ((this._role.Entity != null))
					{
						ap_role previousrole = this._role.Entity;
						// The reference is cleared before Remove, so if the old set's remove
						// action sets role back to null, this setter sees null equal to null and
						// returns instead of recursing.
						this._role.Entity = null;
						previousrole.role2virtualfunction.Remove(this);
					}
					this._role.Entity = value;
					if ((value != null))
					{
						value.role2virtualfunction.Add(this);
						// The field is written directly because roleid's setter would throw now
						// that _role holds a value. For a role with id 7, _roleid becomes 7, and
						// clearing role sets it to 0.
						this._roleid = value.id;
					}
					else
					{
						this._roleid = default(int);
					}
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_virtualfunction", OtherKey="id", ThisKey="virtualfunctionid", Name="role2virtualfunction_virtualfunction_fk", IsForeignKey=true)]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ap_virtualfunction virtualfunction
		{
			get
			{
				return this._virtualfunction.Entity;
			}
			set
			{
				if ((this._virtualfunction.Entity != value))
				{
					if ((this._virtualfunction.Entity != null))
					{
						ap_virtualfunction previousvirtualfunction = this._virtualfunction.Entity;
						this._virtualfunction.Entity = null;
						previousvirtualfunction.role2virtualfunction.Remove(this);
					}
					this._virtualfunction.Entity = value;
					if ((value != null))
					{
						value.role2virtualfunction.Add(this);
						// As with role, the key goes through the field, so no PropertyChanged
						// fires for virtualfunctionid.
						this._virtualfunctionid = value.id;
					}
					else
					{
						this._virtualfunctionid = default(int);
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
