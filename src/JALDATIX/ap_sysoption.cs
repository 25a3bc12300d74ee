/*
 * Maps one row of the public.sys_option table as a name and integer value pair, keyed by a
 * database-generated id. Setters write only changed values, raising PropertyChanging before each
 * write and PropertyChanged after it.
 */
namespace JALDATIX{
    using System;
    using System.ComponentModel;
    using System.Data.Linq.Mapping;
    using System.Xml.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.sys_option")]
	public partial class ap_sysoption : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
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
		
		private int _id;
		
		private string _opname;
		
		private int _opvalue;

		/// <summary>
		/// Generated by the database from sys_option_id_seq.
		/// </summary>
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, AutoSync=AutoSync.Never, Expression="nextval('sys_option_id_seq')")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int id
		{
			get {
				return this._id;
			}
			set {
				if ((value != this._id))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		/// <summary>
		/// Maps column op_name, at most 100 characters and not null, but notifications use the name
		/// opname.
		/// </summary>
		[Column(Storage="_opname", Name="op_name", DbType="character varying(100)", CanBeNull=false, AutoSync = AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string opname
		{
			get {
				return this._opname;
			}
			set {
				// Strings compare by value, so assigning the same text again raises no events.
				if ((value != this._opname))
				{
					this.SendPropertyChanging();
					this._opname = value;
					this.SendPropertyChanged("opname");
				}
			}
		}
		
		/// <summary>
		/// Maps op_value. As an int it reads 0 on a new object until assigned and is never null.
		/// </summary>
		[Column(Storage="_opvalue", Name="op_value", DbType="integer(32,0)", CanBeNull=false, AutoSync = AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int opvalue
		{
			get {
				return this._opvalue;
			}
			set {
				if ((value != this._opvalue))
				{
					this.SendPropertyChanging();
					this._opvalue = value;
					this.SendPropertyChanged("opvalue");
				}
			}
		}
		
		public ap_sysoption()
		{
		}

        /// <summary>
        /// Shared changing args, so PropertyChanging names no property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
    }
}
#pragma warning restore 1591
