/*
 * Describes the first user of an account being provisioned; unlike ProvisionUserRequestModel, it
 * carries no roles, business or product instance.
 */
namespace Sage.ConnectedBridge.Model
{
    /// <summary>
    /// The user an account is provisioned for.
    /// </summary>
    public class V1ProvisionAccountUser
    {
        /// <summary>
        /// All fields default to null, and a null one is dropped from the JSON. Setting only Email
        /// sends an object with the single member "email".
        /// </summary>
        public V1ProvisionAccountUser(string email = default, string firstName = default, string lastName = default, string phoneNumber = default, string locale = default, string jobTitle = default, string timeZone = default)
        {
            Email = email;
            FirstName = firstName;
            LastName = lastName;
            PhoneNumber = phoneNumber;
            Locale = locale;
            JobTitle = jobTitle;
            TimeZone = timeZone;
        }

        public string Email { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string PhoneNumber { get; set; }

        public string Locale { get; set; }

        public string JobTitle { get; set; }

        public string TimeZone { get; set; }
    }
}
