/*
 * Maps one row of public.linkgroupsite, a link row that joins an ap_linkgroup through groupid and
 * an ap_site through siteid, plus a non-null sitechild integer. Both keys are nullable, so a row
 * can exist with either side unset. Scalar setters raise PropertyChanging and PropertyChanged only
 * on a real change. Each key setter refuses to change once its matching entity reference is loaded
 * or assigned. The linkgroup and site properties keep the reference, the parent's linkgroupsite
 * collection and the raw key consistent, so links should be changed through them.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.linkgroupsite")]
	public class ap_linkgroupsite : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances; the empty name means changing listeners are not told which
		/// column moves.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private System.Nullable<int> _groupid;
		
		private System.Nullable<int> _siteid;
		
		private int _sitechild;
		
		private EntityRef<ap_linkgroup> _linkgroup;
		
		private EntityRef<ap_site> _site;
		
		public ap_linkgroupsite()
		{
			this._linkgroup = default(EntityRef<ap_linkgroup>);
			this._site = default(EntityRef<ap_site>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'linkgroupsite_id_seq\')")]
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
				// This is lifted int? comparison. Null against null counts as equal and skips the
				// events, while null against 3, or 3 against null, counts as a change.
				if ((this._groupid != value))
				{
					// A loaded or assigned group fixes this key. To change the group, assign
					// linkgroup instead, which writes _groupid directly and raises no events for
					// it.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_siteid", Name="siteid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public System.Nullable<int> siteid
		{
			get
			{
				return this._siteid;
			}
			set
			{
				if ((this._siteid != value))
				{
					// The same guard for the site side, keyed on _site rather than _linkgroup.
					if (this._site.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._siteid = value;
					this.SendPropertyChanged("siteid");
				}
			}
		}
		
		/// <summary>
		/// A plain int with no association and no key guard, so it can be changed at any time. The
		/// mapping declares it non-null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sitechild", Name="sitechild", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int sitechild
		{
			get
			{
				return this._sitechild;
			}
			set
			{
				if ((this._sitechild != value))
				{
					this.SendPropertyChanging();
					this._sitechild = value;
					this.SendPropertyChanged("sitechild");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_linkgroup", OtherKey="id", ThisKey="groupid", Name="linkgroupsite_fk_group", IsForeignKey=true)]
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
				// The reference is cleared before Remove and stored before Add, so a collection
				// that calls back into this setter finds the value already in place and returns.
				// Example: moving from group G1 to group G2 with id 5 removes the row from G1's
				// linkgroupsite, adds it to G2's and sets groupid to 5.
				ap_linkgroup previousValue = this._linkgroup.Entity;
				if ((previousValue != value))
				{
					if ((previousValue != null))
					{
						this._linkgroup.Entity = null;
						previousValue.linkgroupsite.Remove(this);
					}
					this._linkgroup.Entity = value;
					if ((value != null))
					{
						value.linkgroupsite.Add(this);
						this._groupid = value.id;
					}
					else
					{
						// Unlinking sets groupid to null, so the row refers to no group rather
						// than to group 0.
						this._groupid = default(Nullable<int>);
					}
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_site", OtherKey="id", ThisKey="siteid", Name="linkgroupsite_fk_site", IsForeignKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[XmlIgnore]
		public ap_site site
		{
			get
			{
				return this._site.Entity;
			}
			set
			{
				// Mirrors the linkgroup setter for the site side. The old site's linkgroupsite
				// loses this row, the new one gains it, and siteid takes the new site's id, or
				// null when the site is cleared.
				ap_site previousValue = this._site.Entity;
				if ((previousValue != value))
				{
					if ((previousValue != null))
					{
						this._site.Entity = null;
						previousValue.linkgroupsite.Remove(this);
					}
					this._site.Entity = value;
					if ((value != null))
					{
						value.linkgroupsite.Add(this);
						this._siteid = value.id;
					}
					else
					{
						this._siteid = default(Nullable<int>);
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
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
    #endregion
	}
}
#pragma warning restore 1591
