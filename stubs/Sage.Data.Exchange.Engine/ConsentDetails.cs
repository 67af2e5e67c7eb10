// Stand-in for the consent details the outside data-exchange engine hands back from a submitted
// passcode: the form its JSON is read into.
using System.Collections.Generic;
using Sage.Data.Exchange.Model;

namespace Sage.Data.Exchange.Engine
{
    public class ConsentDetails : IConsentDetails
    {
        public string Passcode { get; set; }
        public ConsentDeveloper Developer { get; set; }
        public ConsentApplication Application { get; set; }

        IDeveloper IConsentDetails.Developer => Developer;
        IApplication IConsentDetails.Application => Application;
    }

    public class ConsentDeveloper : IDeveloper
    {
        public string Name { get; set; }
        public string Company { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Country { get; set; }
        public IList<KeyValuePair<string, string>> ExtensionProperties { get; set; }
    }

    public class ConsentApplication : IApplication
    {
        public string Name { get; set; }
        public string Domain { get; set; }
        public string Description { get; set; }
        public string Website { get; set; }
        public IList<KeyValuePair<string, string>> ExtensionProperties { get; set; }
    }
}
