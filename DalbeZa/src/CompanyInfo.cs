/*
 * Holds a native record of company facts: four version numbers, two flags and a migration result.
 * Each one is a read-write property that goes straight to native memory. The parameterless
 * constructor allocates 50 bytes and runs the native constructor. The other constructors and
 * __CreateInstance adopt an existing pointer and own it only when asked. Each property reads or
 * writes through NativePtr on every access, with no managed copy. A value set here is therefore
 * seen at once by native code holding the same pointer, and no property should be used after
 * disposal. Both branches of Dispose reach ___Destroy, which frees owned memory once.
 */
namespace DalbeZa {
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    
    public unsafe class CompanyInfo : ICppInstance, IDisposable {
        
        /// <summary>
        /// Decides whether ___Destroy runs native cleanup and frees the 50 bytes. Wrappers made
        /// from a borrowed pointer leave it false.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public global::CompanyInfo* NativePtr { get; set; }
        
        public virtual nint __Instance {
            get {
                return new IntPtr(this.NativePtr);
            }
            set {
                this.NativePtr = ((global::CompanyInfo*)value);
            }
        }
        
        public CompanyInfo() {
            this.__ownsNativeInstance = true;
            // Allocates 50 bytes, the size that ___Destroy also passes back when freeing.
            global::CompanyInfo* __native0 = ((global::CompanyInfo*)(Module1.@new(50u)));
            try {
                global::System.IntPtr __result0;
                // A null allocation skips the native constructor and leaves NativePtr at zero.
                if ((__native0 != null)) __result0 = ((global::System.IntPtr)(__native0->__ctor())); else __result0 = global::System.IntPtr.Zero;
                this.NativePtr = ((global::CompanyInfo*)__result0);
            }
            catch (global::System.Exception) {
                // Frees the raw block if the native constructor throws, so nothing leaks before
                // the exception propagates.
                Module1.delete(__native0, 50u);
                throw;
            }
            global::System.GC.KeepAlive(this);
        }
        
        public CompanyInfo(global::CompanyInfo* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) {
            this.__ownsNativeInstance = ownNativeInstance;
            this.NativePtr = native;
        }
        
        public CompanyInfo(global::CompanyInfo* native) {
            this.__ownsNativeInstance = false;
            this.NativePtr = native;
        }
        
        public static CompanyInfo __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new CompanyInfo(((global::CompanyInfo*)native), __ownsNativeInstance);
        }
        
        public static CompanyInfo __CreateInstance(global::System.IntPtr native) {
            return new CompanyInfo(((global::CompanyInfo*)native));
        }
        
        private void __Dispose() {
            this.___Destroy();
        }
        
        private void ___Destroy() {
            if (this.__ownsNativeInstance) {
                {
                    global::CompanyInfo* __native = this.NativePtr;
                    // Clearing NativePtr first makes a repeated Dispose a no-op. It also makes
                    // later property access go through a null pointer.
                    this.NativePtr = ((global::CompanyInfo*)0);
                    if ((__native != null)) {
                        // Native cleanup runs before the memory is returned.
                        __native->Dispose();
                        Module1.delete(__native, 50u);
                    }
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        public int major {
            get {
                // Reads the native field directly on every call, so the value reflects any change
                // made by native code since the last read.
                return ((int)((global::CompanyInfo*)this.__Instance)->major);
            }
            set {
                ((global::CompanyInfo*)this.__Instance)->major = ((int)(value));
            }
        }
        
        public int minor {
            get {
                return ((int)((global::CompanyInfo*)this.__Instance)->minor);
            }
            set {
                ((global::CompanyInfo*)this.__Instance)->minor = ((int)(value));
            }
        }
        
        public int build {
            get {
                return ((int)((global::CompanyInfo*)this.__Instance)->build);
            }
            set {
                ((global::CompanyInfo*)this.__Instance)->build = ((int)(value));
            }
        }
        
        public int revision {
            get {
                return ((int)((global::CompanyInfo*)this.__Instance)->revision);
            }
            set {
                ((global::CompanyInfo*)this.__Instance)->revision = ((int)(value));
            }
        }
        
        /// <summary>
        /// The flag is marshalled as a single byte, where zero reads as false and any other value
        /// as true.
        /// </summary>
        public bool readFailed {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            get {
                return ((bool)((global::CompanyInfo*)this.__Instance)->readFailed);
            }
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            set {
                ((global::CompanyInfo*)this.__Instance)->readFailed = ((bool)(value));
            }
        }
        
        /// <summary>
        /// Uses the same one-byte bool marshalling as readFailed.
        /// </summary>
        public bool dataServiceAvailable {
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            get {
                return ((bool)((global::CompanyInfo*)this.__Instance)->dataServiceAvailable);
            }
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            set {
                ((global::CompanyInfo*)this.__Instance)->dataServiceAvailable = ((bool)(value));
            }
        }
        
        public nseSBCAMigrationResult.eSBCAMigrationResult sbcaMigrationResult {
            get {
                // Converts between the native enum type and its managed counterpart by underlying
                // value. A number with no named member still passes through unchanged.
                return ((nseSBCAMigrationResult.eSBCAMigrationResult)((global::CompanyInfo*)this.__Instance)->sbcaMigrationResult);
            }
            set {
                ((global::CompanyInfo*)this.__Instance)->sbcaMigrationResult = ((global::nseSBCAMigrationResult.eSBCAMigrationResult)(value));
            }
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            // An explicit Dispose and the non-disposing path both end in ___Destroy, so ownership
            // alone decides whether memory is freed.
            if (disposing) {
                this.__Dispose();
                return;
            }
            this.___Destroy();
        }
        
        public void Dispose() {
            // After an explicit Dispose, the runtime is told that no finalization is needed for
            // this object.
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
