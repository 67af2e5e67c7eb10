/*
 * Wraps a native sales narrative collection so managed code can set up paging on it, delete its
 * contents and free it. A wrapper never allocates; it adopts a pointer through a constructor or
 * __CreateInstance and owns it only when told to. Every paging call casts the stored pointer to
 * the collection base type and hands it to the matching Module1 function, with results returned as
 * they come back. The managed side holds no paging values of its own. An owning wrapper's Dispose
 * clears the pointer and then frees memory sized by the managed struct declaration.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    public unsafe partial class CBECSalesNarrativeCollection : global::ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Storing goes through NativePtr without validation, so a null pointer yields a wrapper
        /// that frees nothing on Dispose.
        /// </summary>
        public CBECSalesNarrativeCollection(global::CBECSalesNarrativeCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning by default, so Dispose on this wrapper never frees the native object.
        /// </summary>
        public CBECSalesNarrativeCollection(global::CBECSalesNarrativeCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        ///<para>Pointer to the native class.</para>
        /// </summary>
        private global::CBECSalesNarrativeCollection* __nativePtr;
        
        /// <summary>
        ///<para>Indicates if memory ownership is yielded to.</para>
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        ///<para>Pointer to the native class.</para>
        /// </summary>
        public global::CBECSalesNarrativeCollection* NativePtr
        {
            get
            {
                return this.__nativePtr;
            }

            set
            {
                this.__nativePtr = value;
            }
        }
        
        /// <summary>
        ///<para>Pointer to the native class.</para>
        /// </summary>
        public virtual System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr((void*)this.__nativePtr);
            }

            set
            {
                // Replaces the address without freeing the old object or touching ownership, so an
                // owning wrapper frees whatever address it holds at release time.
                this.__nativePtr = ((global::CBECSalesNarrativeCollection*)value.ToPointer());
            }
        }
        
        public static global::DalbeZa.CBECSalesNarrativeCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBECSalesNarrativeCollection(((global::CBECSalesNarrativeCollection*)native.ToPointer()), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.CBECSalesNarrativeCollection __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBECSalesNarrativeCollection(((global::CBECSalesNarrativeCollection*)native.ToPointer()));
        }
        
        private void InternalDispose()
        {
            this.ReleaseNativeInstance();
        }
        
        public unsafe uint GetPageSize()
        {
            // The cast to the base type keeps the same address, since C# pointer casts do not
            // adjust it. Each call reads fresh from native code rather than from a cached value.
            uint __ret = Module1.SalesNarrativeCollectionGetPageSize(((global::CBECSalesNarrativeCollectionBase*)this.__nativePtr));
            // Holds the wrapper alive until the native call has returned.
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPageSize(uint uiPageSize)
        {
            Module1.SalesNarrativeCollectionSetPageSize(((global::CBECSalesNarrativeCollectionBase*)this.__nativePtr), uiPageSize);
            GC.KeepAlive(this);
        }
        
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            // No managed range check is made, so any uint, including zero, is passed on as it
            // stands.
            Module1.SalesNarrativeCollectionSetIndexHint(((global::CBECSalesNarrativeCollectionBase*)this.__nativePtr), uiIndexNo);
            GC.KeepAlive(this);
        }
        
        public unsafe void SetPageStart(uint uiPageStart)
        {
            // Only native code keeps the page start; GetPageStart below reads it back from there.
            Module1.SalesNarrativeCollectionSetPageStart(((global::CBECSalesNarrativeCollectionBase*)this.__nativePtr), uiPageStart);
            GC.KeepAlive(this);
        }
        
        public unsafe uint GetPageStart()
        {
            uint __ret = Module1.SalesNarrativeCollectionGetPageStart(((global::CBECSalesNarrativeCollectionBase*)this.__nativePtr));
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            // The native delete does not clear NativePtr or ownership, so Dispose is still needed
            // to free an owned wrapper.
            bool __ret = Module1.SalesNarrativeCollectionDelete(((global::CBECSalesNarrativeCollectionBase*)this.__nativePtr));
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            // The bool is marshalled as one byte on its way to native code.
            Module1.SalesNarrativeCollectionUpdateProgressOnMoveNext(((global::CBECSalesNarrativeCollectionBase*)this.__nativePtr), updateIt);
            GC.KeepAlive(this);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Either branch runs the same release, so memory is freed once whatever the caller
            // passes.
            if (disposing)
            {
                this.ReleaseNativeInstance();
            }
            else
            {
                this.ReleaseNativeInstance();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            // With the native memory released, the runtime need not finalize this wrapper.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNativeInstance()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBECSalesNarrativeCollection));
            }
        }
    }
}
