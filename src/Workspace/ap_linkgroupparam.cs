/*
 * Maps one row of the public.linkgroup_param table to an object whose column properties raise
 * change events. It links that row both to its owning ap_linkgroup and to the
 * ap_linkgroupparamvalue rows that point at it through paramid. Each scalar setter compares first,
 * then raises PropertyChanging, stores the value and raises PropertyChanged, so writing an equal
 * value does nothing. The linkgroup property moves this object between parents' collections and
 * copies the parent's id into linkgroupid. Adding or removing a value row in the
 * linkgroupparamvalue set calls back into that row's own linkgroupparam setter.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.linkgroup_param")]
	public class ap_linkgroupparam : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object of this class. It carries an empty property name,
		/// so PropertyChanging listeners learn that some column is about to change but not which
		/// one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _linkgroupid;
		
		private string _strname;
		
		private string _strdesc;
		
		private EntitySet<ap_linkgroupparamvalue> _linkgroupparamvalue;
		
		private EntityRef<ap_linkgroup> _linkgroup;
		
		public ap_linkgroupparam()
		{
			// The two callbacks run when a value row is added to or removed from this set, so each
			// member is made to point back at this object, or away from it, through its
			// linkgroupparam property.
			this._linkgroupparamvalue = new EntitySet<ap_linkgroupparamvalue>(new Action<ap_linkgroupparamvalue>(this.linkgroupparamvalue_Attach), new Action<ap_linkgroupparamvalue>(this.linkgroupparamvalue_Detach));
			this._linkgroup = default(EntityRef<ap_linkgroup>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'linkgroup_param_id_seq\')")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Strings and ints compare by value here: assigning an equal value raises no
				// events.
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_linkgroupid", Name="linkgroupid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int linkgroupid
		{
			get
			{
				return this._linkgroupid;
			}
			set
			{
				if ((this._linkgroupid != value))
				{
					// Once the parent entity is loaded or assigned, this raw key may not be set
					// apart from it. Change the parent by assigning linkgroup instead, which
					// rewrites _linkgroupid itself.
					if (this._linkgroup.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._linkgroupid = value;
					this.SendPropertyChanged("linkgroupid");
				}
			}
		}
		
		/// <summary>
		/// The mapping declares strname non-null, but the setter does not check, so a null is
		/// stored and announced like any other value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strname", Name="strname", DbType="text", AutoSync=AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string strname
		{
			get
			{
				return this._strname;
			}
			set
			{
				if ((this._strname != value))
				{
					this.SendPropertyChanging();
					this._strname = value;
					this.SendPropertyChanged("strname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strdesc", Name="strdesc", DbType="text", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string strdesc
		{
			get
			{
				return this._strdesc;
			}
			set
			{
				if ((this._strdesc != value))
				{
					this.SendPropertyChanging();
					this._strdesc = value;
					this.SendPropertyChanged("strdesc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_linkgroupparamvalue", OtherKey="paramid", ThisKey="id", Name="linkgroup_paramvalue_fk")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[XmlIgnore]
		public EntitySet<ap_linkgroupparamvalue> linkgroupparamvalue
		{
			get
			{
				return this._linkgroupparamvalue;
			}
			set
			{
				this._linkgroupparamvalue = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_linkgroup", OtherKey="id", ThisKey="linkgroupid", Name="linkgroup_param_fk", IsForeignKey=true)]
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
				// Example: moving from group A to group B with id 7 clears the reference and
				// removes this object from A's collection. It then stores B, adds this object to
				// B's collection and writes 7 into linkgroupid without raising events for that
				// key. Because the reference is cleared before Remove and set before Add, a
				// collection that assigns this property back finds the value already in place and
				// stops at the equality check.
				ap_linkgroup previousValue = this._linkgroup.Entity;
				if ((previousValue != value))
				{
					if ((previousValue != null))
					{
						this._linkgroup.Entity = null;
						previousValue.linkgroupparam.Remove(this);
					}
					this._linkgroup.Entity = value;
					if ((value != null))
					{
						value.linkgroupparam.Add(this);
						this._linkgroupid = value.id;
					}
					else
					{
						// Unlinking leaves linkgroupid at 0 rather than keeping the old key.
						this._linkgroupid = default(int);
					}
				}
			}
		}
		
		private void linkgroupparamvalue_Attach(ap_linkgroupparamvalue entity)
		{
			// This goes through the child's setter, which moves the child out of any earlier
			// parent's set and copies this object's id into its paramid.
			entity.linkgroupparam = this;
		}
		
		private void linkgroupparamvalue_Detach(ap_linkgroupparamvalue entity)
		{
			// Through the child's setter this also resets the child's paramid to 0.
			entity.linkgroupparam = null;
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
