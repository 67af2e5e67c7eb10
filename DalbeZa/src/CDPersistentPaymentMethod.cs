/*
 * Wraps a native CDPersistentPaymentMethod object so managed code can read and write its
 * identifier and two int fields through Module1 calls on NativePtr. Every call is followed by
 * GC.KeepAlive, so the wrapper outlives the native access. Disposal deletes the native block only
 * for an owning wrapper, then passes the same flag to the CDIndexedPersistentObject base.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    #nullable disable

    public partial class CDPersistentPaymentMethod : DalbeZa.CDIndexedPersistentObject
    {
        /// <summary>
        /// Casts to the indexed base native type and passes the ownership flag on to the base.
        /// </summary>
        public unsafe CDPersistentPaymentMethod(global::CDPersistentPaymentMethod* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentPaymentMethod(global::CDPersistentPaymentMethod* native) : base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// Makes a fresh wrapper per call from the IntPtr; only one wrapper per address should own
        /// it, or the block is deleted twice.
        /// </summary>
        public static unsafe CDPersistentPaymentMethod __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentPaymentMethod((global::CDPersistentPaymentMethod*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CDPersistentPaymentMethod __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentPaymentMethod((global::CDPersistentPaymentMethod*)native.ToPointer());
        }

        private void Destruct()
        {
            this.__MarshalFree();
        }
        
        /// <summary>
        /// Frees under the ownership rule in either branch; finally keeps base disposal running
        /// even if the delete throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0) {
                try {
                    this.Destruct();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    this.__MarshalFree();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Returns null when Module1.aapj yields a null pointer, otherwise a new PaymentMethod over
        /// it.
        /// </summary>
        public unsafe PaymentMethod GetpStruct()
        {
            global::PaymentMethod* __ret = Module1.aapj((global::CDPersistentPaymentMethod*)this.NativePtr);
            if (__ret == null)
            {
                GC.KeepAlive(this);
                return null;
            }
            GC.KeepAlive(this);
            return new PaymentMethod(__ret);
        }

        /// <summary>
        /// Unsigned ID read and written unchanged.
        /// </summary>
        public unsafe uint GetUniqueID()
        {
            var __ret = Module1.aapi((global::CDPersistentPaymentMethod*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUniqueID(uint value)
        {
            var __value0 = value;
            Module1.aaph((global::CDPersistentPaymentMethod*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Online and ReadOnly are ints, not bools, so any stored number passes through as is. For
        /// example, 1 reads back as 1.
        /// </summary>
        public unsafe int GetOnline()
        {
            var __ret = Module1.aapd((global::CDPersistentPaymentMethod*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetOnline(int value)
        {
            var __value0 = value;
            Module1.aapc((global::CDPersistentPaymentMethod*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        public unsafe int GetReadOnly()
        {
            var __ret = Module1.aapb((global::CDPersistentPaymentMethod*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetReadOnly(int value)
        {
            var __value0 = value;
            Module1.aapa((global::CDPersistentPaymentMethod*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __MarshalFree()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // delete receives sizeof the derived native type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentPaymentMethod));
            }
        }
    }
}
