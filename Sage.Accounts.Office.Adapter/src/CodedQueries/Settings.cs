/*
 * Serves a fixed query named "setting" that runs no extraction and returns one in-memory row built
 * on each call. The row's domain and name are both "contract", and its value is a JSON object
 * holding a single "default" entry.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    internal class Settings : FixedValueQuery
    {
        private const string QueryName = "setting";

        protected override string OnGetName()
        {
            return QueryName;
        }

        protected override IList<object> OnGetRowObjects()
        {
            List<object> rowObjects = new List<object>();
            string domain = "contract";
            string name = "contract";

            JObject settingsObject = new JObject();
            // Value stores the object's ToString output, which Json.NET writes as indented JSON
            // text, not the JObject itself.
            settingsObject.Add("default", "sage-50-gb-accounts");

            rowObjects.Add(new Row(domain, name, settingsObject.ToString()));

            return rowObjects;
        }

        /// <summary>
        /// Points at Row.Id, which returns a shared static "0", so the single row always reports
        /// that id.
        /// </summary>
        protected override string OnGetIdPropertyName() 
        {
            return "id";
        }

        private class Row
        {
            public Row(string domain, string name, string value)
            {
                Domain = domain;
                Name = name;
                Value = value;
            }

            //We don't ever have to actually insert a row, and so we don't need to get its Id
            public string Id
            {
                get { return _id; }
            }

            public string Domain
            {
                get;
                set;
            }

            public string Name
            {
                get;
                set;
            }

            public string Value
            {
                get;
                set;
            }

            private static string _id = "0"; //arbitrary as it's not used.
        }
    }
}
