/*
 * Maps rows of public.duplicateip. Each row pairs a non-null integer ipaddr and flag with an
 * optional interface id and an optional device id. Every property uses the same pattern: compare
 * with the backing field, and only on a real difference raise PropertyChanging, write the field,
 * then raise PropertyChanged with the property name.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using DbLinq.Data.Linq;
using DbLinq.Vendor;
using System.ComponentModel;



namespace Workspace {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.duplicateip")]
	public class ap_duplicateip : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private int _ipaddr;
		
		/// <summary>
		/// Nullable because the interfaceid column is mapped without CanBeNull=false, so a row can
		/// carry no interface id. The same holds for _deviceid.
		/// </summary>
		private Nullable<int> _interfaceid;
		
		private int _flag;
		
		private Nullable<int> _deviceid;
		
    public ap_duplicateip()
		{
		}
		
		/// <summary>
		/// Primary key, marked database-generated and non-null, with the duplicateip_id_seq
		/// sequence named as its source expression.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Name="id", Expression="nextval(\'duplicateip_id_seq\')")]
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
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		/// <summary>
		/// Stored as a 32-bit integer column, not as text, and cannot be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ipaddr", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false, Name="ipaddr")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int ipaddr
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
				// Lifted != on Nullable<int>: null to null is no change, but null to 5 or 5 to
				// null is. Both directions therefore raise the pair of events.
				if ((this._interfaceid != value))
				{
					this.SendPropertyChanging();
					this._interfaceid = value;
					this.SendPropertyChanged("interfaceid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false, Name="flag")]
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
					this.SendPropertyChanging();
					this._flag = value;
					this.SendPropertyChanged("flag");
				}
			}
		}
		
		/// <summary>
		/// XmlIgnore, like interfaceid, leaves this id out of XML output while ipaddr and flag are
		/// still serialized.
		/// </summary>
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
		/// Declared after the properties, but the setters above reach these events only through
		/// SendPropertyChanging and SendPropertyChanged below.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				// Every column setter passes through here before its field changes. It reuses the
				// static empty-name args, so this path allocates nothing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
