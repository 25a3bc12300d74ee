/*
 * Maps one row of public.wanlink, which joins a wans row to two interface settings through the
 * keys wanid, inf1id and inf2id. Each key has a matching EntityRef. Once that reference is loaded
 * or assigned, the key's setter throws, so later changes go through the reference property. A
 * reference setter removes this link from the old parent's collection, adds it to the new parent's
 * collection, and writes the parent's id straight into the key field, or 0 for null.
 */
using System;
using DbLinq.Data.Linq;
using DbLinq.Vendor;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Data.Linq.Mapping;
using DbLinq.PostgreSql;

namespace Workspace
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.wanlink")]
	public class ap_wanlink : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _wanid;
		
		private int _inf1id;
		
		private int _inf2id;
		
		private System.Nullable<int> _flag;
		
		private EntityRef<ap_interfacesetting> _interfacesetting;
		
		private EntityRef<ap_interfacesetting> _interfacesetting1;
		
		private EntityRef<ap_wans> _wans;
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The id is filled by nextval on wanlink_id_seq when the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name = "id", DbType = "integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull = false, Expression="nextval('wanlink_id_seq')")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wanid", Name = "wanid", DbType = "integer(32,0)", AutoSync=AutoSync.Never, CanBeNull = false)]
		[DebuggerNonUserCode()]
		[XmlIgnore]
		public int wanid
		{
			get
			{
				return this._wanid;
			}
			set
			{
				if ((this._wanid != value))
				{
					// When the wans reference already holds an entity, changing the raw key would
					// disagree with it, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException.
					if (this._wans.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._wanid = value;
					this.SendPropertyChanged("wanid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_inf1id", Name = "inf1id", DbType = "integer(32,0)", AutoSync=AutoSync.Never, CanBeNull = false)]
		[DebuggerNonUserCode()]
		[XmlIgnore]
		public int inf1id
		{
			get
			{
				return this._inf1id;
			}
			set
			{
				if ((this._inf1id != value))
				{
					// Same guard for inf1id against the interfacesetting reference.
					if (this._interfacesetting.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._inf1id = value;
					this.SendPropertyChanged("inf1id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_inf2id", Name = "inf2id", DbType = "integer(32,0)", AutoSync=AutoSync.Never, CanBeNull = false)]
		[DebuggerNonUserCode()]
		[XmlIgnore]
		public int inf2id
		{
			get
			{
				return this._inf2id;
			}
			set
			{
				if ((this._inf2id != value))
				{
					// Same guard for inf2id, checked against interfacesetting1 and not
					// interfacesetting.
					if (this._interfacesetting1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._inf2id = value;
					this.SendPropertyChanged("inf2id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", Name = "flag", DbType = "integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				// Lifted comparison: changing from null to 0 counts as a change and raises both
				// events.
				if ((this._flag != value))
				{
					this.SendPropertyChanging();
					this._flag = value;
					this.SendPropertyChanged("flag");
				}
			}
		}
		
		/// <summary>
		/// Links inf1id to ap_interfacesetting.id; this link is listed in that parent's wanlink
		/// collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wanlink_fk_inf1id", Storage="_interfacesetting", ThisKey="inf1id", OtherKey="id", IsForeignKey=true)]
		[DebuggerNonUserCode()]
		[XmlIgnore]
		public ap_interfacesetting interfacesetting
		{
			get
			{
				return this._interfacesetting.Entity;
			}
			set
			{
				if ((this._interfacesetting.Entity != value))
				{
					if ((this._interfacesetting.Entity != null))
					{
						ap_interfacesetting previousValue = this._interfacesetting.Entity;
						// The reference is cleared before Remove, so a detach callback that sets
						// this property to null finds null already stored, and the equality check
						// ends the call at once.
						this._interfacesetting.Entity = null;
						previousValue.wanlink.Remove(this);
					}
					this._interfacesetting.Entity = value;
					if ((value != null))
					{
						value.wanlink.Add(this);
						// The key field is written directly, so no change events are raised for
						// inf1id.
						this._inf1id = value.id;
					}
					else
					{
						// The key column cannot be null, so clearing the reference sets the key to
						// 0.
						this._inf1id = 0;
					}
				}
			}
		}
		
		/// <summary>
		/// A second reference to the same parent type, keyed by inf2id and listed in the parent's
		/// separate wanlink1 collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wanlink_fk_inf2id", Storage="_interfacesetting1", ThisKey="inf2id", OtherKey="id", IsForeignKey=true)]
		[DebuggerNonUserCode()]
		[XmlIgnore]
		public ap_interfacesetting interfacesetting1
		{
			get
			{
				return this._interfacesetting1.Entity;
			}
			set
			{
				if ((this._interfacesetting1.Entity != value))
				{
					if ((this._interfacesetting1.Entity != null))
					{
						ap_interfacesetting previousValue = this._interfacesetting1.Entity;
						this._interfacesetting1.Entity = null;
						previousValue.wanlink1.Remove(this);
					}
					this._interfacesetting1.Entity = value;
					if ((value != null))
					{
						value.wanlink1.Add(this);
						this._inf2id = value.id;
					}
					else
					{
						this._inf2id = 0;
					}
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wanlink_fk_wanid", Storage="_wans", ThisKey="wanid", OtherKey="id", IsForeignKey=true)]
		[DebuggerNonUserCode()]
		[XmlIgnore]
		public ap_wans wans
		{
			get
			{
				return this._wans.Entity;
			}
			set
			{
				// Re-entry guard: adding to ap_wans.wanlink runs its attach callback, which
				// assigns this property the same parent again; here the values match, so nothing
				// runs twice.
				if ((this._wans.Entity != value))
				{
					if ((this._wans.Entity != null))
					{
						ap_wans previousValue = this._wans.Entity;
						this._wans.Entity = null;
						previousValue.wanlink.Remove(this);
					}
					this._wans.Entity = value;
					if ((value != null))
					{
						value.wanlink.Add(this);
						// For example, assigning a wans whose id is 7 sets _wanid to 7 without
						// raising events for wanid.
						this._wanid = value.id;
					}
					else
					{
						this._wanid = 0;
					}
				}
			}
		}
		
		/// <summary>
		/// Each reference starts as a default EntityRef holding no entity, so the key setters
		/// accept changes until a reference is assigned or loaded.
		/// </summary>
		public ap_wanlink()
		{
			this._interfacesetting = default(EntityRef<ap_interfacesetting>);
			this._interfacesetting1 = default(EntityRef<ap_interfacesetting>);
			this._wans = default(EntityRef<ap_wans>);
		}
	}
}
