/*
 * Holds a native company-selection object by pointer and defines two managed enums, one for
 * message styles and one for selection outcomes. Instances can only be adopted from existing
 * pointers; there is no allocating constructor. When the wrapper owns the pointer, ___Destroy
 * frees 4 bytes without calling any native cleanup. Both Dispose paths reach ___Destroy, which
 * clears NativePtr before freeing, so a second Dispose frees nothing.
 */
namespace DalbeZa {
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    
    public unsafe class ISelectCompany : ICppInstance, IDisposable {
        
        /// <summary>
        /// Set only by the two-argument constructor or __CreateInstance. The single-argument forms
        /// leave it false, so the native memory stays with its supplier.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public global::ISelectCompany* NativePtr { get; set; }
        
        public virtual nint __Instance {
            get {
                return new IntPtr(this.NativePtr);
            }
            set {
                this.NativePtr = ((global::ISelectCompany*)value);
            }
        }
        
        public ISelectCompany(global::ISelectCompany* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) {
            this.__ownsNativeInstance = ownNativeInstance;
            this.NativePtr = native;
        }
        
        public ISelectCompany(global::ISelectCompany* native) {
            this.__ownsNativeInstance = false;
            this.NativePtr = native;
        }
        
        public static ISelectCompany __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new ISelectCompany(((global::ISelectCompany*)native), __ownsNativeInstance);
        }
        
        public static ISelectCompany __CreateInstance(global::System.IntPtr native) {
            return new ISelectCompany(((global::ISelectCompany*)native));
        }
        
        private void __Dispose() {
            this.___Destroy();
        }
        
        /// <summary>
        /// Frees 4 bytes for owned instances and skips native cleanup. Non-owned instances are left
        /// untouched.
        /// </summary>
        private void ___Destroy() {
            if (this.__ownsNativeInstance) {
                {
                    global::ISelectCompany* __native = this.NativePtr;
                    // Clearing the pointer first turns any later Dispose into a no-op.
                    this.NativePtr = ((global::ISelectCompany*)0);
                    if ((__native != null)) {
                        Module1.delete(__native, 4u);
                    }
                }
            }
            // Keeps the wrapper alive until the free has completed.
            global::System.GC.KeepAlive(this);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            // Explicit and non-explicit disposal behave the same here: both reach ___Destroy.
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
        /// <summary>
        /// MessageStyle enumeration.
        /// </summary>
        public enum MessageStyle {
            
            /// <summary>
            /// The members carry explicit values 0 and 1, so an integer from native code maps to a
            /// member by a plain cast.
            /// </summary>
            MessageStyleError = 0,
            
            MessageStyleQuestion = 1,
        }
        /// <summary>
        /// CompanySelectionResult enumeration.
        /// </summary>
        public enum CompanySelectionResult {
            
            /// <summary>
            /// The values 0 through 3 are fixed explicitly. A cast from any other integer gives a
            /// value with no named member.
            /// </summary>
            ResultCancelled = 0,
            
            ResultSuccess = 1,
            
            /// <summary>
            /// ResultBadPath and ResultNoData are the two outcomes that are neither cancellation
            /// nor success.
            /// </summary>
            ResultBadPath = 2,
            
            ResultNoData = 3,
        }
    }
}
