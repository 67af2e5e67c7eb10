/*
 * Runs attribute-based and method-based validation over an IValidationAware object, records each
 * failing property's message in its InvalidProperties dictionary and sets IsValid. ValidateObject
 * checks every property that has validation metadata, while the public ValidateProperty checks one
 * property and updates only that entry. Both go through the private ValidateProperty overload,
 * which joins the attribute and method messages. Messages that start with the warning prefix are
 * still stored, but they do not make the object invalid when they are the only entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Druid.MVVM.WPF4.Validation
{
    public class ValidationPrefixes
    {
        public const string WARNING_PREFIX = "WARNING:";
    }

    public class ValidationHelper
    {
        /// <summary>
        /// Returns false only when at least one stored message lacks the warning prefix. When
        /// IsValidationEnabled is false the whole check is skipped and the result stays true.
        /// </summary>
        public static bool ValidateObject(IValidationAware source, bool force)
        {
            bool result = true;
            Dictionary<string, string> errors = new Dictionary<string, string>();
            source.IsValidating = true;
            bool validationEnabled = false;
            if (force)
            {
                validationEnabled = source.IsValidationEnabled;
                source.EnableValidation(false);
            }
            if (source.IsValidationEnabled)
            {
                IEnumerable<AttributeValidationMetaData> metaData = AttributesValidation.GetValidationMetaForObject(source);
                string message;
                foreach (AttributeValidationMetaData prop in metaData)
                {
                    message = ValidateProperty(source, prop);
                    if (message.Length > 0)
                    {
                        result = false;
                        errors[prop.PropertyName] = message;
                    }
                }
                // The dictionary is replaced rather than merged, so entries for properties that
                // now pass disappear.
                source.InvalidProperties = errors;

                // Add in checks for warnings and mark invalid only if there are 
                // errors and not just warnings
                result = result || OnlyHasWarnings(errors);

                source.IsValid = result;

                // mark we have changes
                foreach (AttributeValidationMetaData prop in metaData)
                {					
					// Raised for each validated property so that bindings query the IDataErrorInfo
					// indexer again and show the new messages.
					source.RaisePropertyChangedEvent(prop.PropertyName);
                }
			}
			if (force)
			{
                if (validationEnabled)
				{
                    source.EnableValidation(false);
				}
			}
            source.IsValidating = false;
			return result;
		}

        private static bool OnlyHasWarnings(Dictionary<string, string> errors)
        {
            // A null or empty dictionary returns false, so callers test for no entries separately.
            // Otherwise the result is true only when every message starts with the warning prefix.
            if ((errors != null) && (errors.Count() > 0))
            {
                return (errors.Count() == errors.Count(
                    p => p.Value.StartsWith(ValidationPrefixes.WARNING_PREFIX)
                ));
            }
            return false;
        }
				
		public static bool CanValidateProperty(IValidationAware source, string property)
		{
			return AttributesValidation.HasValidationAttributes(source, property);
		}

		/// <summary>
		/// Validates one property for the IDataErrorInfo indexer; a property without metadata
		/// yields an empty string. It then removes or stores this property's entry and recomputes
		/// IsValid over all stored entries, so failures on other properties still count.
		/// </summary>
		public static string ValidateProperty(IValidationAware source, string property)
		{
			string result = string.Empty;
			AttributeValidationMetaData metaData = AttributesValidation.GetValidationMetaForProperty(source, property);
			if (metaData != null)
			{
				result = ValidateProperty(source,metaData);
			}
			if (source.InvalidProperties == null) source.InvalidProperties = new Dictionary<string, string>();
			// remove the key
			if (result.Length == 0 && source.InvalidProperties.ContainsKey(property))source.InvalidProperties.Remove(property);
			else if (result.Length > 0)
			{
				// set the error message for this property
                source.InvalidProperties[property] = result;
			}
			// Add in checks for warnings and mark invalid only if there are 
			// errors and not just warnings
            source.IsValid = (!source.InvalidProperties.Any() || OnlyHasWarnings(source.InvalidProperties));
			return result;
		}

		/// <summary>
		/// Runs the attribute check and the IsPropertyValid method as the metadata asks. When both
		/// fail, the messages are joined by a newline, so "Required" and "Too long" become two
		/// lines in one string.
		/// </summary>
		private static string ValidateProperty(IValidationAware source, AttributeValidationMetaData property)
		{
			string result= string.Empty;

			if (property.UseAttribute)
			{
				result = AttributesValidation.IsColumnValid(source, property.PropertyName);					
			}
			if (property.UseMethod)
			{										
				string validationError = source.IsPropertyValid(property.PropertyName);
				if (validationError.Length > 0)
				{
					if (result.Length > 0)
					{
						// as well as an error from attribute?
						result = string.Format("{0}{1}{2}",result, Environment.NewLine, validationError);
					}
					else
					{
						result = validationError;
					}
				}
			}
			return result;
		}							
		
		/// <summary>
		/// Empties InvalidProperties, marks the object valid and raises change events so bound
		/// views drop their error display; a null source does nothing.
		/// </summary>
		public static void ClearValidationErrors(IValidationAware source)
		{
			if (source != null)
			{
                IEnumerable<AttributeValidationMetaData> metaData = AttributesValidation.GetValidationMetaForObject(source);
                if (source.InvalidProperties != null) source.InvalidProperties.Clear();
                source.IsValid = true;
				// mark we have changes
				foreach (AttributeValidationMetaData prop in metaData)
				{									
                    source.RaisePropertyChangedEvent(prop.PropertyName);
				}
			}
		}
	}
}
