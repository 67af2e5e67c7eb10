/*
 * Wraps a native settlement-failures object for managed code, on top of the
 * CDPersistentSettlementFailures wrapper it derives from. The constructors and the two
 * __CreateInstance factories take a raw native pointer, cast it to the base class's native type
 * and pass it up, with or without an ownership flag. GetApproximateCount is static: it adjusts a
 * context's native pointer and passes it to Module1.roe. Dispose frees the native object through
 * auye and then hands over to the base class.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using DalbeZa;

namespace DalbeZa
{
    public partial class CBSettlementFailures : global::DalbeZa.CDPersistentSettlementFailures
    {
        public unsafe CBSettlementFailures(global::CBSettlementFailures* native, bool ownNativeInstance)
            : base((global::CDPersistentSettlementFailures*) native, ownNativeInstance)
        {
        }
        
        public unsafe CBSettlementFailures(global::CBSettlementFailures* native)
            : base((global::CDPersistentSettlementFailures*) native)
        {
        }
        
        /// <summary>
        /// Hides the base class's factory of the same name, so callers get this subclass back; the
        /// IntPtr is reinterpreted as a native pointer with no check for zero.
        /// </summary>
        public static unsafe new CBSettlementFailures __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBSettlementFailures(((global::CBSettlementFailures*) native), __ownsNativeInstance);
        }
        
        public static unsafe new CBSettlementFailures __CreateInstance(global::System.IntPtr native)
        {
            return new CBSettlementFailures(((global::CBSettlementFailures*) native));
        }
        
        public static unsafe uint GetApproximateCount(global::DalbeZa.CDContext context)
        {
            if (global::System.Object.ReferenceEquals(context, null))
            {
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            }
            
            // A non-null native pointer is moved back by 4 before it is passed on, so a pointer of
            // 1004 reaches roe as 1000; a null one is passed as IntPtr.Zero instead, because
            // subtracting from it would give an address just below zero.
            var __arg0 = ((global::CDContext*) (((global::DDataContext*) context.NativePtr) != null ? ((global::System.IntPtr) context.NativePtr) - 4 : global::System.IntPtr.Zero));
            return global::Module1.roe(__arg0);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches do the same work and differ only in the flag forwarded to
            // base.Dispose.
            if (disposing)
            {
                // The finally block runs base.Dispose even if freeing the native object throws, so
                // the base wrapper's own disposal is not skipped.
                try
                {
                    this.auye();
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
                    this.auye();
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
        private unsafe void auye()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBSettlementFailures));
            }
        }
    }
}
