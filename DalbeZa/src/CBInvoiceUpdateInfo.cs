/*
 * Wraps a native invoice update record that the managed side sees as an updatestruct. The stored
 * pointer addresses that updatestruct part, so every call needing the full CBInvoiceUpdateInfo
 * first moves it back 16 bytes. Equality, the accounting date and the embedded updatestruct all
 * come from native functions in Module1. Dispose frees the native object only when this wrapper
 * owns it, and then runs the base cleanup.
 */
using System;

    namespace DalbeZa
    {
        public unsafe partial class CBInvoiceUpdateInfo : updatestruct
        {
            /// <summary>
            /// The pointer is cast straight to the base type and handed to the base constructor
            /// along with the ownership flag.
            /// </summary>
            public CBInvoiceUpdateInfo(global::CBInvoiceUpdateInfo* native, bool ownNativeInstance)
                : base((global::updatestruct*) native, ownNativeInstance)
            {
            }

            public CBInvoiceUpdateInfo(global::CBInvoiceUpdateInfo* native)
                : base((global::updatestruct*) native)
            {
            }

            /// <summary>
            /// new hides the updatestruct factory, so callers get a CBInvoiceUpdateInfo wrapper
            /// from an IntPtr.
            /// </summary>
            public new static CBInvoiceUpdateInfo __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
            {
                return new CBInvoiceUpdateInfo((global::CBInvoiceUpdateInfo*) native.ToPointer(), __ownsNativeInstance);
            }

            public new static CBInvoiceUpdateInfo __CreateInstance(System.IntPtr native)
            {
                return new CBInvoiceUpdateInfo((global::CBInvoiceUpdateInfo*) native.ToPointer());
            }

            private void Destruct()
            {
                auhm();
            }

            /// <summary>
            /// Two nulls are equal and a null against a wrapper is unequal; otherwise both pointers
            /// are adjusted and compared natively.
            /// </summary>
            public static bool operator ==(CBInvoiceUpdateInfo __op, CBInvoiceUpdateInfo o)
            {
                if (!object.ReferenceEquals(__op, null))
                {
                    if (object.ReferenceEquals(o, null))
                        return false;
                    var __left = __op.NativePtr;
                    var __right = o.NativePtr;
                    // Each stored pointer is moved back 16 bytes to reach the start of the full
                    // object; for example, a pointer 16 bytes into the object becomes its start. A
                    // null pointer stays null rather than becoming an address just below zero.
                    return Module1.qhg(
                        __left != null ? (global::CBInvoiceUpdateInfo*) ((byte*) __left - 16) : null,
                        __right != null ? (global::CBInvoiceUpdateInfo*) ((byte*) __right - 16) : null);
                }

                if (object.ReferenceEquals(o, null))
                    return true;
                return false;
            }

            public static bool operator !=(CBInvoiceUpdateInfo __op, CBInvoiceUpdateInfo o)
            {
                return !(__op == o);
            }

            public override bool Equals(object obj)
            {
                return this == (obj as CBInvoiceUpdateInfo);
            }

            /// <summary>
            /// The date comes back as a 16-bit value computed entirely by the native function.
            /// </summary>
            public ushort GetDateAsAccDate()
            {
                var __native = NativePtr;
                var __ret = Module1.qhf(__native != null ? (global::CBInvoiceUpdateInfo*) ((byte*) __native - 16) : null);
                global::System.GC.KeepAlive(this);
                return __ret;
            }

            /// <summary>
            /// Returns a fresh updatestruct wrapper around the pointer the native call gives, or
            /// null when that pointer is null; the wrapper is kept alive on both paths until the
            /// native call is done.
            /// </summary>
            public updatestruct GetpStruct()
            {
                var __native = NativePtr;
                var __ret = Module1.qhe(__native != null ? (global::CBInvoiceUpdateInfo*) ((byte*) __native - 16) : null);
                if (__ret == null) {
                    global::System.GC.KeepAlive(this);
                    return null;
                }
                global::System.GC.KeepAlive(this);
                return new updatestruct((global::updatestruct*) __ret);
            }

            #region Dispose
            [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            protected override void Dispose(bool disposing)
            {
                // When disposing, Destruct frees the owned object; from a finalizer the free is
                // called directly, and the base cleanup runs in finally either way.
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
                        auhm();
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
            private unsafe void auhm()
            {
                // Only an owning wrapper with a live pointer frees, and the pointer is cleared
                // before delete so no freed address is kept.
                if (this.__ownsNativeInstance && this.NativePtr != null)
                {
                    var __native = this.NativePtr;
                    this.NativePtr = null;
                    global::Module1.delete((void*) __native, (uint) sizeof(global::CBInvoiceUpdateInfo));
                }
            }

            #endregion
        }
    }
