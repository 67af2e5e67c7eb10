/*
 * Wraps a pointer to a native CDFieldSequence object and records whether this wrapper owns it. A
 * constructor or __CreateInstance stores the pointer, __Instance exposes it or swaps it as an
 * IntPtr, and Dispose goes through ReleaseNative, which frees the object only for owning wrappers.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    
    public unsafe partial class CDFieldSequence : ICppInstance, IDisposable
    {
        public CDFieldSequence(global::CDFieldSequence* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            // Ownership decides whether ReleaseNative frees the pointer. The one-argument
            // constructor passes false, so a borrowed pointer is never freed here.
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CDFieldSequence(global::CDFieldSequence* native)
            : this(native, false)
        {
        }

        public global::CDFieldSequence* NativePtr { get; set; }
        
        protected bool __ownsNativeInstance;
        
        public static CDFieldSequence __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDFieldSequence((global::CDFieldSequence*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CDFieldSequence __CreateInstance(System.IntPtr native)
        {
            return new CDFieldSequence((global::CDFieldSequence*) native.ToPointer());
        }
        
        public virtual System.IntPtr __Instance
        {
            get { return new System.IntPtr(NativePtr); }
            // Setting this replaces the pointer without freeing the previous object and without
            // changing the ownership flag.
            set { NativePtr = (global::CDFieldSequence*) value.ToPointer(); }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in ReleaseNative, so the release is the same whether disposing is
            // true or false.
            if (disposing)
                this.ReleaseNative();
            else
            {
                ReleaseNative();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // Tells the runtime not to finalize this object once it has been released.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDFieldSequence));
            }
        }
    }
}
