/*
 * Wraps a native CDPersistentPriceListNamed object on the CDIndexedPersistentObject base, one
 * Module1 call per field read or write. Its fields are small integers: an sbyte type and currency,
 * a short flag, and a ushort date. GetpStruct exposes the backing record as a tagPRICELISTSMAP, or
 * null. Disposal deletes the native block only for an owning wrapper, then disposes the base.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    #nullable disable

    public partial class CDPersistentPriceListNamed : DalbeZa.CDIndexedPersistentObject
    {
        /// <summary>
        /// Casts to the indexed base native type and forwards the ownership flag.
        /// </summary>
        public unsafe CDPersistentPriceListNamed(global::CDPersistentPriceListNamed* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentPriceListNamed(global::CDPersistentPriceListNamed* native) : base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// Builds a new wrapper from the IntPtr each call; two owning wrappers over one address
        /// would delete it twice.
        /// </summary>
        public static unsafe CDPersistentPriceListNamed __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentPriceListNamed((global::CDPersistentPriceListNamed*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CDPersistentPriceListNamed __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentPriceListNamed((global::CDPersistentPriceListNamed*)native.ToPointer());
        }

        private void Destruct()
        {
            this.__MarshalFree();
        }
        
        /// <summary>
        /// Native free in either branch, with the base disposed in finally so it runs even if the
        /// free throws.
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
        /// A null pointer from Module1.aamk becomes null; otherwise it is wrapped in a new
        /// tagPRICELISTSMAP.
        /// </summary>
        public unsafe tagPRICELISTSMAP GetpStruct()
        {
            global::tagPRICELISTSMAP* __ret = Module1.aamk((global::CDPersistentPriceListNamed*)this.NativePtr);
            if (__ret == null)
            {
                GC.KeepAlive(this);
                return null;
            }
            GC.KeepAlive(this);
            return new tagPRICELISTSMAP(__ret);
        }

        /// <summary>
        /// The type here is an sbyte, unlike the int type in CDPersistentPrice; the leading
        /// underscore avoids hiding Object.GetType.
        /// </summary>
        public unsafe sbyte _GetType()
        {
            var __ret = Module1.aamj((global::CDPersistentPriceListNamed*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetType(sbyte value)
        {
            var __value0 = value;
            Module1.aami((global::CDPersistentPriceListNamed*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Currency is kept as a raw sbyte code; no currency object is looked up.
        /// </summary>
        public unsafe sbyte GetCurrency()
        {
            var __ret = Module1.aamb((global::CDPersistentPriceListNamed*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCurrency(sbyte value)
        {
            var __value0 = value;
            Module1.aama((global::CDPersistentPriceListNamed*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Flag held as a short, so stored values such as 1 or -1 come back unchanged.
        /// </summary>
        public unsafe short GetHasStaticPrices()
        {
            var __ret = Module1.aalz((global::CDPersistentPriceListNamed*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetHasStaticPrices(short value)
        {
            var __value0 = value;
            Module1.aaly((global::CDPersistentPriceListNamed*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Date is an unsigned 16-bit value, from 0 to 65535, unlike the double date in
        /// CDPersistentOpeningBalanceReversal; the wrapper does no conversion.
        /// </summary>
        public unsafe ushort GetDate()
        {
            var __ret = Module1.aalx((global::CDPersistentPriceListNamed*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDate(ushort value)
        {
            var __value0 = value;
            Module1.aalw((global::CDPersistentPriceListNamed*)this.NativePtr, __value0);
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentPriceListNamed));
            }
        }
    }
}
