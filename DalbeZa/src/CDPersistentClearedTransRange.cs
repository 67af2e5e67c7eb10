/*
 * Wraps a native CDPersistentClearedTransRange record and, unlike the other wrappers here, derives
 * from CDNonIndexedPersistentObject. It exposes three uint fields: a start ID, an end ID and an
 * event ID. Each has its own Module1 getter and setter that receives NativePtr and is followed by
 * GC.KeepAlive. GetpStruct returns the record as a clearedTransRange wrapper or null, and Dispose
 * frees the native object through __Delete when the wrapper owns it.
 */
using System;

namespace DalbeZa
{
    public partial class CDPersistentClearedTransRange : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// The pointer is cast to CDNonIndexedPersistentObject*, not the indexed base used by the
        /// other wrappers, so it must come from a native object of that hierarchy.
        /// </summary>
        public unsafe CDPersistentClearedTransRange(global::CDPersistentClearedTransRange* native, bool ownNativeInstance) : base((global::CDNonIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentClearedTransRange(global::CDPersistentClearedTransRange* native) : base((global::CDNonIndexedPersistentObject*)native)
        {
        }

        public static unsafe CDPersistentClearedTransRange __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentClearedTransRange((global::CDPersistentClearedTransRange*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CDPersistentClearedTransRange __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentClearedTransRange((global::CDPersistentClearedTransRange*)native.ToPointer());
        }

        private void __ProxyDelete()
        {
            __Delete();
        }

        public unsafe clearedTransRange GetpStruct()
        {
            global::clearedTransRange* __ret = Module1.adpy((global::CDPersistentClearedTransRange*)NativePtr);
            if (__ret == null) { GC.KeepAlive(this); return null; }
            var ___retval = new clearedTransRange(__ret);
            GC.KeepAlive(this);
            return ___retval;
        }

        public unsafe uint GetStartTranID()
        {
            uint __ret = Module1.adpx((global::CDPersistentClearedTransRange*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Start and end are separate fields, and nothing here checks that the start is not greater
        /// than the end, so SetStartTranID(50) with an end of 10 is accepted.
        /// </summary>
        public unsafe void SetStartTranID(uint value)
        {
            uint __arg0 = value;
            Module1.adpw((global::CDPersistentClearedTransRange*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        public unsafe uint GetEndTranID()
        {
            uint __ret = Module1.adpv((global::CDPersistentClearedTransRange*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetEndTranID(uint value)
        {
            uint __arg0 = value;
            Module1.adpu((global::CDPersistentClearedTransRange*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The ID is read back as a plain number; this wrapper does not look up or validate any
        /// event with that ID.
        /// </summary>
        public unsafe uint GetClearAuditTrailEventID()
        {
            uint __ret = Module1.adpt((global::CDPersistentClearedTransRange*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetClearAuditTrailEventID(uint value)
        {
            uint __arg0 = value;
            Module1.adps((global::CDPersistentClearedTransRange*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Here base.Dispose is CDNonIndexedPersistentObject's, reached through the finally blocks
        /// whichever branch runs.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __ProxyDelete();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    __Delete();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __Delete()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // sizeof is taken of CDPersistentClearedTransRange, not of its base, so the size
                // passed covers the whole derived native object.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentClearedTransRange));
            }
        }
    }
}
