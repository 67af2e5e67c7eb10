using System;
using DalbeZa;
using global::System.Runtime.ExceptionServices;
using global::System.Runtime.InteropServices;

namespace DalbeZa
{
    /// <summary>
    /// Representation of the native class CBStockAllocation
    /// </summary>
    public unsafe partial class CBStockAllocation
        : CDPersistentStockAllocation
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CBStockAllocation"/> class.
        /// </summary>
        /// <param name="native">Native CBStockAllocation* instance.</param>
        /// <param name="ownNativeInstance">
        /// Whether this managed instance owns the native instance.
        /// </param>
        public CBStockAllocation(global::CBStockAllocation* native, bool ownNativeInstance)
            : base((global::CDPersistentStockAllocation*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CBStockAllocation"/> class
        /// with the default ownership policy of the base class.
        /// </summary>
        /// <param name="native">Native CBStockAllocation* instance.</param>
        public CBStockAllocation(global::CBStockAllocation* native)
            : base((global::CDPersistentStockAllocation*) native)
        {
        }

        /// <summary>
        /// "new" hides the base factory, so a caller holding this type gets a CBStockAllocation
        /// wrapper and not the base wrapper. The IntPtr is reinterpreted as given and is not
        /// checked.
        /// </summary>
        public static new CBStockAllocation __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBStockAllocation((global::CBStockAllocation*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// The ownership policy is left to the base constructor's default.
        /// </summary>
        public static new CBStockAllocation __CreateInstance(global::System.IntPtr native)
        {
            return new CBStockAllocation((global::CBStockAllocation*) native.ToPointer());
        }

        #endregion

        private void Destruct()
        {
            ReleaseNative();
        }
        
        /// <summary>
        /// On .NET Framework 4 and later this attribute lets the method handle corrupted-state
        /// exceptions, such as access violations, raised by native code during release.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(global::System.Boolean disposing)
        {
            // Explicit disposal goes through Destruct. The finalizer path below calls
            // ReleaseNative directly. Both paths end in the base Dispose with the matching flag.
            if (disposing)
            {
                try {
                    Destruct();
                } finally {
                    // This runs in a finally block, so the base class still releases its own state
                    // when the native release throws.
                    base.Dispose(true);
                }
                return;
            }

            try
            {
                ReleaseNative();
            }
            finally
            {
                base.Dispose(false);
            }
        }

        public override bool Equals(object obj)
        {
            return this == (obj as CBStockAllocation);
        }

        public void _SetQtyAllocated(double dfQtyAllocated)
        {
            // GC.KeepAlive keeps this wrapper reachable until the native call returns. Without it
            // the collector could finalize the wrapper during the call and release the native
            // allocation it is still using.
            Module1.CBStockAllocation_SetQtyAllocated((global::CBStockAllocation*) NativePtr, dfQtyAllocated);

            System.GC.KeepAlive(this);
        }
        /// <summary>
        /// The native verdict is read before KeepAlive and returned afterwards, so the wrapper
        /// stays alive for the whole call.
        /// </summary>
        public bool Validate()
        {
            var __ret = Module1.CBStockAllocation_Validate((global::CBStockAllocation*) NativePtr);

            System.GC.KeepAlive(this);
            return __ret;
        }
        public void UpdateCommittedCost()
        {
            Module1.CBStockAllocation_UpdateCommittedCost((global::CBStockAllocation*) NativePtr);

            System.GC.KeepAlive(this);
        }
        /// <summary>
        /// The bool returned by the native update is passed through unchanged. The issue date is a
        /// 16-bit value in whatever encoding the native side uses.
        /// </summary>
        public bool UpdateIssue(double dfQtyToIssue, ushort iIssueDate)
        {
            var __ret = Module1.CBStockAllocation_UpdateIssue((global::CBStockAllocation*) NativePtr, dfQtyToIssue, iIssueDate);

            System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBStockAllocation));
            }
        }
    }
}
