/*
 * Wraps a native stock transaction so managed code can call its native routines. Each public
 * method passes NativePtr to a matching Module1 function and keeps the wrapper reachable until
 * that call returns. Instances come from the constructors or the __CreateInstance factories, which
 * reinterpret an IntPtr as the native pointer. The ownership flag decides whether disposal later
 * deletes the native object, and both Dispose paths release it before handing on to the base
 * class.
 */
using System;
using DalbeZa;
using global::System.Runtime.ExceptionServices;
using global::System.Runtime.InteropServices;

namespace DalbeZa
{
    /// <summary>
    /// Representation of the native class CBStocktran
    /// </summary>
    public unsafe partial class CBStocktran
        : CDPersistentStocktran
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CBStocktran"/> class.
        /// </summary>
        /// <param name="native">Native CBStocktran* instance.</param>
        /// <param name="ownNativeInstance">
        /// Whether this managed instance owns the native instance.
        /// </param>
        public CBStocktran(global::CBStocktran* native, bool ownNativeInstance)
            : base((global::CDPersistentStocktran*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CBStocktran"/> class
        /// with the default ownership policy of the base class.
        /// </summary>
        /// <param name="native">Native CBStocktran* instance.</param>
        public CBStocktran(global::CBStocktran* native)
            : base((global::CDPersistentStocktran*) native)
        {
        }

        /// <summary>
        /// Reinterprets the address as a CBStocktran* without checking it, so the caller must pass
        /// a live native object of that type. Pass true for __ownsNativeInstance only when this
        /// wrapper alone should delete that object.
        /// </summary>
        public static new CBStocktran __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBStocktran((global::CBStocktran*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CBStocktran __CreateInstance(global::System.IntPtr native)
        {
            return new CBStocktran((global::CBStocktran*) native.ToPointer());
        }

        #endregion

        private void Destruct()
        {
            ReleaseNative();
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(global::System.Boolean disposing)
        {
            // The disposing path goes through Destruct and the other path calls ReleaseNative
            // directly; both end in the same release.
            if (disposing)
            {
                // The finally makes the base class run its own cleanup even if the native delete
                // throws.
                try {
                    Destruct();
                } finally {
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

        public void ReverseFromProject()
        {
            Module1.CBStocktran_ReverseFromProject((global::CBStocktran*) NativePtr);

            // Keeps the wrapper reachable until the native call has returned, so it cannot be
            // collected, and its native object released, while the call still uses NativePtr.
            System.GC.KeepAlive(this);
        }
        public void UpdateProject()
        {
            Module1.CBStocktran_UpdateProject((global::CBStocktran*) NativePtr);

            System.GC.KeepAlive(this);
        }
        public void SetIsSOPPOPTran(int value)
        {
            // The int goes to the native object as given, with no range check on this side.
            Module1.CBStocktran_SetIsSOPPOPTran((global::CBStocktran*) NativePtr, value);

            System.GC.KeepAlive(this);
        }
        public int GetIsSOPPOPTran()
        {
            var __ret = Module1.CBStocktran_GetIsSOPPOPTran((global::CBStocktran*) NativePtr);

            System.GC.KeepAlive(this);
            return __ret;
        }
        public void SetFullPrice(double fullPrice)
        {
            Module1.CBStocktran_SetFullPrice((global::CBStocktran*) NativePtr, fullPrice);

            System.GC.KeepAlive(this);
        }
        public double GetFullPrice()
        {
            var __ret = Module1.CBStocktran_GetFullPrice((global::CBStocktran*) NativePtr);

            System.GC.KeepAlive(this);
            return __ret;
        }
        public double GetQtyUnused()
        {
            var __ret = Module1.CBStocktran_GetQtyUnused((global::CBStocktran*) NativePtr);

            System.GC.KeepAlive(this);
            return __ret;
        }
        public void SetIsIssueAllocationAO()
        {
            Module1.CBStocktran_SetIsIssueAllocationAO((global::CBStocktran*) NativePtr);

            System.GC.KeepAlive(this);
        }
        public bool CanBeCleared(ushort iCutOffDate)
        {
            // The 16-bit cut-off date is passed through without conversion, and the native boolean
            // answer is returned only after the keep-alive.
            var __ret = Module1.CBStocktran_CanBeCleared((global::CBStocktran*) NativePtr, iCutOffDate);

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
                // Because the field is cleared before delete runs, a delete that throws still
                // leaves NativePtr null, so no later path tries the same address again.
                this.NativePtr = null;
                // The size passed is that of the CBStocktran struct, which matches the pointer
                // type this wrapper was built from.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBStocktran));
            }
        }
    }
}
