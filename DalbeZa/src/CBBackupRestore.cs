using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    /// <summary>
    ///CBBackupRestore - Manged Wrapper Class
    /// </summary>
    public partial class CBBackupRestore : CDObject
    {
        /// <summary>
        /// Constructs a managed wrapper object for the native type <c>::CBBackupRestore</c>
        /// </summary>
        public unsafe CBBackupRestore(global::CBBackupRestore* native, bool ownNativeInstance) : base((global::CDObject*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Constructs a managed wrapper object for the native type <c>::CBBackupRestore</c>
        /// </summary>
        public unsafe CBBackupRestore(global::CBBackupRestore* native) : base((global::CDObject*) native)
        {
        }
        
        /// <summary>
        /// This creates instance method is used internally by the marshalling runtime. Pleaase, do not use this directly in your code.
        /// </summary>
        public static unsafe new CBBackupRestore __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            // The pointer is cast without any check, so the caller must pass the address of a live
            // native CBBackupRestore. The ownership flag goes unchanged to the base constructor.
            return new CBBackupRestore((global::CBBackupRestore*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// This creates instance method is used internally by the marshalling runtime. Pleaase, do not use this directly in your code.
        /// </summary>
        public static unsafe new CBBackupRestore __CreateInstance(IntPtr native)
        {
            // This overload leaves the ownership choice to the single-argument base constructor.
            return new CBBackupRestore((global::CBBackupRestore*) native.ToPointer());
        }

        /// <summary>
        /// Managed disposal here only releases the unmanaged side, so both Dispose paths end in
        /// DisposeUnmanaged.
        /// </summary>
        private void DisposeManaged()
        {
            DisposeUnmanaged();
        }
        
        /// <summary>
        /// Write the directory/directories to save the backups..
        /// </summary>
        public unsafe void WriteDefaultsToINI()
        {
            // Every native call below is followed by GC.KeepAlive(this). That keeps the wrapper
            // reachable until the call returns, so a finalizer cannot release the native object
            // while native code still uses it.
            Module1.onq(((global::CBBackupRestore*) NativePtr));
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The user has canceled out of the dialogue.
        /// </summary>
        public unsafe void CancelledByUser()
        {
            Module1.ono(((global::CBBackupRestore*) NativePtr));
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returns the result of backup/restore operation.
        /// </summary>
        public unsafe bool GetBackupRestoreResult()
        {
            // The result is read into a local before KeepAlive so the wrapper stays alive for the
            // whole native call.
            bool __ret = Module1.onn(((global::CBBackupRestore*) NativePtr));
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Returns the global backup object, or null if there is none.
        /// </summary>
        public unsafe tagGLOBALBACKUP GetGlobalBackupObject()
        {
            // A null native pointer becomes a null return, so callers must check for null before
            // using the global backup object.
            global::tagGLOBALBACKUP* __ret = Module1.onj(((global::CBBackupRestore*) NativePtr));
            System.GC.KeepAlive(this);
            // A new wrapper is built on each call, so two calls give two distinct managed objects
            // over the same native pointer.
            return __ret == null ? null : new tagGLOBALBACKUP((global::tagGLOBALBACKUP*) __ret);
        }
        
        /// <summary>
        /// Set File Rebase flag true if rebase program calls this class..
        /// </summary>
        public unsafe void SetIsRebase(bool value)
        {
            // The flag is held on the native object, and GetIsRebase reads it back from there.
            Module1.onl(((global::CBBackupRestore*) NativePtr), value);
            System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returns File Rebase Flag, true if instance is a rebase program or BACS Batch..
        /// </summary>
        public unsafe bool GetIsRebase()
        {
            bool __ret = Module1.onk(((global::CBBackupRestore*) NativePtr));
            System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Dispose implementation for the object.
        /// </summary>
        /// <param name="disposeDependentObjects">When this value is true, the method will recursively dispose dependend objects. This argument is typically <c>true</c> when called from a Dispose method. </param>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposeDependentObjects)
        {
            // True means an explicit Dispose call. False means the finalizer, where only unmanaged
            // state should be touched.
            if (disposeDependentObjects)
            {
                try
                {
                    // The finally block makes sure base.Dispose runs even if releasing the native
                    // side throws.
                    DisposeManaged();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    // The finalizer path does the same release, and base.Dispose(false) still runs
                    // through the finally block.
                    DisposeUnmanaged();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DisposeUnmanaged()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBBackupRestore));
            }
        }
    }
}
