/*
 * Maps one row of public.function to an object that reports its own changes. Each column setter
 * compares the new value with the stored one. On a change it raises PropertyChanging, stores the
 * value and raises PropertyChanged with the property name. The id is generated by the database
 * from a sequence. The virtualfunction2function set links this row to child rows whose functionid
 * equals this id; the set's attach and detach callbacks keep each child's function reference in
 * step.
 */
using System;
using DbLinq.Data.Linq;
using DbLinq.Vendor;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Data.Linq.Mapping;
using DbLinq.PostgreSql;

namespace JALDATIX
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.function")]
	public class ap_function : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, so PropertyChanging listeners are not
		/// told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _strname;
		
		private int _wsver;
		
		private string _description;
		
		private string _sidname;
		
		private System.Nullable<bool> _isdisplay;
		
		private string _kval;
		
		private bool _isapplyall;
		
		private EntitySet<ap_virtualfunction2function> _virtualfunction2function;
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the event is null, and the check skips the call instead of
			// throwing.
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
		
		/// <summary>
		/// On insert the id comes from nextval on function_id_seq. AutoSync Never means the mapping
		/// does not ask for the column to be refreshed into the object after a save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name = "id", DbType = "integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull = false, Expression="nextval('function_id_seq')")]
		[DebuggerNonUserCode()]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Assigning the value already held raises neither event.
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_strname", Name = "strname", DbType = "text", AutoSync=AutoSync.Never, CanBeNull = false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_wsver", Name = "wsver", DbType = "integer(32,0)", AutoSync=AutoSync.Never, CanBeNull = false)]
		[DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", Name = "description", DbType = "text", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sidname", Name = "sidname", DbType = "text", AutoSync=AutoSync.Never, CanBeNull = false)]
		[DebuggerNonUserCode()]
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
		
		/// <summary>
		/// The nullable comparison is lifted: null to null counts as equal, so no events fire,
		/// while null to false counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isdisplay", Name = "isdisplay", DbType = "boolean", AutoSync=AutoSync.Never)]
		[DebuggerNonUserCode()]
		public System.Nullable<bool> isdisplay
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_kval", Name = "kval", DbType = "text", AutoSync=AutoSync.Never, CanBeNull = false)]
		[DebuggerNonUserCode()]
		public string kval
		{
			get
			{
				return this._kval;
			}
			set
			{
				if ((this._kval != value))
				{
					this.SendPropertyChanging();
					this._kval = value;
					this.SendPropertyChanged("kval");
				}
			}
		}
		
		/// <summary>
		/// The property name isapplyall differs from the column name is_apply_all; queries use the
		/// property, and the SQL uses the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isapplyall", Name = "is_apply_all", DbType = "boolean", AutoSync=AutoSync.Never, CanBeNull = false)]
		[DebuggerNonUserCode()]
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
		/// One-to-many: child rows match when their functionid equals this id. XmlIgnore keeps the
		/// set out of XML serialization.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="virtualfunction2function_function_fk", Storage="_virtualfunction2function", ThisKey="id", OtherKey="functionid")]
		[DebuggerNonUserCode()]
		[XmlIgnore]
		public EntitySet<ap_virtualfunction2function> virtualfunction2function
		{
			get
			{
				return this._virtualfunction2function;
			}
			// Stores the given set as it is and raises no change events.
			set
			{
				this._virtualfunction2function = value;
			}
		}
		
		/// <summary>
		/// Called when an entity is added to the set; it points the child's function reference back
		/// at this row.
		/// </summary>
		private void virtualfunction2function_Attach(ap_virtualfunction2function entity)
		{
			entity.function = this;
		}
		
		/// <summary>
		/// Called when an entity is removed from the set; it clears the child's back reference.
		/// </summary>
		private void virtualfunction2function_Detach(ap_virtualfunction2function entity)
		{
			entity.function = null;
		}
		
		/// <summary>
		/// The set is created here with its callbacks, so it exists before any child is added or
		/// loaded.
		/// </summary>
		public ap_function()
		{
			this._virtualfunction2function = new EntitySet<ap_virtualfunction2function>(new Action<ap_virtualfunction2function>(this.virtualfunction2function_Attach), new Action<ap_virtualfunction2function>(this.virtualfunction2function_Detach));
		}
	}
}
