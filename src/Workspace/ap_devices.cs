/*
 * ap_devices maps rows of the public.devices table for DbLinq, with three scalar columns (id,
 * strname, isubtype) and twenty-one one-to-many child collections. Each child row belongs to a
 * device when its deviceid equals this id. Scalar setters raise PropertyChanging before the write
 * and PropertyChanged after it, and only when the value actually differs, so a change tracker sees
 * edits only. The constructor gives every child collection a pair of callbacks: adding a child
 * points its devices reference at this device, and removing it clears that reference. Warning 1591
 * (missing XML doc comment) is switched off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace Workspace
{
	using DbLinq.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Binds the class to the schema-qualified table name; the column and association attributes
	/// below describe how each member maps onto that table and its foreign keys.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.devices")]
	public class ap_devices : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance serves every PropertyChanging raise, so the changing event never
		/// names the property; listeners learn only that some property of this object is about to
		/// change. Sharing it avoids allocating new arguments on each setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		#region Events

		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Copying the delegate into a local before the null test means a subscriber removed on
		/// another thread between the test and the call cannot turn the invocation into a null
		/// dereference.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			var eventHandler = PropertyChanging;
			if ((eventHandler != null))
			{
				eventHandler(this, emptyChangingEventArgs);
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Unlike the changing event, this allocates fresh arguments per call because each carries
		/// the name of the property that changed, e.g. "strname".
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			var eventHandler = PropertyChanged;
			if (eventHandler != null)
			{
				eventHandler(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#endregion

		/// <summary>
		/// Backing field for the primary key; it stays 0 on a new instance until something assigns
		/// it.
		/// </summary>
		private int _id;

		private string _strname;

		private int _isubtype;

		/// <summary>
		/// Backing fields for the child collections are created in the constructor, so they are
		/// never null on a freshly built object; only the public setters below can replace or null
		/// them.
		/// </summary>
		private EntitySet<ap_bgpneighbor> _bgpneighbor;

		private EntitySet<ap_deviceconfig> _deviceconfig;

		private EntitySet<ap_devicegroupdevice> _devicegroupdevice;

		private EntitySet<ap_deviceprotocols> _deviceprotocols;

		private EntitySet<ap_devicesetting> _devicesetting;

		private EntitySet<ap_devicevpns> _devicevpns;

		private EntitySet<ap_fixupnatinfo> _fixupnatinfo;

		private EntitySet<ap_fixuproutetable> _fixuproutetable;

		private EntitySet<ap_fixuproutetablepriority> _fixuproutetablepriority;

		private EntitySet<ap_interfacesetting> _interfacesetting;

		private EntitySet<ap_nat> _nat;

		private EntitySet<ap_natinterface> _natinterface;

		private EntitySet<ap_swtichgroupdevice> _swtichgroupdevice;

		private EntitySet<ap_systemdevicegroupdevice> _systemdevicegroupdevice;

		private EntitySet<ap_userdevicesetting> _userdevicesetting;

		private EntitySet<ap_deviceproperty> _deviceproperty;

		private EntitySet<ap_moduleproperty> _moduleproperty;

		private EntitySet<ap_devicesitedevice> _devicesitedevice;

		private EntitySet<ap_linkgroupinterface> _linkgroupinterface;

		private EntitySet<ap_discovermissdevice> _discovermissdevice;

		private EntitySet<ap_linkgroupdevice> _linkgroupdevice;

		/// <summary>
		/// Builds every child collection with attach and detach callbacks, so the back-reference on
		/// each child is kept in step with membership of the set without callers setting it by
		/// hand.
		/// </summary>
		public ap_devices()
		{
			// For example, adding a neighbor row to bgpneighbor runs bgpneighbor_Attach, which
			// sets that row's devices to this object; removing it runs bgpneighbor_Detach, which
			// sets it back to null.
			this._bgpneighbor = new EntitySet<ap_bgpneighbor>(new Action<ap_bgpneighbor>(this.bgpneighbor_Attach), new Action<ap_bgpneighbor>(this.bgpneighbor_Detach));
			this._deviceconfig = new EntitySet<ap_deviceconfig>(new Action<ap_deviceconfig>(this.deviceconfig_Attach), new Action<ap_deviceconfig>(this.deviceconfig_Detach));
			this._devicegroupdevice = new EntitySet<ap_devicegroupdevice>(new Action<ap_devicegroupdevice>(this.devicegroupdevice_Attach), new Action<ap_devicegroupdevice>(this.devicegroupdevice_Detach));
			this._deviceprotocols = new EntitySet<ap_deviceprotocols>(new Action<ap_deviceprotocols>(this.deviceprotocols_Attach), new Action<ap_deviceprotocols>(this.deviceprotocols_Detach));
			this._devicesetting = new EntitySet<ap_devicesetting>(new Action<ap_devicesetting>(this.devicesetting_Attach), new Action<ap_devicesetting>(this.devicesetting_Detach));
			this._devicevpns = new EntitySet<ap_devicevpns>(new Action<ap_devicevpns>(this.devicevpns_Attach), new Action<ap_devicevpns>(this.devicevpns_Detach));
			this._fixupnatinfo = new EntitySet<ap_fixupnatinfo>(new Action<ap_fixupnatinfo>(this.fixupnatinfo_Attach), new Action<ap_fixupnatinfo>(this.fixupnatinfo_Detach));
			this._fixuproutetable = new EntitySet<ap_fixuproutetable>(new Action<ap_fixuproutetable>(this.fixuproutetable_Attach), new Action<ap_fixuproutetable>(this.fixuproutetable_Detach));
			this._fixuproutetablepriority = new EntitySet<ap_fixuproutetablepriority>(new Action<ap_fixuproutetablepriority>(this.fixuproutetablepriority_Attach), new Action<ap_fixuproutetablepriority>(this.fixuproutetablepriority_Detach));
			this._interfacesetting = new EntitySet<ap_interfacesetting>(new Action<ap_interfacesetting>(this.interfacesetting_Attach), new Action<ap_interfacesetting>(this.interfacesetting_Detach));
			this._nat = new EntitySet<ap_nat>(new Action<ap_nat>(this.nat_Attach), new Action<ap_nat>(this.nat_Detach));
			this._natinterface = new EntitySet<ap_natinterface>(new Action<ap_natinterface>(this.natinterface_Attach), new Action<ap_natinterface>(this.natinterface_Detach));
			this._swtichgroupdevice = new EntitySet<ap_swtichgroupdevice>(new Action<ap_swtichgroupdevice>(this.swtichgroupdevice_Attach), new Action<ap_swtichgroupdevice>(this.swtichgroupdevice_Detach));
			this._systemdevicegroupdevice = new EntitySet<ap_systemdevicegroupdevice>(new Action<ap_systemdevicegroupdevice>(this.systemdevicegroupdevice_Attach), new Action<ap_systemdevicegroupdevice>(this.systemdevicegroupdevice_Detach));
			this._userdevicesetting = new EntitySet<ap_userdevicesetting>(new Action<ap_userdevicesetting>(this.userdevicesetting_Attach), new Action<ap_userdevicesetting>(this.userdevicesetting_Detach));
			this._deviceproperty = new EntitySet<ap_deviceproperty>(new Action<ap_deviceproperty>(this.deviceproperty_Attach), new Action<ap_deviceproperty>(this.deviceproperty_Detach));
			this._moduleproperty = new EntitySet<ap_moduleproperty>(new Action<ap_moduleproperty>(this.moduleproperty_Attach), new Action<ap_moduleproperty>(this.moduleproperty_Detach));
			this._devicesitedevice = new EntitySet<ap_devicesitedevice>(new Action<ap_devicesitedevice>(this.devicesitedevice_Attach), new Action<ap_devicesitedevice>(this.devicesitedevice_Detach));
			this._linkgroupinterface = new EntitySet<ap_linkgroupinterface>(new Action<ap_linkgroupinterface>(this.linkgroupinterface_Attach), new Action<ap_linkgroupinterface>(this.linkgroupinterface_Detach));
			this._discovermissdevice = new EntitySet<ap_discovermissdevice>(new Action<ap_discovermissdevice>(this.discovermissdevice_Attach), new Action<ap_discovermissdevice>(this.discovermissdevice_Detach));
			this._linkgroupdevice = new EntitySet<ap_linkgroupdevice>(new Action<ap_linkgroupdevice>(this.linkgroupdevice_Attach), new Action<ap_linkgroupdevice>(this.linkgroupdevice_Detach));
		}

		/// <summary>
		/// The key is marked as generated by the database from the devices_id_seq sequence
		/// expression, and AutoSync.Never tells the mapping not to re-read the column after insert
		/// or update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('devices_id_seq')")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Assigning the current value again is a no-op: no events fire, so the object is
				// not reported as changed.
				if ((this._id != value))
				{
					// The changing event fires while the old value is still in the field, so a
					// listener that snapshots original values sees the value before the edit.
					this.SendPropertyChanging();
					this._id = value;
					// The name passed here must match the property name exactly, because binding
					// code compares it against the property it watches.
					this.SendPropertyChanged("id");
				}
			}
		}

		/// <summary>
		/// The column is declared as non-null text of at most 256 characters, but the setter itself
		/// checks neither the length nor null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strname", Name="strname", DbType="character varying(256)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string strname
		{
			get
			{
				return this._strname;
			}
			set
			{
				// String inequality here compares contents, not references, so assigning an equal
				// string built elsewhere raises no events.
				if ((this._strname != value))
				{
					this.SendPropertyChanging();
					this._strname = value;
					this.SendPropertyChanged("strname");
				}
			}
		}

		/// <summary>
		/// Declared as a non-null 32-bit integer column; any int is accepted by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isubtype", Name="isubtype", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int isubtype
		{
			get
			{
				return this._isubtype;
			}
			set
			{
				// Same guard as the other scalar setters: events fire only when the stored number
				// changes, e.g. 3 to 4 raises both events, 4 to 4 raises none.
				if ((this._isubtype != value))
				{
					this.SendPropertyChanging();
					this._isubtype = value;
					this.SendPropertyChanged("isubtype");
				}
			}
		}

		/// <summary>
		/// XmlIgnore keeps XmlSerializer from writing this collection. The association pairs this
		/// device's id (ThisKey) with each child's deviceid (OtherKey); Name is the foreign-key
		/// constraint name.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_bgpneighbor", OtherKey="deviceid", ThisKey="id", Name="bgpneighbor_deviceid")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_bgpneighbor> bgpneighbor
		{
			get
			{
				return this._bgpneighbor;
			}
			// The setter swaps the whole collection without raising change events, and a set not
			// built like the constructor's carries no attach/detach callbacks, so later additions
			// to it would not set the children's back-reference.
			set
			{
				this._bgpneighbor = value;
			}
		}

		/// <summary>
		/// Configuration rows owned by this device, joined on deviceconfig.deviceid = devices.id
		/// under constraint device_config_fk_device.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_deviceconfig", OtherKey="deviceid", ThisKey="id", Name="device_config_fk_device")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_deviceconfig> deviceconfig
		{
			get
			{
				return this._deviceconfig;
			}
			set
			{
				this._deviceconfig = value;
			}
		}

		/// <summary>
		/// Group-membership rows naming this device through their deviceid column.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_devicegroupdevice", OtherKey="deviceid", ThisKey="id", Name="devicegroupdevice_fk_device")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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

		/// <summary>
		/// Protocol rows for the device; the collection property is plural while the constraint
		/// name is singular, and only Storage, ThisKey and OtherKey drive the join.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_deviceprotocols", OtherKey="deviceid", ThisKey="id", Name="deviceprotocol_deviceid")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_deviceprotocols> deviceprotocols
		{
			get
			{
				return this._deviceprotocols;
			}
			set
			{
				this._deviceprotocols = value;
			}
		}

		/// <summary>
		/// Setting rows keyed by deviceid; replacing the set here has the same callback caveat as
		/// the other collection setters.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_devicesetting", OtherKey="deviceid", ThisKey="id", Name="devicesetting_fk_device")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_devicesetting> devicesetting
		{
			get
			{
				return this._devicesetting;
			}
			set
			{
				this._devicesetting = value;
			}
		}

		/// <summary>
		/// VPN rows joined through deviceid; the constraint is named devicevpnname_deviceid.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_devicevpns", OtherKey="deviceid", ThisKey="id", Name="devicevpnname_deviceid")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_devicevpns> devicevpns
		{
			get
			{
				return this._devicevpns;
			}
			set
			{
				this._devicevpns = value;
			}
		}

		/// <summary>
		/// fixupnatinfo rows whose deviceid equals this id.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_fixupnatinfo", OtherKey="deviceid", ThisKey="id", Name="fixupnatinfo_fk_deviceid")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_fixupnatinfo> fixupnatinfo
		{
			get
			{
				return this._fixupnatinfo;
			}
			set
			{
				this._fixupnatinfo = value;
			}
		}

		/// <summary>
		/// fixuproutetable rows whose deviceid equals this id; the constraint name carries no
		/// column suffix.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_fixuproutetable", OtherKey="deviceid", ThisKey="id", Name="fixuproutetable_fk")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_fixuproutetable> fixuproutetable
		{
			get
			{
				return this._fixuproutetable;
			}
			set
			{
				this._fixuproutetable = value;
			}
		}

		/// <summary>
		/// fixuproutetablepriority rows, joined on deviceid like fixuproutetable but kept in a
		/// separate collection and table.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_fixuproutetablepriority", OtherKey="deviceid", ThisKey="id", Name="fixuproutetablepriority_fk")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_fixuproutetablepriority> fixuproutetablepriority
		{
			get
			{
				return this._fixuproutetablepriority;
			}
			set
			{
				this._fixuproutetablepriority = value;
			}
		}

		/// <summary>
		/// Interface setting rows whose deviceid equals this id.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_interfacesetting", OtherKey="deviceid", ThisKey="id", Name="interfacesetting_fk")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_interfacesetting> interfacesetting
		{
			get
			{
				return this._interfacesetting;
			}
			set
			{
				this._interfacesetting = value;
			}
		}

		/// <summary>
		/// NAT rows keyed by deviceid; the constraint name says pk, yet the attribute still treats
		/// deviceid on the child as the foreign side and id here as the key.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_nat", OtherKey="deviceid", ThisKey="id", Name="nat_pk_deviceid")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_nat> nat
		{
			get
			{
				return this._nat;
			}
			set
			{
				this._nat = value;
			}
		}

		/// <summary>
		/// natinterface rows joined on deviceid, separate from the nat collection above.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_natinterface", OtherKey="deviceid", ThisKey="id", Name="natinterface_fk_deviceid")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_natinterface> natinterface
		{
			get
			{
				return this._natinterface;
			}
			set
			{
				this._natinterface = value;
			}
		}

		/// <summary>
		/// swtichgroupdevice rows; the spelling of the type and property is kept as declared, and
		/// Storage must keep matching the field name exactly or the mapping cannot find the backing
		/// field.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_swtichgroupdevice", OtherKey="deviceid", ThisKey="id", Name="swtichgroupdevice_fk_device")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_swtichgroupdevice> swtichgroupdevice
		{
			get
			{
				return this._swtichgroupdevice;
			}
			set
			{
				this._swtichgroupdevice = value;
			}
		}

		/// <summary>
		/// systemdevicegroupdevice rows joined through deviceid, distinct from the
		/// devicegroupdevice collection.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_systemdevicegroupdevice", OtherKey="deviceid", ThisKey="id", Name="systemdevicegroupdevice_fk_device")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_systemdevicegroupdevice> systemdevicegroupdevice
		{
			get
			{
				return this._systemdevicegroupdevice;
			}
			set
			{
				this._systemdevicegroupdevice = value;
			}
		}

		/// <summary>
		/// userdevicesetting rows whose deviceid equals this id.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_userdevicesetting", OtherKey="deviceid", ThisKey="id", Name="userdevicesetting_fk_device")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_userdevicesetting> userdevicesetting
		{
			get
			{
				return this._userdevicesetting;
			}
			set
			{
				this._userdevicesetting = value;
			}
		}

		/// <summary>
		/// deviceproperty rows joined on deviceid under constraint device_property_fk.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_deviceproperty", OtherKey="deviceid", ThisKey="id", Name="device_property_fk")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_deviceproperty> deviceproperty
		{
			get
			{
				return this._deviceproperty;
			}
			set
			{
				this._deviceproperty = value;
			}
		}

		/// <summary>
		/// moduleproperty rows also hang off the device through deviceid, not through any module
		/// key in this class.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_moduleproperty", OtherKey="deviceid", ThisKey="id", Name="module_property_fk")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_moduleproperty> moduleproperty
		{
			get
			{
				return this._moduleproperty;
			}
			set
			{
				this._moduleproperty = value;
			}
		}

		/// <summary>
		/// devicesitedevice rows whose deviceid equals this id.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_devicesitedevice", OtherKey="deviceid", ThisKey="id", Name="devicesitedevice_fk_device")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_devicesitedevice> devicesitedevice
		{
			get
			{
				return this._devicesitedevice;
			}
			set
			{
				this._devicesitedevice = value;
			}
		}

		/// <summary>
		/// linkgroupinterface rows joined through deviceid; the constraint name ends in the plural
		/// devices.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_linkgroupinterface", OtherKey="deviceid", ThisKey="id", Name="linkgroupinterface_fk_devices")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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

		/// <summary>
		/// discovermissdevice rows under the constraint named device_fk.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_discovermissdevice", OtherKey="deviceid", ThisKey="id", Name="device_fk")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public EntitySet<ap_discovermissdevice> discovermissdevice
		{
			get
			{
				return this._discovermissdevice;
			}
			set
			{
				this._discovermissdevice = value;
			}
		}

		/// <summary>
		/// linkgroupdevice rows whose deviceid equals this id; last of the twenty-one child
		/// collections.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_linkgroupdevice", OtherKey="deviceid", ThisKey="id", Name="linkgroupdevice_fk_device")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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

		/// <summary>
		/// Called by the bgpneighbor set when an entity is added; pointing the child's devices at
		/// this object keeps both directions of the relation consistent in memory.
		/// </summary>
		private void bgpneighbor_Attach(ap_bgpneighbor entity)
		{
			entity.devices = this;
		}

		/// <summary>
		/// Called by the set when an entity is removed; nulling devices leaves the child without a
		/// parent reference until it is attached elsewhere.
		/// </summary>
		private void bgpneighbor_Detach(ap_bgpneighbor entity)
		{
			entity.devices = null;
		}

		/// <summary>
		/// Each remaining pair follows the same pattern: Attach sets the child's devices to this
		/// object and Detach sets it to null, and each pair is wired only to its own collection in
		/// the constructor.
		/// </summary>
		private void deviceconfig_Attach(ap_deviceconfig entity)
		{
			entity.devices = this;
		}

		private void deviceconfig_Detach(ap_deviceconfig entity)
		{
			entity.devices = null;
		}

		private void devicegroupdevice_Attach(ap_devicegroupdevice entity)
		{
			entity.devices = this;
		}

		private void devicegroupdevice_Detach(ap_devicegroupdevice entity)
		{
			entity.devices = null;
		}

		private void deviceprotocols_Attach(ap_deviceprotocols entity)
		{
			entity.devices = this;
		}

		private void deviceprotocols_Detach(ap_deviceprotocols entity)
		{
			entity.devices = null;
		}

		private void devicesetting_Attach(ap_devicesetting entity)
		{
			entity.devices = this;
		}

		private void devicesetting_Detach(ap_devicesetting entity)
		{
			entity.devices = null;
		}

		/// <summary>
		/// Back-reference maintenance for devicevpns, invoked only through the _devicevpns set.
		/// </summary>
		private void devicevpns_Attach(ap_devicevpns entity)
		{
			entity.devices = this;
		}

		private void devicevpns_Detach(ap_devicevpns entity)
		{
			entity.devices = null;
		}

		private void fixupnatinfo_Attach(ap_fixupnatinfo entity)
		{
			entity.devices = this;
		}

		private void fixupnatinfo_Detach(ap_fixupnatinfo entity)
		{
			entity.devices = null;
		}

		private void fixuproutetable_Attach(ap_fixuproutetable entity)
		{
			entity.devices = this;
		}

		private void fixuproutetable_Detach(ap_fixuproutetable entity)
		{
			entity.devices = null;
		}

		private void fixuproutetablepriority_Attach(ap_fixuproutetablepriority entity)
		{
			entity.devices = this;
		}

		private void fixuproutetablepriority_Detach(ap_fixuproutetablepriority entity)
		{
			entity.devices = null;
		}

		private void interfacesetting_Attach(ap_interfacesetting entity)
		{
			entity.devices = this;
		}

		private void interfacesetting_Detach(ap_interfacesetting entity)
		{
			entity.devices = null;
		}

		/// <summary>
		/// Back-reference maintenance for nat, invoked only through the _nat set.
		/// </summary>
		private void nat_Attach(ap_nat entity)
		{
			entity.devices = this;
		}

		private void nat_Detach(ap_nat entity)
		{
			entity.devices = null;
		}

		private void natinterface_Attach(ap_natinterface entity)
		{
			entity.devices = this;
		}

		private void natinterface_Detach(ap_natinterface entity)
		{
			entity.devices = null;
		}

		private void swtichgroupdevice_Attach(ap_swtichgroupdevice entity)
		{
			entity.devices = this;
		}

		private void swtichgroupdevice_Detach(ap_swtichgroupdevice entity)
		{
			entity.devices = null;
		}

		private void systemdevicegroupdevice_Attach(ap_systemdevicegroupdevice entity)
		{
			entity.devices = this;
		}

		private void systemdevicegroupdevice_Detach(ap_systemdevicegroupdevice entity)
		{
			entity.devices = null;
		}

		private void userdevicesetting_Attach(ap_userdevicesetting entity)
		{
			entity.devices = this;
		}

		private void userdevicesetting_Detach(ap_userdevicesetting entity)
		{
			entity.devices = null;
		}

		/// <summary>
		/// Back-reference maintenance for deviceproperty, invoked only through the _deviceproperty
		/// set.
		/// </summary>
		private void deviceproperty_Attach(ap_deviceproperty entity)
		{
			entity.devices = this;
		}

		private void deviceproperty_Detach(ap_deviceproperty entity)
		{
			entity.devices = null;
		}

		private void moduleproperty_Attach(ap_moduleproperty entity)
		{
			entity.devices = this;
		}

		private void moduleproperty_Detach(ap_moduleproperty entity)
		{
			entity.devices = null;
		}

		private void devicesitedevice_Attach(ap_devicesitedevice entity)
		{
			entity.devices = this;
		}

		private void devicesitedevice_Detach(ap_devicesitedevice entity)
		{
			entity.devices = null;
		}

		private void linkgroupinterface_Attach(ap_linkgroupinterface entity)
		{
			entity.devices = this;
		}

		private void linkgroupinterface_Detach(ap_linkgroupinterface entity)
		{
			entity.devices = null;
		}

		private void discovermissdevice_Attach(ap_discovermissdevice entity)
		{
			entity.devices = this;
		}

		private void discovermissdevice_Detach(ap_discovermissdevice entity)
		{
			entity.devices = null;
		}

		/// <summary>
		/// Back-reference maintenance for linkgroupdevice; like every attach callback here it
		/// overwrites any devices value the child already held.
		/// </summary>
		private void linkgroupdevice_Attach(ap_linkgroupdevice entity)
		{
			entity.devices = this;
		}

		/// <summary>
		/// Clears the child's devices when it leaves the linkgroupdevice set.
		/// </summary>
		private void linkgroupdevice_Detach(ap_linkgroupdevice entity)
		{
			entity.devices = null;
		}
	}
}
#pragma warning restore 1591
