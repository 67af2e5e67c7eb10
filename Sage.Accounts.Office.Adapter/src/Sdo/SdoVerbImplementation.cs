using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Data;
using Sage.Data.Exchange.Model;
using JSonVerbPropertyDetails = Sage.Accounts.Office.Adapter.Sdo.JSonSdoVerbType.JSonVerbPropertyDetails;

namespace Sage.Accounts.Office.Adapter.Sdo
{
    /// <summary>
    /// Provides the implementation of an SdoVerbType definition process returned from the client for the Sage SDO 
    /// connectivity services.
    /// </summary>
    public abstract class SdoVerbImplementation : VerbImplementation
    {
        /// <summary>
        /// Contains our SDO workspace for accessing the SDO connectivity services 
        /// </summary>
        public ISDOWorkspace SdoWorkspace { get; set; }

        /// <summary>
        /// Returns <c>true</c> if the current verb has been modified after the last modified date in the local data
        /// </summary>
        /// <param name="json">The verb data of the current verb</param>
        /// <param name="sdoObject">The SDO object representing the current record</param>
        /// <returns>Flag if the verb last modified date is newer than the local object</returns>
        protected abstract bool VerbIsNewerThanLocalData(JObject json, object sdoObject);

        /// <summary>
        /// Schema shared from the verb type. Exactly one entry has IsUniqueId and exactly one has
        /// IsLastModifiedField only when the verb type's CheckIsValid has passed, and the id and
        /// last-modified lookups below rely on that.
        /// </summary>
        public List<JSonVerbPropertyDetails> VerbSchema { get; set; }

        /// <summary>
        /// Runs GetValue over every schema property and gathers all missing-value messages, so the
        /// caller gets one exception listing every problem instead of failing on the first.
        /// </summary>
        private void CheckValuesExist(VerbDataContext context, JObject json)
        {
            List<NotificationMessage> notificationMessages = new List<NotificationMessage>();

            foreach (JSonVerbPropertyDetails property in VerbSchema)
            {
                try
                {
                    GetValue(context, json, property);
                }
                catch (VerbExecutionException e)
                {
                    // Only VerbExecutionException is collected. Any other exception, such as a
                    // failing calculator, escapes at once.
                    if(e.NotificationMessages != null)
                        notificationMessages.AddRange(e.NotificationMessages);
                }
            }

            if (notificationMessages.Count > 0)
                throw new VerbExecutionException(notificationMessages, false, null);
        }

        /// <summary>
        /// Resolves one schema property from the verb JSON. It returns null for an absent optional
        /// property and throws VerbExecutionException when a required one is absent or resolves to
        /// null.
        /// </summary>
        protected object GetValue(VerbDataContext context, JObject json, JSonVerbPropertyDetails property)
        {
            // The calculator is only consulted when the property name is present in the JSON, so a
            // calculated property still needs its key in the request.
            if (json[property.PropertyName] == null)
            {
                if (property.Required)
                {
                    throw new VerbExecutionException(new NotificationMessage(string.Format("Can't find required property \"{0}\" ", property.PropertyName), ""), false, null);
                }

                return null;
            }

            object value;

            if (property.Calculator == null)
            {
                value = json.Value<object>(property.PropertyName);
            }
            else
            {
                value = GetCalculatedValue(context, json, property);                
            }
                
            // A key that is present with a null value, or a calculator returning null, counts as
            // missing for a required property.
            if (value == null && property.Required)
            {
                throw new VerbExecutionException(new NotificationMessage(string.Format("Can't find required property \"{0}\" ", property.PropertyName), ""), false, null);
            }

            // The type check is case-sensitive: "String" truncates but "string" does not. With
            // MaxFieldLength left at its default of 0, an enabled truncation cuts a non-empty
            // value to an empty string.
            if (value != null && property.Type == "String" && property.IsTruncateToMaxFieldLength)
            {
                value = TruncateStringToLength(value.ToString(), property.MaxFieldLength); 
            }

            // Only the lowercase type name "float" is checked for money capping.
            if (value != null && property.Type == "float" && property.IsMoneyValue)
            {
                value = TruncateMoneyToMaxValue(value.ToString()); 
            }


            return value;
        }

        private object TruncateStringToLength(string value, int length)
        {
            if (!string.IsNullOrEmpty(value) && value.Length > length)
            {
                // Keeps the first length characters, for example "ABCDEFGH" with length 5 becomes
                // "ABCDE".
                return value.Substring(0, length);
            }

