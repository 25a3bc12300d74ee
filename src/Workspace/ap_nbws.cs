using System;
using System.Data;
#if !MONO_STRICT
using System.Data.Linq;
#else   // MONO_STRICT
using DbLinq.Data.Linq;
using DbLinq.Vendor;
#endif  // MONO_STRICT
using System.Data.Linq.Mapping;
using System.Reflection;

namespace Workspace
{
	public class ap_nbws : global::DbLinq.Data.Linq.DataContext
	{
		public ap_nbws(string connectionString) : 
				base(connectionString)
		{
		}

		public ap_nbws(System.Data.IDbConnection connection) : 
				base(connection, new global::DbLinq.PostgreSql.PgsqlVendor())
		{
		}

		public ap_nbws(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		public ap_nbws(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		public ap_nbws(System.Data.IDbConnection connection, global::DbLinq.Vendor.IVendor vendor) : 
				base(connection, vendor)
		{
		}

		public ap_nbws(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource, global::DbLinq.Vendor.IVendor vendor) : 
				base(connection, mappingSource, vendor)
		{
		}

		public global::DbLinq.Data.Linq.Table<ap_adminpwd> ap_adminpwd
		{
			get
			{
				return this.GetTable<ap_adminpwd>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_benchmarkfolder> ap_benchmarkfolder
		{
			get
			{
				return this.GetTable<ap_benchmarkfolder>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_benchmarktask> ap_benchmarktask
		{
			get
			{
				return this.GetTable<ap_benchmarktask>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_benchmarktaskstatus> ap_benchmarktaskstatus
		{
			get
			{
				return this.GetTable<ap_benchmarktaskstatus>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_benchmarktaskstatusstep> ap_benchmarktaskstatusstep
		{
			get
			{
				return this.GetTable<ap_benchmarktaskstatusstep>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_benchmarktaskstatussteplog> ap_benchmarktaskstatussteplog
		{
			get
			{
				return this.GetTable<ap_benchmarktaskstatussteplog>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_bgpneighbor> ap_bgpneighbor
		{
			get
			{
				return this.GetTable<ap_bgpneighbor>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_bgpneighborview> ap_bgpneighborview
		{
			get
			{
				return this.GetTable<ap_bgpneighborview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_checkupdate> ap_checkupdate
		{
			get
			{
				return this.GetTable<ap_checkupdate>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_datastoragesetting> ap_datastoragesetting
		{
			get
			{
				return this.GetTable<ap_datastoragesetting>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_deviceconfig> ap_deviceconfig
		{
			get
			{
				return this.GetTable<ap_deviceconfig>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_devicecustomizedinfo> ap_devicecustomizedinfo
		{
			get
			{
				return this.GetTable<ap_devicecustomizedinfo>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_devicecustomizedinfoview> ap_devicecustomizedinfoview
		{
			get
			{
				return this.GetTable<ap_devicecustomizedinfoview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_devicegroup> ap_devicegroup
		{
			get
			{
				return this.GetTable<ap_devicegroup>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_devicegroupdevice> ap_devicegroupdevice
		{
			get
			{
				return this.GetTable<ap_devicegroupdevice>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_devicegroupdevicegroup> ap_devicegroupdevicegroup
		{
			get
			{
				return this.GetTable<ap_devicegroupdevicegroup>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_devicegroupdevicegroupview> ap_devicegroupdevicegroupview
		{
			get
			{
				return this.GetTable<ap_devicegroupdevicegroupview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_devicegroupdeviceview> ap_devicegroupdeviceview
		{
			get
			{
				return this.GetTable<ap_devicegroupdeviceview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_devicegroupsite> ap_devicegroupsite
		{
			get
			{
				return this.GetTable<ap_devicegroupsite>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_devicegroupsiteview> ap_devicegroupsiteview
		{
			get
			{
				return this.GetTable<ap_devicegroupsiteview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_devicegroupsystemdevicegroup> ap_devicegroupsystemdevicegroup
		{
			get
			{
				return this.GetTable<ap_devicegroupsystemdevicegroup>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_devicegroupsystemdevicegroupview> ap_devicegroupsystemdevicegroupview
		{
			get
			{
				return this.GetTable<ap_devicegroupsystemdevicegroupview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_devicegroupview> ap_devicegroupview
		{
			get
			{
				return this.GetTable<ap_devicegroupview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_deviceicon> ap_deviceicon
		{
			get
			{
				return this.GetTable<ap_deviceicon>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_deviceiconview> ap_deviceiconview
		{
			get
			{
				return this.GetTable<ap_deviceiconview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_devicemaintype> ap_devicemaintype
		{
			get
			{
				return this.GetTable<ap_devicemaintype>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_deviceproperty> ap_deviceproperty
		{
			get
			{
				return this.GetTable<ap_deviceproperty>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_devicepropertyview> ap_devicepropertyview
		{
			get
			{
				return this.GetTable<ap_devicepropertyview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_devicepropertyviewfdown> ap_devicepropertyviewfdown
		{
			get
			{
				return this.GetTable<ap_devicepropertyviewfdown>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_deviceprotocols> ap_deviceprotocols
		{
			get
			{
				return this.GetTable<ap_deviceprotocols>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_deviceprotocolsview> ap_deviceprotocolsview
		{
			get
			{
				return this.GetTable<ap_deviceprotocolsview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_devices> ap_devices
		{
			get
			{
				return this.GetTable<ap_devices>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_devicesetting> ap_devicesetting
		{
			get
			{
				return this.GetTable<ap_devicesetting>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_devicesettingview> ap_devicesettingview
		{
			get
			{
				return this.GetTable<ap_devicesettingview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_devicesettingviewweblist> ap_devicesettingviewweblist
		{
			get
			{
				return this.GetTable<ap_devicesettingviewweblist>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_devicesitedevice> ap_devicesitedevice
		{
			get
			{
				return this.GetTable<ap_devicesitedevice>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_devicesitedeviceview> ap_devicesitedeviceview
		{
			get
			{
				return this.GetTable<ap_devicesitedeviceview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_devicesubtype> ap_devicesubtype
		{
			get
			{
				return this.GetTable<ap_devicesubtype>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_devicevpns> ap_devicevpns
		{
			get
			{
				return this.GetTable<ap_devicevpns>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_disableinterface> ap_disableinterface
		{
			get
			{
				return this.GetTable<ap_disableinterface>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_discovermissdevice> ap_discovermissdevice
		{
			get
			{
				return this.GetTable<ap_discovermissdevice>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_discovermissdeviceview> ap_discovermissdeviceview
		{
			get
			{
				return this.GetTable<ap_discovermissdeviceview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_discovermissdeviceview2> ap_discovermissdeviceview2
		{
			get
			{
				return this.GetTable<ap_discovermissdeviceview2>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_discovernewdevice> ap_discovernewdevice
		{
			get
			{
				return this.GetTable<ap_discovernewdevice>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_discovernewdeviceview> ap_discovernewdeviceview
		{
			get
			{
				return this.GetTable<ap_discovernewdeviceview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_discoverschedule> ap_discoverschedule
		{
			get
			{
				return this.GetTable<ap_discoverschedule>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_discoversnmpdevice> ap_discoversnmpdevice
		{
			get
			{
				return this.GetTable<ap_discoversnmpdevice>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_discoversnmpdeviceview> ap_discoversnmpdeviceview
		{
			get
			{
				return this.GetTable<ap_discoversnmpdeviceview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_discoverunknowdevice> ap_discoverunknowdevice
		{
			get
			{
				return this.GetTable<ap_discoverunknowdevice>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_discoverunknowdeviceview> ap_discoverunknowdeviceview
		{
			get
			{
				return this.GetTable<ap_discoverunknowdeviceview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_domainname> ap_domainname
		{
			get
			{
				return this.GetTable<ap_domainname>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_domainoption> ap_domainoption
		{
			get
			{
				return this.GetTable<ap_domainoption>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_donotscan> ap_donotscan
		{
			get
			{
				return this.GetTable<ap_donotscan>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_duplicateip> ap_duplicateip
		{
			get
			{
				return this.GetTable<ap_duplicateip>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_duplicateipview> ap_duplicateipview
		{
			get
			{
				return this.GetTable<ap_duplicateipview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_fixupnatinfo> ap_fixupnatinfo
		{
			get
			{
				return this.GetTable<ap_fixupnatinfo>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_fixuproutetable> ap_fixuproutetable
		{
			get
			{
				return this.GetTable<ap_fixuproutetable>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_fixuproutetablepriority> ap_fixuproutetablepriority
		{
			get
			{
				return this.GetTable<ap_fixuproutetablepriority>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_fixupunnumberedinterface> ap_fixupunnumberedinterface
		{
			get
			{
				return this.GetTable<ap_fixupunnumberedinterface>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_function> ap_function
		{
			get
			{
				return this.GetTable<ap_function>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_globeinfo> ap_globeinfo
		{
			get
			{
				return this.GetTable<ap_globeinfo>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_interfacecustomizedinfo> ap_interfacecustomizedinfo
		{
			get
			{
				return this.GetTable<ap_interfacecustomizedinfo>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_interfacecustomizedinfoview> ap_interfacecustomizedinfoview
		{
			get
			{
				return this.GetTable<ap_interfacecustomizedinfoview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_interfacenameview> ap_interfacenameview
		{
			get
			{
				return this.GetTable<ap_interfacenameview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_interfacesetting> ap_interfacesetting
		{
			get
			{
				return this.GetTable<ap_interfacesetting>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_interfacesettingview> ap_interfacesettingview
		{
			get
			{
				return this.GetTable<ap_interfacesettingview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_internetboundaryinterface> ap_internetboundaryinterface
		{
			get
			{
				return this.GetTable<ap_internetboundaryinterface>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_internetboundaryinterfaceview> ap_internetboundaryinterfaceview
		{
			get
			{
				return this.GetTable<ap_internetboundaryinterfaceview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_ip2mac> ap_ip2mac
		{
			get
			{
				return this.GetTable<ap_ip2mac>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_ipphone> ap_ipphone
		{
			get
			{
				return this.GetTable<ap_ipphone>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_l2connectivity> ap_l2connectivity
		{
			get
			{
				return this.GetTable<ap_l2connectivity>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_l2switchinfo> ap_l2switchinfo
		{
			get
			{
				return this.GetTable<ap_l2switchinfo>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_l2switchport> ap_l2switchport
		{
			get
			{
				return this.GetTable<ap_l2switchport>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_l2switchporttemp> ap_l2switchporttemp
		{
			get
			{
				return this.GetTable<ap_l2switchporttemp>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_l2switchvlan> ap_l2switchvlan
		{
			get
			{
				return this.GetTable<ap_l2switchvlan>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_lanswitch> ap_lanswitch
		{
			get
			{
				return this.GetTable<ap_lanswitch>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_linkgroup> ap_linkgroup
		{
			get
			{
				return this.GetTable<ap_linkgroup>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_linkgroupdevdevicegroup> ap_linkgroupdevdevicegroup
		{
			get
			{
				return this.GetTable<ap_linkgroupdevdevicegroup>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_linkgroupdevdevicegroupview> ap_linkgroupdevdevicegroupview
		{
			get
			{
				return this.GetTable<ap_linkgroupdevdevicegroupview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_linkgroupdevice> ap_linkgroupdevice
		{
			get
			{
				return this.GetTable<ap_linkgroupdevice>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_linkgroupdevicegroup> ap_linkgroupdevicegroup
		{
			get
			{
				return this.GetTable<ap_linkgroupdevicegroup>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_linkgroupdevicegroupview> ap_linkgroupdevicegroupview
		{
			get
			{
				return this.GetTable<ap_linkgroupdevicegroupview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_linkgroupdeviceview> ap_linkgroupdeviceview
		{
			get
			{
				return this.GetTable<ap_linkgroupdeviceview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_linkgroupdevsite> ap_linkgroupdevsite
		{
			get
			{
				return this.GetTable<ap_linkgroupdevsite>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_linkgroupdevsiteview> ap_linkgroupdevsiteview
		{
			get
			{
				return this.GetTable<ap_linkgroupdevsiteview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_linkgroupdevsystemdevicegroup> ap_linkgroupdevsystemdevicegroup
		{
			get
			{
				return this.GetTable<ap_linkgroupdevsystemdevicegroup>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_linkgroupdevsystemdevicegroupview> ap_linkgroupdevsystemdevicegroupview
		{
			get
			{
				return this.GetTable<ap_linkgroupdevsystemdevicegroupview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_linkgroupinterface> ap_linkgroupinterface
		{
			get
			{
				return this.GetTable<ap_linkgroupinterface>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_linkgroupinterfaceview> ap_linkgroupinterfaceview
		{
			get
			{
				return this.GetTable<ap_linkgroupinterfaceview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_linkgrouplinkgroup> ap_linkgrouplinkgroup
		{
			get
			{
				return this.GetTable<ap_linkgrouplinkgroup>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_linkgrouplinkgroupview> ap_linkgrouplinkgroupview
		{
			get
			{
				return this.GetTable<ap_linkgrouplinkgroupview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_linkgroupparam> ap_linkgroupparam
		{
			get
			{
				return this.GetTable<ap_linkgroupparam>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_linkgroupparamvalue> ap_linkgroupparamvalue
		{
			get
			{
				return this.GetTable<ap_linkgroupparamvalue>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_linkgroupsite> ap_linkgroupsite
		{
			get
			{
				return this.GetTable<ap_linkgroupsite>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_linkgroupsiteview> ap_linkgroupsiteview
		{
			get
			{
				return this.GetTable<ap_linkgroupsiteview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_linkgroupsystemdevicegroup> ap_linkgroupsystemdevicegroup
		{
			get
			{
				return this.GetTable<ap_linkgroupsystemdevicegroup>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_linkgroupsystemdevicegroupview> ap_linkgroupsystemdevicegroupview
		{
			get
			{
				return this.GetTable<ap_linkgroupsystemdevicegroupview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_linkgroupview> ap_linkgroupview
		{
			get
			{
				return this.GetTable<ap_linkgroupview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_lwap> ap_lwap
		{
			get
			{
				return this.GetTable<ap_lwap>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_modulecustomizedinfo> ap_modulecustomizedinfo
		{
			get
			{
				return this.GetTable<ap_modulecustomizedinfo>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_modulecustomizedinfoview> ap_modulecustomizedinfoview
		{
			get
			{
				return this.GetTable<ap_modulecustomizedinfoview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_moduleproperty> ap_moduleproperty
		{
			get
			{
				return this.GetTable<ap_moduleproperty>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_modulepropertyview> ap_modulepropertyview
		{
			get
			{
				return this.GetTable<ap_modulepropertyview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_nat> ap_nat
		{
			get
			{
				return this.GetTable<ap_nat>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_natinterface> ap_natinterface
		{
			get
			{
				return this.GetTable<ap_natinterface>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_nattointf> ap_nattointf
		{
			get
			{
				return this.GetTable<ap_nattointf>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_nattointfview> ap_nattointfview
		{
			get
			{
				return this.GetTable<ap_nattointfview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_nd> ap_nd
		{
			get
			{
				return this.GetTable<ap_nd>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_nompappliance> ap_nompappliance
		{
			get
			{
				return this.GetTable<ap_nompappliance>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_nompapplianceview> ap_nompapplianceview
		{
			get
			{
				return this.GetTable<ap_nompapplianceview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_nompenablepasswd> ap_nompenablepasswd
		{
			get
			{
				return this.GetTable<ap_nompenablepasswd>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_nompenablepasswdview> ap_nompenablepasswdview
		{
			get
			{
				return this.GetTable<ap_nompenablepasswdview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_nompjumpbox> ap_nompjumpbox
		{
			get
			{
				return this.GetTable<ap_nompjumpbox>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_nompjumpboxview> ap_nompjumpboxview
		{
			get
			{
				return this.GetTable<ap_nompjumpboxview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_nompsnmproinfo> ap_nompsnmproinfo
		{
			get
			{
				return this.GetTable<ap_nompsnmproinfo>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_nompsnmproinfoview> ap_nompsnmproinfoview
		{
			get
			{
				return this.GetTable<ap_nompsnmproinfoview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_nompsnmprwinfo> ap_nompsnmprwinfo
		{
			get
			{
				return this.GetTable<ap_nompsnmprwinfo>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_nomptelnetinfo> ap_nomptelnetinfo
		{
			get
			{
				return this.GetTable<ap_nomptelnetinfo>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_nomptelnetinfoview> ap_nomptelnetinfoview
		{
			get
			{
				return this.GetTable<ap_nomptelnetinfoview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_objectcustomizedattribute> ap_objectcustomizedattribute
		{
			get
			{
				return this.GetTable<ap_objectcustomizedattribute>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_objectfileinfo> ap_objectfileinfo
		{
			get
			{
				return this.GetTable<ap_objectfileinfo>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_objectfilepathinfo> ap_objectfilepathinfo
		{
			get
			{
				return this.GetTable<ap_objectfilepathinfo>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_objtimestamp> ap_objtimestamp
		{
			get
			{
				return this.GetTable<ap_objtimestamp>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_ouinfo> ap_ouinfo
		{
			get
			{
				return this.GetTable<ap_ouinfo>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_role> ap_role
		{
			get
			{
				return this.GetTable<ap_role>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_role2function> ap_role2function
		{
			get
			{
				return this.GetTable<ap_role2function>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_role2functionview> ap_role2functionview
		{
			get
			{
				return this.GetTable<ap_role2functionview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_role2virtualfunction> ap_role2virtualfunction
		{
			get
			{
				return this.GetTable<ap_role2virtualfunction>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_showcommandbenchmarktask> ap_showcommandbenchmarktask
		{
			get
			{
				return this.GetTable<ap_showcommandbenchmarktask>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_showcommandbenchmarktaskcmddetail> ap_showcommandbenchmarktaskcmddetail
		{
			get
			{
				return this.GetTable<ap_showcommandbenchmarktaskcmddetail>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_showcommandbenchmarktaskdgdetail> ap_showcommandbenchmarktaskdgdetail
		{
			get
			{
				return this.GetTable<ap_showcommandbenchmarktaskdgdetail>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_showcommandbenchmarktasksitedetail> ap_showcommandbenchmarktasksitedetail
		{
			get
			{
				return this.GetTable<ap_showcommandbenchmarktasksitedetail>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_showcommandtemplate> ap_showcommandtemplate
		{
			get
			{
				return this.GetTable<ap_showcommandtemplate>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_site> ap_site
		{
			get
			{
				return this.GetTable<ap_site>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_site2site> ap_site2site
		{
			get
			{
				return this.GetTable<ap_site2site>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_sitecustomizedinfo> ap_sitecustomizedinfo
		{
			get
			{
				return this.GetTable<ap_sitecustomizedinfo>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_sitecustomizedinfoview> ap_sitecustomizedinfoview
		{
			get
			{
				return this.GetTable<ap_sitecustomizedinfoview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_siteview> ap_siteview
		{
			get
			{
				return this.GetTable<ap_siteview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_siteviewsimple> ap_siteviewsimple
		{
			get
			{
				return this.GetTable<ap_siteviewsimple>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_switchgroup> ap_switchgroup
		{
			get
			{
				return this.GetTable<ap_switchgroup>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_switchgroupview> ap_switchgroupview
		{
			get
			{
				return this.GetTable<ap_switchgroupview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_swtichgroupdevice> ap_swtichgroupdevice
		{
			get
			{
				return this.GetTable<ap_swtichgroupdevice>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_swtichgroupdeviceview> ap_swtichgroupdeviceview
		{
			get
			{
				return this.GetTable<ap_swtichgroupdeviceview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_symbol2deviceicon> ap_symbol2deviceicon
		{
			get
			{
				return this.GetTable<ap_symbol2deviceicon>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_symbol2deviceiconselected> ap_symbol2deviceiconselected
		{
			get
			{
				return this.GetTable<ap_symbol2deviceiconselected>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_sysenvironmentvariable> ap_sysenvironmentvariable
		{
			get
			{
				return this.GetTable<ap_sysenvironmentvariable>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_sysoption> ap_sysoption
		{
			get
			{
				return this.GetTable<ap_sysoption>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_systemcmdconfig> ap_systemcmdconfig
		{
			get
			{
				return this.GetTable<ap_systemcmdconfig>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_systemdevicegroup> ap_systemdevicegroup
		{
			get
			{
				return this.GetTable<ap_systemdevicegroup>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_systemdevicegroupdevice> ap_systemdevicegroupdevice
		{
			get
			{
				return this.GetTable<ap_systemdevicegroupdevice>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_systemdevicegroupdeviceview> ap_systemdevicegroupdeviceview
		{
			get
			{
				return this.GetTable<ap_systemdevicegroupdeviceview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_systemdevicegroupview> ap_systemdevicegroupview
		{
			get
			{
				return this.GetTable<ap_systemdevicegroupview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_systemdevicespec> ap_systemdevicespec
		{
			get
			{
				return this.GetTable<ap_systemdevicespec>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_systeminfo> ap_systeminfo
		{
			get
			{
				return this.GetTable<ap_systeminfo>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_systeminterfacecfg> ap_systeminterfacecfg
		{
			get
			{
				return this.GetTable<ap_systeminterfacecfg>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_systemvendormodel> ap_systemvendormodel
		{
			get
			{
				return this.GetTable<ap_systemvendormodel>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_systemvendormodel2deviceicon> ap_systemvendormodel2deviceicon
		{
			get
			{
				return this.GetTable<ap_systemvendormodel2deviceicon>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_systemvendormodeliconview> ap_systemvendormodeliconview
		{
			get
			{
				return this.GetTable<ap_systemvendormodeliconview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_transportprotocolport> ap_transportprotocolport
		{
			get
			{
				return this.GetTable<ap_transportprotocolport>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_unknownip> ap_unknownip
		{
			get
			{
				return this.GetTable<ap_unknownip>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_user> ap_user
		{
			get
			{
				return this.GetTable<ap_user>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_user2role> ap_user2role
		{
			get
			{
				return this.GetTable<ap_user2role>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_userdevicesetting> ap_userdevicesetting
		{
			get
			{
				return this.GetTable<ap_userdevicesetting>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_userdevicesettingview> ap_userdevicesettingview
		{
			get
			{
				return this.GetTable<ap_userdevicesettingview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_userview> ap_userview
		{
			get
			{
				return this.GetTable<ap_userview>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_virtualfunction> ap_virtualfunction
		{
			get
			{
				return this.GetTable<ap_virtualfunction>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_virtualfunction2function> ap_virtualfunction2function
		{
			get
			{
				return this.GetTable<ap_virtualfunction2function>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_wanlink> ap_wanlink
		{
			get
			{
				return this.GetTable<ap_wanlink>();
			}
		}

		public global::DbLinq.Data.Linq.Table<ap_wans> ap_wans
		{
			get
			{
				return this.GetTable<ap_wans>();
			}
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="adddevice_configfile", IsComposable=true)]
		public int adddeviceconfigfile([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="text")] string b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="adddevicegroupdevice", IsComposable=true)]
		public int adddevicegroupdevice([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="addnapdevice", IsComposable=true)]
		public int addnapdevice([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="addswtichgroupdevice", IsComposable=true)]
		public int addswtichgroupdevice([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="changepri", IsComposable=true)]
		public bool changepri([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="integer")] int c)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="checkadminpwd", IsComposable=true)]
		public int checkadminpwd([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="checkuser", IsComposable=true)]
		public int checkuser([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying")] string b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="deleteoneiptalbe", IsComposable=true)]
		public bool deleteoneiptalbe([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="timestamp without time zone")] System.DateTime a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="devciebyapplianceid", IsComposable=false)]
		public ap_devices[] devciebyapplianceid([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((ap_devices[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="devciebygroupid", IsComposable=false)]
		public ap_devicegroupdeviceview[] devciebygroupid([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((ap_devicegroupdeviceview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="device_customized_info_delete", IsComposable=true)]
		public bool devicecustomizedinfodelete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="device_customized_infoview")] ap_devicecustomizedinfoview a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="device_customized_infoview_upsert", IsComposable=true)]
		public int devicecustomizedinfoviewupsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="device_customized_infoview")] ap_devicecustomizedinfoview a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="devicegroupclearsearchcontainerids", IsComposable=true)]
		public int devicegroupclearsearchcontainerids([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="devicegroupdevice_delete", IsComposable=true)]
		public bool devicegroupdevicedelete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="devicegroupdevice_delete_dynamic", IsComposable=true)]
		public bool devicegroupdevicedeletedynamic([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="devicegroupdevice_delete_static", IsComposable=true)]
		public bool devicegroupdevicedeletestatic([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="devicegroupdevice_upsert2", IsComposable=true)]
		public bool devicegroupdeviceupsert2([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer[]")] int[] b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="devicegroupdevice_upsert3", IsComposable=true)]
		public bool devicegroupdeviceupsert3([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying[]")] string[] b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="devicegroupdevice_upsert_dynamic", IsComposable=true)]
		public bool devicegroupdeviceupsertdynamic([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying[]")] string[] b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="devicegroupdevice_upsert_static", IsComposable=true)]
		public bool devicegroupdeviceupsertstatic([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying[]")] string[] b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="devicegroupnameexists", IsComposable=true)]
		public bool devicegroupnameexists([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="integer")] int c)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="devicegroup_upsert", IsComposable=true)]
		public int devicegroupupsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="devicegroup")] ap_devicegroup a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="devicelist", IsComposable=false)]
		public ap_devicesettingviewweblist[] devicelist([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying[]")] string[] a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ((object)(a)));
			return ((ap_devicesettingviewweblist[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="device_property_update", IsComposable=true)]
		public int devicepropertyupdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="devicepropertyview")] ap_devicepropertyview a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="device_property_upsert", IsComposable=true)]
		public int devicepropertyupsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="devicepropertyview")] ap_devicepropertyview a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="device_setting_retrieve", IsComposable=false)]
		public ap_devicesetting devicesettingretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((ap_devicesetting)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="device_setting_retrieve_by_devs", IsComposable=false)]
		public ap_devicesetting[] devicesettingretrievebydevs([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying[]")] string[] a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ((object)(a)));
			return ((ap_devicesetting[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="device_setting_update", IsComposable=true)]
		public int devicesettingupdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="devicesetting")] ap_devicesetting b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="device_setting_upsert", IsComposable=true)]
		public int devicesettingupsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="devicesetting")] ap_devicesetting b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="device_settingview_retrieve_by_devs", IsComposable=false)]
		public ap_devicesettingview[] devicesettingviewretrievebydevs([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying[]")] string[] a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ((object)(a)));
			return ((ap_devicesettingview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="device_site_move", IsComposable=true)]
		public int devicesitemove([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="device_site_set", IsComposable=true)]
		public int devicesiteset([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="device_site_set2", IsComposable=true)]
		public int devicesiteset2([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying[]")] string[] b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="devices_retrieve", IsComposable=false)]
		public ap_devices[] devicesretrieve()
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ap_devices[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="discovereport_missdevice", IsComposable=true)]
		public int discovereportmissdevice([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="discover_missdeviceview2")] ap_discovermissdeviceview2 a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="discovereport_newdevice", IsComposable=true)]
		public int discovereportnewdevice([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="discover_newdevice")] ap_discovernewdevice a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="discovereport_snmpdevice", IsComposable=true)]
		public int discovereportsnmpdevice([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="discover_snmpdevice")] ap_discoversnmpdevice a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="discovereport_unknowdevice", IsComposable=true)]
		public int discovereportunknowdevice([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="discover_unknowdevice")] ap_discoverunknowdevice a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="discovereport_unknownip", IsComposable=true)]
		public int discovereportunknownip([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="unknownip")] ap_unknownip a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="discoverymisdevice_delete", IsComposable=true)]
		public bool discoverymisdevicedelete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying[]")] string[] a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ((object)(a)));
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="domain_name_removeall", IsComposable=false)]
		public void domainnameremoveall()
		{
			this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="donotscan_delete", IsComposable=true)]
		public bool donotscandelete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying[]")] string[] a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ((object)(a)));
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="donotscan_retrieve", IsComposable=false)]
		public ap_donotscan[] donotscanretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="timestamp without time zone")] System.DateTime a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying")] string b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_donotscan[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="donotscan_upsert", IsComposable=true)]
		public int donotscanupsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="donotscan")] ap_donotscan a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="interface_customized_infoview_delete", IsComposable=true)]
		public bool interfacecustomizedinfoviewdelete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="interface_customized_infoview")] ap_interfacecustomizedinfoview a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="interface_customized_infoview_upsert", IsComposable=true)]
		public int interfacecustomizedinfoviewupsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="interface_customized_infoview")] ap_interfacecustomizedinfoview a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="interface_list_groupbydevice", IsComposable=false)]
		public ap_interfacenameview[] interfacelistgroupbydevice([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((ap_interfacenameview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="interface_setting_retrieve", IsComposable=false)]
		public ap_interfacesetting[] interfacesettingretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying")] string b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_interfacesetting[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="interface_setting_retrieve_by_devs", IsComposable=false)]
		public ap_interfacesetting[] interfacesettingretrievebydevs([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying[]")] string[] a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ((object)(a)));
			return ((ap_interfacesetting[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="interface_setting_update", IsComposable=true)]
		public int interfacesettingupdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="interfacesetting")] ap_interfacesetting b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="interface_setting_upsert", IsComposable=true)]
		public int interfacesettingupsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="interfacesetting")] ap_interfacesetting b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="interface_setting_upsert2", IsComposable=true)]
		public int interfacesettingupsert2([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="interfacesettingview")] ap_interfacesettingview b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ip_2_mac_delete_by_key", IsComposable=true)]
		public int ip2macdeletebykey([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying")] string b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ip_2_mac_delete_by_lan", IsComposable=true)]
		public int ip2macdeletebylan([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ip_2_mac_retrieve_by_device", IsComposable=false)]
		public ap_ip2mac[] ip2macretrievebydevice([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((ap_ip2mac[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ip_2_mac_retrieve_by_device_interface", IsComposable=false)]
		public ap_ip2mac[] ip2macretrievebydeviceinterface([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying")] string b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_ip2mac[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ip_2_mac_retrieve_by_ip", IsComposable=false)]
		public ap_ip2mac[] ip2macretrievebyip([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((ap_ip2mac[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ip_2_mac_retrieve_by_lan", IsComposable=false)]
		public ap_ip2mac[] ip2macretrievebylan([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((ap_ip2mac[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ip_2_mac_retrieve_by_mac", IsComposable=false)]
		public ap_ip2mac[] ip2macretrievebymac([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((ap_ip2mac[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ip_2_mac_retrieve_by_switch", IsComposable=false)]
		public ap_ip2mac[] ip2macretrievebyswitch([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((ap_ip2mac[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ip_2_mac_retrieve_by_switch_port", IsComposable=false)]
		public ap_ip2mac[] ip2macretrievebyswitchport([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying")] string b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_ip2mac[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ip_2_mac_retrieve_like_ip", IsComposable=false)]
		public ap_ip2mac[] ip2macretrievelikeip([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((ap_ip2mac[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ip_2_mac_retrieve_like_lan", IsComposable=false)]
		public ap_ip2mac[] ip2macretrievelikelan([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((ap_ip2mac[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ip_2_mac_retrieve_like_mac", IsComposable=false)]
		public ap_ip2mac[] ip2macretrievelikemac([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((ap_ip2mac[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ip_2_mac_upsert", IsComposable=true)]
		public int ip2macupsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="ip2mac")] ap_ip2mac a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ip_2_mac_upsert", IsComposable=true)]
		public int ip2macupsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="ip2mac")] ap_ip2mac a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="integer[]")] int[] c)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="l2_connectivity_delete_by_group", IsComposable=true)]
		public int l2connectivitydeletebygroup([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="l2_connectivity_delete_by_key", IsComposable=true)]
		public int l2connectivitydeletebykey([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying")] string b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="character varying")] string c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="l2_connectivity_retrieve_by_switch_port", IsComposable=false)]
		public ap_l2connectivity[] l2connectivityretrievebyswitchport([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying")] string b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_l2connectivity[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="l2_connectivity_retrieve_like_device", IsComposable=false)]
		public ap_l2connectivity[] l2connectivityretrievelikedevice([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((ap_l2connectivity[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="l2_connectivity_upsert", IsComposable=true)]
		public int l2connectivityupsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="l2connectivity")] ap_l2connectivity a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="l2_switchinfo_upsert", IsComposable=true)]
		public int l2switchinfoupsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="l2switchinfo")] ap_l2switchinfo a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="lan_switch_delete_by_key", IsComposable=true)]
		public int lanswitchdeletebykey([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying")] string b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="lan_switch_delete_by_lan", IsComposable=true)]
		public int lanswitchdeletebylan([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="lan_switch_retrieve_by_lan", IsComposable=false)]
		public ap_lanswitch[] lanswitchretrievebylan([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((ap_lanswitch[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="lan_switch_upsert", IsComposable=true)]
		public int lanswitchupsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="lanswitch")] ap_lanswitch a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="linkgroupclear_dev_searchcontainerids", IsComposable=true)]
		public int linkgroupcleardevsearchcontainerids([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="linkgroupclearsearchcontainerids", IsComposable=true)]
		public int linkgroupclearsearchcontainerids([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="linkgroupdevice_delete_bytype", IsComposable=true)]
		public bool linkgroupdevicedeletebytype([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="linkgroupdevice_delete_dynamic", IsComposable=true)]
		public bool linkgroupdevicedeletedynamic([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="linkgroupdevice_upsert_bytype2", IsComposable=true)]
		public bool linkgroupdeviceupsertbytype2([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="character varying[]")] string[] c)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="linkgroupdevice_upsert_dynamic", IsComposable=true)]
		public bool linkgroupdeviceupsertdynamic([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying[]")] string[] b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="linkgroupinterface_delete_bytype", IsComposable=true)]
		public bool linkgroupinterfacedeletebytype([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="linkgroupinterface_delete_dynamic", IsComposable=true)]
		public bool linkgroupinterfacedeletedynamic([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="linkgroupinterface_upsert_bytype2", IsComposable=true)]
		public bool linkgroupinterfaceupsertbytype2([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="character varying[]")] string[] c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying[]")] string[] d, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="e", DbType="character varying[]")] string[] e)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d, e);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="linkgroupinterface_upsert_dynamic", IsComposable=true)]
		public bool linkgroupinterfaceupsertdynamic([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying[]")] string[] b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="character varying[]")] string[] c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying[]")] string[] d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="linkgroupnameexists", IsComposable=true)]
		public bool linkgroupnameexists([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="integer")] int c)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="linkgroup_param_delete", IsComposable=true)]
		public bool linkgroupparamdelete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="linkgroup_upsert", IsComposable=true)]
		public int linkgroupupsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="linkgroup")] ap_linkgroup a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="module_customized_infoview_delete", IsComposable=true)]
		public bool modulecustomizedinfoviewdelete([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="module_customized_infoview")] ap_modulecustomizedinfoview a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="module_customized_infoview_upsert", IsComposable=true)]
		public int modulecustomizedinfoviewupsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="module_customized_infoview")] ap_modulecustomizedinfoview a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="module_property_update", IsComposable=true)]
		public int modulepropertyupdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="module_propertyview")] ap_modulepropertyview a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="module_property_update2", IsComposable=true)]
		public int modulepropertyupdate2([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="module_propertyview")] ap_modulepropertyview a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="module_property_upsert", IsComposable=true)]
		public int modulepropertyupsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="module_propertyview")] ap_modulepropertyview a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="object_file_info_insert", IsComposable=true)]
		public int objectfileinfoinsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="object_file_info")] ap_objectfileinfo a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="object_file_info_update", IsComposable=true)]
		public int objectfileinfoupdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="object_file_info")] ap_objectfileinfo a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="ouinfo_upsert", IsComposable=true)]
		public int ouinfoupsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="ouinfo")] ap_ouinfo a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="removedevicesetting_applianceid", IsComposable=true)]
		public int removedevicesettingapplianceid([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="retrieve_all_devices_by_siteid", IsComposable=false)]
		public ap_devices[] retrievealldevicesbysiteid([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((ap_devices[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="retrieve_all_devices_by_siteids", IsComposable=false)]
		public ap_devices[] retrievealldevicesbysiteids([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer[]")] int[] a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((ap_devices[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="retrieve_all_devices_only_unassign_devices_by_siteids", IsComposable=false)]
		public ap_devices[] retrievealldevicesonlyunassigndevicesbysiteids([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer[]")] int[] a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer[]")] int[] b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_devices[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="retrieve_device_by_dgids", IsComposable=false)]
		public ap_devices[] retrievedevicebydgids([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer[]")] int[] a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((ap_devices[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="retrieve_device_by_dgids_systemdgids", IsComposable=false)]
		public ap_devices[] retrievedevicebydgidssystemdgids([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer[]")] int[] a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer[]")] int[] b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_devices[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="retrieve_device_by_siteanddgids", IsComposable=false)]
		public ap_devices[] retrievedevicebysiteanddgids([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer[]")] int[] a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer[]")] int[] b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_devices[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="retrieve_device_by_siteanddgidswithappid", IsComposable=false)]
		public ap_devices[] retrievedevicebysiteanddgidswithappid([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer[]")] int[] a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer[]")] int[] b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="integer")] int c)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c);
			return ((ap_devices[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="retrieve_device_by_siteids", IsComposable=false)]
		public ap_devices[] retrievedevicebysiteids([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer[]")] int[] a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((ap_devices[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="retrieve_device_by_systemdgids", IsComposable=false)]
		public ap_devices[] retrievedevicebysystemdgids([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer[]")] int[] a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((ap_devices[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="retrieve_device_setting", IsComposable=false)]
		public ap_devicesetting[] retrievedevicesetting([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((ap_devicesetting[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="retrieve_only_unassign_devices_by_parentsiteids", IsComposable=false)]
		public ap_devices[] retrieveonlyunassigndevicesbyparentsiteids([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer[]")] int[] a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((ap_devices[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="retrieve_only_unassign_devices_by_siteids", IsComposable=false)]
		public ap_devices[] retrieveonlyunassigndevicesbysiteids([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer[]")] int[] a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((ap_devices[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="searchalldevice", IsComposable=false)]
		public ap_devices[] searchalldevice([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer[]")] int[] b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_devices[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="searchalldevicenofiler", IsComposable=false)]
		public ap_devicesettingview[] searchalldevicenofiler([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="integer[]")] int[] c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying[]")] string[] d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_devicesettingview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="searchalldevicenofiler", IsComposable=false)]
		public ap_devicesettingview[] searchalldevicenofiler([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="character varying[]")] string[] c)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c);
			return ((ap_devicesettingview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="searchalldevicenofiler", IsComposable=false)]
		public ap_devicesettingview[] searchalldevicenofiler([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((ap_devicesettingview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="searchdevicebygroup", IsComposable=false)]
		public ap_devices[] searchdevicebygroup([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="integer[]")] int[] c)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c);
			return ((ap_devices[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="searchdevicebygroupnofiler", IsComposable=false)]
		public ap_devicesettingview[] searchdevicebygroupnofiler([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="integer")] int c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="integer[]")] int[] d, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="e", DbType="character varying[]")] string[] e)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d, e);
			return ((ap_devicesettingview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="searchdevicebygroupnofiler", IsComposable=false)]
		public ap_devicesettingview[] searchdevicebygroupnofiler([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_devicesettingview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="searchdevicebygroupnofiler", IsComposable=false)]
		public ap_devicesettingview[] searchdevicebygroupnofiler([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="integer")] int c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying[]")] string[] d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_devicesettingview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="searchuser", IsComposable=false)]
		public ap_userview[] searchuser([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_userview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="showcmdbtaskadd", IsComposable=true)]
		public int showcmdbtaskadd([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying[]")] string[] a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer[]")] int[] b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="integer[]")] int[] c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="showcommandbenchmarktask")] ap_showcommandbenchmarktask d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="showcmdbtaskmodify", IsComposable=true)]
		public int showcmdbtaskmodify([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying[]")] string[] a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer[]")] int[] b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="integer[]")] int[] c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="showcommandbenchmarktask")] ap_showcommandbenchmarktask d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="site_addormodify", IsComposable=true)]
		public int siteaddormodify([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="site")] ap_site b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="site_customized_infoview_upsert", IsComposable=true)]
		public int sitecustomizedinfoviewupsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="site_customized_infoview")] ap_sitecustomizedinfoview a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="site_devices_addormodify", IsComposable=true)]
		public int sitedevicesaddormodify([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying[]")] string[] b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="site")] ap_site c)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="sitenameexists", IsComposable=true)]
		public bool sitenameexists([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="site_remove", IsComposable=true)]
		public int siteremove([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="system_devicespec_retrieve", IsComposable=false)]
		public ap_systemdevicespec[] systemdevicespecretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="timestamp without time zone")] System.DateTime a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying")] string b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_systemdevicespec[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="system_vendormodel_retrieve", IsComposable=false)]
		public ap_systemvendormodel[] systemvendormodelretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="timestamp without time zone")] System.DateTime a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying")] string b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_systemvendormodel[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="system_vendormodel_update2", IsComposable=true)]
		public bool systemvendormodelupdate2([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="system_vendormodel")] ap_systemvendormodel a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="system_vendormodel_upsert", IsComposable=true)]
		public int systemvendormodelupsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="system_vendormodel")] ap_systemvendormodel a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="transport_protocol_port_upsert", IsComposable=true)]
		public int transportprotocolportupsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="transport_protocol_port")] ap_transportprotocolport a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="updata_device_type", IsComposable=true)]
		public bool updatadevicetype([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="updatedevicepropertytmp", IsComposable=false)]
		public ap_devicesetting[] updatedevicepropertytmp()
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ap_devicesetting[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="updatedevicesetting_applianceid", IsComposable=true)]
		public int updatedevicesettingapplianceid([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer[]")] int[] b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="updateinterfacesettingtime", IsComposable=true)]
		public bool updateinterfacesettingtime([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying[]")] string[] a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ((object)(a)));
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="updatel2switchtime", IsComposable=true)]
		public bool updatel2switchtime([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying[]")] string[] a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ((object)(a)));
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="update_object_file_info_time", IsComposable=true)]
		public bool updateobjectfileinfotime([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="update_object_file_path_info_time", IsComposable=true)]
		public bool updateobjectfilepathinfotime([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="update_swticth_version", IsComposable=true)]
		public bool updateswticthversion([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="updateversion", IsComposable=true)]
		public bool updateversion([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="updateversionwithuserid", IsComposable=true)]
		public bool updateversionwithuserid([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="user_device_setting_retrieve", IsComposable=false)]
		public ap_userdevicesetting userdevicesettingretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_userdevicesetting)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="user_device_setting_update", IsComposable=true)]
		public int userdevicesettingupdate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="userdevicesetting")] ap_userdevicesetting c)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="user_device_setting_upsert", IsComposable=true)]
		public int userdevicesettingupsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="character varying")] string a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="userdevicesetting")] ap_userdevicesetting c)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="valid_version_time", IsComposable=true)]
		public bool validversiontime([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="timestamp without time zone")] System.DateTime a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying")] string b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="integer")] int c)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c);
			return ((bool)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_bgpneighbor_retrieve", IsComposable=false)]
		public ap_bgpneighborview[] viewbgpneighborretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_bgpneighborview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_device_customized_info_retrieve", IsComposable=false)]
		public ap_devicecustomizedinfoview[] viewdevicecustomizedinforetrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_devicecustomizedinfoview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_devicegroupdevicegroupview_retrieve", IsComposable=false)]
		public ap_devicegroupdevicegroupview[] viewdevicegroupdevicegroupviewretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="integer")] int d, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="e", DbType="character varying")] string e)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d, e);
			return ((ap_devicegroupdevicegroupview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_devicegroupdeviceview_retrieve", IsComposable=false)]
		public ap_devicegroupdeviceview[] viewdevicegroupdeviceviewretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="integer")] int d, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="e", DbType="character varying")] string e)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d, e);
			return ((ap_devicegroupdeviceview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_devicegroup_retrieve", IsComposable=false)]
		public ap_devicegroupview[] viewdevicegroupretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="integer")] int d, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="e", DbType="character varying")] string e)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d, e);
			return ((ap_devicegroupview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_devicegroupsiteview_retrieve", IsComposable=false)]
		public ap_devicegroupsiteview[] viewdevicegroupsiteviewretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="integer")] int d, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="e", DbType="character varying")] string e)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d, e);
			return ((ap_devicegroupsiteview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_devicegroupsystemdevicegroupview_retrieve", IsComposable=false)]
		public ap_devicegroupsystemdevicegroupview[] viewdevicegroupsystemdevicegroupviewretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="integer")] int d, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="e", DbType="character varying")] string e)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d, e);
			return ((ap_devicegroupsystemdevicegroupview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_deviceiconview_retrieve", IsComposable=false)]
		public ap_deviceiconview[] viewdeviceiconviewretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_deviceiconview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_deviceiconview_retrieve2", IsComposable=false)]
		public ap_deviceiconview[] viewdeviceiconviewretrieve2([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer[]")] int[] a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="timestamp without time zone")] System.DateTime b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_deviceiconview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_deviceinterfacesetting_retrieve", IsComposable=false)]
		public ap_devices[] viewdeviceinterfacesettingretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c);
			return ((ap_devices[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_device_property_retrieve", IsComposable=false)]
		public ap_devicepropertyview[] viewdevicepropertyretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_devicepropertyview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_device_property_retrieve2", IsComposable=false)]
		public ap_devicepropertyviewfdown[] viewdevicepropertyretrieve2([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_devicepropertyviewfdown[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_deviceprotocolsview_retrieve", IsComposable=false)]
		public ap_deviceprotocolsview[] viewdeviceprotocolsviewretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_deviceprotocolsview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_device_setting_retrieve", IsComposable=false)]
		public ap_devicesettingview[] viewdevicesettingretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c);
			return ((ap_devicesettingview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_device_setting_retrieve_by_nap", IsComposable=false)]
		public ap_devicesettingview[] viewdevicesettingretrievebynap([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="integer")] int d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_devicesettingview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_devicesitedeviceview_retrieve", IsComposable=false)]
		public ap_devicesitedeviceview[] viewdevicesitedeviceviewretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_devicesitedeviceview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_discover_missdeviceview", IsComposable=false)]
		public ap_discovermissdeviceview[] viewdiscovermissdeviceview([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_discovermissdeviceview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_discover_newdevice", IsComposable=false)]
		public ap_discovernewdeviceview[] viewdiscovernewdevice([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_discovernewdeviceview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_discover_snmpdevice", IsComposable=false)]
		public ap_discoversnmpdeviceview[] viewdiscoversnmpdevice([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_discoversnmpdeviceview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_discover_unknowdevice", IsComposable=false)]
		public ap_discoverunknowdeviceview[] viewdiscoverunknowdevice([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_discoverunknowdeviceview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_duplicateip_retrieve", IsComposable=false)]
		public ap_duplicateipview[] viewduplicateipretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="timestamp without time zone")] System.DateTime a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying")] string b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_duplicateipview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_fixupnatinfo_retrieve", IsComposable=false)]
		public ap_fixupnatinfo[] viewfixupnatinforetrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="timestamp without time zone")] System.DateTime a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying")] string b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_fixupnatinfo[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_fixuproutetablepriority_retrieve", IsComposable=false)]
		public ap_fixuproutetablepriority[] viewfixuproutetablepriorityretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="timestamp without time zone")] System.DateTime a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying")] string b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_fixuproutetablepriority[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_fixuproutetable_retrieve", IsComposable=false)]
		public ap_fixuproutetable[] viewfixuproutetableretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="timestamp without time zone")] System.DateTime a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying")] string b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_fixuproutetable[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_fixupunnumberedinterface_retrieve", IsComposable=false)]
		public ap_fixupunnumberedinterface[] viewfixupunnumberedinterfaceretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="timestamp without time zone")] System.DateTime a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying")] string b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_fixupunnumberedinterface[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_interface_customized_info_retrieve", IsComposable=false)]
		public ap_interfacecustomizedinfoview[] viewinterfacecustomizedinforetrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_interfacecustomizedinfoview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_interface_setting_retrieve", IsComposable=false)]
		public ap_interfacesettingview[] viewinterfacesettingretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c);
			return ((ap_interfacesettingview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_internetboundaryinterfaceview_retrieve", IsComposable=false)]
		public ap_internetboundaryinterfaceview[] viewinternetboundaryinterfaceviewretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_internetboundaryinterfaceview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_ip2mac_retrieve", IsComposable=false)]
		public ap_ip2mac[] viewip2macretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_ip2mac[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_ipphone_retrieve", IsComposable=false)]
		public ap_ipphone[] viewipphoneretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c);
			return ((ap_ipphone[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_l2connectivity_retrieve", IsComposable=false)]
		public ap_l2connectivity[] viewl2connectivityretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_l2connectivity[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_l2switchinfo_retrieve", IsComposable=false)]
		public ap_l2switchinfo[] viewl2switchinforetrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_l2switchinfo[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_l2switchport_retrieve", IsComposable=false)]
		public ap_l2switchport[] viewl2switchportretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_l2switchport[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_l2switchport_temp_retrieve", IsComposable=false)]
		public ap_l2switchporttemp[] viewl2switchporttempretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_l2switchporttemp[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_l2switchvlan_retrieve", IsComposable=false)]
		public ap_l2switchvlan[] viewl2switchvlanretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_l2switchvlan[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_lanswitch_retrieve", IsComposable=false)]
		public ap_lanswitch[] viewlanswitchretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_lanswitch[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_linkgroup_dev_devicegroupview_retrieve", IsComposable=false)]
		public ap_linkgroupdevdevicegroupview[] viewlinkgroupdevdevicegroupviewretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="integer")] int d, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="e", DbType="character varying")] string e)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d, e);
			return ((ap_linkgroupdevdevicegroupview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_linkgroupdevicegroupview_retrieve", IsComposable=false)]
		public ap_linkgroupdevicegroupview[] viewlinkgroupdevicegroupviewretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="integer")] int d, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="e", DbType="character varying")] string e)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d, e);
			return ((ap_linkgroupdevicegroupview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_linkgroupdeviceview_retrieve", IsComposable=false)]
		public ap_linkgroupdeviceview[] viewlinkgroupdeviceviewretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="integer")] int d, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="e", DbType="character varying")] string e)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d, e);
			return ((ap_linkgroupdeviceview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_linkgroup_dev_siteview_retrieve", IsComposable=false)]
		public ap_linkgroupdevsiteview[] viewlinkgroupdevsiteviewretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="integer")] int d, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="e", DbType="character varying")] string e)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d, e);
			return ((ap_linkgroupdevsiteview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_linkgroup_dev_systemdevicegroupview_retrieve", IsComposable=false)]
		public ap_linkgroupdevsystemdevicegroupview[] viewlinkgroupdevsystemdevicegroupviewretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="integer")] int d, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="e", DbType="character varying")] string e)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d, e);
			return ((ap_linkgroupdevsystemdevicegroupview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_linkgroupinterfaceview_retrieve", IsComposable=false)]
		public ap_linkgroupinterfaceview[] viewlinkgroupinterfaceviewretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="integer")] int d, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="e", DbType="character varying")] string e)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d, e);
			return ((ap_linkgroupinterfaceview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_linkgrouplinkgroupview_retrieve", IsComposable=false)]
		public ap_linkgrouplinkgroupview[] viewlinkgrouplinkgroupviewretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="integer")] int d, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="e", DbType="character varying")] string e)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d, e);
			return ((ap_linkgrouplinkgroupview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_linkgroupparam_retrieve", IsComposable=false)]
		public ap_linkgroupparam[] viewlinkgroupparamretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="integer")] int d, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="e", DbType="character varying")] string e)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d, e);
			return ((ap_linkgroupparam[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_linkgroup_paramvalue_retrieve", IsComposable=false)]
		public ap_linkgroupparamvalue[] viewlinkgroupparamvalueretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="integer")] int d, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="e", DbType="character varying")] string e)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d, e);
			return ((ap_linkgroupparamvalue[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_linkgroup_retrieve", IsComposable=false)]
		public ap_linkgroupview[] viewlinkgroupretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="integer")] int d, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="e", DbType="character varying")] string e)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d, e);
			return ((ap_linkgroupview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_linkgroupsiteview_retrieve", IsComposable=false)]
		public ap_linkgroupsiteview[] viewlinkgroupsiteviewretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="integer")] int d, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="e", DbType="character varying")] string e)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d, e);
			return ((ap_linkgroupsiteview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_linkgroupsystemdevicegroupview_retrieve", IsComposable=false)]
		public ap_linkgroupsystemdevicegroupview[] viewlinkgroupsystemdevicegroupviewretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="integer")] int d, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="e", DbType="character varying")] string e)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d, e);
			return ((ap_linkgroupsystemdevicegroupview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_lwap", IsComposable=false)]
		public ap_lwap[] viewlwap([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_lwap[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_module_customized_info_retrieve", IsComposable=false)]
		public ap_modulecustomizedinfoview[] viewmodulecustomizedinforetrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_modulecustomizedinfoview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_module_property_retrieve", IsComposable=false)]
		public ap_modulepropertyview[] viewmodulepropertyretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_modulepropertyview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_nattointf_retrieve", IsComposable=false)]
		public ap_nattointf[] viewnattointfretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_nattointf[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_nattointf_view_retrieve", IsComposable=false)]
		public ap_nattointfview[] viewnattointfviewretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_nattointfview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_nd", IsComposable=false)]
		public ap_nd[] viewnd([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_nd[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_nomp_appliance_retrieve", IsComposable=false)]
		public ap_nompapplianceview[] viewnompapplianceretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="timestamp without time zone")] System.DateTime a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying")] string b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_nompapplianceview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_nomp_enablepasswd_retrieve", IsComposable=false)]
		public ap_nompenablepasswdview[] viewnompenablepasswdretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="timestamp without time zone")] System.DateTime a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying")] string b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_nompenablepasswdview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_nomp_jumpbox_retrieve", IsComposable=false)]
		public ap_nompjumpboxview[] viewnompjumpboxretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="timestamp without time zone")] System.DateTime a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying")] string b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="integer[]")] int[] c)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c);
			return ((ap_nompjumpboxview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_nomp_snmproinfo_retrieve", IsComposable=false)]
		public ap_nompsnmproinfoview[] viewnompsnmproinforetrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="timestamp without time zone")] System.DateTime a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying")] string b)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b);
			return ((ap_nompsnmproinfoview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_nomp_telnetinfo_retrieve", IsComposable=false)]
		public ap_nomptelnetinfoview[] viewnomptelnetinforetrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="timestamp without time zone")] System.DateTime a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="character varying")] string b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="integer")] int c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_nomptelnetinfoview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_object_file_info_retrieve", IsComposable=false)]
		public ap_objectfileinfo[] viewobjectfileinforetrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer[]")] int[] a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c);
			return ((ap_objectfileinfo[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_ouinfo", IsComposable=false)]
		public ap_ouinfo[] viewouinfo([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_ouinfo[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_showcommandtemplate_retrieve", IsComposable=false)]
		public ap_showcommandtemplate[] viewshowcommandtemplateretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_showcommandtemplate[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_site_customized_info_retrieve", IsComposable=false)]
		public ap_sitecustomizedinfoview[] viewsitecustomizedinforetrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_sitecustomizedinfoview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_site_retrieve", IsComposable=false)]
		public ap_siteview[] viewsiteretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_siteview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_switchgroup_retrieve", IsComposable=false)]
		public ap_switchgroupview[] viewswitchgroupretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_switchgroupview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_swtichgroupdevice_retrieve", IsComposable=false)]
		public ap_swtichgroupdeviceview[] viewswtichgroupdeviceretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_swtichgroupdeviceview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_systemdevicegroupdevice_retrieve", IsComposable=false)]
		public ap_systemdevicegroupdeviceview[] viewsystemdevicegroupdeviceretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_systemdevicegroupdeviceview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_systemdevicegroup_retrieve", IsComposable=false)]
		public ap_systemdevicegroupview[] viewsystemdevicegroupretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_systemdevicegroupview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_transport_protocol_port", IsComposable=false)]
		public ap_transportprotocolport[] viewtransportprotocolport([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_transportprotocolport[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_unknownip", IsComposable=false)]
		public ap_unknownip[] viewunknownip([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="character varying")] string d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_unknownip[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="view_userdevicesetting_retrieve", IsComposable=false)]
		public ap_userdevicesettingview[] viewuserdevicesettingretrieve([global::System.Data.Linq.Mapping.ParameterAttribute(Name="a", DbType="integer")] int a, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="b", DbType="integer")] int b, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="c", DbType="timestamp without time zone")] System.DateTime c, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="d", DbType="integer")] int d)
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), a, b, c, d);
			return ((ap_userdevicesettingview[])(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="workspace_reset", IsComposable=true)]
		public int workspacereset()
		{
			global::System.Data.Linq.IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((int)(result.ReturnValue));
		}
	}
}
