/*
 * Maps two PostgreSQL tables, public.l2switchvlan and public.lanswitch, onto entity classes for
 * DbLinq, with one property per column; each ColumnAttribute gives the column name, database type,
 * nullability and key rules. Every property setter compares the incoming value with its backing
 * field and, only when they differ, raises PropertyChanging, stores the value, then raises
 * PropertyChanged with the property name. Those two events let a listening data context or UI
 * binding learn that an entity was edited, and assigning an equal value raises neither. Each class
 * keeps its own events and its own static event-args instance.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using DbLinq.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.CompilerServices;
namespace Workspace
{
	/// <summary>
	/// Rows of public.l2switchvlan; every mapped column below follows the same compare, notify,
	/// store, notify order in its setter.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.l2switchvlan")]
	public class ap_l2switchvlan : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging, so
		/// setters allocate nothing for that event; in return, handlers cannot learn from it which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
		
		private int _id;
		
		private string _switchname;
		
		private int _vlannumber;
		
		private string _vlantype;
		
		private int? _mtu;
		
		private string _vlanstatus;
		
		private string _switchports;
		
		private int? _parentvlan;
		
		private string _vlanmode;
		
		private int? _said;
		
		private string _description;
		
		private System.DateTime _nbtimestamp;
		
		private int _usermodifed;
		
		private string _ivoicevlan;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Called before the field is overwritten, so a handler still reads the old value from the
		/// entity at this point; calling it after the assignment would hand listeners the new value
		/// instead.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			// With no subscribers the event field is null and nothing is raised, so a detached
			// entity can be edited freely.
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Unlike the changing event, a new args object naming the property is built on each call;
		/// the name passed is the C# property name, which differs from the column name for
		/// nbtimestamp.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Primary key filled from the sequence expression on insert; IsDbGenerated marks it as
		/// produced by the database rather than by client code, yet the setter still lets code
		/// assign it and raises both events when it does.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('l2switchvlan_id_seq')")]
		public int id {
			get {
				return this._id;
			}
			set {
				// Plain int comparison: a fresh entity holds 0, so setting 0 raises nothing, while
				// setting 5 raises both events once and setting 5 again raises none.
				if ((value != this._id)) {
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and the varchar(64) type describe the column only; the setter itself
		/// accepts null or longer strings without checking.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_switchname", Name="switchname", DbType="character varying(64)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string switchname {
			get {
				return this._switchname;
			}
			set {
				// String != compares contents, not references, so an equal string built elsewhere
				// raises nothing; null and "" count as different and do raise events.
				if ((value != this._switchname)) {
					this.SendPropertyChanging();
					this._switchname = value;
					this.SendPropertyChanged("switchname");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vlannumber", Name="vlannumber", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int vlannumber {
			get {
				return this._vlannumber;
			}
			set {
				if ((value != this._vlannumber)) {
					this.SendPropertyChanging();
					this._vlannumber = value;
					this.SendPropertyChanged("vlannumber");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vlantype", Name="vlantype", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string vlantype {
			get {
				return this._vlantype;
			}
			set {
				if ((value != this._vlantype)) {
					this.SendPropertyChanging();
					this._vlantype = value;
					this.SendPropertyChanged("vlantype");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mtu", Name="mtu", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public int? mtu {
			get {
				return this._mtu;
			}
			set {
				// For int?, the lifted != is true when exactly one side is null and false when
				// both are; so null to 1500 and 1500 to null raise events, 1500 to 9000 does too,
				// and null to null does not.
				if (((value != this._mtu) 
							|| (value.HasValue != this._mtu.HasValue))) {
					this.SendPropertyChanging();
					this._mtu = value;
					this.SendPropertyChanged("mtu");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vlanstatus", Name="vlanstatus", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string vlanstatus {
			get {
				return this._vlanstatus;
			}
			set {
				if ((value != this._vlanstatus)) {
					this.SendPropertyChanging();
					this._vlanstatus = value;
					this.SendPropertyChanged("vlanstatus");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_switchports", Name="switchports", DbType="character varying(254)", AutoSync=AutoSync.Never)]
		public string switchports {
			get {
				return this._switchports;
			}
			set {
				if ((value != this._switchports)) {
					this.SendPropertyChanging();
					this._switchports = value;
					this.SendPropertyChanged("switchports");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parentvlan", Name="parentvlan", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public int? parentvlan {
			get {
				return this._parentvlan;
			}
			set {
				// Same nullable transition rules as mtu: only a real change between null and a
				// number, or between two numbers, raises events.
				if (((value != this._parentvlan) 
							|| (value.HasValue != this._parentvlan.HasValue))) {
					this.SendPropertyChanging();
					this._parentvlan = value;
					this.SendPropertyChanged("parentvlan");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vlanmode", Name="vlanmode", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string vlanmode {
			get {
				return this._vlanmode;
			}
			set {
				if ((value != this._vlanmode)) {
					this.SendPropertyChanging();
					this._vlanmode = value;
					this.SendPropertyChanged("vlanmode");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_said", Name="said", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public int? said {
			get {
				return this._said;
			}
			set {
				if (((value != this._said) 
							|| (value.HasValue != this._said.HasValue))) {
					this.SendPropertyChanging();
					this._said = value;
					this.SendPropertyChanged("said");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_description", Name="description", DbType="character varying(254)", AutoSync=AutoSync.Never)]
		public string description {
			get {
				return this._description;
			}
			set {
				if ((value != this._description)) {
					this.SendPropertyChanging();
					this._description = value;
					this.SendPropertyChanged("description");
				}
			}
		}
		
		/// <summary>
		/// The property is nbtimestamp but the column is nb_timestamp. Being DateTime rather than
		/// DateTime?, an unset field holds default(DateTime), not null, matching the non-nullable
		/// column.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nbtimestamp", Name="nb_timestamp", DbType="timestamp without time zone", AutoSync=AutoSync.Never, CanBeNull=false)]
		public System.DateTime nbtimestamp {
			get {
				return this._nbtimestamp;
			}
			set {
				// DateTime != compares ticks only, so two values with the same ticks but a
				// different Kind count as equal and raise nothing; the column type stores no zone
				// either.
				if ((value != this._nbtimestamp)) {
					this.SendPropertyChanging();
					this._nbtimestamp = value;
					this.SendPropertyChanged("nbtimestamp");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable int: a new entity holds 0 here until code sets it, and that 0 is a real
		/// value rather than a missing one.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_usermodifed", Name="usermodifed", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public int usermodifed {
			get {
				return this._usermodifed;
			}
			set {
				if ((value != this._usermodifed)) {
					this.SendPropertyChanging();
					this._usermodifed = value;
					this.SendPropertyChanged("usermodifed");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ivoicevlan", Name="ivoicevlan", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string ivoicevlan {
			get {
				return this._ivoicevlan;
			}
			set {
				if ((value != this._ivoicevlan)) {
					this.SendPropertyChanging();
					this._ivoicevlan = value;
					this.SendPropertyChanged("ivoicevlan");
				}
			}
		}
	}
}
namespace Workspace
{
	/// <summary>
	/// Rows of public.lanswitch, built on the same event pattern as ap_l2switchvlan but with
	/// separate events and its own static args instance.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="public.lanswitch")]
	public class ap_lanswitch : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
		
		private int _id;
		
		private string _lanname;
		
		private string _gateway;
		
		private string _switchname;
		
		private string _ports;
		
		private int? _userflag;
		
		private System.DateTime _retrievedate;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanged(string propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Same sequence-backed key as the other class, drawn here from lanswitch_id_seq.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('lanswitch_id_seq')")]
		public int id {
			get {
				return this._id;
			}
			set {
				if ((value != this._id)) {
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lanname", Name="lanname", DbType="character varying(64)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string lanname {
			get {
				return this._lanname;
			}
			set {
				if ((value != this._lanname)) {
					this.SendPropertyChanging();
					this._lanname = value;
					this.SendPropertyChanged("lanname");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gateway", Name="gateway", DbType="character varying(64)", AutoSync=AutoSync.Never)]
		public string gateway {
			get {
				return this._gateway;
			}
			set {
				if ((value != this._gateway)) {
					this.SendPropertyChanging();
					this._gateway = value;
					this.SendPropertyChanged("gateway");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable in the mapping like the switchname of ap_l2switchvlan; the setter does not
		/// enforce this.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_switchname", Name="switchname", DbType="character varying(64)", AutoSync=AutoSync.Never, CanBeNull=false)]
		public string switchname {
			get {
				return this._switchname;
			}
			set {
				if ((value != this._switchname)) {
					this.SendPropertyChanging();
					this._switchname = value;
					this.SendPropertyChanged("switchname");
				}
			}
		}
		
		/// <summary>
		/// Mapped to text, so unlike the varchar columns the mapping gives no length bound for the
		/// port list string.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ports", Name="ports", DbType="text", AutoSync=AutoSync.Never)]
		public string ports {
			get {
				return this._ports;
			}
			set {
				if ((value != this._ports)) {
					this.SendPropertyChanging();
					this._ports = value;
					this.SendPropertyChanged("ports");
				}
			}
		}
		
		[DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userflag", Name="userflag", DbType="integer(32,0)", AutoSync=AutoSync.Never)]
		public int? userflag {
			get {
				return this._userflag;
			}
			set {
				// Nullable transitions behave as for mtu: null to 1 and 1 to null raise events,
				// null to null does not.
				if (((value != this._userflag) 
							|| (value.HasValue != this._userflag.HasValue))) {
					this.SendPropertyChanging();
					this._userflag = value;
					this.SendPropertyChanged("userflag");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable timestamp: unset it holds default(DateTime), and as with nbtimestamp the
		/// tick-only comparison ignores Kind when deciding whether to raise events.
		/// </summary>
		[DebuggerNonUserCode]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_retrievedate", Name="retrievedate", DbType="timestamp without time zone", AutoSync=AutoSync.Never, CanBeNull=false)]
		public System.DateTime retrievedate {
			get {
				return this._retrievedate;
			}
			set {
				if ((value != this._retrievedate)) {
					this.SendPropertyChanging();
					this._retrievedate = value;
					this.SendPropertyChanged("retrievedate");
				}
			}
		}
	}
}
