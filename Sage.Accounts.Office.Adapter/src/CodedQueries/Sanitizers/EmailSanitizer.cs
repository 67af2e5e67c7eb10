using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Sage.Accounts.Office.Adapter.CodedQueries.Sanitizers
{
    /// <summary>
    /// Rejects values which don't match an email regex as described below.
    /// </summary>
    public class EmailSanitizer : RejectNonMatchingStringSanitizer
    {
        /// <summary>
        ///Creates the EmailSanitizer object
        /// </summary>
        public EmailSanitizer(string emailPropertyName)
            : base(emailPropertyName)
        {
        }

        public EmailSanitizer(IEnumerable<string> emailPropertyNames)
           : base(emailPropertyNames)
        {
        }

        /// <summary>
        /// Gets the regex that determines which strings contain emails and which ones don't.
        /// (scrounged from an old file).
        /// </summary>
        protected override string OnGetRegex()
        {
            return _emailRegex;
        }

        /// <summary>
        /// Regex to properly validate an email address.
        /// </summary>
        private const string _emailRegex =
            @"^[a-zA-Z0-9_+&*-]+(?:\.[a-zA-Z0-9_+&*-]+)*@(?:[a-zA-Z0-9_-]+\.)+[a-zA-Z]{2,7}$";
    }
}
