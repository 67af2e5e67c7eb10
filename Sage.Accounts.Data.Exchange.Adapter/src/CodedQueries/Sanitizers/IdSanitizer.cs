/*
 * Encodes an id value as Base64 of its ASCII text and reports string as the resulting property
 * type.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Sanitizers
{
    internal class IdSanitizer : PropertySanitizer
    {
        public IdSanitizer() {}

        public IdSanitizer(string idPropertyName) : base(idPropertyName) { }

        public IdSanitizer(IEnumerable<string> idPropertyNames) : base(idPropertyNames) { }

        /// <summary>
        /// The sanitized id, as the text it always is.
        /// </summary>
        public new string SanitizeProperty(object propertyValue)
        {
            return (string)OnSanitizeProperty(propertyValue);
        }

        protected override object OnSanitizeProperty(object propertyValue)
        {
            var propertyValueAsString = propertyValue.ToString();
            // "AB" gives bytes 65 and 66 and so encodes to "QUI=". Characters outside ASCII become
            // '?' before encoding, and a null value throws at ToString.
            return Convert.ToBase64String(Encoding.ASCII.GetBytes(propertyValueAsString));
        }

        protected override Type OnSanitizeType(Type type)
        {
            return typeof(string);
        }
    }
}
