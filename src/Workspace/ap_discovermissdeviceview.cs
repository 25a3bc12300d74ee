/*
 * Maps rows of discover_missdeviceview to objects carrying the discover_missdevice columns except
 * log, plus devicename, and reports edits through PropertyChanging and PropertyChanged. Every
 * setter skips equal values and otherwise runs the Changing hook, PropertyChanging, the store,
 * PropertyChanged and the Changed hook in that order. Unlike the table mapping, no column is
 * marked as primary key, every column may be null, and there is no association: deviceid is a
 * plain value that nothing else keeps in step.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.ComponentModel;
using System.Xml.Serialization;
using DbLinq.Vendor;
using System.Data.Linq.Mapping;
using DbLinq.Data.Linq;

using System;


namespace Workspace
{
	/// <summary>
	/// Class ap_discovermissdeviceview.
	/// </summary>
	[Table(Name="public.discover_missdeviceview")]
	public partial class ap_discovermissdeviceview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Every PropertyChanging event reuses this empty-named instance, so the changing notice
		/// never says which column is affected.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		
		
		/// <summary>
		/// Nullable and not a key here; id has no database-generated value in this mapping.
		/// </summary>
		private int? _id;

		private string _mgrip;

		private int? _devtype;

		private string _vendor;

		private string _model;

		private string _checktime;

		private DateTime? _modifytime;

		private int? _deviceid;

		private string _devicename;

		/// <summary>
		/// Nothing needs setting up, since the class holds no entity reference.
		/// </summary>
		public ap_discovermissdeviceview()
		{
		}

		/// <summary>
		/// IsPrimaryKey is false on this and every other column of the class, so no column
		/// identifies a row by itself in this mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="id", Storage="_id", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=false, CanBeNull=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int? id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Lifted int? comparison: writing null over null or 3 over 3 is ignored, while any
				// other write raises both events.
				if ((this._id != value))
				{
					this.OnidChanging(value);
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="mgrip", Storage="_mgrip", AutoSync=AutoSync.Never, DbType="character varying(16)", IsPrimaryKey=false, CanBeNull=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string mgrip
		{
			get
			{
				return this._mgrip;
			}
			set
			{
				if ((this._mgrip != value))
				{
					this.OnmgripChanging(value);
					this.SendPropertyChanging();
					this._mgrip = value;
					this.SendPropertyChanged("mgrip");
					this.OnmgripChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="devtype", Storage="_devtype", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=false, CanBeNull=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int? devtype
		{
			get
			{
				return this._devtype;
			}
			set
			{
				if ((this._devtype != value))
				{
					this.OndevtypeChanging(value);
					this.SendPropertyChanging();
					this._devtype = value;
					this.SendPropertyChanged("devtype");
					this.OndevtypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="vendor", Storage="_vendor", AutoSync=AutoSync.Never, DbType="character varying(64)", IsPrimaryKey=false, CanBeNull=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
					this.OnvendorChanging(value);
					this.SendPropertyChanging();
					this._vendor = value;
					this.SendPropertyChanged("vendor");
					this.OnvendorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="model", Storage="_model", AutoSync=AutoSync.Never, DbType="character varying(64)", IsPrimaryKey=false, CanBeNull=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
					this.OnmodelChanging(value);
					this.SendPropertyChanging();
					this._model = value;
					this.SendPropertyChanged("model");
					this.OnmodelChanged();
				}
			}
		}
		
		/// <summary>
		/// Here checktime may be null, whereas the discover_missdevice mapping declares it
		/// non-null; both limit it to 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="checktime", Storage="_checktime", AutoSync=AutoSync.Never, DbType="character varying(20)", IsPrimaryKey=false, CanBeNull=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public string checktime
		{
			get
			{
				return this._checktime;
			}
			set
			{
				if ((this._checktime != value))
				{
					this.OnchecktimeChanging(value);
					this.SendPropertyChanging();
					this._checktime = value;
					this.SendPropertyChanged("checktime");
					this.OnchecktimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="modifytime", Storage="_modifytime", AutoSync=AutoSync.Never, DbType="timestamp without time zone", IsPrimaryKey=false, CanBeNull=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public System.DateTime? modifytime
		{
			get
			{
				return this._modifytime;
			}
			set
			{
				if ((this._modifytime != value))
				{
					this.OnmodifytimeChanging(value);
					this.SendPropertyChanging();
					this._modifytime = value;
					this.SendPropertyChanged("modifytime");
					this.OnmodifytimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="deviceid", Storage="_deviceid", AutoSync=AutoSync.Never, DbType="integer(32,0)", IsPrimaryKey=false, CanBeNull=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public int? deviceid
		{
			get
			{
				return this._deviceid;
			}
			set
			{
				// With no device reference to conflict with, this setter has no foreign-key check
				// and accepts any value, null included.
				if ((this._deviceid != value))
				{
					this.OndeviceidChanging(value);
					this.SendPropertyChanging();
					this._deviceid = value;
					this.SendPropertyChanged("deviceid");
					this.OndeviceidChanged();
				}
			}
		}
		
		/// <summary>
		/// The longest text column in the class, limited to 256 characters by its DbType and
		/// allowed to be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="devicename", Storage="_devicename", AutoSync=AutoSync.Never, DbType="character varying(256)", IsPrimaryKey=false, CanBeNull=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
					this.OndevicenameChanging(value);
					this.SendPropertyChanging();
					this._devicename = value;
					this.SendPropertyChanged("devicename");
					this.OndevicenameChanged();
				}
			}
		}
		
		/// <summary>
		/// Called by each setter after its Changing hook and before the field is stored, so
		/// handlers reading the property still see the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the store with the column name, so handlers reading the property get the
		/// new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		
		// User-defined methods
		partial void Onctor();
		/// <summary>
		/// Hooks take int? because id is nullable here; any hook with no implementation in another
		/// part of the partial class is removed at compile time.
		/// </summary>
		partial void OnidChanging(int? value);
		partial void OnidChanged();
		partial void OnmgripChanging(string value);
		partial void OnmgripChanged();
		partial void OndevtypeChanging(int? value);
		partial void OndevtypeChanged();
		partial void OnvendorChanging(string value);
		partial void OnvendorChanged();
		partial void OnmodelChanging(string value);
		partial void OnmodelChanged();
		partial void OnchecktimeChanging(string value);
		partial void OnchecktimeChanged();
		partial void OnmodifytimeChanging(DateTime? value);
		partial void OnmodifytimeChanged();
		partial void OndeviceidChanging(int? value);
		partial void OndeviceidChanged();
		partial void OndevicenameChanging(string value);
		partial void OndevicenameChanged();
	}
}
