/*
 * Wraps a native custom-alert record for managed callers. Each getter and setter casts the stored
 * native pointer to the alert type, hands it to a matching Module1 accessor, and reads or writes
 * one field. GetpStruct returns the whole underlying structure as a CustomAlert wrapper, or null
 * when the native side returns none. Whether the wrapper owns the native object is fixed at
 * construction. Dispose then frees that object through arsf only if it is owned. Every accessor
 * call is followed by GC.KeepAlive, so the wrapper cannot be finalized while native code still
 * uses its pointer.
 */
using System;
using DalbeZa;

namespace DalbeZa
{
    public partial class CDPersistentCustomAlert : CDIndexedPersistentObject
    {
        /// <summary>
        /// The pointer is upcast to the indexed base type and passed to the base with the ownership
        /// flag. arsf later reads that flag to decide whether disposal frees the native object.
        /// </summary>
        public unsafe CDPersistentCustomAlert(global::CDPersistentCustomAlert* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// No ownership flag is given, so the base constructor's default decides whether this
        /// wrapper frees the native object.
        /// </summary>
        public unsafe CDPersistentCustomAlert(global::CDPersistentCustomAlert* native)
            : base((global::CDIndexedPersistentObject*) native)
        {
        }

        /// <summary>
        /// ToPointer does no null check, so IntPtr.Zero yields a wrapper whose NativePtr is null,
        /// and arsf will then free nothing.
        /// </summary>
        public static unsafe CDPersistentCustomAlert __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentCustomAlert((global::CDPersistentCustomAlert*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CDPersistentCustomAlert __CreateInstance(IntPtr native)
        {
            return new CDPersistentCustomAlert((global::CDPersistentCustomAlert*) native.ToPointer());
        }

        /// <summary>
        /// Runs the same native free that the finalizer path in Dispose calls directly, so both
        /// paths release the object the same way.
        /// </summary>
        private void DisposeManaged()
        {
            arsf();
        }

        public unsafe CustomAlert GetpStruct()
        {
            global::CustomAlert* customAlertPtr;
            // A null result means there is no underlying structure, and callers of GetpStruct must
            // handle a null return.
            customAlertPtr = Module1.aczq((global::CDPersistentCustomAlert*)base.NativePtr);
            if (customAlertPtr == null)
            {
                // KeepAlive is needed on this early-return path too. Otherwise the wrapper could
                // be finalized, and its native object freed, before the accessor call above has
                // finished with the pointer.
                GC.KeepAlive(this);
                return null;
            }
            // Only the raw pointer is passed on; no ownership flag goes with it.
            CustomAlert result = new CustomAlert(customAlertPtr);
            GC.KeepAlive(this);
            return result;
        }

        public unsafe uint GetUniqueID()
        {
            uint r;
            // The id is read from native memory on each call and nothing is cached, so a
            // SetUniqueID is seen by the next get.
            r = Module1.aczp((global::CDPersistentCustomAlert*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetUniqueID(uint value)
        {
            Module1.aczo((global::CDPersistentCustomAlert*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The date comes back as the raw 16-bit unsigned value from the native field; no
        /// conversion to DateTime is done here.
        /// </summary>
        public unsafe ushort GetCreatedDate()
        {
            ushort r;
            r = Module1.aczn((global::CDPersistentCustomAlert*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetCreatedDate(ushort value)
        {
            Module1.aczm((global::CDPersistentCustomAlert*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe uint GetDisplayIn()
        {
            uint r;
            r = Module1.aczi((global::CDPersistentCustomAlert*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetDisplayIn(uint value)
        {
            Module1.aczh((global::CDPersistentCustomAlert*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The flag is returned as a short, not a bool, so callers get the raw number and must do
        /// their own zero test.
        /// </summary>
        public unsafe short GetDisplayAsPopup()
        {
            short r;
            r = Module1.aczg((global::CDPersistentCustomAlert*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetDisplayAsPopup(short value)
        {
            Module1.aczf((global::CDPersistentCustomAlert*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe short GetIsActive()
        {
            short r;
            r = Module1.acze((global::CDPersistentCustomAlert*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetIsActive(short value)
        {
            Module1.aczd((global::CDPersistentCustomAlert*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe nseCustomAlertType.eCustomAlertType _GetType()
        {
            global::nseCustomAlertType.eCustomAlertType r;
            // Casting between the native and managed enum types keeps the underlying number
            // without checking that it names a defined member, so an unknown native value passes
            // through unchanged.
            r = Module1.acyz((global::CDPersistentCustomAlert*)base.NativePtr);
            GC.KeepAlive(this);
            return (nseCustomAlertType.eCustomAlertType) r;
        }

        public unsafe void SetType(nseCustomAlertType.eCustomAlertType value)
        {
            // The same unchecked enum cast applies on the way in: any numeric value of the managed
            // enum reaches the native field.
            Module1.acyy((global::CDPersistentCustomAlert*)base.NativePtr, (global::nseCustomAlertType.eCustomAlertType) value);
            GC.KeepAlive(this);
        }

        public unsafe byte GetReservedElement(int index)
        {
            byte r;
            // The index goes to the native accessor as is; no managed range test against
            // GetReservedElementCount is made.
            r = Module1.acyx((global::CDPersistentCustomAlert*)base.NativePtr, index);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe int GetReservedElementCount()
        {
            int r;
            r = Module1.acyw((global::CDPersistentCustomAlert*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetReservedElement(byte value, int index)
        {
            // The value comes before the index here, the reverse of most indexers, and matches the
            // native call.
            Module1.acyv((global::CDPersistentCustomAlert*)base.NativePtr, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// This attribute opts the method into handling corrupted-state exceptions that native
        /// cleanup may raise.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // Both branches free the native object through arsf. The try/finally makes
            // base.Dispose run even if freeing throws.
            if (A_0)
            {
                try
                {
                    DisposeManaged();
                }
                finally
                {
                    base.Dispose(A_0);
                }
            }
            else
            {
                try
                {
                    arsf();
                }
                finally
                {
                    base.Dispose(A_0);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void arsf()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The native type's byte size is passed alongside the pointer to the delete call.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentCustomAlert));
            }
        }
    }
}
