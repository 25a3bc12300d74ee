/*
 * Holds one row of the public.devicesettingview relation as a LINQ to SQL entity, with each
 * property mapped to a column through the Table and Column attributes. Each property is backed by
 * a private field. LINQ to SQL fills that field directly through the Storage setting, so loading a
 * row raises no events. When code assigns a value, the setter compares it with the stored one and,
 * only if they differ, raises PropertyChanging, writes the field, then raises PropertyChanged with
 * the property's name. Subscribers to both events sit in private delegate fields, which the
 * synchronized add and remove accessors change and the protected Send methods read.
 */
namespace Workspace
{    
	
	/// <summary>
	/// The Name carries the schema prefix, so the mapping targets devicesettingview inside the
	/// public schema. The class declares no constructor, so LINQ to SQL uses the compiler's
	/// parameterless one to build an instance for each row.
	/// </summary>
	[System.Data.Linq.Mapping.TableAttribute(Name="public.devicesettingview")]
	public class ap_devicesettingview : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every object and every property, which works because its only
		/// content is the empty name. PropertyChanging listeners therefore learn that some property
		/// of the sender is about to change, but not which one.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs("");
		
		/// <summary>
		/// Holds the PropertyChanging subscribers as one combined delegate. It stays null until the
		/// first subscription and goes back to null when the last one is removed.
		/// </summary>
		private System.ComponentModel.PropertyChangingEventHandler propertyChangingHandler;
		
		/// <summary>
		/// Counterpart of propertyChangingHandler for PropertyChanged. SendPropertyChanged reads
		/// it, and the event accessors below are the only code that writes it.
		/// </summary>
		private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
		
		/// <summary>
		/// Integer, date and bool columns are held as nullable types, so a database NULL stays
		/// distinct from 0 or false. The string fields need no wrapper because a string reference
		/// can already be null.
		/// </summary>
		private System.Nullable<int> _id;
		
		private System.Nullable<int> _deviceid;
		
		private string _alias;
		
		private System.Nullable<int> _curversion;
		
		private System.Nullable<int> _usermodifiedflag;
		
		private System.Nullable<int> _subtype;
		
		private System.Nullable<int> _accessmethod;
		
		private System.Nullable<int> _accessability;
		
		private System.Nullable<int> _livestatuas;
		
		private System.Nullable<int> _telnetproxyid;
		
		private System.Nullable<int> _snmpversion;
		
		private System.Nullable<int> _appliceid;
		
		private System.Nullable<int> _smarttelnetmethod;
		
		private System.Nullable<int> _backtelnetmethod;
		
		private System.Nullable<int> _monitormethod;
		
		private System.Nullable<int> _telnetport;
		
		private System.Nullable<int> _sshport;
		
		/// <summary>
		/// Kept as a nullable integer like the other integer columns. This class stores and returns
		/// it as given and does no conversion of its own.
		/// </summary>
		private System.Nullable<int> _manageip;
		
		private string _livehostname;
		
		private string _vendor;
		
		private string _model;
		
		private string _username;
		
		private string _userpassword;
		
		private string _enablepassword;
		
		private string _loginprompt;
		
		private string _passwordprompt;
		
		private string _nonprivilegeprompt;
		
		private string _privilegeprompt;
		
		private string _snmpro;
		
		private string _snmprw;
		
		private string _keyword;
		
		private string _proxy;
		
		private string _devicemode;
		
		/// <summary>
		/// A new instance starts with null here, not DateTime.MinValue, until a row or a setter
		/// fills it.
		/// </summary>
		private System.Nullable<System.DateTime> _lasttimestamp;
		
		private System.Nullable<int> _snmpport;
		
		private string _serialnumber;
		
		private string _softwareversion;
		
		private string _contactor;
		
		private string _currentlocation;
		
		/// <summary>
		/// Of the keepitem fields, the first three are integers and the last four are strings,
		/// matching the column types declared on their properties.
		/// </summary>
		private System.Nullable<int> _keepitem1;
		
		private System.Nullable<int> _keepitem2;
		
		private System.Nullable<int> _keepitem3;
		
