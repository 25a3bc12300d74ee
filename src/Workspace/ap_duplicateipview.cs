/*
 * Maps rows of public.duplicateipview. It has the same id, ipaddr, interfaceid, flag and deviceid
 * columns as ap_duplicateip, plus interfacename and devicename text columns. Here every integer
 * column is Nullable<int>, no column is marked as primary key or database-generated, and none
 * carries CanBeNull=false, so any column may hold null. Properties follow the compare, notify,
 * store, notify sequence used by the other mapped classes.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using DbLinq.Data.Linq;
using DbLinq.Vendor;
using System.ComponentModel;


namespace Workspace {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.duplicateipview")]
	public class ap_duplicateipview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance, so every PropertyChanging from this class reports an empty property
		/// name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private Nullable<int> _id;
		
		private Nullable<int> _ipaddr;
		
		private Nullable<int> _interfaceid;
		
		private Nullable<int> _flag;
		
		private Nullable<int> _deviceid;
		
		private string _interfacename;
		
		private string _devicename;
		
    public ap_duplicateipview()
		{
		}
		
		/// <summary>
		/// A plain nullable column here, with no sequence expression and no primary-key flag. Code
		/// that reads it must handle null before treating it as an identifier.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="id")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Nullable<int> id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Lifted comparison: setting null over null raises nothing, while setting 3 over
				// null raises both events.
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ipaddr", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="ipaddr")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Nullable<int> ipaddr
		{
			get
			{
				return this._ipaddr;
			}
			set
			{
				if ((this._ipaddr != value))
				{
					this.SendPropertyChanging();
					this._ipaddr = value;
					this.SendPropertyChanged("ipaddr");
				}
			}
		}
		
		/// <summary>
		/// Excluded from XmlSerializer output, as is deviceid. The two name columns, id, ipaddr and
		/// flag are still serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_interfaceid", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="interfaceid")]
        [global::System.Xml.Serialization.XmlIgnore]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Nullable<int> interfaceid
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
		/// Unlike ap_duplicateip.flag, this flag may be null, so callers cannot assume a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="flag")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Nullable<int> flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				if ((this._flag != value))
				{
					this.SendPropertyChanging();
					this._flag = value;
					this.SendPropertyChanged("flag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", AutoSync=AutoSync.Never, DbType="integer(32,0)", Name="deviceid")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Xml.Serialization.XmlIgnore]
		public Nullable<int> deviceid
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
		/// Mapped as unbounded text, while devicename is character varying(256). Neither setter
		/// checks length; it only compares the strings by content.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_interfacename", AutoSync=AutoSync.Never, DbType="text", Name="interfacename")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		/// <summary>
		/// Limited to 256 characters by its column type; the setter itself accepts any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicename", AutoSync=AutoSync.Never, DbType="character varying(256)", Name="devicename")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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

    /// <summary>
    /// Raised by each setter before its field is written, always with empty-name args.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a fresh args object per call with the setter's property name. Nothing happens
		/// when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
