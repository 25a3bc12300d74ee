// Stand-in for DbLinq, written from this project's callers (no registry serves DbLinq).
// A data context over one PostgreSQL connection: reads tables, tracks the entities read,
// submits inserts, deletes and updates in one transaction, and calls routines.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Reflection;
using DbLinq.Configuration;
using DbLinq.Data.Linq.Mapping;
using DbLinq.Factory;
using DbLinq.PostgreSql.Linq;
using DbLinq.Schema.Dbml;
using DbLinq.Util;
using DbLinq.Vendor;

namespace DbLinq.Data.Linq
{
    public class DataContext
    {
        /// <summary>An entity read through this context, with its column values as read.</summary>
        sealed class Tracked
        {
            public object Entity;
            public object[] Original;
        }

        readonly IDbConnection connection;
        // One object per primary key per context: key is the entity type and its key values.
        readonly Dictionary<Tuple<Type, string>, Tracked> tracked = new Dictionary<Tuple<Type, string>, Tracked>();
        readonly List<object> inserts = new List<object>();
        readonly List<object> deletes = new List<object>();

        public DataContext(string connectionString)
            : this(ConnectionFactory.Create(connectionString))
        {
        }

        public DataContext(string connectionString, MappingSource mappingSource)
            : this(ConnectionFactory.Create(connectionString))
        {
        }

        public DataContext(IDbConnection connection, IVendor vendor)
            : this(connection)
        {
        }

        public DataContext(IDbConnection connection, MappingSource mappingSource, IVendor vendor)
            : this(connection)
        {
        }

        /// <summary>The mapping comes from the entities' attributes whatever source is given.</summary>
        public DataContext(IDbConnection connection, MappingSource mappingSource)
            : this(connection)
        {
        }

        DataContext(IDbConnection connection)
        {
            this.connection = connection;
            DeferredLoadingEnabled = true;
        }

        /// <summary>Associations are never loaded lazily here, whatever this says.</summary>
        public bool DeferredLoadingEnabled { get; set; }

        public Table<TEntity> GetTable<TEntity>() where TEntity : class
        {
            return new Table<TEntity>(this);
        }

        /// <summary>Runs work on the connection, opening it for the time of the work when it is closed.</summary>
        TResult Connected<TResult>(Func<TResult> work)
        {
            if (connection.State == ConnectionState.Open) return work();
            connection.Open();
            try
            {
                return work();
            }
            finally
            {
                connection.Close();
            }
        }

        IDbCommand Command(PgsqlStatement statement, IDbTransaction transaction = null)
        {
            var command = connection.CreateCommand();
            command.CommandText = statement.Text;
            command.Transaction = transaction;
            for (int i = 0; i < statement.Values.Count; i++)
            {
                var parameter = command.CreateParameter();
                parameter.ParameterName = "p" + i;
                parameter.Value = statement.Values[i];
                command.Parameters.Add(parameter);
            }
            return command;
        }

        /// <summary>Reads entities; one already tracked under the same key is returned as it is.</summary>
        List<object> Materialize(EntityMapping mapping, PgsqlStatement statement)
        {
            return Connected(() =>
            {
                var entities = new List<object>();
                using (var command = Command(statement))
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        object entity = EntityFactory.Create(mapping, reader);
                        string key = mapping.KeyOf(entity);
                        if (key != null)
                        {
                            Tracked known;
                            var id = Tuple.Create(mapping.Type, key);
                            if (tracked.TryGetValue(id, out known)) entity = known.Entity;
                            else tracked[id] = new Tracked { Entity = entity, Original = Snapshot(mapping, entity) };
                        }
                        entities.Add(entity);
                    }
                }
                return entities;
            });
        }

        internal List<TEntity> Read<TEntity>() where TEntity : class
        {
            var mapping = EntityMapping.For(typeof(TEntity));
            return Materialize(mapping, PgsqlStatement.Select(mapping)).Cast<TEntity>().ToList();
        }

        internal void QueueInsert(IEnumerable<object> entities)
        {
            inserts.AddRange(entities);
        }

        internal void QueueDelete(IEnumerable<object> entities)
        {
            deletes.AddRange(entities);
        }

        static object[] Snapshot(EntityMapping mapping, object entity)
        {
            return mapping.Columns.Select(c => c.GetValue(entity)).ToArray();
        }

        /// <summary>
        /// In one transaction: deletes what was given to DeleteAllOnSubmit, inserts what was given to
        /// InsertAllOnSubmit, and updates the tracked entities whose mapped values changed since they
        /// were read. Then forgets what it submitted.
        /// </summary>
        public void SubmitChanges()
        {
            var updates = new List<Tracked>();
            Connected(() =>
            {
                using (var transaction = connection.BeginTransaction())
                {
                    foreach (var entity in deletes)
                    {
                        var mapping = EntityMapping.For(entity.GetType());
                        Execute(PgsqlStatement.Delete(mapping, k => k.GetValue(entity)), transaction);
                    }
                    foreach (var entity in inserts)
                        Execute(PgsqlStatement.Insert(EntityMapping.For(entity.GetType()), entity), transaction);
                    foreach (var entry in tracked.Values)
                    {
                        if (deletes.Contains(entry.Entity)) continue;
                        var mapping = EntityMapping.For(entry.Entity.GetType());
                        var changed = mapping.Columns
                            .Where((c, i) => !Equals(c.GetValue(entry.Entity), entry.Original[i]))
                            .ToList();
                        if (changed.Count == 0) continue;
                        Execute(PgsqlStatement.Update(mapping, entry.Entity, changed, k => entry.Original[mapping.Columns.IndexOf(k)]), transaction);
                        updates.Add(entry);
                    }
                    transaction.Commit();
                }
                return 0;
            });
            foreach (var entry in updates)
                entry.Original = Snapshot(EntityMapping.For(entry.Entity.GetType()), entry.Entity);
            foreach (var pair in tracked.Where(p => deletes.Contains(p.Value.Entity)).ToList())
                tracked.Remove(pair.Key);
            inserts.Clear();
            deletes.Clear();
        }

        void Execute(PgsqlStatement statement, IDbTransaction transaction)
        {
            using (var command = Command(statement, transaction))
                command.ExecuteNonQuery();
        }

        /// <summary>
        /// Calls the routine that the method's FunctionAttribute names with the arguments in order.
        /// ReturnValue holds the rows as an array for a T[] method, one entity (or null) for an entity
        /// method, and the value converted to the return type otherwise.
        /// </summary>
        protected System.Data.Linq.IExecuteResult ExecuteMethodCall(object instance, MethodInfo methodInfo, params object[] parameters)
        {
            var routine = new RoutineMapping(methodInfo);
            var statement = PgsqlStatement.Call(routine, parameters ?? new object[0]);
            if (routine.ResultEntity == null)
            {
                object value = Connected(() =>
                {
                    using (var command = Command(statement))
                        return command.ExecuteScalar();
                });
                return new ExecuteResult(routine.ReturnType == typeof(void) ? null : ValueConverter.ToMember(value, routine.ReturnType));
            }
            var rows = Materialize(EntityMapping.For(routine.ResultEntity), statement);
            if (!routine.ReturnType.IsArray) return new ExecuteResult(rows.FirstOrDefault());
            var array = Array.CreateInstance(routine.ResultEntity, rows.Count);
            for (int i = 0; i < rows.Count; i++) array.SetValue(rows[i], i);
            return new ExecuteResult(array);
        }
    }
}
