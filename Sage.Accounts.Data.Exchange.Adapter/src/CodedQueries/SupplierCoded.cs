using System;
using System.Collections.Generic;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Calculators;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using System.Linq;
using Newtonsoft.Json;
using Formatting = Newtonsoft.Json.Formatting;
using Newtonsoft.Json.Linq;

// Modified version of Customer query

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries
{
    // This class calculates, formats and streams Supplier Data
    internal class SupplierCoded : CodedQuery
    {
        private const String QueryName = "supplier";
        /// <summary>
        /// Ids in these dotted properties are cleaned by the sanitizing wrapper, not by this query.
        /// </summary>
        public static readonly IEnumerable<String> IdProperties = new List<string> { "status.accountStatusId" };

        /// <summary>
        /// Listed for the URL sanitizer; social.website has no calculator here, so it passes
        /// through from the raw source.
        /// </summary>
        public static readonly IEnumerable<string> UrlProperties = new List<string>
        {
            "social.twitter",
            "social.facebook",
            "social.linkedIn",
            "social.website"
        };

        // Initializes a new instance of the SupplierCoded class
        public SupplierCoded() : base(QueryName)
        {
        }

        // Called when the query created by this query adapter's GetQuery method is being asked to provide formatting instructions
        //  GetFormatting might do this very differently in the future
        protected override DataFormatting OnGetFormatting()
        {
            return DataFormatting.JSON;
        }

        //Called when the query created by this query adapter's GetQuery method is being run
        protected override IDataReader OnRun(DataContext context, QueryDeltaState stateBefore)
        {
            // Calculated columns are built first and the projection then strips the raw inputs, so
            // the projection must wrap the calculator and not the other way round.
            var calcCustomer = new CalculateSuppliers(QueryName)
            {
                Adapter = this.Adapter
            };
            // Use a collects calculated columns into a new query called "supplier"
            DataQuery suppliersQuery = new ProjectSuppliers(Name, calcCustomer)
            {
                Adapter = Adapter
            };

            // Delta state is passed through so filtered reads apply to the raw supplier query
            // underneath.
            return suppliersQuery.Run(context, stateBefore);
        }

        protected override DataQueryCapabilities OnGetCapabilities()
        {
            return DataQueryCapabilities.FilteredReads;
        }


        // This class contains the column calculations for Supplier
        private class CalculateSuppliers : CalculatingDataQuery
        {
            private const String SourceName = "supplierRaw";

            public CalculateSuppliers(String queryName) : base(queryName)
            {
            }

            // Get the SupplierRaw query from the underlying query source
            protected override IDataQuery GetSource()
            {
                // First throws if no query named "supplierRaw" is registered with the extractor.
                return Adapter.GetExtractor().GetQueries().First(q => q.Name == SourceName);
            }

            // Add all of the calculated columns here. There are a lot - we just ignore most of the columns in the
            // underlying query.
            protected override IDictionary<String, object> GetCalculatedValues()
            {
                // Each key is the output column name, and each calculator reads the raw columns it
                // names; those raw columns are removed later by ProjectSuppliers.
                return new Dictionary<string, object>()
                {
                    {"status.active", new ActiveFlagCalculator()},
                    {"extensionProperties", new ExtensionPropertiesCalculator()},
                    {"social.twitter", new TwitterUrlCalculator("twitterAddress")},
                    {"social.linkedIn", new LinkedInUrlCalculator("linkedinAddress")},
                    {"social.facebook", new FacebookUrlCalculator("facebookAddress")}
                };
            }

            protected override DataFormatting OnGetFormatting()
            {
                return DataFormatting.JSON;
            }


            // This class implements the calculation for the status.active column
            private class ActiveFlagCalculator : Calculator
            {
                /// <summary>
                /// Any non-zero inactiveFlag means inactive; a value that Convert.ToInt32 cannot
                /// parse throws.
                /// </summary>
                public ActiveFlagCalculator() : base(new[] { "inactiveFlag" }, typeof(String))
                {
                }

                protected override object OnDoCalculation(object[] inputValues)
                {
                    // If inactiveFlag is 0 then the supplier is active
                    return Convert.ToInt32(inputValues[0]) == 0;
                }
            }

            // This class implements the calculation for the analysis1/2/3 columns
            private class ExtensionPropertiesCalculator : Calculator
            {
                public ExtensionPropertiesCalculator()
                    : base(new[] {"analysis1", "analysis2", "analysis3"}, typeof(String))
                {
                }

                protected override object OnDoCalculation(object[] inputValues)
                {
                    // Create our JSON output
                    var result = new JObject();
                    var analysisArray = new JArray();

                    // Always three entries, one per analysis column; a non-string or null input
                    // becomes a JSON null and keeps its slot, e.g. ["A",null,"C"].
                    for (var i = 0; i < 3; i++)
                    {
                        var analysisValue = inputValues[i] as String;
                        analysisArray.Add(analysisValue);
                    }
                    result.Add("x-analysis", analysisArray);

                    // Stored as a compact JSON string, e.g. {"x-analysis":["A",null,"C"]}.
                    return result.ToString(Formatting.None);
                }
            }
        }

        // Remove the old raw columns used in the calculations that are no longer required
        private class ProjectSuppliers : ProjectingDataQuery
        {
            public ProjectSuppliers(String queryName, IDataQuery sourceQuery) : base(queryName, sourceQuery)
            {
            }

            protected override List<String> GetBlacklist()
            {
                // Must list every raw column read by the calculators above, or it leaks into the
                // output rows.
                return new List<String>()
                {
                    "inactiveFlag",
                    "analysis1",
                    "analysis2",
                    "analysis3",
                    "twitterAddress",
                    "linkedinAddress",
                    "facebookAddress"
                };
            }
        }
    }
}
