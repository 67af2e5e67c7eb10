using Sage.Data.Exchange;
using System;
using System.Linq;

namespace Sage.Accounts.Office.Adapter.CodedQueries.Calculators
{
    /// <summary>
    /// The latest of several modified dates of a row, e.g. of a bank and of its nominal account;
    /// inputs that are empty or not dates are passed over, and with none left the result is null.
    /// </summary>
    public class ModifiedDateCalculator : CalculatingDataQuery.Calculator
    {
        public ModifiedDateCalculator(string[] dateColumns) : base(dateColumns, typeof(DateTime))
        {
        }

        protected override object OnDoCalculation(object[] inputValues)
        {
            var dates = inputValues.Select(v =>
            {
                if (v is DateTime)
                    return (DateTime?)v;
                DateTime parsed;
                return v != null && DateTime.TryParse(v.ToString(), System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out parsed) ? parsed : (DateTime?)null;
            }).Where(d => d.HasValue).ToList();

            return dates.Count == 0 ? (object)null : dates.Max().Value;
        }
    }
}
