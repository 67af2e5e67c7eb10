using System;
using System.Globalization;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers
{
    public static class DashboardDateHelper
    {
        /// <summary>
        /// The month a dashboard row belongs to, e.g. "2024-03".
        /// </summary>
        public static string GetMonthString(DateTime date)
        {
            return date.ToString("yyyy-MM", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The first day of a month of the financial year: with a year of 2024 starting in April,
        /// month 0 is April 2024 and month 11 is March 2025.
        /// </summary>
        public static DateTime GetCalendarMonth(int financialYear, int startMonth, int monthInFinancialYearZeroBased)
        {
            return new DateTime(financialYear, startMonth, 1).AddMonths(monthInFinancialYearZeroBased);
        }
    }
}
