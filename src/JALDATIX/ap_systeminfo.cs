/*
 * Maps one row of the public.system_info table, holding a database-generated id and an integer
 * version. Both setters write only changed values, raising PropertyChanging before the write and
 * PropertyChanged after it.
 */
namespace JALDATIX{
    using System;
    using System.ComponentModel;
    using System.Data.Linq.Mapping;
    using System.Xml.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.system_info")]
	public partial class ap_systeminfo : INotifyPropertyChanging, INotifyPropertyChanged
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
		
		private int _version;
		
        /// <summary>
        /// XmlIgnore leaves id out of XML serialization, so a serialized object carries only
        /// version. The key itself comes from system_info_id_seq.
        /// </summary>
        [Column(Storage = "_id", Name = "id", DbType = "integer(32,0)", IsPrimaryKey = true, IsDbGenerated = true, CanBeNull = false, AutoSync = AutoSync.Never, Expression = "nextval('system_info_id_seq')")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [XmlIgnore()]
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
		
		[Column(Storage="_version", Name="version", DbType="integer(32,0)", CanBeNull=false, AutoSync = AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int version
		{
			get {
				return this._version;
			}
			set {
				// Equal values are skipped, so setting version to its current value raises no
				// events.
				if ((value != this._version))
				{
					this.SendPropertyChanging();
					this._version = value;
					this.SendPropertyChanged("version");
				}
			}
		}
		
		/// <summary>
		/// No setup is needed, and version starts at 0.
		/// </summary>
		public ap_systeminfo()
		{
		}

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
    }
}
#pragma warning restore 1591
