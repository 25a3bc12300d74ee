namespace Workspace
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using DbLinq.Data.Linq;
	
	[Table(Name="public.devicegroupview")]
	public class ap_devicegroupview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		// Field declarations
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
		private PropertyChangingEventHandler propertyChangingHandler;
		private PropertyChangedEventHandler propertyChangedHandler;
		private System.Nullable<int> _id;
		private string _strname;
		private string _strdesc;
		private System.Nullable<int> _userid;
		private System.Nullable<int> _showcolor;
		private System.Nullable<long> _irefcount;
		private string _searchcondition;
		private System.Nullable<int> _searchcontainer;
		
		public ap_devicegroupview()
		{
		}
		
		public event PropertyChangingEventHandler PropertyChanging
		{
			// Synchronized takes the lock on this instance, so adding and removing handlers from
			// several threads keeps every delegate.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				propertyChangingHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				propertyChangingHandler -= value;
			}
		}
		
		/// <summary>
		/// Called by each setter before the field is written, so handlers see the old value; with
		/// no subscriber it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.propertyChangingHandler != null))
			{
				this.propertyChangingHandler(this, emptyChangingEventArgs);
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				propertyChangedHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				propertyChangedHandler -= value;
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this builds a new args object per call carrying the property
		/// name, such as "strname", which matches the C# property rather than a column.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.propertyChangedHandler != null))
			{
				this.propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Lifted equality on int?: setting null over null, or 3 over 3, leaves the field
				// alone and raises no event; 3 over null raises both.
				if (((_id == value) 
							== false))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_strname", Name="strname", DbType="character varying(256)", AutoSync=AutoSync.Never)]
		public string strname
		{
			get
			{
				return this._strname;
			}
			set
			{
				// string.Equals with two strings is ordinal and null-tolerant: null over null
				// raises nothing, while "" over null counts as a change.
				if ((string.Equals(_strname, value) == false))
				{
					this.SendPropertyChanging();
					this._strname = value;
					this.SendPropertyChanged("strname");
				}
			}
		}
		
		/// <summary>
		/// The 512 limit exists only in the mapping's DbType; the setter accepts a string of any
		/// length.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_strdesc", Name="strdesc", DbType="character varying(512)", AutoSync=AutoSync.Never)]
		public string strdesc
		{
			get
			{
				return this._strdesc;
			}
			set
			{
				if ((string.Equals(_strdesc, value) == false))
				{
					this.SendPropertyChanging();
					this._strdesc = value;
					this.SendPropertyChanged("strdesc");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_userid", Name="userid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> userid
		{
			get
			{
				return this._userid;
			}
			set
			{
				if (((_userid == value) 
							== false))
				{
					this.SendPropertyChanging();
					this._userid = value;
					this.SendPropertyChanged("userid");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_showcolor", Name="showcolor", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> showcolor
		{
			get
			{
				return this._showcolor;
			}
			set
			{
				if (((_showcolor == value) 
							== false))
				{
					this.SendPropertyChanging();
					this._showcolor = value;
					this.SendPropertyChanged("showcolor");
				}
			}
		}
		
		/// <summary>
		/// bigint(64,0) maps to long?, so values beyond the int range fit; the comparison is lifted
		/// the same way as the int? columns.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_irefcount", Name="irefcount", DbType="bigint(64,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<long> irefcount
		{
			get
			{
				return this._irefcount;
			}
			set
			{
				if (((_irefcount == value) 
							== false))
				{
					this.SendPropertyChanging();
					this._irefcount = value;
					this.SendPropertyChanged("irefcount");
				}
			}
		}
		
		/// <summary>
		/// The text type declares no length, unlike the character varying columns above.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_searchcondition", Name="searchcondition", DbType="text", AutoSync=AutoSync.Never)]
		public string searchcondition
		{
			get
			{
				return this._searchcondition;
			}
			set
			{
				if ((string.Equals(_searchcondition, value) == false))
				{
					this.SendPropertyChanging();
					this._searchcondition = value;
					this.SendPropertyChanged("searchcondition");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_searchcontainer", Name="searchcontainer", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> searchcontainer
		{
			get
			{
				return this._searchcontainer;
			}
			set
			{
				// Same rule as the other nullable setters: no event fires unless the stored value
				// actually differs.
				if (((_searchcontainer == value) 
							== false))
				{
					this.SendPropertyChanging();
					this._searchcontainer = value;
					this.SendPropertyChanged("searchcontainer");
				}
			}
		}
	}
}
