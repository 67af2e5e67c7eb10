/*
 * The body UsersApi.V1ProvisionUser sends, written as camel-case JSON with null members dropped.
 */
using System;
using System.Collections.Generic;

namespace Sage.ConnectedBridge.Model
{
    /// <summary>
    /// A user to add to a business, with the roles it gets there.
    /// </summary>
    public class ProvisionUserRequestModel
    {
        /// <summary>
        /// The strings, Roles and BusinessProductInstance default to null and are then omitted.
        /// BusinessId is a Guid that can never be null, so it is always written.
        /// </summary>
        public ProvisionUserRequestModel(string email = default, string firstName = default, string lastName = default, string phoneNumber = default, string locale = default, string jobTitle = default, string timeZone = default, List<string> roles = default, Guid businessId = default, V1ProvisionAccountBusinessProductInstance businessProductInstance = default)
        {
            Email = email;
            FirstName = firstName;
            LastName = lastName;
            PhoneNumber = phoneNumber;
            Locale = locale;
            JobTitle = jobTitle;
            TimeZone = timeZone;
            Roles = roles;
            BusinessId = businessId;
            BusinessProductInstance = businessProductInstance;
        }

        public string Email { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string PhoneNumber { get; set; }

        public string Locale { get; set; }

        public string JobTitle { get; set; }

        public string TimeZone { get; set; }

        /// <summary>
        /// A null list is left out of the body, while an empty list is sent as [].
        /// </summary>
        public List<string> Roles { get; set; }

        public Guid BusinessId { get; set; }

        public V1ProvisionAccountBusinessProductInstance BusinessProductInstance { get; set; }
    }
}
