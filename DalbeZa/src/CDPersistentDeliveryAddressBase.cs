/*
 * Wraps a native delivery-address record for managed callers. Each accessor casts the stored
 * pointer to the delivery-address type and passes it to one Module1 routine, which reads or writes
 * a field: address reference, default marker, tax code or address type. It also exposes an element
 * count. GetpStruct returns the whole structure as a tagDeliveryAddressMap wrapper, or null.
 * GC.KeepAlive after each accessor call keeps the wrapper alive until native code returns.
 * Disposal frees the native object through arsj only when the wrapper owns it.
 */
using System;

namespace DalbeZa
{
    public partial class CDPersistentDeliveryAddressBase : CDIndexedPersistentObject
    {
        /// <summary>
        /// ownNativeInstance is passed to the base, and arsj checks it before freeing the native
        /// object.
        /// </summary>
        public unsafe CDPersistentDeliveryAddressBase(global::CDPersistentDeliveryAddressBase* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentDeliveryAddressBase(global::CDPersistentDeliveryAddressBase* native)
            : base((global::CDIndexedPersistentObject*) native)
        {
        }

        /// <summary>
        /// ToPointer makes no null check, so IntPtr.Zero produces a wrapper with a null NativePtr
        /// that arsj never frees.
        /// </summary>
        public static unsafe CDPersistentDeliveryAddressBase __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentDeliveryAddressBase((global::CDPersistentDeliveryAddressBase*) native.ToPointer(),
                __ownsNativeInstance);
        }

        public static unsafe CDPersistentDeliveryAddressBase __CreateInstance(IntPtr native)
        {
            return new CDPersistentDeliveryAddressBase((global::CDPersistentDeliveryAddressBase*) native.ToPointer());
        }

        private void DisposeManaged()
        {
            arsj();
        }

        public unsafe tagDeliveryAddressMap GetpStruct()
        {
            global::tagDeliveryAddressMap* tagDeliveryAddressMapPtr;
            // A null pointer from the native accessor is turned into a null return rather than an
            // empty wrapper.
            tagDeliveryAddressMapPtr = Module1.acsd((global::CDPersistentDeliveryAddressBase*)base.NativePtr);
            if (tagDeliveryAddressMapPtr == null)
            {
                // KeepAlive on the early return keeps the wrapper from being finalized while the
                // accessor above still uses its pointer.
                GC.KeepAlive(this);
                return null;
            }
            tagDeliveryAddressMap result = new tagDeliveryAddressMap(tagDeliveryAddressMapPtr);
            GC.KeepAlive(this);
            return result;
        }

        public unsafe int GetAddressRefn()
        {
            int r;
            // The address reference is read from native memory on each call, so a SetAddressRefn
            // is seen by the next get.
            r = Module1.acrz((global::CDPersistentDeliveryAddressBase*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetAddressRefn(int value)
        {
            Module1.acry((global::CDPersistentDeliveryAddressBase*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetDefault()
        {
            int r;
            // The default marker is an int and is returned raw; no mapping to bool is done.
            r = Module1.acrx((global::CDPersistentDeliveryAddressBase*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetDefault(int value)
        {
            Module1.acrw((global::CDPersistentDeliveryAddressBase*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetAddressElementCount()
        {
            int r;
            // The element count comes straight from the native accessor and is returned unchanged.
            r = Module1.acrk((global::CDPersistentDeliveryAddressBase*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe short GetTaxCode()
        {
            short r;
            // The tax code is a 16-bit signed value, so only values from -32768 to 32767 fit.
            r = Module1.acqw((global::CDPersistentDeliveryAddressBase*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetTaxCode(short value)
        {
            Module1.acqv((global::CDPersistentDeliveryAddressBase*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe eAddressType.eAddressType GetAddressType()
        {
            global::eAddressType.eAddressType r;
            // The enum cast keeps the underlying number unchecked, so an undefined native value
            // arrives unchanged.
            r = Module1.acqo((global::CDPersistentDeliveryAddressBase*)base.NativePtr);
            GC.KeepAlive(this);
            return (eAddressType.eAddressType) r;
        }

        public unsafe void SetAddressType(eAddressType.eAddressType value)
        {
            // The same unchecked cast runs on the way in: any numeric value of the managed enum
            // reaches the native field.
            Module1.acqn((global::CDPersistentDeliveryAddressBase*)base.NativePtr, (global::eAddressType.eAddressType) value);
            GC.KeepAlive(this);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // Both dispose paths free through arsj, and the finally block runs base.Dispose even
            // if freeing throws.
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
                    arsj();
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
        private unsafe void arsj()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The native type's byte size is passed with the pointer to the delete call.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentDeliveryAddressBase));
            }
        }
    }
}
