/*
 * Lets managed code drive a native CBLaunchPadTaskStateCollection through a stored pointer,
 * forwarding page size, page start, index hint, delete and progress-on-move-next calls to Module1.
 * The pointer is cast to the base-collection type at each call. GC.KeepAlive after each call keeps
 * the wrapper reachable while native code runs. Whether Dispose releases the native object depends
 * only on the ownership flag set when the wrapper was made. Once released, NativePtr reads null,
 * and any method called afterwards passes that null pointer to Module1.
 */
namespace DalbeZa
{
    public unsafe partial class CBLaunchPadTaskStateCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Records pointer and ownership exactly as given. Nothing is allocated here, and a null
        /// pointer is accepted.
        /// </summary>
        public CBLaunchPadTaskStateCollection(global::CBLaunchPadTaskStateCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning: Dispose leaves the native object in place, so the caller stays responsible
        /// for it.
        /// </summary>
        public CBLaunchPadTaskStateCollection(global::CBLaunchPadTaskStateCollection* native)
            : this(native, false)
        {
        }

        private global::CBLaunchPadTaskStateCollection* __nativePtr;
        protected bool __ownsNativeInstance;

        public global::CBLaunchPadTaskStateCollection* NativePtr
        {
            get { return __nativePtr; }
            set { __nativePtr = value; }
        }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(__nativePtr); }
            // Overwrites the stored address without changing ownership; any earlier owned address
            // is not released by this setter.
            set { __nativePtr = (global::CBLaunchPadTaskStateCollection*) value.ToPointer(); }
        }
        
        public static CBLaunchPadTaskStateCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBLaunchPadTaskStateCollection((global::CBLaunchPadTaskStateCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBLaunchPadTaskStateCollection __CreateInstance(global::System.IntPtr native)
        {
            // Wraps the address without ownership, so the new wrapper never releases it.
            return new CBLaunchPadTaskStateCollection((global::CBLaunchPadTaskStateCollection*) native.ToPointer());
        }


        void __Dispose()
        {
            DestroyNativeInstance();
        }
        
        public uint GetPageSize()
        {
            // Keeps this wrapper reachable until the native call has returned, so the pointer is
            // not released mid-call.
            var __ret = Module1.CBLaunchPadTaskStateCollection_GetPageSize((global::CBLaunchPadTaskStateCollectionBase*) __nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.CBLaunchPadTaskStateCollection_SetPageSize((global::CBLaunchPadTaskStateCollectionBase*) __nativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBLaunchPadTaskStateCollection_SetIndexHint((global::CBLaunchPadTaskStateCollectionBase*) __nativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.CBLaunchPadTaskStateCollection_SetPageStart((global::CBLaunchPadTaskStateCollectionBase*) __nativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }
        
        public uint GetPageStart()
        {
            var __ret = Module1.CBLaunchPadTaskStateCollection_GetPageStart((global::CBLaunchPadTaskStateCollectionBase*) __nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public bool Delete()
        {
            var __ret = Module1.CBLaunchPadTaskStateCollection_Delete((global::CBLaunchPadTaskStateCollectionBase*) __nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Passes the flag through as given. Whether progress is reported on each move is decided
        /// on the native side.
        /// </summary>
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.CBLaunchPadTaskStateCollection_UpdateProgressOnMoveNext((global::CBLaunchPadTaskStateCollectionBase*) __nativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                DestroyNativeInstance();
            else
                DestroyNativeInstance();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Tells the runtime not to run a finalizer for this object, after disposal has already
            // run.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DestroyNativeInstance()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBLaunchPadTaskStateCollection));
            }
        }
    }
}
