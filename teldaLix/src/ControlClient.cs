/*
 * Wraps a native admin library that ships as one DLL per major version, 21 to 28, and sends each
 * control call to the DLL of the right version. Connect picks the DLL from its argument and stores
 * that version only when the native result is 1. ShutdownDataService, StartDataService and
 * GetDataServiceStatus route by the stored version, so a successful Connect has to come before
 * them. Each routed call first selects the control connection id in the chosen DLL, copies string
 * arguments into unmanaged ANSI memory, frees that memory after the call, and converts the native
 * int through AdminClient.ToServiceCallResult. The remaining members only store and return host,
 * connection flag and status values for callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

namespace teldaLix
{
    public class ControlClient
    {
        /// <summary>
        /// Starts at -2 and changes only through SetServiceStatus. No method in this class reads or
        /// interprets it.
        /// </summary>
        private int _serviceStatus = -2;
        /// <summary>
        /// Changes only through SetHost. The control calls take their host as a parameter and do
        /// not read this field.
        /// </summary>
        private string _host = "";
        /// <summary>
        /// Stays 0 until Connect gets native result 1. While it is 0, or any value outside 21 to
        /// 28, the three routed methods make no native call and return the conversion of 9.
        /// </summary>
        private int _majorVersion;
        /// <summary>
        /// Changes only through SetControlConnected. Connect does not update it, so its value need
        /// not match the native connection state.
        /// </summary>
        private bool _connected = false;   // Control connection
        /// <summary>
        /// Passed to SelectConnection before every native call. This class does not assign it, so
        /// it keeps its default of 0 here.
        /// </summary>
        private int _controlConnectionId;

        // v21 DLL P/Invoke Imports
        [DllImport("sg50AdminDll.dll", EntryPoint = "ControlShutdownDataService")]
        private static extern int ControlShutdownDataService_v21(IntPtr host);

        /// <summary>
        /// The v21 imports use the unsuffixed DLL name, while later versions use a _vNN suffix.
        /// Every version block binds the same six native entry point names, and the managed suffix
        /// lets one class declare all of them side by side.
        /// </summary>
        [DllImport("sg50AdminDll.dll", EntryPoint = "ControlStartDataService")]
        private static extern int ControlStartDataService_v21(IntPtr host);

        /// <summary>
        /// serviceStatus is passed by reference, so the native function writes the status straight
        /// into the caller's uint.
        /// </summary>
        [DllImport("sg50AdminDll.dll", EntryPoint = "ControlGetServiceStatus")]
        private static extern int ControlGetServiceStatus_v21(IntPtr host, ref uint serviceStatus);

        /// <summary>
        /// Both arguments are pointers to ANSI strings. The caller allocates and frees them.
        /// </summary>
        [DllImport("sg50AdminDll.dll", EntryPoint = "ControlConnect")]
        private static extern int ControlConnect_v21(IntPtr host, IntPtr appName);

        /// <summary>
        /// Takes a connection id. Every native operation in this class is preceded by this call on
        /// the same DLL, which selects the connection that the next call acts on.
        /// </summary>
        [DllImport("sg50AdminDll.dll", EntryPoint = "SelectConnection")]
        private static extern void SelectConnection_v21(int id);

        [DllImport("sg50AdminDll.dll", EntryPoint = "UnloadConnection")]
        private static extern void UnloadConnection_v21(int id);

        // v22 DLL P/Invoke Imports
        [DllImport("sg50AdminDll_v22.dll", EntryPoint = "ControlShutdownDataService")]
        private static extern int ControlShutdownDataService_v22(IntPtr host);

        /// <summary>
        /// A DllImport library is loaded only when one of its functions is first called. A machine
        /// therefore needs only the DLLs for the versions it actually uses; calling a version whose
        /// DLL is absent fails at that call.
        /// </summary>
        [DllImport("sg50AdminDll_v22.dll", EntryPoint = "ControlStartDataService")]
        private static extern int ControlStartDataService_v22(IntPtr host);

        [DllImport("sg50AdminDll_v22.dll", EntryPoint = "ControlGetServiceStatus")]
        private static extern int ControlGetServiceStatus_v22(IntPtr host, ref uint serviceStatus);

        [DllImport("sg50AdminDll_v22.dll", EntryPoint = "ControlConnect")]
        private static extern int ControlConnect_v22(IntPtr host, IntPtr appName);

        [DllImport("sg50AdminDll_v22.dll", EntryPoint = "SelectConnection")]
        private static extern void SelectConnection_v22(int id);

        [DllImport("sg50AdminDll_v22.dll", EntryPoint = "UnloadConnection")]
        private static extern void UnloadConnection_v22(int id);

        // v23 DLL P/Invoke Imports
        [DllImport("sg50AdminDll_v23.dll", EntryPoint = "ControlShutdownDataService")]
        private static extern int ControlShutdownDataService_v23(IntPtr host);

        [DllImport("sg50AdminDll_v23.dll", EntryPoint = "ControlStartDataService")]
        private static extern int ControlStartDataService_v23(IntPtr host);

        [DllImport("sg50AdminDll_v23.dll", EntryPoint = "ControlGetServiceStatus")]
        private static extern int ControlGetServiceStatus_v23(IntPtr host, ref uint serviceStatus);

        [DllImport("sg50AdminDll_v23.dll", EntryPoint = "ControlConnect")]
        private static extern int ControlConnect_v23(IntPtr host, IntPtr appName);

        [DllImport("sg50AdminDll_v23.dll", EntryPoint = "SelectConnection")]
        private static extern void SelectConnection_v23(int id);

        [DllImport("sg50AdminDll_v23.dll", EntryPoint = "UnloadConnection")]
        private static extern void UnloadConnection_v23(int id);

        // v24 DLL P/Invoke Imports
        [DllImport("sg50AdminDll_v24.dll", EntryPoint = "ControlShutdownDataService")]
        private static extern int ControlShutdownDataService_v24(IntPtr host);

        [DllImport("sg50AdminDll_v24.dll", EntryPoint = "ControlStartDataService")]
        private static extern int ControlStartDataService_v24(IntPtr host);

        [DllImport("sg50AdminDll_v24.dll", EntryPoint = "ControlGetServiceStatus")]
        private static extern int ControlGetServiceStatus_v24(IntPtr host, ref uint serviceStatus);

        [DllImport("sg50AdminDll_v24.dll", EntryPoint = "ControlConnect")]
        private static extern int ControlConnect_v24(IntPtr host, IntPtr appName);

        [DllImport("sg50AdminDll_v24.dll", EntryPoint = "SelectConnection")]
        private static extern void SelectConnection_v24(int id);

        [DllImport("sg50AdminDll_v24.dll", EntryPoint = "UnloadConnection")]
        private static extern void UnloadConnection_v24(int id);

        // v25 DLL P/Invoke Imports
        [DllImport("sg50AdminDll_v25.dll", EntryPoint = "ControlShutdownDataService")]
        private static extern int ControlShutdownDataService_v25(IntPtr host);

        [DllImport("sg50AdminDll_v25.dll", EntryPoint = "ControlStartDataService")]
        private static extern int ControlStartDataService_v25(IntPtr host);

        [DllImport("sg50AdminDll_v25.dll", EntryPoint = "ControlGetServiceStatus")]
        private static extern int ControlGetServiceStatus_v25(IntPtr host, ref uint serviceStatus);

        [DllImport("sg50AdminDll_v25.dll", EntryPoint = "ControlConnect")]
        private static extern int ControlConnect_v25(IntPtr host, IntPtr appName);

        [DllImport("sg50AdminDll_v25.dll", EntryPoint = "SelectConnection")]
        private static extern void SelectConnection_v25(int id);

        [DllImport("sg50AdminDll_v25.dll", EntryPoint = "UnloadConnection")]
        private static extern void UnloadConnection_v25(int id);

        // v26 DLL P/Invoke Imports
        [DllImport("sg50AdminDll_v26.dll", EntryPoint = "ControlShutdownDataService")]
        private static extern int ControlShutdownDataService_v26(IntPtr host);

        [DllImport("sg50AdminDll_v26.dll", EntryPoint = "ControlStartDataService")]
        private static extern int ControlStartDataService_v26(IntPtr host);

        [DllImport("sg50AdminDll_v26.dll", EntryPoint = "ControlGetServiceStatus")]
        private static extern int ControlGetServiceStatus_v26(IntPtr host, ref uint serviceStatus);

        [DllImport("sg50AdminDll_v26.dll", EntryPoint = "ControlConnect")]
        private static extern int ControlConnect_v26(IntPtr host, IntPtr appName);

        [DllImport("sg50AdminDll_v26.dll", EntryPoint = "SelectConnection")]
        private static extern void SelectConnection_v26(int id);

        [DllImport("sg50AdminDll_v26.dll", EntryPoint = "UnloadConnection")]
        private static extern void UnloadConnection_v26(int id);

        // v27 DLL P/Invoke Imports
        [DllImport("sg50AdminDll_v27.dll", EntryPoint = "ControlShutdownDataService")]
        private static extern int ControlShutdownDataService_v27(IntPtr host);

        [DllImport("sg50AdminDll_v27.dll", EntryPoint = "ControlStartDataService")]
        private static extern int ControlStartDataService_v27(IntPtr host);

        [DllImport("sg50AdminDll_v27.dll", EntryPoint = "ControlGetServiceStatus")]
        private static extern int ControlGetServiceStatus_v27(IntPtr host, ref uint serviceStatus);

        [DllImport("sg50AdminDll_v27.dll", EntryPoint = "ControlConnect")]
        private static extern int ControlConnect_v27(IntPtr host, IntPtr appName);

        [DllImport("sg50AdminDll_v27.dll", EntryPoint = "SelectConnection")]
        private static extern void SelectConnection_v27(int id);

        [DllImport("sg50AdminDll_v27.dll", EntryPoint = "UnloadConnection")]
        private static extern void UnloadConnection_v27(int id);

        // v28 DLL P/Invoke Imports
        [DllImport("sg50AdminDll_v28.dll", EntryPoint = "ControlShutdownDataService")]
        private static extern int ControlShutdownDataService_v28(IntPtr host);

        [DllImport("sg50AdminDll_v28.dll", EntryPoint = "ControlStartDataService")]
        private static extern int ControlStartDataService_v28(IntPtr host);

        [DllImport("sg50AdminDll_v28.dll", EntryPoint = "ControlGetServiceStatus")]
        private static extern int ControlGetServiceStatus_v28(IntPtr host, ref uint serviceStatus);

        [DllImport("sg50AdminDll_v28.dll", EntryPoint = "ControlConnect")]
        private static extern int ControlConnect_v28(IntPtr host, IntPtr appName);

        [DllImport("sg50AdminDll_v28.dll", EntryPoint = "SelectConnection")]
        private static extern void SelectConnection_v28(int id);

        [DllImport("sg50AdminDll_v28.dll", EntryPoint = "UnloadConnection")]
        private static extern void UnloadConnection_v28(int id);

        /// <summary>
        /// Connects using the DLL chosen by majorVersion, not by the stored version. For example,
        /// Connect("srv", 25, "app") calls SelectConnection_v25 and then ControlConnect_v25. If
        /// that returns 1, later routed calls go to the v25 DLL.
        /// </summary>
        public ServiceCallResult Connect(String host, int majorVersion, string appName)
        {
            // Kept when majorVersion is outside 21 to 28. In that case no native call is made, and
            // 9 goes through the same conversion as a native result.
            int result = 9;

            // Both strings are copied into unmanaged memory because the native functions take raw
            // ANSI pointers. Each copy must be released with FreeHGlobal below.
            IntPtr appNameStrPtr = Marshal.StringToHGlobalAnsi(appName);
            IntPtr hostPtr = Marshal.StringToHGlobalAnsi(host);

            if (majorVersion == 21)
            {
                // The connection id is selected in the same DLL that receives the connect call,
                // since each DLL is a separate native module.
                SelectConnection_v21(_controlConnectionId);
                result = ControlConnect_v21(hostPtr, appNameStrPtr);
            }
            else if (majorVersion == 22)
            {
                SelectConnection_v22(_controlConnectionId);
                result = ControlConnect_v22(hostPtr, appNameStrPtr);
            }
            else if (majorVersion == 23)
            {
                SelectConnection_v23(_controlConnectionId);
                result = ControlConnect_v23(hostPtr, appNameStrPtr);
            }
            else if (majorVersion == 24)
            {
                SelectConnection_v24(_controlConnectionId);
                result = ControlConnect_v24(hostPtr, appNameStrPtr);
            }
            else if (majorVersion == 25)
            {
                SelectConnection_v25(_controlConnectionId);
                result = ControlConnect_v25(hostPtr, appNameStrPtr);
            }
            else if (majorVersion == 26)
            {
                SelectConnection_v26(_controlConnectionId);
                result = ControlConnect_v26(hostPtr, appNameStrPtr);
            }
            else if (majorVersion == 27)
            {
                SelectConnection_v27(_controlConnectionId);
                result = ControlConnect_v27(hostPtr, appNameStrPtr);
            }
            else if (majorVersion == 28)
            {
                SelectConnection_v28(_controlConnectionId);
                result = ControlConnect_v28(hostPtr, appNameStrPtr);
            }

            // The native call has already returned here, so the unmanaged copies are no longer
            // needed by this side.
            Marshal.FreeHGlobal(hostPtr);
            Marshal.FreeHGlobal(appNameStrPtr);

            // Only 1 updates the stored version. A failed connect leaves any earlier version in
            // place, so later calls keep going to the previously connected DLL.
            if (result == 1)
            {
                _majorVersion = majorVersion;
            }

            // The raw native code is converted to the managed result type in one shared place, so
            // every method reports codes the same way.
            return AdminClient.ToServiceCallResult(result);
        }

        /// <summary>
        /// Routes by _majorVersion, which Connect set. Before any successful Connect, the call
        /// returns the conversion of 9 without reaching native code.
        /// </summary>
        public ServiceCallResult ShutdownDataService(string host)
        {
            // Returned through the conversion when the stored version matches no branch.
            int result = 9;

            // The host is passed per call and can differ from the one given to Connect or stored
            // by SetHost.
            IntPtr hostPtr = Marshal.StringToHGlobalAnsi(host);

            // Route to versioned implementation
            if (_majorVersion == 21)
            {
                // The connection must be selected before the shutdown call so that the call acts
                // on this client's control connection.
                SelectConnection_v21(_controlConnectionId);
                result = ControlShutdownDataService_v21(hostPtr);
            }
            else if (_majorVersion == 22)
            {
                SelectConnection_v22(_controlConnectionId);
                result = ControlShutdownDataService_v22(hostPtr);
            }
            else if (_majorVersion == 23)
            {
                SelectConnection_v23(_controlConnectionId);
                result = ControlShutdownDataService_v23(hostPtr);
            }
            else if (_majorVersion == 24)
            {
                SelectConnection_v24(_controlConnectionId);
                result = ControlShutdownDataService_v24(hostPtr);
            }
            else if (_majorVersion == 25)
            {
                SelectConnection_v25(_controlConnectionId);
                result = ControlShutdownDataService_v25(hostPtr);
            }
            else if (_majorVersion == 26)
            {
                SelectConnection_v26(_controlConnectionId);
                result = ControlShutdownDataService_v26(hostPtr);
            }
            else if (_majorVersion == 27)
            {
                SelectConnection_v27(_controlConnectionId);
                result = ControlShutdownDataService_v27(hostPtr);
            }
            else if (_majorVersion == 28)
            {
                SelectConnection_v28(_controlConnectionId);
                result = ControlShutdownDataService_v28(hostPtr);
            }

            // Freed after whichever branch ran. When no branch ran, the pointer is still allocated
            // and is released here as well.
            Marshal.FreeHGlobal(hostPtr);

            // When no branch matched, this converts the default 9.
            return AdminClient.ToServiceCallResult(result);
        }
        /// <summary>
        /// Follows the same routing and default as ShutdownDataService, but calls the start entry
        /// point.
        /// </summary>
        public ServiceCallResult StartDataService(string host)
        {
            // Returned through the conversion when _majorVersion is not 21 to 28.
            int result = 9;

            // An unmanaged ANSI copy of host, released once the native call returns.
            IntPtr hostPtr = Marshal.StringToHGlobalAnsi(host);

            // Route to versioned implementation
            if (_majorVersion == 21)
            {
                SelectConnection_v21(_controlConnectionId);
                result = ControlStartDataService_v21(hostPtr);
            }
            else if (_majorVersion == 22)
            {
                SelectConnection_v22(_controlConnectionId);
                result = ControlStartDataService_v22(hostPtr);
            }
            else if (_majorVersion == 23)
            {
                SelectConnection_v23(_controlConnectionId);
                result = ControlStartDataService_v23(hostPtr);
            }
            else if (_majorVersion == 24)
            {
                SelectConnection_v24(_controlConnectionId);
                result = ControlStartDataService_v24(hostPtr);
            }
            else if (_majorVersion == 25)
            {
                SelectConnection_v25(_controlConnectionId);
                result = ControlStartDataService_v25(hostPtr);
            }
            else if (_majorVersion == 26)
            {
                SelectConnection_v26(_controlConnectionId);
                result = ControlStartDataService_v26(hostPtr);
            }
            else if (_majorVersion == 27)
            {
                SelectConnection_v27(_controlConnectionId);
                result = ControlStartDataService_v27(hostPtr);
            }
            else if (_majorVersion == 28)
            {
                SelectConnection_v28(_controlConnectionId);
                result = ControlStartDataService_v28(hostPtr);
            }

            // Releases the host copy whether or not a branch ran.
            Marshal.FreeHGlobal(hostPtr);

            return AdminClient.ToServiceCallResult(result);
        }
        /// <summary>
        /// Overwrites status on every call. When no version branch ran, status receives the cast of
        /// 0 along with the converted 9.
        /// </summary>
        public ServiceCallResult GetDataServiceStatus(string host, ref ServiceStatus status)
        {
            // Returned through the conversion when no version branch runs.
            int result = 9;

            // A plain uint despite its name. The native function fills it through the ref
            // parameter, and it keeps 0 if no branch runs.
            uint statusPtr = 0;

            // Freed after the call, before status is copied out.
            IntPtr hostPtr = Marshal.StringToHGlobalAnsi(host);

            // Route to versioned implementation
            if (_majorVersion == 21)
            {
                // Selection comes first so the status query uses this client's control connection.
                SelectConnection_v21(_controlConnectionId);
                result = ControlGetServiceStatus_v21(hostPtr, ref statusPtr);
            }
            else if (_majorVersion == 22)
            {
                SelectConnection_v22(_controlConnectionId);
                result = ControlGetServiceStatus_v22(hostPtr, ref statusPtr);
            }
            else if (_majorVersion == 23)
            {
                SelectConnection_v23(_controlConnectionId);
                result = ControlGetServiceStatus_v23(hostPtr, ref statusPtr);
            }
            else if (_majorVersion == 24)
            {
                SelectConnection_v24(_controlConnectionId);
                result = ControlGetServiceStatus_v24(hostPtr, ref statusPtr);
            }
            else if (_majorVersion == 25)
            {
                SelectConnection_v25(_controlConnectionId);
                result = ControlGetServiceStatus_v25(hostPtr, ref statusPtr);
            }
            else if (_majorVersion == 26)
            {
                SelectConnection_v26(_controlConnectionId);
                result = ControlGetServiceStatus_v26(hostPtr, ref statusPtr);
            }
            else if (_majorVersion == 27)
            {
                SelectConnection_v27(_controlConnectionId);
                result = ControlGetServiceStatus_v27(hostPtr, ref statusPtr);
            }
            else if (_majorVersion == 28)
            {
                SelectConnection_v28(_controlConnectionId);
                result = ControlGetServiceStatus_v28(hostPtr, ref statusPtr);
            }

            // The host copy is no longer needed once the native function has returned.
            Marshal.FreeHGlobal(hostPtr);

            // Converts the raw native number into the caller's ServiceStatus. This happens
            // regardless of the returned code, so check the result before trusting status.
            status = (ServiceStatus)statusPtr;

            // The call code and the status value are separate outputs. A failing code can come
            // with a status of 0.
            return AdminClient.ToServiceCallResult(result);
        }

        /// <summary>
        /// Calls the library of _majorVersion, and the v28 library when no version is connected.
        /// </summary>
        public void SelectControlConnectionActive()
        {
            // Unlike the routed methods, which do nothing outside 21 to 28, the default case here
            // covers 0 and every other unlisted value. For example, 29 or an unconnected 0 both
            // select in the v28 DLL.
            switch (_majorVersion)
            {
                case 21: SelectConnection_v21(_controlConnectionId); break;
                case 22: SelectConnection_v22(_controlConnectionId); break;
                case 23: SelectConnection_v23(_controlConnectionId); break;
                case 24: SelectConnection_v24(_controlConnectionId); break;
                case 25: SelectConnection_v25(_controlConnectionId); break;
                case 26: SelectConnection_v26(_controlConnectionId); break;
                case 27: SelectConnection_v27(_controlConnectionId); break;
                // This also handles 28 itself, so there is no separate case for it.
                default: SelectConnection_v28(_controlConnectionId); break;
            }
        }

        /// <summary>
        /// Reports only what SetControlConnected last stored, not the outcome of Connect.
        /// </summary>
        public bool IsControlConnected() { return _connected; }
        public void SetControlConnected(bool connected) { _connected = connected; }
        public int GetServiceStatus() { return _serviceStatus; }
        /// <summary>
        /// Stores the value unchecked. Callers decide what each number means.
        /// </summary>
        public void SetServiceStatus(int status) { _serviceStatus = status; }
        public string GetHost() { return _host; }
        public void SetHost(string host) { _host = host; }

        /// <summary>
        /// Returns 0 until a Connect call gets native result 1.
        /// </summary>
        public int GetMajorVersion() { return _majorVersion; }
    }
}
