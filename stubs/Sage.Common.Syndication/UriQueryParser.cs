// Stand-in for Sage.Common.Syndication.UriQueryParser (outside library): the member Sage.SData.Service calls.
using System.Collections.Generic;
using System.Text;

namespace Sage.Common.Syndication
{
    public static class UriQueryParser
    {
        /// <summary>
        /// Splits "a=1&amp;b=2" (or a header's "a=\"x,y\", b=2") at the separator, not inside double
        /// quotes, into trimmed name/value pairs. A part without '=' has a null value.
        /// </summary>
        public static IEnumerable<KeyValuePair<string, string>> Parse(string text, string separator)
        {
            List<KeyValuePair<string, string>> pairs = new List<KeyValuePair<string, string>>();
            StringBuilder part = new StringBuilder();
            bool bQuoted = false;
            for (int i = 0; i <= text.Length; i++)
            {
                if (i == text.Length || (!bQuoted && string.CompareOrdinal(text, i, separator, 0, separator.Length) == 0))
                {
                    string sPart = part.ToString().Trim();
                    if (sPart.Length > 0)
                    {
                        int iEquals = sPart.IndexOf('=');
                        pairs.Add(iEquals == -1
                            ? new KeyValuePair<string, string>(sPart, null)
                            : new KeyValuePair<string, string>(sPart.Substring(0, iEquals).Trim(), sPart.Substring(iEquals + 1).Trim()));
                    }
                    part.Length = 0;
                    i += separator.Length - 1;
                    continue;
                }
                if (text[i] == '"')
                    bQuoted = !bQuoted;
                part.Append(text[i]);
            }
            return pairs;
        }
    }
}
