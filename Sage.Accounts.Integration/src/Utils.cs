using System;

namespace Sage.Accounts.Integration
{
    /// <summary>
    /// Class containing utility methods for use by Accounts Integration data objects.
    /// </summary>
    public class Utils
    {
        /// <summary>
        /// Converts a native string pointer into a Managed string.
        /// </summary>
        /// <param name="nativeString">The string to convert.</param>
        /// <returns>A Managed string.</returns>
        public unsafe static string nativeStringToManagedString(CSGString* nativeString)
        {
            // An empty native string returns string.Empty without reading its buffer.
            if (NativeStringMethods.IsEmpty(nativeString) != 0)
            {
                return string.Empty;
            }
            return new string(NativeStringMethods.GetBuffer(nativeString));
        }
        /// <summary>
        /// Converts a .NET DateTime into the Accounts DateTime to feed into the BusinessObject layer
        /// </summary>
        /// <param name="dateTime">The date to convert from</param>
        /// <returns>An unsigned short representing the date</returns>
        public static ushort managedDateToAccountsDate(DateTime dateTime)
        {
            // Day 0 is 1969-12-31, so 1970-01-01 is day 1 and 2000-01-01 is day 10958.
            DateTime epoch = new DateTime(1969, 12, 31);
            TimeSpan ts = dateTime - epoch;
            // TotalDays keeps any time of day as a fraction, and the cast drops it, so 1970-01-02
            // 18:00 gives 2.75 and becomes day 2. Only the low 16 bits are kept, so results past
            // 65535 wrap.
            return (ushort)(uint)(ts.TotalDays);
        }
        /// <summary>
        /// Converts and Accounts DateTime from the BusinessObject layer into the .NET one
        /// </summary>
        /// <param name="dateTime">The date to convert from</param>
        /// <returns>A .NET DateTime object</returns>
        public static DateTime accountsDateToManagedDate(ushort dateTime)
        {
            DateTime epoch = new DateTime(1969, 12, 31);
            // Values 0 to 65535 map to dates from 1969-12-31 through late 2149, so this never goes
            // past DateTime's range.
            return epoch.AddDays(dateTime);
        }
    }
}
