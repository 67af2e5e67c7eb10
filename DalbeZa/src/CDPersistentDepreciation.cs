/*
 * Wraps a native depreciation record held by a non-indexed persistent base. Each accessor casts
 * the stored pointer to the depreciation type and calls one Module1 routine to read or write a
 * field: type, post count, value, rate, balance or date. GetpStruct returns the whole structure as
 * a deprecmap wrapper, or null. Each field is stored on its own; setting one does not recompute
 * any other. Disposal frees the native object through arsn only when the wrapper owns it.
 */
using System;

namespace DalbeZa
{
    public partial class CDPersistentDepreciation : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// The pointer is upcast to the non-indexed base, and ownNativeInstance decides whether
        /// arsn frees it.
        /// </summary>
        public unsafe CDPersistentDepreciation(global::CDPersistentDepreciation* native, bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentDepreciation(global::CDPersistentDepreciation* native)
            : base((global::CDNonIndexedPersistentObject*) native)
        {
        }

        /// <summary>
        /// ToPointer does no null check, so IntPtr.Zero gives a wrapper with a null NativePtr.
        /// </summary>
        public static unsafe CDPersistentDepreciation __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentDepreciation((global::CDPersistentDepreciation*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CDPersistentDepreciation __CreateInstance(IntPtr native)
        {
            return new CDPersistentDepreciation((global::CDPersistentDepreciation*) native.ToPointer());
        }

        private void DisposeManaged()
        {
            arsn();
        }

        public unsafe deprecmap GetpStruct()
        {
            global::deprecmap* deprecmapPtr;
            // A null result from the accessor becomes a null return, so callers must check for it.
            deprecmapPtr = Module1.acpn((global::CDPersistentDepreciation*)base.NativePtr);
            if (deprecmapPtr == null)
            {
                GC.KeepAlive(this);
                return null;
            }
            deprecmap result = new deprecmap(deprecmapPtr);
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// The method is named _GetType because a member called GetType() would hide
        /// object.GetType().
        /// </summary>
        public unsafe eDepreciationType.eDepreciationType _GetType()
        {
            global::eDepreciationType.eDepreciationType r;
            r = Module1.acpm((global::CDPersistentDepreciation*)base.NativePtr);
            GC.KeepAlive(this);
            // The enum cast keeps the underlying number without checking that it is a defined
            // member.
            return (eDepreciationType.eDepreciationType) r;
        }

        public unsafe void SetType(eDepreciationType.eDepreciationType value)
        {
            Module1.acpl((global::CDPersistentDepreciation*)base.NativePtr, (global::eDepreciationType.eDepreciationType) value);
            GC.KeepAlive(this);
        }

        public unsafe sbyte GetPostCount()
        {
            sbyte r;
            // The post count is a signed byte, so values outside -128 to 127 cannot be held.
            r = Module1.acpe((global::CDPersistentDepreciation*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetPostCount(sbyte value)
        {
            Module1.acpd((global::CDPersistentDepreciation*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetValue()
        {
            double r;
            // Value, rate and balance are separate native fields. Reading one never derives it
            // from the others; for example, setting Rate does not change Balance.
            r = Module1.acpc((global::CDPersistentDepreciation*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetValue(double value)
        {
            Module1.acpb((global::CDPersistentDepreciation*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetRate()
        {
            double r;
            r = Module1.acpa((global::CDPersistentDepreciation*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetRate(double value)
        {
            Module1.acoz((global::CDPersistentDepreciation*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe double GetBalance()
        {
            double r;
            r = Module1.acoy((global::CDPersistentDepreciation*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetBalance(double value)
        {
            Module1.acox((global::CDPersistentDepreciation*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe ushort GetDate()
        {
            ushort r;
            // The date is the raw 16-bit unsigned value from the native field; no conversion is
            // done here.
            r = Module1.acow((global::CDPersistentDepreciation*)base.NativePtr);
            GC.KeepAlive(this);
            return r;
        }

        public unsafe void SetDate(ushort value)
        {
            Module1.acov((global::CDPersistentDepreciation*)base.NativePtr, value);
            GC.KeepAlive(this);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // Both dispose paths free through arsn, and the finally block runs base.Dispose even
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
                    arsn();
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
        private unsafe void arsn()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The native type's byte size is passed with the pointer to the delete call.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentDepreciation));
            }
        }
    }
}
