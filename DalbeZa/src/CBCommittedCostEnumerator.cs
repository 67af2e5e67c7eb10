/*
 * Wraps a pointer to a native enumerator object and only manages its lifetime. It exposes no
 * forwarding calls. Dispose releases the object through Module1.delete when the wrapper owns it,
 * and nulls the field first.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public unsafe partial class CBCommittedCostEnumerator : ICppInstance, global::System.IDisposable
    {
        public CBCommittedCostEnumerator(global::CBCommittedCostEnumerator* native, bool ownNativeInstance)
        {
            // Stores the pointer as given; the ownership flag decides whether Dispose releases it.
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Ownership defaults to false, so Dispose never releases an object wrapped this way.
        /// </summary>
        public CBCommittedCostEnumerator(global::CBCommittedCostEnumerator* native)
            : this(native, false)
        {
        }

        private global::CBCommittedCostEnumerator* _nativePtr;
        protected bool __ownsNativeInstance;
        public global::CBCommittedCostEnumerator* NativePtr { get => _nativePtr; set => _nativePtr = value; }
        /// <summary>
        /// Shares _nativePtr with NativePtr. Assigning it replaces the pointer without releasing
        /// the old object.
        /// </summary>
        public virtual nint __Instance { get => new IntPtr((void*)_nativePtr); set => _nativePtr = (global::CBCommittedCostEnumerator*)((IntPtr)value).ToPointer(); }
        public static CBCommittedCostEnumerator __CreateInstance(global::System.IntPtr native, global::System.Boolean __ownsNativeInstance)
        {
            // True hands the release of the native object to this wrapper.
            return new CBCommittedCostEnumerator((global::CBCommittedCostEnumerator*) native.ToPointer(), __ownsNativeInstance);
        }
        public static CBCommittedCostEnumerator __CreateInstance(global::System.IntPtr native) { return new CBCommittedCostEnumerator((global::CBCommittedCostEnumerator*) native.ToPointer()); }
        private void ReleaseNativeMemory()
        {
            DisposeNativeMemory();
        }
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(global::System.Boolean disposing)
        {
            // Both branches call the same cleanup, so the disposing value has no effect.
            if (disposing)
            {
                DisposeNativeMemory();
            }
            else
            {
                DisposeNativeMemory();
            }
        }
        public void Dispose()
        {
            // Repeat calls are harmless because the first owning release leaves the pointer null.
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DisposeNativeMemory()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCommittedCostEnumerator));
            }
        }
    }
}
