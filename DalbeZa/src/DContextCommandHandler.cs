/*
 * Wraps a native C++ command-handler object so managed code can create it, own or borrow it, run
 * its menu and dialog commands, and release it. Each instance holds one raw pointer in NativePtr;
 * every command method converts its managed arguments to native types, forwards them with that
 * pointer to a matching Module1 function, and returns the native int result unchanged. Ownership
 * is fixed at construction: the DDataContext constructor allocates and owns the native object,
 * while the pointer-taking constructors and __CreateInstance wrap an existing one and own it only
 * when told to. Dispose frees the native object only for owning wrappers and clears NativePtr
 * first, so later calls pass a null pointer to the native side.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    /// <summary>
    /// Managed handle over one native DContextCommandHandler; the class adds no state beyond the
    /// pointer and the ownership flag, so two wrappers built over the same address share one native
    /// object.
    /// </summary>
    public unsafe class DContextCommandHandler : ICppInstance, IDisposable
    {
        /// <summary>
        /// Cdecl function-pointer delegate types whose parameter lists mirror native callback
        /// signatures; the class members shown here neither create nor invoke them.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate int LPBOOLHWND(IntPtr __0);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate int LPBOOLVOID();

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate int LPCREATEFAVMENU(IntPtr __0, DalbeZa.LEDGERBARMAP __1, int __2, int __3);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate int LPDOACCOUNTANTLINKHELPERWIZARD(string __0);

        /// <summary>
        /// MarshalAs U1 makes the bool cross the boundary as a single byte, so true becomes 1 and
        /// false becomes 0, rather than the four-byte Win32 BOOL default.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate int LPDOCOMPANYSETUP(IntPtr __0, [MarshalAs(UnmanagedType.U1)] bool __1);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate void LPDOHELPERWIZARD(string __0);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate void LPDOMODAL(string __0);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate void LPDOWIZARD(string __0);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate void LPDOWIZARDPARENTED(string __0, IntPtr __1);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate int LPHANDLEOPENWINDOWS(IntPtr __0, ulong wCommandID);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate int LPLAUNCHCISACTIVATIONWIZARD(int __0, [MarshalAs(UnmanagedType.U1)] bool __1);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate int LPMENUCALLEX(IntPtr __0, ulong __1, long __2);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate int LPOPENISP(int __0);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate int LPOPENISPREFN(string __0);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate void LPREMOVEOPTION(IntPtr __0, short __1, short __2, short __3);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate void LPREMOVEPERIODENDOPTION(IntPtr __0, short __1, short __2);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate void LPRUNUSERBACKUPTOOL(string __0);

        /// <summary>
        /// Same one-byte bool rule as LPDOCOMPANYSETUP, here as the only parameter of a callback
        /// with no result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate void LPVOIDBOOL([MarshalAs(UnmanagedType.U1)] bool __0);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate void PVOIDPCTSTR(string commandName);

        /// <summary>
        /// When true, ReleaseNative frees NativePtr; when false, the native object belongs to
        /// someone else and this wrapper only borrows it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Raw address of the native object; null after an owning wrapper has been released, and
        /// whatever value the caller passed for a borrowing wrapper.
        /// </summary>
        public global::DContextCommandHandler* NativePtr { get; set; }

        /// <summary>
        /// Exposes NativePtr as an IntPtr for interop code; the setter swaps the pointer without
        /// touching __ownsNativeInstance, so an owning wrapper would free whatever address it is
        /// given.
        /// </summary>
        public virtual System.IntPtr __Instance { get { return new System.IntPtr(NativePtr); } set { NativePtr = (global::DContextCommandHandler*)value.ToPointer(); } }

        /// <summary>
        /// Creates and owns a fresh native object bound to the given data context; dataContext must
        /// not be null, because its NativePtr is read before any allocation.
        /// </summary>
        public DContextCommandHandler(DalbeZa.DDataContext dataContext)
        {
            // Ownership is claimed before allocation, so even if construction yields a null result
            // the flag stays true; ReleaseNative handles that case by skipping null.
            __ownsNativeInstance = true;
            global::DDataContext* __context = dataContext.NativePtr;
            // Requests 4 bytes of native storage, the size this code gives the native object;
            // ReleaseNative passes the same 4 to delete, and the two numbers must stay in step.
            var __ptr = (global::DContextCommandHandler*)Module1.@new(4U);
            global::DContextCommandHandler* __result0;
            try
            {
                // If allocation returned null, the native constructor is skipped and NativePtr
                // ends up null instead of pointing at unconstructed memory.
                if (__ptr != default(global::DContextCommandHandler*))
                    __result0 = Module1.DContextCommandHandler_Construct(__ptr, __context);
                else
                    __result0 = default(global::DContextCommandHandler*);
            }
            catch
            {
                // A throwing native constructor leaves the raw block allocated, so it is freed
                // here with the same size before the exception is rethrown unchanged.
                Module1.delete((void*)__ptr, 4U);
                throw;
            }
            // NativePtr is set only after construction succeeds, so a failed constructor never
            // leaves the wrapper holding a half-built object.
            NativePtr = __result0;
            // Keeps this wrapper reachable until the constructor finishes its native work.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Wraps an existing native object; pass true only when this wrapper alone should free it,
        /// since two owning wrappers over one address would both delete it.
        /// </summary>
        public DContextCommandHandler(global::DContextCommandHandler* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: the wrapper never frees the pointer, so the native object must outlive
        /// every call made through it.
        /// </summary>
        public DContextCommandHandler(global::DContextCommandHandler* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// IntPtr entry point for interop code; the address is reinterpreted as is, and ownership
        /// follows the flag as in the two-argument constructor.
        /// </summary>
        public static DContextCommandHandler __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DContextCommandHandler((global::DContextCommandHandler*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Same as above but always borrowing, so Dispose on the result leaves the native object
        /// alive.
        /// </summary>
        public static DContextCommandHandler __CreateInstance(global::System.IntPtr native)
        {
            return new DContextCommandHandler((global::DContextCommandHandler*) native.ToPointer());
        }

        /// <summary>
        /// Frees the native object at most once and only for owning wrappers; borrowing wrappers
        /// pass through untouched.
        /// </summary>
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if (__native != null)
                {
                    // Clearing the field before delete means a second Dispose finds null and does
                    // nothing, instead of freeing the same block twice.
                    NativePtr = null;
                    // Size 4 matches the allocation in the owning constructor.
                    Module1.delete((void*) __native, 4U);
                }
            }
            // Keeps the wrapper alive until the release has completed.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Dispatches a menu command chosen by wParam in the context of window hDlg; the int comes
        /// straight from the native dispatcher, and this method gives it no meaning of its own.
        /// </summary>
        public int ExecuteMenuOption(global::System.IntPtr hDlg, ulong wParam)
        {
            // IntPtr.Zero becomes a null HWND__ pointer; it is forwarded as is, and any handling
            // of a missing window is left to the native function.
            var __arg0 = (HWND__*) hDlg.ToPointer();
            // wParam is narrowed to 32 bits in the default unchecked context, so only its low bits
            // survive: 0x100000005 (4294967301) arrives as 5, and 5 arrives as 5.
            var __ret = Module1.DContextCommandHandler_ExecuteMenuOption(NativePtr, __arg0, (uint) wParam);
            // Keeps the wrapper alive until the native call returns; without it the object could
            // be finalized mid-call if it was last used before the call.
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Overload with no window handle; wMenuCommandID is truncated to uint exactly as wParam is
        /// in the two-argument form.
        /// </summary>
        public int ExecuteMenuOption(ulong wMenuCommandID)
        {
            var __ret = Module1.DContextCommandHandler_ExecuteMenuOption(NativePtr, (uint) wMenuCommandID);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Extended dispatch that also carries lParam; both numbers are narrowed before the call.
        /// </summary>
        public int ExecuteMenuOptionEx(global::System.IntPtr hDlg, ulong wParam, long lParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            // lParam is cut to its low 32 bits as a signed int: 4294967298 arrives as 2, while -5
            // stays -5 because its low bits already encode it.
            var __ret = Module1.DContextCommandHandler_ExecuteMenuOptionEx(NativePtr, __arg0, (uint) wParam, (int) lParam);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Each method from here to BackupManagerConsole follows one shape: cast hDlg to HWND__*,
        /// truncate wParam to uint, call the same-named Module1 function with NativePtr, keep the
        /// wrapper alive, and return the native int.
        /// </summary>
        public int NewCompanySetup(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_NewCompanySetup(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int RunReportDesignerWizard(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_RunReportDesignerWizard(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Opening a company goes through the same path as every other command; the managed side
        /// holds no notion of which company is open, and that state lives in the native object and
        /// its data context.
        /// </summary>
        public int FileOpenCompany(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_FileOpenCompany(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int FileOpenReport(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_FileOpenReport(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// As in every method of this shape, the result is returned without interpretation, so
        /// callers must know the native convention for success and failure.
        /// </summary>
        public int DemoData(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_DemoData(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int CompanyArchiveDialog(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_CompanyArchiveDialog(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int OpenMainCompanyFromArchiveData(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_OpenMainCompanyFromArchiveData(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// hDlg only identifies the window for the native code; the wrapper keeps no reference to
        /// it after the call.
        /// </summary>
        public int CloseActiveWindow(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_CloseActiveWindow(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int DeleteCompany(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_DeleteCompany(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Backup and Restore are independent calls at this level; any required order between them
        /// is enforced natively, if at all.
        /// </summary>
        public int Backup(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_Backup(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int FileImport(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_FileImport(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int DiskDoctor(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_DiskDoctor(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int Restore(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_Restore(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// SendMail and SendExcel differ only in the Module1 function they reach; their argument
        /// conversion is identical.
        /// </summary>
        public int SendMail(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_SendMail(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int SendExcel(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_SendExcel(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int ShowSynchronise(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_ShowSynchronise(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// MergeNew, MergeOpen and MergeRun are three separate entry points; the wrapper does not
        /// check that a merge was created or opened before MergeRun is called.
        /// </summary>
        public int MergeNew(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_MergeNew(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int MergeOpen(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_MergeOpen(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int MergeRun(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_MergeRun(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int LogOffSystem(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_LogOffSystem(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Cut, Copy and Paste pass the same two values; whatever selection or clipboard state they
        /// use is held on the native side, not here.
        /// </summary>
        public int Cut(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_Cut(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int Copy(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_Copy(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int Paste(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_Paste(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Row and cell edits such as InsertRow, CutRow and DupeCell act on whatever the native
        /// side treats as current; the wrapper passes no row or cell index.
        /// </summary>
        public int InsertRow(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_InsertRow(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int CutRow(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_CutRow(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int DupeCell(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_DupeCell(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Copy and paste of the skeleton are separate calls; a paste made before any copy reaches
        /// the native code unchanged.
        /// </summary>
        public int CopySkeletonToFile(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_CopySkeletonToFile(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int PasteSkeletonFromFile(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_PasteSkeletonFromFile(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int ViewAccountantsLinkChanges(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_ViewAccountantsLinkChanges(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int ViewClientMaterialChanges(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_ViewClientMaterialChanges(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Each ledger wizard below shares this exact conversion; only the Module1 target changes.
        /// </summary>
        public int CustomerWizard(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_CustomerWizard(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int SupplierWizard(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_SupplierWizard(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int NominalWizard(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_NominalWizard(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int BankWizard(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_BankWizard(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int ProductWizard(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_ProductWizard(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int ProjectWizard(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_ProjectWizard(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// wParam values above 4294967295 lose their high bits here just as in ExecuteMenuOption.
        /// </summary>
        public int OpenCloseStock(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_OpenCloseStock(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int ScaleCharges(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_ScaleCharges(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int VatTransfer(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_VatTransfer(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int GlobalChanges(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_GlobalChanges(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int ForeignTrader(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_ForeignTrader(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int ForeignBankRevalWiz(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_ForeignBankRevalWiz(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int AccountantsLink(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_AccountantsLink(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int ConfigurationEditor(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_ConfigurationEditor(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// CompanySetup takes the wParam form, whereas DoCompanySetup further down takes a bool
        /// instead of a command value; the two reach different Module1 functions.
        /// </summary>
        public int CompanySetup(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_CompanySetup(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Each defaults editor from here to InvoiceDefaults is reached the same way and returns
        /// the native int as is.
        /// </summary>
        public int CustomerDefaults(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_CustomerDefaults(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int SupplierDefaults(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_SupplierDefaults(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int BankDefaults(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_BankDefaults(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int StockDefaults(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_StockDefaults(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int InvoiceDefaults(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_InvoiceDefaults(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int FinancialYear(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_FinancialYear(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int ChangeSystemDate(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_ChangeSystemDate(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int Currency(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_Currency(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int CountryCodes(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_CountryCodes(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int ControlAccounts(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_ControlAccounts(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// AccessRights and ChangePassword forward only the window and command value; no user or
        /// password data crosses the boundary in these calls.
        /// </summary>
        public int AccessRights(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_AccessRights(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int ChangePassword(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_ChangePassword(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int EditCouriers(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_EditCouriers(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int ContraEntries(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_ContraEntries(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// ClearAuditTrail and ClearStock are forwarded without any managed confirmation step;
        /// whatever prompting exists happens natively.
        /// </summary>
        public int ClearAuditTrail(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_ClearAuditTrail(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int ClearStock(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_ClearStock(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// MonthEnd and YearEnd do not call CheckMonthEndAccessRights or CheckYearEndAccessRights
        /// themselves; callers that want that check must invoke it separately.
        /// </summary>
        public int MonthEnd(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_MonthEnd(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int YearEnd(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_YearEnd(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int Consolidation(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_Consolidation(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int ChangeCodes(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_ChangeCodes(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int EnableCISModule(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_EnableCISModule(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int RunEPaper(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_RunEPaper(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int OpenReportDesigner(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_OpenReportDesigner(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int TaskManager(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_TaskManager(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int OnEventLog(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_OnEventLog(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int Options(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_Options(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Help and information commands below use the same shape, so a zero hDlg is passed as a
        /// null window just like the data-changing commands.
        /// </summary>
        public int NetworkOptimise(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_NetworkOptimise(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int MonthEndHelp(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_MonthEndHelp(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int YearEndHelp(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_YearEndHelp(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int ShortcutKeys(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_ShortcutKeys(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The result of the update check is forwarded as a bare int.
        /// </summary>
        public int ESubUpdateCheck(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_ESubUpdateCheck(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int DoManual(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_DoManual(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int AboutBox(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_AboutBox(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int FileNewBatchReport(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_FileNewBatchReport(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int BatchReporting(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_BatchReporting(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        public int AccountsManagementConsole(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_AccountsManagementConsole(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Same conversion and result handling as every other command in this group.
        /// </summary>
        public int ToolsLordeRex(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_ToolsLordeRex(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Last method of the uniform window-and-wParam group; the methods after it take different
        /// parameter types.
        /// </summary>
        public int BackupManagerConsole(global::System.IntPtr hDlg, ulong wParam)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_BackupManagerConsole(NativePtr, __arg0, (uint) wParam);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Removes a period-end entry from a popup menu; hPopup is reinterpreted as a menu handle
        /// and the two shorts are passed unchanged, so no narrowing happens here.
        /// </summary>
        public void RemovePeriodEndOption(global::System.IntPtr hPopup, short Section, short ID)
        {
            var __arg0 = (HMENU__*) hPopup.ToPointer();
            Module1.DContextCommandHandler_RemovePeriodEndOption(NativePtr, __arg0, Section, ID);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Like RemovePeriodEndOption, but with an extra Module value in front of Section and ID,
        /// all three forwarded as 16-bit values.
        /// </summary>
        public void RemoveOption(global::System.IntPtr hPopup, short Module, short Section, short ID)
        {
            var __arg0 = (HMENU__*) hPopup.ToPointer();
            Module1.DContextCommandHandler_RemoveOption(NativePtr, __arg0, Module, Section, ID);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Takes a bool in place of wParam, so there is no truncation step; the flag is handed
        /// straight to the native setup call.
        /// </summary>
        public int DoCompanySetup(global::System.IntPtr hDlg, [MarshalAs(UnmanagedType.U1)] bool bStartOnBudgetsTab)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_DoCompanySetup(NativePtr, __arg0, bStartOnBudgetsTab);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Takes no window and asks the native object about month-end rights; the int result uses
        /// whatever convention the native function defines.
        /// </summary>
        public int CheckMonthEndAccessRights()
        {
            var __ret = Module1.DContextCommandHandler_CheckMonthEndAccessRights(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Year-end counterpart of CheckMonthEndAccessRights, with the same shape and no arguments
        /// beyond the native pointer.
        /// </summary>
        public int CheckYearEndAccessRights()
        {
            var __ret = Module1.DContextCommandHandler_CheckYearEndAccessRights(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Unlike AboutBox, this takes only a window handle and no command value.
        /// </summary>
        public int ShowAboutBox(global::System.IntPtr hDlg)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_ShowAboutBox(NativePtr, __arg0);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Builds a favourites menu from a ledger map and two int identifiers, which are passed
        /// unchanged.
        /// </summary>
        public int CreateFavouriteMenu(global::System.IntPtr hDlg, DalbeZa.LEDGERBARMAP lpLedger, int iModule, int iOptionId)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            // A null lpLedger becomes a null native pointer rather than throwing, so the native
            // function must accept a missing map.
            var __arg1 = ReferenceEquals(lpLedger, null) ? (global::LEDGERBARMAP*) 0 : lpLedger.NativePtr;
            var __ret = Module1.DContextCommandHandler_CreateFavouriteMenu(NativePtr, __arg0, __arg1, iModule, iOptionId);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Opens a document by number; Number is passed as is, with no managed range check, so zero
        /// or negative values reach the native side.
        /// </summary>
        public int OpenInvoice(int Number)
        {
            var __ret = Module1.DContextCommandHandler_OpenInvoice(NativePtr, Number);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Same rule as OpenInvoice: the sales order number is forwarded without validation.
        /// </summary>
        public int OpenSalesOrder(int Number)
        {
            var __ret = Module1.DContextCommandHandler_OpenSalesOrder(NativePtr, Number);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Purchase-order counterpart of OpenSalesOrder, forwarding Number unchanged.
        /// </summary>
        public int OpenPurchaseOrder(int Number)
        {
            var __ret = Module1.DContextCommandHandler_OpenPurchaseOrder(NativePtr, Number);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Needs no arguments beyond the native pointer.
        /// </summary>
        public int OpenErrorCorrections()
        {
            var __ret = Module1.DContextCommandHandler_OpenErrorCorrections(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// wCommandID is narrowed to uint exactly as wParam is elsewhere, so 0x100000007 arrives as
        /// 7.
        /// </summary>
        public int HandleOpenWindows(global::System.IntPtr hDlg, ulong wCommandID)
        {
            var __arg0 = (HWND__*) hDlg.ToPointer();
            var __ret = Module1.DContextCommandHandler_HandleOpenWindows(NativePtr, __arg0, (uint) wCommandID);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The disposing flag is not consulted; both explicit disposal and any other caller reach
        /// the same ReleaseNative path.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseNative();
        }

        /// <summary>
        /// Releases the native object now and tells the runtime no finalization is needed for this
        /// wrapper.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
