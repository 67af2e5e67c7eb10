/*
 * Wraps a native CDPersistentPrice object on the CDIndexedPersistentObject base, with one Module1
 * call per field. Fields include a price-list type, a type code, two doubles, and a tagRounder
 * sub-structure returned by reference. GetpStruct exposes the backing tagPRICEMAP. Disposal
 * deletes the native block only when owned, then always disposes the base with the same flag.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    #nullable disable

    public partial class CDPersistentPrice : DalbeZa.CDIndexedPersistentObject
    {
        /// <summary>
        /// Casts to the indexed base native type and forwards the ownership flag.
        /// </summary>
        public unsafe CDPersistentPrice(global::CDPersistentPrice* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentPrice(global::CDPersistentPrice* native) : base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// Creates a new wrapper from the IntPtr each call; only one wrapper per address should be
        /// created as owner.
        /// </summary>
        public static unsafe CDPersistentPrice __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentPrice((global::CDPersistentPrice*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CDPersistentPrice __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentPrice((global::CDPersistentPrice*)native.ToPointer());
        }

        private void Destruct()
        {
            this.__MarshalFree();
        }
        
        /// <summary>
        /// Both branches free the native object identically; the finally blocks make the base
        /// disposal run even if the free throws.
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
        /// Null from Module1.aann maps to null; otherwise a new tagPRICEMAP wraps the pointer.
        /// </summary>
        public unsafe tagPRICEMAP GetpStruct()
        {
            global::tagPRICEMAP* __ret = Module1.aann((global::CDPersistentPrice*)this.NativePtr);
            if (__ret == null)
            {
                GC.KeepAlive(this);
                return null;
            }
            GC.KeepAlive(this);
            return new tagPRICEMAP(__ret);
        }

        /// <summary>
        /// Price-list type is an sbyte here, narrower than the int type code read by _GetType.
        /// </summary>
        public unsafe sbyte GetPriceListType()
        {
            var __ret = Module1.aanj((global::CDPersistentPrice*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPriceListType(sbyte value)
        {
            var __value0 = value;
            Module1.aani((global::CDPersistentPrice*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Named _GetType because a parameterless GetType() here would hide Object.GetType; the
        /// setter keeps the name SetType.
        /// </summary>
        public unsafe int _GetType()
        {
            var __ret = Module1.aanb((global::CDPersistentPrice*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetType(int value)
        {
            var __value0 = value;
            Module1.aana((global::CDPersistentPrice*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Value and StoredPrice are separate doubles. Setting one does not change the other in
        /// this wrapper.
        /// </summary>
        public unsafe double GetValue()
        {
            var __ret = Module1.aamz((global::CDPersistentPrice*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetValue(double value)
        {
            var __value0 = value;
            Module1.aamy((global::CDPersistentPrice*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        public unsafe double GetStoredPrice()
        {
            var __ret = Module1.aamx((global::CDPersistentPrice*)this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetStoredPrice(double value)
        {
            var __value0 = value;
            Module1.aamw((global::CDPersistentPrice*)this.NativePtr, __value0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// KeepAlive runs before the null check. A null pointer returns null; otherwise a new
        /// tagRounder wraps the pointer.
        /// </summary>
        public unsafe tagRounder RefORounder()
        {
            var ___ret = Module1.aamv((global::CDPersistentPrice*)this.NativePtr);
            GC.KeepAlive(this);
            tagRounder __result0;
            if (___ret == null) {
                __result0 = null;
            }
            else {
                __result0 = new tagRounder(___ret);
            }
            return __result0;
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
                // delete receives sizeof the derived CDPersistentPrice type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentPrice));
            }
        }
    }
}
