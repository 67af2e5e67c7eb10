/*
 * Models an API error body: a top-level code plus per-field items, each of which turns a known
 * validation code into readable text.
 */
namespace Sage.ConnectedBridge.Integration.Service
{
    using System.Collections.Generic;

    public class ErrorResponse
    {
        public string Code { get; set; }

        public ErrorItem[] Details { get; set; }
    }

    public class ErrorItem
    {
        /// <summary>
        /// Map of some well known error codes to friendly error strings
        /// </summary>
        private static class KnownErrorCodes
        {
            /// <summary>
            /// Keys are matched with the default case-sensitive string comparer.
            /// </summary>
            private static Dictionary<string, string> _errorList = new Dictionary<string, string>
            {
                { "400-1-1", "Invalid field" },
                { "400-1-2", "Required field is not present" },
                { "400-1-3", "Field did not meet length requirements." },
                { "400-1-4", "The value specified did not fall within the expected range." },
                { "400-1-5", "The field contains invalid characters or may be missing required characters." },
                { "400-1-6", "Field failed comparison validation" },
                { "400-1-7", "Invalid orderby statement was specified" },
                { "400-1-8", "Unsupported field was specified in an orderby statement" },
                { "400-1-9", "Invalid filter statement was specified" },
                { "400-1-10", "Unsupported field was specified in a filter statement" },
                { "400-1-11", "Invalid field value was specified in a filter statement" },
                { "400-1-12", "Field did not meet the minimum length required." },
                { "400-1-13", "Field exceeded the maximum length allowed." }
            };

            /// <summary>
            /// Callers see the shared static map only through a read-only interface.
            /// </summary>
            public static IReadOnlyDictionary<string, string> KnownErrors { get { return _errorList; } }
        }

        public string Field { get; set; }

        public string Code { get; set; }

        public string ErrorMessage
        {
            get
            {
                // For a known code, the result is the field name and the text joined by " - ". For
                // example, field Email with code 400-1-2 gives "Email - Required field is not
                // present", and an empty field gives the text alone. A null or unknown code
                // returns Field as it stands, which may be null.
                if (Code != null && KnownErrorCodes.KnownErrors.ContainsKey(Code))
                {
                    return (string.IsNullOrEmpty(Field) ? string.Empty : Field + " - ") + KnownErrorCodes.KnownErrors[Code];
                }
                else
                {
                    return Field;
                }
            }
        }
    }
}
