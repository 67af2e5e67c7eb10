using Sage.Data.Exchange;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Accounts.Office.Adapter.CodedQueries.Sanitizers
{
    /// <summary>
    /// Modifies a property with the-type.
    /// E.g given a date, we might convert it to a string of the correct format or given a string we might ensure that the string
    /// matches a regular expression.
    /// </summary>
    public abstract class PropertySanitizer
    {
        public PropertySanitizer()
        {
            // A sanitizer built this way matches no property names, so it never applies.
            _sanitizedPropertyNames = new string[] {};
        }

        public PropertySanitizer(string sanitizedPropertyName)
        {
            _sanitizedPropertyNames = new string[] {sanitizedPropertyName};
        }

        public PropertySanitizer(IEnumerable<string> sanitizedPropertyNames)
        {
            // The sequence is stored without being copied. Callers pass static lists, so changing
            // one of those lists changes which properties every sanitizer built from it applies
            // to.
            _sanitizedPropertyNames = sanitizedPropertyNames;
        }

        /// <summary>
        /// Determines whether the field with the given name should be sanitized using this typer.
        /// </summary>
        /// <param name="name">The name of the property/</param>
        /// <returns>true if the property should be sanitized; otherwise, false.</returns>
        public bool IsSanitizedProperty(string name)
        {
            // The match is exact and case-sensitive. Nested properties must be named by their full
            // dotted path, such as "address.postCode".
            return _sanitizedPropertyNames.Contains(name);
        }

        /// <summary>
        /// Modifes the property, with the assumption that the property is of the correct type for this sanitizer
        /// (as determimed by OnSanitizeType).
        /// </summary>
        /// <param name="value">The value of the propert to be Sanitized.</param>
        /// <returns>The value of the property after being sanitized.</returns>
        public object SanitizeProperty(object value)
        {
            return OnSanitizeProperty(value);
        }

        /// <summary>
        /// Mofidies the given type representation for a property.
        /// E.g. sanitizing the data query capabilities returned by a query.
        /// </summary>
        /// <param name="type">The property type to sanitize.</param>
        /// <returns>The sanitized type representation for the given property.</returns>
        public Type SanitizeType(Type type)
        {
            return OnSanitizeType(type);
        }

        /// <summary>
        /// The actual implementation of the typer.
        /// </summary>
        /// <param name="type">The property type to sanitize.</param>
        /// <returns>The sanitized type representation for the given property.</returns>
        protected virtual System.Type OnSanitizeType(Type type)
        {
            return type;
        }

        /// <summary>
        /// The actual implementation of the sanitizer.
        /// </summary>
        /// <param name="propertyValue">The value of the property</param>
        /// <returns>A sanitized copy of the given property.</returns>
        protected abstract object OnSanitizeProperty(object propertyValue);

        private IEnumerable<string> _sanitizedPropertyNames;
    }
}
