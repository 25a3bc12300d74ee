/*
 * Maps one row of public.devicegroupdevicegroup, which links two ap_devicegroup rows: groupid
 * names one group and groupidbelone the other. Each key has its own EntityRef and navigation
 * property, and each navigation setter updates the matching collection on ap_devicegroup
 * (devicegroupdevicegroup or devicegroupdevicegroup1) and copies that group's id into the key.
 * Once a reference has been set, assigning its key directly throws.
 */
namespace Workspace
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Data.Linq.Mapping;
	using global::System.Diagnostics;
	using global::System.Xml.Serialization;
	using DbLinq.Data.Linq;
	using global::System.Data;
	using global::System.Collections.Generic;
	using global::System.Reflection;
	using global::System.Linq;
	using global::System.Linq.Expressions;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.devicegroupdevicegroup")]
	public class ap_devicegroupdevicegroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
		
		private int _id;
		
		private System.Nullable<int> _groupid;
		
		private System.Nullable<int> _groupidbelone;
		
		/// <summary>
		/// Reference for groupid; _devicegroup1 below is the reference for groupidbelone. Both
		/// start unassigned, so the key setters accept changes until a reference is set.
		/// </summary>
		private EntityRef<ap_devicegroup> _devicegroup;
		
		private EntityRef<ap_devicegroup> _devicegroup1;
		
		public ap_devicegroupdevicegroup()
		{
			this._devicegroup = default(EntityRef<ap_devicegroup>);
			this._devicegroup1 = default(EntityRef<ap_devicegroup>);
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			PropertyChangingEventHandler h = this.PropertyChanging;
			if ((h != null))
			{
				h(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler h = this.PropertyChanged;
			if ((h != null))
			{
				h(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'devicegroupdevicegroup_id_seq\')")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_groupid", Name="groupid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> groupid
		{
			get
			{
				return this._groupid;
			}
			set
			{
				if ((this._groupid != value))
				{
					if (this._devicegroup.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._groupid = value;
					this.SendPropertyChanged("groupid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_groupidbelone", Name="groupidbelone", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> groupidbelone
		{
			get
			{
				return this._groupidbelone;
			}
			set
			{
				if ((this._groupidbelone != value))
				{
					if (this._devicegroup1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._groupidbelone = value;
					this.SendPropertyChanged("groupidbelone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="devicegroupdevicegroup_fk_group", Storage="_devicegroup", OtherKey="id", ThisKey="groupid", IsForeignKey=true)]
		[DebuggerNonUserCode()]
		[XmlIgnore()]
		public ap_devicegroup devicegroup
		{
			get
			{
				return this._devicegroup.Entity;
			}
			set
			{
				// Example: the row holds group A (id 3) and is set to group B (id 7). A is cleared
				// and A.devicegroupdevicegroup.Remove runs detach_devicegroupdevicegroup, which
				// sets devicegroup to null, a no-op here. B is stored,
				// B.devicegroupdevicegroup.Add runs attach, which sets devicegroup to B, also a
				// no-op. groupid ends as 7.
				if ((this._devicegroup.Entity != value))
				{
					if ((this._devicegroup.Entity != null))
					{
						ap_devicegroup previousdevicegroup;
						previousdevicegroup = this._devicegroup.Entity;
						this._devicegroup.Entity = null;
						previousdevicegroup.devicegroupdevicegroup.Remove(this);
					}
					this._devicegroup.Entity = value;
					if ((value != null))
					{
						// Add runs before the key is copied; the attach callback's re-entry stops
						// at the equality check because the reference already equals value.
						value.devicegroupdevicegroup.Add(this);
						this._groupid = value.id;
					}
					else
					{
						// Clearing the group makes the key null, so the row stays valid for the
						// nullable groupid column.
						this._groupid = default(Nullable<int>);
					}
				}
			}
		}
		
		/// <summary>
		/// Same pattern as devicegroup but for the groupidbelone key, updating the target group's
		/// devicegroupdevicegroup1 set, whose callbacks write devicegroup1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="devicegroupdevicegroup_fk_groupbelone", Storage="_devicegroup1", OtherKey="id", ThisKey="groupidbelone", IsForeignKey=true)]
		[DebuggerNonUserCode()]
		[XmlIgnore()]
		public ap_devicegroup devicegroup1
		{
			get
			{
				return this._devicegroup1.Entity;
			}
			set
			{
				if ((this._devicegroup1.Entity != value))
				{
					if ((this._devicegroup1.Entity != null))
					{
						ap_devicegroup previousdevicegroup1;
						previousdevicegroup1 = this._devicegroup1.Entity;
						this._devicegroup1.Entity = null;
						previousdevicegroup1.devicegroupdevicegroup1.Remove(this);
					}
					this._devicegroup1.Entity = value;
					if ((value != null))
					{
						value.devicegroupdevicegroup1.Add(this);
						this._groupidbelone = value.id;
					}
					else
					{
						this._groupidbelone = default(Nullable<int>);
					}
				}
			}
		}
	}
}