            return value;
        }

        private object TruncateMoneyToMaxValue(string value)
        {

            // Positive values are capped at 100,000,000. Negative values are not bounded below.
            const double maxValue = 100000000;

            // Parsed with the current culture, so the decimal separator depends on the machine's
            // locale settings. A non-numeric value throws FormatException.
            double sourceValue = double.Parse(value); 

            // Returns a double in both cases, so a value such as 123456789.5 becomes 100000000, and
            // smaller values keep double precision.
            return sourceValue > maxValue ? maxValue : sourceValue;
        }

        private object GetCalculatedValue(VerbDataContext context, JObject json, JSonVerbPropertyDetails property)
        {
            // The calculator class is looked up by full type name in the adapter's assembly. A
            // name that is not found gives a null type, and CreateInstance then throws.
            Type calculatorType = context.VerbType.Adapter.GetType().Assembly.GetType(property.Calculator);
            VerbImplementations.Calculators.VerbPropertyCalculator calculator = 
                (VerbImplementations.Calculators.VerbPropertyCalculator)Activator.CreateInstance(calculatorType);
            // The calculator gets the same workspace and context as the verb, so it can read other
            // records through the same connection.
            calculator.SdoWorkspace = SdoWorkspace;
            calculator.Context = context;

            return calculator.GetCalculatedValue(json, property);
        }

        protected string GetIdField()
        {
            // Throws NullReferenceException if no schema entry has IsUniqueId. CheckIsValid
            // guarantees exactly one.
            return VerbSchema.Find(property => property.IsUniqueId).FieldName;
        }

        protected JSonVerbPropertyDetails GetIdProperty()
        {
            return VerbSchema.Find(property => property.IsUniqueId);
        }

        protected string GetLastModifiedField()
        {
            // Same reliance on exactly one IsLastModifiedField entry as GetIdField.
            return VerbSchema.Find(property => property.IsLastModifiedField).FieldName;
        }

        protected string GetLastModifiedProperty()
        {
            return VerbSchema.Find(property => property.IsLastModifiedField).PropertyName;
        }


        /// <inheritdoc/>
        protected override
            void OnApplyVerb(VerbDataContext context, string jsonObject)
        {
            // All properties are validated before any SDO work starts, so a request missing
            // required values never opens or edits a record.
            JObject json = JObject.Parse(jsonObject);

            CheckValuesExist(context, json);

            try
            {
                OnApplyVerb(context, json);
            }
            catch (SdoVerbException)
            {
                // Exceptions that are already adapter types pass through unchanged, so their
                // notification messages are kept.
                throw;
            }
            catch (VerbExecutionException)
            {
                throw;
            }
            catch (System.Runtime.InteropServices.COMException e)
            {
                // SDO failures surface as COM exceptions. Wrapping them keeps only the message
                // text.
                throw new SdoVerbException(e.Message);
            }
            catch (Exception e)
            {
                // Converts recognised SDO errors into SdoVerbException. Anything it does not
                // convert is rethrown with its original stack.
                SdoVerbException.ConvertAndThrowIfSdoError(e);
                throw;
            }
        }

        protected abstract void OnApplyVerb(VerbDataContext context, JObject json);

        /// <summary>
        /// Executes the specified <paramref name="memberName"/> set property operation, using the <paramref name="values"/>
        /// against the <paramref name="obj"/>
        /// </summary>
        /// <param name="obj">The object that should have its property set</param>
        /// <param name="memberName">The name of the member to set the value</param>
        /// <param name="values">The collection of values for the set operation</param>
        protected void InvokeSetProperty(object obj, string memberName, object[] values)
        {
            try
            {
                Type type = obj.GetType();
                // The set is late-bound by name, so a field name in the schema that does not match
                // a public property fails only at run time.
                type.InvokeMember(memberName, System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, obj, values);
            }
            catch(Exception e)
            {
                
                // InvokeMember wraps failures from the target in TargetInvocationException, so the
                // COM error from the SDO object is found in InnerException.
                if (e.InnerException is System.Runtime.InteropServices.COMException) {
                    throw new SdoVerbException(string.Format("Failed to write property ({0}). {1}", memberName, e.InnerException.Message));
                } else {
                    throw new VerbExecutionException(new NotificationMessage(string.Format("Failed to write property ({0})", memberName), ""), false, e);
                }
            }
        }

    }
}
