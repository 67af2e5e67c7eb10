namespace DalbeZa
{
    #pragma warning disable 1591

    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using global::System;
    using global::System.Runtime.InteropServices;
    using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
    using __CharSet = global::System.Runtime.InteropServices.CharSet;

    public unsafe partial class CBRTDArchiveCollection : ICppInstance, IDisposable
    {
        public CBRTDArchiveCollection(global::CBRTDArchiveCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBRTDArchiveCollection(global::CBRTDArchiveCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Address of the native collection. Every call below hands it to the native side
        /// unchanged, so it must stay valid until disposal.
        /// </summary>
        private global::CBRTDArchiveCollection* nativePtr;

        protected bool __ownsNativeInstance;

        public global::CBRTDArchiveCollection* NativePtr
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
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(nativePtr);
            }

            set
            {
                // Replaces the address without releasing whatever the previous one pointed to.
                nativePtr = (global::CBRTDArchiveCollection*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Wraps an existing native address instead of creating one; the flag is passed on
        /// unchanged.
        /// </summary>
        public static CBRTDArchiveCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBRTDArchiveCollection((global::CBRTDArchiveCollection*) native, __ownsNativeInstance);
        }
        
        public static CBRTDArchiveCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBRTDArchiveCollection((global::CBRTDArchiveCollection*) native);
        }
        
        private void __dtor()
        {
            __dtorInternal();
        }

        /// <summary>
        /// <para>Returns number of records in each fetch operation</para>
        /// </summary>
        public uint GetPageSize()
        {
            // The same address is reinterpreted as NativeArchiveCollection* for the native entry
            // point; nothing is converted.
            var __ret = Module1.GetArchiveCollectionPageSize((NativeArchiveCollection*) NativePtr);
            // Keeps this wrapper reachable until the native call returns, so cleanup cannot run
            // while the address is in use.
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Sets the number of records in each fetch operation</para>
        /// </summary>
        public void SetPageSize(uint uiPageSize)
        {
            Module1.SetArchiveCollectionPageSize((NativeArchiveCollection*) NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// <para>Sets the index that the dataserver should use for the collection</para>
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            // The index number is passed on without any check here.
            Module1.SetArchiveCollectionIndexHint((NativeArchiveCollection*) NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// <para>Sets the record number to jump to within the collection index. This</para>
        /// <para>can be used to start a collection at a given record number.</para>
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
            Module1.SetArchiveCollectionPageStart((NativeArchiveCollection*) NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// <para>Gets the starting record number in the collection index. This is</para>
        /// <para>useful to identifying the position in the collection.</para>
        /// </summary>
        public uint GetPageStart()
        {
            var __ret = Module1.GetArchiveCollectionPageStart((NativeArchiveCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Delete current Object</para>
        /// </summary>
        public bool Delete()
        {
            // Returns the native result as is; the stored address is not cleared afterwards.
            var __ret = Module1.DeleteArchiveCollection((NativeArchiveCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Set to true in derived to update the collections scroll bar on each</para>
        /// <para>movenext.</para>
        /// </summary>
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.UpdateArchiveCollectionProgressOnMoveNext((NativeArchiveCollection*) NativePtr, updateIt);
            GC.KeepAlive(this);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches run the same teardown, so a call from a finalizer and a call from
            // Dispose behave alike.
            if (disposing)
            {
                this.__dtor();
                return;
            }
            
            this.__dtor();
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // Once teardown has run explicitly, finalization is suppressed so it does not run a
            // second time.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __dtorInternal()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBRTDArchiveCollection));
            }
        }
    }
    
    #pragma warning restore 1591
}
