// Stand-in for DbLinq, written from this project's callers (no registry serves DbLinq).
// Writes the PostgreSQL statements that a data context runs; every value travels as a parameter.
using System;
using System.Collections.Generic;
using System.Linq;
using DbLinq.Data.Linq.Mapping;
using DbLinq.Schema.Dbml;

namespace DbLinq.PostgreSql.Linq
{
    public sealed class PgsqlStatement
    {
        public string Text;
        public readonly List<object> Values = new List<object>();

        static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>Adds a value as a parameter and returns its placeholder.</summary>
        string Parameter(object value)
        {
            Values.Add(value ?? DBNull.Value);
            return "@p" + (Values.Count - 1);
        }

        /// <summary>A column's value; a DateTime for a time or timetz column is cast to time first.</summary>
        string Parameter(ColumnMapping column, object value)
        {
            string placeholder = Parameter(value);
            return column.IsTimeOfDay && value is DateTime ? "CAST(" + placeholder + " AS time)" : placeholder;
        }

        string KeyCondition(EntityMapping mapping, Func<ColumnMapping, object> value)
        {
            if (mapping.Keys.Count == 0)
                throw new InvalidOperationException(mapping.TableName + " has no primary key");
            return string.Join(" AND ", mapping.Keys.Select(k => Quote(k.Name) + " = " + Parameter(value(k))));
        }

        public static PgsqlStatement Select(EntityMapping mapping)
        {
            return new PgsqlStatement
            {
                Text = "SELECT " + string.Join(", ", mapping.Columns.Select(c => Quote(c.Name))) + " FROM " + mapping.TableName
            };
        }

        /// <summary>
        /// All mapped columns; a db-generated key still at its default value takes its Expression,
        /// or the column's own default where there is none.
        /// </summary>
        public static PgsqlStatement Insert(EntityMapping mapping, object entity)
        {
            var statement = new PgsqlStatement();
            var names = new List<string>();
            var values = new List<string>();
            foreach (var column in mapping.Columns)
            {
                object value = column.GetValue(entity);
                if (column.IsPrimaryKey && column.IsDbGenerated && Equals(value, DefaultOf(column.MemberType)))
                {
                    if (column.Expression == null) continue;
                    names.Add(Quote(column.Name));
                    values.Add(column.Expression);
                    continue;
                }
                names.Add(Quote(column.Name));
                values.Add(statement.Parameter(column, value));
            }
            statement.Text = "INSERT INTO " + mapping.TableName + " (" + string.Join(", ", names) + ") VALUES (" + string.Join(", ", values) + ")";
            return statement;
        }

        /// <summary>Sets the given columns on the row that the original key values name.</summary>
        public static PgsqlStatement Update(EntityMapping mapping, object entity, IList<ColumnMapping> changed, Func<ColumnMapping, object> originalKey)
        {
            var statement = new PgsqlStatement();
            string set = string.Join(", ", changed.Select(c => Quote(c.Name) + " = " + statement.Parameter(c, c.GetValue(entity))));
            statement.Text = "UPDATE " + mapping.TableName + " SET " + set + " WHERE " + statement.KeyCondition(mapping, originalKey);
            return statement;
        }

        public static PgsqlStatement Delete(EntityMapping mapping, Func<ColumnMapping, object> key)
        {
            var statement = new PgsqlStatement();
            statement.Text = "DELETE FROM " + mapping.TableName + " WHERE " + statement.KeyCondition(mapping, key);
            return statement;
        }

        /// <summary>
        /// Calls a routine with each argument cast to its parameter's DbType; an entity argument goes
        /// as a row of its mapped columns cast to that composite type. A routine returning entities
        /// is read as a row source, any other as a single value.
        /// </summary>
        public static PgsqlStatement Call(RoutineMapping routine, object[] args)
        {
            var statement = new PgsqlStatement();
            var arguments = new List<string>();
            for (int i = 0; i < routine.ParameterDbTypes.Count; i++)
            {
                object arg = i < args.Length ? args[i] : null;
                string dbType = routine.ParameterDbTypes[i];
                string sql;
                if (arg != null && EntityMapping.IsEntity(arg.GetType()))
                    sql = "ROW(" + string.Join(", ", EntityMapping.For(arg.GetType()).Columns.Select(c => statement.Parameter(c, c.GetValue(arg)))) + ")";
                else
                    sql = statement.Parameter(arg);
                arguments.Add(dbType == null ? sql : "CAST(" + sql + " AS " + dbType + ")");
            }
            string call = routine.Name + "(" + string.Join(", ", arguments) + ")";
            statement.Text = routine.ResultEntity != null ? "SELECT * FROM " + call : "SELECT " + call;
            return statement;
        }

        static object DefaultOf(Type type)
        {
            return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
        }
    }
}
