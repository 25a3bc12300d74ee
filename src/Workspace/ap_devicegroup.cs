/*
 * Maps one row of the public.devicegroup table to a change-tracked object for DbLinq's LINQ to SQL
 * style mapping. Each scalar column property raises PropertyChanging and then PropertyChanged, but
 * only when the value really differs. Eight child collections are EntitySets built in the
 * constructor with attach/detach callbacks, so adding a child row to a set points that child's
 * back-reference at this group, and removing it clears the reference. The single parent reference,
 * user, keeps the userid key in step with the assigned ap_user and updates that user's devicegroup
 * collection.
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
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.devicegroup")]
	public class ap_devicegroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// handlers are told that something is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
		
		private int _id;
		
		private string _strname;
		
		private string _strdesc;
		
		private int _userid;
		
		private int _showcolor;
		
		private string _searchcondition;
		
		private System.Nullable<int> _searchcontainer;
		
		private EntitySet<ap_devicegroupdevice> _devicegroupdevice;
		
		private EntitySet<ap_devicegroupdevicegroup> _devicegroupdevicegroup;
		
		/// <summary>
		/// Same element type as _devicegroupdevicegroup but a different foreign key: this set holds
		/// link rows whose groupidbelone points here, while the other holds rows whose groupid
		/// points here.
		/// </summary>
		private EntitySet<ap_devicegroupdevicegroup> _devicegroupdevicegroup1;
		
		private EntitySet<ap_devicegroupsite> _devicegroupsite;
		
		private EntitySet<ap_linkgroupdevicegroup> _linkgroupdevicegroup;
		
		private EntitySet<ap_devicegroupsystemdevicegroup> _devicegroupsystemdevicegroup;
		
		private EntitySet<ap_showcommandbenchmarktaskdgdetail> _showcommandbenchmarktaskdgdetail;
		
		private EntitySet<ap_linkgroupdevdevicegroup> _linkgroupdevdevicegroup;
		
		/// <summary>
		/// Starts empty, so HasLoadedOrAssignedValue stays false until user is assigned or loaded;
		/// the userid setter relies on this.
		/// </summary>
		private EntityRef<ap_user> _user;
		
		public ap_devicegroup()
		{
			// Each set gets its own attach/detach pair, and the pair decides which back-reference
			// on the child is written, so these must stay matched to the right set.
			this._devicegroupdevice = new EntitySet<ap_devicegroupdevice>(new Action<ap_devicegroupdevice>(this.attach_devicegroupdevice), new Action<ap_devicegroupdevice>(this.detach_devicegroupdevice));
			this._devicegroupdevicegroup = new EntitySet<ap_devicegroupdevicegroup>(new Action<ap_devicegroupdevicegroup>(this.attach_devicegroupdevicegroup), new Action<ap_devicegroupdevicegroup>(this.detach_devicegroupdevicegroup));
			this._devicegroupdevicegroup1 = new EntitySet<ap_devicegroupdevicegroup>(new Action<ap_devicegroupdevicegroup>(this.attach_devicegroupdevicegroup1), new Action<ap_devicegroupdevicegroup>(this.detach_devicegroupdevicegroup1));
			this._devicegroupsite = new EntitySet<ap_devicegroupsite>(new Action<ap_devicegroupsite>(this.attach_devicegroupsite), new Action<ap_devicegroupsite>(this.detach_devicegroupsite));
			this._linkgroupdevicegroup = new EntitySet<ap_linkgroupdevicegroup>(new Action<ap_linkgroupdevicegroup>(this.attach_linkgroupdevicegroup), new Action<ap_linkgroupdevicegroup>(this.detach_linkgroupdevicegroup));
			this._devicegroupsystemdevicegroup = new EntitySet<ap_devicegroupsystemdevicegroup>(new Action<ap_devicegroupsystemdevicegroup>(this.attach_devicegroupsystemdevicegroup), new Action<ap_devicegroupsystemdevicegroup>(this.detach_devicegroupsystemdevicegroup));
			this._showcommandbenchmarktaskdgdetail = new EntitySet<ap_showcommandbenchmarktaskdgdetail>(new Action<ap_showcommandbenchmarktaskdgdetail>(this.attach_showcommandbenchmarktaskdgdetail), new Action<ap_showcommandbenchmarktaskdgdetail>(this.detach_showcommandbenchmarktaskdgdetail));
			this._linkgroupdevdevicegroup = new EntitySet<ap_linkgroupdevdevicegroup>(new Action<ap_linkgroupdevdevicegroup>(this.attach_linkgroupdevdevicegroup), new Action<ap_linkgroupdevdevicegroup>(this.detach_linkgroupdevdevicegroup));
			this._user = default(EntityRef<ap_user>);
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Reads the event into a local first, so a handler unsubscribing between the null check
		/// and the call cannot cause a null invocation.
		/// </summary>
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
		
		/// <summary>
		/// The key is filled from the devicegroup_id_seq sequence by the database on insert and
		/// cannot be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'devicegroup_id_seq\')")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strname", Name="strname", DbType="character varying(256)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string strname
		{
			get
			{
				return this._strname;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no events; null
				// and empty are treated as different values.
				if ((this._strname != value))
				{
					this.SendPropertyChanging();
					this._strname = value;
					this.SendPropertyChanged("strname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strdesc", Name="strdesc", DbType="character varying(512)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid", Name="userid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		[XmlIgnore()]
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
					// After user has been assigned or loaded, changing the raw key would
					// contradict the reference, so the key can then only change through the user
					// property; setting the same value is still allowed because the check sits
					// inside the inequality test.
					if (this._user.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._userid = value;
					this.SendPropertyChanged("userid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_showcolor", Name="showcolor", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int showcolor
		{
			get
			{
				return this._showcolor;
			}
			set
			{
				if ((this._showcolor != value))
				{
					this.SendPropertyChanging();
					this._showcolor = value;
					this.SendPropertyChanged("showcolor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_searchcondition", Name="searchcondition", DbType="text", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_searchcontainer", Name="searchcontainer", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> searchcontainer
		{
			get
			{
				return this._searchcontainer;
			}
			set
			{
				// Lifted comparison: null to null counts as equal and fires nothing, while null to
				// 5 or 5 to null counts as a change.
				if ((this._searchcontainer != value))
				{
					this.SendPropertyChanging();
					this._searchcontainer = value;
					this.SendPropertyChanged("searchcontainer");
				}
			}
		}
		
		/// <summary>
		/// Rows in the child table whose devicegroupid equals this id; the setter below, like the
		/// others for sets, only swaps the instance and so drops the callbacks the constructor
		/// wired in unless the new set carries its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="devicegroupdevice_devicegroupid", Storage="_devicegroupdevice", OtherKey="devicegroupid", ThisKey="id")]
		[DebuggerNonUserCode()]
		[XmlIgnore()]
		public EntitySet<ap_devicegroupdevice> devicegroupdevice
		{
			get
			{
				return this._devicegroupdevice;
			}
			set
			{
				this._devicegroupdevice = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="devicegroupdevicegroup_fk_group", Storage="_devicegroupdevicegroup", OtherKey="groupid", ThisKey="id")]
		[DebuggerNonUserCode()]
		[XmlIgnore()]
		public EntitySet<ap_devicegroupdevicegroup> devicegroupdevicegroup
		{
			get
			{
				return this._devicegroupdevicegroup;
			}
			set
			{
				this._devicegroupdevicegroup = value;
			}
		}
		
		/// <summary>
		/// Reverse side of the self-link table: link rows whose groupidbelone equals this id, wired
		/// to the link row's devicegroup1 reference rather than devicegroup.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="devicegroupdevicegroup_fk_groupbelone", Storage="_devicegroupdevicegroup1", OtherKey="groupidbelone", ThisKey="id")]
		[DebuggerNonUserCode()]
		[XmlIgnore()]
		public EntitySet<ap_devicegroupdevicegroup> devicegroupdevicegroup1
		{
			get
			{
				return this._devicegroupdevicegroup1;
			}
			set
			{
				this._devicegroupdevicegroup1 = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="devicegroupsite_fk_group", Storage="_devicegroupsite", OtherKey="groupid", ThisKey="id")]
		[DebuggerNonUserCode()]
		[XmlIgnore()]
		public EntitySet<ap_devicegroupsite> devicegroupsite
		{
			get
			{
				return this._devicegroupsite;
			}
			set
			{
				this._devicegroupsite = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="linkgroupdevicegroupbelone_fk_group", Storage="_linkgroupdevicegroup", OtherKey="groupidbelone", ThisKey="id")]
		[DebuggerNonUserCode()]
		[XmlIgnore()]
		public EntitySet<ap_linkgroupdevicegroup> linkgroupdevicegroup
		{
			get
			{
				return this._linkgroupdevicegroup;
			}
			set
			{
				this._linkgroupdevicegroup = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="devicegroupsystemdevicegroup_fk_group", Storage="_devicegroupsystemdevicegroup", OtherKey="groupid", ThisKey="id")]
		[DebuggerNonUserCode()]
		[XmlIgnore()]
		public EntitySet<ap_devicegroupsystemdevicegroup> devicegroupsystemdevicegroup
		{
			get
			{
				return this._devicegroupsystemdevicegroup;
			}
			set
			{
				this._devicegroupsystemdevicegroup = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="showcmdbtaskdgdgid", Storage="_showcommandbenchmarktaskdgdetail", OtherKey="devicegroupid", ThisKey="id")]
		[DebuggerNonUserCode()]
		[XmlIgnore()]
		public EntitySet<ap_showcommandbenchmarktaskdgdetail> showcommandbenchmarktaskdgdetail
		{
			get
			{
				return this._showcommandbenchmarktaskdgdetail;
			}
			set
			{
				this._showcommandbenchmarktaskdgdetail = value;
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="linkgroup_dev_devicegroupbelone_fk_group", Storage="_linkgroupdevdevicegroup", OtherKey="groupidbelone", ThisKey="id")]
		[DebuggerNonUserCode()]
		[XmlIgnore()]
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
		
		/// <summary>
		/// Foreign-key side of the user relation; ThisKey userid is copied from the assigned user's
		/// id, so the key and the reference stay consistent when set through here.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="devicegroup_fk_user", Storage="_user", OtherKey="id", ThisKey="userid", IsForeignKey=true)]
		[DebuggerNonUserCode()]
		[XmlIgnore()]
		public ap_user user
		{
			get
			{
				return this._user.Entity;
			}
			set
			{
				// Reference comparison; assigning the user already held is a no-op, which also
				// ends any re-entry from the collection update below.
				if ((this._user.Entity != value))
				{
					if ((this._user.Entity != null))
					{
						ap_user previoususer;
						previoususer = this._user.Entity;
						// The reference is cleared before Remove, so a call back into this setter
						// with null during that removal finds nothing to change.
						this._user.Entity = null;
						previoususer.devicegroup.Remove(this);
					}
					this._user.Entity = value;
					if ((value != null))
					{
						value.devicegroup.Add(this);
						// The key is written to the field, not through userid, which would throw
						// because _user now has an assigned value; no change events are raised for
						// userid here.
						this._userid = value.id;
					}
					else
					{
						// Clearing the user resets the key to 0, not to null, since userid is a
						// non-nullable column.
						this._userid = default(int);
					}
				}
			}
		}
		
		/// <summary>
		/// Runs when a row is added to devicegroupdevice; setting the child's reference to this
		/// makes the child's own setter see its target already in place when it tries to add itself
		/// to this set again.
		/// </summary>
		private void attach_devicegroupdevice(ap_devicegroupdevice entity)
		{
			entity.devicegroup = this;
		}
		
		private void detach_devicegroupdevice(ap_devicegroupdevice entity)
		{
			entity.devicegroup = null;
		}
		
		private void attach_devicegroupdevicegroup(ap_devicegroupdevicegroup entity)
		{
			entity.devicegroup = this;
		}
		
		private void detach_devicegroupdevicegroup(ap_devicegroupdevicegroup entity)
		{
			entity.devicegroup = null;
		}
		
		/// <summary>
		/// Pairs with devicegroupdevicegroup1, so it writes devicegroup1 on the link row; using
		/// devicegroup here would bind the row by the wrong key.
		/// </summary>
		private void attach_devicegroupdevicegroup1(ap_devicegroupdevicegroup entity)
		{
			entity.devicegroup1 = this;
		}
		
		private void detach_devicegroupdevicegroup1(ap_devicegroupdevicegroup entity)
		{
			entity.devicegroup1 = null;
		}
		
		private void attach_devicegroupsite(ap_devicegroupsite entity)
		{
			entity.devicegroup = this;
		}
		
		private void detach_devicegroupsite(ap_devicegroupsite entity)
		{
			entity.devicegroup = null;
		}
		
		private void attach_linkgroupdevicegroup(ap_linkgroupdevicegroup entity)
		{
			entity.devicegroup = this;
		}
		
		private void detach_linkgroupdevicegroup(ap_linkgroupdevicegroup entity)
		{
			entity.devicegroup = null;
		}
		
		private void attach_devicegroupsystemdevicegroup(ap_devicegroupsystemdevicegroup entity)
		{
			entity.devicegroup = this;
		}
		
		private void detach_devicegroupsystemdevicegroup(ap_devicegroupsystemdevicegroup entity)
		{
			entity.devicegroup = null;
		}
		
		private void attach_showcommandbenchmarktaskdgdetail(ap_showcommandbenchmarktaskdgdetail entity)
		{
			entity.devicegroup = this;
		}
		
		private void detach_showcommandbenchmarktaskdgdetail(ap_showcommandbenchmarktaskdgdetail entity)
		{
			entity.devicegroup = null;
		}
		
		private void attach_linkgroupdevdevicegroup(ap_linkgroupdevdevicegroup entity)
		{
			entity.devicegroup = this;
		}
		
		private void detach_linkgroupdevdevicegroup(ap_linkgroupdevdevicegroup entity)
		{
			entity.devicegroup = null;
		}
	}
}
