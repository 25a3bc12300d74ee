/*
 * Maps one row of the public.serverauthenticationtype table: an authentication type code with an
 * address, port, connectype, connectname and connectpwd. It is a flat record with no association
 * properties. Each setter updates its field only when the value differs, raising PropertyChanging
 * before the write and PropertyChanged after it. The id, port and authenticationtype are
 * non-nullable ints, connectype is nullable, and the three strings may be null.
 */
namespace JALDATIX{
    using System;
    using System.ComponentModel;
    using System.Data.Linq.Mapping;
    using System.Xml.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.serverauthenticationtype")]
	public partial class ap_serverauthenticationtype : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Every setter calls this first, handing listeners a shared args object that names no
		/// property.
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
		
		private int _id;
		
		private int _authenticationtype;
		
		private string _address;
		
		private System.Nullable<int> _connectype;
		
		private string _connectname;
		
		private string _connectpwd;
		
		private int _port;

		/// <summary>
		/// Key generated by the database from serverauthenticationtype_id_seq.
		/// </summary>
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, CanBeNull=false, AutoSync=AutoSync.Never, Expression="nextval('serverauthenticationtype_id_seq')")]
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
		/// The property authenticationtype maps the column authentication_type, and change
		/// notifications carry the property name.
		/// </summary>
		[Column(Storage="_authenticationtype", Name="authentication_type", DbType="integer(32,0)", CanBeNull=false, AutoSync = AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int authenticationtype
		{
			get {
				return this._authenticationtype;
			}
			set {
				if ((value != this._authenticationtype))
				{
					this.SendPropertyChanging();
					this._authenticationtype = value;
					this.SendPropertyChanged("authenticationtype");
				}
			}
		}
		
		[Column(Storage="_address", Name="address", DbType="character varying(64)", AutoSync = AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string address
		{
			get {
				return this._address;
			}
			set {
				// Strings compare by value, so assigning an equal but separate string raises no
				// events.
				if ((value != this._address))
				{
					this.SendPropertyChanging();
					this._address = value;
					this.SendPropertyChanged("address");
				}
			}
		}
		
		[Column(Storage="_connectype", Name="connectype", DbType="integer(32,0)", AutoSync = AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.Nullable<int> connectype
		{
			get {
				return this._connectype;
			}
			set {
				// Lifted nullable comparison: changing from null to 0 counts as a change and
				// raises both events.
				if ((value != this._connectype))
				{
					this.SendPropertyChanging();
					this._connectype = value;
					this.SendPropertyChanged("connectype");
				}
			}
		}
		
		[Column(Storage="_connectname", Name="connectname", DbType="character varying(64)", AutoSync = AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string connectname
		{
			get {
				return this._connectname;
			}
			set {
				if ((value != this._connectname))
				{
					this.SendPropertyChanging();
					this._connectname = value;
					this.SendPropertyChanged("connectname");
				}
			}
		}
		
		/// <summary>
		/// A plain string mapped to a 64-character column, like address and connectname.
		/// </summary>
		[Column(Storage="_connectpwd", Name="connectpwd", DbType="character varying(64)", AutoSync = AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string connectpwd
		{
			get {
				return this._connectpwd;
			}
			set {
				if ((value != this._connectpwd))
				{
					this.SendPropertyChanging();
					this._connectpwd = value;
					this.SendPropertyChanged("connectpwd");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable, so a new object has port 0 until it is set.
		/// </summary>
		[Column(Storage="_port", Name="port", DbType="integer(32,0)", CanBeNull=false, AutoSync = AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int port
		{
			get {
				return this._port;
			}
			set {
				if ((value != this._port))
				{
					this.SendPropertyChanging();
					this._port = value;
					this.SendPropertyChanged("port");
				}
			}
		}
		
		/// <summary>
		/// No references to set up, unlike the classes that hold EntityRef or EntitySet fields.
		/// </summary>
		public ap_serverauthenticationtype()
		{
		}

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
    }
}
#pragma warning restore 1591
