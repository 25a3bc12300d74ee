/*
 * Represents one row of the disableinterface table, pairing an integer flag with an interface
 * setting, and reports each edit through the property change events. Column setters skip equal
 * values and otherwise run the Changing hook, PropertyChanging, the store, PropertyChanged and the
 * Changed hook in that order. The interfacesetting reference and the interfaceid key are kept in
 * step. Assigning a setting copies its id and moves this row between the settings'
 * disableinterface collections, while a direct key write is refused once a setting is loaded or
 * assigned.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using DbLinq.Vendor;
using System.Data.Linq.Mapping;
using DbLinq.Data.Linq;

using System;


namespace Workspace
{
	/// <summary>
	/// Class ap_disableinterface.
	/// </summary>
	[Table(Name="public.disableinterface")]
	public partial class ap_disableinterface : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		
		
		private int _id;

		private int _interfaceid;

		private int _flag;

		private DbLinq.Data.Linq.EntityRef<ap_interfacesetting> _interfacesetting;

		public ap_disableinterface()
		{
			_interfacesetting = default(DbLinq.Data.Linq.EntityRef<ap_interfacesetting>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="id", Storage="_id", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Expression="nextval('disableinterface_id_seq')")]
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
					this.OnidChanging(value);
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}
		
		/// <summary>
		/// This key is kept in serialized XML, so a row rebuilt from XML still points to its
		/// interface setting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="interfaceid", Storage="_interfaceid", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=false, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int interfaceid
		{
			get
			{
				return this._interfaceid;
			}
			set
			{
				if ((this._interfaceid != value))
				{
					// Throws ForeignKeyReferenceAlreadyHasValueException when a setting is already
					// attached, because the new key would no longer match it.
					if (this._interfacesetting.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OninterfaceidChanging(value);
					this.SendPropertyChanging();
					this._interfaceid = value;
					this.SendPropertyChanged("interfaceid");
					this.OninterfaceidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="flag", Storage="_flag", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=false, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				if ((this._flag != value))
				{
					this.OnflagChanging(value);
					this.SendPropertyChanging();
					this._flag = value;
					this.SendPropertyChanged("flag");
					this.OnflagChanged();
				}
			}
		}
		
		/// <summary>
		/// Raises the event only when a handler is attached; every call passes the same empty-named
		/// arguments.
		/// </summary>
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
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		
		// User-defined methods
		partial void Onctor();
		/// <summary>
		/// A call to any of these hooks is removed by the compiler unless some part of the partial
		/// class implements it, so by default they cost nothing.
		/// </summary>
		partial void OnidChanging(int value);
		partial void OnidChanged();
		partial void OninterfaceidChanging(int value);
		partial void OninterfaceidChanged();
		partial void OnflagChanging(int value);
		partial void OnflagChanged();
		
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_interfacesetting", ThisKey="interfaceid", OtherKey="id", Name="disableinterface_fk_infid", IsForeignKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Xml.Serialization.XmlIgnore()]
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
						ap_interfacesetting previousinterfacesetting = this._interfacesetting.Entity;
						// The old link is cleared before the old setting's collection drops this
						// row, so a removal that sets interfacesetting to null finds no change and
						// stops.
						this._interfacesetting.Entity = null;
						previousinterfacesetting.disableinterface.Remove(this);
					}
					this._interfacesetting.Entity = value;
					if ((value != null))
					{
						value.disableinterface.Add(this);
						// The key field is set directly, bypassing the interfaceid setter, its
						// events and its check.
						this._interfaceid = value.id;
					}
					else
					{
						// Detaching stores 0 as the key because interfaceid is a non-nullable int.
						this._interfaceid = default(int);
					}
				}
			}
		}
	}
}
