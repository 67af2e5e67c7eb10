/*
 * Wraps a pointer to a native CBInvRecurCollection so managed code can reach its paging,
 * index-hint, delete and progress entry points in Module1. Each call passes the stored pointer,
 * cast to the base-collection pointer type those entry points take. Each call then uses
 * GC.KeepAlive so the wrapper stays reachable until the native call returns. The native object is
 * handed to Module1.delete on Dispose only when the wrapper was built with ownership set. Code
 * that builds a non-owning wrapper must keep the native object alive for as long as the wrapper is
 * used.
 */
namespace DalbeZa
{
    public unsafe partial class CBInvRecurCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Stores the pointer as given, null included. With ownNativeInstance true, Dispose later
        /// passes it to Module1.delete.
        /// </summary>
        public CBInvRecurCollection(global::CBInvRecurCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrows the pointer: ownership is false, so disposing this wrapper never releases the
        /// native object.
        /// </summary>
        public CBInvRecurCollection(global::CBInvRecurCollection* native)
            : this(native, false)
        {
        }

        private global::CBInvRecurCollection* __nativePtr;
        protected bool __ownsNativeInstance;

        public global::CBInvRecurCollection* NativePtr
        {
            get { return __nativePtr; }
            set { __nativePtr = value; }
        }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(__nativePtr); }
            // Replaces the pointer without touching the ownership flag, so an owning wrapper would
            // later release the new address rather than the old one.
            set { __nativePtr = (global::CBInvRecurCollection*) value.ToPointer(); }
        }
        
        public static CBInvRecurCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBInvRecurCollection((global::CBInvRecurCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Same as the two-argument form, with ownership false.
        /// </summary>
        public static CBInvRecurCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBInvRecurCollection((global::CBInvRecurCollection*) native.ToPointer());
        }


        void __Dispose()
        {
            DestroyNativeInstance();
        }
        
        public uint GetPageSize()
        {
            // The cast reinterprets the stored pointer as the base-collection type the entry point
            // takes; no null check is made on the managed side.
            var __ret = Module1.CBInvRecurCollection_GetPageSize((global::CBInvRecurCollectionBase*) __nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.CBInvRecurCollection_SetPageSize((global::CBInvRecurCollectionBase*) __nativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBInvRecurCollection_SetIndexHint((global::CBInvRecurCollectionBase*) __nativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            // The value goes to the native collection unchanged; the managed side applies no range
            // check.
            Module1.CBInvRecurCollection_SetPageStart((global::CBInvRecurCollectionBase*) __nativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }
        
        public uint GetPageStart()
        {
            var __ret = Module1.CBInvRecurCollection_GetPageStart((global::CBInvRecurCollectionBase*) __nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public bool Delete()
        {
            var __ret = Module1.CBInvRecurCollection_Delete((global::CBInvRecurCollectionBase*) __nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.CBInvRecurCollection_UpdateProgressOnMoveNext((global::CBInvRecurCollectionBase*) __nativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches call DestroyNativeInstance, so release works the same whether or not
            // the call comes from Dispose().
            if (disposing)
                DestroyNativeInstance();
            else
                DestroyNativeInstance();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Tells the runtime not to run a finalizer for this object, because the native side
            // has already been dealt with.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBInvRecurCollection));
            }
        }
    }
}
