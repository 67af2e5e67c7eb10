/*
 * Wraps a native consolidation object in a managed handle so managed code can create it from a
 * data context, run its two operations and release it. The context constructor allocates 12 native
 * bytes, runs the native constructor on them and marks the wrapper as owner. The pointer
 * constructors and both __CreateInstance overloads only adopt an existing pointer, and own it only
 * when asked to. WipeFiles and CreateAuditTrail pass NativePtr to native functions and return
 * their int unchanged. Every Dispose path ends in ___Destroy, which runs native cleanup and frees
 * the memory only for owned instances.
 */
namespace DalbeZa {
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    
    public unsafe class BConsolidation : ICppInstance, IDisposable {
        
        /// <summary>
        /// True when this wrapper allocated the native object or was given ownership of it. Only
        /// then does ___Destroy free it.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public global::BConsolidation* NativePtr { get; set; }
        
        /// <summary>
        /// Exposes NativePtr as an integer handle. The setter swaps the pointer without freeing the
        /// old one or changing ownership.
        /// </summary>
        public virtual nint __Instance {
            get {
                return new IntPtr(this.NativePtr);
            }
            set {
                this.NativePtr = ((global::BConsolidation*)value);
            }
        }
        
        public BConsolidation(CDContext context) {
            this.__ownsNativeInstance = true;
            if (global::System.Object.ReferenceEquals(context, null)) {
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            }
            global::CDContext* __arg0;
            global::DDataContext* __context_native = context.NativePtr;
            // The context's native pointer is typed as DDataContext. Stepping back 4 bytes gives
            // the CDContext address the native constructor takes, so 0x1004 becomes 0x1000. A null
            // pointer passes through as null instead of becoming an invalid address.
            if ((__context_native != null))
                __arg0 = ((global::CDContext*)((byte*)__context_native - 4));
            else
                __arg0 = null;
            // Allocates the 12 bytes that the native constructor fills in. ___Destroy frees them
            // with the same size.
            global::BConsolidation* __native0 = ((global::BConsolidation*)(Module1.@new(12u)));
            try {
                global::System.IntPtr __result0;
                // If the allocation returns null, the constructor is skipped and NativePtr is set
                // to zero.
                if ((__native0 != null)) __result0 = ((global::System.IntPtr)(__native0->__ctor(__arg0))); else __result0 = global::System.IntPtr.Zero;
                this.NativePtr = ((global::BConsolidation*)__result0);
            }
            catch (global::System.Exception) {
                // If the native constructor throws, the raw block is freed with the same size
                // before the exception is rethrown.
                Module1.delete(__native0, 12u);
                throw;
            }
            // Keeps the wrapper reachable until the native work above has finished.
            global::System.GC.KeepAlive(this);
        }
        
        public BConsolidation(global::BConsolidation* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) {
            this.__ownsNativeInstance = ownNativeInstance;
            this.NativePtr = native;
        }
        
        public BConsolidation(global::BConsolidation* native) {
            this.__ownsNativeInstance = false;
            this.NativePtr = native;
        }
        
        public static BConsolidation __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new BConsolidation(((global::BConsolidation*)native), __ownsNativeInstance);
        }
        
        public static BConsolidation __CreateInstance(global::System.IntPtr native) {
            return new BConsolidation(((global::BConsolidation*)native));
        }
        
        private void __Dispose() {
            this.___Destroy();
        }
        
        private void ___Destroy() {
            if (this.__ownsNativeInstance) {
                {
                    global::BConsolidation* __native = this.NativePtr;
                    // NativePtr is cleared before the native cleanup and the free, so a second
                    // Dispose sees null and does nothing.
                    this.NativePtr = ((global::BConsolidation*)0);
                    if ((__native != null)) {
                        // Native cleanup runs before the memory is released, because it still
                        // needs the object's contents.
                        __native->Dispose();
                        Module1.delete(__native, 12u);
                    }
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        public int WipeFiles() {
            // The native call returns its int result, which is passed back without being checked.
            // KeepAlive stops the wrapper from being collected during the call.
            int __ret = Module1.WipeFiles(((global::BConsolidation*)this.__Instance));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public int CreateAuditTrail() {
            int __ret = Module1.CreateAuditTrail(((global::BConsolidation*)this.__Instance));
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                this.__Dispose();
                return;
            }
            this.___Destroy();
        }
        
        public void Dispose() {
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
