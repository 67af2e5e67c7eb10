using System.Collections.Generic;

namespace Sage.Accounts.Office.Adapter.CodedQueries.Sanitizers
{
    /// <summary>
    /// Sanitzes a URL to a form compatible with our web application. Formerly URLResponseTyper, and the regex is mostly scrounged from this old file as well.
    /// </summary>
    public class URLSanitizer : RejectNonMatchingStringSanitizer
    {
        public URLSanitizer(string urlPropertyName) : base(urlPropertyName)
        {
        }

        /// <summary>
        /// Constructs a type sanitizer that sanitizes the specified properties with this sanitizer
        /// </summary>
        /// <param name="urlPropertyNames">The names of all the url properties that are to be sanitized.</param>
        public URLSanitizer(IEnumerable<string> urlPropertyNames)
            : base(urlPropertyNames)
        {

        }


        /// <summary>
        /// Sanitizes a URL so that it is compatible with our web app. URLs should start with certain protocols otherwise they navigate to the current URL.
        /// In this method we simply add https:// to any url which doesn't already navigate somewhere.
        /// </summary>
        /// <param name="value">The url to sanitize.</param>
        /// <returns>the sanitizd URL</returns>
        protected override object OnSanitizeProperty(object value)
        {
            // A null value throws at IndexOf. Protocols are only recognised at index 0, ignoring
            // case.
            string url = "";
            string origURL = value as string;
            bool containsProtocol = false;

            // Allowed protocols http, https, ftp, gopher, etc.. We need to check if the protocol exists.
            foreach (var protocol in _protocols)
            {
                if (origURL.IndexOf(protocol, System.StringComparison.InvariantCultureIgnoreCase) == 0)
                {
                    containsProtocol = true;
                    break;
                }
            }

            if (containsProtocol)
            {
                url = origURL;
            }
            else
            {
                url = "https://" + origURL;
            }

            // The pattern check runs after the prefix is added, so a URL that still fails, for
            // example one containing a space, is blanked to an empty string.
            return base.OnSanitizeProperty(url);
        }

        /// <summary>
        /// Get the regex string for strings of valid URLs.
        /// </summary>
        /// <returns>Returns a regex of what is considered a valid URL in this case.</returns>
        protected override string OnGetRegex()
        {
            return _urlRegex;
        }

        /// <summary>
        /// Note that .NET does not recognise [[:blank:]] as a POSIX class. It parses it as a
        /// character set followed by a literal "]".
        /// </summary>
        private string _urlRegex = @"^((((https?|ftps?|gopher|telnet|nntp)://)|(mailto:|news:))(%[0-9A-Fa-f]{2}|[-()_.!~*';/?:@&=+$,A-Za-z0-9])+)([).!';/?:,][[:blank:]])?$";
        /// <summary>
        /// Each protocol here must also be accepted by the pattern, or a URL that already starts
        /// with it would be kept as it is and then blanked.
        /// </summary>
        private IEnumerable<string> _protocols = new List<string>() { "http://", "https://", "ftp://", "ftps://", "gopher://", "telnet://", "nntp://" };
    }  
}
