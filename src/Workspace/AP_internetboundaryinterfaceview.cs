/*
 * Holds one row of public.internetboundaryinterfaceview for LINQ to SQL, as seven nullable
 * columns: three integer ids and text for an address, two names and a description. It uses the
 * same mechanics as the interface-settings entity. LINQ to SQL fills the fields directly on load,
 * and each setter raises PropertyChanging, assigns the field, then raises PropertyChanged, but
 * only when the value differs. Two of the id properties are hidden from XML serialization.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Diagnostics;

namespace Workspace
{
	/// <summary>
	/// No column here is a primary key either, so LINQ to SQL returns these rows without change
	/// tracking or an identity cache.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.internetboundaryinterfaceview")]
	public class ap_internetboundaryinterfaceview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<int> _id;
		
		private System.Nullable<int> _deviceid;
		
		private System.Nullable<int> _interfaceid;
		
		private string _interfaceip;
		
		private string _devicename;
		
		private string _interfacename;
		
		private string _description;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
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
		
		
		/// <summary>
		/// XmlIgnore makes XmlSerializer skip deviceid in both directions, so an object rebuilt
		/// from XML has deviceid null. It has no effect on the LINQ to SQL mapping or on the change
		/// events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", Name="deviceid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Nullable<int> deviceid
		{
			get
			{
				return this._deviceid;
			}
			set
			{
				if ((this._deviceid != value))
				{
					this.SendPropertyChanging();
					this._deviceid = value;
					this.SendPropertyChanged("deviceid");
				}
			}
		}
		
		
		/// <summary>
		/// The same XmlIgnore rule as deviceid applies: serialized output carries no interfaceid,
		/// and deserialized objects leave it null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_interfaceid", Name="interfaceid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Nullable<int> interfaceid
		{
			get
			{
				return this._interfaceid;
			}
			set
			{
				if ((this._interfaceid != value))
				{
					this.SendPropertyChanging();
					this._interfaceid = value;
					this.SendPropertyChanged("interfaceid");
				}
			}
		}
		
		
		/// <summary>
		/// Here the column is named interfaceip, without an underscore, and limited to 100
		/// characters. The interface-settings mapping uses interface_ip instead, so the two
		/// properties share a name but not a column definition.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_interfaceip", Name="interfaceip", DbType="character varying(100)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string interfaceip
		{
			get
			{
				return this._interfaceip;
			}
			set
			{
				if ((this._interfaceip != value))
				{
					this.SendPropertyChanging();
					this._interfaceip = value;
					this.SendPropertyChanged("interfaceip");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicename", Name="devicename", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string devicename
		{
			get
			{
				return this._devicename;
			}
			set
			{
				if ((this._devicename != value))
				{
					this.SendPropertyChanging();
					this._devicename = value;
					this.SendPropertyChanged("devicename");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_interfacename", Name="interfacename", DbType="text", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string interfacename
		{
			get
			{
				return this._interfacename;
			}
			set
			{
				if ((this._interfacename != value))
				{
					this.SendPropertyChanging();
					this._interfacename = value;
					this.SendPropertyChanged("interfacename");
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", Name="description", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public string description
		{
			get
			{
				return this._description;
			}
			set
			{
				if ((this._description != value))
				{
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
				}
			}
		}
		
		/// <summary>
		/// Subscribers get the shared empty-name args, so the property's identity only arrives with
		/// PropertyChanged.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Each setter passes its property name as a string literal, which must be kept in step
		/// with any rename for bound listeners to match.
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
