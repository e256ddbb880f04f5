using System;
using System.Globalization;

namespace Common.Utility
{
    public static class SAPHelper
    {
        /// <summary>The date of an RFC DATE value (yyyyMMdd); DateTime.MinValue for an empty or initial date.</summary>
        public static DateTime SapDateValue(string value)
        {
            DateTime date;
            return DateTime.TryParseExact(value, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date : DateTime.MinValue;
        }
    }
}