		private string _keepitem4;
		
		private string _keepitem5;
		
		private string _keepitem6;
		
		private string _keepitem7;
		
		private System.Nullable<int> _telnettooltype;
		
		private string _telnettoolsession;
		
		private string _telnetcommandline;
		
		private System.Nullable<int> _cmdbserverid;
		
		private System.Nullable<int> _authenticationmethod;
		
		private System.Nullable<int> _encryptionmethod;
		
		private System.Nullable<int> _authenticationmode;
		
		private string _snmpv3username;
		
		private string _snmpv3authentication;
		
		private string _snmpv3encryption;
		
		private System.Nullable<System.DateTime> _configfiletime;
		
		private string _driverid;
		
		private string _enpasswordprompt;
		
		private string _enableusername;
		
		private string _enableusernameprompt;
		
		private string _cpuexpression;
		
		private string _memoryexpression;
		
		private string _loginscript;
		
		/// <summary>
		/// Has three states, null, true and false, and the setter treats each pair of them as
		/// different.
		/// </summary>
		private System.Nullable<bool> _loginscriptenable;
		
		private string _devicename;
		
		private string _hostname;
		
		/// <summary>
		/// The explicit add and remove accessors put subscriptions into propertyChangingHandler
		/// instead of a compiler-made backing field, so SendPropertyChanging reads the same field
		/// these accessors write.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging
		{
			// Synchronized on an instance accessor locks on this object for the whole call.
			// Concurrent add and remove calls on one instance therefore cannot lose a handler
			// during the read, combine and write of the field. Code elsewhere that locks on the
			// same object waits for these accessors, and they wait for it.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Delegate.Combine returns value itself when the field is null, and the field
				// unchanged when value is null. So the first subscription creates the list and a
				// null handler adds nothing. Subscribing the same handler twice puts it in the
				// list twice, and it then runs twice per change.
				this.propertyChangingHandler = ((System.ComponentModel.PropertyChangingEventHandler)(System.Delegate.Combine(this.propertyChangingHandler, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				// Delegate.Remove takes out only the last matching occurrence, so a handler added
				// twice needs two removals. Removing the only handler leaves null, and removing
				// one that was never added leaves the list unchanged.
				this.propertyChangingHandler = ((System.ComponentModel.PropertyChangingEventHandler)(System.Delegate.Remove(this.propertyChangingHandler, value)));
			}
		}
		
		/// <summary>
		/// Every setter calls this before it writes its field, so a listener running here still
		/// reads the old value. Because the method is protected virtual, a subclass can override it
		/// to change what is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the field is null and nothing is invoked, so a setter on an
			// object nobody watches costs only its comparison and this check.
			if ((this.propertyChangingHandler != null))
			{
				// Handlers run synchronously on the setter's thread in subscription order. If one
				// throws, the rest are skipped and the exception leaves the setter before the
				// field is written, so the old value stays in place.
				this.propertyChangingHandler(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Same explicit-accessor pattern as PropertyChanging, backed by propertyChangedHandler and
		/// locked on the same instance.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Combining follows the same rules as for PropertyChanging: a null field yields
				// value itself, and duplicate handlers are kept and run once per copy.
				this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				// Removing the last handler sets the field back to null, which makes
				// SendPropertyChanged do nothing until someone subscribes again.
				this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
			}
		}
		
		/// <summary>
		/// Called after the field already holds the new value, with the name taken from the
		/// setter's string literal. Unlike SendPropertyChanging, it builds a new event args object
		/// on every call.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.propertyChangedHandler != null))
			{
				// If a handler throws here, the field has already changed, so the object keeps the
				// new value even though the assignment ends in an exception. Any later handlers in
				// the list are not run.
				this.propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Storage names the backing field, so LINQ to SQL reads and writes _id directly when it
		/// loads or saves a row, bypassing this setter and its events. AutoSync.Never means the
		/// value is not read back from the database after an insert or update.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> id
		{
			get
			{
				// Returns the field as stored with no default applied, so a NULL column reaches
				// callers as null.
				return this._id;
			}
			set
			{
				// The lifted != on int? compares both presence and value. Going from null to 5 or
				// from 5 to 7 counts as a change and raises both events; null to null or 5 to 5
				// does nothing.
				if ((this._id != value))
				{
					// Raised before the write, so a listener that snapshots the object records the
					// value being replaced.
					this.SendPropertyChanging();
					// Written between the two notifications, so PropertyChanging handlers see the
					// old value and PropertyChanged handlers see the new one. Moving this line
					// before or after both calls would break that.
					this._id = value;
					// The literal has to match the property name. If a rename changes one and not
					// the other, listeners filtering on the name never see this change.
					this.SendPropertyChanged("id");
				}
			}
		}
		
		/// <summary>
		/// DebuggerNonUserCode marks these accessors as non-user code, so with Just My Code enabled
		/// the debugger steps over them.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceid", Name="deviceid", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> deviceid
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
		/// Mapped to text, which has no declared length, so the mapping places no size limit on
		/// this string.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_alias", Name="alias", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string alias
		{
			get
			{
				return this._alias;
			}
			set
			{
				// String != compares contents, not references. Replacing "main" with a different
				// string object that also holds "main" raises nothing, while going from null to an
				// empty string counts as a change.
				if ((this._alias != value))
				{
					this.SendPropertyChanging();
					this._alias = value;
					this.SendPropertyChanged("alias");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_curversion", Name="curversion", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> curversion
		{
			get
			{
				return this._curversion;
			}
			set
			{
				if ((this._curversion != value))
				{
					this.SendPropertyChanging();
					// Same placement rule as for _id: old value visible to PropertyChanging, new
					// value visible to PropertyChanged.
					this._curversion = value;
					this.SendPropertyChanged("curversion");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_usermodifiedflag", Name="usermodifiedflag", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> usermodifiedflag
		{
			get
			{
				return this._usermodifiedflag;
			}
			set
			{
				// The field is an int rather than a bool, so any integer, not just 0 or 1, is
				// stored and announced unchanged.
				if ((this._usermodifiedflag != value))
				{
					this.SendPropertyChanging();
					this._usermodifiedflag = value;
					this.SendPropertyChanged("usermodifiedflag");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_subtype", Name="subtype", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> subtype
		{
			get
			{
				return this._subtype;
			}
			set
			{
				// Going from null to 0 counts as a change, because the lifted comparison treats a
				// missing value as different from zero.
				if ((this._subtype != value))
				{
					this.SendPropertyChanging();
					this._subtype = value;
					this.SendPropertyChanged("subtype");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_accessmethod", Name="accessmethod", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> accessmethod
		{
			get
			{
				return this._accessmethod;
			}
			set
			{
				if ((this._accessmethod != value))
				{
					this.SendPropertyChanging();
					this._accessmethod = value;
					this.SendPropertyChanged("accessmethod");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_accessability", Name="accessability", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> accessability
		{
			get
			{
				return this._accessability;
			}
			set
			{
				if ((this._accessability != value))
				{
					this.SendPropertyChanging();
					this._accessability = value;
					this.SendPropertyChanged("accessability");
				}
			}
		}
		
		/// <summary>
		/// The column name is spelled exactly like the property. Renaming the property alone would
		/// still leave the Name here, the Storage string and the notification literal to be updated
		/// separately.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_livestatuas", Name="livestatuas", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> livestatuas
		{
			get
			{
				return this._livestatuas;
			}
			set
			{
				if ((this._livestatuas != value))
				{
					this.SendPropertyChanging();
					this._livestatuas = value;
					this.SendPropertyChanged("livestatuas");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_telnetproxyid", Name="telnetproxyid", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> telnetproxyid
		{
			get
			{
				return this._telnetproxyid;
			}
			set
			{
				if ((this._telnetproxyid != value))
				{
					this.SendPropertyChanging();
					this._telnetproxyid = value;
					this.SendPropertyChanged("telnetproxyid");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_snmpversion", Name="snmpversion", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> snmpversion
		{
			get
			{
				return this._snmpversion;
			}
			set
			{
				if ((this._snmpversion != value))
				{
					this.SendPropertyChanging();
					this._snmpversion = value;
					this.SendPropertyChanged("snmpversion");
				}
			}
		}
		
		/// <summary>
		/// As with every column here, the Storage string must name the field exactly. LINQ to SQL
		/// resolves it by name, so renaming _appliceid without updating it breaks the mapping.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_appliceid", Name="appliceid", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> appliceid
		{
			get
			{
				return this._appliceid;
			}
			set
			{
				if ((this._appliceid != value))
				{
					this.SendPropertyChanging();
					this._appliceid = value;
					this.SendPropertyChanged("appliceid");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_smarttelnetmethod", Name="smarttelnetmethod", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> smarttelnetmethod
		{
			get
			{
				return this._smarttelnetmethod;
			}
			set
			{
				if ((this._smarttelnetmethod != value))
				{
					this.SendPropertyChanging();
					this._smarttelnetmethod = value;
					this.SendPropertyChanged("smarttelnetmethod");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_backtelnetmethod", Name="backtelnetmethod", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> backtelnetmethod
		{
			get
			{
				return this._backtelnetmethod;
			}
			set
			{
				if ((this._backtelnetmethod != value))
				{
					this.SendPropertyChanging();
					this._backtelnetmethod = value;
					this.SendPropertyChanged("backtelnetmethod");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_monitormethod", Name="monitormethod", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> monitormethod
		{
			get
			{
				return this._monitormethod;
			}
			set
			{
				if ((this._monitormethod != value))
				{
					this.SendPropertyChanging();
					this._monitormethod = value;
					this.SendPropertyChanged("monitormethod");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_telnetport", Name="telnetport", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> telnetport
		{
			get
			{
				return this._telnetport;
			}
			set
			{
				// No range check is made: zero, negative or very large int values are stored and
				// announced like any other.
				if ((this._telnetport != value))
				{
					this.SendPropertyChanging();
					this._telnetport = value;
					this.SendPropertyChanged("telnetport");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_sshport", Name="sshport", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> sshport
		{
			get
			{
				return this._sshport;
			}
			set
			{
				// Independent of telnetport: changing one port raises events only for that
				// property, so a listener watching both sees two separate notifications.
				if ((this._sshport != value))
				{
					this.SendPropertyChanging();
					this._sshport = value;
					this.SendPropertyChanged("sshport");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_manageip", Name="manageip", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> manageip
		{
			get
			{
				return this._manageip;
			}
			set
			{
				if ((this._manageip != value))
				{
					this.SendPropertyChanging();
					this._manageip = value;
					this.SendPropertyChanged("manageip");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_livehostname", Name="livehostname", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string livehostname
		{
			get
			{
				return this._livehostname;
			}
			set
			{
				// The comparison is ordinal and case-sensitive, so changing "Core1" to "core1"
				// counts as a change and raises both events.
				if ((this._livehostname != value))
				{
					this.SendPropertyChanging();
					this._livehostname = value;
					this.SendPropertyChanged("livehostname");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_vendor", Name="vendor", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string vendor
		{
			get
			{
				return this._vendor;
			}
			set
			{
				if ((this._vendor != value))
				{
					this.SendPropertyChanging();
					this._vendor = value;
					this.SendPropertyChanged("vendor");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_model", Name="model", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string model
		{
			get
			{
				return this._model;
			}
			set
			{
				if ((this._model != value))
				{
					this.SendPropertyChanging();
					this._model = value;
					this.SendPropertyChanged("model");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_username", Name="username", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string username
		{
			get
			{
				return this._username;
			}
			set
			{
				if ((this._username != value))
				{
					this.SendPropertyChanging();
					this._username = value;
					this.SendPropertyChanged("username");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_userpassword", Name="userpassword", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string userpassword
		{
			get
			{
				return this._userpassword;
			}
			set
			{
				// Whitespace takes part in the comparison: "abc" and "abc " differ and trigger
				// both events.
				if ((this._userpassword != value))
				{
					this.SendPropertyChanging();
					this._userpassword = value;
					this.SendPropertyChanged("userpassword");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_enablepassword", Name="enablepassword", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string enablepassword
		{
			get
			{
				return this._enablepassword;
			}
			set
			{
				if ((this._enablepassword != value))
				{
					this.SendPropertyChanging();
					this._enablepassword = value;
					this.SendPropertyChanged("enablepassword");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginprompt", Name="loginprompt", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string loginprompt
		{
			get
			{
				return this._loginprompt;
			}
			set
			{
				if ((this._loginprompt != value))
				{
					this.SendPropertyChanging();
					this._loginprompt = value;
					this.SendPropertyChanged("loginprompt");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_passwordprompt", Name="passwordprompt", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string passwordprompt
		{
			get
			{
				return this._passwordprompt;
			}
			set
			{
				if ((this._passwordprompt != value))
				{
					this.SendPropertyChanging();
					this._passwordprompt = value;
					this.SendPropertyChanged("passwordprompt");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_nonprivilegeprompt", Name="nonprivilegeprompt", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string nonprivilegeprompt
		{
			get
			{
				return this._nonprivilegeprompt;
			}
			set
			{
				if ((this._nonprivilegeprompt != value))
				{
					this.SendPropertyChanging();
					this._nonprivilegeprompt = value;
					this.SendPropertyChanged("nonprivilegeprompt");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_privilegeprompt", Name="privilegeprompt", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string privilegeprompt
		{
			get
			{
				return this._privilegeprompt;
			}
			set
			{
				if ((this._privilegeprompt != value))
				{
					this.SendPropertyChanging();
					this._privilegeprompt = value;
					this.SendPropertyChanged("privilegeprompt");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_snmpro", Name="snmpro", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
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
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_snmprw", Name="snmprw", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string snmprw
		{
			get
			{
				return this._snmprw;
			}
			set
			{
				if ((this._snmprw != value))
				{
					this.SendPropertyChanging();
					this._snmprw = value;
					this.SendPropertyChanged("snmprw");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_keyword", Name="keyword", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string keyword
		{
			get
			{
				return this._keyword;
			}
			set
			{
				if ((this._keyword != value))
				{
					this.SendPropertyChanging();
					this._keyword = value;
					this.SendPropertyChanged("keyword");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_proxy", Name="proxy", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string proxy
		{
			get
			{
				return this._proxy;
			}
			set
			{
				if ((this._proxy != value))
				{
					this.SendPropertyChanging();
					this._proxy = value;
					this.SendPropertyChanged("proxy");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicemode", Name="devicemode", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string devicemode
		{
			get
			{
				return this._devicemode;
			}
			set
			{
				if ((this._devicemode != value))
				{
					this.SendPropertyChanging();
					this._devicemode = value;
					this.SendPropertyChanged("devicemode");
				}
			}
		}
		
		/// <summary>
		/// The column type stores no offset, so nothing in this mapping records which zone the
		/// value refers to.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_lasttimestamp", Name="lasttimestamp", DbType="timestamp without time zone", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<System.DateTime> lasttimestamp
		{
			get
			{
				return this._lasttimestamp;
			}
			set
			{
				// DateTime equality compares ticks only, so two values with the same clock reading
				// but different Kind count as equal and raise nothing. Null against any date
				// counts as a change.
				if ((this._lasttimestamp != value))
				{
					this.SendPropertyChanging();
					this._lasttimestamp = value;
					this.SendPropertyChanged("lasttimestamp");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_snmpport", Name="snmpport", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> snmpport
		{
			get
			{
				return this._snmpport;
			}
			set
			{
				// Nulling the port, for example from 161 to null, passes the check and fires both
				// events like any other change.
				if ((this._snmpport != value))
				{
					this.SendPropertyChanging();
					this._snmpport = value;
					this.SendPropertyChanged("snmpport");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_serialnumber", Name="serialnumber", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string serialnumber
		{
			get
			{
				return this._serialnumber;
			}
			set
			{
				if ((this._serialnumber != value))
				{
					this.SendPropertyChanging();
					this._serialnumber = value;
					this.SendPropertyChanged("serialnumber");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_softwareversion", Name="softwareversion", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string softwareversion
		{
			get
			{
				return this._softwareversion;
			}
			set
			{
				if ((this._softwareversion != value))
				{
					this.SendPropertyChanging();
					this._softwareversion = value;
					this.SendPropertyChanged("softwareversion");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_contactor", Name="contactor", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string contactor
		{
			get
			{
				return this._contactor;
			}
			set
			{
				if ((this._contactor != value))
				{
					this.SendPropertyChanging();
					this._contactor = value;
					this.SendPropertyChanged("contactor");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_currentlocation", Name="currentlocation", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string currentlocation
		{
			get
			{
				return this._currentlocation;
			}
			set
			{
				if ((this._currentlocation != value))
				{
					this.SendPropertyChanging();
					this._currentlocation = value;
					this.SendPropertyChanged("currentlocation");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_keepitem1", Name="keepitem1", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> keepitem1
		{
			get
			{
				return this._keepitem1;
			}
			set
			{
				if ((this._keepitem1 != value))
				{
					this.SendPropertyChanging();
					this._keepitem1 = value;
					this.SendPropertyChanged("keepitem1");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_keepitem2", Name="keepitem2", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> keepitem2
		{
			get
			{
				return this._keepitem2;
			}
			set
			{
				if ((this._keepitem2 != value))
				{
					this.SendPropertyChanging();
					this._keepitem2 = value;
					this.SendPropertyChanged("keepitem2");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_keepitem3", Name="keepitem3", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> keepitem3
		{
			get
			{
				return this._keepitem3;
			}
			set
			{
				if ((this._keepitem3 != value))
				{
					this.SendPropertyChanging();
					this._keepitem3 = value;
					this.SendPropertyChanged("keepitem3");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_keepitem4", Name="keepitem4", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string keepitem4
		{
			get
			{
				return this._keepitem4;
			}
			set
			{
				// keepitem4 is a string, so its comparison is by contents, unlike the integer
				// keepitem1 to keepitem3 above.
				if ((this._keepitem4 != value))
				{
					this.SendPropertyChanging();
					this._keepitem4 = value;
					this.SendPropertyChanged("keepitem4");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_keepitem5", Name="keepitem5", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string keepitem5
		{
			get
			{
				return this._keepitem5;
			}
			set
			{
				if ((this._keepitem5 != value))
				{
					this.SendPropertyChanging();
					this._keepitem5 = value;
					this.SendPropertyChanged("keepitem5");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_keepitem6", Name="keepitem6", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string keepitem6
		{
			get
			{
				return this._keepitem6;
			}
			set
			{
				if ((this._keepitem6 != value))
				{
					this.SendPropertyChanging();
					this._keepitem6 = value;
					this.SendPropertyChanged("keepitem6");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_keepitem7", Name="keepitem7", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string keepitem7
		{
			get
			{
				return this._keepitem7;
			}
			set
			{
				if ((this._keepitem7 != value))
				{
					this.SendPropertyChanging();
					this._keepitem7 = value;
					this.SendPropertyChanged("keepitem7");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_telnettooltype", Name="telnettooltype", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> telnettooltype
		{
			get
			{
				return this._telnettooltype;
			}
			set
			{
				if ((this._telnettooltype != value))
				{
					this.SendPropertyChanging();
					this._telnettooltype = value;
					this.SendPropertyChanged("telnettooltype");
				}
			}
		}
		
		/// <summary>
		/// Mapped to text like telnetcommandline below, while telnettooltype before it is an
		/// integer column.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_telnettoolsession", Name="telnettoolsession", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string telnettoolsession
		{
			get
			{
				return this._telnettoolsession;
			}
			set
			{
				if ((this._telnettoolsession != value))
				{
					this.SendPropertyChanging();
					this._telnettoolsession = value;
					this.SendPropertyChanged("telnettoolsession");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_telnetcommandline", Name="telnetcommandline", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string telnetcommandline
		{
			get
			{
				return this._telnetcommandline;
			}
			set
			{
				if ((this._telnetcommandline != value))
				{
					this.SendPropertyChanging();
					this._telnetcommandline = value;
					this.SendPropertyChanged("telnetcommandline");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_cmdbserverid", Name="cmdbserverid", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> cmdbserverid
		{
			get
			{
				return this._cmdbserverid;
			}
			set
			{
				if ((this._cmdbserverid != value))
				{
					this.SendPropertyChanging();
					this._cmdbserverid = value;
					this.SendPropertyChanged("cmdbserverid");
				}
			}
		}
		
		/// <summary>
		/// The column name has an underscore, authentication_method, while the property does not.
		/// Queries LINQ to SQL translates use the column name; the change notification and data
		/// binding use the property name.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_authenticationmethod", Name="authentication_method", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> authenticationmethod
		{
			get
			{
				return this._authenticationmethod;
			}
			set
			{
				if ((this._authenticationmethod != value))
				{
					this.SendPropertyChanging();
					this._authenticationmethod = value;
					// Carries the property name authenticationmethod, not the column name, so
					// listeners must filter on the form without the underscore.
					this.SendPropertyChanged("authenticationmethod");
				}
			}
		}
		
		/// <summary>
		/// Same split as authenticationmethod: encryption_method in the database, encryptionmethod
		/// in code and in its change notification.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_encryptionmethod", Name="encryption_method", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> encryptionmethod
		{
			get
			{
				return this._encryptionmethod;
			}
			set
			{
				if ((this._encryptionmethod != value))
				{
					this.SendPropertyChanging();
					this._encryptionmethod = value;
					this.SendPropertyChanged("encryptionmethod");
				}
			}
		}
		
		/// <summary>
		/// The column is authentication_mode while the property and its notification use
		/// authenticationmode.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_authenticationmode", Name="authentication_mode", DbType="integer(32,0)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<int> authenticationmode
		{
			get
			{
				return this._authenticationmode;
			}
			set
			{
				if ((this._authenticationmode != value))
				{
					this.SendPropertyChanging();
					this._authenticationmode = value;
					this.SendPropertyChanged("authenticationmode");
				}
			}
		}
		
		/// <summary>
		/// The 256-character limit is declared only in the mapping. The setter accepts a string of
		/// any length, so no check on it happens in this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_snmpv3username", Name="snmpv3_username", DbType="character varying(256)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string snmpv3username
		{
			get
			{
				return this._snmpv3username;
			}
			set
			{
				if ((this._snmpv3username != value))
				{
					this.SendPropertyChanging();
					this._snmpv3username = value;
					this.SendPropertyChanged("snmpv3username");
				}
			}
		}
		
		/// <summary>
		/// Declared as character varying(256) like the other snmpv3 columns, unlike the unbounded
		/// text columns earlier in the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_snmpv3authentication", Name="snmpv3_authentication", DbType="character varying(256)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string snmpv3authentication
		{
			get
			{
				return this._snmpv3authentication;
			}
			set
			{
				if ((this._snmpv3authentication != value))
				{
					this.SendPropertyChanging();
					this._snmpv3authentication = value;
					this.SendPropertyChanged("snmpv3authentication");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_snmpv3encryption", Name="snmpv3_encryption", DbType="character varying(256)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string snmpv3encryption
		{
			get
			{
				return this._snmpv3encryption;
			}
			set
			{
				if ((this._snmpv3encryption != value))
				{
					this.SendPropertyChanging();
					this._snmpv3encryption = value;
					this.SendPropertyChanged("snmpv3encryption");
				}
			}
		}
		
		/// <summary>
		/// XmlIgnore makes XmlSerializer skip this property, so an XML round trip leaves it null on
		/// the new object. LINQ to SQL still maps it to the configfile_time column.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_configfiletime", Name="configfile_time", DbType="timestamp without time zone", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Nullable<System.DateTime> configfiletime
		{
			get
			{
				return this._configfiletime;
			}
			set
			{
				// Setting a date where there was null, or clearing a date to null, both count as
				// changes and raise the two events.
				if ((this._configfiletime != value))
				{
					this.SendPropertyChanging();
					this._configfiletime = value;
					// PropertyChanged still fires here even though XML serialization ignores the
					// property; the two mechanisms are independent.
					this.SendPropertyChanged("configfiletime");
				}
			}
		}
		
		/// <summary>
		/// Mapped as a string of up to 255 characters rather than an integer, so its comparison in
		/// the setter is by text contents.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_driverid", Name="driverid", DbType="character varying(255)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string driverid
		{
			get
			{
				return this._driverid;
			}
			set
			{
				if ((this._driverid != value))
				{
					this.SendPropertyChanging();
					this._driverid = value;
					this.SendPropertyChanged("driverid");
				}
			}
		}
		
		/// <summary>
		/// Declared as character varying(255), the same limit as the enableusername columns that
		/// follow; the setter enforces none of them.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_enpasswordprompt", Name="enpasswordprompt", DbType="character varying(255)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string enpasswordprompt
		{
			get
			{
				return this._enpasswordprompt;
			}
			set
			{
				if ((this._enpasswordprompt != value))
				{
					this.SendPropertyChanging();
					this._enpasswordprompt = value;
					this.SendPropertyChanged("enpasswordprompt");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_enableusername", Name="enableusername", DbType="character varying(255)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string enableusername
		{
			get
			{
				return this._enableusername;
			}
			set
			{
				if ((this._enableusername != value))
				{
					this.SendPropertyChanging();
					this._enableusername = value;
					this.SendPropertyChanged("enableusername");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_enableusernameprompt", Name="enableusernameprompt", DbType="character varying(255)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string enableusernameprompt
		{
			get
			{
				return this._enableusernameprompt;
			}
			set
			{
				if ((this._enableusernameprompt != value))
				{
					this.SendPropertyChanging();
					this._enableusernameprompt = value;
					this.SendPropertyChanged("enableusernameprompt");
				}
			}
		}
		
		/// <summary>
		/// The expression is stored exactly as given; the setter neither parses nor validates its
		/// text.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_cpuexpression", Name="cpuexpression", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string cpuexpression
		{
			get
			{
				return this._cpuexpression;
			}
			set
			{
				if ((this._cpuexpression != value))
				{
					this.SendPropertyChanging();
					this._cpuexpression = value;
					this.SendPropertyChanged("cpuexpression");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_memoryexpression", Name="memoryexpression", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string memoryexpression
		{
			get
			{
				return this._memoryexpression;
			}
			set
			{
				if ((this._memoryexpression != value))
				{
					this.SendPropertyChanging();
					this._memoryexpression = value;
					this.SendPropertyChanged("memoryexpression");
				}
			}
		}
		
		/// <summary>
		/// Stored separately from loginscriptenable. Setting either one raises events only for
		/// itself, so code that changes both gets two pairs of notifications.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginscript", Name="loginscript", DbType="text", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string loginscript
		{
			get
			{
				return this._loginscript;
			}
			set
			{
				if ((this._loginscript != value))
				{
					this.SendPropertyChanging();
					this._loginscript = value;
					this.SendPropertyChanged("loginscript");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_loginscriptenable", Name="loginscriptenable", DbType="boolean", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public System.Nullable<bool> loginscriptenable
		{
			get
			{
				return this._loginscriptenable;
			}
			set
			{
				// Null and false are different here: changing from null to false passes the !=
				// check and raises both events, and so does false to null.
				if ((this._loginscriptenable != value))
				{
					this.SendPropertyChanging();
					this._loginscriptenable = value;
					this.SendPropertyChanged("loginscriptenable");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_devicename", Name="devicename", DbType="character varying(256)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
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
		/// character varying(32) is the shortest limit in this mapping, while livehostname is
		/// unbounded text. The setter checks neither length.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.Data.Linq.Mapping.ColumnAttribute(Storage="_hostname", Name="hostname", DbType="character varying(32)", AutoSync=System.Data.Linq.Mapping.AutoSync.Never)]
		public string hostname
		{
			get
			{
				return this._hostname;
			}
			set
			{
				if ((this._hostname != value))
				{
					this.SendPropertyChanging();
					this._hostname = value;
					// Like every setter in the class, this announces the change only after the
					// field is written, so a handler reading hostname here gets the new value.
					this.SendPropertyChanged("hostname");
				}
			}
		}
	}
}
