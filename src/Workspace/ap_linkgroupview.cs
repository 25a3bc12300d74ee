/*
 * Maps each row of public.linkgroupview onto an object for LINQ to SQL, with fourteen nullable
 * columns of int, long, bool and string. The row carries a name and description, three integer
 * display settings, two search condition and container pairs, a user id, a reference count and two
 * flags. Each setter checks for a real change, raises PropertyChanging, writes the backing field
 * and raises PropertyChanged with the property's own name. No column is marked as primary key, so
 * the class can only be read through LINQ to SQL, not written back. Two of the columns are left
 * out of XML serialization.
 */
#pragma warning disable 1591

namespace Workspace
{
	using global::System;
	using global::System.Data.Linq;
	using global::System.Data.Linq.Mapping;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Linq;
	using global::System.Linq.Expressions;
	using global::System.Reflection;
	using Workspace;

	/// <summary>
	/// Without a primary key column LINQ to SQL has no identity for these rows, so SubmitChanges
	/// cannot insert, update or delete them; edits stay local to the object.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.linkgroupview")]
	public class ap_linkgroupview : INotifyPropertyChanging, INotifyPropertyChanged
	{		
		/// <summary>
		/// Static and shared by every instance; its property name is empty, so a PropertyChanging
		/// handler cannot tell which of the fourteen properties is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<int> _id;
		
		private string _strname;
		
		private string _strdesc;
		
		private System.Nullable<int> _showcolor;
		
		private System.Nullable<int> _showstyle;
		
		private System.Nullable<int> _showwidth;
		
		private string _searchcondition;
		
		private System.Nullable<int> _userid;
		
		private System.Nullable<long> _irefcount;
		
		private System.Nullable<int> _searchcontainer;
		
		private string _devsearchcondition;
		
		private System.Nullable<int> _devsearchcontainer;
		
		private System.Nullable<bool> _ismapautolink;
		
		private System.Nullable<bool> _istemplate;
		
