/*
 * Wraps a native project-only transaction object. Each public method casts the held NativePtr to
 * the native type, makes one native call through Module1, and keeps the wrapper alive until that
 * call returns. Instances come from the constructors or the static __CreateInstance factories,
 * which pass the pointer and the ownership flag to the base class. Dispose frees the native memory
 * only when the wrapper owns it, then lets the base class finish.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Linq.Expressions;

    public unsafe partial class CBProjectOnlyTransaction : global::DalbeZa.CDPersistentProjectOnlyTransaction
    {
        /// <summary>
        /// Reinterprets the pointer as its base native type. ownNativeInstance decides whether
        /// disposing this wrapper frees the native object.
        /// </summary>
        public CBProjectOnlyTransaction(global::CBProjectOnlyTransaction* native, bool ownNativeInstance) : base((global::CDPersistentProjectOnlyTransaction*) native, ownNativeInstance)
        {
        }

        public CBProjectOnlyTransaction(global::CBProjectOnlyTransaction* native) : base((global::CDPersistentProjectOnlyTransaction*) native)
        {
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating a new native object. For example,
        /// __CreateInstance(p, false) yields a wrapper whose Dispose leaves p allocated.
        /// </summary>
        public static global::DalbeZa.CBProjectOnlyTransaction __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBProjectOnlyTransaction((global::CBProjectOnlyTransaction*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Hides the base one-argument factory so the result is typed as this class. The
        /// marshaller's reflection lookup for a one-IntPtr overload finds this method.
        /// </summary>
        public static new global::DalbeZa.CBProjectOnlyTransaction __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBProjectOnlyTransaction((global::CBProjectOnlyTransaction*) native.ToPointer());
        }

        private void Destroy()
        {
            aupx();
        }

        public global::System.Double GetTotal()
        {
            var __ret = Module1.qtw((global::CBProjectOnlyTransaction*) NativePtr);
            // Keeps this wrapper reachable until after the native call returns, so the garbage
            // collector cannot reclaim it while its pointer is still in use.
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The native result is a one-byte bool, so it is marshalled as U1 rather than the default
        /// four-byte form.
        /// </summary>
        [return: MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool SaveRecordOnly (global::System.Int32 iSaveMode)
        {
            var __ret = Module1.qtf((global::CBProjectOnlyTransaction*) NativePtr, iSaveMode);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool Delete ([MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] global::System.Boolean bUpdateProjectRecord)
        {
            // bUpdateProjectRecord goes to the native call as a one-byte bool, matching how the
            // result comes back.
            var __ret = Module1.qtv((global::CBProjectOnlyTransaction*) NativePtr, bUpdateProjectRecord);
            GC.KeepAlive(this);
            return __ret;
        }

        public void ReverseFromProjectRecord ()
        {
            Module1.qtu((global::CBProjectOnlyTransaction*) NativePtr);
            GC.KeepAlive(this);
        }

        public void UpdateProjectRecord ()
        {
            Module1.qtt((global::CBProjectOnlyTransaction*) NativePtr);
            GC.KeepAlive(this);
        }

        public global::System.Int32 GetProjectID ()
        {
            var __ret = Module1.qtl((global::CBProjectOnlyTransaction*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public global::System.Int32 GetCostCodeID ()
        {
            var __ret = Module1.qtk((global::CBProjectOnlyTransaction*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public global::System.UInt16 GetDate ()
        {
            var __ret = Module1.qtj((global::CBProjectOnlyTransaction*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetProjectID (global::System.Int32 iProjectID)
        {
            Module1.qti((global::CBProjectOnlyTransaction*) NativePtr, iProjectID);
            GC.KeepAlive(this);
        }

        public void SetCostCodeID (global::System.Int32 iCostCodeID)
        {
            Module1.qth((global::CBProjectOnlyTransaction*) NativePtr, iCostCodeID);
            GC.KeepAlive(this);
        }

        public void SetDate (global::System.UInt16 dDate)
        {
            Module1.qtg((global::CBProjectOnlyTransaction*) NativePtr, dDate);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches do the same work: free the owned native object, then let the base class
        /// dispose, even if freeing throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    aupx();
                }
                finally
                {
                    // Runs in finally so the base class still releases its own state when freeing
                    // the native object fails.
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    aupx();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void aupx()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Passes the native type's size to the native delete along with the pointer.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBProjectOnlyTransaction));
            }
        }
    }
}
