/*
 * Runs the launcher's passcode dialog for real and plays the user with a Windows Forms timer whose
 * ticks fire inside the modal dialog's message loop. Each tick fills in the passcode and clicks
 * the accept button, so repeated ticks step the dialog on until it closes. A dialog showing the
 * unsupported-consent state is closed instead. A fake data provider answers every passcode with
 * consent for an application in one domain, counts approvals, or throws a failure it was given.
 * The tests check that approval happens only for a supported domain, and that a provider exception
 * comes out of ShowDialog.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Sage.Core.Desktop.UI.Sdi;
using Application = Sage.Core.Desktop.UI.Sdi.Application;
using Xunit;
using LauncherPasscodeEntryForm = Sage.Accounts.Data.Exchange.Launcher.PasscodeEntryForm;
using SdiPasscodeEntryForm = Sage.Core.Desktop.UI.Sdi.PasscodeEntryForm;

namespace Sage.Accounts.Data.Exchange.Launcher.Tests
{
    /// <summary>
    /// The passcode dialog as the accounts program shows it, with the user's part played by a
    /// timer in the dialog's own message loop.
    /// </summary>
    public class PasscodeEntryFormTests
    {
        private class DataProvider : IDataProvider
        {
            /// <summary>
            /// When set, SubmitPasscode throws this instead of answering, so the error reaches the
            /// dialog.
            /// </summary>
            public Exception Failure;
            /// <summary>
            /// Counts ApproveConsent calls, so a test can tell whether a dialog got past the
            /// consent step.
            /// </summary>
            public int Approved;

            public ConsentDetails SubmitPasscode(string appAdapterId, string connectivityAdapterId, string datasetId, string passcode)
            {
                if (Failure != null)
                    throw Failure;
                // The application's domain here is vcfo, which the tests either include in or
                // leave out of the supported domains.
                return new ConsentDetails { Passcode = passcode, Application = new Application { Name = "Budget App", Domain = "vcfo" }, Developer = new Developer { Name = "Dev" } };
            }

            public IntegrationDetails ApproveConsent(string appAdapterId, string connectivityAdapterId, string datasetId, string passcode)
            {
                Approved++;
                return new IntegrationDetails { IntegrationId = "I-1", Passcode = passcode };
            }
        }

        /// <summary>
        /// Enters the passcode and presses the default button until the dialog closes; a dialog
        /// that can go no further is cancelled.
        /// </summary>
        private static bool Show(DataProvider provider, params string[] supportedDomains)
        {
            // A Windows Forms timer raises Tick on the UI thread, so the handler runs while
            // ShowDialog below is blocking.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                // The dialog is found by its Sdi type among the open forms; a tick before it
                // appears does nothing.
                var form = System.Windows.Forms.Application.OpenForms.OfType<SdiPasscodeEntryForm>().FirstOrDefault();
                if (form == null)
                    return;
                // In this state the accept button cannot move the dialog on, so closing it is the
                // only way out, and ShowDialog then returns false.
                if (form.CurrentState == SdiPasscodeEntryForm.State.sConsentNotSupported)
                {
                    form.Close();
                    return;
                }
                form.Passcode = "P-1";
                ((Button)form.AcceptButton).PerformClick();
            };
            timer.Start();
            try
            {
                // Blocks until the dialog closes; the timer has to be started before this call
                // because nothing else runs the dialog.
                return LauncherPasscodeEntryForm.ShowDialog("app", "Sage.Data.Exchange.Sdi", "CO1", provider, supportedDomains);
            }
            finally
            {
                // Disposing in finally stops the ticks even when ShowDialog throws, so they cannot
                // drive a later dialog.
                timer.Dispose();
            }
        }

        [Fact]
        public void ConsentIsApprovedOnlyForASupportedDomain()
        {
            var provider = new DataProvider();

            // vcfo is supported, so the dialog reaches approval. With only accounting supported it
            // ends unsupported and returns false, and Approved stays at 1.
            Assert.True(Show(provider, "vcfo"));
            Assert.False(Show(provider, "accounting"));
            Assert.Equal(1, provider.Approved);
        }

        [Fact]
        public void AnErrorInTheDialogIsRethrown()
        {
            var provider = new DataProvider { Failure = new InvalidOperationException("passcode expired") };

            // The provider's exception keeps its type and message on the way out of ShowDialog.
            Assert.Equal("passcode expired", Assert.Throws<InvalidOperationException>(() => Show(provider, "vcfo")).Message);
        }
    }
}
