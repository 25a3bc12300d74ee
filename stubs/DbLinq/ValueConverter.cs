// Stand-in for DbLinq, written from this project's callers (no registry serves DbLinq).
// Converts the values that the provider reads into the types of the entity members.
using System;
using System.Globalization;

namespace DbLinq.Util
{
    public static class ValueConverter
    {
        /// <summary>
        /// Converts a value read from the database to the member type. A time of day (time, or timetz
        /// shifted to UTC) becomes a DateTime on 0001-01-01.
        /// </summary>
        public static object ToMember(object value, Type memberType)
        {
            var type = Nullable.GetUnderlyingType(memberType) ?? memberType;
            if (value == null || value is DBNull)
                return type == memberType && type.IsValueType ? Activator.CreateInstance(type) : null;
            if (type.IsInstanceOfType(value)) return value;
            if (type == typeof(DateTime))
            {
                if (value is TimeSpan) return new DateTime(((TimeSpan)value).Ticks);
                if (value is DateTimeOffset)
                {
                    var time = (DateTimeOffset)value;
                    long ticks = (time.TimeOfDay - time.Offset).Ticks % TimeSpan.TicksPerDay;
                    return new DateTime(ticks < 0 ? ticks + TimeSpan.TicksPerDay : ticks, DateTimeKind.Utc);
                }
            }
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }
}
