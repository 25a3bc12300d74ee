using DbLinq.Data.Linq;
using DbLinq.Data.Linq.Mapping;
#if MONO_STRICT
using System.Data.Linq;
#else   // MONO_STRICT
#endif  // MONO_STRICT
using System.Diagnostics;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using AutoSync = global::System.Data.Linq.Mapping.AutoSync;
using int2 = global::System.Int32;
using double2 = global::System.Double;
using int3 = global::System.Int32;
using string4 = global::System.String;
using double4 = global::System.Double;
using int4 = global::System.Int32;
using string3 = global::System.String;
using bool3 = global::System.Boolean;
using bool4 = global::System.Boolean;
namespace Workspace
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.interface_customized_infoview")]
	public class ap_interfacecustomizedinfoview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
		
		private int2? _id;
		private int2? _objectid;
		private int2? _attributeid;
		private string4 _attributevalue;
		private DateTime? _lasttimestamp;
		private string4 _interfacename;
		private string4 _devicename;
		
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="id")]
		public int2? id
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_objectid", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="objectid")]
		public int2? objectid
		{
			get
			{
				return this._objectid;
			}
			set
			{
				if ((this._objectid != value))
				{
					this.SendPropertyChanging();
					this._objectid = value;
					this.SendPropertyChanged("objectid");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_attributeid", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="attributeid")]
		public int2? attributeid
		{
			get
			{
				return this._attributeid;
			}
			set
			{
				if ((this._attributeid != value))
				{
					this.SendPropertyChanging();
					this._attributeid = value;
					this.SendPropertyChanged("attributeid");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_attributevalue", AutoSync=AutoSync.Never, DbType="character varying(256)", Name="attribute_value")]
		public string4 attributevalue
		{
			get
			{
				return this._attributevalue;
			}
			set
			{
				if ((this._attributevalue != value))
				{
					this.SendPropertyChanging();
					this._attributevalue = value;
					this.SendPropertyChanged("attributevalue");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lasttimestamp", AutoSync=AutoSync.Never, DbType="timestamp without time zone", Name="lasttimestamp")]
		public DateTime? lasttimestamp
		{
			get
			{
				return this._lasttimestamp;
			}
			set
			{
				if ((this._lasttimestamp != value))
				{
					this.SendPropertyChanging();
					this._lasttimestamp = value;
					this.SendPropertyChanged("lasttimestamp");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_interfacename", AutoSync=AutoSync.Never, DbType="text", Name="interfacename")]
		public string4 interfacename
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicename", AutoSync=AutoSync.Never, DbType="character varying(256)", Name="devicename")]
		public string4 devicename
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
		
		#region Attachement handlers
		#endregion 
		
		public ap_interfacecustomizedinfoview()
		{
		}
	}
}
#pragma warning restore 1591
