/*
 * Maps one row of the public.nomp_jumpbox table to an object for DbLinq on PostgreSQL, with one
 * property per column and a link to the owning ap_user row. Every column setter compares the new
 * value with the stored one and acts only when they differ: it raises PropertyChanging, writes the
 * backing field, then raises PropertyChanged with the column name, so a subscribed change tracker
 * sees each real edit. The userid column and the user reference share state. Assigning user
 * rewrites the userid field and moves this object between the users' nompjumpbox collections. Once
 * a user is loaded or assigned, setting userid to a different value throws.
 */
namespace Workspace
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using DbLinq.Data.Linq;
	using DbLinq.Data.Linq.Mapping;
	using DbLinq.PostgreSql;
	using DbLinq.Vendor;
	using AutoSync = global::System.Data.Linq.Mapping.AutoSync;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.nomp_jumpbox")]
	public class ap_nompjumpbox : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name serves every PropertyChanging event,
		/// so no allocation happens per edit and listeners learn only that some property of this
		/// row is about to change, not which one.
		/// </summary>
		static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Each setter calls this before writing its field, so a listener still reads the old
		/// values; with no handler attached it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called after the field is written, so listeners read the new value; a new args object is
		/// built per call because the property name varies.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The Storage names in the column attributes refer to these backing fields and must match
		/// them exactly.
		/// </summary>
		private int _id;
		
		private string _strname;
		
		private int _itype;
		
		private string _stripaddr;
		
		private int _iport;
		
		private int? _imode;
		
		private string _strusername;
		
		private string _strpasswd;
		
		private string _strloginprompt;
		
		private string _strpasswdprompt;
		
		private string _strcommandprompt;
		
		private string _stryesnoprompt;
		
		private int? _bmodified;
		
		private string _strenablecmd;
		
		private string _strenablepasswordprompt;
		
		private string _strenablepassword;
		
		private string _strenableprompt;
		
		private int _ipri;
		
		private int _userid;
		
		/// <summary>
		/// Holds the ap_user for the userid foreign key; its HasLoadedOrAssignedValue flag is what
		/// the userid setter checks.
		/// </summary>
		private EntityRef<ap_user> _user;

		/// <summary>
		/// Primary key filled by the database from the nomp_jumpbox_id_seq sequence on insert, so a
		/// new object normally leaves it at 0; assigning the current value raises no events because
		/// of the != test.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Never, Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, Expression="nextval(\'nomp_jumpbox_id_seq\')", CanBeNull=false)]
		[DebuggerNonUserCode()]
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
		/// Required and limited to 32 characters by the column type; the setter accepts null and
		/// any length, so the database, not this code, enforces both.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strname", AutoSync=AutoSync.Never, Name="strname", DbType="character varying(32)", CanBeNull=false)]
		[DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itype", AutoSync=AutoSync.Never, Name="itype", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int itype
		{
			get
			{
				return this._itype;
			}
			set
			{
				if ((this._itype != value))
				{
					this.SendPropertyChanging();
					this._itype = value;
					this.SendPropertyChanged("itype");
				}
			}
		}
		
		/// <summary>
		/// Required and at most 16 characters in the database; the setter checks neither.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stripaddr", AutoSync=AutoSync.Never, Name="stripaddr", DbType="character varying(16)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string stripaddr
		{
			get
			{
				return this._stripaddr;
			}
			set
			{
				if ((this._stripaddr != value))
				{
					this.SendPropertyChanging();
					this._stripaddr = value;
					this.SendPropertyChanged("stripaddr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iport", AutoSync=AutoSync.Never, Name="iport", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int iport
		{
			get
			{
				return this._iport;
			}
			set
			{
				if ((this._iport != value))
				{
					this.SendPropertyChanging();
					this._iport = value;
					this.SendPropertyChanged("iport");
				}
			}
		}
		
		/// <summary>
		/// Nullable in both column and property; the lifted != treats null to null as unchanged but
		/// null to 0 as a change, so that switch raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imode", AutoSync=AutoSync.Never, Name="imode", DbType="integer(32,0)")]
		[DebuggerNonUserCode()]
		public int? imode
		{
			get
			{
				return this._imode;
			}
			set
			{
				if ((this._imode != value))
				{
					this.SendPropertyChanging();
					this._imode = value;
					this.SendPropertyChanged("imode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strusername", AutoSync=AutoSync.Never, Name="strusername", DbType="character varying(64)")]
		[DebuggerNonUserCode()]
		public string strusername
		{
			get
			{
				return this._strusername;
			}
			set
			{
				if ((this._strusername != value))
				{
					this.SendPropertyChanging();
					this._strusername = value;
					this.SendPropertyChanged("strusername");
				}
			}
		}
		
		/// <summary>
		/// Stored as unbounded text, unlike the 64-character prompt columns around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strpasswd", AutoSync=AutoSync.Never, Name="strpasswd", DbType="text")]
		[DebuggerNonUserCode()]
		public string strpasswd
		{
			get
			{
				return this._strpasswd;
			}
			set
			{
				if ((this._strpasswd != value))
				{
					this.SendPropertyChanging();
					this._strpasswd = value;
					this.SendPropertyChanged("strpasswd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strloginprompt", AutoSync=AutoSync.Never, Name="strloginprompt", DbType="character varying(64)")]
		[DebuggerNonUserCode()]
		public string strloginprompt
		{
			get
			{
				return this._strloginprompt;
			}
			set
			{
				if ((this._strloginprompt != value))
				{
					this.SendPropertyChanging();
					this._strloginprompt = value;
					this.SendPropertyChanged("strloginprompt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strpasswdprompt", AutoSync=AutoSync.Never, Name="strpasswdprompt", DbType="character varying(64)")]
		[DebuggerNonUserCode()]
		public string strpasswdprompt
		{
			get
			{
				return this._strpasswdprompt;
			}
			set
			{
				if ((this._strpasswdprompt != value))
				{
					this.SendPropertyChanging();
					this._strpasswdprompt = value;
					this.SendPropertyChanged("strpasswdprompt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strcommandprompt", AutoSync=AutoSync.Never, Name="strcommandprompt", DbType="character varying(64)")]
		[DebuggerNonUserCode()]
		public string strcommandprompt
		{
			get
			{
				return this._strcommandprompt;
			}
			set
			{
				if ((this._strcommandprompt != value))
				{
					this.SendPropertyChanging();
					this._strcommandprompt = value;
					this.SendPropertyChanged("strcommandprompt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stryesnoprompt", AutoSync=AutoSync.Never, Name="stryesnoprompt", DbType="character varying(64)")]
		[DebuggerNonUserCode()]
		public string stryesnoprompt
		{
			get
			{
				return this._stryesnoprompt;
			}
			set
			{
				if ((this._stryesnoprompt != value))
				{
					this.SendPropertyChanging();
					this._stryesnoprompt = value;
					this.SendPropertyChanged("stryesnoprompt");
				}
			}
		}
		
		/// <summary>
		/// Mapped as a nullable 32-bit integer column, not a boolean, so any int or null can be
		/// stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bmodified", AutoSync=AutoSync.Never, Name="bmodified", DbType="integer(32,0)")]
		[DebuggerNonUserCode()]
		public int? bmodified
		{
			get
			{
				return this._bmodified;
			}
			set
			{
				if ((this._bmodified != value))
				{
					this.SendPropertyChanging();
					this._bmodified = value;
					this.SendPropertyChanged("bmodified");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strenablecmd", AutoSync=AutoSync.Never, Name="strenablecmd", DbType="character varying(64)")]
		[DebuggerNonUserCode()]
		public string strenablecmd
		{
			get
			{
				return this._strenablecmd;
			}
			set
			{
				if ((this._strenablecmd != value))
				{
					this.SendPropertyChanging();
					this._strenablecmd = value;
					this.SendPropertyChanged("strenablecmd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strenablepasswordprompt", AutoSync=AutoSync.Never, Name="strenablepasswordprompt", DbType="character varying(64)")]
		[DebuggerNonUserCode()]
		public string strenablepasswordprompt
		{
			get
			{
				return this._strenablepasswordprompt;
			}
			set
			{
				if ((this._strenablepasswordprompt != value))
				{
					this.SendPropertyChanging();
					this._strenablepasswordprompt = value;
					this.SendPropertyChanged("strenablepasswordprompt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strenablepassword", AutoSync=AutoSync.Never, Name="strenablepassword", DbType="text")]
		[DebuggerNonUserCode()]
		public string strenablepassword
		{
			get
			{
				return this._strenablepassword;
			}
			set
			{
				if ((this._strenablepassword != value))
				{
					this.SendPropertyChanging();
					this._strenablepassword = value;
					this.SendPropertyChanged("strenablepassword");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strenableprompt", AutoSync=AutoSync.Never, Name="strenableprompt", DbType="character varying(64)")]
		[DebuggerNonUserCode()]
		public string strenableprompt
		{
			get
			{
				return this._strenableprompt;
			}
			set
			{
				if ((this._strenableprompt != value))
				{
					this.SendPropertyChanging();
					this._strenableprompt = value;
					this.SendPropertyChanged("strenableprompt");
				}
			}
		}
		
		/// <summary>
		/// Required integer column; a new object holds 0 until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ipri", AutoSync=AutoSync.Never, Name="ipri", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int ipri
		{
			get
			{
				return this._ipri;
			}
			set
			{
				if ((this._ipri != value))
				{
					this.SendPropertyChanging();
					this._ipri = value;
					this.SendPropertyChanged("ipri");
				}
			}
		}
		
		/// <summary>
		/// Foreign key to the user's id. A different value is accepted only while the user
		/// reference is still empty. Once the association has been loaded or assigned, it throws
		/// ForeignKeyReferenceAlreadyHasValueException before any event fires, so the key cannot
		/// drift away from the held entity; change user instead. Assigning the same value is a
		/// no-op and never throws.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid", AutoSync=AutoSync.Never, Name="userid", DbType="integer(32,0)", CanBeNull=false)]
		[DebuggerNonUserCode()]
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
		
		/// <summary>
		/// Keeps both sides of the link in step. Moving a row from user A to user B clears the
		/// reference, removes the row from A.nompjumpbox, stores B, adds the row to B.nompjumpbox
		/// and copies B.id into the key field; assigning null sets the key field to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_user", ThisKey="userid", OtherKey="id", Name="nomp_jumpbox_fk_userid", IsForeignKey=true)]
		[DebuggerNonUserCode()]
		[XmlIgnore()]
		public ap_user user
		{
			get
			{
				return this._user.Entity;
			}
			set
			{
				if ((this._user.Entity != value))
				{
					if ((this._user.Entity != null))
					{
						ap_user previousap_user = this._user.Entity;
						// The reference is cleared before the removal. If that removal assigns
						// user back to null, the equality check above then finds nothing to
						// change, and the setter does not run again.
						this._user.Entity = null;
						previousap_user.nompjumpbox.Remove(this);
					}
					// Stored before the add for the same reason: a callback that sets user to
					// value finds it already equal.
					this._user.Entity = value;
					if ((value != null))
					{
						value.nompjumpbox.Add(this);
						// Written to the field rather than through userid, whose guard checks
						// HasLoadedOrAssignedValue on the reference just assigned.
						this._userid = value.id;
					}
					else
					{
						// With no user, the key becomes 0, the default for this non-nullable int.
						this._userid = default(int);
					}
				}
			}
		}
		
		/// <summary>
		/// Starts with an empty reference, so userid can be set freely until a user is loaded or
		/// assigned.
		/// </summary>
		public ap_nompjumpbox()
		{
			this._user = default(EntityRef<ap_user>);

		}
		
	}
}
