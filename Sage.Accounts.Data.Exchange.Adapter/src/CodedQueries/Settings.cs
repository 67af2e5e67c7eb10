/*
 * Supplies a fixed one-row "setting" query whose row has id "0", domain and name "contract", and a
 * JSON value mapping "default" to "sage-50-gb-accounts".
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Sage.Data.Exchange;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries
{
    // The Setting coded query only needs to provide 1 row - containing information about the ContractTemplate
    // required by the ETL. This class is a modified version of the ContractTemplateFixed QueryAdapter
    internal class Settings : FixedValueQuery
    {
        private const string QueryName = "setting";

        protected override string OnGetName()
        {
            return QueryName;
        }

        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            var domain = "contract";
            var name = "contract";
            var value = new JObject();
            // JObject.ToString() without arguments writes indented JSON, so the stored value
            // string contains line breaks.
            value.Add("default", "sage-50-gb-accounts");
            return new List<object>
            {
                new Row(domain, name, value.ToString())
            };
        }

        protected override Type OnGetRowType()
        {
            return typeof(Row);
        }

        protected override string OnGetIdPropertyName()
        {
            // Names the id property, which Row exposes through its Id getter.
            return "id";
        }

        private class Row
        {
            /// <summary>
            /// The id is static, so every Row instance reports "0"; only one row is produced.
            /// </summary>
            private static readonly string _id = "0";
            public string Id => _id;
            public string Domain { get; set; }
            public string Name { get; set; }
            public string Value { get; set; }

            public Row(string domain, string name, string value)
            {
                Domain = domain;
                Name = name;
                Value = value;
            }
        }
    }
}
