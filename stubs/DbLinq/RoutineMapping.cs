// Stand-in for DbLinq, written from this project's callers (no registry serves DbLinq).
// The routine that a data context method marked [Function] calls, read from its attributes.
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Reflection;
using DbLinq.Data.Linq.Mapping;

namespace DbLinq.Schema.Dbml
{
    public sealed class RoutineMapping
    {
        public readonly string Name;
        public readonly List<string> ParameterDbTypes;
        public readonly Type ReturnType;
        /// <summary>The entity type of the rows returned, or null for a scalar routine.</summary>
        public readonly Type ResultEntity;

        public RoutineMapping(MethodInfo method)
        {
            var function = (FunctionAttribute)Attribute.GetCustomAttribute(method, typeof(FunctionAttribute));
            Name = function != null && function.Name != null ? function.Name : method.Name;
            ParameterDbTypes = method.GetParameters()
                .Select(p => ((ParameterAttribute)Attribute.GetCustomAttribute(p, typeof(ParameterAttribute)))?.DbType)
                .ToList();
            ReturnType = method.ReturnType;
            var element = ReturnType.IsArray ? ReturnType.GetElementType() : ReturnType;
            ResultEntity = EntityMapping.IsEntity(element) ? element : null;
        }
    }
}
