/*
 * Maps four PostgreSQL relations (user2workspace, userview, virtualfunction,
 * virtualfunction2function) to change-tracking entity classes for DbLinq through System.Data.Linq
 * mapping attributes. Every column setter follows one pattern: compare the old and new value,
 * raise PropertyChanging with a per-class shared argument object, store the value, then raise
 * PropertyChanged with the property name. Assigning an equal value therefore raises nothing.
 * Foreign-key reference properties keep both sides in step by moving the row between parent
 * collections and copying the parent's id into the key field. Once a reference has been loaded or
 * assigned, the raw key setter throws, so keys must be changed through the reference.
 */
namespace ELSANOR {
	using System;
	using System.ComponentModel;
	using System.Data.Linq.Mapping;
	using System.Diagnostics;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.Runtime.CompilerServices;
	using DbLinq.Data.Linq;
	using DbLinq.Vendor;

	/// <summary>
	/// Row of public.user2workspace linking a user, by integer id, to a workspace string of up to
	/// 128 characters. The userid column and the user reference together form the single foreign
	/// key user2workspace_fkuser.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.user2workspace")]
	public class ap_user2workspace : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Handler chain behind the PropertyChanging event. It is null while nobody is subscribed,
		/// which SendPropertyChanging checks before invoking.
		/// </summary>
		private PropertyChangingEventHandler OnPropertyChanging;
		
		private PropertyChangedEventHandler OnPropertyChanged;
		
		private int _id;
		
		private int _userid;
		
		private string _workspaceguid;
		
		/// <summary>
		/// Reference to the related ap_user row. Its HasLoadedOrAssignedValue flag decides whether
		/// userid may still be set directly.
		/// </summary>
		private EntityRef<ap_user> _user;
		#region INotifyPropertyChanging

