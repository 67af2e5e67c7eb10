/*
 * Wraps a native bank feed line as a managed object layered on CDPersistentBankFeedLine. The
 * constructors pass the native pointer, cast to the base's native type, to the base class, with or
 * without an ownership flag. The two __CreateInstance factories let enumerators and marshalers
 * build a wrapper from a raw IntPtr. On dispose, atlz deletes the native object only when this
 * wrapper owns it, and then the base class disposes.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace DalbeZa
{
    unsafe public partial class CBBankFeedLine : DalbeZa.CDPersistentBankFeedLine
    {
        /// <summary>
        /// ownNativeInstance is passed to the base class. atlz reads it back as
        /// __ownsNativeInstance to decide whether the native object is deleted on Dispose.
        /// </summary>
        public CBBankFeedLine(global::CBBankFeedLine* native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDPersistentBankFeedLine*) native, ownNativeInstance)
        {
        }
        
        public CBBankFeedLine(global::CBBankFeedLine* native) : base((global::CDPersistentBankFeedLine*) native)
        {
        }

        /// <summary>
        /// Marked new because it hides the base class factory of the same shape and returns the
        /// derived wrapper type.
        /// </summary>
        public static new global::DalbeZa.CBBankFeedLine __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBBankFeedLine((global::CBBankFeedLine*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// This single-IntPtr overload is the one the feed line enumerator calls and the one the
        /// marshaler's reflection lookup selects.
        /// </summary>
        public new static global::DalbeZa.CBBankFeedLine __CreateInstance(System.IntPtr native)
        {
            return new global::DalbeZa.CBBankFeedLine((global::CBBankFeedLine*) native.ToPointer());
        }

        private void NativeDispose()
        {
            this.atlz();
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                // The try/finally makes base.Dispose run even if deleting the native object
                // throws. Because atlz nulls NativePtr first, the base class then sees a null
                // pointer.
                try {
                    this.atlz();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    this.atlz();
                } finally {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void atlz()
        {
            // Both conditions must hold: a wrapper that does not own the native object never
            // deletes it, and a pointer already cleared is not deleted again.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBBankFeedLine));
            }
        }
    }
}
