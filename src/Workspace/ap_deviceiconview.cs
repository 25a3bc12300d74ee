/*
 * Maps rows of the public.deviceiconview table to objects with six nullable columns covering a
 * file id, a timestamp, two file names, an icon name and a symbol id. Each setter stores a new
 * value only when it differs from the backing field, raising PropertyChanging before the write and
 * PropertyChanged after it. No column is marked as a key and no associations are declared, so
 * instances hold only flat column values.
 */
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
	
	[Table(Name="public.deviceiconview")]
	public class ap_deviceiconview : INotifyPropertyChanging, INotifyPropertyChanged
	{
		// Field declarations
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
		private PropertyChangingEventHandler propertyChangingHandler;
		private PropertyChangedEventHandler propertyChangedHandler;
		private System.Nullable<int> _objectfileid;
		private System.Nullable<System.DateTime> _lasttimestamp;
		private string _filerealname;
		private string _filesavename;
		private string _iconname;
		private System.Nullable<int> _symbolid;
		
		public ap_deviceiconview()
		{
		}
		
		public event PropertyChangingEventHandler PropertyChanging
		{
			// Synchronized locks on this instance while handlers are added or removed.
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
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.propertyChangedHandler != null))
			{
				// A new args object is built per call, carrying the C# property name passed by the
				// setter.
				this.propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_objectfileid", Name="objectfileid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> objectfileid
		{
			get
			{
				return this._objectfileid;
			}
			set
			{
				// Lifted nullable comparison: null over null raises nothing, and 7 over null
				// raises both events.
				if (((_objectfileid == value) 
							== false))
				{
					this.SendPropertyChanging();
					this._objectfileid = value;
					this.SendPropertyChanged("objectfileid");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_lasttimestamp", Name="lasttimestamp", DbType="timestamp without time zone", AutoSync=AutoSync.Never)]
		public System.Nullable<System.DateTime> lasttimestamp
		{
			get
			{
				return this._lasttimestamp;
			}
			set
			{
				// For DateTime? the comparison is lifted: two nulls are equal, one null differs,
				// and two values compare by Ticks alone, ignoring Kind.
				if (((_lasttimestamp == value) 
							== false))
				{
					this.SendPropertyChanging();
					this._lasttimestamp = value;
					this.SendPropertyChanged("lasttimestamp");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_filerealname", Name="file_real_name", DbType="character varying(200)", AutoSync=AutoSync.Never)]
		public string filerealname
		{
			get
			{
				return this._filerealname;
			}
			set
			{
				if ((string.Equals(_filerealname, value) == false))
				{
					this.SendPropertyChanging();
					this._filerealname = value;
					this.SendPropertyChanged("filerealname");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_filesavename", Name="file_save_name", DbType="character varying(200)", AutoSync=AutoSync.Never)]
		public string filesavename
		{
			get
			{
				return this._filesavename;
			}
			set
			{
				if ((string.Equals(_filesavename, value) == false))
				{
					this.SendPropertyChanging();
					this._filesavename = value;
					this.SendPropertyChanged("filesavename");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_iconname", Name="icon_name", DbType="character varying(100)", AutoSync=AutoSync.Never)]
		public string iconname
		{
			get
			{
				return this._iconname;
			}
			set
			{
				// Ordinal, null-tolerant comparison: changing only letter case counts as a change
				// and raises both events.
				if ((string.Equals(_iconname, value) == false))
				{
					this.SendPropertyChanging();
					this._iconname = value;
					this.SendPropertyChanged("iconname");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_symbolid", Name="symbolid", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public System.Nullable<int> symbolid
		{
			get
			{
				return this._symbolid;
			}
			set
			{
				// Same lifted int? rule as objectfileid; assigning an equal value leaves the field
				// and the listeners untouched.
				if (((_symbolid == value) 
							== false))
				{
					this.SendPropertyChanging();
					this._symbolid = value;
					this.SendPropertyChanged("symbolid");
				}
			}
		}
	}
}
