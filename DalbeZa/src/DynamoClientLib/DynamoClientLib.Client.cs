/*
 * Wraps a native DynamoClientLib client record for managed code, holding a raw pointer and a flag
 * for whether this wrapper must destroy and free it. The parameterless constructor allocates and
 * constructs the native object and takes ownership. The pointer constructors and __CreateInstance
 * adopt an existing object, owned only when the caller says so. Property getters read fields
 * straight out of native memory at fixed byte offsets, so the native object must stay alive for
 * every read. Dispose destructs and frees the object only when it is owned and not null.
 */
namespace DalbeZa.DynamoClientLib
{
    #pragma warning disable 1591

    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using global::System;
    using global::System.Runtime.InteropServices;
    using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
    using __CharSet = global::System.Runtime.InteropServices.CharSet;

    public unsafe class Client : ICppInstance, IDisposable
    {
        private global::DynamoClientLib.Client* nativePtr;

        protected bool __ownsNativeInstance;

        public global::DynamoClientLib.Client* NativePtr
        {
            get
            {
                return nativePtr;
            }

            set
            {
                nativePtr = value;
            }
        }
        
        /// <summary>
        /// Gives the same address as NativePtr as an IntPtr, and the field properties below add
        /// their byte offsets to it.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(nativePtr);
            }

            set
            {
                nativePtr = (global::DynamoClientLib.Client*) value.ToPointer();
            }
        }
        
        public Client()
        {
            __ownsNativeInstance = true;
            // Allocates 156 bytes for the native object. The same size is passed to delete after a
            // failed construction and during teardown, so all three figures must stay equal.
            var __allocated = (global::DynamoClientLib.Client*) Module1.@new(156u);
            try
            {
                // If the allocation returns null, NativePtr is left null and the native
                // constructor is not called.
                NativePtr = __allocated != null ? Module1.ConstructClient(__allocated) : null;
            }
            catch
            {
                // Construction failed, so only the raw memory is released, without running the
                // destructor, and then the exception is rethrown.
                Module1.delete((void*) __allocated, 156u);
                throw;
            }
            GC.KeepAlive(this);
        }
        
        public Client(global::DynamoClientLib.Client* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public Client(global::DynamoClientLib.Client* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static Client __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new Client((global::DynamoClientLib.Client*) native, __ownsNativeInstance);
        }
        
        public static Client __CreateInstance(global::System.IntPtr native)
        {
            return new Client((global::DynamoClientLib.Client*) native);
        }
        
        private void __dtor()
        {
            __dtorInternal();
        }
        
        private void __dtorInternal()
        {
            // A borrowed pointer, one passed in without ownership, is never destructed or freed
            // here.
            if (__ownsNativeInstance)
            {
                var __nativePtr = NativePtr;
                if (__nativePtr != null)
                {
                    // The pointer is cleared before the destructor runs, so a repeated Dispose
                    // finds null and frees nothing.
                    NativePtr = (global::DynamoClientLib.Client*) 0;
                    Module1.DestructClient(__nativePtr);
                    Module1.delete((void*) __nativePtr, 156u);
                }
            }
            GC.KeepAlive(this);
        }
        
        public string id
        {
            get
            {
                // The id string sits at offset 0, so the object pointer itself is read as the
                // string.
                var __ret = Module1.ReadStdStringManaged((global::std.StdString*) NativePtr);
                GC.KeepAlive(this);
                return __ret;
            }
        }
        
        public string name
        {
            get
            {
                var __ret = Module1.ReadStdStringManaged((global::std.StdString*) (__Instance + 24));
                GC.KeepAlive(this);
                return __ret;
            }
        }
        
        public int priorityLevel
        {
            get
            {
                // The value is read and written in place at byte offset 48. No managed copy is
                // kept, so a set changes the native memory directly.
                return *(int*) (__Instance + 48);
            }

            set
            {
                *(int*) (__Instance + 48) = value;
            }
        }
        
        public string created
        {
            get
            {
                var __ret = Module1.ReadStdStringManaged((global::std.StdString*) (__Instance + 52));
                GC.KeepAlive(this);
                return __ret;
            }
        }
        
        public string updated
        {
            get
            {
                var __ret = Module1.ReadStdStringManaged((global::std.StdString*) (__Instance + 76));
                GC.KeepAlive(this);
                return __ret;
            }
        }
        
        public string operation
        {
            get
            {
                var __ret = Module1.ReadStdStringManaged((global::std.StdString*) (__Instance + 100));
                GC.KeepAlive(this);
                return __ret;
            }
        }
        
        public string owner
        {
            get
            {
                var __ret = Module1.ReadStdStringManaged((global::std.StdString*) (__Instance + 132));
                GC.KeepAlive(this);
                return __ret;
            }
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches run the same teardown, so the disposing flag does not change what is
            // freed.
            if (disposing)
            {
                __dtorInternal();
                return;
            }
            
            __dtorInternal();
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // Teardown has already run, so the runtime is told not to finalize this wrapper.
            GC.SuppressFinalize(this);
        }
    }
    
    #pragma warning restore 1591
}
