/*
 * Wraps a pointer to a native handler object. The code here calls no native methods on it: it only
 * builds the wrapper around an existing pointer and disposes it. Ownership is fixed when the
 * wrapper is created. Only an owning wrapper frees the native object, and it clears its pointer
 * first so a repeated Dispose frees nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class IPreConversionEventHandler : ICppInstance, IDisposable
    {
        private global::IPreConversionEventHandler* __nativePtr;

        protected bool __ownsNativeInstance;

        public global::IPreConversionEventHandler* NativePtr
        {
            get { return __nativePtr; }
            set { __nativePtr = value; }
        }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            // Setting __Instance swaps the address without freeing the old one; the existing
            // ownership flag then applies to the new address.
            set { NativePtr = (global::IPreConversionEventHandler*) value.ToPointer(); }
        }

        public IPreConversionEventHandler(global::IPreConversionEventHandler* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing wrapper; Dispose leaves the native handler alone.
        /// </summary>
        public IPreConversionEventHandler(global::IPreConversionEventHandler* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static IPreConversionEventHandler __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new IPreConversionEventHandler((global::IPreConversionEventHandler*) native.ToPointer(), __ownsNativeInstance);
        }

        public static IPreConversionEventHandler __CreateInstance(global::System.IntPtr native)
        {
            return new IPreConversionEventHandler((global::IPreConversionEventHandler*) native.ToPointer());
        }

        private void __Dispose()
        {
            __DisposeNative();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Either branch ends in the same release, so the outcome does not depend on disposing.
            if (disposing)
                __Dispose();
            else
                __DisposeNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __DisposeNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Freed with a size taken from sizeof of the native type, which must match the
                // size it was allocated with.
                global::Module1.delete((void*) __native, (uint) sizeof(global::IPreConversionEventHandler));
            }
        }
    }
}
