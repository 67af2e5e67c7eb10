// Stand-in for PasscodeEntryForm of the outside assembly Sage.Core.Desktop.UI.Sdi: a small dialog
// that takes a passcode, shows the consent it stands for (through the host's IDataProvider) and
// approves it. Errors end the dialog and are left in CurrentException.
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Sage.Core.Desktop.UI.Sdi
{
    public class PasscodeEntryForm : Form
    {
        public enum State
        {
            sEnterPasscode,
            sConfirmConsent,
            sConsentNotSupported,
            sPasscodeApproved,
            sCancelled,
            sError
        }

        private readonly string _appAdapterId;
        private readonly string _connectivityAdapterId;
        private readonly string _datasetId;
        private readonly IDataProvider _dataProvider;

        private readonly Label _prompt = new Label { Dock = DockStyle.Top, Height = 24, Text = "Enter the passcode you were given:" };
        private readonly TextBox _passcode = new TextBox { Dock = DockStyle.Top };
        private readonly Label _details = new Label { Dock = DockStyle.Fill };
        private readonly ProgressBar _progress = new ProgressBar { Dock = DockStyle.Bottom, Height = 12, Visible = false };
        private readonly Button _next = new Button { Text = "Next", Anchor = AnchorStyles.Right };
        private readonly Button _cancel = new Button { Text = "Cancel", Anchor = AnchorStyles.Right, DialogResult = DialogResult.Cancel };

        public PasscodeEntryForm(string appAdapterId, string connectivityAdapterId, string datasetId, IDataProvider dataProvider)
        {
            _appAdapterId = appAdapterId;
            _connectivityAdapterId = connectivityAdapterId;
            _datasetId = datasetId;
            _dataProvider = dataProvider;

            Text = "Connect an application";
            ClientSize = new Size(420, 220);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            buttons.Controls.Add(_cancel);
            buttons.Controls.Add(_next);
            Controls.Add(_details);
            Controls.Add(_passcode);
            Controls.Add(_prompt);
            Controls.Add(_progress);
            Controls.Add(buttons);
            AcceptButton = _next;
            CancelButton = _cancel;

            _next.Click += OnNext;
            FormClosing += (sender, e) =>
            {
                if (CurrentState == State.sEnterPasscode || CurrentState == State.sConfirmConsent || CurrentState == State.sConsentNotSupported)
                    CurrentState = State.sCancelled;
            };
        }

        /// <summary>
        /// A marquee progress bar while the service is asked, instead of a block bar.
        /// </summary>
        public bool IsMarqueeStyle { get; set; } = true;

        /// <summary>
        /// Decides whether the consent a passcode stands for may be given here; all are when unset.
        /// </summary>
        public Func<ConsentDetails, bool> IsConsentSupported { get; set; }

        public State CurrentState { get; private set; } = State.sEnterPasscode;
        public Exception CurrentException { get; private set; }
        public ConsentDetails CurrentConsent { get; private set; }
        public IntegrationDetails CurrentIntegration { get; private set; }

        /// <summary>
        /// The passcode box, for a host that fills it in.
        /// </summary>
        public string Passcode
        {
            get { return _passcode.Text.Trim(); }
            set { _passcode.Text = value; }
        }

        private async void OnNext(object sender, EventArgs e)
        {
            if (Passcode.Length == 0)
                return;

            SetBusy(true);
            try
            {
                if (CurrentState == State.sEnterPasscode)
                {
                    var passcode = Passcode;
                    CurrentConsent = await Task.Run(() => _dataProvider.SubmitPasscode(_appAdapterId, _connectivityAdapterId, _datasetId, passcode));
                    ShowConsent();
                }
                else if (CurrentState == State.sConfirmConsent)
                {
                    var passcode = Passcode;
                    CurrentIntegration = await Task.Run(() => _dataProvider.ApproveConsent(_appAdapterId, _connectivityAdapterId, _datasetId, passcode));
                    CurrentState = State.sPasscodeApproved;
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            catch (Exception ex)
            {
                CurrentException = ex;
                CurrentState = State.sError;
                DialogResult = DialogResult.Abort;
                Close();
            }
            finally
            {
                SetBusy(false);
            }
        }

        private void ShowConsent()
        {
            var application = CurrentConsent?.Application;
            var developer = CurrentConsent?.Developer;
            _passcode.ReadOnly = true;
            if (IsConsentSupported != null && !IsConsentSupported(CurrentConsent))
            {
                CurrentState = State.sConsentNotSupported;
                _details.Text = $"{application?.Name} ({application?.Domain}) cannot be connected to this company.";
                _next.Enabled = false;
                return;
            }

            CurrentState = State.sConfirmConsent;
            _details.Text = $"{application?.Name}\n{application?.Description}\n{application?.Website}\n\nBy {developer?.Name}, {developer?.Company} ({developer?.Email})\n\nAllow it to reach this company's data?";
            _next.Text = "Approve";
        }

        private void SetBusy(bool busy)
        {
            _progress.Style = IsMarqueeStyle ? ProgressBarStyle.Marquee : ProgressBarStyle.Blocks;
            _progress.Value = busy && !IsMarqueeStyle ? 50 : 0;
            _progress.Visible = busy;
            _next.Enabled = !busy && CurrentState != State.sConsentNotSupported;
        }
    }
}
