/*
 * Implements the dialog service with WPF message boxes and Windows Forms file and folder dialogs.
 * The public ShowMessage takes a MessageArgs and sends Question types to a Yes/No (or
 * Yes/No/Cancel) box. Every other type goes to an OK box whose icon comes from the message type,
 * and the outcome is handed back through args.SendResult. The file and folder methods block on a
 * modal dialog and return the chosen path, or an empty string when the user does not confirm.
 */
using System.Windows;
using Druid.MVVM.WPF4.View;


namespace Druid.MVVM.WPF4.Services
{
    public class DefaultDialogService : IDialogService
    {
        
        private void ShowMessage(IView owner, string message, MessageTypeEnum messageType = MessageTypeEnum.Information, 
                                        string caption = "", string confirmText = "OK", string cancelText = "OK")
        {
            // The box always has a single OK button, and its icon comes from GetMessageIcon.
            MessageBox.Show(owner as Window, message, caption, MessageBoxButton.OK, GetMessageIcon(messageType));
        }

        /// <summary>
        /// Warning maps to Exclamation and Error to Hand; Information and any other value fall
        /// through to Asterisk.
        /// </summary>
        private MessageBoxImage GetMessageIcon(MessageTypeEnum messageType)
        {
            switch (messageType)
            {
                case MessageTypeEnum.Warning:
                    return MessageBoxImage.Exclamation;
                case MessageTypeEnum.Error:
                    return MessageBoxImage.Hand;
                default:
                    return MessageBoxImage.Asterisk;
            }
        }

        private MessageResultEnum  AskQuestion(IView owner, string question, bool allowCancel = false,
                                            string caption = "", string confirmText = "Yes", string cancelText = "No")
        {
            MessageResultEnum result;

            // With a Window owner the box is parented to it; any other IView, or null, shows it
            // without an owner.
            if (owner is Window)
            {
                // The MessageBoxResult is converted to MessageResultEnum by its numeric value, and
                // allowCancel adds a Cancel button to Yes and No.
                result = (MessageResultEnum)MessageBox.Show(owner as Window, question, caption,
                                            allowCancel ? MessageBoxButton.YesNoCancel : MessageBoxButton.YesNo, 
                                            MessageBoxImage.Question); 
            }
            else
            {
                result = (MessageResultEnum)MessageBox.Show(question, caption,
                                         allowCancel ? MessageBoxButton.YesNoCancel : MessageBoxButton.YesNo,
                                         MessageBoxImage.Question); 
            }

            return result;

        }

        private MessageResultEnum ShowWarning(IView owner, string warning, MessageTypeEnum messageType = MessageTypeEnum.Warning, 
                                string caption = "", string confirmText = "OK")
        {
            MessageResultEnum result;

            if (owner is Window)
            {
                result = (MessageResultEnum)MessageBox.Show(owner as Window, warning, caption,
                                            MessageBoxButton.OK, MessageBoxImage.Exclamation); 
            }
            else
            {
                result = (MessageResultEnum)MessageBox.Show(warning, caption,
                                            MessageBoxButton.OK, MessageBoxImage.Exclamation); 
            }

            return result;
        }

        public virtual void ShowMessage(IView owner, MessageArgs args)
        {
            // Non-question messages keep this OK result, because their box can only be dismissed
            // with OK.
            var result = MessageResultEnum.OK;

            switch (args.MessageType)
            {
                case MessageTypeEnum.Question:
                    result = this.AskQuestion(owner, args.Message, args.ShowCancel, args.Caption, args.PositiveText, args.CancelText);
                    break;
                default:
                    ShowMessage(owner, args.Message, args.MessageType, args.Caption, args.PositiveText, args.CancelText);
                    break;
            }

            // The result is sent for every message type, so a caller waiting on args always gets a
            // reply.
            args.SendResult(result);
        }

        public virtual void ShowMessage<T>(IView owner, MessageArgs<T> args)
        {
            // The typed args are forwarded to the non-generic overload, so typed and untyped
            // messages share one path.
            ShowMessage(owner, args as MessageArgs);
        }

        public virtual string ShowFileOpenDialog(string caption, string filter = "All files (*.*)|*.*")
        {
            string filename = string.Empty;

            // Only a single existing file can be picked. The filter uses "Description|pattern"
            // pairs, as the default value shows.
            System.Windows.Forms.OpenFileDialog dlg = new System.Windows.Forms.OpenFileDialog();
            dlg.Title = caption;
            dlg.CheckFileExists = true;
            dlg.CheckPathExists = true;
            dlg.Multiselect = false;
            dlg.Filter = filter;

            // If the user cancels, filename stays empty, and callers can test for that.
            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                filename = dlg.FileName;
            }

            return filename;
        }

        public virtual string ShowFolderDialog(string caption, string defaultFolder = "")
        {
            string folder = string.Empty;

            // The folder dialog starts at defaultFolder and hides the New Folder button, so only
            // folders that already exist can be picked.
            System.Windows.Forms.FolderBrowserDialog dlg = new System.Windows.Forms.FolderBrowserDialog();
            dlg.Description = caption;
            dlg.SelectedPath = defaultFolder;
            dlg.ShowNewFolderButton = false;

            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                folder = dlg.SelectedPath;
            }
            return folder;
        }

        public string ShowFileSaveAsDialog(string caption, string initialFolder, string filename, string filter = "All files (*.*)|*.*")
        {
            string selectedFile = string.Empty;

            // Only the folder must exist, not the file, since a new file name is expected here.
            System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();

            dlg.InitialDirectory = initialFolder;
            dlg.FileName = filename;
            dlg.Title = caption;
            dlg.CheckPathExists = true;
            dlg.Filter = filter;

            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                selectedFile = dlg.FileName;
            }

            return selectedFile;
        }
    }
}
