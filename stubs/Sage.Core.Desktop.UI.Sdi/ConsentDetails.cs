// Stand-in for the data types of the outside assembly Sage.Core.Desktop.UI.Sdi: what a submitted
// passcode asks consent for, and the integration an approved consent makes.
using System;
using System.Collections.Generic;

namespace Sage.Core.Desktop.UI.Sdi
{
    public class Application
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string Website { get; set; }
        public string Domain { get; set; }
        public IList<KeyValuePair<string, string>> ExtensionProperties { get; set; }
    }

    public class Developer
    {
        public string Name { get; set; }
        public string Company { get; set; }
        public string Country { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public IList<KeyValuePair<string, string>> ExtensionProperties { get; set; }
    }

    public class ConsentDetails
    {
        public Application Application { get; set; }
        public Developer Developer { get; set; }
        public string Passcode { get; set; }
    }

    public class IntegrationDetails
    {
        public string IntegrationId { get; set; }
        public IDictionary<string, object> Application { get; set; }
        public IDictionary<string, object> Developer { get; set; }
        public DateTime DateConsented { get; set; }
        public string Passcode { get; set; }
    }

    /// <summary>
    /// What the dialog asks of its host: the consent a passcode stands for, and its approval.
    /// </summary>
    public interface IDataProvider
    {
        ConsentDetails SubmitPasscode(string appAdapterId, string connectivityAdapterId, string datasetId, string passcode);
        IntegrationDetails ApproveConsent(string appAdapterId, string connectivityAdapterId, string datasetId, string passcode);
    }
}
