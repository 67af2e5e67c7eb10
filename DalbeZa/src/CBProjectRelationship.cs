/*
 * Wraps a native project relationship object on top of its persistent base wrapper. The
 * constructors and factories hand the pointer and ownership flag to the base class. Dispose frees
 * the native memory through auqe when this wrapper owns it, then always calls base.Dispose.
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

    public unsafe partial class CBProjectRelationship : global::DalbeZa.CDPersistentProjectRelationship
    {
        /// <summary>
        /// Casts to the base native type so the base wrapper holds the pointer.
        /// </summary>
        public CBProjectRelationship(global::CBProjectRelationship* native, bool ownNativeInstance) : base((global::CDPersistentProjectRelationship*) native, ownNativeInstance)
        {
        }

        public CBProjectRelationship(global::CBProjectRelationship* native) : base((global::CDPersistentProjectRelationship*) native)
        {
        }

        /// <summary>
        /// Passing true for __ownsNativeInstance makes this wrapper responsible for deleting the
        /// native object on dispose.
        /// </summary>
        public static global::DalbeZa.CBProjectRelationship __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBProjectRelationship((global::CBProjectRelationship*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Hides the base one-argument factory so callers get this derived type back.
        /// </summary>
        public static new global::DalbeZa.CBProjectRelationship __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBProjectRelationship((global::CBProjectRelationship*) native.ToPointer());
        }

        private void Destroy()
        {
            auqe();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in auqe; the disposing branch reaches it through Destroy.
            if (disposing)
            {
                try
                {
                    Destroy();
                }
                finally
                {
                    // Runs in finally so base disposal still happens if freeing the native object
                    // throws.
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    auqe();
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
        private unsafe void auqe()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Gives the native delete the object's size along with its address.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBProjectRelationship));
            }
        }
    }
}
