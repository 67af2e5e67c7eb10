/*
 * Wraps a native CBDocumentLink object for managed code by handing the pointer to its persistent
 * base. When the wrapper is disposed or finalized, it frees the native memory with Module1.delete,
 * but only if it was created as the owner, and then lets the base dispose itself.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using DalbeZa;

namespace DalbeZa
{
    public partial class CBDocumentLink : global::DalbeZa.CDPersistentDocumentLink
    {

        #region Constructors
        /// <summary>
        /// The cast only reinterprets the address; ownNativeInstance decides whether __Finalizer
        /// frees it later.
        /// </summary>
        public unsafe CBDocumentLink(global::CBDocumentLink* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentDocumentLink*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Ownership is left to the base constructor's default; __CreateInstance(IntPtr) uses this
        /// overload.
        /// </summary>
        public unsafe CBDocumentLink(global::CBDocumentLink* native)
            : base((global::CDPersistentDocumentLink*) native)
        {
        }

        public static unsafe DalbeZa.CBDocumentLink __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBDocumentLink((global::CBDocumentLink*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// A zero IntPtr is not rejected here and reaches the constructor as a null pointer.
        /// </summary>
        public static unsafe DalbeZa.CBDocumentLink __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBDocumentLink((global::CBDocumentLink*) native.ToPointer());
        }
        #endregion

        private void Destroy()
        {
            __Finalizer();
        }

        /// <summary>
        /// The native object is freed first, and base.Dispose runs with the same flag inside a
        /// finally, so the base cleanup still happens if the free throws.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __Finalizer();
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
                    __Finalizer();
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
        private unsafe void __Finalizer()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Frees the size of the derived native type, not of CDPersistentDocumentLink.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBDocumentLink));
            }
        }
    }
}
