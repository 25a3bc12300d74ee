/*
 * Maps rows of public.device_icon to objects with a generated integer key, an icon name, a
 * timestamp and three child collections linked through that key. Property setters raise
 * PropertyChanging, store the value, then raise PropertyChanged, and only when the value differs.
 * The constructor wires each EntitySet to a private pair of callbacks, so adding a child to a set
 * points the child's deviceicon back at this object and removing it sets that reference to null.
 * The key column feeds all three associations, each matching it against a column of the child
 * type.
 */
namespace Workspace
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.Linq.Mapping;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using DbLinq.Data.Linq;
	
	[Table(Name="public.device_icon")]
	public class ap_deviceicon : INotifyPropertyChanging, INotifyPropertyChanged
	{
		// Field declarations
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
		private PropertyChangingEventHandler propertyChangingHandler;
		private PropertyChangedEventHandler propertyChangedHandler;
		private int _id;
		private string _iconname;
		private System.DateTime _lasttimestamp;
		/// <summary>
		/// Each set is created in the constructor together with its add and remove callbacks;
		/// getters return that same instance.
		/// </summary>
		private EntitySet<ap_symbol2deviceicon> _symbol2deviceicon;
		private EntitySet<ap_symbol2deviceiconselected> _symbol2deviceiconselected;
		private EntitySet<ap_systemvendormodel2deviceicon> _systemvendormodel2deviceicon;
		
		public ap_deviceicon()
		{
			// The first delegate passed to each EntitySet runs when a child is added and the
			// second when it is removed, keeping child back-references in step with set contents.
			this._symbol2deviceicon = new EntitySet<ap_symbol2deviceicon>(new System.Action<ap_symbol2deviceicon>(this.symbol2deviceicon_Attach), new System.Action<ap_symbol2deviceicon>(this.symbol2deviceicon_Detach));
			this._symbol2deviceiconselected = new EntitySet<ap_symbol2deviceiconselected>(new System.Action<ap_symbol2deviceiconselected>(this.symbol2deviceiconselected_Attach), new System.Action<ap_symbol2deviceiconselected>(this.symbol2deviceiconselected_Detach));
			this._systemvendormodel2deviceicon = new EntitySet<ap_systemvendormodel2deviceicon>(new System.Action<ap_systemvendormodel2deviceicon>(this.systemvendormodel2deviceicon_Attach), new System.Action<ap_systemvendormodel2deviceicon>(this.systemvendormodel2deviceicon_Detach));
		}
		
		public event PropertyChangingEventHandler PropertyChanging
		{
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
				this.propertyChangedHandler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Marked as the primary key and database-generated from the sequence named in Expression;
		/// until a value is assigned, the non-nullable field holds 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval(\'device_icon_id_seq\')")]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Plain int comparison, since this key cannot be null.
				if ((_id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_iconname", Name="icon_name", DbType="character varying(100)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string iconname
		{
			get
			{
				return this._iconname;
			}
			set
			{
				if ((string.Equals(_iconname, value) == false))
				{
					this.SendPropertyChanging();
					this._iconname = value;
					this.SendPropertyChanged("iconname");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Storage="_lasttimestamp", Name="lasttimestamp", DbType="timestamp without time zone", AutoSync=AutoSync.Never, CanBeNull=false)]
		public System.DateTime lasttimestamp
		{
			get
			{
				return this._lasttimestamp;
			}
			set
			{
				// DateTime inequality compares Ticks only and ignores Kind, so assigning the same
				// tick count with a different Kind raises no events and keeps the old Kind; the
				// column stores no time zone.
				if ((_lasttimestamp != value))
				{
					this.SendPropertyChanging();
					this._lasttimestamp = value;
					this.SendPropertyChanged("lasttimestamp");
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Association(Name="symbol2deviceicon_fk", Storage="_symbol2deviceicon", ThisKey="id", OtherKey="deviceiconid")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public EntitySet<ap_symbol2deviceicon> symbol2deviceicon
		{
			get
			{
				return this._symbol2deviceicon;
			}
			set
			{
				// Replaces the set built in the constructor without raising change events; a set
				// assigned here carries only whatever callbacks it was created with.
				this._symbol2deviceicon = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Association(Name="symbol2deviceicon_selected_fk", Storage="_symbol2deviceiconselected", ThisKey="id", OtherKey="defaultdeviceiconid")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public EntitySet<ap_symbol2deviceiconselected> symbol2deviceiconselected
		{
			get
			{
				return this._symbol2deviceiconselected;
			}
			set
			{
				this._symbol2deviceiconselected = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Association(Name="system_vendormodel2device_icon_deviceicon_id_fk", Storage="_systemvendormodel2deviceicon", ThisKey="id", OtherKey="deviceiconid")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public EntitySet<ap_systemvendormodel2deviceicon> systemvendormodel2deviceicon
		{
			get
			{
				return this._systemvendormodel2deviceicon;
			}
			set
			{
				this._systemvendormodel2deviceicon = value;
			}
		}
		
		private void symbol2deviceicon_Attach(ap_symbol2deviceicon entity)
		{
			// Runs when a child enters symbol2deviceicon, pointing its deviceicon at this icon.
			entity.deviceicon = this;
		}
		
		private void symbol2deviceicon_Detach(ap_symbol2deviceicon entity)
		{
			// Runs when a child leaves the set, clearing its deviceicon reference.
			entity.deviceicon = null;
		}
		
		private void symbol2deviceiconselected_Attach(ap_symbol2deviceiconselected entity)
		{
			// Same back-reference rule for children matched by defaultdeviceiconid.
			entity.deviceicon = this;
		}
		
		private void symbol2deviceiconselected_Detach(ap_symbol2deviceiconselected entity)
		{
			entity.deviceicon = null;
		}
		
		private void systemvendormodel2deviceicon_Attach(ap_systemvendormodel2deviceicon entity)
		{
			// Same back-reference rule for the system_vendormodel2device_icon association.
			entity.deviceicon = this;
		}
		
		private void systemvendormodel2deviceicon_Detach(ap_systemvendormodel2deviceicon entity)
		{
			entity.deviceicon = null;
		}
	}
}
