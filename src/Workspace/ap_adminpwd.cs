/*
 * Maps one row of the PostgreSQL table public.adminpwd to an object through DbLinq attribute
 * mapping: an id key taken from the adminpwd_id_seq sequence and a pwd text column. Each setter
 * runs in the same order: return if the value is unchanged, raise PropertyChanging, store the
 * field, then raise PropertyChanged with the property name.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using DbLinq.Data.Linq;
using DbLinq.PostgreSql;
using System.Diagnostics;
using System.Linq.Expressions;

namespace Workspace
{
    [Table(Name="public.adminpwd")]
    public class ap_adminpwd : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty name is reused for every PropertyChanging raise, so no
        /// new object is made per change, and listeners learn only that something on this object is
        /// about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
        private int _id;
        
        private string _pwd;
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        protected virtual void SendPropertyChanging()
        {
           var pc = PropertyChanging;
           if ((pc != null))
           {
               pc(this, emptyChangingEventArgs);
           }
        }
        [Column(Storage="_id", Name="id", DbType="integer(32,0)", IsPrimaryKey=true,  IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('adminpwd_id_seq')")]
        [DebuggerNonUserCode()]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                if ((this._id != value))
                {
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// No CanBeNull is given, so the column accepts null. The setter's != compares string
        /// contents, so null and an empty string count as different and switching between them
        /// raises both events.
        /// </summary>
        [Column(Storage="_pwd", Name="pwd", DbType="character varying(256)", AutoSync=AutoSync.Never)]
        [DebuggerNonUserCode()]
        public string pwd
        {
            get
            {
                return this._pwd;
            }
            set
            {
                if ((this._pwd != value))
                {
                    this.SendPropertyChanging();
                    this._pwd = value;
                    this.SendPropertyChanged("pwd");
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            var pc = PropertyChanged;
            if ((pc != null))
            {
                pc(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
