using System.Text.RegularExpressions;
using Sage.Data.Exchange;
using System.Collections.Generic;

namespace Sage.Accounts.Office.Adapter.CodedQueries.Sanitizers
{
    /// <summary>
    /// Rejects strings that don't match the regex given in the subclass.
    /// </summary>
    public abstract class RejectNonMatchingStringSanitizer : PropertySanitizer
    {
        /// <summary>
        /// Constructs a typer for the property with the given name
        /// </summary>
        /// <param name="sanitizedPropertyName">the property in which it should sanitize.</param>
        public RejectNonMatchingStringSanitizer(string sanitizedPropertyName)
            : base(sanitizedPropertyName)
        {
        }

        /// <summary>
        /// Calculates the regex which strings must match in order not to be removed.
        /// </summary>
        /// <returns>A regex containing a string indicating what the string should look like.</returns>
        protected abstract string OnGetRegex();

        /// <summary>
        /// All properties share one pattern. Sanitization can only blank a value, never change it.
        /// </summary>
        public RejectNonMatchingStringSanitizer(IEnumerable<string> sanitizedPropertyNames)
           : base(sanitizedPropertyNames)
        {
        }

        /// <summary>
        /// Gets the regex pattern that strings must match
        /// </summary>
        /// <returns>the regex pattern that strings must match</returns>
        public Regex GetRegex()
        {
            //Kind of silly to make this public, however we don't define it as private so that the subclasses can generate it how
            //ever they want.
            return new Regex(OnGetRegex());
        }

        /// <summary>
        /// Only returns the property if it matches the given regex in GetRegex.
        /// </summary>
        protected override object OnSanitizeProperty(object value)
        {
            string s = value as string;

            // A new Regex is built on every call. A non-string value becomes null and makes Match
            // throw ArgumentNullException, and an empty string only passes if the pattern allows
            // it.
            var match = GetRegex().Match(s);

            if (match.Success)
            {
                return s;
            }

            //if we got to this point the string does not match what the regex expects, so we will remove it.
            return "";
        }
    }
}
