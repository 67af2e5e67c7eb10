/*
 * Presents a ConsentRequest through the IConsentDetails interface. It reads the passcode straight
 * from the request and exposes the developer and application data through two nested adapters.
 * Each adapter wraps one of the request's loosely typed dictionaries and looks up a fixed
 * camel-case key on every read, using the shared GetValue helper, so nothing is validated up
 * front. A missing dictionary or key reads as null rather than raising an error.
 */
using System.Collections.Generic;
using Sage.Data.Exchange.Model;
using WelneVo.Client;

namespace Sage.Data.Exchange.Sdi
{
    /// <summary>
    /// Class to make IConsentDetails from ConsentRequest.
    /// </summary>
    internal class ConsentDetailsAdapter : IConsentDetails
    {
        private ConsentRequest _consentDetails;
        private DeveloperAdapter _developer;
        private ApplicationAdapter _application;

        public ConsentDetailsAdapter (ConsentRequest consentDetails)
        {
            _consentDetails = consentDetails;
            // The casts accept a Dictionary<string, object> or null. A null request or member
            // gives an adapter with no data, and all its properties return null. Any other runtime
            // type makes the cast throw here, in the constructor.
            _developer = new DeveloperAdapter((Dictionary<string, object>)consentDetails?.Developer);
            _application = new ApplicationAdapter((Dictionary<string, object>)consentDetails?.Application);
        }

        public string Passcode
        {
            get
            {
                // Read from the request on each access; a null Passcode gives null.
                return _consentDetails.Passcode?.Value;
            }
        }

        public IDeveloper Developer
        {
            get
            {
                return _developer;
            }
        }

        public IApplication Application
        {
            get
            {
                return _application;
            }
        }

        /// <summary>
        /// Shared by both nested adapters. It returns default(TResult) when the dictionary is null
        /// or lacks the key, and otherwise converts the stored value. For example, {"phone": 12345}
        /// read as a string gives "12345", and a dictionary without "phone" gives null.
        /// </summary>
        private static TResult GetValue<TResult>(IDictionary<string, object> dataValues, string name)
        {
            if (dataValues == null)
                return default(TResult);

            if (!dataValues.TryGetValue(name, out object value))
                return default(TResult);

            // Convert.ChangeType converts only IConvertible values. Any other value, such as a
            // list, must already be exactly TResult or it throws InvalidCastException.
            return (TResult) System.Convert.ChangeType(value, typeof(TResult));
        }

        private class DeveloperAdapter : IDeveloper
        {
            public DeveloperAdapter(IDictionary<string, object> dataValues)
            {
                DataValues = dataValues;
            }

            private IDictionary<string, object> DataValues { get; set; }

            public string Name
            {
                get
                {
                    return GetValue<string>(DataValues, "name");
                }
            }

            public string Company
            {
                get
                {
                    return GetValue<string>(DataValues, "company");
                }
            }

            public string Email
            {
                get
                {
                    return GetValue<string>(DataValues, "email");
                }
            }

            public string Phone
            {
                get
                {
                    return GetValue<string>(DataValues, "phone");
                }
            }

            public string Country
            {
                get
                {
                    return GetValue<string>(DataValues, "country");
                }
            }

            public IList<KeyValuePair<string, string>> ExtensionProperties
            {
                get
                {
                    // The stored value must already be a List<KeyValuePair<string, string>>, and
                    // that same instance is returned, so changes a caller makes to it reach the
                    // underlying dictionary.
                    return GetValue<List<KeyValuePair<string, string>>>(DataValues, "extensionProperties");
                }
            }
        }

        /// <summary>
        /// Follows DeveloperAdapter's null and conversion rules for the application dictionary.
        /// </summary>
        private class ApplicationAdapter : IApplication
        {
            public ApplicationAdapter(IDictionary<string, object> dataValues)
            {
                DataValues = dataValues;
            }

            private IDictionary<string, object> DataValues { get; set; }

            public string Name
            {
                get
                {
                    return GetValue<string>(DataValues, "name");
                }
            }

            public string Domain
            {
                get
                {
                    return GetValue<string>(DataValues, "domain");
                }
            }

            public string Description
            {
                get
                {
                    return GetValue<string>(DataValues, "description");
                }
            }

            public string Website
            {
                get
                {
                    return GetValue<string>(DataValues, "website");
                }
            }
            public IList<KeyValuePair<string, string>> ExtensionProperties
            {
                get
                {
                    return GetValue<List<KeyValuePair<string, string>>>(DataValues, "extensionProperties");
                }
            }
        }
    }
}
