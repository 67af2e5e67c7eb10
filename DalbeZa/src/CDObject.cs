/*
 * Wraps a pointer to a native CDObject so managed code can hold it, pass it around as an IntPtr
 * through __Instance, and release it through IDisposable. The constructors and the
 * __CreateInstance factories record the pointer together with an ownership flag. Dispose(true)
 * goes through __Cleanup to __Dispose, while Dispose(false) calls __Dispose directly. Either way,
 * the memory is handed to Module1.delete only when this wrapper owns it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public partial class CDObject : ICppInstance, IDisposable
    {
        public unsafe CDObject(global::CDObject* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning constructor: disposing a wrapper built this way never frees the native
        /// object.
        /// </summary>
        public unsafe CDObject(global::CDObject* native)
            : this(native, false)
        {
        }

        private unsafe global::CDObject* __n;
        protected bool __ownsNativeInstance;

        public unsafe global::CDObject* NativePtr
        {
            get
            {
                return this.__n;
            }

            set
            {
                this.__n = value;
            }
        }

        public virtual unsafe System.IntPtr __Instance
        {
            get
            {
                return new System.IntPtr(this.__n);
            }

            // Replaces the pointer without freeing the old one and without changing
            // __ownsNativeInstance, so ownership then applies to the new address.
            set
            {
                this.__n = (global::CDObject*) value.ToPointer();
            }
        }

        public static unsafe CDObject __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDObject((global::CDObject*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CDObject __CreateInstance(global::System.IntPtr native)
        {
            return new CDObject((global::CDObject*) native.ToPointer());
        }

        private void __Cleanup()
        {
            this.__Dispose();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.__Cleanup();
            }
            else
            {
                this.__Dispose();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Once disposal has run, this stops the runtime from finalizing the object as well.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __Dispose()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDObject));
            }
        }
    }
}
