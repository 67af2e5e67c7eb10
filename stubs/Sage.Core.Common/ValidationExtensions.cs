// Stand-in for Sage.Core.Common's Validation extensions (outside code, no package serves it):
// the text and value cleaning that the app adapters apply to every value they upload.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;

namespace Sage.Core.Common.Validation
{
    public static class ValidationExtensions
    {
        /// <summary>
        /// Whether the text is a JSON object or array.
        /// </summary>
        public static bool IsJson(this string text)
        {
            if (string.IsNullOrWhiteSpace(text))
                return false;
            var trimmed = text.Trim();
            if (!(trimmed.StartsWith("{") && trimmed.EndsWith("}")) && !(trimmed.StartsWith("[") && trimmed.EndsWith("]")))
                return false;
            try
            {
                JToken.Parse(trimmed);
                return true;
            }
            catch (JsonReaderException)
            {
                return false;
            }
        }

        /// <summary>
        /// Drops the characters that cannot travel in a JSON or XML document: control characters
        /// other than tab, line feed and carriage return, unpaired surrogates and non-characters.
        /// </summary>
        public static string ToExtendedSafeText(this string text)
        {
            if (text == null)
                return null;

            var sb = new StringBuilder(text.Length);
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (char.IsHighSurrogate(c))
                {
                    if (i + 1 < text.Length && char.IsLowSurrogate(text[i + 1]))
                    {
                        sb.Append(c).Append(text[++i]);
                    }
                    continue;
                }
                if (char.IsLowSurrogate(c) || c == '\uFFFE' || c == '\uFFFF')
                    continue;
                if (char.IsControl(c) && c != '\t' && c != '\n' && c != '\r')
                    continue;
                sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Cleans every string inside a JSON document and returns it in compact form.
        /// </summary>
        public static string ToExtendedSafeJson(this string json)
        {
            var token = JToken.Parse(json);
            var values = token is JContainer ? ((JContainer)token).DescendantsAndSelf() : new[] { token };
            foreach (var value in values.OfType<JValue>().Where(v => v.Type == JTokenType.String).ToList())
            {
                value.Value = ((string)value.Value).ToExtendedSafeText();
            }
            return token.ToString(Formatting.None);
        }

        /// <summary>
        /// Text is cleaned as by ToExtendedSafeText; a number that JSON cannot hold (NaN or an
        /// infinity) becomes null; any other value is returned as it is.
        /// </summary>
        public static object ToSafeValue(this object value)
        {
            if (value is string)
                return ((string)value).ToExtendedSafeText();
            if (value is double && (double.IsNaN((double)value) || double.IsInfinity((double)value)))
                return null;
            if (value is float && (float.IsNaN((float)value) || float.IsInfinity((float)value)))
                return null;
            return value;
        }
    }
}
