// Stand-in for the outside assembly Sage.Data.Exchange.Model: the passcode and consent contracts
// of the data-exchange framework, written from the members its callers use.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Threading.Tasks;

namespace Sage.Data.Exchange.Model
{
    /// <summary>
    /// Lets a user give an outside integration access to a dataset through a passcode.
    /// </summary>
    public interface IPasscodeConsentProvider
    {
        Task<IConsentDetails> SubmitPasscode(DataContext context, string passcode);
        Task<IIntegrationDetails> ApproveConsent(DataContext context, string passcode);
        Task RevokeConsent(DataContext context, string passcode);
        Task<IEnumerable<IIntegrationDetails>> ListIntegrations(DataContext context);
    }

    public interface IConsentDetails
    {
        string Passcode { get; }
        IDeveloper Developer { get; }
        IApplication Application { get; }
    }

    public interface IDeveloper
    {
        string Name { get; }
        string Company { get; }
        string Email { get; }
        string Phone { get; }
        string Country { get; }
        IList<KeyValuePair<string, string>> ExtensionProperties { get; }
    }

    public interface IApplication
    {
        string Name { get; }
        string Domain { get; }
        string Description { get; }
        string Website { get; }
        IList<KeyValuePair<string, string>> ExtensionProperties { get; }
    }

    /// <summary>
    /// An integration the user consented to.
    /// </summary>
    public interface IIntegrationDetails
    {
        string Passcode { get; }
        string IntegrationId { get; }
        IDictionary<string, object> Developer { get; }
        IDictionary<string, object> Application { get; }
        DateTime DateConsented { get; }
    }

    [DataContract]
    public class IntegrationDetails : IIntegrationDetails
    {
        [DataMember(Name = "passcode")]
        public string Passcode { get; set; }

        [DataMember(Name = "integrationId")]
        public string IntegrationId { get; set; }

        [DataMember(Name = "developer")]
        public IDictionary<string, object> Developer { get; set; }

        [DataMember(Name = "application")]
        public IDictionary<string, object> Application { get; set; }

        [DataMember(Name = "dateConsented")]
        public DateTime DateConsented { get; set; }
    }
}
