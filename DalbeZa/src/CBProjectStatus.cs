/*
 * Wraps a native project status object over its persistent base wrapper and adds CanDelete, a
 * single native query. Objects are created through the constructors or the __CreateInstance
 * factories, which pass the pointer and an ownership flag to the base class. Dispose frees the
 * native object through auqg only when this wrapper owns it. The base class always finishes the
 * dispose.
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

    public unsafe partial class CBProjectStatus : global::DalbeZa.CDPersistentProjectStatus
    {
        /// <summary>
        /// When ownNativeInstance is false, disposing this wrapper leaves the native object
        /// allocated for its owner to free.
        /// </summary>
        public CBProjectStatus(global::CBProjectStatus* native, bool ownNativeInstance) : base((global::CDPersistentProjectStatus*) native, ownNativeInstance)
        {
        }

        public CBProjectStatus(global::CBProjectStatus* native) : base((global::CDPersistentProjectStatus*) native)
        {
        }

        public static global::DalbeZa.CBProjectStatus __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBProjectStatus((global::CBProjectStatus*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Hides the base one-argument factory so the result is typed as CBProjectStatus.
        /// </summary>
        public static new global::DalbeZa.CBProjectStatus __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBProjectStatus((global::CBProjectStatus*) native.ToPointer());
        }

        private void Destroy()
        {
            auqg();
        }

        /// <summary>
        /// The native answer is a one-byte bool, so it is marshalled as U1.
        /// </summary>
        [return: MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool CanDelete ()
        {
            var __ret = Module1.qxr((global::CBProjectStatus*) NativePtr);
            // Keeps the wrapper reachable until the native query has returned.
            GC.KeepAlive(this);
            return __ret;
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // Destroy only forwards to auqg, so both branches free the native object the
                    // same way.
                    Destroy();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    auqg();
                }
                finally
                {
                    // Runs even if auqg throws, so base cleanup is not skipped.
                    base.Dispose(disposing);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void auqg()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBProjectStatus));
            }
        }
    }
}
