/*
 * Wraps a native data-context object and exposes its settings, flags and sub-tables by forwarding
 * each call to a Module1 function, with NativePtr as the first argument. Getters whose native
 * result is an object return null for a null result. Otherwise they build a new wrapper on each
 * call. Window and application handles come back as plain IntPtr values. Equality compares the
 * native objects through Module1.op_Equality rather than wrapper identity. An owning instance
 * releases its native object on Dispose by calling Module1.tfi and then Module1.delete, after
 * clearing NativePtr, so a repeated Dispose releases nothing.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    /// <summary>
    /// Instance methods hand NativePtr to Module1 without a null check, so they must not be called
    /// once an owning instance has been disposed and NativePtr is null.
    /// </summary>
    public class DDataContext : ICppInstance, global::System.IDisposable
    {
        public unsafe global::DDataContext* NativePtr { get; set; }
        
        /// <summary>
        /// Assigning a new pointer here keeps the existing ownership flag, so an owning wrapper
        /// will run both release calls on the pointer set last.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(NativePtr);
            }
            set {
                NativePtr = (global::DDataContext*)value;
            }
        }
        
        protected bool __ownsNativeInstance;
        
        public unsafe DDataContext(global::DDataContext* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Defaults to not owning, so Dispose on a wrapper made this way leaves the native object
        /// alive.
        /// </summary>
        public unsafe DDataContext(global::DDataContext* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static unsafe DDataContext __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // IntPtr.Zero becomes a null NativePtr, which __MarshalFree skips.
            return new DDataContext((global::DDataContext*)native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe DDataContext __CreateInstance(global::System.IntPtr native)
        {
            return new DDataContext((global::DDataContext*)native.ToPointer());
        }
        
        private void __Destroy()
        {
            __MarshalFree();
        }
        
        /// <summary>
        /// Clears NativePtr before the two native release calls, so a second Dispose finds null and
        /// stops. A non-owning wrapper skips both calls. The KeepAlive at the end runs on every
        /// path.
        /// </summary>
        private unsafe void __MarshalFree()
        {
            if (__ownsNativeInstance)
        	{
        	  if (NativePtr != null)
        	  {
        	    var __native = (global::DDataContext*)NativePtr;
        	    NativePtr = (global::DDataContext*)0;
        	    // tfi runs on the native object before delete, and both receive the saved pointer
        	    // because NativePtr is already null at this point.
        	    global::Module1.tfi(__native);
        	    global::Module1.delete((void*)__native, 8u);
        	  }
        	}
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A null native table maps to null. Otherwise a fresh datafilemap is built on every call,
        /// so two calls yield different wrapper objects over the same native pointer.
        /// </summary>
        public unsafe datafilemap FileTable()
        {
            var __ret = global::Module1.FileTable(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new datafilemap(__ret);
        }
        
        /// <summary>
        /// nFile goes to the native side unchanged, with no range check here, and the result
        /// follows the same null-to-null mapping as FileTable.
        /// </summary>
        public unsafe datafilemap File(int nFile)
        {
            var __ret = global::Module1.File(NativePtr, nFile);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new datafilemap(__ret);
        }
        
        /// <summary>
        /// Same pattern as FileTable: null stays null, and any other result gets a new contmap
        /// wrapper per call.
        /// </summary>
        public unsafe contmap Control()
        {
            var __ret = global::Module1.Control(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new contmap(__ret);
        }
        
        public unsafe bool Locking()
        {
            var __ret = global::Module1.Locking(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe accessmap Access()
        {
            var __ret = global::Module1.Access(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new accessmap(__ret);
        }
        
        public unsafe bool IsManagerLoggedOn()
        {
            var __ret = global::Module1.IsManagerLoggedOn(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe bool IsAdminOrManagerLoggedOn()
        {
            var __ret = global::Module1.IsAdminOrManagerLoggedOn(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// pTaskMonitor.NativePtr is read before any native call, so a null argument throws
        /// NullReferenceException and Module1 is never reached.
        /// </summary>
        public unsafe void ReplaceTaskMonitor(CITaskMonitor pTaskMonitor)
        {
            var __arg0 = pTaskMonitor.NativePtr;
            global::Module1.ReplaceTaskMonitor(NativePtr, __arg0);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe bool GetCheckDataRunRepairAttempted()
        {
            var __ret = global::Module1.GetCheckDataRunRepairAttempted(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Pairs with GetCheckDataRunRepairAttempted. The flag lives on the native object, so every
        /// wrapper over the same pointer sees the new value.
        /// </summary>
        public unsafe void SetCheckDataRunRepairAttempted(bool attemptingRepair)
        {
            global::Module1.SetCheckDataRunRepairAttempted(NativePtr, attemptingRepair);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void ReadControlLocked()
        {
            global::Module1.ReadControlLocked(NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void WriteControlLocked()
        {
            global::Module1.WriteControlLocked(NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// nFile is forwarded unchanged, and the native uint result is returned as is, with no
        /// conversion or bounds handling here.
        /// </summary>
        public unsafe uint NextAutoNumber(int nFile)
        {
            var __ret = global::Module1.NextAutoNumber(NativePtr, nFile);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The date stays the raw ushort the native side stores; nothing here converts it to a
        /// managed date type.
        /// </summary>
        public unsafe ushort GetProgramDate()
        {
            var __ret = global::Module1.GetProgramDate(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The parameter _0 is forwarded unchanged as the new native value read back by
        /// GetProgramDate.
        /// </summary>
        public unsafe void SetProgramDate(ushort _0)
        {
            global::Module1.SetProgramDate(NativePtr, _0);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe bool GetNetwork()
        {
            var __ret = global::Module1.GetNetwork(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe bool IsForeignTraderEnabled()
        {
            var __ret = global::Module1.IsForeignTraderEnabled(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe bool IsVatCashAccounting()
        {
            var __ret = global::Module1.IsVatCashAccounting(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe bool IsIrishVatCashAccounting()
        {
            var __ret = global::Module1.IsIrishVatCashAccounting(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe bool IsUKVatCashAccounting()
        {
            var __ret = global::Module1.IsUKVatCashAccounting(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe bool IsStandardVat()
        {
            var __ret = global::Module1.IsStandardVat(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe bool IsFlatRateVat()
        {
            var __ret = global::Module1.IsFlatRateVat(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe bool GetBypassUnlockedSaveChecks()
        {
            var __ret = global::Module1.GetBypassUnlockedSaveChecks(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetBypassUnlockedSaveChecks(bool bBypassChecks)
        {
            global::Module1.SetBypassUnlockedSaveChecks(NativePtr, bBypassChecks);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Allocate, Clear and Destroy each forward directly, and the managed side keeps no record
        /// of whether a cache currently exists.
        /// </summary>
        public unsafe void AllocatePriceTypeCache()
        {
            global::Module1.AllocatePriceTypeCache(NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void ClearPriceTypeCache()
        {
            global::Module1.ClearPriceTypeCache(NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void DestroyPriceTypeCache()
        {
            global::Module1.DestroyPriceTypeCache(NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The managed enum is cast to the native enum by number, not by name, so values line up
        /// only where both enums share numeric values, and an undefined value is passed through.
        /// </summary>
        public unsafe void SetCompanyDataMode(COMPANYDATAMODE companyDataMode)
        {
            var __arg0 = (global::COMPANYDATAMODE)companyDataMode;
            global::Module1.SetCompanyDataMode(NativePtr, __arg0);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void SetDataMajorVersion(int version)
        {
            global::Module1.SetDataMajorVersion(NativePtr, version);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// pFileMap.NativePtr is read first, so a null argument throws NullReferenceException
        /// before Module1.SetFileTable runs.
        /// </summary>
        public unsafe void SetFileTable(datafilemap pFileMap)
        {
            var __arg0 = pFileMap.NativePtr;
            global::Module1.SetFileTable(NativePtr, __arg0);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void SetConverting(bool bConverting)
        {
            global::Module1.SetConverting(NativePtr, bConverting);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void SetShutdownInProgress()
        {
            global::Module1.SetShutdownInProgress(NativePtr);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A null native handle becomes IntPtr.Zero. The result is a bare handle with no wrapper or
        /// ownership attached.
        /// </summary>
        public unsafe global::System.IntPtr GetFrameWindow()
        {
            var __ret = global::Module1.GetFrameWindow(NativePtr);
            global::System.GC.KeepAlive(this);
            return new IntPtr(__ret);
        }
        
        public unsafe global::System.IntPtr GetMDIClientWindow()
        {
            var __ret = global::Module1.GetMDIClientWindow(NativePtr);
            global::System.GC.KeepAlive(this);
            return new IntPtr(__ret);
        }
        
        public unsafe bool GetDirectPath()
        {
            var __ret = global::Module1.GetDirectPath(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe bool GetReportRunning()
        {
            var __ret = global::Module1.GetReportRunning(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe bool GetRequests()
        {
            var __ret = global::Module1.GetRequests(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe int GetProgramType()
        {
            var __ret = global::Module1.GetProgramType(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe bool IsClientManager()
        {
            var __ret = global::Module1.IsClientManager(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe bool IsNorsaToUsingGenericCustomer()
        {
            var __ret = global::Module1.IsNorsaToUsingGenericCustomer(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The native enum is cast back to COMPANYDATAMODE by number, the reverse of
        /// SetCompanyDataMode.
        /// </summary>
        public unsafe COMPANYDATAMODE GetCompanyDataMode()
        {
            var __ret = global::Module1.GetCompanyDataMode(NativePtr);
            global::System.GC.KeepAlive(this);
            return (COMPANYDATAMODE) __ret;
        }
        
        public unsafe int GetUsageType()
        {
            var __ret = global::Module1.GetUsageType(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe int GetDaysLeft()
        {
            var __ret = global::Module1.GetDaysLeft(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe bool GetDirtyShutdown()
        {
            var __ret = global::Module1.GetDirtyShutdown(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Reads the same native field that SetNetHandle writes, returned unchanged as uint.
        /// </summary>
        public unsafe uint GetNetHandle()
        {
            var __ret = global::Module1.GetNetHandle(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetNetHandle(uint _0)
        {
            global::Module1.SetNetHandle(NativePtr, _0);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe bool GetInGlobalUpdate()
        {
            var __ret = global::Module1.GetInGlobalUpdate(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Pairs with GetInGlobalUpdate. The flag is stored natively, so every wrapper over the
        /// same pointer sees it.
        /// </summary>
        public unsafe void SetInGlobalUpdate(bool bInUpdate)
        {
            global::Module1.SetInGlobalUpdate(NativePtr, bInUpdate);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe int GetPOPDeliverQuantityOnOrder()
        {
            var __ret = global::Module1.GetPOPDeliverQuantityOnOrder(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe int GetMaxUsers()
        {
            var __ret = global::Module1.GetMaxUsers(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe int GetNoofUsers()
        {
            var __ret = global::Module1.GetNoofUsers(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe int GetConfigColumnsMode()
        {
            var __ret = global::Module1.GetConfigColumnsMode(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Returns the native pointer only as an IntPtr, with no wrapper and no ownership, and a
        /// null native result becomes IntPtr.Zero.
        /// </summary>
        public unsafe global::System.IntPtr GetApp()
        {
            var __ret = global::Module1.GetApp(NativePtr);
            global::System.GC.KeepAlive(this);
            return new IntPtr(__ret);
        }
        
        /// <summary>
        /// Null maps to null. Otherwise a new setupmap is built on each call.
        /// </summary>
        public unsafe setupmap Setup()
        {
            var __ret = global::Module1.Setup(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new setupmap(__ret);
        }
        
        /// <summary>
        /// Null maps to null. Otherwise a new DContextCommandHandler is built on each call over the
        /// returned pointer.
        /// </summary>
        public unsafe DContextCommandHandler CommandHandler()
        {
            var __ret = global::Module1.CommandHandler(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret == null ? null : new DContextCommandHandler(__ret);
        }
        
        /// <summary>
        /// Same as GetApp: a bare IntPtr with no ownership, IntPtr.Zero when the native result is
        /// null.
        /// </summary>
        public unsafe global::System.IntPtr GetAppLib()
        {
            var __ret = global::Module1.GetAppLib(NativePtr);
            global::System.GC.KeepAlive(this);
            return new IntPtr(__ret);
        }
        
        /// <summary>
        /// Cases: both null gives true, exactly one null gives false, and two non-null operands are
        /// decided by Module1.op_Equality on their native pointers. In that last case the result
        /// does not depend on whether the two wrappers are the same object.
        /// </summary>
        public static unsafe bool operator==(DDataContext __op, DDataContext r)
        {
            if (object.ReferenceEquals(__op, null))
                return object.ReferenceEquals(r, null);
            else if (object.ReferenceEquals(r, null))
                return false;
            // Neither operand can be null here, so reading NativePtr on both cannot throw.
            return global::Module1.op_Equality(__op.NativePtr, r.NativePtr);
        }
        
        public static bool operator!=(DDataContext __op, DDataContext r)
        {
            // Negates ==, so two nulls give false and a single null gives true.
            return !(__op == r);
        }
        
        public override bool Equals(object obj)
        {
            // An obj that is null or not a DDataContext gives false, because this is never null
            // inside an instance method.
            return this == (obj as DDataContext);
        }
        
        public unsafe bool IsBrandTypeInstant()
        {
            var __ret = global::Module1.IsBrandTypeInstant(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe bool IsBrandTypeStandard()
        {
            var __ret = global::Module1.IsBrandTypeStandard(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe bool IsWindowsStyleSelection()
        {
            var __ret = global::Module1.IsWindowsStyleSelection(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Pairs with ShouldHoldConnectedServicesOpen, which reads back the stored native value.
        /// </summary>
        public unsafe void HoldConnectedServicesOpen(bool holdOpen)
        {
            global::Module1.HoldConnectedServicesOpen(NativePtr, holdOpen);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe bool ShouldHoldConnectedServicesOpen()
        {
            var __ret = global::Module1.ShouldHoldConnectedServicesOpen(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe int GetNoOfCompanies()
        {
            var __ret = global::Module1.GetNoOfCompanies(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// value is forwarded unchanged, and no flag bits are checked or combined on this side.
        /// </summary>
        public unsafe void SetLegacyNetworkLockingFlags(int value)
        {
            global::Module1.SetLegacyNetworkLockingFlags(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Pairs with GetNoOfCompaniesInCompanyFile. The count is forwarded unchanged with no range
        /// check here.
        /// </summary>
        public unsafe void SetNoOfCompaniesInCompanyFile(int companiesInCompanyFile)
        {
            global::Module1.SetNoOfCompaniesInCompanyFile(NativePtr, companiesInCompanyFile);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe int GetNoOfCompaniesInCompanyFile()
        {
            var __ret = global::Module1.GetNoOfCompaniesInCompanyFile(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Both branches end in __MarshalFree, so the disposing flag does not change what is
        /// released.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
        	{
                __Destroy();
            }
            else
        	{
                __MarshalFree();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // Runs after the release, so Dispose followed by finalization does not repeat the
            // release through a finalizer.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
