using System;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers
{
    /// <summary>
    /// Finds the invoices of one type (e.g. "SI") that traders have overdue in a period.
    /// </summary>
    public class OverdueTradersHelper
    {
        private readonly IEnumerable<TraderHelper.Trader> _traders;
        private readonly IEnumerable<TransactionHelper.Transaction> _invoices;

        public OverdueTradersHelper(IEnumerable<TraderHelper.Trader> traders, IEnumerable<TransactionHelper.Transaction> transactions, string transactionType)
        {
            _traders = traders;
            _invoices = transactions.Where(t => t.Type == transactionType && t.DueDate.HasValue).ToList();
        }

        /// <summary>
        /// Unpaid invoices of the trader whose due date lies in the period.
        /// </summary>
        public IEnumerable<TransactionHelper.Transaction> GetInvoicesOverdueForTraderInPeriod(TraderHelper.Trader trader, OverduePeriod period, DateTime atDate)
        {
            return InPeriod(trader, period, atDate).Where(t => !t.IsPaid && !t.IsSplitDeleted && t.OutstandingBalance > 0);
        }

        /// <summary>
        /// The traders with the oldest overdue invoices in the period, at most count of them, each
        /// with those invoices.
        /// </summary>
        public IEnumerable<Tuple<TraderHelper.Trader, IEnumerable<TransactionHelper.Transaction>>> GetTopOverdueTradersForPeriod(OverduePeriod period, DateTime atDate, int count)
        {
            return _traders
                .Select(t => Tuple.Create(t, (IEnumerable<TransactionHelper.Transaction>)GetInvoicesOverdueForTraderInPeriod(t, period, atDate).ToList()))
                .Where(t => t.Item2.Any())
                .OrderBy(t => t.Item2.Min(i => i.DueDate.Value))
                .Take(count)
                .ToList();
        }

        /// <summary>
        /// The traders with invoices in the period that have since been paid or deleted, each with
        /// those invoices.
        /// </summary>
        public IEnumerable<Tuple<TraderHelper.Trader, IEnumerable<TransactionHelper.Transaction>>> GetTradersDeletedTransactions(OverduePeriod period, DateTime atDate)
        {
            return _traders
                .Select(t => Tuple.Create(t, (IEnumerable<TransactionHelper.Transaction>)InPeriod(t, period, atDate).Where(i => i.IsPaid || i.IsSplitDeleted).ToList()))
                .Where(t => t.Item2.Any())
                .ToList();
        }

        private IEnumerable<TransactionHelper.Transaction> InPeriod(TraderHelper.Trader trader, OverduePeriod period, DateTime atDate)
        {
            return _invoices.Where(i => i.AccountRef == trader.AccountRef
                && i.DueDate.Value >= period.GetPeriodStart(atDate) && i.DueDate.Value <= period.GetPeriodEnd(atDate));
        }
    }
}
