/*
 * Maps public.role2function rows with three nullable integer columns and no primary key or
 * associations. Each setter raises PropertyChanging and PropertyChanged only when the value
 * actually changes. Unlike ap_role2virtualfunction, it holds only raw ids, so linking a role to a
 * function means setting roleid and functionid directly.
 */
using System;
using System.Data.Common;
using System.Diagnostics;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Xml.Serialization;
using DbLinq.Data.Linq;
using ELSANOR;

namespace ELSANOR
{
	[Table(Name="public.role2function")]
	public class ap_role2function : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// All three ids are nullable to match columns without CanBeNull=false, and no column here
		/// is marked IsPrimaryKey.
		/// </summary>
		private System.Nullable<int> _id;
		
		private System.Nullable<int> _roleid;
		
		private System.Nullable<int> _functionid;
		
		public ap_role2function()
		{
		}
		
		/// <summary>
		/// Unlike ap_role.id, this id is neither a primary key nor database-generated in the
		/// mapping.
		/// </summary>
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Nullable comparison: null to 5 counts as a change and raises events; null to
				// null does not.
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[Column(Storage="_roleid", Name="roleid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> roleid
		{
			get
			{
				return this._roleid;
			}
			set
			{
				if ((this._roleid != value))
				{
					this.SendPropertyChanging();
					this._roleid = value;
					this.SendPropertyChanged("roleid");
				}
			}
		}
		
		[Column(Storage="_functionid", Name="functionid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<int> functionid
		{
			get
			{
				return this._functionid;
			}
			set
			{
				if ((this._functionid != value))
				{
					this.SendPropertyChanging();
					this._functionid = value;
					this.SendPropertyChanged("functionid");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the event with the shared empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this passes the real property name.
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
