/*
 * Maps one row of public.wans: a database-generated id, a required strname, and the set of wanlink
 * rows whose wanid matches this id. Adding a link to the set runs wanlink_Attach, which assigns
 * the link's wans reference and so copies this id into its wanid. Removing a link runs
 * wanlink_Detach, which clears the reference and sets wanid to 0.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.wans")]
	public class ap_wans : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _strname;
		
		private EntitySet<ap_wanlink> _wanlink;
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
		/// On insert the id comes from nextval on wans_id_seq.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name = "id", DbType = "integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull = false, Expression="nextval('wans_id_seq')")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strname", Name = "strname", DbType = "text", AutoSync=AutoSync.Never, CanBeNull = false)]
		[DebuggerNonUserCode()]
		public string strname
		{
			get
			{
				return this._strname;
			}
			set
			{
				if ((this._strname != value))
				{
					this.SendPropertyChanging();
					this._strname = value;
					this.SendPropertyChanged("strname");
				}
			}
		}
		
		/// <summary>
		/// One-to-many: the set matches wanlink rows whose wanid equals this id, the same relation
		/// that ap_wanlink.wans maps from the other side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="wanlink_fk_wanid", Storage="_wanlink", ThisKey="id", OtherKey="wanid")]
		[DebuggerNonUserCode()]
		[XmlIgnore]
		public EntitySet<ap_wanlink> wanlink
		{
			get
			{
				return this._wanlink;
			}
			set
			{
				this._wanlink = value;
			}
		}
		
		/// <summary>
		/// Assigning wans here makes the link's setter record this id in wanid and register the
		/// link with this row.
		/// </summary>
		private void wanlink_Attach(ap_wanlink entity)
		{
			entity.wans = this;
		}
		
		/// <summary>
		/// Setting wans to null makes the link's setter clear the reference and reset its wanid to
		/// 0.
		/// </summary>
		private void wanlink_Detach(ap_wanlink entity)
		{
			entity.wans = null;
		}
		
		/// <summary>
		/// The callbacks are wired when the set is created, so every add or remove keeps each
		/// link's back reference in step.
		/// </summary>
		public ap_wans()
		{
			this._wanlink = new EntitySet<ap_wanlink>(new Action<ap_wanlink>(this.wanlink_Attach), new Action<ap_wanlink>(this.wanlink_Detach));
		}
	}
}
