using System.Collections.Generic;

namespace Sage.Accounts.Office.Adapter.CodedQueries.Sanitizers
{
    /// <summary>
    /// Rejects strings that lack any letters or numbers or a space, as specified below.
    /// </summary>
    public class PostCodeSanitizer : RejectNonMatchingStringSanitizer
    {
        /// <summary>
        /// Constructs a post code sanitizer that sanitizes the post codes in the given property.
        /// </summary>
        /// <param name="postCodePropertyName"></param>
        public PostCodeSanitizer(string postCodePropertyName)
            : base(postCodePropertyName)
        {
        }

        public PostCodeSanitizer(IEnumerable<string> postCodePropertyNames)
          : base(postCodePropertyNames)
        {
        }

        /// <summary>
        /// Calculates the regex that determines which strings are valid postcodes and which ones aren't.
        /// </summary>
        protected override string OnGetRegex()
        {
            // One or more letters, digits, spaces or *:.- characters. An empty string is blanked,
            // and values such as "_123__" fail because underscore is not allowed.
            return _postCodeRegex;
        }

        /// <summary>
        /// Allows any number of the charactaristics described above, e.g. A, A 0, 0 A, 0 A 0, A 0 A 0 0 A, 0123, 9 9 0 0 0 A, _123__  etc.
        /// </summary>
        private const string _postCodeRegex = @"^[a-zA-Z0-9 *:.-]+$";
    }
}
