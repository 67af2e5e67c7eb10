using Microsoft.Win32;

namespace Sage.ConnectedBridge.Integration
{
    public class DriveRegistry : IDriveRegistry
    {
        private const string RegKeyDriveDir = @"Software\Sage\Line 50";
        private const string RegKeyDriveRebaseAfterPayloads = "sg50svc_rebase_after_payloads";

        public int ReadRebaseAfterNPayloads(int defaultRebaseAfterNPayloads)
        {
            var rebaseAfterNPayloads = defaultRebaseAfterNPayloads;
            using (var key = Registry.LocalMachine.OpenSubKey(RegKeyDriveDir))
            {
                if (key != null)
                {
                    // Convert.ToInt32 accepts a stored DWORD or a numeric string. A non-numeric
                    // string throws FormatException.
                    rebaseAfterNPayloads = System.Convert.ToInt32(key.GetValue(RegKeyDriveRebaseAfterPayloads, defaultRebaseAfterNPayloads));
                }
            }

            return rebaseAfterNPayloads;
        }
    }
}
