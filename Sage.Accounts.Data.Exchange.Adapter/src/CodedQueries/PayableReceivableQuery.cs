/*
 * Builds an aged-debt table with one row for each pair of month offset (0 to 11) and overdue
 * period, holding the amount still unpaid on invoices of the subclass's transaction type.
 * OnGetRowObjects rebuilds the transaction and usage helpers from the context, clears the cached
 * invoice list, then calls CalculateRow for each pair. The invoice list, IsValidInvoice and the
 * payment lookup all read those helper fields, so they must be set first. Subclasses supply the
 * query name, the invoice type and which transaction types count as payment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.Data.Exchange;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries
{
    internal abstract class PayableReceivableQuery : FixedValueQuery
    {
        /// <summary>
        /// The Id joins month offset and period id, so each row in one result is unique.
        /// </summary>
        private class PayableReceivableRow
        {
            public string Id { get; set; }
            public string Month { get; set; }
            public string Period { get; set; }
            public string Description { get; set; }
            public double Overdue { get; set; }
        }

        #region Variables
        private readonly string _queryName;

        private TransactionHelper _transactionHelper;
        private UsageHelper _usageHelper;
        /// <summary>
        /// Null means the filtered invoice list has not been built yet for the current helpers.
        /// </summary>
        private IEnumerable<TransactionHelper.Transaction> _invoices;
        #endregion

        public PayableReceivableQuery(string queryName)
        {
            _queryName = queryName;
        }

        protected abstract string OnGetTransactionType();

        protected abstract bool OnTypeCanPayInvoice(string transactionType);

        /// <summary>
        /// Built lazily from _transactionHelper, so it must only be read after OnGetRowObjects has
        /// set that helper. Keeping only transactions with a due date lets IsValidInvoice read
        /// DueDate.Value. ToList fixes the list until the next reset.
        /// </summary>
        private IEnumerable<TransactionHelper.Transaction> Invoices
        {
            get
            {
                if (_invoices == null)
                {
                    _invoices = _transactionHelper.Transactions.Where(t => t.Type == OnGetTransactionType() && t.DueDate.HasValue).ToList();
                }

                return _invoices;
            }
        }

        protected override string OnGetIdPropertyName()
        {
            return "Id";
        }

        protected override string OnGetName()
        {
            return _queryName;
        }

        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            // The helpers are rebuilt on each call, and the cached _invoices list is cleared so
            // it is built again from them.
            _transactionHelper = new TransactionHelper(Adapter, context);
            _usageHelper = new UsageHelper(Adapter, context);
            _invoices = null;

            IList<object> rows = new List<object>();

            // 0 is current month, 1 is previous month.
            foreach (int monthOffset in Enumerable.Range(0, 12))
            {
                // Generate for each overdue category
                foreach (OverduePeriod overduePeriod in OverduePeriod.GetPeriods())
                {
                    // Rows come out month by month and, within each month, in period order; with
                    // four periods this gives 12 × 4 = 48 rows.
                    rows.Add(CalculateRow(monthOffset, overduePeriod));
                }
            }

            return rows;
        }

        protected override Type OnGetRowType()
        {
            return typeof(PayableReceivableRow);
        }

        /// <summary>
        /// For the current month, sums what is still unpaid today on invoices whose due date falls
        /// inside this period's window. For an earlier month, only a period flagged
        /// WriteAllToThisPeriod gets a figure: every invoice due on or before that month's last
        /// day, valued as at that day. Other periods in earlier months stay at 0.
        /// </summary>
        private PayableReceivableRow CalculateRow(int monthOffset, OverduePeriod period)
        {
            bool isCurrentMonth = monthOffset == 0;

            double amountOverdue = 0;

            // Current month - based on today's date
            if (isCurrentMonth)
            {
                DateTime atDate = DateTime.Today;

                foreach (TransactionHelper.Transaction invoice in Invoices.Where(t => IsValidInvoice(t, period, atDate)))
                {
                    amountOverdue += GetAmountOutstandingOnInvoiceAtDate(invoice, atDate);
                }
            }
            // Remaining
            else if (period.WriteAllToThisPeriod)
            {
                DateTime atDate = GetLastDayInMonth(monthOffset);

                foreach (TransactionHelper.Transaction invoice in Invoices.Where(t => IsValidInvoice(t, null, atDate)))
                {
                    amountOverdue += GetAmountOutstandingOnInvoiceAtDate(invoice, atDate);
                }
            }

			PayableReceivableRow row = new PayableReceivableRow();

			// For example, offset 3 and period id "X" give "3:X".
			row.Id = $"{monthOffset}:{period.PeriodId}";
			// The label comes from today shifted back by the offset, which is the same month that
			// GetLastDayInMonth uses.
			row.Month = DashboardDateHelper.GetMonthString(DateTime.Today.AddMonths(-monthOffset));
			row.Period = period.PeriodId;
			row.Description = period.Description;
			// Math.Round defaults to banker's rounding, so 10.125 becomes 10.12.
			row.Overdue = Math.Round(amountOverdue, 2);

			return row;
        }

        /// <summary>
        /// With a period, the due date must lie between the period's start and end for atDate, with
        /// both bounds inclusive. With a null period, any due date on or before atDate passes.
        /// </summary>
        private bool IsValidInvoice(TransactionHelper.Transaction transaction, OverduePeriod period, DateTime atDate)
        {
            if (period != null)
            {
                if (transaction.DueDate.Value < period.GetPeriodStart(atDate))
                {
                    return false;
                }
                if (transaction.DueDate.Value > period.GetPeriodEnd(atDate))
                {
                    return false;
                }
            }
            else if (transaction.DueDate.Value > atDate)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// The result is not clamped. For example, a gross of -120 gives 120; with payments of 50
        /// and -30, which count as 80, 40 remains. Payments over the gross give a negative amount.
        /// </summary>
        private double GetAmountOutstandingOnInvoiceAtDate(TransactionHelper.Transaction invoice, DateTime atDate)
        {
            // -ve for payable
            return Math.Abs(invoice.Gross) - GetAmountPaidOnInvoiceAtDate(invoice, atDate);
        }

        /// <summary>
        /// Finds the usages recorded against the invoice's split number and follows each usage's
        /// cross-reference to its transaction. The usage amount counts only when that transaction
        /// exists in the map, has a type the subclass accepts and is dated on or before atDate.
        /// Usage amounts are taken as absolute values, so their sign is ignored.
        /// </summary>
        private double GetAmountPaidOnInvoiceAtDate(TransactionHelper.Transaction invoice, DateTime atDate)
        {
            double amountPaid = 0;

            if (_usageHelper.UsagesMap.ContainsKey(invoice.SplitNumber))
            {
                foreach (var usage in _usageHelper.UsagesMap[invoice.SplitNumber])
                {
                    if (_transactionHelper.TransactionsMap.ContainsKey(usage.SplitCrossRef))
                    {
                        TransactionHelper.Transaction transaction = _transactionHelper.TransactionsMap[usage.SplitCrossRef];

                        if (OnTypeCanPayInvoice(transaction.Type))
                        {
                            if (transaction.Date.Value <= atDate)
                            {
                                amountPaid += Math.Abs(usage.Amount);
                            }
                        }
                    }
                }
            }

            return amountPaid;
        }

        /// <summary>
        /// AddMonths handles year boundaries, so offset 2 in January gives the last day of November
        /// of the previous year. DaysInMonth accounts for leap years in February.
        /// </summary>
        private DateTime GetLastDayInMonth(int monthOffset)
        {
            int month = DateTime.Today.AddMonths(-monthOffset).Month;
            int daysInMonth = DateTime.DaysInMonth(DateTime.Today.AddMonths(-monthOffset).Year, month);
            return new DateTime(DateTime.Today.AddMonths(-monthOffset).Year, month, daysInMonth);
        }
    }
}