		public event PropertyChangingEventHandler PropertyChanging
		{
			// Synchronized locks on this instance during add and remove, so two concurrent
			// subscribers cannot overwrite each other's Combine result. Combine returns a new
			// delegate rather than changing the old one.
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add
			{
				this.OnPropertyChanging = (PropertyChangingEventHandler) Delegate.Combine(this.OnPropertyChanging, value);
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove
			{
				// Removing a handler that was never added leaves the chain unchanged. Removing the
				// last handler makes the field null again.
				this.OnPropertyChanging = (PropertyChangingEventHandler) Delegate.Remove(this.OnPropertyChanging, value);
			}
		}
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.OnPropertyChanging != null))
			{
				// The same static argument object is passed for every property of every instance,
				// so no allocation happens per set.
				this.OnPropertyChanging(this, ap_user2workspace.emptyChangingEventArgs);
			}
		}
		#endregion

		#region INotifyPropertyChanged

		/// <summary>
		/// Same locking pattern as PropertyChanging, over a separate handler chain.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add
			{
				this.OnPropertyChanged = (PropertyChangedEventHandler) Delegate.Combine(this.OnPropertyChanged, value);
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnPropertyChanged = (PropertyChangedEventHandler) Delegate.Remove(this.OnPropertyChanged, value);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.OnPropertyChanged != null))
			{
				// Unlike the changing event, a fresh argument object carrying the property name is
				// built for each notification.
				this.OnPropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
		
		/// <summary>
		/// Primary key produced by the database from the sequence named in Expression. The setter
		/// still lets callers overwrite it, raising the usual change events.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('user2workspace_id_seq')")]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Assigning the current value raises no events, e.g. setting 7 when _id is already
				// 7 does nothing.
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid", Name="userid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int userid
		{
			get
			{
				return this._userid;
			}
			set
			{
				if ((this._userid != value))
				{
					// Once the user reference has been loaded or assigned, the key must follow
					// that entity. A direct change therefore throws instead of letting userid and
					// user disagree.
					if (this._user.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._userid = value;
					this.SendPropertyChanged("userid");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_workspaceguid", Name="workspaceguid", DbType="character varying(128)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string workspaceguid
		{
			get
			{
				return this._workspaceguid;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// instance counts as no change.
				if ((this._workspaceguid != value))
				{
					this.SendPropertyChanging();
					this._workspaceguid = value;
					this.SendPropertyChanged("workspaceguid");
				}
			}
		}
		
		/// <summary>
		/// Navigation side of the userid key. XmlIgnore keeps the related user out of XML
		/// serialization of this row.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_user", OtherKey="id", ThisKey="userid", Name="user2workspace_fkuser", IsForeignKey=true)]
		public ap_user user
		{
			get
			{
				return this._user.Entity;
			}
			set
			{
				// Skips all work when the same user is reassigned. This also stops re-entry if the
				// user's collection calls back into this setter while the row is being added.
				if ((this._user.Entity != value))
				{
					if ((this._user.Entity != null))
					{
						// The old parent is kept and the reference cleared before Remove, so any
						// callback from that collection sees the reference already empty.
						ELSANOR.ap_user previousUser = this._user.Entity;
						this._user.Entity = null;
						previousUser.user2workspace.Remove(this);
					}
					// The reference is stored before Add, so the new parent's collection finds it
					// already set. Example: moving from a user with id 5 to one with id 9 removes
					// this row from the first user's user2workspace, adds it to the second, and
					// leaves _userid at 9.
					this._user.Entity = value;
					if ((value != null))
					{
						value.user2workspace.Add(this);
						// Writes the backing field, not the userid property, so the foreign-key
						// guard does not throw and no userid change events are raised.
						this._userid = value.id;
					}
					else
					{
						// Clearing the user resets the key to 0.
						this._userid = default(int);
					}
				}
			}
		}
		
		public ap_user2workspace()
		{
			// An empty reference has no loaded or assigned value, so userid may be set directly
			// until a user is attached.
			this._user = default(EntityRef<ap_user>);
		}
		/// <summary>
		/// Builds the shared changing-args instance once per class, before any instance uses it.
		/// </summary>
		static ap_user2workspace()
		{
			ap_user2workspace.emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs("");
		}
		static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs;
	}
	
	/// <summary>
	/// Maps public.userview. Every column is left nullable, none is marked as primary key, and
	/// there are no associations, so rows carry only plain values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.userview")]
	public class ap_userview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private PropertyChangingEventHandler OnPropertyChanging;
		
		private PropertyChangedEventHandler OnPropertyChanged;
		
		/// <summary>
		/// Nullable key: the setter's != treats null and null as equal, and null against any number
		/// as different.
		/// </summary>
		private Nullable<int> _id;
		
		private string _strname;
		
		private string _password;
		
		private string _description;
		
		private string _email;
		
		private string _telephone;
		
		private Nullable<bool> _canuseglobaltelnet;
		
		private Nullable<int> _offlineminutes;
		
		private Nullable<int> _expireddays;
		
		private Nullable<int> _authenticationtype;
		
		private Nullable<System.DateTime> _createtime;
		
		private Nullable<int> _wsver;
		
		private Nullable<System.DateTime> _validtime;
		
		private Nullable<System.DateTime> _validdate;
		
		private Nullable<System.DateTime> _firstlogtime;
		
		private Nullable<int> _localnode;
		#region INotifyPropertyChanging

		public event PropertyChangingEventHandler PropertyChanging
		{
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add
			{
				this.OnPropertyChanging = (PropertyChangingEventHandler) Delegate.Combine(this.OnPropertyChanging, value);
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnPropertyChanging = (PropertyChangingEventHandler) Delegate.Remove(this.OnPropertyChanging, value);
			}
		}
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.OnPropertyChanging != null))
			{
				this.OnPropertyChanging(this, ap_userview.emptyChangingEventArgs);
			}
		}
		#endregion

		#region INotifyPropertyChanged

		public event PropertyChangedEventHandler PropertyChanged
		{
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add
			{
				this.OnPropertyChanged = (PropertyChangedEventHandler) Delegate.Combine(this.OnPropertyChanged, value);
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnPropertyChanged = (PropertyChangedEventHandler) Delegate.Remove(this.OnPropertyChanged, value);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.OnPropertyChanged != null))
			{
				this.OnPropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Nullable<int> id
		{
			get
			{
				return this._id;
			}
			set
			{
				// With Nullable<int>, going from null to 3 raises both events, while 3 to 3 or
				// null to null raises none.
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strname", Name="strname", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string strname
		{
			get
			{
				return this._strname;
			}
			set
			{
				if ((this._strname != value))
				{
					this.SendPropertyChanging();
					this._strname = value;
					this.SendPropertyChanged("strname");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_password", Name="password", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string password
		{
			get
			{
				return this._password;
			}
			set
			{
				if ((this._password != value))
				{
					this.SendPropertyChanging();
					this._password = value;
					this.SendPropertyChanged("password");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", Name="description", DbType="text", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string description
		{
			get
			{
				return this._description;
			}
			set
			{
				if ((this._description != value))
				{
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_email", Name="email", DbType="character varying(128)", AutoSync=AutoSync.Never)]
		public string email
		{
			get
			{
				return this._email;
			}
			set
			{
				if ((this._email != value))
				{
					this.SendPropertyChanging();
					this._email = value;
					this.SendPropertyChanged("email");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telephone", Name="telephone", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string telephone
		{
			get
			{
				return this._telephone;
			}
			set
			{
				if ((this._telephone != value))
				{
					this.SendPropertyChanging();
					this._telephone = value;
					this.SendPropertyChanged("telephone");
				}
			}
		}
		
		/// <summary>
		/// The column name can_use_global_telnet differs from the property name. The change event
		/// reports canuseglobaltelnet, not the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_canuseglobaltelnet", Name="can_use_global_telnet", DbType="boolean", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Nullable<bool> canuseglobaltelnet
		{
			get
			{
				return this._canuseglobaltelnet;
			}
			set
			{
				if ((this._canuseglobaltelnet != value))
				{
					this.SendPropertyChanging();
					this._canuseglobaltelnet = value;
					this.SendPropertyChanged("canuseglobaltelnet");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_offlineminutes", Name="offline_minutes", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public Nullable<int> offlineminutes
		{
			get
			{
				return this._offlineminutes;
			}
			set
			{
				if ((this._offlineminutes != value))
				{
					this.SendPropertyChanging();
					this._offlineminutes = value;
					this.SendPropertyChanged("offlineminutes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_expireddays", Name="expired_days", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Nullable<int> expireddays
		{
			get
			{
				return this._expireddays;
			}
			set
			{
				if ((this._expireddays != value))
				{
					this.SendPropertyChanging();
					this._expireddays = value;
					this.SendPropertyChanged("expireddays");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_authenticationtype", Name="authentication_type", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public Nullable<int> authenticationtype
		{
			get
			{
				return this._authenticationtype;
			}
			set
			{
				if ((this._authenticationtype != value))
				{
					this.SendPropertyChanging();
					this._authenticationtype = value;
					this.SendPropertyChanged("authenticationtype");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_createtime", Name="create_time", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Nullable<System.DateTime> createtime
		{
			get
			{
				return this._createtime;
			}
			set
			{
				// Lifted != on DateTime? compares ticks when both sides have values. The same
				// instant with a different Kind therefore counts as unchanged.
				if ((this._createtime != value))
				{
					this.SendPropertyChanging();
					this._createtime = value;
					this.SendPropertyChanged("createtime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wsver", Name="wsver", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Nullable<int> wsver
		{
			get
			{
				return this._wsver;
			}
			set
			{
				if ((this._wsver != value))
				{
					this.SendPropertyChanging();
					this._wsver = value;
					this.SendPropertyChanged("wsver");
				}
			}
		}
		
		/// <summary>
		/// A time with time zone column is carried in a DateTime?, the same type used for the
		/// timestamp columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_validtime", Name="validtime", DbType="time with time zone", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Nullable<System.DateTime> validtime
		{
			get
			{
				return this._validtime;
			}
			set
			{
				if ((this._validtime != value))
				{
					this.SendPropertyChanging();
					this._validtime = value;
					this.SendPropertyChanged("validtime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_validdate", Name="validdate", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Nullable<System.DateTime> validdate
		{
			get
			{
				return this._validdate;
			}
			set
			{
				if ((this._validdate != value))
				{
					this.SendPropertyChanging();
					this._validdate = value;
					this.SendPropertyChanged("validdate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_firstlogtime", Name="firstlogtime", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Nullable<System.DateTime> firstlogtime
		{
			get
			{
				return this._firstlogtime;
			}
			set
			{
				if ((this._firstlogtime != value))
				{
					this.SendPropertyChanging();
					this._firstlogtime = value;
					this.SendPropertyChanged("firstlogtime");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_localnode", Name="localnode", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public Nullable<int> localnode
		{
			get
			{
				return this._localnode;
			}
			set
			{
				if ((this._localnode != value))
				{
					this.SendPropertyChanging();
					this._localnode = value;
					this.SendPropertyChanged("localnode");
				}
			}
		}
		
		/// <summary>
		/// No associations need setting up, so every field starts at null.
		/// </summary>
		public ap_userview()
		{
		}
		static ap_userview()
		{
			ap_userview.emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs("");
		}
		static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs;
	}
	
	/// <summary>
	/// Parent row of public.virtualfunction. Besides its columns it owns two child collections,
	/// role2virtualfunction and virtualfunction2function rows. Each collection is wired so that
	/// adding or removing a child sets or clears that child's virtualfunction reference.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.virtualfunction")]
	public class ap_virtualfunction : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private PropertyChangingEventHandler OnPropertyChanging;
		
		private PropertyChangedEventHandler OnPropertyChanged;
		
		private int _id;
		
		private string _strname;
		
		private int _wsver;
		
		private string _description;
		
		private string _sidname;
		
		private Nullable<bool> _isdisplay;
		
		/// <summary>
		/// Plain bool, unlike isdisplay, matching CanBeNull=false on is_apply_all.
		/// </summary>
		private bool _isapplyall;

		/// <summary>
		/// Children matched to this row by their virtualfunctionid. The set is built in the
		/// constructor with attach and detach callbacks.
		/// </summary>
		private EntitySet<ELSANOR.ap_role2virtualfunction> _role2virtualfunction;

		private EntitySet<ELSANOR.ap_virtualfunction2function> _virtualfunction2function;
		#region INotifyPropertyChanging

		public event PropertyChangingEventHandler PropertyChanging
		{
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add
			{
				this.OnPropertyChanging = (PropertyChangingEventHandler) Delegate.Combine(this.OnPropertyChanging, value);
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnPropertyChanging = (PropertyChangingEventHandler) Delegate.Remove(this.OnPropertyChanging, value);
			}
		}
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.OnPropertyChanging != null))
			{
				this.OnPropertyChanging(this, ap_virtualfunction.emptyChangingEventArgs);
			}
		}
		#endregion				

		#region INotifyPropertyChanged

		public event PropertyChangedEventHandler PropertyChanged
		{
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add
			{
				this.OnPropertyChanged = (PropertyChangedEventHandler) Delegate.Combine(this.OnPropertyChanged, value);
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnPropertyChanged = (PropertyChangedEventHandler) Delegate.Remove(this.OnPropertyChanged, value);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.OnPropertyChanged != null))
			{
				this.OnPropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
		
		/// <summary>
		/// The key that both child collections match against their virtualfunctionid.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('virtualfunction_id_seq')")]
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
		/// CanBeNull=false is a mapping constraint only; the setter itself performs no null check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strname", Name="strname", DbType="text", AutoSync=AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string strname
		{
			get
			{
				return this._strname;
			}
			set
			{
				if ((this._strname != value))
				{
					this.SendPropertyChanging();
					this._strname = value;
					this.SendPropertyChanged("strname");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wsver", Name="wsver", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int wsver
		{
			get
			{
				return this._wsver;
			}
			set
			{
				if ((this._wsver != value))
				{
					this.SendPropertyChanging();
					this._wsver = value;
					this.SendPropertyChanged("wsver");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", Name="description", DbType="text", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string description
		{
			get
			{
				return this._description;
			}
			set
			{
				if ((this._description != value))
				{
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sidname", Name="sidname", DbType="text", AutoSync=AutoSync.Never, CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string sidname
		{
			get
			{
				return this._sidname;
			}
			set
			{
				if ((this._sidname != value))
				{
					this.SendPropertyChanging();
					this._sidname = value;
					this.SendPropertyChanged("sidname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isdisplay", Name="isdisplay", DbType="boolean", AutoSync=AutoSync.Never)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Nullable<bool> isdisplay
		{
			get
			{
				return this._isdisplay;
			}
			set
			{
				if ((this._isdisplay != value))
				{
					this.SendPropertyChanging();
					this._isdisplay = value;
					this.SendPropertyChanged("isdisplay");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isapplyall", Name="is_apply_all", DbType="boolean", AutoSync=AutoSync.Never, CanBeNull=false)]
		public bool isapplyall
		{
			get
			{
				return this._isapplyall;
			}
			set
			{
				if ((this._isapplyall != value))
				{
					this.SendPropertyChanging();
					this._isapplyall = value;
					this.SendPropertyChanged("isapplyall");
				}
			}
		}
		
		/// <summary>
		/// Children whose virtualfunctionid equals this id. No IsForeignKey is set, so this is the
		/// parent end of the relation.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_role2virtualfunction", OtherKey="virtualfunctionid", ThisKey="id", Name="role2virtualfunction_virtualfunction_fk")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public EntitySet<ELSANOR.ap_role2virtualfunction> role2virtualfunction
		{
			get
			{
				return this._role2virtualfunction;
			}
			set
			{
				// Assigning replaces the set built in the constructor, together with its attach
				// and detach callbacks.
				this._role2virtualfunction = value;
			}
		}
		
		/// <summary>
		/// The association Name matches the one on ap_virtualfunction2function.virtualfunction,
		/// pairing the two ends.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_virtualfunction2function", OtherKey="virtualfunctionid", ThisKey="id", Name="virtualfunction2function_role_fk")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCode()]

		public EntitySet<ELSANOR.ap_virtualfunction2function> virtualfunction2function
		{
			get
			{
				return this._virtualfunction2function;
			}
			set
			{
				this._virtualfunction2function= value;
			}
		}		
		
		/// <summary>
		/// Run by the EntitySet when a child is added; it points the child back at this row so both
		/// sides agree.
		/// </summary>
		private void role2virtualfunction_Attach(ap_role2virtualfunction entity)
		{
			entity.virtualfunction = this;
		}
		
		/// <summary>
		/// Run by the EntitySet on removal; it clears the child's reference to this row.
		/// </summary>
		private void role2virtualfunction_Detach(ap_role2virtualfunction entity)
		{
			entity.virtualfunction = null;
		}

		private void virtualfunction2function_Attach(ap_virtualfunction2function entity)
		{
			// Re-enters ap_virtualfunction2function.virtualfunction. When the add came from that
			// setter, the reference already equals this, so the setter returns at once and the
			// loop ends.
			entity.virtualfunction = this;
		}
		
		private void virtualfunction2function_Detach(ap_virtualfunction2function entity)
		{
			// When removal came from that setter, the reference was already nulled first, so this
			// assignment does nothing. On a direct Remove it clears the child's reference and
			// resets its virtualfunctionid to 0.
			entity.virtualfunction = null;
		}
		
		/// <summary>
		/// Both child sets must exist before use, because the child reference setters call Add and
		/// Remove on them.
		/// </summary>
		public ap_virtualfunction() {
			this._role2virtualfunction = new EntitySet<ELSANOR.ap_role2virtualfunction>(new Action<ap_role2virtualfunction>(this.role2virtualfunction_Attach), new Action<ap_role2virtualfunction>(this.role2virtualfunction_Detach));
			this._virtualfunction2function = new EntitySet<ELSANOR.ap_virtualfunction2function>(new Action<ap_virtualfunction2function>(this.virtualfunction2function_Attach), new Action<ap_virtualfunction2function>(this.virtualfunction2function_Detach));
		}
		/// <summary>
		/// Builds the shared changing-args instance once for this class.
		/// </summary>
		static ap_virtualfunction()
		{
			ap_virtualfunction.emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs("");
		}
		static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs;
	}

	/// <summary>
	/// Link row joining one ap_virtualfunction to one ap_function. Each side has a raw integer key
	/// that is guarded against change once its reference is set. Each side also has a reference
	/// property that keeps the parent collections in step.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.virtualfunction2function")]
	public class ap_virtualfunction2function : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private PropertyChangingEventHandler OnPropertyChanging;
		
		private PropertyChangedEventHandler OnPropertyChanged;
		
		private int _id;
		
		private int _virtualfunctionid;
		
		private int _functionid;
		
		/// <summary>
		/// References to the two parents, empty until loaded or assigned.
		/// </summary>
		private EntityRef<ap_function> _function;
		
		private EntityRef<ap_virtualfunction> _virtualfunction;
		#region INotifyPropertyChanging

		public event PropertyChangingEventHandler PropertyChanging
		{
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add
			{
				this.OnPropertyChanging = (PropertyChangingEventHandler) Delegate.Combine(this.OnPropertyChanging, value);
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnPropertyChanging = (PropertyChangingEventHandler) Delegate.Remove(this.OnPropertyChanging, value);
			}
		}
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.OnPropertyChanging != null))
			{
				this.OnPropertyChanging(this, ap_virtualfunction2function.emptyChangingEventArgs);
			}
		}
		#endregion

		#region INotifyPropertyChanged

		public event PropertyChangedEventHandler PropertyChanged
		{
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add
			{
				this.OnPropertyChanged = (PropertyChangedEventHandler) Delegate.Combine(this.OnPropertyChanged, value);
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnPropertyChanged = (PropertyChangedEventHandler) Delegate.Remove(this.OnPropertyChanged, value);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.OnPropertyChanged != null))
			{
				this.OnPropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
		
		/// <summary>
		/// Database-generated key from its own sequence, independent of the two foreign keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('virtualfunction2function_id_seq')")]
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
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_virtualfunctionid", Name="virtualfunctionid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int virtualfunctionid
		{
			get
			{
				return this._virtualfunctionid;
			}
			set
			{
				if ((this._virtualfunctionid != value)) {
					// Throws once the virtualfunction reference is loaded or assigned; change the
					// reference instead.
					if (this._virtualfunction.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._virtualfunctionid = value;
					this.SendPropertyChanged("virtualfunctionid");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_functionid", Name="functionid", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int functionid
		{
			get
			{
				return this._functionid;
			}
			set
			{
				if ((this._functionid != value)) {
					// Same guard for functionid, checked against the function reference.
					if (this._function.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._functionid = value;
					this.SendPropertyChanged("functionid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_function", OtherKey="id", ThisKey="functionid", Name="virtualfunction2function_function_fk", IsForeignKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public ELSANOR.ap_function function
		{
			get
			{
				return this._function.Entity;
			}
			set
			{
				// Same sequence as the virtualfunction setter: detach from the old function's
				// collection, store the new reference, add to the new collection, then copy the
				// new function's id.
				if ((this._function.Entity != value)) {
					if ((this._function.Entity != null)) {
						ELSANOR.ap_function previousfunction = this._function.Entity;
						this._function.Entity = null;
						previousfunction.virtualfunction2function.Remove(this);
					}
					this._function.Entity = value;
					if ((value != null)) {
						value.virtualfunction2function.Add(this);
						// Example: assigning a function whose id is 12 sets _functionid to 12
						// without passing through the guarded functionid setter.
						this._functionid = value.id;
					}
					else {
						this._functionid = default(int);
					}
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_virtualfunction", OtherKey="id", ThisKey="virtualfunctionid", Name="virtualfunction2function_role_fk", IsForeignKey=true)]
		public ELSANOR.ap_virtualfunction virtualfunction
		{
			get
			{
				return this._virtualfunction.Entity;
			}
			set
			{
				// Guards against re-entry: the attach and detach callbacks in ap_virtualfunction
				// assign this property again and find it already equal.
				if ((this._virtualfunction.Entity != value)) {
					if ((this._virtualfunction.Entity != null)) {
						ELSANOR.ap_virtualfunction previousvirtualfunction = this._virtualfunction.Entity;
						// Clearing first means the detach callback triggered by Remove assigns
						// null to a reference that is already null, which does nothing.
						this._virtualfunction.Entity = null;
						previousvirtualfunction.virtualfunction2function.Remove(this);
					}
					// Storing before Add means the attach callback assigns the same parent and
					// returns immediately. Example: moving from virtual function 3 to 8 leaves
					// this row only in 8's collection, with _virtualfunctionid at 8.
					this._virtualfunction.Entity = value;
					if ((value != null)) {
						value.virtualfunction2function.Add(this);
						this._virtualfunctionid = value.id;
					}
					else {
						// Clearing the parent resets the key to 0.
						this._virtualfunctionid = default(int);
					}
				}
			}
		}
		
		public ap_virtualfunction2function()
		{
			// Both references start empty, so both raw keys may be set directly until a parent is
			// loaded or assigned.
			this._function = default(EntityRef<ap_function>);
			this._virtualfunction = default(EntityRef<ap_virtualfunction>);
		}
		/// <summary>
		/// Builds the shared changing-args instance once for this class.
		/// </summary>
		static ap_virtualfunction2function()
		{
			ap_virtualfunction2function.emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs("");
		}
		static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs;
	}
}
