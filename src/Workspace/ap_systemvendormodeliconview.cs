/*
 * Maps rows of the public.systemvendormodeliconview relation to objects through LINQ to SQL
 * attributes, with one property per column. Each setter compares the new value with its backing
 * field. Only when they differ does it raise PropertyChanging, store the value and then raise
 * PropertyChanged with the property's name, so a listener sees the old state before it is
 * overwritten. No column is marked IsPrimaryKey, so LINQ to SQL can read these rows but will not
 * insert, update or delete them through SubmitChanges.
 */
namespace Workspace
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.ComponentModel;
	using System.Diagnostics;


	[Table(Name="public.systemvendormodeliconview")]
	public class ap_systemvendormodeliconview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Every setter reuses this one instance with an empty property name, so raising
		/// PropertyChanging allocates nothing. Listeners learn only that some property is about to
		/// change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _iconname;

		private System.Nullable<int> _id;

		private string _stroid;

		private System.Nullable<int> _idevicetype;

		private string _strvendorname;

		private string _strmodelname;

		private System.Nullable<int> _bmodified;

	    public ap_systemvendormodeliconview()
		{
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// Copying the delegate to a local means a handler removed on another thread between
			// the null check and the call cannot cause a NullReferenceException.
			PropertyChangingEventHandler h = this.PropertyChanging;
			if ((h != null))
			{
				h(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler h = this.PropertyChanged;
			if ((h != null))
			{
				// Unlike PropertyChanging, each call builds new args that carry the exact property
				// name, for example "stroid" when that setter runs.
				h(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// AutoSync.Never keeps LINQ to SQL from reading this column back after an insert or
		/// update. DebuggerNonUserCode lets the debugger step over the accessors.
		/// </summary>
		[DebuggerNonUserCode]
		[Column(Storage="_iconname", Name="icon_name", DbType="character varying(100)", AutoSync=AutoSync.Never)]
		public string iconname
		{
			get
			{
				return this._iconname;
			}
			set
			{
				if ((this._iconname != value))
				{
					this.SendPropertyChanging();
					this._iconname = value;
					this.SendPropertyChanged("iconname");
				}
			}
		}
		[DebuggerNonUserCode]
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> id
		{
			get
			{
				return this._id;
			}
			set
			{
				// The lifted Nullable comparison treats null as a value: going from null to 5
				// raises both events, while null to null or 5 to 5 raises none.
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		[DebuggerNonUserCode]
		[Column(Storage="_stroid", Name="stroid", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string stroid
		{
			get
			{
				return this._stroid;
			}
			set
			{
				if ((this._stroid != value))
				{
					this.SendPropertyChanging();
					this._stroid = value;
					this.SendPropertyChanged("stroid");
				}
			}
		}
		[DebuggerNonUserCode]
		[Column(Storage="_idevicetype", Name="idevicetype", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> idevicetype
		{
			get
			{
				return this._idevicetype;
			}
			set
			{
				if ((this._idevicetype != value))
				{
					this.SendPropertyChanging();
					this._idevicetype = value;
					this.SendPropertyChanged("idevicetype");
				}
			}
		}
		[DebuggerNonUserCode]
		[Column(Storage="_strvendorname", Name="strvendorname", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string strvendorname
		{
			get
			{
				return this._strvendorname;
			}
			set
			{
				if ((this._strvendorname != value))
				{
					this.SendPropertyChanging();
					this._strvendorname = value;
					this.SendPropertyChanged("strvendorname");
				}
			}
		}
		[DebuggerNonUserCode]
		[Column(Storage="_strmodelname", Name="strmodelname", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string strmodelname
		{
			get
			{
				return this._strmodelname;
			}
			set
			{
				if ((this._strmodelname != value))
				{
					this.SendPropertyChanging();
					this._strmodelname = value;
					this.SendPropertyChanged("strmodelname");
				}
			}
		}
		[DebuggerNonUserCode]
		[Column(Storage="_bmodified", Name="bmodified", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> bmodified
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
	}
}
