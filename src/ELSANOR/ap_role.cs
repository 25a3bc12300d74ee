/*
 * Maps one row of public.role to an object whose setters raise PropertyChanging before and
 * PropertyChanged after a real value change, so a change tracker can see the edits. Two EntitySet
 * collections hold the child rows of role2virtualfunction and user2role whose roleid matches this
 * id. The constructor wires attach and detach callbacks, so adding a child to a set points the
 * child's role back at this object and removing it clears that link. ap_role2virtualfunction.role
 * does the reverse, adding itself to or removing itself from these sets.
 */
using System;
using System.Data.Common;
using System.Diagnostics;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Xml.Serialization;
using DbLinq.Data.Linq;
using ELSANOR;

namespace ELSANOR
{
	[Table(Name="public.role")]
	public class ap_role : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so handlers cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _name;
		
		private System.Nullable<bool> _isdisplay;
		
		private string _description;
		
		private int _authenticationtype;
		
		private EntitySet<ap_role2virtualfunction> _role2virtualfunction;
		
		private EntitySet<ap_user2role> _user2role;
		
		public ap_role()
		{
			// The sets must be created here with the callbacks; without them, adding a child would
			// not set its role.
			this._role2virtualfunction = new EntitySet<ap_role2virtualfunction>(new Action<ap_role2virtualfunction>(this.role2virtualfunction_Attach), new Action<ap_role2virtualfunction>(this.role2virtualfunction_Detach));
			this._user2role = new EntitySet<ap_user2role>(new Action<ap_user2role>(this.user2role_Attach), new Action<ap_user2role>(this.user2role_Detach));
		}
		
		/// <summary>
		/// Primary key filled by the database from role_id_seq; AutoSync.Never tells the mapping
		/// not to refresh this member after insert or update.
		/// </summary>
		[Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('role_id_seq')")]
		[DebuggerNonUserCode()]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// The comparison means that assigning an equal value raises no events and is not
				// seen as an edit.
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[Column(Storage="_name", Name="name", DbType="character varying(256)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				if ((this._name != value))
				{
					this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
				}
			}
		}
		
		/// <summary>
		/// Nullable column; the lifted != treats null and false as different, so changing null to
		/// false still raises both events.
		/// </summary>
		[Column(Storage="_isdisplay", Name="isdisplay", DbType="boolean", AutoSync=AutoSync.Never)]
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
		
		[Column(Storage="_description", Name="description", DbType="text", AutoSync=AutoSync.Never)]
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
		
		/// <summary>
		/// The property name drops the underscore of the column authentication_type.
		/// </summary>
		[Column(Storage="_authenticationtype", Name="authentication_type", DbType="integer(32,0)", AutoSync=AutoSync.Never, CanBeNull=false)]
		[DebuggerNonUserCode()]
		public int authenticationtype
		{
			get
			{
				return this._authenticationtype;
			}
			set
			{
				if ((this._authenticationtype != value))
				{
					this.SendPropertyChanging();
					this._authenticationtype = value;
					this.SendPropertyChanged("authenticationtype");
				}
			}
		}
		
		/// <summary>
		/// Children are the rows whose roleid equals this id; XmlIgnore keeps the set out of XML
		/// serialization. The setter only swaps the reference and raises no events.
		/// </summary>
		[Association(Storage="_role2virtualfunction", OtherKey="roleid", ThisKey="id", Name="role2virtualfunction_role_fk")]
		[XmlIgnore()]
		[DebuggerNonUserCode()]
		public EntitySet<ap_role2virtualfunction> role2virtualfunction
		{
			get
			{
				return this._role2virtualfunction;
			}
			set
			{
				this._role2virtualfunction = value;
			}
		}
		
		[Association(Storage="_user2role", OtherKey="roleid", ThisKey="id", Name="user2role_fk_roleid")]
		[XmlIgnore()]
		[DebuggerNonUserCode()]
		public EntitySet<ap_user2role> user2role
		{
			get
			{
				return this._user2role;
			}
			set
			{
				this._user2role = value;
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes the shared empty-name args, so listeners learn only that this object is changing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called by the EntitySet on Add; assigning entity.role runs the child's role setter,
		/// which also copies this id into its roleid.
		/// </summary>
		private void role2virtualfunction_Attach(ap_role2virtualfunction entity)
		{
			entity.role = this;
		}

		/// <summary>
		/// Called by the EntitySet on Remove; assigning null through the child's setter sets its
		/// roleid to 0.
		/// </summary>
		private void role2virtualfunction_Detach(ap_role2virtualfunction entity)
		{
			entity.role = null;
		}

		/// <summary>
		/// The same back-link for the user2role set, done through the role property of
		/// ap_user2role.
		/// </summary>
		private void user2role_Attach(ap_user2role entity)
		{
			entity.role = this;
		}

		private void user2role_Detach(ap_user2role entity)
		{
			entity.role = null;
		}
	}
}
#pragma warning restore 1591
