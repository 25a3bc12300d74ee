/*
 * Maps rows of the public.donotscan table to objects, one property per column. Each setter
 * compares the new value with its backing field. Only when they differ does it raise
 * PropertyChanging, store the value, then raise PropertyChanged with that property's name. A
 * listener therefore hears about a change before the old value is overwritten, and assigning an
 * equal value raises nothing.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using DbLinq.Data.Linq;
using DbLinq.Vendor;
using System.ComponentModel;



namespace Workspace {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.donotscan")]
	public class ap_donotscan : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every setter. PropertyChanging always carries an empty
		/// property name, so listeners learn that something is about to change but not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		private int _id;
		
		private int _groupid;
		
		private string _subnetmask;
		
		private int _scanfrom;
		
		private string _snmpro;
		
    public ap_donotscan()
		{
		}
		
		/// <summary>
		/// Key column: the mapping marks it as primary, database-generated and non-null, and names
		/// the donotscan_id_seq sequence as its source expression.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, Name="id", Expression="nextval(\'donotscan_id_seq\')")]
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
		/// XmlIgnore keeps groupid out of XmlSerializer output; the database mapping still reads
		/// and writes it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_groupid", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false, Name="groupid")]
        [global::System.Xml.Serialization.XmlIgnore]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int groupid
		{
			get
			{
				return this._groupid;
			}
			set
			{
				if ((this._groupid != value))
				{
					this.SendPropertyChanging();
					this._groupid = value;
					this.SendPropertyChanged("groupid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subnetmask", AutoSync=AutoSync.Never, DbType="character varying(32)", CanBeNull=false, Name="subnetmask")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string subnetmask
		{
			get
			{
				return this._subnetmask;
			}
			set
			{
				// String != compares contents, so reassigning an equal string raises no events.
				// Going from null to a value, or back, does count as a change.
				if ((this._subnetmask != value))
				{
					this.SendPropertyChanging();
					this._subnetmask = value;
					this.SendPropertyChanged("subnetmask");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_scanfrom", AutoSync=AutoSync.Never, DbType="integer(32,0)", CanBeNull=false, Name="scanfrom")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int scanfrom
		{
			get
			{
				return this._scanfrom;
			}
			set
			{
				if ((this._scanfrom != value))
				{
					this.SendPropertyChanging();
					this._scanfrom = value;
					this.SendPropertyChanged("scanfrom");
				}
			}
		}
		
		/// <summary>
		/// Unlike the other columns here, snmpro has no CanBeNull=false, so it may hold null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_snmpro", AutoSync=AutoSync.Never, DbType="character varying(128)", Name="snmpro")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string snmpro
		{
			get
			{
				return this._snmpro;
			}
			set
			{
				if ((this._snmpro != value))
				{
					this.SendPropertyChanging();
					this._snmpro = value;
					this.SendPropertyChanged("snmpro");
				}
			}
		}
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates a new PropertyChangedEventArgs on each call, carrying the name the setter
		/// passed. With no handler attached, nothing is raised.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
