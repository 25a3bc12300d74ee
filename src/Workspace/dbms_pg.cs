/*
 * Maps four PostgreSQL relations in the public schema to DbLinq entity classes: two link tables
 * and two views. ap_linkgroupdevsite links an ap_linkgroup to an ap_site.
 * ap_linkgroupdevsystemdevicegroup links an ap_linkgroup to an ap_systemdevicegroup. In both link
 * classes each nullable foreign-key id is paired with an EntityRef, and assigning the reference
 * rewrites the id and moves this row between the related entities' collections. The two view
 * classes are flat, nullable rows with no key or association. Every column setter raises
 * PropertyChanging before and PropertyChanged after an actual change, so a tracking context can
 * record the edit.
 */
using System;
using System.Data;
using System.Security.Cryptography;
using System.Data.Linq.Mapping;
using DbLinq.Data.Linq;
using DbLinq.Vendor;
using System.Data.Common;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Workspace
{
	#region Entities
	/// <summary>
	/// Row of the link table between link groups and sites; groupid and siteid are kept in step
	/// with the linkgroup and site references.
	/// </summary>
	[Table(Name="public.linkgroup_dev_site")]
	public class ap_linkgroupdevsite : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single shared args instance is reused for every PropertyChanging event, since it
		/// carries no property name and never varies.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key filled by the database from linkgroup_dev_site_id_seq (see the Column
		/// Expression), so it stays 0 on a new row until it is inserted.
		/// </summary>
		private int _id;
		
		/// <summary>
		/// Nullable foreign key to ap_linkgroup.id; a null value means no group is linked.
		/// </summary>
		private System.Nullable<int> _groupid;
		
		private System.Nullable<int> _siteid;
		
		/// <summary>
		/// Unlike the two foreign keys, this column is non-nullable, so a new row carries 0 here
		/// unless it is set.
		/// </summary>
		private int _sitechild;
		
		/// <summary>
		/// Holds the group once it is loaded or assigned; its HasLoadedOrAssignedValue flag makes
		/// the groupid setter throw.
		/// </summary>
		private EntityRef<ap_linkgroup> _linkgroup;
		
		private EntityRef<ap_site> _site;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Called before a field is overwritten, with an empty property name, so listeners learn
		/// only that something is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called after the field is stored, naming the changed property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('linkgroup_dev_site_id_seq')")]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Equal values return early, so setting 5 over 5 raises neither event.
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_groupid", Name="groupid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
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
					// Once the linkgroup reference is loaded or assigned, the raw id may not be
					// edited, because that would leave groupid pointing at a different row than
					// linkgroup. Change the reference instead.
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
		
		[DebuggerNonUserCode()]
		[Column(Storage="_siteid", Name="siteid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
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
					// Same guard as groupid: with a site loaded or assigned, siteid can only
					// change through the site property.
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
		
		[DebuggerNonUserCode()]
		[Column(Storage="_sitechild", Name="sitechild", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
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
		
		/// <summary>
		/// Setting this property keeps both sides consistent. The row leaves the old group's
		/// linkgroupdevsite collection, joins the new one, and groupid is overwritten to match.
		/// </summary>
		[DebuggerNonUserCode()]
		[Association(Storage="_linkgroup", OtherKey="id", ThisKey="groupid", Name="linkgroup_dev_site_fk_group", IsForeignKey=true)]
		[XmlIgnore]
		public ap_linkgroup linkgroup
		{
			get
			{
				return this._linkgroup.Entity;
			}
			set
			{
				// Reference comparison: assigning the group already held does nothing.
				if ((this._linkgroup.Entity != value))
				{
					if ((this._linkgroup.Entity != null))
					{
						ap_linkgroup previousap_linkgroup = this._linkgroup.Entity;
						// The reference is cleared before this row is removed from the previous
						// group's collection, so the row no longer points at that group while it
						// is being detached.
						this._linkgroup.Entity = null;
						previousap_linkgroup.linkgroupdevsite.Remove(this);
					}
					this._linkgroup.Entity = value;
					if ((value != null))
					{
						value.linkgroupdevsite.Add(this);
						// Writes the backing field directly. The groupid setter would throw here,
						// because _linkgroup now has an assigned value. No change events are
						// raised for the id. Example: moving from group 3 to group 7 sets _groupid
						// to 7. A group not yet inserted still has id 0, so 0 is copied.
						this._groupid = value.id;
					}
					else
					{
						// Assigning null unlinks the group and sets the foreign key back to null.
						this._groupid = default(Nullable<int>);
					}
				}
			}
		}
		
		/// <summary>
		/// Mirror of linkgroup for the site side, keeping siteid and the site's linkgroupdevsite
		/// collection in step.
		/// </summary>
		[DebuggerNonUserCode()]
		[Association(Storage="_site", OtherKey="id", ThisKey="siteid", Name="linkgroup_dev_site_fk_site", IsForeignKey=true)]
    [XmlIgnore]
		public ap_site site
		{
			get
			{
				return this._site.Entity;
			}
			set
			{
				if ((this._site.Entity != value))
				{
					if ((this._site.Entity != null))
					{
						ap_site previousap_site = this._site.Entity;
						this._site.Entity = null;
						previousap_site.linkgroupdevsite.Remove(this);
					}
					this._site.Entity = value;
					if ((value != null))
					{
						value.linkgroupdevsite.Add(this);
						// Direct field write for the same reason as _groupid above: the siteid
						// setter would throw once _site is assigned.
						this._siteid = value.id;
					}
					else
					{
						this._siteid = default(Nullable<int>);
					}
				}
			}
		}
		/// <summary>
		/// Both references start empty, so groupid and siteid may be set directly until a reference
		/// is loaded or assigned.
		/// </summary>
		public ap_linkgroupdevsite()
		{
			this._linkgroup = default(EntityRef<ap_linkgroup>);
			this._site = default(EntityRef<ap_site>);
		}
	}
	
	#endregion
	/// <summary>
	/// Read-model row of linkgroup_dev_siteview, pairing ids with the group and site names. It
	/// declares no primary key or associations, and every column is nullable.
	/// </summary>
	[Table(Name="public.linkgroup_dev_siteview")]
	public class ap_linkgroupdevsiteview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<int> _id;
		
		private System.Nullable<int> _linkgroupid;
		
		private string _linkgroupname;
		
		private System.Nullable<int> _siteid;
		
		private string _sitename;
		
		private System.Nullable<int> _sitechild;
		public ap_linkgroupdevsiteview()
		{
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected virtual void SendPropertyChanging()
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Nullable and not marked as a key, unlike id in the table class.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> id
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
		
		[DebuggerNonUserCode()]
		[Column(Storage="_linkgroupid", Name="linkgroupid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> linkgroupid
		{
			get
			{
				return this._linkgroupid;
			}
			set
			{
				if ((this._linkgroupid != value))
				{
					this.SendPropertyChanging();
					this._linkgroupid = value;
					this.SendPropertyChanged("linkgroupid");
				}
			}
		}
		
		/// <summary>
		/// Column length is 64 characters per DbType; the class itself does not enforce it.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Storage="_linkgroupname", Name="linkgroupname", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string linkgroupname
		{
			get
			{
				return this._linkgroupname;
			}
			set
			{
				if ((this._linkgroupname != value))
				{
					this.SendPropertyChanging();
					this._linkgroupname = value;
					this.SendPropertyChanged("linkgroupname");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_siteid", Name="siteid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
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
					this.SendPropertyChanging();
					this._siteid = value;
					this.SendPropertyChanged("siteid");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_sitename", Name="sitename", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string sitename
		{
			get
			{
				return this._sitename;
			}
			set
			{
				if ((this._sitename != value))
				{
					this.SendPropertyChanging();
					this._sitename = value;
					this.SendPropertyChanged("sitename");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_sitechild", Name="sitechild", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> sitechild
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
	}

	#region Entities
	/// <summary>
	/// Row linking an ap_linkgroup (through groupid) to an ap_systemdevicegroup (through
	/// groupidbelone), with the same reference and id bookkeeping as the site link class.
	/// </summary>
	[Table(Name="public.linkgroup_dev_systemdevicegroup")]
	public class ap_linkgroupdevsystemdevicegroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key filled from linkgroup_dev_systemdevicegroup_id_seq on insert.
		/// </summary>
		private int _id;
		
		private System.Nullable<int> _groupid;
		
		/// <summary>
		/// Nullable foreign key to ap_systemdevicegroup.id; it is the ThisKey of the
		/// systemdevicegroup association, not of linkgroup.
		/// </summary>
		private System.Nullable<int> _groupidbelone;
		
		private EntityRef<ap_linkgroup> _linkgroup;
		
		private EntityRef<ap_systemdevicegroup> _systemdevicegroup;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected virtual void SendPropertyChanging()
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('linkgroup_dev_systemdevicegroup_id_seq')")]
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
		
		[DebuggerNonUserCode()]
		[Column(Storage="_groupid", Name="groupid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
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
					// Throws if the linkgroup reference is already loaded or assigned; groupid
					// then changes only through linkgroup.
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
		
		[DebuggerNonUserCode()]
		[Column(Storage="_groupidbelone", Name="groupidbelone", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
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
					// Guarded by the systemdevicegroup reference, not linkgroup, because
					// groupidbelone belongs to that association.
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
		
		/// <summary>
		/// Moves this row between ap_linkgroup.linkgroupdevsystemdevicegroup collections and
		/// rewrites groupid to match.
		/// </summary>
		[DebuggerNonUserCode()]
		[Association(Storage="_linkgroup", OtherKey="id", ThisKey="groupid", Name="linkgroup_dev_systemdevicegroup_fk_group", IsForeignKey=true)]
    [XmlIgnore]
		public ap_linkgroup linkgroup
		{
			get
			{
				return this._linkgroup.Entity;
			}
			set
			{
				if ((this._linkgroup.Entity != value))
				{
					if ((this._linkgroup.Entity != null))
					{
						ap_linkgroup previousap_linkgroup = this._linkgroup.Entity;
						this._linkgroup.Entity = null;
						previousap_linkgroup.linkgroupdevsystemdevicegroup.Remove(this);
					}
					this._linkgroup.Entity = value;
					if ((value != null))
					{
						value.linkgroupdevsystemdevicegroup.Add(this);
						// Direct field write, since the guarded groupid setter would throw now
						// that a group is assigned.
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
		/// Moves this row between ap_systemdevicegroup.linkgroupdevsystemdevicegroup collections
		/// and copies the new group's id into groupidbelone, or null when cleared.
		/// </summary>
		[DebuggerNonUserCode()]
		[Association(Storage="_systemdevicegroup", OtherKey="id", ThisKey="groupidbelone", Name="linkgroup_dev_systemdevicegroupbelone_fk_group", IsForeignKey=true)]
    [XmlIgnore]
		public ap_systemdevicegroup systemdevicegroup
		{
			get
			{
				return this._systemdevicegroup.Entity;
			}
			set
			{
				if ((this._systemdevicegroup.Entity != value))
				{
					if ((this._systemdevicegroup.Entity != null))
					{
						ap_systemdevicegroup previousap_systemdevicegroup = this._systemdevicegroup.Entity;
						this._systemdevicegroup.Entity = null;
						previousap_systemdevicegroup.linkgroupdevsystemdevicegroup.Remove(this);
					}
					this._systemdevicegroup.Entity = value;
					if ((value != null))
					{
						value.linkgroupdevsystemdevicegroup.Add(this);
						// Example: assigning a device group with id 12 sets _groupidbelone to 12
						// without raising change events.
						this._groupidbelone = value.id;
					}
					else
					{
						this._groupidbelone = default(Nullable<int>);
					}
				}
			}
		}
		/// <summary>
		/// Starting with empty references leaves groupid and groupidbelone settable until an
		/// association is assigned.
		/// </summary>
		public ap_linkgroupdevsystemdevicegroup()
		{
			this._linkgroup = default(EntityRef<ap_linkgroup>);
			this._systemdevicegroup = default(EntityRef<ap_systemdevicegroup>);
		}
	}
	
	#endregion
	/// <summary>
	/// Flat row of linkgroup_dev_systemdevicegroupview: link id, link group id and name, device
	/// group id and name. All are nullable, with no key.
	/// </summary>
	[Table(Name="public.linkgroup_dev_systemdevicegroupview")]
	public class ap_linkgroupdevsystemdevicegroupview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<int> _id;
		
		private System.Nullable<int> _linkgroupid;
		
		private string _groupname;
		
		/// <summary>
		/// Despite its name, this field holds an integer id, not an ap_systemdevicegroup reference.
		/// </summary>
		private System.Nullable<int> _systemdevicegroup;
		
		private string _systemdevicegroupname;
		public ap_linkgroupdevsystemdevicegroupview()
		{
		}

		
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected virtual void SendPropertyChanging()
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> id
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
		
		[DebuggerNonUserCode()]
		[Column(Storage="_linkgroupid", Name="linkgroupid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> linkgroupid
		{
			get
			{
				return this._linkgroupid;
			}
			set
			{
				if ((this._linkgroupid != value))
				{
					this.SendPropertyChanging();
					this._linkgroupid = value;
					this.SendPropertyChanged("linkgroupid");
				}
			}
		}
		
		/// <summary>
		/// Names here allow 256 characters, unlike the 64-character names in the site view.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Storage="_groupname", Name="groupname", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string groupname
		{
			get
			{
				return this._groupname;
			}
			set
			{
				if ((this._groupname != value))
				{
					this.SendPropertyChanging();
					this._groupname = value;
					this.SendPropertyChanged("groupname");
				}
			}
		}
		
		/// <summary>
		/// Plain nullable id column with no association, so setting it never loads or checks a
		/// related group.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Storage="_systemdevicegroup", Name="systemdevicegroup", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> systemdevicegroup
		{
			get
			{
				return this._systemdevicegroup;
			}
			set
			{
				if ((this._systemdevicegroup != value))
				{
					this.SendPropertyChanging();
					this._systemdevicegroup = value;
					this.SendPropertyChanged("systemdevicegroup");
				}
			}
		}
		
		[DebuggerNonUserCode()]
		[Column(Storage="_systemdevicegroupname", Name="systemdevicegroupname", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string systemdevicegroupname
		{
			get
			{
				return this._systemdevicegroupname;
			}
			set
			{
				if ((this._systemdevicegroupname != value))
				{
					this.SendPropertyChanging();
					this._systemdevicegroupname = value;
					this.SendPropertyChanged("systemdevicegroupname");
				}
			}
		}
	}
}
