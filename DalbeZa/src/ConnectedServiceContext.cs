/*
 * Wraps a native connected-service context that is obtained as a pointer and never allocated by
 * this class. ReleaseLock calls Module1.ReleaseConnectedServiceLock with nativePtr. When the
 * wrapper owns the object, disposal runs Module1.tbd on it and then frees its 32-byte block. The
 * pointer is cleared first, so a second Dispose does nothing.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    
    using global::DalbeZa;
    
    public unsafe class ConnectedServiceContext : ICppInstance, IDisposable
    {
        private global::ConnectedServiceContext* nativePtr;
        /// <summary>
        /// Set only by the constructors; false for the single-argument forms, which never free the
        /// object.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::ConnectedServiceContext* NativePtr
        {
            get { return this.nativePtr; }
            set { this.nativePtr = value; }
        }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr((void*)this.nativePtr); }
            set { this.nativePtr = (global::ConnectedServiceContext*)value.ToPointer(); }
        }

        public ConnectedServiceContext(global::ConnectedServiceContext* native, bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativePtr = native;
        }

        public ConnectedServiceContext(global::ConnectedServiceContext* native)
        {
            this.__ownsNativeInstance = false;
            this.nativePtr = native;
        }

        public static ConnectedServiceContext __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new ConnectedServiceContext((global::ConnectedServiceContext*)native.ToPointer(), __ownsNativeInstance);
        }

        public static ConnectedServiceContext __CreateInstance(IntPtr native)
        {
            return new ConnectedServiceContext((global::ConnectedServiceContext*)native.ToPointer());
        }

        private void DisposeNativeInstance()
        {
            this.DestroyNativeInstance();
        }

        private void DestroyNativeInstance()
        {
            // Non-owning wrappers skip both native calls but still run GC.KeepAlive.
            if (this.__ownsNativeInstance)
            {
                global::ConnectedServiceContext* instance = this.nativePtr;
                if (instance != null)
                {
                    this.nativePtr = null;
                    // Module1.tbd receives the pointer before its memory is returned; swapping
                    // these two calls would hand it freed memory.
                    Module1.tbd(instance);
                    Module1.delete((void*)instance, 32u);
                }
            }
            GC.KeepAlive(this);
        }

        public void ReleaseLock()
        {
            // nativePtr is not checked, so calling this after an owning wrapper is disposed passes
            // null to Module1.
            Module1.ReleaseConnectedServiceLock(this.nativePtr);
            GC.KeepAlive(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches end in DestroyNativeInstance, since DisposeNativeInstance only
            // forwards to it, so disposing does not change what is freed.
            if (disposing)
            {
                this.DisposeNativeInstance();
            }
            else
            {
                this.DestroyNativeInstance();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
