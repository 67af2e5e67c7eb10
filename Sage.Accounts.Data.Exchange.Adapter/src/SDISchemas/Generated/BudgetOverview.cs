/*
 * Carries one budget row as plain public properties with no logic or checks: an id, a department
 * and category, a nominal code, twelve monthly budget figures and a timestamp.
 */
namespace Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated
{
    /// <summary>
    /// Budget Overview
    /// </summary>
    public class BudgetOverview
    {
        public string id { get; set; }

        public string departmentId { get; set; }

        public string category { get; set; }

        public string nominalCode { get; set; }

        /// <summary>
        /// month1Budget to month12Budget are doubles, so a month that is never set reads as 0.
        /// </summary>
        public double month1Budget { get; set; }

        public double month2Budget { get; set; }

        public double month3Budget { get; set; }

        public double month4Budget { get; set; }

        public double month5Budget { get; set; }

        public double month6Budget { get; set; }

        public double month7Budget { get; set; }

        public double month8Budget { get; set; }

        public double month9Budget { get; set; }

        public double month10Budget { get; set; }

        public double month11Budget { get; set; }

        public double month12Budget { get; set; }

        public string timestamp { get; set; }
    }
}
