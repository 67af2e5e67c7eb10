/*
 * Wraps a native submission settings collection so managed code can page through its settings,
 * delete them and release the object. Wrappers are only built over existing pointers, through the
 * constructors or __CreateInstance, and own the memory only when the caller requests it. Each
 * operation treats the stored pointer as the collection base type and forwards it to the matching
 * Module1 function, returning native results unchanged. Paging values live only in native memory.
 * When the wrapper owns its object, Dispose clears the pointer and frees memory sized by the
 * managed struct declaration.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    public unsafe partial class CBESubmissionSettingsCollection : global::ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// The pointer is stored through NativePtr without any check, so even null is accepted, and
        /// such a wrapper later frees nothing.
        /// </summary>
        public CBESubmissionSettingsCollection(global::CBESubmissionSettingsCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Never owns, so the native object outlives this wrapper's Dispose.
        /// </summary>
        public CBESubmissionSettingsCollection(global::CBESubmissionSettingsCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        ///<para>Pointer to the native class.</para>
        /// </summary>
        private global::CBESubmissionSettingsCollection* __nativePtr;
        
        /// <summary>
        ///<para>Indicates if memory ownership is yielded to.</para>
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        ///<para>Pointer to the native class.</para>
        /// </summary>
        public global::CBESubmissionSettingsCollection* NativePtr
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
                // Overwrites the address without freeing the previous object. The ownership flag
                // stays as it was, so an owning wrapper would free the new address.
                this.__nativePtr = ((global::CBESubmissionSettingsCollection*)value.ToPointer());
            }
        }
        
        public static global::DalbeZa.CBESubmissionSettingsCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBESubmissionSettingsCollection(((global::CBESubmissionSettingsCollection*)native.ToPointer()), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.CBESubmissionSettingsCollection __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBESubmissionSettingsCollection(((global::CBESubmissionSettingsCollection*)native.ToPointer()));
        }
        
        private void InternalDispose()
        {
            this.ReleaseNativeInstance();
        }
        
        public unsafe uint GetPageSize()
        {
            // The base-type cast leaves the address unchanged, as any C# pointer cast does. The
            // value is read from native code on every call, not cached.
            uint __ret = Module1.SubmissionSettingsCollectionGetPageSize(((global::CBESubmissionSettingsCollectionBase*)this.__nativePtr));
            // Keeps the wrapper reachable until the native call finishes.
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPageSize(uint uiPageSize)
        {
            Module1.SubmissionSettingsCollectionSetPageSize(((global::CBESubmissionSettingsCollectionBase*)this.__nativePtr), uiPageSize);
            GC.KeepAlive(this);
        }
        
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            // The index goes to native code unchecked, so any uint, zero included, is accepted
            // here.
            Module1.SubmissionSettingsCollectionSetIndexHint(((global::CBESubmissionSettingsCollectionBase*)this.__nativePtr), uiIndexNo);
            GC.KeepAlive(this);
        }
        
        public unsafe void SetPageStart(uint uiPageStart)
        {
            // No managed copy of the start is kept; GetPageStart asks native code for it.
            Module1.SubmissionSettingsCollectionSetPageStart(((global::CBESubmissionSettingsCollectionBase*)this.__nativePtr), uiPageStart);
            GC.KeepAlive(this);
        }
        
        public unsafe uint GetPageStart()
        {
            uint __ret = Module1.SubmissionSettingsCollectionGetPageStart(((global::CBESubmissionSettingsCollectionBase*)this.__nativePtr));
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            // Deleting through native code leaves NativePtr and ownership untouched, so an owning
            // wrapper must still be disposed to free its memory.
            bool __ret = Module1.SubmissionSettingsCollectionDelete(((global::CBESubmissionSettingsCollectionBase*)this.__nativePtr));
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            // U1 marshalling sends the flag as a single byte.
            Module1.SubmissionSettingsCollectionUpdateProgressOnMoveNext(((global::CBESubmissionSettingsCollectionBase*)this.__nativePtr), updateIt);
            GC.KeepAlive(this);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches call the same release, which frees owned memory only once.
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
            // Release is done, so finalization of this wrapper is suppressed.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBESubmissionSettingsCollection));
            }
        }
    }
}
