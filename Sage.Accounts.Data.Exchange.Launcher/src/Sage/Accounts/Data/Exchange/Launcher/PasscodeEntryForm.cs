/*
 * Shows the shared passcode-entry dialog modally and turns its final state into a bool, rethrowing
 * any exception the form recorded.
 */
using Sage.Core.Desktop.UI.Sdi;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SdiPasscodeEntryForm = Sage.Core.Desktop.UI.Sdi.PasscodeEntryForm;

namespace Sage.Accounts.Data.Exchange.Launcher
{
    public class PasscodeEntryForm
    {
        public static bool ShowDialog(string appAdapterId, string connectivityAdapterId, string datasetId, IDataProvider dataProvider, IEnumerable<string> supportedDomains)
        {
            // A null list becomes empty so the consent check below can call Contains, and every
            // consent is then reported as unsupported.
            if (supportedDomains == null)
            {
                supportedDomains = Enumerable.Empty<string>();
            }

            var entryForm = new SdiPasscodeEntryForm(appAdapterId, connectivityAdapterId, datasetId, dataProvider);
            entryForm.IsMarqueeStyle = false;
            // Null consent details or a null application give a null domain, which matches only a
            // null entry in the list.
            entryForm.IsConsentSupported = (consentDetails) => { return supportedDomains.Contains(consentDetails?.Application?.Domain); };

            ((Form)entryForm).ShowDialog();
            if (entryForm.CurrentException != null)
            {
                throw entryForm.CurrentException;
            }

            return (entryForm.CurrentState == SdiPasscodeEntryForm.State.sPasscodeApproved);
        }
    }
}
