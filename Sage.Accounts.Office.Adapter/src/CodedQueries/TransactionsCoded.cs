/*
 * Defines the "transaction" query. Transactions wraps TransactionsCoded in a SanitizationQuery
 * that uses an IdSanitizer over IdProperties. TransactionsCoded runs a calculate-then-project
 * pipeline over the extractor's "transactionRaw" query. Its calculators turn the two-letter
 * transaction code into a link type and a type name, turn the paid flag into a status, pack the
 * tax id and amount into a JSON array, make the net amount positive, and blank zero project and
 * cost ids. The projection then drops the raw tax, paid and amount-paid columns.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Sage.Accounts.Office.Adapter.CodedQueries.Sanitizers;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using Newtonsoft.Json;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    public class Transactions : SanitizationQuery
    {
        /// <summary>
        /// The extractor registers this subclass of SanitizationQuery as it is rather than wrapping
        /// it again, so the IdSanitizer configured here is the one applied.
        /// </summary>
        public Transactions() : base(new TransactionsCoded
        (
        ), new IdSanitizer(TransactionsCoded.IdProperties))
        {
        }
    }
    public class TransactionsCoded : CodedQuery
    {
        private const string QueryName = "transaction";
        private const string SourceName = "transactionRaw";

        public static readonly IEnumerable<string> IdProperties = new List<string>
        {
            "accountId",
            "divisionId",
            "projectId",
            "costId",
        };

        public TransactionsCoded() : base(QueryName)
        {
        }

        protected override IDataReader OnRun(DataContext context, QueryDeltaState stateBefore)
        {
            CalculateTransactions transactionQuery = new CalculateTransactions(QueryName)
            {
                Adapter = this.Adapter,
            };

            ProjectTransactions projectTransactionQuery = new ProjectTransactions(this.Name, transactionQuery)
            {
                Adapter = this.Adapter,
            };
            
            // The projection pulls its rows from transactionQuery, so running it also runs the
            // calculations.
            return projectTransactionQuery.Run(context, stateBefore);
        }

        protected override DataFormatting OnGetFormatting()
        {
            return DataFormatting.Raw;
        }

        protected override DataQueryCapabilities OnGetCapabilities()
        {
            return DataQueryCapabilities.Synchronisable;
        }

        public class CalculateTransactions : CalculatingDataQuery
        {

            public CalculateTransactions(string queryName) : base(queryName)
            {                
            }

            protected override IDataQuery GetSource()
            {
                // First throws InvalidOperationException if no query named "transactionRaw" has
                // been loaded.
                IDataQuery source = this.Adapter.GetExtractor().GetQueries().First(q => q.Name == SourceName);

                return source;
            }

            protected override IDictionary<string, object> GetCalculatedValues()
            {
                // The netAmount, projectId and costId calculators each read a column with the same
                // name as their output key. LinkTypeCalculator and TypeCalculator both read
                // "type", which is also TypeCalculator's output key.
                var calculatedValues = new Dictionary<string, object>
                {
                    {"linkType", new LinkTypeCalculator()},
                    {"taxAmounts", new TaxAmountsCalculator()},
                    {"type", new TypeCalculator()},
                    {"status", new StatusCalculator()},
                    {"netAmount", new NetAmountCalculator()},
                    {"projectId", new OneBasedIndexIdCalculator("projectId")},
                    {"costId", new OneBasedIndexIdCalculator("costId")},
                };

                return calculatedValues;
            }

            public class LinkTypeCalculator : Calculator
            {
                public LinkTypeCalculator() : base(new[] { "type" }, typeof(string))
                {
                }

                protected override object OnDoCalculation(object[] inputValues)
                {
                    string ptsRef = inputValues[0] as string;

                    // Codes are grouped by family: S codes map to customer, P codes to supplier,
                    // B, C and V codes to bank, and J codes to account. Anything else, including
                    // null and codes such as "CC", falls to "unknown". Example: "SI" gives
                    // "customer".
                    switch(ptsRef) {
                        case "SR":
                        case "SA":
                        case "SP":
                        case "SD":
                        case "SI":
                        case "SC":
                            return "customer";

                        case "PP":
                        case "PA":
                        case "PR":
                        case "PI":
                        case "PC":
                        case "PD":
                            return "supplier";

                        case "BR":
                        case "BP":
                        case "CP":
                        case "CR":
                        case "VP":
                        case "VR":
                            return "bank";

                        case "JD":
                        case "JC":
                            return "account";

                        default:
                            return "unknown";
                    }
                }
            }

            public class TypeCalculator : Calculator
            {
                /// <summary>
                /// Unlike LinkTypeCalculator's default, this map has entries only for the codes
                /// listed; CC, CD, AI, AO and CO map explicitly to "unknown".
                /// </summary>
                private static Dictionary<string, string> _typeMap = new Dictionary<string, string>()
                {
                    {"SR", "SalesReceipt"},
                    {"SA", "SalesReceiptOnAccount"},
                    {"SP", "SalesPayment"},
                    {"SD", "SalesDiscount"},
                    {"SI", "SalesInvoice"},
                    {"SC", "SalesCredit"},
                    {"PP", "PurchasePayment"},
                    {"PA", "PurchasePaymentOnAccount"},
                    {"PR", "PurchaseReceipt"},
                    {"PI", "PurchaseInvoice"},
                    {"PC", "PurchaseCredit"},
                    {"PD", "PurchaseDiscount"},
                    {"BR", "BankReceipt"},
                    {"BP", "BankPayment"},
                    {"CP", "CashPayment"},
                    {"CR", "CashReceipt"},
                    {"JD", "JournalDebit"},
                    {"JC", "JournalCredit"},
                    {"VP", "CreditCardPayment"},
                    {"VR", "CreditCardReceipt"},
                    {"CC", "unknown"},
                    {"CD", "unknown"},
                    {"AI", "unknown"},
                    {"AO", "unknown"},
                    {"CO", "unknown"}
                };

                public TypeCalculator() : base(new[] { "type" }, typeof(string))
                {
                }

                protected override object OnDoCalculation(object[] inputValues)
                {
                    string ptsRef = inputValues[0] as string;

                    // The dictionary indexer throws KeyNotFoundException for a code not in the map
                    // and ArgumentNullException for null.
                    return _typeMap[ptsRef];
                }
            }

            public class TaxAmountsCalculator : Calculator
            {
                private class TaxAmountItem
                {
                    public TaxAmountItem(object tax_id, object tax_amount)
                    {
                        this.taxId = tax_id.ToString();
                        // The unboxing cast requires tax_amount to be a boxed double and throws
                        // InvalidCastException for other numeric types. The value is narrowed to
                        // float and made positive, so -12.5 becomes 12.5.
                        this.amount = (float)Math.Abs(Convert.ToSingle((double)tax_amount));
                    }

                    public string taxId { get; set; }
                    public float amount { get; set; }
                }

                public TaxAmountsCalculator() : base(new[] { "taxId", "taxAmount" }, typeof(string), SecurityCategory.Sensitive)
                {
                }

                protected override object OnDoCalculation(object[] inputValues)
                {
                    // Created without a property list; here it only sanitizes the single tax id
                    // value passed to SanitizeProperty.
                    IdSanitizer idSanitizer = new IdSanitizer();

                    var taxAmounts = new TaxAmountItem[]
                    {
                        new TaxAmountItem(idSanitizer.SanitizeProperty(inputValues[0]), (inputValues[1]))
                    };

                    // Always serializes a one-element array, for example
                    // [{"taxId":"…","amount":12.5}], using the C# property names as JSON keys.
                    return JsonConvert.SerializeObject(taxAmounts);
                }
            }

            public class StatusCalculator : Calculator
            {
                public StatusCalculator() : base(new[] { "paidFlag" }, typeof(string))
                {
                }

                protected override object OnDoCalculation(object[] inputValues)
                {
                    string paidFlag = inputValues[0] as string;

                    // Only the exact string "Y" counts as paid; "y", null and non-string values
                    // all give "NotPaid".
                    if (paidFlag == "Y") {
                        return "Paid";
                    } else {
                        return "NotPaid";
                    }
                }
            }

            public class NetAmountCalculator : Calculator
            {
                public NetAmountCalculator() : base(new[] { "netAmount" }, typeof(double))
                {
                }

                protected override object OnDoCalculation(object[] inputValues)
                {
                    double net_amount = Convert.ToDouble(inputValues[0]);

                    // The sign is dropped: -100.0 becomes 100.0.
                    return Math.Abs(net_amount);
                }
            }

            public class OneBasedIndexIdCalculator : Calculator
            {

                public OneBasedIndexIdCalculator(string fieldName) : base(new[] { fieldName }, typeof(string))
                {
                }

                protected override object OnDoCalculation(object[] inputValues)
                {
                    // ToString throws NullReferenceException on a null input.
                    string val = inputValues[0].ToString();

                    // This is a string comparison, so only "" and "0" are blanked; "00" or "3"
                    // pass through unchanged.
                    if (val.Length == 0 || val == "0") {
                        return "";
                    } else {
                        return val;
                    }
                }
            }
        }

        private class ProjectTransactions : ProjectingDataQuery
        {
            public ProjectTransactions(string queryName, IDataQuery sourceQuery) : base(queryName, sourceQuery)
            {
            }

            protected override List<string> GetBlacklist()
            {
                // These raw columns are removed from the output; taxId and taxAmount now appear
                // only inside taxAmounts.
                return new List<string>()
                {
                    "amountPaid",
                    "taxAmount",
                    "taxId",
                    "paidFlag",
                };
            }
        }

    }
}
