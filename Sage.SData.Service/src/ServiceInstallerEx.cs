/*
 * Extends the standard service installer: once the base install finishes, it opens the service
 * control manager and the installed service, copies FailureActions into a native SC_ACTION array
 * and passes it with FailCountResetTime to ChangeServiceConfig2. Both handles and the array are
 * released in a finally block, and any failing native call is raised as a Win32Exception built
 * from the last Win32 error.
 */
using System;
using System.Collections.Generic;
using System.Configuration.Install;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.ServiceProcess;

namespace Sage.SData.Service
{
    /// <summary>
    /// Service installer that also sets the service's recovery: the actions taken on the first,
    /// second and later failures, and the seconds without failure after which the count resets.
    /// </summary>
    public class ServiceInstallerEx : ServiceInstaller
    {
        private const int SC_MANAGER_ALL_ACCESS = 0xF003F;
        private const int SERVICE_ALL_ACCESS = 0xF01FF;
        /// <summary>
        /// Info level that makes ChangeServiceConfig2 read its buffer as SERVICE_FAILURE_ACTIONS.
        /// </summary>
        private const int SERVICE_CONFIG_FAILURE_ACTIONS = 2;

        private int failCountResetTime;
        private List<FailureAction> failureActions = new List<FailureAction>();

        /// <summary>
        /// Passed unchanged as dwResetPeriod, and only read in OnAfterInstall, so it must be set
        /// before installation runs.
        /// </summary>
        public int FailCountResetTime
        {
            get { return failCountResetTime; }
            set { failCountResetTime = value; }
        }

        /// <summary>
        /// Getter only: callers fill this list in place, one entry per failure in the order the
        /// summary describes.
        /// </summary>
        public List<FailureAction> FailureActions
        {
            get { return failureActions; }
        }

        protected override void OnAfterInstall(System.Collections.IDictionary savedState)
        {
            // The base install runs first so the service exists before OpenService looks it up by
            // ServiceName.
            base.OnAfterInstall(savedState);

            IntPtr manager = OpenSCManager(null, null, SC_MANAGER_ALL_ACCESS);
            if (manager == IntPtr.Zero)
                throw new Win32Exception();
            IntPtr service = IntPtr.Zero;
            IntPtr actions = IntPtr.Zero;
            try
            {
                service = OpenService(manager, ServiceName, SERVICE_ALL_ACCESS);
                if (service == IntPtr.Zero)
                    throw new Win32Exception();

                // SC_ACTION is two ints: type and delay in milliseconds.
                actions = Marshal.AllocHGlobal(failureActions.Count * 8);
                // Each entry fills 8 bytes; with three actions the buffer is 24 bytes and the
                // second action's type and delay land at offsets 8 and 12.
                for (int i = 0; i < failureActions.Count; i++)
                {
                    Marshal.WriteInt32(actions, i * 8, (int)failureActions[i].Type);
                    Marshal.WriteInt32(actions, i * 8 + 4, failureActions[i].Delay);
                }

                SERVICE_FAILURE_ACTIONS info = new SERVICE_FAILURE_ACTIONS();
                info.dwResetPeriod = failCountResetTime;
                info.cActions = failureActions.Count;
                info.lpsaActions = actions;
                // Win32Exception with no arguments reads the last Win32 error, which SetLastError
                // = true on the imports keeps available.
                if (!ChangeServiceConfig2(service, SERVICE_CONFIG_FAILURE_ACTIONS, ref info))
                    throw new Win32Exception();
            }
            finally
            {
                if (actions != IntPtr.Zero)
                    Marshal.FreeHGlobal(actions);
                if (service != IntPtr.Zero)
                    CloseServiceHandle(service);
                // The manager handle is non-zero here, because a zero handle threw before the try
                // was entered.
                CloseServiceHandle(manager);
            }
        }

        /// <summary>
        /// Field order must match the native struct; the Unicode charset marshals the two strings
        /// as wide strings, and this code leaves both null.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct SERVICE_FAILURE_ACTIONS
        {
            public int dwResetPeriod;
            public string lpRebootMsg;
            public string lpCommand;
            public int cActions;
            public IntPtr lpsaActions;
        }

        [DllImport("advapi32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern IntPtr OpenSCManager(string machineName, string databaseName, int desiredAccess);

        [DllImport("advapi32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern IntPtr OpenService(IntPtr manager, string serviceName, int desiredAccess);

        [DllImport("advapi32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern bool ChangeServiceConfig2(IntPtr service, int infoLevel, ref SERVICE_FAILURE_ACTIONS info);

        [DllImport("advapi32.dll", SetLastError = true)]
        private static extern bool CloseServiceHandle(IntPtr handle);
    }
}
