// Stand-in for DbLinq, written from this project's callers (no registry serves DbLinq).
// The mapping of an entity class, read by reflection from its System.Data.Linq.Mapping attributes.
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Reflection;

namespace DbLinq.Data.Linq.Mapping
{
    /// <summary>One mapped column: its name, DbType and key flags, and the field that stores it.</summary>
    public sealed class ColumnMapping
    {
        public string Name;
        public string DbType;
        public bool IsPrimaryKey;
        public bool IsDbGenerated;
        public string Expression;
        public Type MemberType;
        MemberInfo storage;

        internal ColumnMapping(MemberInfo member, ColumnAttribute column)
        {
            Name = column.Name ?? member.Name;
            DbType = column.DbType;
            IsPrimaryKey = column.IsPrimaryKey;
            IsDbGenerated = column.IsDbGenerated;
            Expression = column.Expression;
            storage = member;
            if (column.Storage != null)
            {
                for (var type = member.DeclaringType; type != null; type = type.BaseType)
                {
                    var field = type.GetField(column.Storage, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                    if (field != null) { storage = field; break; }
                }
            }
            MemberType = storage is FieldInfo f ? f.FieldType : ((PropertyInfo)storage).PropertyType;
        }

        /// <summary>A time or timetz column, which PostgreSQL fills from a DateTime only through a cast.</summary>
        public bool IsTimeOfDay
        {
            get { return DbType != null && DbType.StartsWith("time") && !DbType.StartsWith("timestamp"); }
        }

        public object GetValue(object entity)
        {
            return storage is FieldInfo f ? f.GetValue(entity) : ((PropertyInfo)storage).GetValue(entity, null);
        }

        public void SetValue(object entity, object value)
        {
            if (storage is FieldInfo f) f.SetValue(entity, value);
            else ((PropertyInfo)storage).SetValue(entity, value, null);
        }
    }

    /// <summary>The table and columns of one entity type, in the order the class declares them.</summary>
    public sealed class EntityMapping
    {
        static readonly Dictionary<Type, EntityMapping> cache = new Dictionary<Type, EntityMapping>();

        public readonly Type Type;
        public readonly string TableName;
        public readonly List<ColumnMapping> Columns = new List<ColumnMapping>();
        public readonly List<ColumnMapping> Keys;

        EntityMapping(Type type)
        {
            Type = type;
            var table = (TableAttribute)Attribute.GetCustomAttribute(type, typeof(TableAttribute));
            TableName = table != null && table.Name != null ? table.Name : type.Name;
            const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            foreach (var member in type.GetProperties(all).Cast<MemberInfo>().Concat(type.GetFields(all)))
            {
                var column = (ColumnAttribute)Attribute.GetCustomAttribute(member, typeof(ColumnAttribute));
                if (column != null) Columns.Add(new ColumnMapping(member, column));
            }
            Keys = Columns.Where(c => c.IsPrimaryKey).ToList();
        }

        public static EntityMapping For(Type type)
        {
            lock (cache)
            {
                EntityMapping mapping;
                if (!cache.TryGetValue(type, out mapping)) cache[type] = mapping = new EntityMapping(type);
                return mapping;
            }
        }

        /// <summary>True for a class that maps columns, as opposed to a scalar.</summary>
        public static bool IsEntity(Type type)
        {
            return type.IsClass && type != typeof(string) && !type.IsArray && For(type).Columns.Count > 0;
        }

        /// <summary>The primary key values of an entity as one string, or null when the type has no key.</summary>
        public string KeyOf(object entity)
        {
            if (Keys.Count == 0) return null;
            return string.Join("\u001f", Keys.Select(k => Convert.ToString(k.GetValue(entity), System.Globalization.CultureInfo.InvariantCulture)));
        }
    }
}
