/*
 * Maps rows of public.benchmarkfolder through DbLinq attributes with two columns: an id filled
 * from the benchmarkfolder_id_seq sequence and a tdstamp time column. Unlike the other mappings,
 * the primary key is tdstamp rather than id, so row identity rests on tdstamp. Each setter checks
 * for a real change, raises PropertyChanging, stores the field and then raises PropertyChanged.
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
    [Table(Name="public.benchmarkfolder")]
    public class ap_benchmarkfolder : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
        private int _id;
        
        private System.DateTime _tdstamp;
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        protected virtual void SendPropertyChanging()
        {
           // The delegate is read into a local before the null check. A handler that unsubscribes
           // on another thread therefore cannot leave a null delegate between the test and the
           // call.
           var pc = PropertyChanging;
           if ((pc != null))
           {
               pc(this, emptyChangingEventArgs);
           }
        }
        /// <summary>
        /// The database generates id, but it is not the key in this mapping, so changing it does
        /// not change which row the object stands for.
        /// </summary>
        [Column(Storage="_id", Name="id", DbType="integer(32,0)", IsDbGenerated=true, AutoSync=AutoSync.Never, CanBeNull=false, Expression="nextval('benchmarkfolder_id_seq')")]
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
        /// As the primary key, tdstamp must differ from row to row, because objects with equal
        /// tdstamp values are taken as the same row. A new object that is never assigned keeps
        /// DateTime.MinValue.
        /// </summary>
        [Column(Storage="_tdstamp", Name="tdstamp", DbType="time without time zone", IsPrimaryKey=true, AutoSync=AutoSync.Never, CanBeNull=false)]
        [DebuggerNonUserCode()]
        public System.DateTime tdstamp
        {
            get
            {
                return this._tdstamp;
            }
            set
            {
                if ((this._tdstamp != value))
                {
                    this.SendPropertyChanging();
                    this._tdstamp = value;
                    this.SendPropertyChanged("tdstamp");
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
