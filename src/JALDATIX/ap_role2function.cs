/*
 * Maps one row of the public.role2function table, holding an id, a role id and a function id, each
 * a nullable integer. No column is marked as primary key and there are no association properties.
 * The role and function ids are therefore plain values with no object references kept in step.
 * Each setter writes only a changed value, raising PropertyChanging before the write and
 * PropertyChanged after it.
 */
namespace JALDATIX {
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using DbLinq.Data.Linq.Implementation;
    using DbLinq.Util;
    using JALDATIX;
	using DbLinq;
	using DbLinq.Factory;
	using DbLinq.Schema.Dbml;	
	using DbLinq.Vendor.Implementation;
	using DbLinq.PostgreSql;
	using DbLinq.PostgreSql.Schema.Implementation;
	using DbLinq.Schema.Implementation;
	using DbLinq.Vendor;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.role2function")]
	public partial class ap_role2function : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Passes the shared args, which carry no property name, so listeners learn only that some
		/// column is about to change.
		/// </summary>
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
		
		private System.Nullable<int> _id;
		
		private System.Nullable<int> _roleid;
		
		private System.Nullable<int> _functionid;

		[Column(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync = AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> id
		{
			get {
				return this._id;
			}
			set {
				// This is a lifted nullable comparison: setting null over null counts as equal and
				// raises nothing, while setting 0 over null counts as a change.
				if ((value != this._id))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}

        [Column(Storage = "_roleid", Name = "roleid", DbType = "integer(32,0)", AutoSync = AutoSync.Never)]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.Nullable<int> roleid
		{
			get {
				return this._roleid;
			}
			set {
				if ((value != this._roleid))
				{
					this.SendPropertyChanging();
					this._roleid = value;
					this.SendPropertyChanged("roleid");
				}
			}
		}
		
		[Column(Storage="_functionid", Name="functionid", DbType="integer(32,0)", AutoSync = AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> functionid
		{
			get {
				return this._functionid;
			}
			set {
				if ((value != this._functionid))
				{
					this.SendPropertyChanging();
					this._functionid = value;
					this.SendPropertyChanged("functionid");
				}
			}
		}
		
		/// <summary>
		/// Nothing to set up, since the class holds no EntityRef or EntitySet.
		/// </summary>
		public ap_role2function()
		{
		}

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
    }
}
#pragma warning restore 1591
