using Sage.Accounts.Office.Adapter.CodedQueries.Sanitizers;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using System.Collections.Generic;

namespace Sage.Accounts.Office.Adapter.CodedQueries
{
    /// <summary>
    /// Extracts all of the contacts from the customers and suppliers in the database.
    /// </summary>
    public class Contacts : SanitizationQuery
    {
        /// <summary>
        /// The contact union supplies the rows and each sanitizer handles only the property names
        /// it was built with. An email, telephone number or postcode that fails its pattern is
        /// blanked to an empty string, not dropped.
        /// </summary>
        public Contacts()
            : base(new ContactsUnion(),
                  new List<PropertySanitizer>
                    {
                        new EmailSanitizer(ContactsUnion.EmailProperties),
                        new TelephoneSanitizer(ContactsUnion.TelephoneProperties),
                        new PostCodeSanitizer(ContactsUnion.PostCodeProperties)
                    })
        {
        }
    }
}
