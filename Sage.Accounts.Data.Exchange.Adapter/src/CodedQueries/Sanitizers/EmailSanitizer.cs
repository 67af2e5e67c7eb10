/*
 * Supplies its base sanitizer with an email pattern to test the named properties against.
 */
namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Sanitizers
{
    using System.Collections.Generic;
    public class EmailSanitizer : RejectNonMatchingStringSanitizer
    {
        /// <summary>
        /// Requires dot-separated local parts, then '@', then domain labels each ending in '.',
        /// then a final 2 to 7 letters.
        /// </summary>
        const string _emailRegex = @"^[a-zA-Z0-9_+&*-]+(?:\.[a-zA-Z0-9_+&*-]+)*@(?:[a-zA-Z0-9_-]+\.)+[a-zA-Z]{2,7}$";

        public EmailSanitizer(string emailPropertyName) : base(emailPropertyName)
        {
        }

        public EmailSanitizer(IEnumerable<string> emailPropertyNames) : base(emailPropertyNames)
        {
        }

        protected override string OnGetRegex()
        {
            return _emailRegex;
        }
    }
}
