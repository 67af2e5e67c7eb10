/*
 * Managed wrapper over a native business-context object, reached through the pointer that its base
 * CDContext holds. Each instance method gets the full native object from NativeBusContext and
 * passes it, plus any arguments turned into native pointers, to one Module1 function. It calls
 * GC.KeepAlive and then hands the result back: bools and ints unchanged, enums by cast, strings
 * through ReadCString. Reference arguments are mostly checked for null before their native pointer
 * is taken. Dispose frees the native object through arlr when this wrapper owns it, then runs
 * CDContext's own dispose. After that NativePtr is null, so NativeBusContext also gives null. The
 * nested GetDataModeResponse is a view over a 5-byte native record.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe partial class CBBusContext : CDContext
    {
        /// <summary>
        /// Each value is its own bit, so one rollback can name several actions at once. For
        /// example, UNDO_DATABASE_UPDATES | REMOVE_COLLABORATE_FOLDER is 1 + 8 = 9. Testing one
        /// action is (value &amp; MOVE_BACK_COMPANY_FOLDER) != 0.
        /// </summary>
        [Flags]
        public enum RollbackReplaceCompanyAction
        {
            UNDO_DATABASE_UPDATES = 1,
            MOVE_BACK_COMPANY_FOLDER = 2,
            UPDATE_DATA_MODE = 4,
            REMOVE_COLLABORATE_FOLDER = 8
        }

        /// <summary>
        /// These are plain choices, not bits, so combining them gives nothing useful. For example,
        /// SAVE_USR_AND_CONTINUE | SAVE_USR_AND_EXIT_PROGRAM is 3, which names no member.
        /// </summary>
        public enum UserFileSaveOption
        {
            EXIT_PROGRAM = 0,
            SAVE_USR_AND_CONTINUE = 1,
            SAVE_USR_AND_EXIT_PROGRAM = 2
        }

        /// <summary>
        /// Reads and writes a native 5-byte record in place through nativePtr. Byte 0 holds success
        /// and bytes 1 to 4 hold dataMode, with no padding between them. Nothing is copied, so each
        /// property read sees the native memory as it is at that moment.
        /// </summary>
        public class GetDataModeResponse : ICppInstance, IDisposable
        {
            /// <summary>
            /// Every property dereferences this directly, so it must point at a live record before
            /// success or dataMode is used. An owning dispose sets it to null.
            /// </summary>
            private global::CBBusContext.GetDataModeResponse* nativePtr;

            /// <summary>
            /// Set only by the constructors and read by __ownsNativeInstanceF. It decides whether
            /// disposing frees the record.
            /// </summary>
            protected bool __ownsNativeInstance;

            public global::CBBusContext.GetDataModeResponse* NativePtr
            {
                get
                {
                    return this.nativePtr;
                }

                set
                {
                    this.nativePtr = value;
                }
            }

            /// <summary>
            /// Byte 0 of the record. The getter treats any nonzero byte as true, so a stored 2
            /// reads as true. The setter writes the C# bool as a single byte.
            /// </summary>
            public bool success
            {
                [return: MarshalAs(UnmanagedType.U1)]
                get
                {
                    return *(byte*)this.nativePtr != 0;
                }

                [param: MarshalAs(UnmanagedType.U1)]
                set
                {
                    *(bool*)this.nativePtr = value;
                }
            }

            /// <summary>
            /// A four-byte int that starts at byte offset 1, right after the success byte. The
            /// pointer is cast to byte* so that + 1 moves by one byte, then to int* for the read or
            /// write. The cast to COMPANYDATAMODE does no range check, so an int with no named
            /// member comes back as that raw number.
            /// </summary>
            public COMPANYDATAMODE dataMode
            {
                get
                {
                    return (COMPANYDATAMODE)(*(int*)((byte*)this.nativePtr + 1));
                }

                set
                {
                    *(int*)((byte*)this.nativePtr + 1) = (int)value;
                }
            }

            /// <summary>
            /// The same address as NativePtr, as an IntPtr. Setting it repoints the wrapper but
            /// keeps the ownership flag, so an owning wrapper would later free whatever address it
            /// was given.
            /// </summary>
            public virtual System.IntPtr __Instance
            {
                get
                {
                    return new IntPtr(this.nativePtr);
                }

                set
                {
                    this.nativePtr = (global::CBBusContext.GetDataModeResponse*)((IntPtr)value).ToPointer();
                }
            }

            /// <summary>
            /// Wraps an existing record without copying it. ownNativeInstance decides whether
            /// disposing later frees it.
            /// </summary>
            public GetDataModeResponse(global::CBBusContext.GetDataModeResponse* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            {
                this.__ownsNativeInstance = ownNativeInstance;
                this.nativePtr = native;
            }

            /// <summary>
            /// A wrapper made this way never frees the record, so whoever allocated it stays
            /// responsible for it.
            /// </summary>
            public GetDataModeResponse(global::CBBusContext.GetDataModeResponse* native)
            {
                this.__ownsNativeInstance = false;
                this.nativePtr = native;
            }

            /// <summary>
            /// Turns an IntPtr from interop code into the typed pointer and wraps it. The
            /// one-argument overload below gives a non-owning wrapper.
            /// </summary>
            public static CBBusContext.GetDataModeResponse __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
            {
                return new CBBusContext.GetDataModeResponse((global::CBBusContext.GetDataModeResponse*)native.ToPointer(), __ownsNativeInstance);
            }

            public static CBBusContext.GetDataModeResponse __CreateInstance(IntPtr native)
            {
                return new CBBusContext.GetDataModeResponse((global::CBBusContext.GetDataModeResponse*)native.ToPointer());
            }

            /// <summary>
            /// Both branches run the same release, so Dispose(true) and Dispose(false) free the
            /// record the same way.
            /// </summary>
            [HandleProcessCorruptedStateExceptions]
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
            {
                if (A_0)
                {
                    this.__ownsNativeInstanceF();
                    return;
                }
                this.__ownsNativeInstanceF();
            }

            /// <summary>
            /// Releases the record, then tells the GC that this object needs no finalization.
            /// </summary>
            public void Dispose()
            {
                this.Dispose(true);
                GC.SuppressFinalize(this);
            }

            /// <summary>
            /// The field is set to null before delete, so a second Dispose finds null and frees
            /// nothing. The size passed, 5, matches the record layout: one bool byte plus a
            /// four-byte int. GC.KeepAlive keeps the wrapper reachable until the free has run.
            /// </summary>
            private void __ownsNativeInstanceF()
            {
                if (this.__ownsNativeInstance)
                {
                    if (this.nativePtr != null)
                    {
                        global::CBBusContext.GetDataModeResponse* native = this.nativePtr;
                        this.nativePtr = null;
                        global::Module1.delete((void*)native, 5u);
                    }
                }
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Passes the pointer on, cast to CDContext*. Ownership handling is left to the base
        /// constructor.
        /// </summary>
        public CBBusContext(global::CBBusContext* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDContext*)native, ownNativeInstance)
        {
        }

        public CBBusContext(global::CBBusContext* native) : base((global::CDContext*)native)
        {
        }

        /// <summary>
        /// new hides CDContext's __CreateInstance with the same signature, so calling it through
        /// CBBusContext gives the derived wrapper. The flag says whether it owns the native object.
        /// </summary>
        public new static CBBusContext __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBBusContext((global::CBBusContext*)native.ToPointer(), __ownsNativeInstance);
        }

        public new static CBBusContext __CreateInstance(IntPtr native)
        {
            return new CBBusContext((global::CBBusContext*)native.ToPointer());
        }

        /// <summary>
        /// Gets the full native object back from the base's DDataContext pointer by stepping back 4
        /// bytes, where the DDataContext part sits inside it. For example, a NativePtr at byte 104
        /// gives a CBBusContext at byte 100. A null NativePtr stays null instead of becoming a
        /// small bogus address, which matters after dispose clears it. Every instance method below
        /// passes this value to its native call.
        /// </summary>
        private global::CBBusContext* NativeBusContext
        {
            get
            {
                global::DDataContext* native = this.NativePtr;
                return native == null ? null : (global::CBBusContext*)((byte*)native - 4);
            }
        }

        /// <summary>
        /// Both branches free the native object through arlr. The finally blocks make sure
        /// CDContext's own Dispose still runs if that release throws, and the true or false flag is
        /// passed to it unchanged.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                try
                {
                    // arlr runs before the base dispose, while NativePtr still holds the object,
                    // so the derived object is freed with its own size.
                    this.DisposeNative();
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            try
            {
                this.arlr();
            }
            finally
            {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// This is the only step of the true branch. The false branch calls arlr directly.
        /// </summary>
        private void DisposeNative()
        {
            this.arlr();
        }

        /// <summary>
        /// Gets the other context's CDContext pointer the same way NativeBusContext does, 4 bytes
        /// back from its DDataContext pointer, then passes both objects to the native call. A
        /// context whose NativePtr is null is passed as null. A null context reference throws
        /// NullReferenceException when NativePtr is read, before any native call.
        /// </summary>
        public void CleanupContext(CDContext context)
        {
            global::DDataContext* contextPtr = context.NativePtr;
            global::CDContext* nativeContext = contextPtr == null ? null : (global::CDContext*)((byte*)contextPtr - 4);
            global::Module1.sqx(this.NativeBusContext, nativeContext);
            // Keeps this wrapper reachable until the native call has returned, so it cannot be
            // collected while its native object is in use. Every method below ends its call the
            // same way.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Sends only the native object and gets nothing back.
        /// </summary>
        public void DeleteEmpty()
        {
            global::Module1.sqw(this.NativeBusContext);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The U1 attribute here, as on every bool return in this class, marshals the bool as a
        /// single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ValidateTransactionPostLimit()
        {
            bool result = global::Module1.sqe(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// bCloseAndAssert is passed as a one-byte bool. The int that comes back is returned
        /// without any change.
        /// </summary>
        public int LogOpenFiles([MarshalAs(UnmanagedType.U1)] bool bCloseAndAssert)
        {
            int result = global::Module1.sqd(this.NativeBusContext, bCloseAndAssert);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool ReadCurrentAccessRecord()
        {
            bool result = global::Module1.spw(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// The native int is returned as it is, not narrowed to bool, so callers see every value
        /// the native side gives, not only 0 and 1.
        /// </summary>
        public int IsCISModuleActive()
        {
            int result = global::Module1.spv(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        public int IsCISModuleActiveInData()
        {
            int result = global::Module1.spu(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// As with the other int-returning queries, the state value is passed through with no
        /// mapping or range check.
        /// </summary>
        public int GetCISModuleRegistrationState()
        {
            int result = global::Module1.spt(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        public int GetFTModuleRegistrationState()
        {
            int result = global::Module1.sps(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// The result is an int, not a bool, and callers get it unchanged.
        /// </summary>
        public int CanUseProtx()
        {
            int result = global::Module1.spr(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        public int IsProtxEnabled()
        {
            int result = global::Module1.spq(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        public int IsUserAuthorisedForProtx()
        {
            int result = global::Module1.spp(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsInvoicePaymentsEnabled()
        {
            bool result = global::Module1.spm(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsInvoicePaymentsSyncStateEnabled()
        {
            bool result = global::Module1.spl(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// bSync goes straight to the native call. This wrapper keeps no copy, so later reads go to
        /// the native side again.
        /// </summary>
        public void SetInvoicePaymentsSyncState([MarshalAs(UnmanagedType.U1)] bool bSync)
        {
            global::Module1.spk(this.NativeBusContext, bSync);
            GC.KeepAlive(this);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsProjectCostingEnabled()
        {
            bool result = global::Module1.spj(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsDefaultProjectStatusAvailable()
        {
            bool result = global::Module1.spi(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsClientData()
        {
            bool result = global::Module1.sph(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// The flag goes straight to the native call.
        /// </summary>
        public void OverrideClosedLedgerDate([MarshalAs(UnmanagedType.U1)] bool bOverrideClosedLedgerDate)
        {
            global::Module1.spf(this.NativeBusContext, bOverrideClosedLedgerDate);
            GC.KeepAlive(this);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsClosedLedgerDateOverridden()
        {
            bool result = global::Module1.spe(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// The short from the native call comes back unchanged, with no conversion.
        /// </summary>
        public short PerformSubscriptionChecks()
        {
            short result = global::Module1.spc(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        public int IsSubscriptionLicence()
        {
            int result = global::Module1.spb(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsCISSubscriptionLicence()
        {
            bool result = global::Module1.spa(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool CheckSLSAccess()
        {
            bool result = global::Module1.soz(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        public void CheckCacheLicence()
        {
            global::Module1.soy(this.NativeBusContext);
            GC.KeepAlive(this);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsLicenceManagedPerpetual()
        {
            bool result = global::Module1.sow(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// clearFlag is passed straight to the native call. The wrapper reads and resets nothing
        /// itself.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool LicenceContainsCISModule([MarshalAs(UnmanagedType.U1)] bool clearFlag)
        {
            bool result = global::Module1.sos(this.NativeBusContext, clearFlag);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool LicenceContainsEnhancedCISModule([MarshalAs(UnmanagedType.U1)] bool clearFlag)
        {
            bool result = global::Module1.sor(this.NativeBusContext, clearFlag);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool InitialiseSLSCacheIfRequired()
        {
            bool result = global::Module1.sop(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// The result is a short, returned as the native call gives it.
        /// </summary>
        public short LicenceContainsFTModule()
        {
            short result = global::Module1.soo(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        public int LicenceContainsSageOffice365()
        {
            int result = global::Module1.son(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool LicenceContainsSage50c()
        {
            bool result = global::Module1.som(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool LicenceContainsLordeRex()
        {
            bool result = global::Module1.sol(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool LicenceIsReadOnly()
        {
            bool result = global::Module1.sok(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        public void WriteSubscriptionFTModuleUSRFile()
        {
            global::Module1.soj(this.NativeBusContext);
            GC.KeepAlive(this);
        }

        public void WriteSubscriptionCISModuleUSRFile()
        {
            global::Module1.soi(this.NativeBusContext);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The int from the native call is returned without being cast to any enum.
        /// </summary>
        public int GetProgramTypeFromLicenceFile()
        {
            int result = global::Module1.soh(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool CanEnableMTD()
        {
            bool result = global::Module1.sog(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool ShowMTDUI()
        {
            bool result = global::Module1.sof(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool LicenceContainsMtdSubsProductOrModule()
        {
            bool result = global::Module1.soe(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool EnhancedCISModuleEnabled()
        {
            bool result = global::Module1.sod(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool CISSubcriptionExpired()
        {
            bool result = global::Module1.soc(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool UpdateLicence()
        {
            bool result = global::Module1.sob(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsForeignTraderEnabledWithNoCurrentLicence()
        {
            bool result = global::Module1.soa(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        public int GetPriorityLevel()
        {
            int result = global::Module1.sny(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// The null check throws before any native call, so a null argument leaves the native state
        /// untouched. The caller's object goes in by its native pointer, not as a copy, so any
        /// change the native call makes can be seen through it afterwards.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetLordeRexSolviVanDetails(global::DalbeZa.CloudClientLib.SolviVanDetails solviVanDetails_out)
        {
            if (solviVanDetails_out is null)
            {
                throw new global::System.ArgumentNullException("solviVanDetails_out", "Cannot be null because it is a C++ reference (&).");
            }

            global::CloudClientLib.SolviVanDetails* solviVanDetailsPtr = solviVanDetails_out.NativePtr;
            bool result = global::Module1.snx(this.NativeBusContext, solviVanDetailsPtr);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// The native int is cast to eCloudStatus with no range check, so a value with no named
        /// member comes back as that raw number.
        /// </summary>
        public global::DalbeZa.CloudStatus.eCloudStatus GetCloudStatus()
        {
            global::DalbeZa.CloudStatus.eCloudStatus result = (global::DalbeZa.CloudStatus.eCloudStatus)global::Module1.snw(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsCompanyBankCloudEnabled([MarshalAs(UnmanagedType.U1)] bool skipLicenceCheck)
        {
            bool result = global::Module1.sns(this.NativeBusContext, skipLicenceCheck);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Calls the native entry point without the flag, so the native side decides what applies
        /// in its place.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsCompanyBankCloudEnabled()
        {
            bool result = global::Module1.sns(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool HasSageCoverExtra()
        {
            bool result = global::Module1.snr(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Same null check and pointer passing as the other reference arguments. Nothing reaches
        /// the native side when ufm is null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool UpdateLicenseIfNewerIsAvailableInSLS(tagUSERFILEMAP ufm)
        {
            if (ufm is null)
            {
                throw new global::System.ArgumentNullException("ufm", "Cannot be null because it is a C++ reference (&).");
            }

            global::tagUSERFILEMAP* ufmPtr = ufm.NativePtr;
            bool result = global::Module1.snq(this.NativeBusContext, ufmPtr);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsEntitledToGoCardless()
        {
            bool result = global::Module1.snp(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsEntitledToInvoicePayments()
        {
            bool result = global::Module1.sno(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsEntitledToPostponedAccounting()
        {
            bool result = global::Module1.snn(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsEntitledToCISReverseCharge()
        {
            bool result = global::Module1.snm(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsEntitledToAutoEntry()
        {
            bool result = global::Module1.snl(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsEntitledToInvoiceAttachments()
        {
            bool result = global::Module1.snk(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsEntitledToOSSIOSS()
        {
            bool result = global::Module1.snj(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsMTDTokenServiceOnboarded()
        {
            bool result = global::Module1.sni(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// A null lpUFM throws NullReferenceException when NativePtr is read, before the native
        /// call is made.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ReadUserFile(tagUSERFILEMAP lpUFM)
        {
            global::tagUSERFILEMAP* ufmPtr = lpUFM.NativePtr;
            bool result = global::Module1.sng(this.NativeBusContext, ufmPtr);
            GC.KeepAlive(this);
            return result;
        }

        public int CreateTrialPeriodHitFile()
        {
            int result = global::Module1.snc(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// The double comes back as the native side produced it. No conversion happens here.
        /// </summary>
        public double GetLicenceValidToDate()
        {
            double result = global::Module1.smw(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// dataset_out goes in by its native pointer, so the caller's object is the one the native
        /// call works on.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetDriveDataset(global::DalbeZa.DynamoClientLib.Dataset dataset_out)
        {
            if (dataset_out is null)
            {
                throw new global::System.ArgumentNullException("dataset_out", "Cannot be null because it is a C++ reference (&).");
            }

            global::DynamoClientLib.Dataset* datasetPtr = dataset_out.NativePtr;
            bool result = global::Module1.smv(this.NativeBusContext, datasetPtr);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Records the dataset as the company's drive dataset; GetDriveDataset reads it back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool SetDriveDataset(global::DalbeZa.DynamoClientLib.Dataset dataset)
        {
            if (dataset is null)
            {
                throw new global::System.ArgumentNullException("dataset", "Cannot be null because it is a C++ reference (&).");
            }

            global::DynamoClientLib.Dataset* datasetPtr = dataset.NativePtr;
            bool result = global::Module1.CBBusContext_SetDriveDataset(this.NativeBusContext, datasetPtr);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// The company's data folder, as the engine holds it.
        /// </summary>
        public string GetAccDataPath()
        {
            // The native call returns a char pointer. Its address is handed to ReadCString, which
            // builds the managed string.
            sbyte* result = global::Module1.CBBusContext_GetAccDataPath(this.NativeBusContext);
            GC.KeepAlive(this);
            return global::Module1.ReadCString(&result);
        }

        /// <summary>
        /// The context's own setup record; the wrapper does not own it, so disposing it frees nothing.
        /// </summary>
        public CBSetup GetSetup()
        {
            // A null native pointer gives a null return rather than a wrapper around null.
            global::CBSetup* result = global::Module1.CBBusContext_GetSetup(this.NativeBusContext);
            GC.KeepAlive(this);
            return result == null ? null : new CBSetup(result, false);
        }

        public string GetUserAccessLogOnName()
        {
            sbyte* result = global::Module1.CBBusContext_GetUserAccessLogOnName(this.NativeBusContext);
            GC.KeepAlive(this);
            return global::Module1.ReadCString(&result);
        }

        /// <summary>
        /// Both pointers start as null, so one the native call leaves unset reaches ReadCString as
        /// null rather than as an uninitialised value. The ref arguments are always overwritten,
        /// whatever they held before the call.
        /// </summary>
        public void GetSerialAndAccountNumber(ref string serialNumber, ref string accountNumber)
        {
            sbyte* serial = null;
            sbyte* account = null;
            global::Module1.CBBusContext_GetSerialAndAccountNumber(this.NativeBusContext, &serial, &account);
            GC.KeepAlive(this);
            serialNumber = global::Module1.ReadCString(&serial);
            accountNumber = global::Module1.ReadCString(&account);
        }

        public string GetLicenceProductName()
        {
            sbyte* result = global::Module1.CBBusContext_GetLicenceProductName(this.NativeBusContext);
            GC.KeepAlive(this);
            return global::Module1.ReadCString(&result);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool HasCloudConnectedAndAuthCredentials()
        {
            bool result = global::Module1.smu(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool CloudUserNeedsRefresh()
        {
            bool result = global::Module1.smt(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        public void ClearUsersRemoteAccessDataIfNotDriveEnabled()
        {
            global::Module1.sms(this.NativeBusContext);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Each argument is checked just before its pointer is taken. If either is null,
        /// ArgumentNullException is thrown and smr is never called, even when the first pointer was
        /// already read.
        /// </summary>
        public void ReenableRemoteDataAccessForManager(accessmap originalManagerAccess, setupmap originalSetup)
        {
            if (originalManagerAccess is null)
            {
                throw new global::System.ArgumentNullException("originalManagerAccess", "Cannot be null because it is a C++ reference (&).");
            }

            global::accessmap* accessPtr = originalManagerAccess.NativePtr;
            if (originalSetup is null)
            {
                throw new global::System.ArgumentNullException("originalSetup", "Cannot be null because it is a C++ reference (&).");
            }

            global::setupmap* setupPtr = originalSetup.NativePtr;
            global::Module1.smr(this.NativeBusContext, accessPtr, setupPtr);
            GC.KeepAlive(this);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsPreV27AuthServiceCredentialsOrigin()
        {
            bool result = global::Module1.smq(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        public void StripInvoicePaymentsAndGoCardlessFeesTaxCodes()
        {
            global::Module1.smp(this.NativeBusContext);
            GC.KeepAlive(this);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsEntitledtoLordeRex()
        {
            bool result = global::Module1.smj(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        public void CreateMetaDataFile()
        {
            global::Module1.smc(this.NativeBusContext);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The int is cast to eEnforcementLevel with no range check.
        /// </summary>
        public global::DalbeZa.nseEnforcementLevel.eEnforcementLevel GetCloudConnectionRegistrationEnforcementLevel()
        {
            global::DalbeZa.nseEnforcementLevel.eEnforcementLevel result = (global::DalbeZa.nseEnforcementLevel.eEnforcementLevel)global::Module1.smb(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool LocaleIsIrish()
        {
            bool result = global::Module1.slz(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsOverDriveEnabledOnThisSite()
        {
            bool result = global::Module1.sly(this.NativeBusContext);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Static, so it builds a new native context that is not tied to any existing wrapper. The
        /// result is wrapped as a CDContext, not a CBBusContext. A null pointer from the native
        /// side gives a null return. The one-argument constructor is used, so ownership follows
        /// CDContext's behaviour for that constructor.
        /// </summary>
        public static CDContext CreateEmpty([MarshalAs(UnmanagedType.U1)] bool initBrand)
        {
            global::CDContext* ptr = global::Module1.sqy(initBrand);
            if (ptr == null)
            {
                return null;
            }
            return new CDContext(ptr);
        }

        /// <summary>
        /// Does no work in C#: the int goes through sma and the result is cast with no range check,
        /// so an unnamed value comes back as a raw number.
        /// </summary>
        public static global::DalbeZa.nseEnforcementLevel.eEnforcementLevel ConvertCloudConnectionEnforcementLevel(int registrationLevel)
        {
            return (global::DalbeZa.nseEnforcementLevel.eEnforcementLevel)global::Module1.sma(registrationLevel);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so CDContext's release that follows frees nothing.
        /// </summary>
        private unsafe void arlr()
        {
            // The delete uses sizeof(CBBusContext), the whole object. The address it frees is the
            // start of the object from NativeBusContext, not the DDataContext part that NativePtr
            // held.
            if (this.__ownsNativeInstance && this.NativeBusContext != null)
            {
                // The pointer is copied before NativePtr is cleared, because NativeBusContext
                // reads NativePtr and would give null afterwards.
                var __native = this.NativeBusContext;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBBusContext));
            }
        }
    }
}
