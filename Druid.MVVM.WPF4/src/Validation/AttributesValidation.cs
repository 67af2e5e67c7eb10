/*
 * Uses reflection to read data-annotation attributes from an object's public properties and answer
 * validation questions about them. Per-property metadata comes from GetValidationMetaForProperty,
 * which counts both ValidationAttribute subclasses and MethodValidationAttribute markers.
 * IsColumnValid and IsValid, by contrast, run only the ValidationAttribute checks against the
 * current property values. For a null source most methods return a neutral answer (0, false, an
 * empty string or an empty dictionary). GetPropertyNamesWithValidationAttributes returns null
 * instead, and the metadata getters need a non-null source.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;

namespace Druid.MVVM.WPF4.Validation

{
    public static class AttributesValidation
    {
        /// <summary>
        /// Returns the StringLength maximum for the named property, for example 50 for a property
        /// marked [StringLength(50)]. It returns 0 when source is null, the property does not exist
        /// or it has no StringLength.
        /// </summary>
        public static int GetMaxLength(object source, string columnName)
        {
            int length = 0;

            if (source != null)
            {
                var type = source.GetType();

                var property = type.GetProperty(columnName);

                if (property != null)
                {
                    // Passing true includes attributes inherited from base declarations.
                    var attributes = (ValidationAttribute[])property.GetCustomAttributes(typeof(ValidationAttribute), true);

                    var stringLength = attributes
                                        .Where(v => v is StringLengthAttribute)
                                        .FirstOrDefault() as StringLengthAttribute;

                    if (stringLength != null)
                    {
                        length = stringLength.MaximumLength;
                    }
                }
            }
            return length;
        }

        public static bool IsRequired(object source, string columnName)
        {
            bool isRequired = false;

            if (source != null)
            {
                var type = source.GetType();

                var property = type.GetProperty(columnName);

                if (property != null)
                {
                    var attributes = (ValidationAttribute[])property.GetCustomAttributes(typeof(ValidationAttribute), true);

                    // This checks only whether the attribute is present; the property value is
                    // never read.
                    isRequired = attributes.Any(v => v is RequiredAttribute);
                }
            }
            return isRequired;
        }

        public static IEnumerable<string> GetPropertyNamesWithValidationAttributes(object source)
        {

            IEnumerable<string> validatioNames = null;
            if (source != null)
            {
                var type = source.GetType();

                var properties = type.GetProperties();

                if (properties != null)
                {
                    // The LINQ query is deferred, so the reflection runs again each time the
                    // result is enumerated.
                    validatioNames = properties
                                                    .Where(p => GetValidationMetaForProperty(source, p) != null)
                                                    .Select(p => p.Name);
                }
            }
            return validatioNames;
        }

        public static bool PropertyHasValidationAttributes(object source, PropertyInfo property)
        {
            var attributes = (ValidationAttribute[])property.GetCustomAttributes(typeof(ValidationAttribute), true);
            var methodAttributes = (MethodValidationAttribute[])property.GetCustomAttributes(typeof(MethodValidationAttribute), true);

            return attributes.Any() || methodAttributes.Any();
        }
        
        static private AttributeValidationMetaData GetValidationMetaForProperty(object source, PropertyInfo property)
        {
            AttributeValidationMetaData meta = null;
            var attributes = (ValidationAttribute[])property.GetCustomAttributes(typeof(ValidationAttribute), true);
            var methodAttributes = (MethodValidationAttribute[])property.GetCustomAttributes(typeof(MethodValidationAttribute), true);

            // Returns null when the property has neither kind of attribute, and callers treat null
            // as "no validation".
            if (attributes.Any() || methodAttributes.Any())
            {
                meta = new AttributeValidationMetaData();

                meta.PropertyName = property.Name;
                meta.UseAttribute = attributes.Any();
                meta.UseMethod = methodAttributes.Any();
            }

            return meta; 
        }

        static public IEnumerable<AttributeValidationMetaData> GetValidationMetaForObject(object source)
        {
            var list = new List<AttributeValidationMetaData>();

            // source.GetType() throws NullReferenceException when source is null.
            foreach (var property in source.GetType().GetProperties())
            {
                var meta = GetValidationMetaForProperty(source, property);

                if (meta != null)
                {
                    list.Add(meta);
                }
            }

            return list;
        }

        static public AttributeValidationMetaData GetValidationMetaForProperty(object source, string propertyName)
        {
            AttributeValidationMetaData meta = null;
            // Returns null when there is no public property with that name.
            var property = source.GetType().GetProperty(propertyName);

            if (property != null)
            {
                meta = GetValidationMetaForProperty(source, property);
            }

            return meta;
        }

        public static bool HasValidationAttributes(object source, string property)
        {
            if (source == null) { return false; }

            return GetValidationMetaForProperty(source, property) != null;
        }

        /// <summary>
        /// The loop stops at the first property that carries either kind of attribute.
        /// </summary>
        public static bool HasValidationAttributes(object source)
        {
            if (source == null) { return false; }

            bool attrbutes = false;
            var type = source.GetType();

            var properties = type.GetProperties();

            foreach (var property in properties)
            {
                var methodAttributes = (ValidationAttribute[])property.GetCustomAttributes(typeof(ValidationAttribute), true);
                var atrributes = (MethodValidationAttribute[])property.GetCustomAttributes(typeof(MethodValidationAttribute), true);

                if (methodAttributes.Any() || atrributes.Any())
                {
                    attrbutes = true;
                    break;
                }
            }

            return attrbutes;
        }

        /// <summary>
        /// Joins the messages of every failing ValidationAttribute on the property with newlines,
        /// or returns an empty string when all pass. For example, the value "" with [Required] and
        /// [StringLength(5)] fails only Required, which gives one message.
        /// </summary>
        public static string IsColumnValid(object source, string propertyName)
        {
            string validationMessage = string.Empty;

            if (source == null) { return validationMessage; }

            var type = source.GetType();

            var property = type.GetProperty(propertyName);

            if (property != null)
            {
                var attributes = (ValidationAttribute[])property.GetCustomAttributes(typeof(ValidationAttribute), true);

                if (attributes.Any())
                {
                    try
                    {
                        var value = property.GetValue(source, null);

                        string[] validationMessages = attributes
                                                            .Where(v => v.IsValid(value) == false)
                                                            .Select(v => v.ErrorMessage ?? string.Empty)
                                                            .ToArray();
                        validationMessage = string.Join(Environment.NewLine, validationMessages);
                    }
                    catch (Exception) { }
                }
            }
            return validationMessage;
        }

        /// <summary>
        /// Maps each property name to its non-empty IsColumnValid message. Valid properties are
        /// left out, so an empty dictionary means no errors were found.
        /// </summary>
        public static Dictionary<string, string> IsValid(object source)
        {
            var errors = new Dictionary<string, string>();

            if (source == null) { return errors; }

            var type = source.GetType();

            var properties = type.GetProperties();

            if (properties != null)
            {
                foreach (var property in properties)
                {
                    var error = IsColumnValid(source, property.Name);

                    if (error.Length > 0 )
                    {
                        errors.Add(property.Name, error);
                    }   
                }
            }
            return errors;
        }
    }
}
