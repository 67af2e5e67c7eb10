/*
 * Wraps a native to-do collection object in a managed, disposable class that forwards each paging,
 * index-hint, delete and progress call to a matching Module1 function, passing the stored pointer.
 * The wrapper keeps only a pointer and an ownership flag, both set by the constructors or by
 * __CreateInstance. Dispose frees the native object only when the flag is set, and only once.
 * After an owned instance is disposed, NativePtr is null, and any later call passes that null
 * straight on to the native function.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    public unsafe partial class CBToDoCollection : ICppInstance, System.IDisposable
    {
        /// <summary>
        /// Ownership decides whether Dispose frees the native object, so pass true only when no
        /// other code will delete it.
        /// </summary>
        public CBToDoCollection(global::CBToDoCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// This is the borrowing form: the flag is false, so disposing this wrapper leaves the
        /// native object alive.
        /// </summary>
        public CBToDoCollection(global::CBToDoCollection* native)
            : this(native, false)
        {
        }

        public global::CBToDoCollection* NativePtr { get; set; }
        
        /// <summary>
        /// The setter swaps the pointer but leaves the ownership flag alone, so an owned wrapper
        /// will later free whatever pointer was set here.
        /// </summary>
        public virtual nint __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::CBToDoCollection*)((IntPtr) value).ToPointer(); }
        }
        
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// A zero IntPtr produces a wrapper whose NativePtr is null, and nothing in this class
        /// checks for that.
        /// </summary>
        public static CBToDoCollection __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBToDoCollection((global::CBToDoCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBToDoCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBToDoCollection((global::CBToDoCollection*) native.ToPointer());
        }
        
        private void __Dispose()
        {
            __FreeNative();
        }
        
        public uint GetPageSize()
        {
            var __ret = Module1.CBToDoCollection_GetPageSize((global::CBToDoCollection*) NativePtr);
            // Keeps the wrapper reachable until the native call has returned, so its lifetime
            // cannot end while the raw pointer is in use.
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.CBToDoCollection_SetPageSize((global::CBToDoCollection*) NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBToDoCollection_SetIndexHint((global::CBToDoCollection*) NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.CBToDoCollection_SetPageStart((global::CBToDoCollection*) NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }
        
        public uint GetPageStart()
        {
            var __ret = Module1.CBToDoCollection_GetPageStart((global::CBToDoCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The native result crosses as a single byte (U1) and is read as a C# bool.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool Delete()
        {
            var __ret = Module1.CBToDoCollection_Delete((global::CBToDoCollection*) NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt)
        {
            Module1.CBToDoCollection_UpdateProgressOnMoveNext((global::CBToDoCollection*) NativePtr, updateIt);
            GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in __FreeNative; the managed path only adds the __Dispose step in
            // between.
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
            // Called after freeing, so the runtime will not run finalization on an object that is
            // already cleaned up.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBToDoCollection));
            }
        }
    }
}
