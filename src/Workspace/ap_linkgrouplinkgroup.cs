/*
 * Maps public.linkgrouplinkgroup rows, each pairing two link groups through groupid and
 * groupidbelone, to an object with change notifications. Both keys point at ap_linkgroup, so the
 * class holds two EntityRef fields, and each is tied to its own collection on the group:
 * linkgrouplinkgroup for groupid and linkgrouplinkgroup1 for groupidbelone. Assigning either
 * reference writes its key and moves this row between the groups' collections. Once a reference is
 * loaded or assigned, its key can no longer be changed directly.
 */
using DbLinq.Data.Linq;
using DbLinq.Vendor;
using System.Data.Linq.Mapping;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Workspace
{
    [Table(Name="public.linkgrouplinkgroup")]
    public partial class ap_linkgrouplinkgroup : INotifyPropertyChanging, INotifyPropertyChanged
    {
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raises PropertyChanging with the shared argument object, naming no column.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((PropertyChanging != null))
            {
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((PropertyChanged != null))
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        /// <summary>
        /// Primary key that the mapping draws from the linkgrouplinkgroup_id_seq sequence; unlike
        /// the two group keys it is not nullable.
        /// </summary>
        private int _id;

        private System.Nullable<int> _groupid;

        private System.Nullable<int> _groupidbelone;

        /// <summary>
        /// Reference for groupid; it must stay separate from _linkgroup1, since swapping them would
        /// list this row in the wrong collection of the group.
        /// </summary>
        private EntityRef<ap_linkgroup> _linkgroup;

        /// <summary>
        /// Reference for groupidbelone, paired with the group's linkgrouplinkgroup1 collection.
        /// </summary>
        private EntityRef<ap_linkgroup> _linkgroup1;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_id", Name = "id", DbType = "integer(32,0)", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.Never, CanBeNull = false, Expression = "nextval('linkgrouplinkgroup_id_seq')")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                if ((value != this._id))
                {
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_groupid", Name = "groupid", DbType = "integer(32,0)", AutoSync = AutoSync.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> groupid
        {
            get
            {
                return this._groupid;
            }
            set
            {
                if ((value != this._groupid))
                {
                    // Throws when linkgroup is already loaded or assigned, because a new groupid
                    // would disagree with it; change the group through the linkgroup property
                    // instead.
                    if ((this._linkgroup.HasLoadedOrAssignedValue == true))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._groupid = value;
                    this.SendPropertyChanged("groupid");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_groupidbelone", Name = "groupidbelone", DbType = "integer(32,0)", AutoSync = AutoSync.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Nullable<int> groupidbelone
        {
            get
            {
                return this._groupidbelone;
            }
            set
            {
                if ((value != this._groupidbelone))
                {
                    // Checks _linkgroup1, not _linkgroup: each key is guarded only by its own
                    // reference, so groupid stays settable while only linkgroup1 is loaded.
                    if ((this._linkgroup1.HasLoadedOrAssignedValue == true))
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._groupidbelone = value;
                    this.SendPropertyChanged("groupidbelone");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_linkgroup", OtherKey="id", ThisKey="groupid", Name="linkgrouplinkgroup_fk_group", IsForeignKey=true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [XmlIgnore]
        public ap_linkgroup linkgroup
        {
            get
            {
                return this._linkgroup.Entity;
            }
            set
            {
                if ((object.ReferenceEquals(value, this._linkgroup.Entity) == false))
                {
                    if ((this._linkgroup.Entity != null))
                    {
                        ap_linkgroup previousapLinkgroup = this._linkgroup.Entity;
                        // Cleared before Remove, so any re-entry into this setter during Remove
                        // stops at the reference check.
                        this._linkgroup.Entity = null;
                        previousapLinkgroup.linkgrouplinkgroup.Remove(this);
                    }
                    this._linkgroup.Entity = value;
                    if ((value != null))
                    {
                        value.linkgrouplinkgroup.Add(this);
                        // Example: assigning a group with id 3 writes 3 into _groupid directly,
                        // bypassing the guard and raising no groupid events.
                        this._groupid = value.id;
                    }
                    else
                    {
                        // Both group keys are nullable, so detaching stores null, whereas
                        // ap_linkgroupinterface.groupid falls back to 0.
                        this._groupid = default(Nullable<int>);
                    }
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_linkgroup1", OtherKey="id", ThisKey="groupidbelone", Name="linkgrouplinkgroupbelone_fk_group", IsForeignKey=true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [XmlIgnore]
        public ap_linkgroup linkgroup1
        {
            get
            {
                return this._linkgroup1.Entity;
            }
            set
            {
                if ((object.ReferenceEquals(value, this._linkgroup1.Entity) == false))
                {
                    if ((this._linkgroup1.Entity != null))
                    {
                        ap_linkgroup previousapLinkgroup = this._linkgroup1.Entity;
                        this._linkgroup1.Entity = null;
                        // Works on linkgrouplinkgroup1; if the same group is assigned on both
                        // sides, it holds this row in both of its collections.
                        previousapLinkgroup.linkgrouplinkgroup1.Remove(this);
                    }
                    this._linkgroup1.Entity = value;
                    if ((value != null))
                    {
                        value.linkgrouplinkgroup1.Add(this);
                        this._groupidbelone = value.id;
                    }
                    else
                    {
                        this._groupidbelone = default(Nullable<int>);
                    }
                }
            }
        }
        public ap_linkgrouplinkgroup()
        {
            this._linkgroup = default(EntityRef<ap_linkgroup>);
            // Both references start empty, so neither key is guarded until a group is loaded or
            // assigned.
            this._linkgroup1 = default(EntityRef<ap_linkgroup>);
            OnCreated();
        }
        partial void OnCreated();
    }
}
