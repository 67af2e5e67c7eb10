/*
 * Turns each audit_split row into a Transaction, joined to its audit_header by header number and
 * to the header's currency code. Where the header exists, its reference, details, net, tax and
 * outstanding are used. The split's own gross and outstanding are kept in separate fields. Three
 * views come out of it: AllTransactions holds every split, Transactions leaves out deleted ones,
 * and TransactionsMap finds a split by its number. OverdueTradersHelper filters these further by
 * Type and DueDate.
 */
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using Sage.ODBC.Net;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers
{
    /// <summary>
    /// Transaction splits with the figures of their headers.
    /// </summary>
    public class TransactionHelper
    {
        public class Transaction
        {
            public int SplitNumber { get; set; }
            public int HeaderNumber { get; set; }
            public string Type { get; set; }
            public string AccountRef { get; set; }
            public string Reference { get; set; }
            public string Description { get; set; }
            public string CurrencyCode { get; set; }
            public DateTime? Date { get; set; }
            public DateTime? DueDate { get; set; }
            public double Gross { get; set; }
            public double OutstandingBalance { get; set; }
            public double HeaderNet { get; set; }
            public double HeaderTax { get; set; }
            public double HeaderOutstanding { get; set; }
            public bool IsPaid { get; set; }
            public bool IsSplitDeleted { get; set; }
        }

        public TransactionHelper(IDataSyncAppService adapter, DataContext context)
        {
            // When one header number appears twice, its first row is kept so ToDictionary does not
            // throw.
            var headers = (new ODBCResultCacher<audit_header>().GetCache(context, "SELECT * FROM audit_header") ?? Enumerable.Empty<audit_header>())
                .GroupBy(h => h.HEADER_NUMBER).ToDictionary(g => g.Key, g => g.First());
            var currencies = (new ODBCResultCacher<currency>().GetCache(context, "SELECT * FROM currency") ?? Enumerable.Empty<currency>())
                .GroupBy(c => c.NUMBER).ToDictionary(g => g.Key, g => g.First().CODE);

            AllTransactions = (new ODBCResultCacher<audit_split>().GetCache(context, "SELECT * FROM audit_split") ?? Enumerable.Empty<audit_split>())
                .Select(s =>
                {
                    audit_header header;
                    // The header stays null when the split's header number has no row. In that
                    // case the currency code stays null and the split's own fields fill the header
                    // values below.
                    headers.TryGetValue(s.HEADER_NUMBER, out header);
                    string currencyCode = null;
                    if (header != null)
                        currencies.TryGetValue(header.CURRENCY, out currencyCode);
                    return new Transaction
                    {
                        SplitNumber = s.SPLIT_NUMBER,
                        HeaderNumber = s.HEADER_NUMBER,
                        Type = s.TYPE,
                        AccountRef = s.ACCOUNT_REF,
                        Reference = header?.INV_REF ?? s.INV_REF,
                        Description = header?.DETAILS ?? s.DETAILS,
                        CurrencyCode = currencyCode,
                        Date = s.DATE == DateTime.MinValue ? (DateTime?)null : s.DATE,
                        DueDate = s.DUE_DATE == DateTime.MinValue ? (DateTime?)null : s.DUE_DATE,
                        Gross = s.GROSS_AMOUNT,
                        OutstandingBalance = s.OUTSTANDING,
                        HeaderNet = header?.NET_AMOUNT ?? s.NET_AMOUNT,
                        HeaderTax = header?.TAX_AMOUNT ?? s.TAX_AMOUNT,
                        HeaderOutstanding = header?.OUTSTANDING ?? s.OUTSTANDING,
                        IsPaid = s.PAID_FLAG == "Y",
                        IsSplitDeleted = s.DELETED_FLAG != 0
                    };
                })
                .ToList();

            // Deleted splits stay available through AllTransactions and TransactionsMap.
            Transactions = AllTransactions.Where(t => !t.IsSplitDeleted).ToList();
            // Grouping keeps the first split for each number, so duplicate split numbers cannot
            // make ToDictionary throw.
            TransactionsMap = AllTransactions.GroupBy(t => t.SplitNumber).ToDictionary(g => g.Key, g => g.First());
        }

        /// <summary>
        /// Every split, deleted ones included.
        /// </summary>
        public IEnumerable<Transaction> AllTransactions { get; private set; }

        /// <summary>
        /// The splits that are not deleted.
        /// </summary>
        public IEnumerable<Transaction> Transactions { get; private set; }

        /// <summary>
        /// Every split by its split number.
        /// </summary>
        public IDictionary<int, Transaction> TransactionsMap { get; private set; }
    }
}
