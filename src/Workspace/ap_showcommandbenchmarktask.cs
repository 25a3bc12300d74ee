/*
 * Maps four tables of a show command benchmark task. The task and its command detail carry only
 * their table mapping here. The device-group and site detail classes each hold one integer foreign
 * key and the object it refers to. Assigning that object moves the row between parents' detail
 * sets and copies the parent's id into the key field; after that, the key property refuses a
 * different value. Neither foreign key is marked IsPrimaryKey, so it does not serve as the row's
 * key for tracking, updates or deletes.
 */
#pragma warning disable 1591

namespace Workspace
{
	using DbLinq.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps public.showcommandbenchmarktask; showcmdbtaskadd and showcmdbtaskmodify take it as the
	/// composite type of the same name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.showcommandbenchmarktask")]
	public partial class ap_showcommandbenchmarktask
	{
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.showcommandbenchmarktaskcmddetail")]
	public partial class ap_showcommandbenchmarktaskcmddetail
	{
	}

	/// <summary>
	/// One device group of a show command benchmark task.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.showcommandbenchmarktaskdgdetail")]
	public partial class ap_showcommandbenchmarktaskdgdetail : INotifyPropertyChanging, INotifyPropertyChanged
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
		/// One instance is shared by every PropertyChanging raise; the empty name does not say
		/// which property changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _devicegroupid;
		
		private EntityRef<ap_devicegroup> _devicegroup;
		
		/// <summary>
		/// A default EntityRef has no assigned value, so devicegroupid can be set freely until
		/// devicegroup is first assigned.
		/// </summary>
		public ap_showcommandbenchmarktaskdgdetail()
		{
			this._devicegroup = default(EntityRef<ap_devicegroup>);
		}
		
		/// <summary>
		/// Storage lets rows read fill _devicegroupid directly, which skips the setter's check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicegroupid", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false, Name="devicegroupid")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int devicegroupid
		{
			get
			{
				return this._devicegroupid;
			}
			set
			{
				if ((this._devicegroupid != value))
				{
					// Changing the id after devicegroup was loaded or assigned, even to null,
					// throws; an unchanged id has already returned above without reaching this
					// check.
					if (this._devicegroup.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._devicegroupid = value;
					this.SendPropertyChanged("devicegroupid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_devicegroup", OtherKey="id", ThisKey="devicegroupid", Name="showcmdbtaskdgdgid", IsForeignKey=true)]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public ap_devicegroup devicegroup
		{
			get
			{
				return this._devicegroup.Entity;
			}
			set
			{
				if ((this._devicegroup.Entity != value))
				{
					if ((this._devicegroup.Entity != null))
					{
						ap_devicegroup previousdevicegroup = this._devicegroup.Entity;
						// Nulling the reference first lets a remove action that sets devicegroup
						// back to null find no change and return instead of recursing.
						this._devicegroup.Entity = null;
						previousdevicegroup.showcommandbenchmarktaskdgdetail.Remove(this);
					}
					this._devicegroup.Entity = value;
					if ((value != null))
					{
						value.showcommandbenchmarktaskdgdetail.Add(this);
						// Written through the field because devicegroupid's setter would now
						// throw. A group with id 12 leaves _devicegroupid at 12, and a null group
						// leaves 0.
						this._devicegroupid = value.id;
					}
					else
					{
						this._devicegroupid = default(int);
					}
				}
			}
		}
	}

	/// <summary>
	/// One site of a show command benchmark task.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.showcommandbenchmarktasksitedetail")]
	public partial class ap_showcommandbenchmarktasksitedetail : INotifyPropertyChanging, INotifyPropertyChanged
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
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _siteid;
		
		private EntityRef<ap_site> _site;
		
		public ap_showcommandbenchmarktasksitedetail()
		{
			// As with the device-group detail, siteid stays settable only until site is first
			// assigned.
			this._site = default(EntityRef<ap_site>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_siteid", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false, Name="siteid")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int siteid
		{
			get
			{
				return this._siteid;
			}
			set
			{
				if ((this._siteid != value))
				{
					// Throws once site has been loaded or assigned, including to null, because the
					// key must then follow site.id.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_site", OtherKey="id", ThisKey="siteid", Name="showcmdbtasksiteid", IsForeignKey=true)]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
						ap_site previoussite = this._site.Entity;
						// Cleared before Remove, so a remove action that sets site back to null
						// meets an equal value and stops.
						this._site.Entity = null;
						previoussite.showcommandbenchmarktasksitedetail.Remove(this);
					}
					this._site.Entity = value;
					if ((value != null))
					{
						value.showcommandbenchmarktasksitedetail.Add(this);
						// Copied into the field without change events: site id 3 gives _siteid 3,
						// and a null site gives 0.
						this._siteid = value.id;
					}
					else
					{
						this._siteid = default(int);
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
