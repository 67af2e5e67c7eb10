/*
 * Wraps a native 136-byte record and exposes its fields as properties that read and write straight
 * into native memory at fixed byte offsets, so the managed side keeps no copy. The parameterless
 * constructor allocates and constructs the record and takes ownership. The pointer constructors
 * and __CreateInstance adopt an existing record and own it only when told to. Every property
 * access relies on NativePtr pointing at a live record. Dispose goes through __Release, which
 * destructs and frees only an owned record and nulls the pointer first, so later calls do nothing.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public unsafe class ASWizardData : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Address of the native record; null when the allocator returned null or after an owned
        /// record has been released.
        /// </summary>
        private global::ASWizardData* __nativePtr;

        /// <summary>
        /// When true, __Release destructs and frees the record; when false the wrapper only borrows
        /// it, and its lifetime stays with the code that supplied it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::ASWizardData* NativePtr
        {
            get
            {
                return __nativePtr;
            }

            set
            {
                __nativePtr = value;
            }
        }

        /// <summary>
        /// IntPtr view of NativePtr; setting it swaps the pointer without releasing the old record
        /// or changing __ownsNativeInstance.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::ASWizardData*) value.ToPointer();
            }
        }

        /// <summary>
        /// Allocates 136 bytes and constructs the record in place. If construction throws,
        /// __constructed stays false, the finally block frees the raw memory and the exception
        /// still propagates, so the block is not leaked.
        /// </summary>
        public ASWizardData()
        {
            __ownsNativeInstance = true;
            var __memory = (global::ASWizardData*) Module1.@new(136u);
            bool __constructed = false;
            global::ASWizardData* __native;
            try
            {
                // A null allocation skips construction, leaving NativePtr null.
                __native = __memory != null ? Module1.ASWizardData_Construct(__memory) : null;
                __constructed = true;
            }
            finally
            {
                if (!__constructed)
                {
                    Module1.delete((void*) __memory, 136u);
                }
            }

            NativePtr = __native;
            // Keeps the wrapper reachable until the native construction above has finished.
            global::System.GC.KeepAlive(this);
        }

        public ASWizardData(global::ASWizardData* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: the record is not owned, so Dispose never frees it.
        /// </summary>
        public ASWizardData(global::ASWizardData* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static ASWizardData __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new ASWizardData((global::ASWizardData*) native.ToPointer(), __ownsNativeInstance);
        }

        public static ASWizardData __CreateInstance(global::System.IntPtr native)
        {
            return new ASWizardData((global::ASWizardData*) native.ToPointer());
        }

        private void __Dispose()
        {
            __Release();
        }

        private void __Release()
        {
            if (__ownsNativeInstance)
            {
                // The pointer is nulled before the destructor and delete run, so a second call
                // finds null and frees nothing.
                var __native = NativePtr;
                if (__native != null)
                {
                    NativePtr = null;
                    Module1.ASWizardData_Destruct(__native);
                    Module1.delete((void*) __native, 136u);
                }
            }

            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Stored in one byte at offset 44, and the getter treats any nonzero byte as true. Like
        /// every property here it dereferences NativePtr without a null check, so it must not be
        /// used once an owned record is released.
        /// </summary>
        public bool bVATRegistered
        {
            get
            {
                return *((byte*) NativePtr + 44) != 0;
            }

            set
            {
                *(bool*) ((byte*) NativePtr + 44) = value;
            }
        }

        /// <summary>
        /// Read as a 4-byte int at offset 52 and cast to the enum. There is no range check, so an
        /// int that matches no member comes back as that raw value.
        /// </summary>
        public global::DalbeZa.eVATScheme.eVATScheme vatScheme
        {
            get
            {
                return (global::DalbeZa.eVATScheme.eVATScheme) (*(int*) ((byte*) NativePtr + 52));
            }

            set
            {
                *(int*) ((byte*) NativePtr + 52) = (int) value;
            }
        }

        /// <summary>
        /// An 8-byte double at offset 56, returned and stored exactly as held.
        /// </summary>
        public double dfFlatRateVatRate
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 56);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 56) = value;
            }
        }

        public double dfVatRate
        {
            get
            {
                return *(double*) ((byte*) NativePtr + 64);
            }

            set
            {
                *(double*) ((byte*) NativePtr + 64) = value;
            }
        }

        public bool bIsCloudCompany
        {
            get
            {
                return *((byte*) NativePtr + 76) != 0;
            }

            set
            {
                *(bool*) ((byte*) NativePtr + 76) = value;
            }
        }

        /// <summary>
        /// Ints at offsets 92 and 96 pass through unchanged, with no range checks on either side.
        /// </summary>
        public int iYear
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 92);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 92) = value;
            }
        }

        public int iMonth
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 96);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 96) = value;
            }
        }

        public int iCurrency
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 104);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 104) = value;
            }
        }

        public int iType
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 120);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 120) = value;
            }
        }

        /// <summary>
        /// This flag and the next three sit in consecutive single bytes at offsets 124 to 127, so
        /// writing one leaves its neighbours untouched.
        /// </summary>
        public bool bIsCreateNewCompany
        {
            get
            {
                return *((byte*) NativePtr + 124) != 0;
            }

            set
            {
                *(bool*) ((byte*) NativePtr + 124) = value;
            }
        }

        public bool bShowNetworkSharePage
        {
            get
            {
                return *((byte*) NativePtr + 125) != 0;
            }

            set
            {
                *(bool*) ((byte*) NativePtr + 125) = value;
            }
        }

        public bool bShareChecked
        {
            get
            {
                return *((byte*) NativePtr + 126) != 0;
            }

            set
            {
                *(bool*) ((byte*) NativePtr + 126) = value;
            }
        }

        public bool bInReplaceMode
        {
            get
            {
                return *((byte*) NativePtr + 127) != 0;
            }

            set
            {
                *(bool*) ((byte*) NativePtr + 127) = value;
            }
        }

        /// <summary>
        /// Both branches call __Release, so an owned record is destructed and freed the same way
        /// whatever the flag.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __Release();
            }
            else
            {
                __Release();
            }
        }

        /// <summary>
        /// After the release, SuppressFinalize tells the runtime that no finalization is needed for
        /// this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
