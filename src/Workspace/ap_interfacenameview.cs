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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.interfacenameview")]
	public class ap_interfacenameview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
		
		private string4 _interfacename;
		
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
		
		#region Attachement handlers
		#endregion 
		
		public ap_interfacenameview()
		{
		}
	}
}
#pragma warning restore 1591
