/*
 * Wraps a native invoice object for managed code. Each instance holds a pointer inherited from
 * CBInvoiceBase and forwards equality tests and the four cash VAT amounts to native functions in
 * Module1. Wrappers come from the constructors or from __CreateInstance, and they may or may not
 * take ownership. Dispose frees the native object only when the wrapper owns it, then lets the
 * base class finish its own cleanup. Every forwarding call keeps the wrapper reachable until the
 * native call returns.
 */
using System;

    namespace DalbeZa
    {
        public unsafe partial class CBInvoice : CBInvoiceBase
        {
            /// <summary>
            /// The flag decides whether disposing this wrapper deletes the native object; the
            /// pointer is passed up as its base type.
            /// </summary>
            public CBInvoice(global::CBInvoice* native, bool ownNativeInstance)
                : base((global::CBInvoiceBase*) native, ownNativeInstance)
            {
            }

            /// <summary>
            /// Leaves the ownership choice to the base constructor that takes only a pointer.
            /// </summary>
            public CBInvoice(global::CBInvoice* native)
                : base((global::CBInvoiceBase*) native)
            {
            }

            /// <summary>
            /// Static factory for code that holds only an IntPtr, such as the marshalers; new hides
            /// the base version, so the result is typed CBInvoice.
            /// </summary>
            public new static CBInvoice __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
            {
                return new CBInvoice((global::CBInvoice*) native.ToPointer(), __ownsNativeInstance);
            }

            public new static CBInvoice __CreateInstance(System.IntPtr native)
            {
                return new CBInvoice((global::CBInvoice*) native.ToPointer());
            }
            private void Destruct()
            {
                auhk();
            }
            /// <summary>
            /// Two null references are equal and a null against a wrapper is unequal. Only when
            /// both exist does the native function compare them, so equality rests on the native
            /// objects, not on wrapper identity.
            /// </summary>
            public static bool operator ==(CBInvoice __op, CBInvoice o)
            {
                if (!object.ReferenceEquals(__op, null))
                {
                    if (object.ReferenceEquals(o, null))
                        return false;
                    return Module1.qcv((global::CBInvoice*) __op.NativePtr, (global::CBInvoice*) o.NativePtr);
                }

                if (object.ReferenceEquals(o, null))
                    return true;
                return false;
            }

            public static bool operator !=(CBInvoice __op, CBInvoice o)
            {
                return !(__op == o);
            }

            public override bool Equals(object obj)
            {
                // An object of any other type becomes null, so it follows the null rules of the
                // == operator like a null argument and gives false.
                return this == (obj as CBInvoice);
            }

            /// <summary>
            /// new hides the base method, so a call made through a CBInvoiceBase reference reaches
            /// the base version, not this one.
            /// </summary>
            public new void SetVatCashBasePaid(double dfVatCashBasePaid)
            {
                Module1.qcs((global::CBInvoice*) NativePtr, dfVatCashBasePaid);
                // Keeps this wrapper alive until the native call returns, so a finalizer cannot
                // free the object while it is still in use.
                global::System.GC.KeepAlive(this);
            }

            public new double GetVatCashBasePaid()
            {
                var __ret = Module1.qcr((global::CBInvoice*) NativePtr);
                global::System.GC.KeepAlive(this);
                return __ret;
            }

            public new void SetVatCashForeignPaid(double dfVatCashForeignPaid)
            {
                Module1.qcq((global::CBInvoice*) NativePtr, dfVatCashForeignPaid);
                global::System.GC.KeepAlive(this);
            }

            public new double GetVatCashForeignPaid()
            {
                var __ret = Module1.qcp((global::CBInvoice*) NativePtr);
                global::System.GC.KeepAlive(this);
                return __ret;
            }

            public new void SetVatCashBaseToAllocate(double dfVatCashBaseToAllocate)
            {
                Module1.qco((global::CBInvoice*) NativePtr, dfVatCashBaseToAllocate);
                global::System.GC.KeepAlive(this);
            }

            public new double GetVatCashBaseToAllocate()
            {
                var __ret = Module1.qcn((global::CBInvoice*) NativePtr);
                global::System.GC.KeepAlive(this);
                return __ret;
            }

            public new void SetVatCashForeignToAllocate(double dfVatCashForeignToAllocate)
            {
                Module1.qcm((global::CBInvoice*) NativePtr, dfVatCashForeignToAllocate);
                global::System.GC.KeepAlive(this);
            }

            public new double GetVatCashForeignToAllocate()
            {
                var __ret = Module1.qcl((global::CBInvoice*) NativePtr);
                global::System.GC.KeepAlive(this);
                return __ret;
            }

            [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
            protected override void Dispose(bool disposing)
            {
                // When disposing, the owned native object is freed through Destruct; from a
                // finalizer the free is called directly. In both paths the finally block runs the
                // base cleanup even if the free throws.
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
                        auhk();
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
            private unsafe void auhk()
            {
                // A borrowed wrapper, built with ownership false, never frees, so a native object
                // owned elsewhere is left alone.
                if (this.__ownsNativeInstance && this.NativePtr != null)
                {
                    var __native = this.NativePtr;
                    // Cleared before delete, so the wrapper never keeps a pointer to freed memory.
                    this.NativePtr = null;
                    // Deletes with the size of the full CBInvoice type, not the base type.
                    global::Module1.delete((void*) __native, (uint) sizeof(global::CBInvoice));
                }
            }
        }
    }
