/*
 * Builds the "supplier" query as a two-stage pipeline. A calculating stage reads rows from the
 * extractor's query named "supplierRaw" and adds the computed properties "status.active" and
 * "extensionProperties". A projecting stage then removes the raw columns those calculators
 * consumed. OnRun builds both stages fresh on each call, hands each the adapter and runs only the
 * outer projection, which has the calculating stage as its source.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Sage.Accounts.Office.Adapter.CodedQueries.Sanitizers;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    class SupplierCoded : CodedQuery
    {
        const string QueryName = "supplier";

        /// <summary>
        /// Dotted property paths exposed as static lists so other code can read them without an
        /// instance.
        /// </summary>
        public static readonly IEnumerable<string> IdProperties = new List<string>
        {
            "status.accountStatusId",
        };

        public static readonly IEnumerable<string> UrlProperties = new List<string>
        {
            "social.twitter",
            "social.facebook",
            "social.linkedIn",
            "social.website",
        };

        public SupplierCoded() : base(QueryName)
        {
        }

        protected override DataFormatting OnGetFormatting()
        {
            return DataFormatting.Raw;
        }

        protected override IDataReader OnRun(DataContext context, QueryDeltaState stateBefore)
        {
            // Adapter must be set before running, because GetSource reaches the extractor through
            // it.
            CalculateSuppliers supplierQuery = new CalculateSuppliers(QueryName)
            {
                Adapter = this.Adapter,
            };

            // The outer stage takes this query's Name, while the inner stage is built with the
            // QueryName constant.
            ProjectSuppliers projectSupplierQuery = new ProjectSuppliers(this.Name, supplierQuery)
            {
                Adapter = this.Adapter,
            };
            
            return projectSupplierQuery.Run(context, stateBefore);
        }

        protected override DataQueryCapabilities OnGetCapabilities()
        {
            return DataQueryCapabilities.Synchronisable;
        }

        private class CalculateSuppliers : CalculatingDataQuery
        {
            private const string SourceName = "supplierRaw";

            public CalculateSuppliers(string queryName) : base(queryName)
            {                
            }

            protected override IDataQuery GetSource()
            {
                // First throws InvalidOperationException if no loaded query is named
                // "supplierRaw".
                IDataQuery source = this.Adapter.GetExtractor().GetQueries().First(q => q.Name == SourceName);

                return source;
            }

            protected override IDictionary<string, object> GetCalculatedValues()
            {
                // Each key is the output property name and each value the calculator that produces
                // it.
                var calculatedValues = new Dictionary<string, object>
                {
                    {"status.active", new ActiveFlagCalculator()},
                    {"extensionProperties", new ExtensionPropertiesCalculator()},
                };

                return calculatedValues;
            }

            protected override DataFormatting OnGetFormatting()
            {
                return DataFormatting.Raw;
            }

            private class ActiveFlagCalculator : Calculator
            {
                public ActiveFlagCalculator() : base(new[] { "inactiveFlag" }, typeof(string))
                {
                }

                protected override object OnDoCalculation(object[] inputValues)
                {
                    // Convert.ToInt32 returns 0 for null, so a missing flag counts as active; a
                    // non-numeric string throws FormatException.
                    int v = System.Convert.ToInt32(inputValues[0]);

                    // Example: inactiveFlag "0" gives true and "1" gives false.
                    return (v == 0) ;
                }
            }

            private class ExtensionPropertiesCalculator : Calculator
            {
                public ExtensionPropertiesCalculator() : base(new[]
                { "analysis1", "analysis2", "analysis3" }, typeof(string))
                {
                }

                protected override object OnDoCalculation(object[] inputValues)
                {     
                    JObject extensionProperties = new JObject();

                    JArray analysis = new JArray();
                    for (int i = 0; i < 3; i++)
                    {
                        // A non-string input becomes null through "as" and is written as a JSON
                        // null.
                        string stringValue = inputValues[i] as string;

                        analysis.Add(stringValue);
                    }

                    extensionProperties.Add("x-analysis", analysis);

                    // Example: inputs "A", "" and null give {"x-analysis":["A","",null]}, with no
                    // whitespace because of Formatting.None.
                    return extensionProperties.ToString(Formatting.None);
                }
            }
        }

        private class ProjectSuppliers : ProjectingDataQuery
        {
            public ProjectSuppliers(string queryName, IDataQuery sourceQuery) : base(queryName, sourceQuery)
            {
            }

            protected override List<string> GetBlacklist()
            {
                // These are the input columns of the two calculators, so only the derived
                // properties reach the output.
                return new List<string>()
                {
                    "inactiveFlag",
                    "analysis1",
                    "analysis2",
                    "analysis3"
                };
            }
        }
    }
}
