/*
 * Builds rows of overdue invoices for a set of traders that a subclass chooses, along with the
 * invoice transaction type to match. OnGetRowObjects rebuilds the trader, transaction and overdue
 * helpers from the adapter and context on each run. For every overdue period it takes the five
 * most overdue traders and then the traders with deleted transactions. CalculateRowsForTrader
 * turns each trader's invoices into rows, one per invoice header, tagged with that period.
 */
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.Data.Exchange;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries
{
    /// <summary>
    /// Generic query class for querying overdue trader transactions
    /// </summary>
    internal abstract class PayableReceivableTransactionQuery : FixedValueQuery
    {
        private readonly string _queryName;
        /// <summary>
        /// Reassigned at the start of every OnGetRowObjects call, so each run works from freshly
        /// loaded traders and transactions.
        /// </summary>
        private TraderHelper _traderHelper;
        private TransactionHelper _transactionHelper;
        private OverdueTradersHelper _overdueTradersHelper;


        /// <summary>
        /// The returned traders, together with every transaction and the type from
        /// OnGetTransactionType, are the only input OverdueTradersHelper receives.
        /// </summary>
        protected abstract IEnumerable<TraderHelper.Trader> OnGetTraders(TraderHelper _traderHelper); //Retrieve either supplier or customer traders
        protected abstract string OnGetTransactionType(); //Retrieve either PI or SI

        protected PayableReceivableTransactionQuery(string queryName)
        {
            _queryName = queryName;
        }

        /// <summary>
        /// The Id values are built in CalculateRowsForTrader as "header:periodId", so one invoice
        /// header listed under two periods still gets two different ids.
        /// </summary>
        protected override string OnGetIdPropertyName() //The query should contain a unique ID for each row
        {
            return "Id";
        }

        protected override string OnGetName() //Assign the query it's name
        {
            return _queryName;
        }

        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            _traderHelper = new TraderHelper(this.Adapter, context);
            _transactionHelper = new TransactionHelper(this.Adapter, context);
            _overdueTradersHelper = new OverdueTradersHelper(OnGetTraders(_traderHelper), _transactionHelper.AllTransactions, OnGetTransactionType());

            List<object> rows = new List<object>();
            // Read once so that every period's helper calls in this run use the same date.
            var today = DateTime.Today;

            //For each overdue period, add the rows of the overdue traders.
            foreach (var period in OverduePeriod.GetPeriods())
            {
                //Adds the top 5 oldest overdue traders for the period
                foreach (var trader in _overdueTradersHelper.GetTopOverdueTradersForPeriod(period, today, 5))
                {
                    // The limit of 5 applies separately to each period.
                    rows.AddRange(CalculateRowsForTrader(trader, period));
                }

                //Adds the traders with deleted transactions for the period
                foreach (var trader in _overdueTradersHelper.GetTradersDeletedTransactions(period, today))
                {
                    // These rows are appended after the top-five rows of the same period.
                    rows.AddRange(CalculateRowsForTrader(trader, period));
                }
            }

            return rows;
        }

        protected override Type OnGetRowType()
        {
            return typeof(Row);
        }

        /// <summary>
        /// OnGetRowType exposes these properties as the row columns. LinkId, LinkType, AccountId
        /// and Type are always set to empty strings.
        /// </summary>
        private class Row
        {
            public string Id { get; set; }
            public string LinkId { get; set; }
            public string LinkType { get; set; }
            public string AccountId { get; set; }
            public string Reference { get; set; }
            public string Date { get; set; }
            public string Currency { get; set; }
            public string Type { get; set; }
            public string DueDate { get; set; }
            public double NetAmount { get; set; }
            public double TaxAmounts { get; set; }
            public string Description { get; set; }
            public double OutstandingBalance { get; set; }
            public string OverdueDays { get; set; }
            public string Code { get; set; }
            public int IsDeleted { get; set; }
        }

        private IList<object> CalculateRowsForTrader(Tuple<TraderHelper.Trader, IEnumerable<TransactionHelper.Transaction>> traderWithOverdueInvoices, OverduePeriod period)
        {
            var trader = traderWithOverdueInvoices.Item1;
            // Groups the transactions by HeaderNumber and keeps the split with the lowest
            // SplitNumber for each header. For example, header 42 with splits 2, 1 and 3 is
            // represented by split 1. One split per header is enough because the row takes its
            // amounts from header-level fields.
            var grouppedByHeader = traderWithOverdueInvoices.Item2.ToLookup(x => x.HeaderNumber).Select(x => x.OrderBy(x2 => x2.SplitNumber).First());

            IList<Object> rows = new List<object>();
            // An upper-case Z is not a .NET format specifier, so it is copied literally after the
            // local time with no UTC conversion. Midnight, for example, renders as "...
            // 00:00:00Z".
            string dateFormat = "yyyy-MM-dd HH:mm:ssZ";

            foreach (var transaction in grouppedByHeader)
            {
                // Date and DueDate are read with .Value, so each transaction must have both set.
                // Net and tax are made positive, but OutstandingBalance keeps its sign. IsDeleted
                // is 1 when the transaction is paid or its split is deleted.
                var r = new Row
                {
                    Id = string.Format("{0}:{1}", transaction.HeaderNumber, period.PeriodId),
                    LinkId = "",
                    LinkType = "",
                    AccountId = "",
                    Reference = transaction.Reference,
                    Date = transaction.Date.Value.ToString(dateFormat, CultureInfo.InvariantCulture),
                    Currency = transaction.CurrencyCode,
                    Type = "",
                    DueDate = transaction.DueDate.Value.ToString(dateFormat, CultureInfo.InvariantCulture),
                    NetAmount = Math.Abs(transaction.HeaderNet),
                    TaxAmounts = Math.Abs(transaction.HeaderTax),
                    Description = transaction.Description,
                    OutstandingBalance = transaction.HeaderOutstanding,
                    OverdueDays = GetOverdueDays(transaction.DueDate.Value).ToString(),
                    Code = trader.AccountRef,
                    IsDeleted = (transaction.IsPaid || transaction.IsSplitDeleted) ? 1 : 0,
                };
                rows.Add(r);
            }
            return rows;
        }


        /// <summary>
        /// Calculates the number of days overdue for the specified due date.
        /// </summary>
        /// <param name="dueDate">The due date.</param>
        /// <returns>Returns the number of days overdue</returns>
        private int GetOverdueDays(DateTime dueDate)
        {
            // TimeSpan.Days truncates toward zero. A due date at 12:00 three days ago gives 2.5
            // days, which becomes 2. A due date in the future gives a negative count.
            return (DateTime.Today - dueDate).Days;
        }
    }
}
