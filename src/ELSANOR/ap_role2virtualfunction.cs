/*
 * Maps public.role2virtualfunction rows that link one role to one virtual function. Each link is
 * kept twice: as the raw roleid and virtualfunctionid columns, and as EntityRef references to the
 * ap_role and ap_virtualfunction objects. The reference setters keep both sides in step by
 * removing this row from the old parent's collection, adding it to the new one and copying the
 * parent's id into the key field. Once a reference is loaded or assigned, the key setters refuse
 * direct changes.
 */
using System;
using System.Data.Common;
using System.Diagnostics;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Xml.Serialization;
using DbLinq.Data.Linq;
using ELSANOR;

namespace ELSANOR
{
	[Table(Name="public.role2virtualfunction")]
	public class ap_role2virtualfunction : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _roleid;
		
		private int _virtualfunctionid;
		
		/// <summary>
		/// The default EntityRef holds no entity, so HasLoadedOrAssignedValue stays false until a
		/// role is loaded or assigned.
		/// </summary>
		private EntityRef<ap_role> _role;
		
		private EntityRef<ap_virtualfunction> _virtualfunction;
		
		public ap_role2virtualfunction()
		{
			this._role = default(EntityRef<ap_role>);
			this._virtualfunction = default(EntityRef<ap_virtualfunction>);
		}
		
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('role2virtualfunction_id_seq')")]
		[DebuggerNonUserCode()]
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
		
		[Column(Storage="_roleid", Name="roleid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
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
					// After a role object is loaded or assigned, changing roleid directly throws
					// ForeignKeyReferenceAlreadyHasValueException; move the link by setting the
					// role property instead.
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
		
		[Column(Storage="_virtualfunctionid", Name="virtualfunctionid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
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
					// Same guard for virtualfunctionid once the virtualfunction reference holds a
					// value.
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
		
		/// <summary>
		/// Example: moving from a role with id 3 to a role with id 7 removes this row from role 3's
		/// set, adds it to role 7's set, and sets roleid to 7.
		/// </summary>
		[Association(Storage="_role", OtherKey="id", ThisKey="roleid", Name="role2virtualfunction_role_fk", IsForeignKey=true)]
		[XmlIgnore()]
		[DebuggerNonUserCode()]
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
						// The reference is cleared before Remove, so when the old role's detach
						// callback sets role to null, the != check finds nothing to change and the
						// call does not recurse.
						ap_role temp = this._role.Entity;
						this._role.Entity = null;
						temp.role2virtualfunction.Remove(this);
					}
					// Set before Add for the same reason: the attach callback assigns this role
					// again and finds it already equal.
					this._role.Entity = value;
					if ((value != null))
					{
						value.role2virtualfunction.Add(this);
						// Written to the field, not through roleid, whose guard would throw now
						// that a role is assigned; no change events are raised for roleid.
						this._roleid = value.id;
					}
					else
					{
						// A null role leaves roleid at 0.
						this._roleid = default(int);
					}
				}
			}
		}
		
		/// <summary>
		/// Mirrors the role property for the virtualfunction side: it moves the row between the
		/// role2virtualfunction collections and copies the id into virtualfunctionid.
		/// </summary>
		[Association(Storage="_virtualfunction", OtherKey="id", ThisKey="virtualfunctionid", Name="role2virtualfunction_virtualfunction_fk", IsForeignKey=true)]
		[XmlIgnore()]
		[DebuggerNonUserCode()]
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
						ap_virtualfunction temp = this._virtualfunction.Entity;
						this._virtualfunction.Entity = null;
						temp.role2virtualfunction.Remove(this);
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Passes the real property name, so listeners can tell which column changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
