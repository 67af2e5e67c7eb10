/*
 * Wraps a native CDPersistentClearAuditTrailEvent record, exposing an unsigned ID, a ushort field
 * and an sbyte field. Each is reached through Module1 getter and setter functions that receive
 * NativePtr and are followed by GC.KeepAlive. GetpStruct returns the record as a
 * clearAuditTrailEvent wrapper or null. Dispose frees the native object through __Delete only when
 * the wrapper was created as its owner.
 */
using System;

namespace DalbeZa
{
    public partial class CDPersistentClearAuditTrailEvent : CDIndexedPersistentObject
    {
        /// <summary>
        /// The typed pointer is stored through the base class as CDIndexedPersistentObject*, and
        /// each accessor casts it back to CDPersistentClearAuditTrailEvent* before the native call.
        /// </summary>
        public unsafe CDPersistentClearAuditTrailEvent(global::CDPersistentClearAuditTrailEvent* native, bool ownNativeInstance) : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentClearAuditTrailEvent(global::CDPersistentClearAuditTrailEvent* native) : base((global::CDIndexedPersistentObject*)native)
        {
        }

        public static unsafe CDPersistentClearAuditTrailEvent __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentClearAuditTrailEvent((global::CDPersistentClearAuditTrailEvent*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CDPersistentClearAuditTrailEvent __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentClearAuditTrailEvent((global::CDPersistentClearAuditTrailEvent*)native.ToPointer());
        }

        private void __ProxyDelete()
        {
            __Delete();
        }

        public unsafe clearAuditTrailEvent GetpStruct()
        {
            global::clearAuditTrailEvent* __ret = Module1.adqt((global::CDPersistentClearAuditTrailEvent*)NativePtr);
            if (__ret == null) { GC.KeepAlive(this); return null; }
            var ___retval = new clearAuditTrailEvent(__ret);
            GC.KeepAlive(this);
            return ___retval;
        }

        public unsafe uint GetCATID()
        {
            uint __ret = Module1.adqs((global::CDPersistentClearAuditTrailEvent*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCATID(uint value)
        {
            uint __arg0 = value;
            Module1.adqr((global::CDPersistentClearAuditTrailEvent*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The date field is a plain ushort, and no conversion to DateTime happens here.
        /// </summary>
        public unsafe ushort GetDate()
        {
            ushort __ret = Module1.adqq((global::CDPersistentClearAuditTrailEvent*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDate(ushort value)
        {
            ushort __arg0 = value;
            Module1.adqp((global::CDPersistentClearAuditTrailEvent*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The value is returned as a raw sbyte, not an enum, so every value from -128 to 127 comes
        /// back without validation.
        /// </summary>
        public unsafe sbyte GetLocationType()
        {
            sbyte __ret = Module1.adql((global::CDPersistentClearAuditTrailEvent*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// An int such as 130 must be narrowed by the caller; an unchecked cast turns it into -126
        /// before this setter sees it.
        /// </summary>
        public unsafe void SetLocationType(sbyte value)
        {
            sbyte __arg0 = value;
            Module1.adqk((global::CDPersistentClearAuditTrailEvent*)NativePtr, __arg0);
            GC.KeepAlive(this);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // Explicit disposal goes through __ProxyDelete and finalization calls __Delete
            // directly, but both reach the same ownership and null check.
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
                // Saving the pointer before clearing the field lets the free use the address while
                // the wrapper already reports no native object.
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentClearAuditTrailEvent));
            }
        }
    }
}
