/*
 * Wraps a pointer to a native CAgedBalancesValueEnumerator so managed code can pass it around and,
 * when it owns it, release it. Only the pointer and an ownership flag are kept. The constructors
 * and __CreateInstance factories store them, and the forms without a flag never own. Dispose frees
 * the block with a plain delete sized by the native type, with no separate native teardown call
 * before it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class CAgedBalancesValueEnumerator : ICppInstance, IDisposable
    {
        public unsafe CAgedBalancesValueEnumerator(global::CAgedBalancesValueEnumerator* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing constructor: the caller keeps ownership, so Dispose leaves the native object
        /// alone.
        /// </summary>
        public unsafe CAgedBalancesValueEnumerator(global::CAgedBalancesValueEnumerator* native)
            : this(native, false)
        {
        }

        private unsafe global::CAgedBalancesValueEnumerator* __native_this;

        protected bool __ownsNativeInstance;

        public unsafe global::CAgedBalancesValueEnumerator* NativePtr { get => __native_this; set => __native_this = value; }

        public virtual unsafe global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(__native_this);
            }

            // Replaces the pointer without freeing the old one; the ownership flag stays as it
            // was.
            set
            {
                __native_this = (global::CAgedBalancesValueEnumerator*)value.ToPointer();
            }
        }

        public static unsafe CAgedBalancesValueEnumerator __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CAgedBalancesValueEnumerator((global::CAgedBalancesValueEnumerator*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CAgedBalancesValueEnumerator __CreateInstance(global::System.IntPtr native)
        {
            return new CAgedBalancesValueEnumerator((global::CAgedBalancesValueEnumerator*)native.ToPointer());
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            __dispose();
        }

        /// <summary>
        /// When the wrapper owns the object, the pointer is null afterwards. SuppressFinalize is
        /// called whether or not anything was freed.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __dispose()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CAgedBalancesValueEnumerator));
            }
        }
    }
}
