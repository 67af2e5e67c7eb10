/*
 * Wraps a native CBRecurringEntry on top of the CDPersistentRecurringEntry wrapper and exposes one
 * query, IsComplete, which the native side answers. Dispose frees the native entry, when this
 * wrapper owns it, through __CheckNextOccurDate, whose body only releases memory. The base cleanup
 * runs afterwards.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using DalbeZa;

namespace DalbeZa
{
    /// <summary>Implementation for CBRecurringEntry</summary>
    public unsafe partial class CBRecurringEntry : DalbeZa.CDPersistentRecurringEntry
    {
        /// <summary>
        /// The ownership flag decides whether __CheckNextOccurDate frees the native entry at
        /// disposal.
        /// </summary>
        public CBRecurringEntry(global::CBRecurringEntry* native, bool ownNativeInstance)
            : base((global::CDPersistentRecurringEntry*) native, ownNativeInstance)
        {
        }
        
        public CBRecurringEntry(global::CBRecurringEntry* native)
            : base((global::CDPersistentRecurringEntry*) native)
        {
        }
        
        public new static CBRecurringEntry __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBRecurringEntry((global::CBRecurringEntry*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public new static CBRecurringEntry __CreateInstance(global::System.IntPtr native)
        {
            return new CBRecurringEntry((global::CBRecurringEntry*) native.ToPointer());
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsComplete()
        {
            // Passes NativePtr cast to the derived native type; KeepAlive then holds the wrapper
            // until the native call has returned.
            var __ret = global::Module1.RecurringEntryIsComplete((global::CBRecurringEntry*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        private void __ExceptionCheck()
        {
            // Only forwards to __CheckNextOccurDate, which frees the owned native entry; it reads
            // no date.
            __CheckNextOccurDate();
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // Each branch frees the owned entry first, then calls the base Dispose with the same
            // flag inside finally, so the base cleanup runs even if the free throws.
            if (A_0)
            {
                try
                {
                    __CheckNextOccurDate();
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            try
            {
                __CheckNextOccurDate();
            }
            finally
            {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __CheckNextOccurDate()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBRecurringEntry));
            }
        }
        
    }
}
