using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    /// <summary>
    /// This union query calculates the values for the union from the result of the raw period queries.
    /// As the raw period query results in periodCount * 5 records, however the raw period query returns 14 records per financial year, we need numFinancial * (the number of periods for each raw query).
    /// The union then calls the calculating queries for each raw  period
    /// so that we end up with 14 * 5.
    /// </summary>
    public class UnionPeriods : UnionDataQuery
    {
        /// <summary>
        /// Year offsets run from 0 to numFinancialYears - 1. Offset 0 is the current financial
        /// year.
        /// </summary>
        public UnionPeriods(int numFinancialYears)
        {
            _numFinancialYears = numFinancialYears;
        }

        protected override IEnumerable<UnionSource> GetSources()
        {
            var queries = Adapter.GetExtractor().GetQueries();

            var sources = new List<UnionSource>();
            // Each pass reads the full raw period query again with a different year offset. With 5
            // years and 14 raw rows that is 70 rows before the brought-forward source is added.
            for (int i = 0; i < _numFinancialYears; i++)
            {
                // New calculator instances are needed on every pass. DateCalculator keeps per-year
                // state (YearStart, YearEnd, month tracking) that must not carry over from one
                // year to the next.
                var dictionary = new Dictionary<string, object>()
                {
                    {"id", new PeriodIdCalculator(i) },
                    {"name", new NameCalculator(i) },
                    {"start", new DateCalculator(DateCalculator.DateType.Start, i) },
                    {"end", new DateCalculator(DateCalculator.DateType.End, i) }
                };
                var unionQuery = new CalculatingDataQuery(string.Format("period{0}", i),
                    queries.First(q => q.Name == RawQueryName), dictionary);

                sources.Add(new UnionSource(unionQuery));
            }

            var bfDictionary = new Dictionary<string, object>()
            {
                {"id", new BfPeriodIdCalculator() },
                {"name", new BfNameCalculator() },
                {"start", new BfDateCalculator(DateCalculator.DateType.Start) },
                {"end", new BfDateCalculator(DateCalculator.DateType.End) },
                {"bfFlag", new BfFlagCalculator() }
            };

            // Only one brought-forward source is built, and its format argument is fixed at 0.
            var bfUnionQuery = new CalculatingDataQuery(string.Format("period{0}bf", 0),
                queries.First(q => q.Name == RawQueryName), bfDictionary);

            // Keeps only the raw rows whose bfFlag is true, meaning periodId 13. The projection
            // then drops bfFlag and the other raw columns.
            var removeNonBfQuery = new RemoveNonBroughtForwardPeriods(bfUnionQuery);

            var bfProjectQuery = new ProjectPeriods("Brought Forward", removeNonBfQuery);
            // The brought-forward rows come after all the yearly rows in the union.
            sources.Add(new UnionSource(bfProjectQuery));

            return sources;
        }

        protected override string OnGetName()
        {
            return QueryName;
        }

        protected override DataFormatting OnGetFormatting()
        {
            return DataFormatting.Coded;
        }

        protected override DataQueryCapabilities OnGetCapabilities()
        {
            return DataQueryCapabilities.None;
        }

        /// <summary>
        /// The calculator that calculates the periodID and currentFinancialYear and returns them as the value
        /// So if currentFinancialYear is 2013, and the offset is 2 (e.g. the first period), the value returned would be (2011,1)
        /// </summary>
        private class PeriodIdCalculator : CalculatingDataQuery.Calculator
        {
            public PeriodIdCalculator(int yearOffset)
                : base(new[] { "periodId", "currentFinancialYear" }, typeof(string))
            {
                _yearOffset = yearOffset;
            }

            /// <summary>
            /// With currentFinancialYear 2013, offset 2 and periodId 1 this gives "(2011,1)". A
            /// null year converts to 0, which gives "(-2,1)".
            /// </summary>
            protected override object OnDoCalculation(object[] inputValues)
            {
                object periodId = inputValues[0];
                string year = (System.Convert.ToInt32(inputValues[1]) - _yearOffset).ToString();
                string idString = string.Format("({0},{1})", year, periodId);
                return idString;
            }

            private int _yearOffset;
        }

        /// <summary>
        /// The calculator that calculates the field name given the financial year that the name should apply to.
        /// E.g. given a name 15 February 2010 and it should apply to the 15/02/2011 year it will return 15 February 2011.
        /// For the financial year ends it instead returns Financial year X (where X is the current year).
        /// </summary>
        private class NameCalculator : CalculatingDataQuery.Calculator
        {
            public NameCalculator(int yearOffset)
                : base(new[] { "desc", "currentFinancialYear" }, typeof(string))
            {
                _yearOffset = yearOffset;
            }

            /// <summary>
            /// A description containing "Complete" becomes "Financial Year &lt;year&gt;". Any other
            /// description has its last four characters, assumed to be a year, replaced. For
            /// example "15 February 2010" with year 2011 becomes "15 February 2011".
            /// </summary>
            protected override object OnDoCalculation(object[] inputValues)
            {
                string periodDescription = inputValues[0] as string;
                int financialYear = System.Convert.ToInt32(inputValues[1]) - _yearOffset;
                string year = financialYear.ToString();

                if (IsFinancialYearPeriod(periodDescription))
                {
                    return string.Format("Financial Year {0}", year);
                }

                //Months after the calendar wrap fall into the next calendar year, as in DateCalculator.
                int month = Array.FindIndex(_monthNames, m => periodDescription.Contains(m)) + 1;
                if (month > 0)
                {
                    if (month < _lastMonth)
                    {
                        _hasWrapped = true;
                    }
                    _lastMonth = month;
                }
                if (_hasWrapped)
                {
                    year = (financialYear + 1).ToString();
                }

                // A description shorter than four characters makes Substring throw, and a null
                // description throws in IsFinancialYearPeriod before this point.
                periodDescription = periodDescription.Substring(0, periodDescription.Length - 4);
                return string.Format("{0}{1}", periodDescription, year);
            }

            //The period is a financial year if it contains 'Complete' in its title.
            private bool IsFinancialYearPeriod(string description)
            {
                return description.Contains("Complete");
            }

            private static readonly string[] _monthNames =
            {
                "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December"
            };
            private int _lastMonth;
            private bool _hasWrapped;

            private int _yearOffset;
        }

        /// <summary>
        /// The calculator that calculates the start/end date of each period for the given financial year. See DateCalculator.OnDoCalculation for more detail.
        /// The method is different from the other two calculators as we need to be able to remember the start date of the first period and end date of the last period.
        /// </summary>
        private class DateCalculator : CalculatingDataQuery.Calculator
        {
            /// <summary>
            /// Month names are matched by Contains in this order, and the first hit wins. Its index
            /// + 1 gives the month number 1 to 12.
            /// </summary>
            private List<string> _months = new List<string>()
            {
                "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December"
            };

            public enum DateType
            {
                Start, End
            }

            public DateCalculator(DateType dateType, int yearOffset)
                : base(new[] { "desc", "currentFinancialYear" }, typeof(DateTime))
            {
                _dateType = dateType;
                _yearOffset = yearOffset;

                // These start values let the first real month replace both bounds at once, since
                // any date is below MaxValue and above MinValue.
                YearStart = DateTime.MaxValue;
                YearEnd = DateTime.MinValue;
                LastMonthCalculated = 0;
                HasReachedNewCalendarYear = false;
            }

            /// <summary>
            /// Calculates the date for the given row.
            /// We must calculate the date for each month of the year in order and set the date as the end of every month that comes after it.
            /// </summary>
            protected override object OnDoCalculation(object[] inputValues)
            {
                string periodDescription = inputValues[0] as string;
                int financialYear = System.Convert.ToInt32(inputValues[1]) - _yearOffset;

                int month = 0;

                //Get the month from its name
                int i;
                for (i = 0; i < _months.Count; i++)
                {
                    if (periodDescription.Contains(_months[i]))
                    {
                        month = i + 1;
                        break;
                    }
                }

                //If we couldn't find a month we're looking at an end of year period, so the end of the year we want to base our calculations on
                //is always the first.
                if (month == 0)
                {
                    if (_dateType == DateType.Start)
                    {
                        return YearStart;
                    }
                    else
                    {
                        return YearEnd;
                    }
                }

                //If we're in the second half of the year we need to advance the year to the next year
                int year = GetCalendarYear(month, financialYear);

                //The day and year are easy based on the currentFinancialYear and the month
                //Assume the period is valid for the whole month, go to its beginning/end
                var start = new DateTime(year, month, 1);

                //The start of the financial year is the start of the earliest month encountered.
                YearStart = (start < YearStart) ? start : YearStart;

                var end = new DateTime(year, month, DateTime.DaysInMonth(year, month));

                //The year end of the financial year is the end of the last month encountered.
                YearEnd = (end > YearEnd) ? end : YearEnd;

                if (_dateType == DateType.Start)
                {
                    return start;
                }
                else
                {
                    // This is the same value as end, the last day of the month. For example,
                    // February 2012 gives 29 February.
                    start = new DateTime(year, month, DateTime.DaysInMonth(year, month));
                    return start;
                }
            }

            /// <summary>
            /// Given a financial year and month, calculates the calendar year that the month will fall into.
            /// </summary>
            /// <param name="month">the representation of the month, a number between 1 and 12</param>
            /// <param name="financialYear">the year the period occurs in</param>
            /// <returns>the calendar year month falls into</returns>
            private int GetCalendarYear(int month, int financialYear)
            {
                //If the new month is less than the last month indicates that we have reached the start of the next year, so we advance the year
                //by one.
                if (month < LastMonthCalculated)
                {
                    HasReachedNewCalendarYear = true;
                }

                LastMonthCalculated = month;

                //As soon as we reach the end of the calendar year we want to advance the remaining months to the next year, hence how
                //this variable sticks.
                if (HasReachedNewCalendarYear)
                {
                    return financialYear + 1;
                }

                return financialYear;
            }

            private int _yearOffset;
            public DateType _dateType { get; private set; }
            public DateTime YearStart { get; private set; }
            public DateTime YearEnd { get; private set; }
            private int LastMonthCalculated { get; set; }
            private bool HasReachedNewCalendarYear { get; set; }
        }

        /// <summary>
        /// A special calculator for the bf period
        /// </summary>
        private class BfPeriodIdCalculator : PeriodIdCalculator
        {
            /// <summary>
            /// Offset 0 means the brought-forward id always uses currentFinancialYear as it stands.
            /// </summary>
            public BfPeriodIdCalculator()
                : base(0)
            { }

            /// <summary>
            /// Given the id and year as input, uses the year as the year id and 0 as the period id.
            /// </summary>
            protected override object OnDoCalculation(object[] inputValues)
            {
                object periodId = inputValues[0];
                string year = inputValues[1].ToString();
                // The period part is always 0, so year 2013 gives "(2013,0)", apart from the
                // normal period ids.
                string idString = string.Format("({0},0)", year);
                return idString;
            }
        }

        /// <summary>
        /// A special calculator for the bf period. Acts the same as the regular date cacluator except for the BF year, where the end date is 1 day lesser than the
        /// start date of the first year.
        /// </summary>
        private class BfDateCalculator : DateCalculator
        {
            public BfDateCalculator(DateType dateType)
                : base(dateType, 0)
            { }

            /// <summary>
            /// The base call runs only for its side effect of updating YearStart. Its returned date
            /// is thrown away.
            /// </summary>
            protected override object OnDoCalculation(object[] inputValues)
            {
                base.OnDoCalculation(inputValues);

                switch (_dateType)
                {
                    case DateType.Start:
                        // A brought-forward period has no real start, so DateTime.MinValue is
                        // used.
                        return DateTime.MinValue;
                    case DateType.End:
                    default:
                        // This is one day before the earliest month start seen so far. If a
                        // periodId-13 row is the first row, YearStart is still MaxValue, and this
                        // gives 30 December 9999 (the day before MaxValue's date).
                        return YearStart.Subtract(new TimeSpan(1, 0, 0, 0));
                }
            }

        }

        /// <summary>
        /// A special calculator for the bf period name. Inherits from the year name calculator to get the year, but simply calculates the name as Brought Forward YYYY
        /// </summary>
        private class BfNameCalculator : NameCalculator
        {
            public BfNameCalculator()
                : base(0)
            { }

            protected override object OnDoCalculation(object[] inputValues)
            {
                // The description is not read. For example, year 2013 gives "Brought Forward
                // 2013".
                string year = inputValues[1].ToString();
                return string.Format("Brought Forward {0}", year);
            }
        }

        /// <summary>
        /// The calculator that calculates the bf flag. Does this by testing to see if the periodID is equal to 13.
        /// </summary>
        private class BfFlagCalculator : CalculatingDataQuery.Calculator
        {
            public BfFlagCalculator()
                : base(new[] { "periodId" }, typeof(bool))
            {

            }

            protected override object OnDoCalculation(object[] inputValues)
            {
                // This is the only row kept for the brought-forward union. Every other periodId is
                // removed.
                int bfPeriodId = 13;
                return System.Convert.ToInt32(inputValues[0]) == bfPeriodId;
            }
        }

        private int _numFinancialYears;
        private const string QueryName = "unionPeriods";
        private const string RawQueryName = "periodRaw";
    }
}
