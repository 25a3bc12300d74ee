/*
 * Maps one row of the public.linkgroup table to an object that reports its changes and keeps
 * eleven child collections linked back to it. Each scalar setter compares the new value with the
 * stored one and, only when they differ, raises PropertyChanging, writes the field, then raises
 * PropertyChanged with the property name. The constructor builds every EntitySet with a pair of
 * private callbacks, so adding a child to a set points the child's back-reference at this group
 * and removing it clears that reference. Two sets hold the same link-to-link row type, split by
 * whether this group is the row's groupid or its groupidbelone.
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

	/// <summary>
	/// The table name includes the public schema, and every column and association below is
	/// resolved against this mapping rather than against the C# member names.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.linkgroup")]
	public class ap_linkgroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging event on every object of this class,
		/// so listeners always receive an empty property name and cannot tell which member is about
		/// to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _strname;
		
		private string _strdesc;
		
		private System.Nullable<int> _showcolor;
		
		private System.Nullable<int> _showstyle;
		
		private System.Nullable<int> _showwidth;
		
		private int _userid;
		
		private string _searchcondition;
		
		private System.Nullable<int> _searchcontainer;
		
		private string _devsearchcondition;
		
		private System.Nullable<int> _devsearchcontainer;
		
		private bool _ismapautolink;
		
		private bool _istemplate;
		
		private EntitySet<ap_linkgroupdevicegroup> _linkgroupdevicegroup;
		
		/// <summary>
		/// This set and the next both hold ap_linkgrouplinkgroup rows; they differ only in which
		/// key of the row points here, groupid for this one and groupidbelone for the other.
		/// </summary>
		private EntitySet<ap_linkgrouplinkgroup> _linkgrouplinkgroup;
		
		private EntitySet<ap_linkgrouplinkgroup> _linkgrouplinkgroup1;
		
		private EntitySet<ap_linkgroupsite> _linkgroupsite;
		
		private EntitySet<ap_linkgroupinterface> _linkgroupinterface;
		
		private EntitySet<ap_linkgroupsystemdevicegroup> _linkgroupsystemdevicegroup;
		
		private EntitySet<ap_linkgroupdevice> _linkgroupdevice;
		
		private EntitySet<ap_linkgroupdevdevicegroup> _linkgroupdevdevicegroup;
		
		private EntitySet<ap_linkgroupdevsite> _linkgroupdevsite;
		
		private EntitySet<ap_linkgroupdevsystemdevicegroup> _linkgroupdevsystemdevicegroup;
		
		private EntitySet<ap_linkgroupparam> _linkgroupparam;

		/// <summary>
		/// Every collection must exist before the object is used, because the association getters
		/// return these fields directly and child setters call Add and Remove on them.
		/// </summary>
		public ap_linkgroup()
		{
			// Each set gets an add callback and a remove callback; for example, adding row r to
			// linkgroupdevicegroup runs linkgroupdevicegroup_Attach(r), which sets r.linkgroup to
			// this object.
			this._linkgroupdevicegroup = new EntitySet<ap_linkgroupdevicegroup>(new Action<ap_linkgroupdevicegroup>(this.linkgroupdevicegroup_Attach), new Action<ap_linkgroupdevicegroup>(this.linkgroupdevicegroup_Detach));
			this._linkgrouplinkgroup = new EntitySet<ap_linkgrouplinkgroup>(new Action<ap_linkgrouplinkgroup>(this.linkgrouplinkgroup_Attach), new Action<ap_linkgrouplinkgroup>(this.linkgrouplinkgroup_Detach));
			this._linkgrouplinkgroup1 = new EntitySet<ap_linkgrouplinkgroup>(new Action<ap_linkgrouplinkgroup>(this.linkgrouplinkgroup1_Attach), new Action<ap_linkgrouplinkgroup>(this.linkgrouplinkgroup1_Detach));
			this._linkgroupsite = new EntitySet<ap_linkgroupsite>(new Action<ap_linkgroupsite>(this.linkgroupsite_Attach), new Action<ap_linkgroupsite>(this.linkgroupsite_Detach));
			this._linkgroupinterface = new EntitySet<ap_linkgroupinterface>(new Action<ap_linkgroupinterface>(this.linkgroupinterface_Attach), new Action<ap_linkgroupinterface>(this.linkgroupinterface_Detach));
			this._linkgroupsystemdevicegroup = new EntitySet<ap_linkgroupsystemdevicegroup>(new Action<ap_linkgroupsystemdevicegroup>(this.linkgroupsystemdevicegroup_Attach), new Action<ap_linkgroupsystemdevicegroup>(this.linkgroupsystemdevicegroup_Detach));
			this._linkgroupdevice = new EntitySet<ap_linkgroupdevice>(new Action<ap_linkgroupdevice>(this.linkgroupdevice_Attach), new Action<ap_linkgroupdevice>(this.linkgroupdevice_Detach));
			this._linkgroupdevdevicegroup = new EntitySet<ap_linkgroupdevdevicegroup>(new Action<ap_linkgroupdevdevicegroup>(this.linkgroupdevdevicegroup_Attach), new Action<ap_linkgroupdevdevicegroup>(this.linkgroupdevdevicegroup_Detach));
			this._linkgroupdevsite = new EntitySet<ap_linkgroupdevsite>(new Action<ap_linkgroupdevsite>(this.linkgroupdevsite_Attach), new Action<ap_linkgroupdevsite>(this.linkgroupdevsite_Detach));
			this._linkgroupdevsystemdevicegroup = new EntitySet<ap_linkgroupdevsystemdevicegroup>(new Action<ap_linkgroupdevsystemdevicegroup>(this.linkgroupdevsystemdevicegroup_Attach), new Action<ap_linkgroupdevsystemdevicegroup>(this.linkgroupdevsystemdevicegroup_Detach));
			this._linkgroupparam = new EntitySet<ap_linkgroupparam>(new Action<ap_linkgroupparam>(this.linkgroupparam_Attach), new Action<ap_linkgroupparam>(this.linkgroupparam_Detach));
		}

		/// <summary>
		/// Runs when an entity is added to the set and keeps the child's reference consistent with
		/// the collection that now holds it.
		/// </summary>
		private void linkgroupdevicegroup_Attach(ap_linkgroupdevicegroup entity)
		{
			entity.linkgroup = this;
		}
		
		/// <summary>
		/// Runs when an entity is removed from the set; clearing the reference leaves the child
		/// without a parent group.
		/// </summary>
		private void linkgroupdevicegroup_Detach(ap_linkgroupdevicegroup entity)
		{
			entity.linkgroup = null;
		}
		
		private void linkgrouplinkgroup_Attach(ap_linkgrouplinkgroup entity)
		{
			entity.linkgroup = this;
		}
		
		private void linkgrouplinkgroup_Detach(ap_linkgrouplinkgroup entity)
		{
			entity.linkgroup = null;
		}
		
		/// <summary>
		/// Uses linkgroup1 instead of linkgroup because rows in this set point here through
		/// groupidbelone, matching the association declared on linkgrouplinkgroup1.
		/// </summary>
		private void linkgrouplinkgroup1_Attach(ap_linkgrouplinkgroup entity)
		{
			entity.linkgroup1 = this;
		}
		
		private void linkgrouplinkgroup1_Detach(ap_linkgrouplinkgroup entity)
		{
			entity.linkgroup1 = null;
		}
		
		private void linkgroupsite_Attach(ap_linkgroupsite entity)
		{
			entity.linkgroup = this;
		}
		
		private void linkgroupsite_Detach(ap_linkgroupsite entity)
		{
			entity.linkgroup = null;
		}
		
		private void linkgroupinterface_Attach(ap_linkgroupinterface entity)
		{
			entity.linkgroup = this;
		}
		
		private void linkgroupinterface_Detach(ap_linkgroupinterface entity)
		{
			entity.linkgroup = null;
		}
		
		private void linkgroupsystemdevicegroup_Attach(ap_linkgroupsystemdevicegroup entity)
		{
			entity.linkgroup = this;
		}
		
		private void linkgroupsystemdevicegroup_Detach(ap_linkgroupsystemdevicegroup entity)
		{
			entity.linkgroup = null;
		}
		
		private void linkgroupdevice_Attach(ap_linkgroupdevice entity)
		{
			entity.linkgroup = this;
		}
		
		private void linkgroupdevice_Detach(ap_linkgroupdevice entity)
		{
			entity.linkgroup = null;
		}
		
		private void linkgroupdevdevicegroup_Attach(ap_linkgroupdevdevicegroup entity)
		{
			entity.linkgroup = this;
		}
		
		private void linkgroupdevdevicegroup_Detach(ap_linkgroupdevdevicegroup entity)
		{
			entity.linkgroup = null;
		}
		
		private void linkgroupdevsite_Attach(ap_linkgroupdevsite entity)
		{
			entity.linkgroup = this;
		}
		
		private void linkgroupdevsite_Detach(ap_linkgroupdevsite entity)
		{
			entity.linkgroup = null;
		}
		
		private void linkgroupdevsystemdevicegroup_Attach(ap_linkgroupdevsystemdevicegroup entity)
		{
			entity.linkgroup = this;
		}
		
		private void linkgroupdevsystemdevicegroup_Detach(ap_linkgroupdevsystemdevicegroup entity)
		{
			entity.linkgroup = null;
		}
		
		private void linkgroupparam_Attach(ap_linkgroupparam entity)
		{
			entity.linkgroup = this;
		}
		
		private void linkgroupparam_Detach(ap_linkgroupparam entity)
		{
			entity.linkgroup = null;
		}
		
		/// <summary>
		/// The key is marked database-generated with the linkgroup_id_seq sequence as its default
		/// expression, so a new object's id stays 0 until the database assigns one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval(\'linkgroup_id_seq\')", Name="id")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// An equal value returns without raising any event, so assigning the same id twice
				// leaves listeners and change tracking untouched.
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		/// <summary>
		/// The database column holds at most 64 characters; the setter does not check length, so a
		/// longer string is only rejected when it is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strname", AutoSync=AutoSync.Never, DbType="character varying(64)", Name="strname")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string strname
		{
			get
			{
				return this._strname;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string raises no
				// events, while null and an empty string count as different and do raise them.
				if ((this._strname != value))
				{
					this.SendPropertyChanging();
					this._strname = value;
					this.SendPropertyChanged("strname");
				}
			}
		}
		
		/// <summary>
		/// The database column holds at most 256 characters, and this setter checks nothing but
		/// equality.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strdesc", AutoSync=AutoSync.Never, DbType="character varying(256)", Name="strdesc")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_showcolor", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="showcolor")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> showcolor
		{
			get
			{
				return this._showcolor;
			}
			set
			{
				System.Nullable<int> y = value;

				// A change is detected when the underlying numbers differ or when only one side
				// has a value; for example, going from null to 0 gives equal defaults of 0 but
				// different HasValue flags, so the events still fire, while 5 to 5 fires nothing.
				if ((_showcolor.GetValueOrDefault() != y.GetValueOrDefault())
							|| ((_showcolor.HasValue == y.HasValue) == false))
				{
					this.SendPropertyChanging();
					this._showcolor = value;
					this.SendPropertyChanged("showcolor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_showstyle", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="showstyle")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> showstyle
		{
			get
			{
				return this._showstyle;
			}
			set
			{
				System.Nullable<int> y = value;

				// Uses the same two-part null-aware comparison as showcolor, so null and 0 are
				// treated as different values.
				if ((_showstyle.GetValueOrDefault() != y.GetValueOrDefault())
							|| ((_showstyle.HasValue == y.HasValue) == false))
				{
					this.SendPropertyChanging();
					this._showstyle = value;
					this.SendPropertyChanged("showstyle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_showwidth", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="showwidth")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> showwidth
		{
			get
			{
				return this._showwidth;
			}
			set
			{
				System.Nullable<int> y = value;

				// Uses the same two-part comparison; moving from 3 to null fires because HasValue
				// changes even though the default of null is 0.
				if ((_showwidth.GetValueOrDefault() != y.GetValueOrDefault())
							|| ((_showwidth.HasValue == y.HasValue) == false))
				{
					this.SendPropertyChanging();
					this._showwidth = value;
					this.SendPropertyChanged("showwidth");
				}
			}
		}
		
		/// <summary>
		/// Unlike the display columns above, this is a plain int mapped as non-nullable, so an
		/// unset object carries userid 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="userid", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int userid
		{
			get
			{
				return this._userid;
			}
			set
			{
				if ((this._userid != value))
				{
					this.SendPropertyChanging();
					this._userid = value;
					this.SendPropertyChanged("userid");
				}
			}
		}
		
		/// <summary>
		/// Maps to an unbounded text column, so the setter places no limit on the condition string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_searchcondition", AutoSync=AutoSync.Never, DbType="text", Name="searchcondition")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string searchcondition
		{
			get
			{
				return this._searchcondition;
			}
			set
			{
				if ((this._searchcondition != value))
				{
					this.SendPropertyChanging();
					this._searchcondition = value;
					this.SendPropertyChanged("searchcondition");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_searchcontainer", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="searchcontainer")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> searchcontainer
		{
			get
			{
				return this._searchcontainer;
			}
			set
			{
				System.Nullable<int> y = value;

				if ((_searchcontainer.GetValueOrDefault() != y.GetValueOrDefault())
							|| ((_searchcontainer.HasValue == y.HasValue) == false))
				{
					this.SendPropertyChanging();
					this._searchcontainer = value;
					this.SendPropertyChanged("searchcontainer");
				}
			}
		}
		
		/// <summary>
		/// The column name dev_searchcondition differs from the property name, so queries written
		/// in SQL must use the underscored name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devsearchcondition", AutoSync=AutoSync.Never, DbType="text", Name="dev_searchcondition")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string devsearchcondition
		{
			get
			{
				return this._devsearchcondition;
			}
			set
			{
				if ((this._devsearchcondition != value))
				{
					this.SendPropertyChanging();
					this._devsearchcondition = value;
					this.SendPropertyChanged("devsearchcondition");
				}
			}
		}
		
		/// <summary>
		/// Maps to the dev_searchcontainer column and follows the same null-aware change test as
		/// searchcontainer.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devsearchcontainer", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="dev_searchcontainer")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> devsearchcontainer
		{
			get
			{
				return this._devsearchcontainer;
			}
			set
			{
				System.Nullable<int> y = value;

				if ((_devsearchcontainer.GetValueOrDefault() != y.GetValueOrDefault())
							|| ((_devsearchcontainer.HasValue == y.HasValue) == false))
				{
					this.SendPropertyChanging();
					this._devsearchcontainer = value;
					this.SendPropertyChanged("devsearchcontainer");
				}
			}
		}
		
		/// <summary>
		/// The column is is_map_auto_link and cannot be null, so a new object writes false unless
		/// the property is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ismapautolink", AutoSync=AutoSync.Never, DbType="boolean", Name="is_map_auto_link", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public bool ismapautolink
		{
			get
			{
				return this._ismapautolink;
			}
			set
			{
				if ((this._ismapautolink != value))
				{
					this.SendPropertyChanging();
					this._ismapautolink = value;
					this.SendPropertyChanged("ismapautolink");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable boolean column; an object starts with false here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_istemplate", AutoSync=AutoSync.Never, DbType="boolean", Name="istemplate", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public bool istemplate
		{
			get
			{
				return this._istemplate;
			}
			set
			{
				if ((this._istemplate != value))
				{
					this.SendPropertyChanging();
					this._istemplate = value;
					this.SendPropertyChanged("istemplate");
				}
			}
		}
		
		/// <summary>
		/// Links this group's id to the groupid column of each child row; the getter hands back the
		/// live set, so callers add and remove through it and the callbacks keep each child's
		/// linkgroup in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_linkgroupdevicegroup", OtherKey="groupid", ThisKey="id", Name="linkgroupdevicegroup_fk_group")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public EntitySet<ap_linkgroupdevicegroup> linkgroupdevicegroup
		{
			get
			{
				return this._linkgroupdevicegroup;
			}
			// Assigning a new set replaces the one built in the constructor, so the attach and
			// detach callbacks wired there apply afterwards only if the assigned set was built
			// with them.
			set
			{
				this._linkgroupdevicegroup = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_linkgrouplinkgroup", OtherKey="groupid", ThisKey="id", Name="linkgrouplinkgroup_fk_group")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public EntitySet<ap_linkgrouplinkgroup> linkgrouplinkgroup
		{
			get
			{
				return this._linkgrouplinkgroup;
			}
			set
			{
				this._linkgrouplinkgroup = value;
			}
		}
		
		/// <summary>
		/// Matches children through groupidbelone instead of groupid, which is why a second set of
		/// the same row type exists.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_linkgrouplinkgroup1", OtherKey="groupidbelone", ThisKey="id", Name="linkgrouplinkgroupbelone_fk_group")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public EntitySet<ap_linkgrouplinkgroup> linkgrouplinkgroup1
		{
			get
			{
				return this._linkgrouplinkgroup1;
			}
			set
			{
				this._linkgrouplinkgroup1 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_linkgroupsite", OtherKey="groupid", ThisKey="id", Name="linkgroupsite_fk_group")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public EntitySet<ap_linkgroupsite> linkgroupsite
		{
			get
			{
				return this._linkgroupsite;
			}
			set
			{
				this._linkgroupsite = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_linkgroupinterface", OtherKey="groupid", ThisKey="id", Name="linkgroupinterface_fk_linkgroup")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public EntitySet<ap_linkgroupinterface> linkgroupinterface
		{
			get
			{
				return this._linkgroupinterface;
			}
			set
			{
				this._linkgroupinterface = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_linkgroupsystemdevicegroup", OtherKey="groupid", ThisKey="id", Name="linkgroupsystemdevicegroup_fk_group")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public EntitySet<ap_linkgroupsystemdevicegroup> linkgroupsystemdevicegroup
		{
			get
			{
				return this._linkgroupsystemdevicegroup;
			}
			set
			{
				this._linkgroupsystemdevicegroup = value;
			}
		}
		
		/// <summary>
		/// This association and linkgroupparam key the child on linkgroupid, while the other child
		/// sets use groupid.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_linkgroupdevice", OtherKey="linkgroupid", ThisKey="id", Name="linkgroupdevice_linkgroupid")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public EntitySet<ap_linkgroupdevice> linkgroupdevice
		{
			get
			{
				return this._linkgroupdevice;
			}
			set
			{
				this._linkgroupdevice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_linkgroupdevdevicegroup", OtherKey="groupid", ThisKey="id", Name="linkgroup_dev_devicegroup_fk_group")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public EntitySet<ap_linkgroupdevdevicegroup> linkgroupdevdevicegroup
		{
			get
			{
				return this._linkgroupdevdevicegroup;
			}
			set
			{
				this._linkgroupdevdevicegroup = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_linkgroupdevsite", OtherKey="groupid", ThisKey="id", Name="linkgroup_dev_site_fk_group")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public EntitySet<ap_linkgroupdevsite> linkgroupdevsite
		{
			get
			{
				return this._linkgroupdevsite;
			}
			set
			{
				this._linkgroupdevsite = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_linkgroupdevsystemdevicegroup", OtherKey="groupid", ThisKey="id", Name="linkgroup_dev_systemdevicegroup_fk_group")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public EntitySet<ap_linkgroupdevsystemdevicegroup> linkgroupdevsystemdevicegroup
		{
			get
			{
				return this._linkgroupdevsystemdevicegroup;
			}
			set
			{
				this._linkgroupdevsystemdevicegroup = value;
			}
		}
		
		/// <summary>
		/// Parameter rows are matched on their linkgroupid column against this group's id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_linkgroupparam", OtherKey="linkgroupid", ThisKey="id", Name="linkgroup_param_fk")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Xml.Serialization.XmlIgnore()]
		public EntitySet<ap_linkgroupparam> linkgroupparam
		{
			get
			{
				return this._linkgroupparam;
			}
			set
			{
				this._linkgroupparam = value;
			}
		}

		/// <summary>
		/// Raised before a mapped column field is overwritten; association setters on this class
		/// raise neither event.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Checks for subscribers first because raising an event with no handlers would dereference
		/// null.
		/// </summary>
		protected virtual void SendPropertyChanging() 
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built for each call so that listeners receive the name of the
		/// property that was just written.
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
