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

    public unsafe partial class CBNorsaToEMailMapCollection : ICppInstance, IDisposable
    {
        public CBNorsaToEMailMapCollection(global::CBNorsaToEMailMapCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBNorsaToEMailMapCollection(global::CBNorsaToEMailMapCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Native collection address. Each method below passes it to the native side unchanged.
        /// </summary>
        private global::CBNorsaToEMailMapCollection* nativePtr;

        protected bool __ownsNativeInstance;

        public global::CBNorsaToEMailMapCollection* NativePtr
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
                // Overwrites the address without releasing what it pointed to before.
                nativePtr = (global::CBNorsaToEMailMapCollection*) value.ToPointer();
            }
        }
        
        public static CBNorsaToEMailMapCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // Wraps an address that already exists instead of allocating one; the flag is
            // forwarded unchanged.
            return new CBNorsaToEMailMapCollection((global::CBNorsaToEMailMapCollection*) native, __ownsNativeInstance);
        }
        
        public static CBNorsaToEMailMapCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBNorsaToEMailMapCollection((global::CBNorsaToEMailMapCollection*) native);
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
            // The address is reinterpreted as NativeMailMapCollection* only for the call; no
            // conversion happens.
            var __ret = Module1.GetMailMapCollectionPageSize((NativeMailMapCollection*) NativePtr);
            // Holds this wrapper alive until the native call is done, so teardown cannot overlap
            // it.
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Sets the number of records in each fetch operation</para>
        /// </summary>
        public void SetPageSize(uint uiPageSize)
        {
            // The page size goes through unchecked, zero included.
            Module1.SetMailMapCollectionPageSize((NativeMailMapCollection*) NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// <para>Sets the index that the dataserver should use for the collection</para>
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.SetMailMapCollectionIndexHint((NativeMailMapCollection*) NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// <para>Sets the record number to jump to within the collection index. This</para>
        /// <para>can be used to start a collection at a given record number.</para>
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
            // The start record number is forwarded as given; there is no bounds check here.
            Module1.SetMailMapCollectionPageStart((NativeMailMapCollection*) NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// <para>Gets the starting record number in the collection index. This is</para>
        /// <para>useful to identifying the position in the collection.</para>
        /// </summary>
        public uint GetPageStart()
        {
            var __ret = Module1.GetMailMapCollectionPageStart((NativeMailMapCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Delete current Object</para>
        /// </summary>
        public bool Delete()
        {
            // The native outcome is returned directly and the stored address stays set.
            var __ret = Module1.DeleteMailMapCollection((NativeMailMapCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// <para>Set to true in derived to update the collections scroll bar on each</para>
        /// <para>movenext.</para>
        /// </summary>
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.UpdateMailMapCollectionProgressOnMoveNext((NativeMailMapCollection*) NativePtr, updateIt);
            GC.KeepAlive(this);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Either branch performs the same teardown, so the disposing flag changes nothing.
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
            // After explicit teardown, finalization is suppressed so it does not run again.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBNorsaToEMailMapCollection));
            }
        }
    }
    
    #pragma warning restore 1591
}
