using Newtonsoft.Json.Linq;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    /// <summary>
    /// Runs the raw customer query through a calculating step and then a projecting step, so the
    /// output has status.active and extensionProperties in place of the raw inactive flag and
    /// analysis columns.
    /// </summary>
    internal class CustomerCoded : CodedQuery
    {
        public CustomerCoded()
            : base(QueryName)
        {

        }

        /// <summary>
        /// The sanitized fields that are id propreties in the schema
        /// </summary>
        public static readonly IEnumerable<string> IdProperties = new List<string>() { "status.accountStatusId" };

        /// <summary>
        /// The sanitize fields that are URL properties in the schema
        /// </summary>
        public static readonly IEnumerable<string> UrlProperties = new List<string>()
        {
            "social.twitter",
            "social.facebook",
            "social.linkedIn",
            "social.website"
        };

        protected override DataFormatting OnGetFormatting()
        {
            return DataFormatting.Coded;
        }

        protected override IDataReader OnRun(DataContext context, QueryDeltaState stateBefore)
        {
            //We have a custom query to calculate the customer values and projection query to use it instead of the schema returned by the base.
            var calculateQuery = new CalculateCustomer(QueryName) { Adapter = Adapter };
            // The projection has to wrap the calculation. The blacklisted raw columns are inputs
            // to the calculators, so they can only be removed after the calculated values exist.
            var projectQuery = new ProjectCustomers(Name, calculateQuery) { Adapter = Adapter };

            return projectQuery.Run(context, stateBefore);
        }

        protected override DataQueryCapabilities OnGetCapabilities()
        {
            return DataQueryCapabilities.Count;
        }

        private const string QueryName = "customer";

        /// <summary>
        /// This CalculateCustomer query runs a calculated query to convert the active and extensionProperties propreties to correct names using
        /// their calculated values and removing their previous propreties 
        /// </summary>
        private class CalculateCustomer : CalculatingDataQuery
        {
            public CalculateCustomer(string queryName)
                : base(queryName, null, null)
            {
            }

            protected override IDataQuery GetSource()
            {
                // Looked up by name on every call. First throws if "customerRaw" is not
                // registered.
                return Adapter.GetExtractor().GetQueries().First(q => q.Name == SourceName);
            }

            protected override IDictionary<string, object> GetCalculatedValues()
            {
                return new Dictionary<string, object>()
                {
                    {"status.active", new ActiveFlagCalculator()},
                    {"extensionProperties", new ExtensionPropertiesCalculator()}
                };
            }

            protected override DataFormatting OnGetFormatting()
            {
                return DataFormatting.Coded;
            }

            private class ActiveFlagCalculator : CalculatingDataQuery.Calculator
            {
                public ActiveFlagCalculator()
                    : base(new[] { "inactiveFlag" }, typeof(string))
                {
                }

                protected override object OnDoCalculation(object[] inputValues)
                {
                    // Convert.ToInt32 turns a null flag into 0, so a customer with no flag counts
                    // as active. Any nonzero value, such as 1, makes active false.
                    var inactiveFlag = System.Convert.ToInt32(inputValues[0]);
                    // This returns a bool even though the calculator declares its type as string.
                    return inactiveFlag == 0;
                }
            }

            private class ExtensionPropertiesCalculator : CalculatingDataQuery.Calculator
            {
                public ExtensionPropertiesCalculator()
                    : base(new[] { "analysis1", "analysis2", "analysis3" }, typeof(string))
                {
                }

                /// <summary>
                /// Builds compact JSON. With analysis values "A", null and "C" the result is
                /// {"x-analysis":["A",null,"C"]}. Non-string inputs become null because of the as
                /// cast.
                /// </summary>
                protected override object OnDoCalculation(object[] inputValues)
                {
                    JObject entity = new JObject();
                    JArray analysisArray = new JArray();
                    // Go through all the analysis fields and add them to the analysis array in extensionProperities
                    for (int i = 0; i < 3; ++i)
                    {
                        string analysis = inputValues[i] as string;
                        analysisArray.Add(analysis);
                    }
                    entity.Add("x-analysis", analysisArray);
                    return entity.ToString(Newtonsoft.Json.Formatting.None);
                }
            }
            private const string SourceName = "customerRaw";
        }

        /// <summary>
        /// This ProjectCustomers query removes the previous  Inactive Flag, analysis1, analysis2, and analysis3 so that there is only 
        /// active and extensionProperties propreties
        /// </summary>
        private class ProjectCustomers : ProjectingDataQuery
        {
            public ProjectCustomers(string queryName, IDataQuery sourceQuery)
                : base(queryName, sourceQuery)
            {

            }

            /// <summary>
            /// These names must match the calculator inputs exactly. Any raw column left off this
            /// list would appear in the output alongside the calculated fields.
            /// </summary>
            protected override List<string> GetBlacklist()
            {
                //Get rid of the inactive flag, analysis1, analysis2, and analysis3
                return new List<string>() { "inactiveFlag", "analysis1", "analysis2", "analysis3" };
            }
        }
    }
}
