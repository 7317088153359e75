/*
 * Converts loosely typed values such as database cells to DateTime with a fallback, and turns a
 * DateTime or a date string into milliseconds since 1970-01-01 UTC.
 */
using System;

namespace CallAdmin
{
    public static class ObjectExtension
    {

        internal readonly static DateTime UNIX_TIMESTAMP_BASE = new DateTime(1970, 1, 1, 0, 0, 0, 0);

        public static DateTime ToDateTime(this object value)
        {
            return value.ToDateTime(DateTime.MinValue);
        }
        public static DateTime ToDateTime(this object value, DateTime defaultValue)
        {
            try
            {
                // Null, DBNull and any text that DateTime.Parse rejects all return defaultValue
                // instead of throwing.
                return value == null || value == DBNull.Value ? defaultValue : DateTime.Parse(value.ToString());
            }
            catch
            {
                return defaultValue;
            }
        }

        public static long ToUnixTimeStampMs(this DateTime dt)
        {
            return (long)(dt.ToUniversalTime() - UNIX_TIMESTAMP_BASE).TotalMilliseconds;
        }
        public static long ToUnixTimeStampMs(this string dt)
        {
            // An unparseable string first becomes DateTime.MinValue, so it yields a large negative
            // number rather than an error.
            return (long)(dt.ToDateTime().ToUniversalTime() - UNIX_TIMESTAMP_BASE).TotalMilliseconds;
        }
    }
}
