/*
 * Holds a pointer to a native backup/restore observer together with a flag saying whether this
 * wrapper owns it. The only native call made here is the release. An owning wrapper performs it on
 * Dispose, clearing NativePtr first and then calling Module1.delete, so a repeated Dispose frees
 * nothing.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    public unsafe class IBackupRestoreObserver : ICppInstance, global::System.IDisposable
    {
        public unsafe global::IBackupRestoreObserver* NativePtr { get; set; }
        
        public virtual unsafe global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(NativePtr);
            }
            set {
                NativePtr = (global::IBackupRestoreObserver*)value;
            }
        }
        
        protected bool __ownsNativeInstance;
        /// <summary>
        /// Marks the wrapper as owning but leaves NativePtr null, so Dispose frees nothing until a
        /// pointer is set through NativePtr or __Instance; after that, the pointer set last will be
        /// freed.
        /// </summary>
        public IBackupRestoreObserver()
        {
            __ownsNativeInstance = true;
        }
        
        public unsafe IBackupRestoreObserver(global::IBackupRestoreObserver* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public unsafe IBackupRestoreObserver(global::IBackupRestoreObserver* native)
        {
            // Not owning, so Dispose leaves the native object alive for whoever does own it.
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static unsafe IBackupRestoreObserver __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new IBackupRestoreObserver((global::IBackupRestoreObserver*)native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe IBackupRestoreObserver __CreateInstance(global::System.IntPtr native)
        {
            return new IBackupRestoreObserver((global::IBackupRestoreObserver*)native.ToPointer());
        }
        
        private void __Destroy()
        {
            __MarshalFree();
        }
        
        /// <summary>
        /// A non-owning wrapper or a null pointer skips the release, while KeepAlive still runs on
        /// every path.
        /// </summary>
        private void __MarshalFree()
        {
            if (__ownsNativeInstance)
        	{
        	  if (NativePtr != null)
        	  {
        	    var __native = (global::IBackupRestoreObserver*)NativePtr;
        	    NativePtr = (global::IBackupRestoreObserver*)0;
        	    global::Module1.delete((void*)__native, 4u);
        	  }
        	}
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Both branches reach __MarshalFree, so the disposing flag does not change the outcome.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
        	{
                __Destroy();
            }
            else
        	{
                __MarshalFree();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
