/*
 * Wraps a native CDPersistentBANKWWW object in a managed CDNonIndexedPersistentObject subclass
 * that keeps the native address in NativePtr along with an ownership flag. A wrapper comes from a
 * constructor or a __CreateInstance factory. GetpStruct returns the tagBANKWWWMAP record reached
 * through the native object. Dispose frees native memory through FinalizeNative, but only when
 * this wrapper owns it.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CDPersistentBANKWWW : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// The pointer is cast to the base native type so the base class can store it.
        /// ownNativeInstance decides whether FinalizeNative later deletes the object, so pass true
        /// only when nothing else will free it.
        /// </summary>
        public unsafe CDPersistentBANKWWW(global::CDPersistentBANKWWW* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) :
            base((global::CDNonIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentBANKWWW(global::CDPersistentBANKWWW* native) :
            base((global::CDNonIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// Hides the base factory of the same name so callers get this derived type. The IntPtr is
        /// reinterpreted with no check, so it must really address a CDPersistentBANKWWW.
        /// </summary>
        public new static unsafe CDPersistentBANKWWW __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentBANKWWW((global::CDPersistentBANKWWW*)native.ToPointer(), __ownsNativeInstance);
        }

        public new static unsafe CDPersistentBANKWWW __CreateInstance(IntPtr native)
        {
            return new CDPersistentBANKWWW((global::CDPersistentBANKWWW*)native.ToPointer());
        }

        private void DisposeNative()
        {
            FinalizeNative();
        }

        public unsafe tagBANKWWWMAP GetpStruct()
        {
            global::tagBANKWWWMAP* __result0 = Module1.POY_BANKWWW_p((global::CDPersistentBANKWWW*)NativePtr);
            // A null from the native side gives a null return rather than a wrapper around null.
            // Otherwise each call builds a new tagBANKWWWMAP object, so two calls return distinct
            // references.
            if (__result0 == null) { GC.KeepAlive(this); return null; }
            GC.KeepAlive(this);
            return new tagBANKWWWMAP(__result0);
        }

        /// <summary>
        /// The attribute lets this method's exception clauses run even for corrupted-state
        /// exceptions, such as an access violation inside the native delete.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DisposeNative();
                }
                finally
                {
                    // Runs in finally so the base class still releases its own state if freeing
                    // the native object throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    FinalizeNative();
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
        private unsafe void FinalizeNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentBANKWWW));
            }
        }
    }
}
