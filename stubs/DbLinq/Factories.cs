// Stand-in for DbLinq, written from this project's callers (no registry serves DbLinq).
// Makes the provider's connection from a connection string, entities from the rows read, and
// the result of a routine call.
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using DbLinq.Data.Linq.Mapping;
using DbLinq.Util;

namespace DbLinq.Configuration
{
    public static class ConnectionFactory
    {
        /// <summary>A PostgreSQL connection through Npgsql, loaded by name as the program loads it.</summary>
        public static IDbConnection Create(string connectionString)
        {
            var connection = (IDbConnection)Assembly.Load("Npgsql").CreateInstance("Npgsql.NpgsqlConnection");
            connection.ConnectionString = connectionString;
            return connection;
        }
    }
}

namespace DbLinq.Factory
{
    public static class EntityFactory
    {
        /// <summary>
        /// A new entity (its constructor runs) whose mapped columns are filled, through their storage
        /// fields, from the record's columns of the same names.
        /// </summary>
        public static object Create(EntityMapping mapping, IDataRecord record)
        {
            var ordinals = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < record.FieldCount; i++) ordinals[record.GetName(i)] = i;
            object entity = Activator.CreateInstance(mapping.Type, true);
            foreach (var column in mapping.Columns)
            {
                int ordinal;
                if (ordinals.TryGetValue(column.Name, out ordinal))
                    column.SetValue(entity, ValueConverter.ToMember(record.GetValue(ordinal), column.MemberType));
            }
            return entity;
        }
    }
}

namespace DbLinq
{
    /// <summary>What a routine call returned.</summary>
    public sealed class ExecuteResult : System.Data.Linq.IExecuteResult
    {
        public ExecuteResult(object returnValue)
        {
            ReturnValue = returnValue;
        }

        public object ReturnValue { get; private set; }

        /// <summary>The routines are called with input arguments only, so there are no output values.</summary>
        public object GetParameterValue(int parameterIndex)
        {
            return null;
        }

        public void Dispose()
        {
        }
    }
}
