/*
 * Base class for verbs that act through an SDO workspace on a JSON payload described by a schema
 * list. The string OnApplyVerb parses the payload, checks every schema property, and only then
 * calls the JObject overload that subclasses supply, mapping errors to verb exceptions. GetValue
 * is the single route from a schema property to a value.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Newtonsoft.Json.Linq;
using Sage.Accounts.Data.Exchange.Adapter.VerbImplementations.Calculators;
using Sage.Data.Exchange.Data;
using Sage.Data.Exchange.Model;
using Sage.Accounts.SdoInterfaces;

namespace Sage.Accounts.Data.Exchange.Adapter.Sdo
{
    public abstract class SdoVerbImplementation : VerbImplementation
    {
        public ISDOWorkspace SdoWorkspace { get; set; }

        public List<JSonSdoVerbType.JSonVerbPropertyDetails> VerbSchema { get; set; }

        protected abstract bool VerbIsNewerThanLocalData(JObject json, object sdoObject);

        protected abstract void OnApplyVerb(VerbDataContext context, JObject payload);


        /// <summary>
        /// Runs GetValue on every schema property and gathers all messages, so a payload missing
        /// several required values reports them together before anything is written.
        /// </summary>
        private void CheckValuesExist(VerbDataContext context, JObject json)
        {
            List<NotificationMessage> messages = new List<NotificationMessage>();
            foreach (var property in VerbSchema)
            {
                try
                {
                    GetValue(context, json, property);
                }
                catch (VerbExecutionException verbE)
                {
                    if (verbE.NotificationMessages != null)
                    {
                        messages.AddRange(verbE.NotificationMessages);
                    }
                }
            }
            if (messages.Count != 0)
            {
                throw new VerbExecutionException(messages, false, null);
            }
        }

        protected object GetValue(VerbDataContext context, JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            // The indexer gives null only when the key is absent. An absent optional property
            // yields null, and an absent required one throws.
            if (json[property.PropertyName] == null)
            {
                if (property.Required)
                {
                    throw new VerbExecutionException(new NotificationMessage(
                        $"Can't find required property \"{property.PropertyName}\" ", ""), false, null);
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
                // Calculated values are produced fresh on each call, so a calculator runs once
                // during the up-front check and again on any later GetValue for the same property.
                value = GetCalculatedValue(context, json, property);
            }

            if (value == null && property.Required)
            {
                throw new VerbExecutionException(new NotificationMessage(
                        $"Can't find required property \"{property.PropertyName}\" ", ""), false, null);
            }
            // Example: with MaxFieldLength 5, "ABCDEFGH" becomes "ABCDE"; shorter or empty strings
            // are left as they are.
            if (value != null && property.Type == "String" && property.IsTruncateToMaxFieldLength)
            {
                value = this.TruncateStringToLength(value.ToString(), property.MaxFieldLength);
            }
            // The value goes through ToString and then double.Parse, so an integer in the JSON
            // comes back as a double.
            if (value != null && property.Type == "float" && property.IsMoneyValue)
            {
                value = this.TruncateMoneyToMaxValue(value.ToString());
            }

            return value;
        }

        private object TruncateStringToLength(string value, int length)
        {
            if (!String.IsNullOrEmpty(value) && value.Length > length)
            {
                return value.Substring(0, length);
            }
            return value;
        }

        /// <summary>
        /// Values above 99999999 become the cap, e.g. "123456789.5" is capped. Smaller and negative
        /// values pass through unchanged. double.Parse uses the current culture and throws on text
        /// that is not a number.
        /// </summary>
        private object TruncateMoneyToMaxValue(string value)
        {
            const double MAX_VALUE = 99999999.00;
            var doubleValue = double.Parse(value);
            return doubleValue > MAX_VALUE ? MAX_VALUE : doubleValue;

        }

        /// <summary>
        /// Looks up the type named in property.Calculator inside the adapter's assembly and builds
        /// it with its parameterless constructor. A new instance is made for each call and receives
        /// the workspace and context before it computes.
        /// </summary>
        private object GetCalculatedValue(VerbDataContext context, JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            VerbPropertyCalculator calculator = (VerbPropertyCalculator)Activator.CreateInstance(context.VerbType.Adapter.GetType().Assembly.GetType(property.Calculator));
            calculator.SdoWorkspace = SdoWorkspace;
            calculator.Context = context;
            return calculator.GetCalculatedValue(json, property);
        }

        /// <summary>
        /// These helpers take the first schema property with the matching flag. If there is none,
        /// Find returns null and reading its name throws a NullReferenceException.
        /// </summary>
        protected string GetIdField()
        {
            return
                VerbSchema.Find(property => property.IsUniqueId).FieldName;
        }

        protected JSonSdoVerbType.JSonVerbPropertyDetails GetIdProperty()
        {
            return VerbSchema.Find(property => property.IsUniqueId);
        }

        protected string GetLastModifiedField()
        {
            return
                VerbSchema.Find(property => property.IsLastModifiedField).FieldName;
        }

        protected string GetLastModifiedProperty()
        {
            return
                VerbSchema.Find(property => property.IsLastModifiedField).PropertyName;
        }

        /// <summary>
        /// The check runs before the subclass is called, so a bad payload stops the verb before any
        /// SDO write. COM errors become SdoVerbException with the COM message, verb exceptions pass
        /// through as they are, and any other exception is first checked against the engine's last
        /// error.
        /// </summary>
        protected override void OnApplyVerb(VerbDataContext context, string jsonObject)
        {
            var json = JObject.Parse(jsonObject);

            CheckValuesExist(context, json);
            try
            {
                OnApplyVerb(context, json);
            }
            catch (SdoVerbException)
            {
                throw;
            }
            catch (VerbExecutionException)
            {
                throw;
            }
            catch (COMException ex)
            {
                throw new SdoVerbException(ex.Message);
            }
            catch (Exception ex)
            {
                SdoVerbException.ConvertAndThrowIfSdoError(ex);
                throw;
            }
        }

        /// <summary>
        /// Sets the member by late-bound reflection, which works on COM objects. Reflection wraps
        /// whatever the setter throws, so the COM error is looked for in InnerException. Other
        /// failures keep the original exception as the inner exception.
        /// </summary>
        protected void InvokeSetProperty(object obj, string memberName, object[] values)
        {
            try
            {
               
                obj.GetType().InvokeMember(memberName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.SetProperty,
                null, obj, values);
            
            }
            catch (Exception ex)
            {
                if (ex.InnerException is COMException)
                {
                    throw new SdoVerbException($"Failed to write property ({memberName}). {ex.InnerException.Message}");
                }
                throw new VerbExecutionException(new NotificationMessage(
                    $"Failed to write property ({memberName})", ""), false, ex);
            }
        }
    }
}
