using System.Collections.Generic;
using System.Linq;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    /// <summary>
    /// Extracts all of the contacts from the customers and suppliers in the database. Ideally we would have a way for the contacts union to
    /// be a sanitization query, but at the moment this requires two levels of inheritance, so is not supported.
    /// </summary>
    public class ContactsUnion : UnionDataQuery
    {
        protected override IEnumerable<UnionSource> GetSources()
        {
            // Each raw source is found by name with First, so a missing "customerContactRaw" or
            // "supplierContactRaw" query throws InvalidOperationException instead of giving an
            // empty union.
            var sources = Adapter.GetExtractor().GetQueries();
            var unionSources = new List<UnionSource>();

            //For each contact group that we have, we want to split it and get the contacts out of it, and then add
            //its identifier to the id field
            var customerContactGroupIdentifiers = new Dictionary<string, object>()
            {
                {"linkType", "customer" },
                {"type", "Standard" },
                {"id", "Customer-{id}" }
            };

            // The dictionary values are fixed, not calculators. "id" carries a "Customer-{id}"
            // template, which the calculating query is expected to fill from the raw row, so
            // customer and supplier contacts that share a raw id still get distinct ids.
            var customerContactUnion = new CalculatingDataQuery("Customer Contacts Calculations",
                sources.First(q => q.Name == "customerContactRaw"), customerContactGroupIdentifiers);
            unionSources.Add(new UnionSource(customerContactUnion));

            // This mirrors the customer block. Only linkType and the id prefix differ, so any
            // field added to one dictionary should also go in the other to keep the unioned
            // schemas aligned.
            var supplierContactGroupIdentifiers = new Dictionary<string, object>()
            {
                {"linkType", "supplier" },
                {"type", "Standard" },
                {"id", "Supplier-{id}" }
            };

            var supplierContactUnion = new CalculatingDataQuery("Supplier Contacts Calculations",
                sources.First(q => q.Name == "supplierContactRaw"), supplierContactGroupIdentifiers);
            unionSources.Add(new UnionSource(supplierContactUnion));

            // Customer contacts come before supplier contacts because that is the order of the
            // union sources.
            return unionSources;
        }

        /// <summary>
        /// The fields that will have the email sanitizer run on them
        /// </summary>
        public static readonly IEnumerable<string> EmailProperties = new List<string>() { "email" };

        /// <summary>
        /// The fields that will have the telephone sanitizer run on them
        /// </summary>
        public static readonly IEnumerable<string> TelephoneProperties = new List<string>() { "telephone", "otherTelephone" };

        /// <summary>
        /// The fields that will have the PostCode sanitizer run on them
        /// </summary>
        public static readonly IEnumerable<string> PostCodeProperties = new List<string>() { "address.postCode" };

        /// <summary>
        /// This name is the feed entity name for contacts. Contacts.cs reuses this query, so
        /// changing it renames the contact output.
        /// </summary>
        private const string QueryName = "contact";
        protected override string OnGetName()
        {
            return QueryName;
        }

        protected override DataFormatting OnGetFormatting()
        {
            return DataFormatting.Coded;
        }

        protected override DataQueryCapabilities OnGetCapabilities()
        {
            // Count is the only capability advertised, as with the customer query.
            return DataQueryCapabilities.Count;
        }
    }
}
