using System;
using System.Collections.Generic;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers
{
    /// <summary>
    /// A band of days overdue, e.g. 31 to 60 days; a due date lies in the band at a date when it
    /// falls between GetPeriodStart and GetPeriodEnd of that date, both included.
    /// </summary>
    public class OverduePeriod
    {
        private static readonly OverduePeriod[] _periods =
        {
            new OverduePeriod("1", "1 - 30 days", 1, 30, true),
            new OverduePeriod("2", "31 - 60 days", 31, 60, false),
            new OverduePeriod("3", "61 - 90 days", 61, 90, false),
            new OverduePeriod("4", "Over 90 days", 91, null, false),
        };

        private readonly int _minDays;
        private readonly int? _maxDays;

        private OverduePeriod(string periodId, string description, int minDays, int? maxDays, bool writeAllToThisPeriod)
        {
            PeriodId = periodId;
            Description = description;
            _minDays = minDays;
            _maxDays = maxDays;
            WriteAllToThisPeriod = writeAllToThisPeriod;
        }

        public static IEnumerable<OverduePeriod> GetPeriods()
        {
            return _periods;
        }

        public string PeriodId { get; private set; }

        public string Description { get; private set; }

        /// <summary>
        /// For past months the overdue total is not split by band: it is all reported in the
        /// period that has this set.
        /// </summary>
        public bool WriteAllToThisPeriod { get; private set; }

        public DateTime GetPeriodStart(DateTime atDate)
        {
            return _maxDays.HasValue ? atDate.Date.AddDays(-_maxDays.Value) : DateTime.MinValue;
        }

        public DateTime GetPeriodEnd(DateTime atDate)
        {
            return atDate.Date.AddDays(-_minDays);
        }
    }
}
