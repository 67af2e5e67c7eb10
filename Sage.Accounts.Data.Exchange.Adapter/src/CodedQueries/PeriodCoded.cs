/*
 * Produces the "period" query by running the raw period rows through one calculating pass per
 * financial year, deriving ids, names and start/end dates with year offsets 0 to 4, then adding a
 * sixth source that keeps only the brought-forward row of the current year. UnionPeriods merges
 * these sources, and ProjectPeriods strips the raw columns from the brought-forward branch and
 * again from the final output. Several calculators keep state between rows, so their results
 * depend on the order in which rows arrive and on each source getting its own calculator
 * instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries
{
    // Builds the period query from several financial years plus the brought forward periods
    public class Periods : CodedQuery
    {
        private const String QueryName = "period";
        /// <summary>
        /// Number of financial years generated, counting back from the current one; UnionPeriods
        /// uses offsets 0 through this value minus one.
        /// </summary>
        private const int NumFinancialYears = 5;

        public Periods() : base(QueryName)
        {
        }

        protected override DataFormatting OnGetFormatting()
        {
            return DataFormatting.JSON;
        }

        /// <summary>
        /// Builds the pipeline afresh on each run: the union of per-year sources is wrapped in a
        /// projection named "period" and run with the caller's delta state.
        /// </summary>
        protected override IDataReader OnRun(DataContext context, QueryDeltaState stateBefore)
        {
            var unionPeriods = new UnionPeriods(NumFinancialYears)
            {
                Adapter = this.Adapter
            };
            DataQuery periodsQuery = new ProjectPeriods(QueryName, unionPeriods)
            {
                Adapter = Adapter
            };

            return periodsQuery.Run(context, stateBefore);
        }

        protected override DataQueryCapabilities OnGetCapabilities()
        {
            // No special capabilities are reported, so this query does not offer filtered reads.
            return DataQueryCapabilities.None;
        }
    }

    // Union together a bunch of attributes from PeriodRaw to make it look like it came from 5 different tables
    public class UnionPeriods : UnionDataQuery
    {
        private const String QueryName = "unionPeriods";
        /// <summary>
        /// Set once by the constructor; controls how many per-year sources GetSources builds.
        /// </summary>
        private int _numFinancialYears;

        public UnionPeriods(Int32 numFinancialYears)
        {
            _numFinancialYears = numFinancialYears;
        }

        // Get the different source data queries
        protected override IEnumerable<UnionDataQuery.UnionSource> GetSources()
        {
            // Each source looks up "periodRaw" by name in this list; First throws if no query has
            // that name.
            var queries = Adapter.GetExtractor().GetQueries();
            var result = new List<UnionDataQuery.UnionSource>();

            // Each iteration creates new calculator instances, so the month-wrap and year-extreme
            // state held inside NameCalculator and DateCalculator starts clean for every year.
            for (var i = 0; i < _numFinancialYears; i++)
            {
                var calculatedValues = new Dictionary<string, object>
                {
                    {"id", new PeriodIdCalculator(i)},
                    {"name", new NameCalculator(i)},
                    {"start", new DateCalculator(DateCalculator.DateType.Start, i)},
                    {"end", new DateCalculator(DateCalculator.DateType.End, i)}
                };

                // Sources are named period0, period1 and so on; all read the same raw rows,
                // differing only in the year offset passed to their calculators.
                var qry = new CalculatingDataQuery($"period{i}", queries.First(q => q.Name == "periodRaw"),
                    calculatedValues);
                result.Add(new UnionSource(qry));
            }

            // The brought-forward source has its own calculators and adds a bfFlag column that is
            // used to filter its rows.
            var calculatedValuesCalendarPeriod = new Dictionary<string, object>
            {
                {"id", new BfPeriodIdCalculator()},
                {"name", new BfNameCalculator()},
                {"start", new BfDateCalculator(DateCalculator.DateType.Start)},
                {"end", new BfDateCalculator(DateCalculator.DateType.End)},
                {"bfFlag", new BfFlagCalculator()},
            };

            // The interpolation yields the name "period0bf".
            var periodCalculatingQuery = new CalculatingDataQuery($"period{0}bf",
                queries.First(q => q.Name == "periodRaw"), calculatedValuesCalendarPeriod);

            // Only rows whose bfFlag is true survive, and the projection then removes the raw
            // columns, bfFlag included, before this branch joins the union.
            var removeNonBfPeriods = new RemoveNonBroughtForwardPeriods(periodCalculatingQuery);
            var calendarPeriodQuery = new ProjectPeriods("Brought Forward", removeNonBfPeriods);

            result.Add(new UnionSource(calendarPeriodQuery));
            return result;
        }

        protected override String OnGetName()
        {
            return QueryName;
        }

        protected override DataFormatting OnGetFormatting()
        {
            return DataFormatting.JSON;
        }

        protected override DataQueryCapabilities OnGetCapabilities()
        {
            return DataQueryCapabilities.None;
        }

        /// <summary>
        /// Builds an id of the form "(year,periodId)" so that periods from different financial
        /// years do not collide; periodId 3 with currentFinancialYear 2020 and offset 2 gives
        /// "(2018,3)".
        /// </summary>
        private class PeriodIdCalculator : CalculatingDataQuery.Calculator
        {
            private int _yearOffset;

            public PeriodIdCalculator(int yearOffset) :
                base(new[] {"periodId", "currentFinancialYear"}, typeof(String))
            {
                _yearOffset = yearOffset;
            }

            protected override object OnDoCalculation(object[] inputValues)
            {
                var oldPeriodId = inputValues[0];
                var offsetFinancialYear = (Convert.ToInt32(inputValues[1]) - _yearOffset).ToString();
                return $"({offsetFinancialYear},{oldPeriodId})";
            }
        }

        /// <summary>
        /// Turns the raw description into a display name carrying the offset financial year, moving
        /// to the following year once the months wrap past December.
        /// </summary>
        private class NameCalculator : CalculatingDataQuery.Calculator
        {
            private int _yearOffset;
            /// <summary>
            /// Month number of the previous row that named a month, kept across rows for the life
            /// of the instance.
            /// </summary>
            private int _lastMonth;
            /// <summary>
            /// Set once a row has a smaller month number than the previous one, and never cleared
            /// afterwards.
            /// </summary>
            private bool _hasWrapped;

            private static readonly string[] _months =
            {
                "January", "February", "March", "April", "May", "June", "July", "August", "September", "October",
                "November", "December"
            };

            public NameCalculator(int yearOffset) : base(new[] {"desc", "currentFinancialYear"}, typeof(String))
            {
                _yearOffset = yearOffset;
            }

            protected override object OnDoCalculation(object[] inputValues)
            {
                var desc = inputValues[0] as String;
                var financialYear = Convert.ToInt32(inputValues[1]) - _yearOffset;
                var offsetFinancialYear = financialYear.ToString();

                // If it's a financial year, just return the financial year
                if (IsFinancialYearPeriod(desc))
                {
                    return $"Financial Year {offsetFinancialYear}";
                }

                // Months after the calendar wrap fall into the next calendar year, as in DateCalculator.
                var monthNumber = Array.FindIndex(_months, m => desc.Contains(m)) + 1;
                // A row whose description names no month leaves the wrap tracking unchanged.
                if (monthNumber > 0)
                {
                    // A drop in month number, such as December (12) followed by January (1), means
                    // the calendar year has rolled over.
                    if (monthNumber < _lastMonth)
                    {
                        _hasWrapped = true;
                    }
                    _lastMonth = monthNumber;
                }
                if (_hasWrapped)
                {
                    // For financial year 2020, a January row following December gets a name ending
                    // in 2021.
                    offsetFinancialYear = (financialYear + 1).ToString();
                }

                // Otherwise append the year to the description
                desc = desc.Substring(0, desc.Length - 4);
                // The description has had its last four characters removed just above; the
                // computed year is appended in their place.
                return $"{desc}{offsetFinancialYear}";
            }

            /// <summary>
            /// A description containing "Complete" marks the whole-year row, which is named after
            /// the financial year instead of a month.
            /// </summary>
            private bool IsFinancialYearPeriod(String description)
            {
                return description.Contains("Complete");
            }
        }

        /// <summary>
        /// Gives each period a start or end date from the month named in its description; a row
        /// without a month gets the earliest start or latest end seen so far by this instance.
        /// </summary>
        private class DateCalculator : CalculatingDataQuery.Calculator
        {
            public enum DateType
            {
                Start,
                End
            }

            /// <summary>
            /// Selects which date this instance returns; BfDateCalculator reads it to choose its
            /// own output.
            /// </summary>
            public DateType _dateType { get; private set; }
            private int _yearOffset;

            /// <summary>
            /// Running minimum of period starts and maximum of period ends; they begin at MaxValue
            /// and MinValue so that the first month row replaces both.
            /// </summary>
            public DateTime YearStart { get; private set; }
            public DateTime YearEnd { get; private set; }
            private int LastMonthCalculated { get; set; }
            private bool HasReachedNewCalendarYear { get; set; }

            List<String> _months = new List<string>
            {
                "January", "February", "March", "April", "May", "June", "July", "August", "September", "October",
                "November", "December"
            };

            public DateCalculator(DateType dateType, int yearOffset) : base(new[] {"desc", "currentFinancialYear"},
                typeof(DateTime))
            {
                _dateType = dateType;
                _yearOffset = yearOffset;

                YearStart = DateTime.MaxValue;
                YearEnd = DateTime.MinValue;
                LastMonthCalculated = 0;
                HasReachedNewCalendarYear = false;
            }

            protected override object OnDoCalculation(object[] inputValues)
            {
                var desc = inputValues[0] as string;
                // The offset is subtracted in the same way as in PeriodIdCalculator and
                // NameCalculator.
                var offsetFinancialYear = Convert.ToInt32(inputValues[1]) - _yearOffset;

                // The first month name found in the description wins, searching January to
                // December; 0 means no match.
                int monthNumber = 0;
                for (int i = 0; i < _months.Count; i++)
                {
                    if (desc.Contains(_months[i]))
                    {
                        monthNumber = i + 1;
                        break;
                    }
                }

                // If month number is still 0, it has failed to find a match with the month - it must be the whole
                // financial year as per UK settings.
                if (monthNumber == 0)
                {
                    // The returned value reflects only month rows already processed; a row seen
                    // before any month row gets MaxValue or MinValue.
                    return _dateType == DateType.Start ? YearStart : YearEnd;
                }

                // Calculate the calendar year needed
                int calendarYear = GetCalendarYear(monthNumber, offsetFinancialYear);

                // Overall change the Year Start/End
                var result = new DateTime(calendarYear, monthNumber, 1);
                // For financial year 2020 starting in April, the April row gives 2020-04-01; after
                // the wrap, January gives 2021-01-01 to 2021-01-31, so YearEnd grows as later
                // months arrive.
                YearStart = result < YearStart ? result : YearStart;

                var yearEnd = new DateTime(calendarYear, monthNumber, DateTime.DaysInMonth(calendarYear, monthNumber));
                YearEnd = yearEnd > YearEnd ? yearEnd : YearEnd;

                if (_dateType == DateType.Start)
                {
                    return result;
                }

                // End dates fall on the last day of the month; DaysInMonth accounts for leap
                // years, so February 2024 ends on the 29th.
                result = new DateTime(calendarYear, monthNumber, DateTime.DaysInMonth(calendarYear, monthNumber));
                return result;
            }

            /// <summary>
            /// Applies the same wrap rule as NameCalculator: once a month number is lower than the
            /// previous one, every later row belongs to the next calendar year.
            /// </summary>
            private int GetCalendarYear(int month, int financialYear)
            {
                // Due to the month ordering in a financial year, we may need to keep track of the currrent year

                if (month < LastMonthCalculated)
                {
                    // Year changed!
                    HasReachedNewCalendarYear = true;
                }

                LastMonthCalculated = month;
                return HasReachedNewCalendarYear ? financialYear + 1 : financialYear;
            }
        }

        /// <summary>
        /// The brought-forward id always pairs the current financial year with period 0, e.g.
        /// "(2020,0)".
        /// </summary>
        private class BfPeriodIdCalculator : PeriodIdCalculator
        {
            public BfPeriodIdCalculator() : base(0)
            {
            }

            protected override object OnDoCalculation(object[] inputValues)
            {
                var currentFinancialYear = inputValues[1].ToString();
                return $"({currentFinancialYear},0)";
            }
        }

        private class BfDateCalculator : DateCalculator
        {
            public BfDateCalculator(DateType dateType) : base(dateType, 0)
            {
            }

            protected override object OnDoCalculation(object[] inputValues)
            {
                // The base calculation runs first so that YearStart reflects this row's month
                // before the end date is derived from it.
                var result = base.OnDoCalculation(inputValues);

                // Start is always DateTime.MinValue; end is the day before the earliest period
                // start seen, e.g. 2020-03-31 when the earliest month seen is April 2020.
                switch (_dateType)
                {
                    case DateType.Start:
                        return DateTime.MinValue;
                    case DateType.End:
                    default:
                        return YearStart.Subtract(new TimeSpan(1, 0, 0, 0));
                }
            }
        }

        /// <summary>
        /// Names the row "Brought Forward" followed by the current financial year, e.g. "Brought
        /// Forward 2020", regardless of the description.
        /// </summary>
        private class BfNameCalculator : NameCalculator
        {
            public BfNameCalculator() : base(0)
            {
            }

            protected override object OnDoCalculation(object[] inputValues)
            {
                var currentFinancialYear = inputValues[1].ToString();
                return $"Brought Forward {currentFinancialYear}";
            }
        }

        private class BfFlagCalculator : CalculatingDataQuery.Calculator
        {
            public BfFlagCalculator() : base(new[] {"periodId"}, typeof(Boolean))
            {
            }

            protected override object OnDoCalculation(object[] inputValues)
            {
                // Period number 13 marks the brought-forward row; any other periodId gives false.
                var bfPeriodNumber = 13;
                return Convert.ToInt32(inputValues[0]) == bfPeriodNumber;
            }
        }
    }

    /// <summary>
    /// Filters the brought-forward source down to rows whose bfFlag value is true.
    /// </summary>
    public class RemoveNonBroughtForwardPeriods : RemoveMatchingRowsQuery
    {
        /// <summary>
        /// Cached position of bfFlag in the schema; -1 means not yet found, so the search repeats
        /// until a match is cached.
        /// </summary>
        private int _bfFlagIndex = -1;

        public RemoveNonBroughtForwardPeriods(DataQuery sourceQuery) : base(sourceQuery)
        {
        }

        protected override bool OnShouldAddRow(ObjectSchema schema, object[] values)
        {
            // The bfFlag cell is converted to a Boolean; returning true keeps the row.
            var bfFlagIndex = GetBfFlagIndex(schema);
            return Convert.ToBoolean(values[bfFlagIndex]);
        }

        private int GetBfFlagIndex(ObjectSchema schema)
        {
            // The cached index assumes every row shares the schema seen on the first call.
            if (_bfFlagIndex == -1)
            {
                for (int i = 0; i < schema.Properties.Length; i++)
                {
                    if (schema.Properties[i].Name == "bfFlag")
                    {
                        _bfFlagIndex = i;
                        break;
                    }
                }
            }

            return _bfFlagIndex;
        }
    }

    // Remove the raw properties used in the period calculations
    public class ProjectPeriods : ProjectingDataQuery
    {
        public ProjectPeriods(string queryName, IDataQuery sourceQuery) : base(queryName, sourceQuery)
        {
        }

        /// <summary>
        /// These columns are calculator inputs or the filter flag and are removed from the
        /// published rows.
        /// </summary>
        protected override List<string> GetBlacklist()
        {
            return new List<string>() {"periodId", "desc", "currentFinancialYear", "bfFlag"};
        }
    }
}
