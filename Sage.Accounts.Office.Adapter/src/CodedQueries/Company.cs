using Sage.Data.Exchange;
using System.Collections.Generic;
using System.Linq;
using Sage.Data.Exchange.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    /// <summary>
    /// Company query
    /// </summary>
    public class Company : CodedQuery
    {
        private const string QueryName = "company";

        public Company()
            : base(QueryName)
        {
        }

        protected override DataFormatting OnGetFormatting()
        {
            return DataFormatting.Flattened;
        }

        /// <summary>
        /// The labels and the count of 3 must match the fields that ExtensionPropertiesCalculator
        /// reads, or raw columns stay in the output or needed ones are removed.
        /// </summary>
        protected override IDataReader OnRun(DataContext context, QueryDeltaState stateBefore)
        {
            var calculateQuery = new CalculateCompany()
            {
                Adapter = Adapter
            };

            var analysisLabels = new List<string> { "salesLabel", "purchaseLabel" };
            // Removes salesLabel1-3, purchaseLabel1-3 and vatScheme once they have been folded
            // into extensionProperties.
            var projectQuery = new ProjectCompany(analysisLabels, 3, calculateQuery);
            return projectQuery.Run(context, stateBefore);
        }

        protected override DataQueryCapabilities OnGetCapabilities()
        {
            return DataQueryCapabilities.SupportsDeltas;
        }

        /// <summary>
        /// Calculating query that adds the extension properties.
        /// </summary>
        private class CalculateCompany : CalculatingDataQuery
        {
            private const string QueryName = "calculateCompany";
            private const string SourceName = "companyRaw";

            public CalculateCompany() : base(QueryName)
            {
            }


            protected override IDataQuery GetSource()
            {
                var extractorQueries = this.Adapter.GetExtractor().GetQueries();
                // First throws if the extractor has no "companyRaw" query.
                return extractorQueries.First(q => q.Name == SourceName);
            }

            protected override IDictionary<string, object> GetCalculatedValues()
            {
                var calculatedList = new Dictionary<string, object>
                {
                    { "extensionProperties", new ExtensionPropertiesCalculator() }
                };

                return calculatedList;
            }

            protected override DataQueryCapabilities OnGetCapabilities()
            {
                return DataQueryCapabilities.SupportsDeltas;
            }

            protected override DataFormatting OnGetFormatting()
            {
                return DataFormatting.Flattened;
            }

            /// <summary>
            /// Creates a property bag of analysis information pertinent to the company.
            /// </summary>
            /// <remarks>
            /// In the JSON, we want the extensionProperties to appear something like this:
            ///     "extensionProperties": {
            ///         "x-customerAnalysis": [
            ///             "a",
            ///             "b",
            ///             "c"
            ///         ],
            ///         "x-supplierAnalysis": [
            ///             "a",
            ///             "b",
            ///             "c"
            ///         ],
            ///         "x-VATScheme": "Standard"
            ///     }
            ///
            /// The inputValues can be seen in <code>GetInputFields</code>, and is in the
            /// order:
            ///     [0] - salesLabel1
            ///     [1] - salesLabel2
            ///     [2] - salesLabel3
            ///     [3] - purchaseLabel1
            ///     [4] - purchaseLabel2
            ///     [5] - purchaseLabel3
            ///     [6] - vatScheme
            ///
            /// The first three entries represent the customer analysis (salesLabel{1,2,3})
            /// while entries {4,5,6} represent the supplierAnalysis (purchaseLabel{1,2,3}).
            /// </remarks>
            private class ExtensionPropertiesCalculator : CalculatingDataQuery.Calculator
            {
                /// <summary>
                /// The number of analysis label entries.
                /// </summary>
                private const int _analysisLabelCount = 3;

                /// <summary>
                /// The offset in the input row of the analysis labels for the supplier / customer labels.
                /// </summary>
                private const int _salesLabelOffset = 0;

                /// <summary>
                /// The offset in the input row of the analysis labels for the purchase labels.
                /// </summary>
                private const int _purchaseLabelOffset = 3;

                /// <summary>
                /// The input column index which knows about the VAT scheme.
                /// </summary>
                private const int _vatSchemeOffset = 6;

                /// <summary>
                /// The input order from GetInputFields must match the offsets declared above.
                /// </summary>
                public ExtensionPropertiesCalculator() : base(GetInputFields(), typeof(string))
                {
                }

                protected override object OnDoCalculation(object[] inputValues)
                {
                    var extensionProperties = new JObject();
                    var customerAnalysis = new JArray();
                    for (var x = 0; x < _analysisLabelCount; x++)
                    {
                        var analysisLabel = inputValues[_salesLabelOffset + x] as string;

                        // A label that is null or not a string is added as a JSON null.
                        customerAnalysis.Add(analysisLabel);
                    }
                    extensionProperties.Add("x-customerAnalysis", customerAnalysis);

                    var supplierAnalysis = new JArray();
                    for (var x = 0; x < _analysisLabelCount; x++)
                    {
                        var analysisLabel = inputValues[_purchaseLabelOffset + x] as string;

                        supplierAnalysis.Add(analysisLabel);
                    }
                    extensionProperties.Add("x-supplierAnalysis", supplierAnalysis);

                    // The order of this list is the index the package stores in vatScheme, e.g. 2
                    // gives "FlatRate".
                    var vatSchemes = new JArray()
                    {

                        "Standard",
                        "StandardCash",
                        "FlatRate",
                        "FlatRateCash",
                        "IrishCash"
                    };

                    // A vatScheme outside 0-4 throws ArgumentOutOfRangeException, and a null
                    // converts to 0, giving "Standard".
                    extensionProperties.Add("x-VATScheme", vatSchemes[System.Convert.ToInt32(inputValues[_vatSchemeOffset])]);
                    
                     return extensionProperties.ToString(Formatting.None);
                }

                private static IList<string> GetInputFields()
                {
                    return new List<string>() { "salesLabel1", "salesLabel2", "salesLabel3", "purchaseLabel1", "purchaseLabel2", "purchaseLabel3", "vatScheme" };
                }
            }
        }

        /// <summary>
        /// Projection query that performs basic re-formatting of created queries.
        /// </summary>
        private class ProjectCompany : ProjectingDataQuery
        {
            private const string QueryName = "projectCompany";
            private List<string> _blacklist;

            #region ProjectingDataQuery Overrides

            /// <summary>
            /// Returns a list of field names that should be removed from the output
            /// </summary>
            protected override List<string> GetBlacklist()
            {
                return _blacklist;
            }
            #endregion

            public ProjectCompany(IList<string> analysisLabels, int analysisCount, IDataQuery sourceQuery) : base(QueryName, sourceQuery)
            {
                GenerateBlacklist(analysisLabels, analysisCount);
            }

            /// <summary>
            /// For the labels salesLabel and purchaseLabel with a count of 3, this produces
            /// salesLabel1-3, purchaseLabel1-3 and then vatScheme.
            /// </summary>
            private void GenerateBlacklist(IList<string> analysisLabels, int analysisCount)
            {
                _blacklist = new List<string>();

                // removed the analysis labels and replaced with extension properties.
                foreach (var type in analysisLabels)
                {
                    for (int i = 0; i < analysisCount; i++)
                    {
                        _blacklist.Add(string.Format("{0}{1}", type, i + 1));
                    }
                }
                _blacklist.Add("vatScheme");
            }
        }
    }
}
