/*
 * Wraps a native CDPersistentOpeningBalanceReversal object on top of CDNonIndexedPersistentObject,
 * with one Module1 function per field read or write. Construction and __CreateInstance hand the
 * pointer to the base as its base native type. Dispose frees the native block only when this
 * wrapper owns it, then always reaches the base. GetpStruct exposes the underlying record as an
 * OpeningBalanceReversal wrapper, or null when the native side returns none.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    #nullable disable

    public partial class CDPersistentOpeningBalanceReversal : DalbeZa.CDNonIndexedPersistentObject
    {
        /// <summary>
        /// Casts to the non-indexed base native type and passes the ownership flag, which
        /// __MarshalFree checks before deleting.
        /// </summary>
        public unsafe CDPersistentOpeningBalanceReversal(global::CDPersistentOpeningBalanceReversal* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDNonIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentOpeningBalanceReversal(global::CDPersistentOpeningBalanceReversal* native) : base((global::CDNonIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// Builds a new wrapper from the IntPtr on every call. Giving ownership to two wrappers
        /// over the same address would delete it twice.
        /// </summary>
        public static unsafe CDPersistentOpeningBalanceReversal __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentOpeningBalanceReversal((global::CDPersistentOpeningBalanceReversal*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CDPersistentOpeningBalanceReversal __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentOpeningBalanceReversal((global::CDPersistentOpeningBalanceReversal*)native.ToPointer());
        }

        private void Destruct()
        {
            this.__MarshalFree();
        }
        
        /// <summary>
        /// Both branches free the native object the same way; the finally blocks guarantee
        /// base.Dispose runs with the same flag even if freeing throws.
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
        /// Null from Module1.aarq maps to null; otherwise a new OpeningBalanceReversal wraps the
        /// returned pointer. KeepAlive runs on both paths so the native call finishes before this
        /// wrapper can be finalized.
        /// </summary>
        public unsafe OpeningBalanceReversal GetpStruct()
        {
            global::OpeningBalanceReversal* __ret = Module1.aarq((global::CDPersistentOpeningBalanceReversal*)this.NativePtr);
            if (__ret == null)
            {
                GC.KeepAlive(this);
                return null;
            }
            GC.KeepAlive(this);
            return new OpeningBalanceReversal(__ret);
        }

        /// <summary>
        /// Date kept as a double, passed through with no conversion.
        /// </summary>
        public unsafe double GetDate()
        {
            var __ret = Module1.aarj((global::CDPersistentOpeningBalanceReversal*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDate(double value)
        {
            var __value0 = value;
            Module1.aari((global::CDPersistentOpeningBalanceReversal*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Customer held as an int value, not as a wrapper object.
        /// </summary>
        public unsafe int GetCustomer()
        {
            var __ret = Module1.aaqv((global::CDPersistentOpeningBalanceReversal*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCustomer(int value)
        {
            var __value0 = value;
            Module1.aaqu((global::CDPersistentOpeningBalanceReversal*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Balance and Tax are separate doubles. The wrapper computes nothing from one to the
        /// other.
        /// </summary>
        public unsafe double GetBalance()
        {
            var __ret = Module1.aaqk((global::CDPersistentOpeningBalanceReversal*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetBalance(double value)
        {
            var __value0 = value;
            Module1.aaqj((global::CDPersistentOpeningBalanceReversal*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        public unsafe double GetTax()
        {
            var __ret = Module1.aaqf((global::CDPersistentOpeningBalanceReversal*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetTax(double value)
        {
            var __value0 = value;
            Module1.aaqe((global::CDPersistentOpeningBalanceReversal*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Unsigned identifier, stored as given.
        /// </summary>
        public unsafe uint GetId()
        {
            var __ret = Module1.aaqd((global::CDPersistentOpeningBalanceReversal*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetId(uint value)
        {
            var __value0 = value;
            Module1.aaqc((global::CDPersistentOpeningBalanceReversal*)this.NativePtr, __value0);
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
                // Size passed to delete is that of the derived native type, matching the pointer
                // being freed.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentOpeningBalanceReversal));
            }
        }
    }
}
