using System.Collections.Generic;

namespace Sage.Accounts.Office.Adapter.CodedQueries.Sanitizers
{
    /// <summary>
    /// Rejects strings that lack any letters or numbers or a space as specified below, 
    /// as well as certain special characters.
    /// </summary>
    public class TelephoneSanitizer : RejectNonMatchingStringSanitizer
    {
        /// <summary>
        /// Constructs a telephone sanitizer that sanitizes the telephone numbers in the given property.
        /// </summary>
        /// <param name="telephonePropertyName"></param>
        public TelephoneSanitizer(string telephonePropertyName)
            : base(telephonePropertyName)
        {
        }

        public TelephoneSanitizer(IEnumerable<string> telephonePropertyNames)
          : base(telephonePropertyNames)
        {
        }

        /// <summary>
        /// Calculates the regex that determines which strings are valid telephone numbers and which ones aren't.
        /// </summary>
        protected override string OnGetRegex()
        {
            // One or more letters, digits, spaces or #()+.- characters, so "+44 (0)1234 567890"
            // passes and "x/y" is blanked.
            return _telephoneRegex;
        }

        /// <summary>
        /// Allows any number of the charactaristics described above, e.g. A, A 0, 0 A, 0 A 0, A 0 A 0 0 A, 0123, 9 9 0 0 0 A etc.
        /// and limites use of special characters to #()    +.-
        /// </summary>
        private const string _telephoneRegex = @"^[a-zA-Z0-9 #()+.-]+$";
    }
}
