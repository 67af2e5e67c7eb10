/*
 * Builds the customer list from sales_ledger and the supplier list from purchase_ledger. Both go
 * through CreateTrader, which swaps the ledger's currency number for the code found in the
 * currency table. ReceivableTransaction, for example, draws its traders from Customers. Every list
 * is empty when the dataset is not a database dataset.
 */
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using Sage.ODBC.Net;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers
{
    /// <summary>
    /// The company's customers (sales ledger) and suppliers (purchase ledger).
    /// </summary>
    public class TraderHelper
    {
        public class Trader
        {
            public string AccountRef { get; set; }
            public string Name { get; set; }
            public string Currency { get; set; }
            public double CreditLimit { get; set; }
        }

        public TraderHelper(IDataSyncAppService adapter, DataContext context)
        {
            // Keys are currency numbers. When a number appears twice its first code wins, so
            // ToDictionary cannot fail on duplicates.
            var currencies = (new ODBCResultCacher<currency>().GetCache(context, "SELECT * FROM currency") ?? Enumerable.Empty<currency>())
                .GroupBy(c => c.NUMBER).ToDictionary(g => g.Key, g => g.First().CODE);

            Customers = (new ODBCResultCacher<sales_ledger>().GetCache(context, "SELECT * FROM sales_ledger") ?? Enumerable.Empty<sales_ledger>())
                .Select(s => CreateTrader(s.ACCOUNT_REF, s.NAME, s.CURRENCY, s.CREDIT_LIMIT, currencies)).ToList();
            Suppliers = (new ODBCResultCacher<purchase_ledger>().GetCache(context, "SELECT * FROM purchase_ledger") ?? Enumerable.Empty<purchase_ledger>())
                .Select(p => CreateTrader(p.ACCOUNT_REF, p.NAME, p.CURRENCY, p.CREDIT_LIMIT, currencies)).ToList();
        }

        public IEnumerable<Trader> Customers { get; private set; }

        public IEnumerable<Trader> Suppliers { get; private set; }

        /// <summary>
        /// The short currency number is widened to the int key. When no currency row matches, the
        /// number itself becomes the code, so currency 3 with no row is reported as "3".
        /// </summary>
        private static Trader CreateTrader(string accountRef, string name, short currency, double creditLimit, IDictionary<int, string> currencies)
        {
            string code;
            return new Trader
            {
                AccountRef = accountRef,
                Name = name,
                Currency = currencies.TryGetValue(currency, out code) ? code : currency.ToString(),
                CreditLimit = creditLimit
            };
        }
    }
}
