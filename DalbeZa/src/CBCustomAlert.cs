/*
 * Wraps a native custom-alert object in a managed class derived from CDPersistentCustomAlert,
 * handing its pointer to the base class typed as the base's native type. The __CreateInstance
 * factories build wrappers from a raw IntPtr, with or without an ownership flag. The nested
 * DisplayInFlags wraps a separate native struct whose four booleans sit in the low four bits of
 * its first byte. SetDisplayInFlags passes such a struct by pointer to a native routine, and
 * SetDefaults calls another native routine on the alert. Disposal frees the native alert only when
 * this wrapper owns it, then runs the base class disposal in a finally block.
 */
namespace DalbeZa
{
    public unsafe partial class CBCustomAlert : CDPersistentCustomAlert
    {
        public CBCustomAlert(global::CBCustomAlert* native, bool ownNativeInstance)
            : base((global::CDPersistentCustomAlert*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Passes no ownership flag, so whether this wrapper owns the native object is left to the
        /// base constructor.
        /// </summary>
        public CBCustomAlert(global::CBCustomAlert* native)
            : base((global::CDPersistentCustomAlert*) native)
        {
        }

        /// <summary>
        /// Hides the base factory with "new" so the result is typed as this class; the IntPtr is
        /// cast without any check.
        /// </summary>
        public static new CBCustomAlert __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCustomAlert((global::CBCustomAlert*) native, __ownsNativeInstance);
        }

        public static new CBCustomAlert __CreateInstance(global::System.IntPtr native)
        {
            return new CBCustomAlert((global::CBCustomAlert*) native);
        }

        private void __dtor()
        {
            __dtorphase1();
        }

        public enum ActiveTypes
        {
            Inactive = 0,

            Active = 1,

            All = 2
        }

        /// <summary>
        /// Managed view of a native flags struct; it keeps its own pointer and ownership flag
        /// instead of deriving from the alert's base class.
        /// </summary>
        public unsafe class DisplayInFlags : ICppInstance, global::System.IDisposable
        {
            public global::CBCustomAlert.DisplayInFlags* NativePtr { get; set; }

            protected bool __ownsNativeInstance;

            /// <summary>
            /// Converts between the typed pointer and an IntPtr; the setter swaps the pointer
            /// without freeing the old one or changing the ownership flag.
            /// </summary>
            public virtual global::System.IntPtr __Instance
            {
                get {
                    return new global::System.IntPtr(NativePtr);
                }

                set {
                    NativePtr = (global::CBCustomAlert.DisplayInFlags*) value.ToPointer();
                }
            }

            public DisplayInFlags(global::CBCustomAlert.DisplayInFlags* native, bool ownNativeInstance)
            {
                __ownsNativeInstance = ownNativeInstance;
                NativePtr = native;
            }

            /// <summary>
            /// Wrappers made this way never free the struct, because ownership is set to false.
            /// </summary>
            public DisplayInFlags(global::CBCustomAlert.DisplayInFlags* native)
            {
                __ownsNativeInstance = false;
                NativePtr = native;
            }

            public static CBCustomAlert.DisplayInFlags __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
            {
                return new CBCustomAlert.DisplayInFlags((global::CBCustomAlert.DisplayInFlags*) native, __ownsNativeInstance);
            }

            public static CBCustomAlert.DisplayInFlags __CreateInstance(global::System.IntPtr native)
            {
                return new CBCustomAlert.DisplayInFlags((global::CBCustomAlert.DisplayInFlags*) native);
            }

            private void __dtor()
            {
                __dtorphase1();
            }

            private void __dtorphase1()
            {
                if (__ownsNativeInstance)
                {
                    if (NativePtr != null)
                    {
                        global::CBCustomAlert.DisplayInFlags* __native = NativePtr;
                        // Clearing the pointer before deleting means a repeated dispose finds null
                        // and frees nothing.
                        NativePtr = null;
                        Module1.delete((void*) __native, 1);
                    }
                }

                // Keeps the wrapper reachable until the native delete has returned.
                global::System.GC.KeepAlive(this);
            }

            public bool invoiceRecord
            {
                get
                {
                    // Reads bit 0 of the first byte; for example, a byte of 6 (binary 110) reads
                    // false here.
                    return ((*(byte*) NativePtr & 1) != 0);
                }

                set
                {
                    // Merges only bit 0 into the stored byte: ((new ^ old) & 1) ^ old takes bit 0
                    // from the new value and every other bit from old. With old 6 and value true:
                    // 1 ^ 6 = 7, 7 & 1 = 1, 1 ^ 6 = 7, so bit 0 is set and bits 1 and 2 stay.
                    var __native = NativePtr;
                    *(sbyte*) __native = (sbyte) (((byte) ((value ? 1 : 0) << 0) ^ *(byte*) __native) & 1 ^ *(byte*) __native);
                }
            }

            public bool quotationRecord
            {
                get
                {
                    // Masks bit 1 and shifts it down; for a byte of 6, 6 & 2 = 2, and shifting
                    // right once gives 1, so the result is true.
                    return ((*(byte*) NativePtr & 2) >> 1 != 0);
                }

                set
                {
                    // Uses the same merge as invoiceRecord with mask 2. Clearing on a byte of 6
                    // gives 0 ^ 6 = 6, 6 & 2 = 2, 2 ^ 6 = 4, so only bit 1 drops.
                    var __native = NativePtr;
                    *(sbyte*) __native = (sbyte) ((((byte) ((value ? 1 : 0) << 1) ^ *(byte*) __native) & 2) ^ *(byte*) __native);
                }
            }

            public bool salesOrderRecord
            {
                get
                {
                    return ((*(byte*) NativePtr & 4) >> 2 != 0);
                }

                set
                {
                    // Writes bit 2 with mask 4, leaving bits 0, 1 and 3 through 7 as they were.
                    var __native = NativePtr;
                    *(sbyte*) __native = (sbyte) ((((byte) ((value ? 1 : 0) << 2) ^ *(byte*) __native) & 4) ^ *(byte*) __native);
                }
            }

            public bool purchaseOrderRecord
            {
                get
                {
                    return ((*(byte*) NativePtr & 8) >> 3 != 0);
                }

                set
                {
                    // Writes bit 3 with mask 8. The four flags share bits 0 to 3 of one byte, so
                    // each setter must keep the other flags' bits intact.
                    var __native = NativePtr;
                    *(sbyte*) __native = (sbyte) ((((byte) ((value ? 1 : 0) << 3) ^ *(byte*) __native) & 8) ^ *(byte*) __native);
                }
            }

            [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            protected virtual void Dispose(bool disposing)
            {
                // Both branches end in __dtorphase1, so disposing and finalizing free the struct
                // the same way.
                if (disposing)
                    __dtor();
                else
                    __dtorphase1();
            }

            public void Dispose()
            {
                Dispose(disposing: true);
                global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Null is rejected before any native call; the flags cross over only as their native
        /// pointer.
        /// </summary>
        public void SetDisplayInFlags(CBCustomAlert.DisplayInFlags flags)
        {
            if (ReferenceEquals(flags, null))
                throw new global::System.ArgumentNullException("flags", "Cannot be null because it is a C++ reference (&).");
            var __arg0 = flags.NativePtr;
            Module1.ppw((global::CBCustomAlert*) NativePtr, __arg0);
            // Keeps this wrapper from being finalized, and an owned native alert from being freed,
            // while the native call runs.
            global::System.GC.KeepAlive(this);
        }

        public unsafe void SetDefaults()
        {
            Module1.ppv((global::CBCustomAlert*) NativePtr);
            global::System.GC.KeepAlive(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // The try/finally makes the base disposal run even if freeing the native alert throws.
            if (disposing)
            {
                try
                {
                    __dtor();
                }

                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    __dtorphase1();
                }

                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __dtorphase1()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCustomAlert));
            }
        }
    }
}
