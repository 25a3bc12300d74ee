/*
 * Maps rows of public.fixupnatinfo. It links each row to one ap_devices row through deviceid, and
 * to one or two ap_interfacesetting rows through ininfid and the optional outinfid. Plain columns
 * use the usual compare, notify, store, notify setters. Each link has two faces: an integer key
 * property and an association property backed by an EntityRef. Once a reference is loaded or
 * assigned, its key setter throws on any real change. After that point, the link is changed by
 * assigning the association, which moves this row between the parents' child collections and
 * copies the parent's id into the key.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using DbLinq.Data.Linq;
using DbLinq.Vendor;
using System.ComponentModel;



namespace Workspace {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.fixupnatinfo")]
	public class ap_fixupnatinfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name args, reused by every PropertyChanging this class raises.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _deviceid;
		
		private int _ininfid;
		
		private Nullable<int> _outinfid;
		
		private string _insidelocal;
		
		private string _insideglobal;
		
		private string _outsidelocal;
		
		private string _outsideglobal;
		
		private int _ipri;
		
		/// <summary>
		/// _devices backs devices and pairs with deviceid. _interfacesetting backs interfacesetting
		/// and pairs with ininfid; _interfacesetting1 backs interfacesetting1 and pairs with
		/// outinfid. The last two share a type but update different parent collections.
		/// </summary>
		private DbLinq.Data.Linq.EntityRef<ap_devices> _devices;
		
		private DbLinq.Data.Linq.EntityRef<ap_interfacesetting> _interfacesetting;
		
		private DbLinq.Data.Linq.EntityRef<ap_interfacesetting> _interfacesetting1;
		
    /// <summary>
    /// Starts each EntityRef at its default, holding no entity, so the key setters accept changes
    /// until an association is assigned or loaded.
    /// </summary>
    public ap_fixupnatinfo()
		{
			this._devices = default(DbLinq.Data.Linq.EntityRef<ap_devices>);
			this._interfacesetting = default(DbLinq.Data.Linq.EntityRef<ap_interfacesetting>);
			this._interfacesetting1 = default(DbLinq.Data.Linq.EntityRef<ap_interfacesetting>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Name="id", Expression="nextval(\'fixupnatinfo_id_seq\')")]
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
		
		/// <summary>
		/// Non-null key into ap_devices.id, hidden from XmlSerializer output.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false, Name="deviceid")]
        [global::System.Xml.Serialization.XmlIgnore]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int deviceid
		{
			get
			{
				return this._deviceid;
			}
			set
			{
				if ((this._deviceid != value))
				{
					// Once devices holds an entity, changing deviceid alone would leave the key
					// and the entity naming different rows, so the setter throws instead. An equal
					// value never reaches this check, because the comparison above filters it out.
					if (this._devices.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._deviceid = value;
					this.SendPropertyChanged("deviceid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ininfid", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false, Name="ininfid")]
        [global::System.Xml.Serialization.XmlIgnore]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int ininfid
		{
			get
			{
				return this._ininfid;
			}
			set
			{
				if ((this._ininfid != value))
				{
					// Same guard for the incoming interface: once interfacesetting is set or
					// loaded, ininfid can only follow it.
					if (this._interfacesetting.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ininfid = value;
					this.SendPropertyChanged("ininfid");
				}
			}
		}
		
		/// <summary>
		/// The only optional link. A null outinfid means no outgoing interface is recorded for this
		/// row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_outinfid", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="outinfid")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Xml.Serialization.XmlIgnore]
		public Nullable<int> outinfid
		{
			get
			{
				return this._outinfid;
			}
			set
			{
				if ((this._outinfid != value))
				{
					// Guarded by _interfacesetting1, not _interfacesetting. Each key is tied only
					// to its own reference.
					if (this._interfacesetting1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._outinfid = value;
					this.SendPropertyChanged("outinfid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_insidelocal", AutoSync=AutoSync.Never, DbType="text", Name="insidelocal")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string insidelocal
		{
			get
			{
				return this._insidelocal;
			}
			set
			{
				if ((this._insidelocal != value))
				{
					this.SendPropertyChanging();
					this._insidelocal = value;
					this.SendPropertyChanged("insidelocal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_insideglobal", AutoSync=AutoSync.Never, DbType="text", Name="insideglobal")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string insideglobal
		{
			get
			{
				return this._insideglobal;
			}
			set
			{
				if ((this._insideglobal != value))
				{
					this.SendPropertyChanging();
					this._insideglobal = value;
					this.SendPropertyChanged("insideglobal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_outsidelocal", AutoSync=AutoSync.Never, DbType="text", Name="outsidelocal")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string outsidelocal
		{
			get
			{
				return this._outsidelocal;
			}
			set
			{
				if ((this._outsidelocal != value))
				{
					this.SendPropertyChanging();
					this._outsidelocal = value;
					this.SendPropertyChanged("outsidelocal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_outsideglobal", AutoSync=AutoSync.Never, DbType="text", Name="outsideglobal")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string outsideglobal
		{
			get
			{
				return this._outsideglobal;
			}
			set
			{
				if ((this._outsideglobal != value))
				{
					this.SendPropertyChanging();
					this._outsideglobal = value;
					this.SendPropertyChanged("outsideglobal");
				}
			}
		}
		
		/// <summary>
		/// Plain non-null integer with no association attached, hidden from XML output.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ipri", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false, Name="ipri")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Xml.Serialization.XmlIgnore]
		public int ipri
		{
			get
			{
				return this._ipri;
			}
			set
			{
				if ((this._ipri != value))
				{
					this.SendPropertyChanging();
					this._ipri = value;
					this.SendPropertyChanged("ipri");
				}
			}
		}
		
		/// <summary>
		/// The fixupnatinfo_fk_deviceid association joins this row's deviceid to ap_devices.id,
		/// with this class marked as the foreign-key side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_devices", Name="fixupnatinfo_fk_deviceid", ThisKey="deviceid", OtherKey="id", IsForeignKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Xml.Serialization.XmlIgnore]
		public ap_devices devices
		{
			get
			{
				return this._devices.Entity;
			}
			set
			{
				ap_devices previousValue = this._devices.Entity;
				// Reference comparison: reassigning the same ap_devices instance does nothing. A
				// different instance runs the detach and attach steps even if it has the same id.
				if ((previousValue != value))
				{
					if ((previousValue != null))
					{
						// The reference is cleared before removing this row from the old parent's
						// collection, and set before adding it to the new one. If those
						// collections call back into this setter, previousValue then equals value
						// and the call returns without recursing.
						this._devices.Entity = null;
						previousValue.fixupnatinfo.Remove(this);
					}
					this._devices.Entity = value;
					if ((value != null))
					{
						value.fixupnatinfo.Add(this);
						// Example: assigning a device whose id is 12 sets deviceid to 12 directly
						// through the field. Assigning null sets deviceid to 0 below, not null,
						// because the column is a non-nullable int.
						this._deviceid = value.id;
					}
					else
					{
						this._deviceid = default(int);
					}
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_interfacesetting", Name="fixupnatinfo_fk_ininfid", ThisKey="ininfid", OtherKey="id", IsForeignKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Xml.Serialization.XmlIgnore]
		public ap_interfacesetting interfacesetting
		{
			get
			{
				return this._interfacesetting.Entity;
			}
			set
			{
				ap_interfacesetting previousValue = this._interfacesetting.Entity;
				if ((previousValue != value))
				{
					if ((previousValue != null))
					{
						this._interfacesetting.Entity = null;
						previousValue.fixupnatinfo.Remove(this);
					}
					this._interfacesetting.Entity = value;
					if ((value != null))
					{
						// Incoming-interface links are filed in the parent's fixupnatinfo
						// collection. For example, an interface with id 7 leaves ininfid at 7.
						value.fixupnatinfo.Add(this);
						this._ininfid = value.id;
					}
					else
					{
						// Clearing the incoming interface leaves ininfid at 0, since the column
						// cannot be null.
						this._ininfid = default(int);
					}
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_interfacesetting1", Name="fixupnatinfo_fk_outinfid", ThisKey="outinfid", OtherKey="id", IsForeignKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Xml.Serialization.XmlIgnore]
		public ap_interfacesetting interfacesetting1
		{
			get
			{
				return this._interfacesetting1.Entity;
			}
			set
			{
				ap_interfacesetting previousValue = this._interfacesetting1.Entity;
				if ((previousValue != value))
				{
					if ((previousValue != null))
					{
						this._interfacesetting1.Entity = null;
						// Outgoing links use fixupnatinfo1 instead, so the parent keeps this row's
						// two roles apart. Swapping the two association properties would file rows
						// under the wrong role.
						previousValue.fixupnatinfo1.Remove(this);
					}
					this._interfacesetting1.Entity = value;
					if ((value != null))
					{
						value.fixupnatinfo1.Add(this);
						this._outinfid = value.id;
					}
					else
					{
						// Clearing the outgoing interface sets outinfid to null, unlike ininfid
						// and deviceid, which fall back to 0.
						this._outinfid = default(Nullable<int>);
					}
				}
			}
		}

    public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by each column property setter before its backing field is written.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Receives the property name from each column setter after the write, allocating new args
		/// per call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
