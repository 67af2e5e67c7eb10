/*
 * Wraps a native data-resource manager that is tied to a context. Callers register resources with
 * Add, then obtain them, either blocking through ObtainResources or conditionally through
 * TryObtainResources, and finally call ReleaseResources. The native object does the actual work,
 * and HasResourcesObtainedButNotReleased reports whether a release is still due. Unlike the
 * borrowing constructors, the context constructor allocates and builds the native object itself
 * and marks it owned, so Dispose deletes it. A static property reads and writes a process-wide
 * native flag directly through a pointer.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    public unsafe partial class CDDataResourceManager : ICppInstance, System.IDisposable
    {
        public CDDataResourceManager(global::CDDataResourceManager* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CDDataResourceManager(global::CDDataResourceManager* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// A new resource manager for the context, owned by this wrapper; the memory goes back to the
        /// engine if the native constructor fails.
        /// </summary>
        public CDDataResourceManager(CDContext context)
        {
            // A null context throws here, before any native memory is allocated.
            if (ReferenceEquals(context, null))
            {
                throw new ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            }
            // The wrapper's pointer addresses the data-context part, 4 bytes into the native context.
            var __arg0 = context.NativePtr == null ? null : (global::CDContext*)((byte*)context.NativePtr - 4);
            // With __arg0 worked out (a wrapper pointer of 1004 becomes 1000, while a null one
            // stays null instead of becoming -4), raw memory of the native type's size is taken
            // from Module1.@new.
            var __memory = (global::CDDataResourceManager*) Module1.@new((uint) sizeof(global::CDDataResourceManager));
            global::CDDataResourceManager* __native = null;
            try
            {
                // If allocation returned null, Construct is skipped and __native stays null.
                __native = __memory == null ? null : Module1.CDDataResourceManager_Construct(__memory, __arg0);
            }
            finally
            {
                // This also runs when Construct throws, since __native is still null at that
                // point. After a null allocation there is nothing to free.
                if (__native == null && __memory != null)
                {
                    Module1.delete((void*) __memory, (uint) sizeof(global::CDDataResourceManager));
                }
            }
            // The pointer is stored even when it is null (allocation failed), and the wrapper is
            // still flagged as owner; __FreeNative skips a null pointer.
            this.NativePtr = __native;
            this.__ownsNativeInstance = true;
        }

        public global::CDDataResourceManager* NativePtr { get; set; }
        
        public virtual nint __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::CDDataResourceManager*)((IntPtr) value).ToPointer(); }
        }
        
        protected bool __ownsNativeInstance;
        
        public static CDDataResourceManager __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDDataResourceManager((global::CDDataResourceManager*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CDDataResourceManager __CreateInstance(global::System.IntPtr native)
        {
            return new CDDataResourceManager((global::CDDataResourceManager*) native.ToPointer());
        }
        
        private void __Dispose()
        {
            __FreeNative();
        }
        
        /// <summary>
        /// Takes on the files of resources; ObtainResources then opens them.
        /// </summary>
        public void Add(CDDataResources resources)
        {
            // A null resources argument fails here when its NativePtr is read, before any native
            // call is made.
            Module1.CDDataResourceManager_Add((global::CDDataResourceManager*) NativePtr, resources.NativePtr);
            GC.KeepAlive(this);
            // Both wrappers stay reachable until the native Add has returned, so neither pointer
            // loses its wrapper during the call.
            GC.KeepAlive(resources);
        }
        
        public void AddAllFilesExclusive()
        {
            Module1.CDDataResourceManager_AddAllFilesExclusive((global::CDDataResourceManager*) NativePtr);
            GC.KeepAlive(this);
        }
        
        public void ObtainResources(CacheHint cacheHint)
        {
            // The managed CacheHint is cast to the native enum by its numeric value, so the two
            // enums must share values.
            Module1.CDDataResourceManager_ObtainResources((global::CDDataResourceManager*) NativePtr, (global::CacheHint) cacheHint);
            GC.KeepAlive(this);
        }
        
        public void ObtainResources()
        {
            // This overload leaves the cache hint to the native function's own default.
            Module1.CDDataResourceManager_ObtainResources((global::CDDataResourceManager*) NativePtr);
            GC.KeepAlive(this);
        }
        
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool TryObtainResources([MarshalAsAttribute(UnmanagedType.U1)] bool block, CacheHint hint)
        {
            // Returns the native yes-or-no result, one byte wide; block is passed straight through
            // to decide whether the call waits.
            var __ret = Module1.CDDataResourceManager_TryObtainResources((global::CDDataResourceManager*) NativePtr, block, (global::CacheHint) hint);
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool TryObtainResources(CacheHint hint)
        {
            var __ret = Module1.CDDataResourceManager_TryObtainResources((global::CDDataResourceManager*) NativePtr, (global::CacheHint) hint);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void ReleaseResources()
        {
            Module1.CDDataResourceManager_ReleaseResources((global::CDDataResourceManager*) NativePtr);
            GC.KeepAlive(this);
        }
        
        public CDContext GetContext()
        {
            var __ret = Module1.CDDataResourceManager_GetContext((global::CDDataResourceManager*) NativePtr);
            GC.KeepAlive(this);
            // Builds a new CDContext wrapper on each call, or returns null when the native side
            // has no context; the pointer is used as returned, with no offset applied.
            return __ret == null ? null : new CDContext(__ret);
        }
        
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool HasResourcesObtainedButNotReleased()
        {
            var __ret = Module1.CDDataResourceManager_HasResourcesObtainedButNotReleased((global::CDDataResourceManager*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPerformingBatchOperation()
        {
            Module1.CDDataResourceManager_SetPerformingBatchOperation((global::CDDataResourceManager*) NativePtr);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Static and shared by every manager: get and set go through a pointer to native storage,
        /// so a write here is seen at once by native code.
        /// </summary>
        public static bool s_bAllFilesAreExclusivelyOpened
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get
            {
                // The pointer is fetched again on each access and never cached in managed code.
                var __ptr = (bool*)Module1.CDDataResourceManager_s_bAllFilesAreExclusivelyOpened_GetPointer();
                return *__ptr;
            }
            
            [param: MarshalAsAttribute(UnmanagedType.U1)]
            set
            {
                var __ptr = (bool*)Module1.CDDataResourceManager_s_bAllFilesAreExclusivelyOpened_GetPointer();
                *__ptr = value;
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Either branch ends in __FreeNative, so only an owned, non-null native manager is
            // deleted.
            if (disposing)
            {
                __Dispose();
                return;
            }
            
            __FreeNative();
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // Runs after the native delete; calling Dispose again does nothing, because NativePtr
            // is already null.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __FreeNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDDataResourceManager));
            }
        }
    }
}
