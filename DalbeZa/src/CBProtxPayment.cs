/*
 * Managed wrapper for a native payment object derived from CDPersistentProtxPayment. It adds no
 * operations of its own, only construction from a native pointer and disposal. Dispose frees the
 * native object only when this wrapper owns it, then always hands on to the base class.
 */
using System;

    namespace DalbeZa
    {
        public unsafe partial class CBProtxPayment : CDPersistentProtxPayment
        {
            /// <summary>
            /// The ownership flag passes to the base; when true, Dispose deletes the native object.
            /// </summary>
            public CBProtxPayment(global::CBProtxPayment* native, bool ownNativeInstance)
                : base((global::CDPersistentProtxPayment*) native, ownNativeInstance)
            {
            }

            public CBProtxPayment(global::CBProtxPayment* native)
                : base((global::CDPersistentProtxPayment*) native)
            {
            }

            /// <summary>
            /// Lets code that holds only an IntPtr, such as a marshaler, create a typed wrapper;
            /// new hides the base factory.
            /// </summary>
            public new static CBProtxPayment __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
            {
                return new CBProtxPayment((global::CBProtxPayment*) native.ToPointer(), __ownsNativeInstance);
            }

            public new static CBProtxPayment __CreateInstance(System.IntPtr native)
            {
                return new CBProtxPayment((global::CBProtxPayment*) native.ToPointer());
            }
            private void Destruct()
            {
                auib();
            }
            [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            protected override void Dispose(bool disposing)
            {
                // The disposing path goes through Destruct and the finalizer path calls the free
                // directly; in both, base.Dispose runs in finally even if the free throws.
                if (disposing)
                {
                    try
                    {
                        Destruct();
                    }
                    finally
                    {
                        base.Dispose(disposing);
                    }
                }
                else
                {
                    try
                    {
                        auib();
                    }
                    finally
                    {
                        base.Dispose(disposing);
                    }
                }
            }

            /// <summary>
            /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
            /// first, so a second call frees nothing.
            /// </summary>
            private unsafe void auib()
            {
                // A borrowed wrapper never frees, and an already cleared pointer stops a second
                // free.
                if (this.__ownsNativeInstance && this.NativePtr != null)
                {
                    var __native = this.NativePtr;
                    this.NativePtr = null;
                    // The size given to delete is that of CBProtxPayment, the full derived type.
                    global::Module1.delete((void*) __native, (uint) sizeof(global::CBProtxPayment));
                }
            }
        }
    }
