/*
 * Maps one row of the public.linkgroup_dev_devicegroup table, which ties a link group, through
 * groupid, to a device group, through groupidbelone. Each side is held both as a raw nullable key
 * and as a lazily bound EntityRef. The reference setters keep both ends in step: they remove this
 * row from the old parent's collection, add it to the new one, and copy the parent's id into the
 * key field. Once a reference has been loaded or assigned, the matching key setter throws, so the
 * key changes only through the reference.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.linkgroup_dev_devicegroup")]
	public class ap_linkgroupdevdevicegroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private System.Nullable<int> _groupid;
		
		private System.Nullable<int> _groupidbelone;
		
		private EntityRef<ap_linkgroup> _linkgroup;
		
		private EntityRef<ap_devicegroup> _devicegroup;

		/// <summary>
		/// The default EntityRef holds no entity and reports nothing loaded or assigned, which is
		/// what lets the key setters run freely on a new object.
		/// </summary>
		public ap_linkgroupdevdevicegroup()
		{
			this._linkgroup = default(EntityRef<ap_linkgroup>);
			this._devicegroup = default(EntityRef<ap_devicegroup>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval(\'linkgroup_dev_devicegroup_id_seq\')", Name="id")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_groupid", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="groupid")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> groupid
		{
			get
			{
				return this._groupid;
			}
			set
			{
				System.Nullable<int> y = value;

				if ((_groupid.GetValueOrDefault() != y.GetValueOrDefault())
							|| ((_groupid.HasValue == y.HasValue) == false))
				{
					// Throws once the reference is bound, because the key and the referenced group
					// would then disagree; set linkgroup to a different group instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_groupidbelone", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="groupidbelone")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> groupidbelone
		{
			get
			{
				return this._groupidbelone;
			}
			set
			{
				System.Nullable<int> y = value;

				if ((_groupidbelone.GetValueOrDefault() != y.GetValueOrDefault())
							|| ((_groupidbelone.HasValue == y.HasValue) == false))
				{
					// Same guard as groupid, tied to the devicegroup reference instead.
					if (this._devicegroup.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._groupidbelone = value;
					this.SendPropertyChanged("groupidbelone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_linkgroup", OtherKey="id", ThisKey="groupid", Name="linkgroup_dev_devicegroup_fk_group", IsForeignKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public ap_linkgroup linkgroup
		{
			get
			{
				return this._linkgroup.Entity;
			}
			set
			{
				// The reference is cleared before Remove so that the detach callback, which sets
				// linkgroup to null, finds previousValue already null and returns without
				// recursing.
				ap_linkgroup previousValue = this._linkgroup.Entity;
				if ((previousValue != value))
				{
					if ((previousValue != null))
					{
						this._linkgroup.Entity = null;
						previousValue.linkgroupdevdevicegroup.Remove(this);
					}
					// The reference is stored before Add, so the attach callback's assignment of
					// linkgroup to this same group sees equal values and stops.
					this._linkgroup.Entity = value;
					if ((value != null))
					{
						value.linkgroupdevdevicegroup.Add(this);
						// The key field is written directly, skipping the groupid setter and its
						// exception, and no groupid change events are raised; for example,
						// attaching a group whose id is 7 leaves groupid at 7.
						this._groupid = value.id;
					}
					else
					{
						// Clearing the reference also clears the key, so the row no longer points
						// at any link group.
						this._groupid = default(Nullable<int>);
					}
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_devicegroup", OtherKey="id", ThisKey="groupidbelone", Name="linkgroup_dev_devicegroupbelone_fk_group", IsForeignKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public ap_devicegroup devicegroup
		{
			get
			{
				return this._devicegroup.Entity;
			}
			set
			{
				// Follows the same order as linkgroup: clear, remove from the old device group's
				// collection, store, add, then copy the id into groupidbelone.
				ap_devicegroup previousValue = this._devicegroup.Entity;
				if ((previousValue != value))
				{
					if ((previousValue != null))
					{
						this._devicegroup.Entity = null;
						previousValue.linkgroupdevdevicegroup.Remove(this);
					}
					this._devicegroup.Entity = value;
					if ((value != null))
					{
						value.linkgroupdevdevicegroup.Add(this);
						this._groupidbelone = value.id;
					}
					else
					{
						this._groupidbelone = default(Nullable<int>);
					}
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Sends the shared empty-name args, so listeners cannot tell which member is about to
		/// change.
		/// </summary>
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
	}
}
#pragma warning restore 1591
