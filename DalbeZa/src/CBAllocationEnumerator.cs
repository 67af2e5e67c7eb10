/*
 * Wraps a pointer to a native CBAllocationEnumerator object and frees it through Module1.delete
 * only when the wrapper was created as its owner. A constructor or __CreateInstance records the
 * pointer and the ownership flag. Dispose then passes through Dispose(bool) and __Finalize down to
 * __ReleaseNative, which does the freeing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
namespace DalbeZa
{
    public unsafe partial class CBAllocationEnumerator : ICppInstance, IDisposable
    {
        public CBAllocationEnumerator(global::CBAllocationEnumerator* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Leaves ownership false, so disposing this wrapper never frees the native object and the
        /// caller stays responsible for it.
        /// </summary>
        public CBAllocationEnumerator(global::CBAllocationEnumerator* native)
            : this(native, false)
        {
        }

        protected bool __ownsNativeInstance;

        public global::CBAllocationEnumerator* NativePtr { get; set; }

        /// <summary>
        /// The setter swaps the pointer without freeing the previous one or changing the ownership
        /// flag, so an owning wrapper will later free whatever pointer it was given here.
        /// </summary>
        public virtual IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = (global::CBAllocationEnumerator*)value.ToPointer(); } }


        public static CBAllocationEnumerator __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBAllocationEnumerator((global::CBAllocationEnumerator*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Goes through the single-argument constructor, so the wrapper it returns never owns the
        /// native object.
        /// </summary>
        public static CBAllocationEnumerator __CreateInstance(IntPtr native)
        {
            return new CBAllocationEnumerator((global::CBAllocationEnumerator*) native.ToPointer());
        }
        private void __Finalize()
        {
            __ReleaseNative();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Both branches end in __ReleaseNative, because __Finalize only forwards to it, so the
            // flag does not change what is freed.
            if (A_0)
            {
                __Finalize();
            }
            else
            {
                __ReleaseNative();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            // Finalization is suppressed because the owned native object, if any, has just been
            // released.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAllocationEnumerator));
            }
        }
    }   
}
