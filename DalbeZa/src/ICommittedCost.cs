/*
 * Wraps a pointer to a native committed-cost object and handles only ownership and release. The
 * ownership flag given at construction decides whether Dispose passes the pointer to
 * Module1.delete. After that release the field is null.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public unsafe partial class ICommittedCost : ICppInstance, global::System.IDisposable
    {
        public ICommittedCost(global::ICommittedCost* native, bool ownNativeInstance)
        {
            // Stored without checks, so a null pointer is accepted.
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Creates a non-owning wrapper, so Dispose leaves the native object intact.
        /// </summary>
        public ICommittedCost(global::ICommittedCost* native)
            : this(native, false)
        {
        }

        private global::ICommittedCost* _nativePtr;
        protected bool __ownsNativeInstance;
        public global::ICommittedCost* NativePtr { get => _nativePtr; set => _nativePtr = value; }
        /// <summary>
        /// This integer view writes the same field as NativePtr and leaves the ownership flag
        /// unchanged.
        /// </summary>
        public virtual nint __Instance { get => new IntPtr((void*)_nativePtr); set => _nativePtr = (global::ICommittedCost*)((IntPtr)value).ToPointer(); }
        public static ICommittedCost __CreateInstance(global::System.IntPtr native, global::System.Boolean __ownsNativeInstance)
        {
            // The ownership value is passed through to the two-argument constructor.
            return new ICommittedCost((global::ICommittedCost*) native.ToPointer(), __ownsNativeInstance);
        }
        public static ICommittedCost __CreateInstance(global::System.IntPtr native) { return new ICommittedCost((global::ICommittedCost*) native.ToPointer()); }
        private void ReleaseNativeMemory()
        {
            DisposeNativeMemory();
        }
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(global::System.Boolean disposing)
        {
            // Identical cleanup runs for both values of disposing.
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
            // Finalization is suppressed once the explicit cleanup has run.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::ICommittedCost));
            }
        }
    }
}
