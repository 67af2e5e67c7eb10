/*
 * Serves transactions by chaining two derived queries over a raw source query found by name. OnRun
 * builds a calculating query over transactionRaw that adds derived fields: link type, type name,
 * status, absolute net amount and a JSON tax array. It then wraps that query in a projecting query
 * that drops the raw fields those calculations consumed. Both stages receive the adapter before
 * running, because the calculating stage looks its source up through it. Output is a JSON array
 * and the query is marked queryable.
 */
using Newtonsoft.Json;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Sanitizers;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries
{
    public class TransactionsCoded : CodedQuery
    {
        /// <summary>
        /// The name of this query, as exposed to clients through the API.
        /// </summary>
        private const string QueryName = "transaction";

        /// <summary>
        /// The name of the query that supplies the raw transaction data.
        /// </summary>
        /// <remarks>
        /// This must align with the name expected by <see cref="CalculateTransactions"/>
        /// </remarks>
        private const string SourceName = "transactionRaw";
        
        /// <summary>
        /// The IDs for the transaction which need sanitising.
        /// </summary>
        public static readonly IEnumerable<string> IdProperties = new List<string>
        {
            "accountId",
            "divisionId",
            "projectId",
            "costId",
        };

        /// <summary>
        /// The base receives the client-facing name; the raw source is looked up separately under
        /// SourceName.
        /// </summary>
        public TransactionsCoded()
            : base(QueryName)
        {
        }

        /// <summary>
        /// Returns the <see cref="CalculateTransactions"/> associated
        /// with this query. This will extract the data transactionRaw and
        /// calculate the values for some additional transaction fields.
        /// </summary>
        protected override IDataReader OnRun(DataContext context, QueryDeltaState stateBefore)
        {
            // A fresh pipeline is built on every run, so no calculator or projection state carries
            // over between runs.
            var calculateResult = new CalculateTransactions(QueryName)
            {
                Adapter = Adapter
            };

            // Adapter must be set before Run, since the calculating stage reaches its source
            // through Adapter.GetExtractor.
            var projectResult = new ProjectTransactions(
                Name,
                calculateResult)
            {
                Adapter = Adapter
            };

            // we want to override the default formatting and capabilities,
            // so do not use DefaultTransform here.
            return projectResult.Run(context, stateBefore);
        }

        /// <summary>
        /// JsonArray formatting is returned here instead of the default, matching the note in OnRun
        /// about not using DefaultTransform.
        /// </summary>
        protected override DataFormatting OnGetFormatting()
        {
            return DataFormatting.JsonArray;
        }

        protected override DataQueryCapabilities OnGetCapabilities()
        {
            return DataQueryCapabilities.Queryable;
        }

        /// <summary>
        /// Supplies the source query and a set of calculators keyed by output field name to its
        /// CalculatingDataQuery base.
        /// </summary>
        public class CalculateTransactions : CalculatingDataQuery
        {
            public CalculateTransactions(string queryName)
                : base(queryName, null, null)
            {
            }

            protected override IDataQuery GetSource()
            {
                // First throws InvalidOperationException when the extractor has no query named
                // transactionRaw, so that source must be registered before this query runs.
                return Adapter.GetExtractor().GetQueries().First(q => q.Name == SourceName);
            }

            protected override IDictionary<string, object> GetCalculatedValues()
            {
                // type, netAmount, projectId and costId read an input with the same name as their
                // key. The others read differently named inputs, which the projection later
                // removes where they appear in its blacklist.
                return new Dictionary<string, object>
                {
                    {"linkType", new LinkTypeCalculator()},
                    {"taxAmounts", new TaxAmountsCalculator()},
                    {"type", new TypeCalculator()},
                    {"status", new StatusCalculator()},
                    {"netAmount", new NetAmountCalculator()},
                    {"projectId", new OneBasedIndexIdCalculator("projectId")},
                    {"costId", new OneBasedIndexIdCalculator("costId")}
                };
            }

            /// <summary>
            /// Map the transactionRaw type to the API schema values.
            /// </summary>
            public class LinkTypeCalculator : Calculator
            {
                public LinkTypeCalculator()
                    : base(new[] { "type" }, typeof(string))
                {
                }

                /// <summary>
                /// A null or non-string input falls to the default branch, as does any code not
                /// listed, giving unknown.
                /// </summary>
                protected override object OnDoCalculation(object[] inputValues)
                {
                    string type = inputValues[0] as string;
                    switch (type)
                    {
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
                            // CO, AI, AO, CC, CD
                            return "unknown";
                    }
                }
            }

            /// <summary>
            /// Maps each two-letter transaction code to its schema type name.
            /// </summary>
            public class TypeCalculator : Calculator
            {
                public TypeCalculator()
                    : base(new[] { "type" }, typeof(string))
                {
                }

                static Dictionary<string, string> _typeMap = new Dictionary<string, string>
                {
                    { "SR", "SalesReceipt" },
                    { "SA", "SalesReceiptOnAccount" },
                    { "SP", "SalesPayment" },
                    { "SD", "SalesDiscount" },
                    { "SI", "SalesInvoice"  },
                    { "SC", "SalesCredit"  },
                    { "PP", "PurchasePayment"  },
                    { "PA", "PurchasePaymentOnAccount"  },
                    { "PR", "PurchaseReceipt"  },
                    { "PI", "PurchaseInvoice"  },
                    { "PC", "PurchaseCredit"  },
                    { "PD", "PurchaseDiscount"  },
                    { "BR", "BankReceipt"  },
                    { "BP", "BankPayment"  },
                    { "CP", "CashPayment"  },
                    { "CR", "CashReceipt"  },
                    { "JD", "JournalDebit"  },
                    { "JC", "JournalCredit"  },
                    { "VP", "CreditCardPayment"  },
                    { "VR", "CreditCardReceipt"  },
                    { "CC", "unknown"  },
                    { "CD", "unknown"  },
                    { "AI", "unknown"  },
                    { "AO", "unknown"  },
                    { "CO", "unknown"  }
                };

                /// <summary>
                /// Unlike the link type mapping, an unlisted code here throws KeyNotFoundException,
                /// and a null or non-string input throws ArgumentNullException from the dictionary
                /// indexer.
                /// </summary>
                protected override object OnDoCalculation(object[] inputValues)
                {
                    var type = inputValues[0] as string;
                    var typeResult = _typeMap[type];

                    return typeResult;
                }
            }

            /// <summary>
            /// Return the tax amount as a single-entry JSON array, with the tax ID sanitized.
            /// </summary>
            public class TaxAmountsCalculator : Calculator
            {
                public TaxAmountsCalculator()
                    : base(new[] { "taxId", "taxAmount" }, typeof(string), SecurityCategory.Sensitive)
                {
                }

                /// <summary>
                /// Property names stay lower-case because JsonConvert serializes them as declared,
                /// so the output keys are taxId and amount.
                /// </summary>
                private class TaxAmountItem
                {
                    public TaxAmountItem(object tax_id, object tax_amount)
                    {
                        // A null sanitized tax id throws NullReferenceException here.
                        taxId = tax_id.ToString();
                        // The boxed input is unboxed as double, so any other boxed numeric type
                        // throws InvalidCastException. The sign is dropped, so -17.5 becomes 17.5,
                        // and precision is reduced to float.
                        amount = Math.Abs(Convert.ToSingle((double)tax_amount));
                    }

                    public string taxId { get; set; }

                    public float amount { get; set; }
                }

                /// <summary>
                /// Builds a one-item array and serializes it, so the result is always a JSON array
                /// string with exactly one element.
                /// </summary>
                protected override object OnDoCalculation(object[] inputValues)
                {
                    // A new IdSanitizer is created for every calculation.
                    var sanitizer = new IdSanitizer();

                    var taxEntries = new TaxAmountItem[] { new TaxAmountItem(sanitizer.SanitizeProperty(inputValues[0]), inputValues[1]) };
                    var taxEntriesEscaped = JsonConvert.SerializeObject(taxEntries);

                    return taxEntriesEscaped;
                }
            }

            public class StatusCalculator : Calculator
            {
                public StatusCalculator()
                    : base(new[] { "paidFlag" }, typeof(string))
                {
                }

                /// <summary>
                /// Only the exact string Y counts as paid; lower-case y, null or any other value
                /// gives NotPaid.
                /// </summary>
                protected override object OnDoCalculation(object[] inputValues)
                {
                    string paid = inputValues[0] as string;
                    return paid == "Y" ? "Paid" : "NotPaid";
                }
            }

            public class NetAmountCalculator : Calculator
            {
                public NetAmountCalculator()
                    : base(new[] { "netAmount" }, typeof(double))
                {
                }

                protected override object OnDoCalculation(object[] inputValues)
                {
                    return Math.Abs(Convert.ToDouble(inputValues[0]));
                }
            }

            /// <summary>
            /// This calculator converts an ID that may be an unsigned numeric string or either a
            /// zero/zero length string into an empty string or a 1-based index.
            /// </summary>
            public class OneBasedIndexIdCalculator : Calculator
            {
                public OneBasedIndexIdCalculator(string fieldName)
                    : base(new[] { fieldName }, typeof(string))
                {
                    
                }

                /// <summary>
                /// No arithmetic is applied: an input of 3 stays 3, while an empty string or
                /// exactly 0 becomes empty. A value such as 00 is not treated as zero and passes
                /// through unchanged.
                /// </summary>
                protected override object OnDoCalculation(object[] inputValues)
                {
                    // ToString on a null input throws NullReferenceException.
                    string inputVal = inputValues[0].ToString();
                    if (inputVal.Length == 0 || inputVal == "0")
                    {
                        return "";
                    }

                    return inputVal;
                }
            }
        }

        /// <summary>
        /// Project the output from the transaction calculator into the right format and names
        /// to be consumed by the API.
        /// </summary>
        private class ProjectTransactions : ProjectingDataQuery
        {
            public ProjectTransactions(string queryName, IDataQuery sourceQuery)
                : base(queryName, sourceQuery)
            {
            }

            /// <summary>
            /// Removes the raw inputs consumed by the calculators: paidFlag feeds status, and taxId
            /// and taxAmount feed taxAmounts. amountPaid is dropped as well.
            /// </summary>
            protected override List<string> GetBlacklist()
            {
                return new List<string>()
                {
                    // This data shouldn't be available in our schema.
                    "amountPaid",
                    "taxAmount",
                    "taxId",
                    "paidFlag"
                };
            }
        }
    }
}
