using System;

namespace Entities
{
    public static class CUtils
    {
        /// <summary>A value as text; null gives an empty string.</summary>
        public static string CStr(object value)
        {
            return value == null ? string.Empty : Convert.ToString(value);
        }
    }

    public static class Alert
    {
        /// <summary>The message the browser shows for an error text (empty when there was none).</summary>
        public static string Show(string message)
        {
            return message ?? string.Empty;
        }
    }
}
