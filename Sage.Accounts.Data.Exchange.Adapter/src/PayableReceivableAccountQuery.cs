/*
 * Builds a table of the most overdue traders. For each overdue period it asks the overdue helper
 * for the top five traders and pads with placeholder rows when fewer come back. It then adds an
 * "Other" row that totals every remaining trader for that period. Subclasses choose which traders
 * and which transaction type are considered. A trader's Balance is the sum of its overdue amounts
 * across every period in which it was listed, written back onto each of its rows.
 */
namespace Sage.Accounts.Data.Exchange.Adapter
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
    using Sage.Data.Exchange;

    internal abstract class PayableReceivableAccountQuery : FixedValueQuery
    {
        /// <summary>
        /// Trader places use indices 0 to 4 in each period, and the "Other" row uses index 5 after
        /// them; the Id "index:periodId" combines the place with the period.
        /// </summary>
        private const int TradersCount = 5;
        private const int OtherTradersIndex = 5;
        private readonly string _queryName;
        private TraderHelper _traderHelper;
        private TransactionHelper _transactionHelper;
        private OverdueTradersHelper _overdueTradersHelper;

        protected PayableReceivableAccountQuery(string queryName)
        {
            this._queryName = queryName;
        }
        protected override string OnGetIdPropertyName()
        {
            return "Id";
        }

        protected override string OnGetName()
        {
            return _queryName;
        }

        /// <summary>
        /// The helpers are rebuilt on each call from the given context, and the private methods
        /// below rely on these fields being set here first.
        /// </summary>
        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            _traderHelper = new TraderHelper(Adapter, context);
            _transactionHelper = new TransactionHelper(Adapter, context);
            _overdueTradersHelper = new OverdueTradersHelper(OnGetTraders(_traderHelper), _transactionHelper.Transactions, OnGetTransactionType());

            IList<Row> rows = new List<Row>();
            Dictionary<string, double> balance = new Dictionary<string, double>();
            foreach (var overduePeriod in OverduePeriod.GetPeriods())
            {
                var tradersInPeriod = _overdueTradersHelper.GetTopOverdueTradersForPeriod(overduePeriod, DateTime.Today, TradersCount);
                int traderIndex = 0;
                foreach (var t in tradersInPeriod)
                {
                    // The amount is rounded to two decimals before it is added to the running
                    // balance; for example, invoices of 10.004 and 5.003 give 15.01.
                    double amount = Math.Round(t.Item2.Sum(invoice => invoice.OutstandingBalance), 2);
                    double currentBalance = 0d;
                    balance.TryGetValue(t.Item1.AccountRef, out currentBalance);
                    // Balance accumulates per AccountRef across periods: a trader with 100.00
                    // overdue in one period and 50.25 in another ends with 150.25 on both of its
                    // rows.
                    balance[t.Item1.AccountRef] = currentBalance + amount;
                    rows.Add(CalculateRowForTrader(t.Item1, amount, traderIndex++, overduePeriod));
                }

                // Pads the missing places with empty rows, which have IsDeleted set to 1, so each
                // period still has trader indices up to four.
                for (; traderIndex < TradersCount; ++traderIndex)
                {
                    rows.Add(CalculateRowForTrader(null, 0, traderIndex, overduePeriod));
                }
                // The "Other" total excludes exactly the traders just listed for this period.
                Row otherTradersRowForPeriod = CalculateRowForOtherTraders(tradersInPeriod.Select(t => t.Item1), OtherTradersIndex, overduePeriod, DateTime.Today);
                rows.Add(otherTradersRowForPeriod);
            }

            // Placeholder rows have a null Code and keep a Balance of 0; the "Other" row's Code is
            // the literal "Other", which gets a balance only if some account ref has that value.
            foreach (var r in rows.Where(r => r.Code != null))
            {
                double bal = 0d;
                balance.TryGetValue(r.Code, out bal);
                r.Balance = Math.Round(bal, 2);
            }

            var objects = new List<object>();
            objects.AddRange(rows);

            return objects;
        }

        protected override Type OnGetRowType()
        {
            return typeof(Row);
        }

        private double GetOutstandingAmountForTraderInPeriod(TraderHelper.Trader trader, OverduePeriod period, DateTime atDate)
        {
            return _overdueTradersHelper.GetInvoicesOverdueForTraderInPeriod(trader, period, atDate).Sum(i => i.OutstandingBalance);
        }

        /// <summary>
        /// Sums over every trader from OnGetTraders whose AccountRef is not in the ignore list,
        /// then rounds once at the end.
        /// </summary>
        private double GetOutstandingAmountForOtherTradersInPeriod(IEnumerable<TraderHelper.Trader> tradersToIgnore, OverduePeriod period, DateTime atDate)
        {
            double amount = 0d;
            foreach (var t in from t in OnGetTraders(_traderHelper)
                              where !tradersToIgnore.Any(toIgnore => toIgnore.AccountRef == t.AccountRef)
                              select t)
            {
                amount += GetOutstandingAmountForTraderInPeriod(t, period, atDate);
            }

            return Math.Round(amount, 2);
        }

        /// <summary>
        /// A null trader gives a placeholder row with a null code, description and currency, a
        /// credit limit of zero and IsDeleted set to 1.
        /// </summary>
        private Row CalculateRowForTrader(TraderHelper.Trader trader, double overdueAmount, int traderIndex, OverduePeriod period)
        {
            Row row = new Row
            {
                Id = String.Format("{0}:{1}", traderIndex, period.PeriodId),
                Code = trader?.AccountRef,
                Description = trader?.Name,
                Currency = trader?.Currency,
                Balance = 0,
                Period = period.PeriodId,
                OverdueDescription = period.Description,
                CreditLimit = trader != null ? trader.CreditLimit : 0,
                Overdue = overdueAmount,
                IsDeleted = trader != null ? 0 : 1
            };
            return row;
        }

        /// <summary>
        /// The "Other" row is marked with IsDeleted 1 when its rounded total is exactly zero.
        /// </summary>
        private Row CalculateRowForOtherTraders(IEnumerable<TraderHelper.Trader> tradersToIgnore, int traderIndex, OverduePeriod period, DateTime atDate)
        {
            const string otherDescription = "Other";
            double amount = GetOutstandingAmountForOtherTradersInPeriod(tradersToIgnore, period, atDate);
            Row row = new Row
            {
                Id = String.Format("{0}:{1}", traderIndex, period.PeriodId),
                Code = otherDescription,
                Description = otherDescription,
                Balance = 0,
                Period = period.PeriodId,
                OverdueDescription = period.Description,
                CreditLimit = 0,
                Overdue = amount,
                IsDeleted = amount == 0 ? 1 : 0
            };
            return row;
        }

        protected abstract IEnumerable<TraderHelper.Trader> OnGetTraders(TraderHelper traderHelper);

        protected abstract string OnGetTransactionType();


        /// <summary>
        /// Its public properties become the result columns through FixedValueQuery's
        /// reflection-based reader.
        /// </summary>
        class Row
        {
            public string Id { get; set; }
            public string Code { get; set; }
            public string Description { get; set; }
            public string Currency { get; set; }
            public Double Balance { get; set; }
            public string Period { get; set; }
            public string OverdueDescription { get; set; }
            public Double CreditLimit { get; set; }
            public Double Overdue { get; set; }
            public int IsDeleted { get; set; }
        }
    }
}
