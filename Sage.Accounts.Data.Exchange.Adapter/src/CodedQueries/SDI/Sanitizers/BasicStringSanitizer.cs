/*
 * Replaces reserved characters with '-' in chosen string properties of any object, finding them by
 * reflection on its runtime type.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI.Sanitizers
{
    internal static class BasicStringSanitizer
    {
        const string _invalidCharacters = "%*+,/;<=>^|";
        const char _replacementCharacter = '-';

        public static void SanitizeProperties<T>(T obj, IEnumerable<string> propertyNames)
        {
            IEnumerable<PropertyInfo> properties = obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);

            foreach (string propertyName in propertyNames)
            {
                // Lookup is by exact, case-sensitive name. Names with no public instance property
                // are skipped, as are properties whose value is null or not a string.
                PropertyInfo property = properties.FirstOrDefault(x => x.Name == propertyName);
                if (property != null)
                {
                    var propertyValue = property.GetValue(obj) as string;
                    if (propertyValue != null)
                    {
                        property.SetValue(obj, Sanitize(propertyValue));
                    }
                }
            }
        }

        public static string Sanitize(string str)
        {
            if (str != null)
            {
                // Each character in the set is replaced in turn, so "a/b+c" becomes "a-b-c". Null
                // is returned unchanged.
                foreach (var c in _invalidCharacters)
                {
                    str = str.Replace(c, _replacementCharacter);
                }
            }
            return str;
        }
    }
}
