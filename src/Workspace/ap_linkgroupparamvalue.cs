/*
 * Maps one row of public.linkgroup_paramvalue: a string value with an optional description, tied
 * through paramid to the ap_linkgroupparam that owns it. Column setters raise PropertyChanging and
 * PropertyChanged only when the value actually differs. The linkgroupparam property keeps the
 * owner's linkgroupparamvalue set and the paramid key in step with the object reference. The
 * owner's set calls back into that property when rows are added or removed, so the link can be
 * made or broken from either side.
 */
#pragma warning disable 1591

namespace Workspace
{
	using DbLinq.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Xml.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.linkgroup_paramvalue")]
	public class ap_linkgroupparamvalue : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances; because its property name is empty, changing listeners cannot
		/// tell which column is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _paramid;
		
		private string _strvalue;
		
		private string _strdesc;
		
		private EntityRef<ap_linkgroupparam> _linkgroupparam;
		
		public ap_linkgroupparamvalue()
		{
			this._linkgroupparam = default(EntityRef<ap_linkgroupparam>);
		}
		
		/// <summary>
		/// On insert the key comes from the linkgroup_paramvalue_id_seq sequence named in the
		/// mapping's Expression.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'linkgroup_paramvalue_id_seq\')")]
		[global::System.Diagnostics.DebuggerNonUserCode]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_paramid", Name="paramid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int paramid
		{
			get
			{
				return this._paramid;
			}
			set
			{
				if ((this._paramid != value))
				{
					// Throws ForeignKeyReferenceAlreadyHasValueException once the owner has been
					// loaded or assigned. From then on paramid follows the linkgroupparam
					// property, which writes the field directly.
					if (this._linkgroupparam.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._paramid = value;
					this.SendPropertyChanged("paramid");
				}
			}
		}
		
		/// <summary>
		/// The mapping declares the column non-null, but this setter does not check, so a null is
		/// stored and announced like any other value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strvalue", Name="strvalue", DbType="text", AutoSync=AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string strvalue
		{
			get
			{
				return this._strvalue;
			}
			set
			{
				if ((this._strvalue != value))
				{
					this.SendPropertyChanging();
					this._strvalue = value;
					this.SendPropertyChanged("strvalue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strdesc", Name="strdesc", DbType="text", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_linkgroupparam", OtherKey="id", ThisKey="paramid", Name="linkgroup_paramvalue_fk", IsForeignKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[XmlIgnore]
		public ap_linkgroupparam linkgroupparam
		{
			get
			{
				return this._linkgroupparam.Entity;
			}
			set
			{
				// Order matters for the two-sided link. The reference is cleared before Remove and
				// replaced before Add, so when the owner's detach or attach callback assigns this
				// property to null or to the owner, the setter sees no change and returns instead
				// of recursing. Example: moving from owner P1 to owner P2 with id 12 takes this
				// row out of P1's set, puts it in P2's set and sets paramid to 12, with no
				// PropertyChanged event for paramid.
				ap_linkgroupparam previousValue = this._linkgroupparam.Entity;
				if ((previousValue != value))
				{
					if ((previousValue != null))
					{
						this._linkgroupparam.Entity = null;
						previousValue.linkgroupparamvalue.Remove(this);
					}
					this._linkgroupparam.Entity = value;
					if ((value != null))
					{
						value.linkgroupparamvalue.Add(this);
						this._paramid = value.id;
					}
					else
					{
						// Detaching leaves paramid at 0.
						this._paramid = default(int);
					}
				}
			}
		}
    #region INotifyPropertyChanging
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
    #endregion
		
    #region INotifyPropertyChanged
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
    #endregion
	}
}
#pragma warning restore 1591
