/*
 * Gives managed code a handle on a native CBNomCollection object, which it holds as a raw pointer.
 * The paging, index-hint, delete and progress methods each pass that pointer, reinterpreted as
 * NativeNominalCollection*, to a matching Module1 function. Page size, page start and the hint
 * therefore live only on the native side, and nothing is cached here. The ownership flag fixed at
 * construction decides what happens to the native memory. An owning wrapper frees it through
 * Dispose, and a borrowing one leaves it alone.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    public unsafe partial class CBNomCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Stores the pointer exactly as given. With ownNativeInstance true, Dispose will later
        /// free it, so pass true only for memory that nothing else frees.
        /// </summary>
        public CBNomCollection(global::CBNomCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing form: ownership is false, so disposing this wrapper does not free the native
        /// object.
        /// </summary>
        public CBNomCollection(global::CBNomCollection* native)
            : this(native, false)
        {
        }

        private global::CBNomCollection* nativeInstance;

        protected bool __ownsNativeInstance;

        public global::CBNomCollection* NativePtr
        {
            get { return nativeInstance; }
            set { nativeInstance = value; }
        }

        /// <summary>
        /// The setter replaces the pointer but keeps the ownership flag, so an owning wrapper would
        /// later free whatever pointer it holds at that point.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(nativeInstance); }
            set { nativeInstance = (global::CBNomCollection*)value.ToPointer(); }
        }
        
        public static global::DalbeZa.CBNomCollection __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBNomCollection((global::CBNomCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.CBNomCollection __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBNomCollection((global::CBNomCollection*) native.ToPointer());
        }
        
        private void __Cleanup()
        {
            NativeDtor();
        }
        
        public uint GetPageSize()
        {
            // GC.KeepAlive on the next line keeps this wrapper reachable until the native call has
            // returned.
            var __ret = Module1.CBNomCollection_GetPageSize((NativeNominalCollection*)nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            Module1.CBNomCollection_SetPageSize((NativeNominalCollection*)nativeInstance, uiPageSize);
            GC.KeepAlive(this);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBNomCollection_SetIndexHint((NativeNominalCollection*)nativeInstance, uiIndexNo);
            GC.KeepAlive(this);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.CBNomCollection_SetPageStart((NativeNominalCollection*)nativeInstance, uiPageStart);
            GC.KeepAlive(this);
        }
        
        public uint GetPageStart()
        {
            var __ret = Module1.CBNomCollection_GetPageStart((NativeNominalCollection*)nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The native result is marshalled as a one-byte boolean and passed straight back; this
        /// method adds no meaning of its own.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool Delete()
        {
            var __ret = Module1.CBNomCollection_Delete((NativeNominalCollection*)nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt)
        {
            Module1.CBNomCollection_UpdateProgressOnMoveNext((NativeNominalCollection*)nativeInstance, updateIt);
            GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // The disposing flag is not read, so an explicit Dispose and any other route through
            // this method free the native object the same way.
            NativeDtor();
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void NativeDtor()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The byte count passed along with the pointer is the size of the native
                // CBNomCollection type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBNomCollection));
            }
        }
    }
}
