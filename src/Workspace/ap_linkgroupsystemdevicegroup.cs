/*
 * Maps one row of public.linkgroupsystemdevicegroup, which ties an ap_linkgroup through groupid to
 * an ap_systemdevicegroup through groupidbelone. Apart from its sequence-filled id, the row holds
 * no data of its own. Both keys are nullable. Each key is guarded against direct change once its
 * entity reference is loaded or assigned. Each entity property keeps the reference, the other
 * side's linkgroupsystemdevicegroup collection and the key in step.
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
	using System.Xml.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.linkgroupsystemdevicegroup")]
	public class ap_linkgroupsystemdevicegroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private System.Nullable<int> _groupid;
		
		private System.Nullable<int> _groupidbelone;
		
		private EntityRef<ap_linkgroup> _linkgroup;
		
		private EntityRef<ap_systemdevicegroup> _systemdevicegroup;
		
		/// <summary>
		/// A default EntityRef holds no entity and reports no loaded or assigned value, so both key
		/// setters work freely until a reference is loaded or assigned.
		/// </summary>
		public ap_linkgroupsystemdevicegroup()
		{
			this._linkgroup = default(EntityRef<ap_linkgroup>);
			this._systemdevicegroup = default(EntityRef<ap_systemdevicegroup>);
		}
		
		/// <summary>
		/// On insert the key comes from the linkgroupsystemdevicegroup_id_seq sequence named in the
		/// mapping's Expression.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'linkgroupsystemdevicegroup_id_seq\')")]
		[global::System.Diagnostics.DebuggerNonUserCode]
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
		[global::System.Diagnostics.DebuggerNonUserCode]
		public System.Nullable<int> groupid
		{
			get
			{
				return this._groupid;
			}
			set
			{
				// Lifted int? comparison: null to null is no change, while null to 4 or 4 to null
				// is a change.
				if ((this._groupid != value))
				{
					// Once linkgroup is loaded or assigned, groupid may only change through that
					// property.
					if (this._linkgroup.HasLoadedOrAssignedValue)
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
		[global::System.Diagnostics.DebuggerNonUserCode]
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
					// This key is guarded by the systemdevicegroup reference, not by linkgroup;
					// each key has its own guard.
					if (this._systemdevicegroup.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._groupidbelone = value;
					this.SendPropertyChanged("groupidbelone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_linkgroup", OtherKey="id", ThisKey="groupid", Name="linkgroupsystemdevicegroup_fk_group", IsForeignKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[XmlIgnore]
		public ap_linkgroup linkgroup
		{
			get
			{
				return this._linkgroup.Entity;
			}
			set
			{
				// The reference is cleared before Remove and stored before Add, so a callback into
				// this setter finds the value already in place and returns. Example: moving from
				// group G1 to group G2 with id 5 removes the row from G1's collection, adds it to
				// G2's and sets groupid to 5 without raising events for the key.
				ap_linkgroup previousValue = this._linkgroup.Entity;
				if ((previousValue != value))
				{
					if ((previousValue != null))
					{
						this._linkgroup.Entity = null;
						previousValue.linkgroupsystemdevicegroup.Remove(this);
					}
					this._linkgroup.Entity = value;
					if ((value != null))
					{
						value.linkgroupsystemdevicegroup.Add(this);
						this._groupid = value.id;
					}
					else
					{
						this._groupid = default(Nullable<int>);
					}
				}
			}
		}
		
		/// <summary>
		/// Both parent types expose their reverse collection under the same name,
		/// linkgroupsystemdevicegroup. This association is the one keyed on groupidbelone.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_systemdevicegroup", OtherKey="id", ThisKey="groupidbelone", Name="linkgroupsystemdevicegroupbelone_fk_group", IsForeignKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[XmlIgnore]
		public ap_systemdevicegroup systemdevicegroup
		{
			get
			{
				return this._systemdevicegroup.Entity;
			}
			set
			{
				// Same steps as the linkgroup setter. Example: assigning a systemdevicegroup with
				// id 9 sets groupidbelone to 9, and assigning null sets it to null rather than 0.
				ap_systemdevicegroup previousValue = this._systemdevicegroup.Entity;
				if ((previousValue != value))
				{
					if ((previousValue != null))
					{
						this._systemdevicegroup.Entity = null;
						previousValue.linkgroupsystemdevicegroup.Remove(this);
					}
					this._systemdevicegroup.Entity = value;
					if ((value != null))
					{
						value.linkgroupsystemdevicegroup.Add(this);
						this._groupidbelone = value.id;
					}
					else
					{
						this._groupidbelone = default(Nullable<int>);
					}
				}
			}
		}
    #region INotifyPropertyChanging
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
    #endregion
		
    #region INotifyPropertyChanged
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// Copying to a local is not done here, so the null check and the call read the event
			// field separately.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
    #endregion
	}
}
#pragma warning restore 1591
