/*
 * Extension methods that convert a DateTime to UTC according to its Kind and format it as a short
 * date using the en-GB culture.
 */
using System;
using System.Globalization;

namespace Sage.Accounts.Data.Exchange.Adapter.Extensions
{
    public static class DateTimeExtensions
    {
        private static CultureInfo GB_CULTURE = new CultureInfo("en-GB");

        /// <summary>
        /// An Unspecified value is treated as local time before conversion; a value already in Utc
        /// is returned unchanged.
        /// </summary>
        public static DateTime ToUTCFromUnspecifiedDateTimeKind(this DateTime dt)
        {
            if (dt.Kind == DateTimeKind.Unspecified)
            {
                return DateTime.SpecifyKind(dt, DateTimeKind.Local).ToUniversalTime();
            }
            else if (dt.Kind == DateTimeKind.Local)
            {
                return dt.ToUniversalTime();
            }

            return dt;
        }

        public static string ToShortDateStringOverride(this DateTime dt)
        {
            // Uses the "d" pattern of the en-GB culture, which puts the day before the month,
            // whatever the current thread culture is.
            return dt.ToString("d", GB_CULTURE);
        }
    }
}
