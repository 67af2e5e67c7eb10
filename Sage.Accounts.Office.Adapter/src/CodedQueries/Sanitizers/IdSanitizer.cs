using System;
using System.Collections.Generic;
using System.Text;

namespace Sage.Accounts.Office.Adapter.CodedQueries.Sanitizers
{
    /// <summary>
    /// The property sanitizer for id fields. In this sanitizer, we need to be able to convert the returned value
    /// into an id with the correct representation, which is a valid base 64 encoding.
    /// </summary>
    internal class IdSanitizer : PropertySanitizer
    {
        /// <summary>
        /// Creates an IdSanitizer object. 
        /// </summary>
        public IdSanitizer() : base()
        {

        }

        /// <summary>
        /// Creates an IdSanitizer object with the given id property name.
        /// </summary>
        /// <param name="idPropertyName">The propertyname of an id field</param>
        public IdSanitizer(string idPropertyName)
            : base(idPropertyName)
        {

        }

        /// <summary>
        /// Constructs a type sanitizer that sanitizes the specified properties with this sanitizer
        /// </summary>
        /// <param name="idPropertyNames">The names of all the id properties that are to be sanitized.</param>
        public IdSanitizer(IEnumerable<string> idPropertyNames) : base(idPropertyNames)
        {

        }

        /// <summary>
        /// The sanitized id, as the text it always is.
        /// </summary>
        public new string SanitizeProperty(object propertyValue)
        {
            return (string)OnSanitizeProperty(propertyValue);
        }

        /// <summary>
        /// Sanitizes the property that contains an id by base64 encoding it.
        /// </summary>
        /// <param name="propertyValue">The id to sanitize</param>
        /// <returns>the sanitized id value</returns>
        protected override object OnSanitizeProperty(object propertyValue)
        {
            // A null value throws here. Any other value is converted to a string before encoding.
            string id = propertyValue.ToString();

            //Su we need to now ibase64 encode it
            byte[] byteArray = Encoding.ASCII.GetBytes(id);
            string encodedValue = Convert.ToBase64String(byteArray);

            return encodedValue;
        }

        protected override Type OnSanitizeType(Type type)
        {
            // The property is always reported as a string whatever the source type, to match the
            // base64 text produced.
            return typeof(System.String);
        }
    }
}
