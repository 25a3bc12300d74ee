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
using System.Collections.Generic;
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.interface_customized_info")]
	public class ap_interfacecustomizedinfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
		
		private int2 _id;
		private int2 _objectid;
		private int2 _attributeid;
		private string4 _attributevalue;
		private DateTime? _lasttimestamp;
		private EntityRef<ap_objectcustomizedattribute> _objectcustomizedattribute;
		private EntityRef<ap_interfacesetting> _interfacesetting;
		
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false, IsDbGenerated=true, IsPrimaryKey=true, Name="id", Expression="nextval(\'interface_customized_info_id_seq\')")]
		public int2 id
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
		
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_objectcustomizedattribute", ThisKey="attributeid", OtherKey="id", Name="interface_customized_info_attributeid_fk", IsForeignKey=true)]
		public ap_objectcustomizedattribute objectcustomizedattribute
		{
			get
			{
				return this._objectcustomizedattribute.Entity;
			}
			set
			{
				ap_objectcustomizedattribute previousValue = this._objectcustomizedattribute.Entity;
				if ((previousValue != value))
				{
					if ((previousValue != null))
					{
						this._objectcustomizedattribute.Entity = null;
						previousValue.interfacecustomizedinfo.Remove(this);
					}
					this._objectcustomizedattribute.Entity = value;
					if ((value != null))
					{
						value.interfacecustomizedinfo.Add(this);
						this._attributeid = value.id;
					}
					else
					{
						this._attributeid = default(int2);
					}
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_interfacesetting", ThisKey="objectid", OtherKey="id", Name="interface_customized_info_objectid_fk", IsForeignKey=true)]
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
						previousValue.interfacecustomizedinfo.Remove(this);
					}
					this._interfacesetting.Entity = value;
					if ((value != null))
					{
						value.interfacecustomizedinfo.Add(this);
						this._objectid = value.id;
					}
					else
					{
						this._objectid = default(int2);
					}
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_objectid", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false, Name="objectid")]
		public int2 objectid
		{
			get
			{
				return this._objectid;
			}
			set
			{
				if ((this._objectid != value))
				{
					if (this._interfacesetting.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._objectid = value;
					this.SendPropertyChanged("objectid");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_attributeid", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false, Name="attributeid")]
		public int2 attributeid
		{
			get
			{
				return this._attributeid;
			}
			set
			{
				if ((this._attributeid != value))
				{
					if (this._objectcustomizedattribute.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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
		
		#region Attachement handlers
		#endregion 
		
		public ap_interfacecustomizedinfo()
		{
			this._objectcustomizedattribute = default(EntityRef<ap_objectcustomizedattribute>);
			this._interfacesetting = default(EntityRef<ap_interfacesetting>);
		}
	}
}
#pragma warning restore 1591
