/*
 * Wraps a native validation error by pointer and never allocates one itself. Whether Dispose frees
 * it depends on the ownership flag given at construction; the single-argument constructor and the
 * matching __CreateInstance overload borrow it. Dispose reaches __Release either through __Dispose
 * or directly, and only the memory of an owned error is freed.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public unsafe partial class CIValidationError : ICppInstance, global::System.IDisposable
    {
        private global::CIValidationError* __nativePtr;

        /// <summary>
        /// When false, disposing leaves the native error untouched for whoever created it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CIValidationError* NativePtr
        {
            get
            {
                return __nativePtr;
            }

            set
            {
                __nativePtr = value;
            }
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            // Swaps the pointer without freeing the old error or changing ownership.
            set
            {
                NativePtr = (global::CIValidationError*) value.ToPointer();
            }
        }

        public CIValidationError(global::CIValidationError* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public CIValidationError(global::CIValidationError* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Converts a raw handle back into a wrapper and records ownership as given.
        /// </summary>
        public static CIValidationError __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CIValidationError((global::CIValidationError*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CIValidationError __CreateInstance(global::System.IntPtr native)
        {
            return new CIValidationError((global::CIValidationError*) native.ToPointer());
        }

        private void __Dispose()
        {
            __Release();
        }

        /// <summary>
        /// Both paths end in __Release, so the disposing flag does not change what is freed.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                __Release();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __Release()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CIValidationError));
            }
        }
    }
}
