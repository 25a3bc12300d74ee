/*
 * Maps rows of public.nomp_jumpboxview to objects for DbLinq on PostgreSQL, carrying the jumpbox
 * columns plus an irefcount column. It declares no primary key and no association to ap_user, and
 * every column, including id and userid, is nullable, so an absent value reads as null instead of
 * 0. Each setter follows the same sequence: compare, raise PropertyChanging, write the field,
 * raise PropertyChanged with the column name. The userid setter has no foreign-key guard.
 */
namespace Workspace
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Diagnostics;
	using DbLinq.Data.Linq;
	using DbLinq.Data.Linq.Mapping;
	using DbLinq.PostgreSql;
	using DbLinq.Vendor;
	using AutoSync = global::System.Data.Linq.Mapping.AutoSync;

	/// <summary>
	/// Bound by name to the database object public.nomp_jumpboxview; the column attributes below
	/// list the columns read through this type.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.nomp_jumpboxview")]
	public class ap_nompjumpboxview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static args object with an empty property name is reused for every
		/// PropertyChanging event on every instance, so changing listeners cannot tell which
		/// property is affected.
		/// </summary>
		static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Called before a field changes, so subscribers still see the old value; a null event
		/// field means no subscribers, and the call returns.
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
		/// Called after the write with the name passed by the setter, which matches the mapped
		/// column name in this class.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Every numeric field here is nullable, so a freshly constructed object reports null for
		/// each column rather than 0; field names must match the Storage values in the column
		/// attributes.
		/// </summary>
		private int? _id;
		
		private string _strname;
		
		private int? _itype;
		
		private string _stripaddr;
		
		private int? _iport;
		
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
		
		private int? _ipri;
		
		private int? _userid;

        /// <summary>
        /// Has no counterpart among the table class's columns; bigint maps to long?, so counts
        /// beyond int.MaxValue, such as 3000000000, still fit.
        /// </summary>
        private long? _irefcount;
		
		/// <summary>
		/// An ordinary nullable column here, with no sequence expression, and no property in this
		/// class is flagged IsPrimaryKey.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Never, Name="id", DbType="integer(32,0)")]
		[DebuggerNonUserCode()]
		public int? id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Lifted comparison: null to null counts as no change, while null to 0 or 0 to
				// null counts as a change and raises both events.
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		/// <summary>
		/// Same 32-character column as in the table class but without CanBeNull=false, so null is
		/// an expected value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strname", AutoSync=AutoSync.Never, Name="strname", DbType="character varying(32)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itype", AutoSync=AutoSync.Never, Name="itype", DbType="integer(32,0)")]
		[DebuggerNonUserCode()]
		public int? itype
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
		/// Limited to 16 characters by the column type; the setter itself neither trims nor checks
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stripaddr", AutoSync=AutoSync.Never, Name="stripaddr", DbType="character varying(16)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iport", AutoSync=AutoSync.Never, Name="iport", DbType="integer(32,0)")]
		[DebuggerNonUserCode()]
		public int? iport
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
		/// A text column with no length bound, unlike the varchar(64) prompt columns.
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
		/// Stored as a nullable integer, so readers must handle null as well as any int value.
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
		/// Declared nullable here, whereas the table class maps ipri as a required int, so code
		/// copying values between the two needs a null check or a default.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ipri", AutoSync=AutoSync.Never, Name="ipri", DbType="integer(32,0)")]
		[DebuggerNonUserCode()]
		public int? ipri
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
		/// Plain nullable column with no association and no
		/// ForeignKeyReferenceAlreadyHasValueException guard, so any value, including null, can be
		/// assigned at any time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid", AutoSync=AutoSync.Never, Name="userid", DbType="integer(32,0)")]
		[DebuggerNonUserCode()]
		public int? userid
		{
			get
			{
				return this._userid;
			}
			set
			{
				if ((this._userid != value))
				{
					this.SendPropertyChanging();
					this._userid = value;
					this.SendPropertyChanged("userid");
				}
			}
		}
		
		/// <summary>
		/// The setter stores whatever value the mapper or a caller supplies; this class computes
		/// nothing from it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_irefcount", AutoSync=AutoSync.Never, Name="irefcount", DbType="bigint(64,0)")]
		[DebuggerNonUserCode()]
		public long? irefcount
		{
			get
			{
				return this._irefcount;
			}
			set
			{
				if ((this._irefcount != value))
				{
					this.SendPropertyChanging();
					this._irefcount = value;
					this.SendPropertyChanged("irefcount");
				}
			}
		}	
	}
}