		#region INotifyPropertyChanging Members
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Called by each setter before the field is overwritten, so a handler reading the object
		/// at that moment still sees the old value.
		/// </summary>
		protected virtual void SendPropertyChanging() 
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, ap_linkgroupview.emptyChangingEventArgs);
			}
		}
		#endregion 

		#region INotifyPropertyChanged Members
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Unlike the changing event, a fresh argument object carries the property name each time,
		/// so handlers can react to one property, for example "showcolor", and ignore the rest.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion

		/// <summary>
		/// Storage points LINQ to SQL at the backing field, so values loaded from the database
		/// bypass the setter and raise no events; AutoSync.Never means the value is not refreshed
		/// from the database after a submit.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", AutoSync= AutoSync.Never)]
		public System.Nullable<int> id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Comparison of nullable ints: setting null when the field is already null, or 3
				// when it is already 3, returns without raising either event.
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id"); 
				}
			}
		}
		
		/// <summary>
		/// The 64-character length in DbType is not checked here; the setter stores any string,
		/// including null.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strname", Name="strname", DbType="character varying(64)", AutoSync= AutoSync.Never)]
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
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strdesc", Name="strdesc", DbType="character varying(256)", AutoSync= AutoSync.Never)]
		public string strdesc
		{
			get
			{
				return this._strdesc;
			}
			set
			{
				if ((this._strdesc != value))
				{
					this.SendPropertyChanging();
					this._strdesc = value;
					this.SendPropertyChanged("strdesc"); 
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_showcolor", Name="showcolor", DbType="integer(32,0)", AutoSync= AutoSync.Never)]
		public System.Nullable<int> showcolor
		{
			get
			{
				return this._showcolor;
			}
			set
			{
				if ((this._showcolor != value))
				{
					this.SendPropertyChanging();
					this._showcolor = value;
					this.SendPropertyChanged("showcolor"); 
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_showstyle", Name="showstyle", DbType="integer(32,0)", AutoSync= AutoSync.Never)]
		public System.Nullable<int> showstyle
		{
			get
			{
				return this._showstyle;
			}
			set
			{
				if ((this._showstyle != value))
				{
					this.SendPropertyChanging();
					this._showstyle = value;
					this.SendPropertyChanged("showstyle"); 
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_showwidth", Name="showwidth", DbType="integer(32,0)", AutoSync= AutoSync.Never)]
		public System.Nullable<int> showwidth
		{
			get
			{
				return this._showwidth;
			}
			set
			{
				if ((this._showwidth != value))
				{
					this.SendPropertyChanging();
					this._showwidth = value;
					this.SendPropertyChanged("showwidth"); 
				}
			}
		}
		
		/// <summary>
		/// The text DbType has no declared length, unlike strname and strdesc, so long condition
		/// strings fit this column.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_searchcondition", Name="searchcondition", DbType="text", AutoSync= AutoSync.Never)]
		public string searchcondition
		{
			get
			{
				return this._searchcondition;
			}
			set
			{
				if ((this._searchcondition != value))
				{
					this.SendPropertyChanging();
					this._searchcondition = value;
					this.SendPropertyChanged("searchcondition"); 
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid", Name="userid", DbType="integer(32,0)", AutoSync= AutoSync.Never)]
		public System.Nullable<int> userid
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
		/// The bigint column needs a long, so irefcount is the only 64-bit value in the row; the
		/// other integers are int.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_irefcount", Name="irefcount", DbType="bigint(64,0)", AutoSync= AutoSync.Never)]
		public System.Nullable<long> irefcount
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
		
		/// <summary>
		/// XmlIgnore makes XmlSerializer skip this property, so a serialized copy of the row leaves
		/// it null when read back, while the LINQ to SQL mapping still loads it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_searchcontainer", Name="searchcontainer", DbType="integer(32,0)", AutoSync= AutoSync.Never)]
		[global::System.Xml.Serialization.XmlIgnore()]
		public System.Nullable<int> searchcontainer
		{
			get
			{
				return this._searchcontainer;
			}
			set
			{
				if ((this._searchcontainer != value))
				{
					this.SendPropertyChanging();
					this._searchcontainer = value;
					this.SendPropertyChanged("searchcontainer"); 
				}
			}
		}
		
		/// <summary>
		/// The property name drops the underscore of the column name dev_searchcondition; queries
		/// use the property name, and SQL uses the Name value in the attribute.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devsearchcondition", Name="dev_searchcondition", DbType="text", AutoSync= AutoSync.Never)]
		public string devsearchcondition
		{
			get
			{
				return this._devsearchcondition;
			}
			set
			{
				if ((this._devsearchcondition != value))
				{
					this.SendPropertyChanging();
					this._devsearchcondition = value;
					this.SendPropertyChanged("devsearchcondition"); 
				}
			}
		}
		
		/// <summary>
		/// Also skipped by XmlSerializer, like searchcontainer, so both container values are absent
		/// from serialized rows.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_devsearchcontainer", Name="dev_searchcontainer", DbType="integer(32,0)", AutoSync= AutoSync.Never)]
		[global::System.Xml.Serialization.XmlIgnore()]
		public System.Nullable<int> devsearchcontainer
		{
			get
			{
				return this._devsearchcontainer;
			}
			set
			{
				if ((this._devsearchcontainer != value))
				{
					this.SendPropertyChanging();
					this._devsearchcontainer = value;
					this.SendPropertyChanged("devsearchcontainer"); 
				}
			}
		}
		
		/// <summary>
		/// Column is_map_auto_link maps to a nullable bool, so the flag has three states: true,
		/// false, and null for a row that has no value.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ismapautolink", Name="is_map_auto_link", DbType="boolean", AutoSync= AutoSync.Never)]
		public System.Nullable<bool> ismapautolink
		{
			get
			{
				return this._ismapautolink;
			}
			set
			{
				if ((this._ismapautolink != value))
				{
					this.SendPropertyChanging();
					this._ismapautolink = value;
					this.SendPropertyChanged("ismapautolink"); 
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_istemplate", Name="istemplate", DbType="boolean", AutoSync= AutoSync.Never)]
		public System.Nullable<bool> istemplate
		{
			get
			{
				return this._istemplate;
			}
			set
			{
				// The lifted bool comparison treats null and false as different, so changing null
				// to false raises both events.
				if ((this._istemplate != value))
				{
					this.SendPropertyChanging();
					this._istemplate = value;
					this.SendPropertyChanged("istemplate"); 
				}
			}
		}
	}
}
#pragma warning restore 1591
