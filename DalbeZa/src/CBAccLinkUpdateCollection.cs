/*
 * Wraps a native link-update collection pointer so managed code can set and read its paging values
 * (page size, page start, index hint), switch progress updates during iteration, and ask the
 * native side to delete it. Each method casts the stored pointer to LinkUpdateCollectionNative*
 * and forwards to a Module1 entry point. It then calls GC.KeepAlive so the wrapper stays reachable
 * until the native call has returned. Ownership is fixed at construction: an owning wrapper frees
 * the native block on Dispose, and a borrowed pointer is left alone.
 */
namespace DalbeZa
{
    public unsafe partial class CBAccLinkUpdateCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Stores the pointer as given and allocates nothing; with ownNativeInstance false, Dispose
        /// never frees it.
        /// </summary>
        public CBAccLinkUpdateCollection(global::CBAccLinkUpdateCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBAccLinkUpdateCollection(global::CBAccLinkUpdateCollection* native)
            : this(native, false)
        {
        }

        private global::CBAccLinkUpdateCollection* _native;

        protected bool __ownsNativeInstance;

        public global::CBAccLinkUpdateCollection* NativePtr
        {
            get { return _native; }
            set { _native = value; }
        }

        /// <summary>
        /// Exposes the same pointer as an IntPtr; setting it replaces the pointer without changing
        /// ownership or freeing the previous object.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(_native); }
            set { _native = (global::CBAccLinkUpdateCollection*) value.ToPointer(); }
        }

        public static CBAccLinkUpdateCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBAccLinkUpdateCollection((global::CBAccLinkUpdateCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBAccLinkUpdateCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBAccLinkUpdateCollection((global::CBAccLinkUpdateCollection*) native.ToPointer());
        }

        public uint GetPageSize()
        {
            // The pointer is only reinterpreted as LinkUpdateCollectionNative* for the call; the
            // object it points at is not touched by the cast.
            var __ret = Module1.ofw((LinkUpdateCollectionNative*) _native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            var __arg0 = uiPageSize;
            Module1.ofv((LinkUpdateCollectionNative*) _native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            var __arg0 = uiIndexNo;
            Module1.ofu((LinkUpdateCollectionNative*) _native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            var __arg0 = uiPageStart;
            Module1.oft((LinkUpdateCollectionNative*) _native, __arg0);
            global::System.GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.ofs((LinkUpdateCollectionNative*) _native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public bool Delete()
        {
            // The native result is returned as is; the pointer and ownership flag stay unchanged,
            // so a later Dispose of an owning wrapper still goes through DestroyNative.
            var __ret = Module1.ofr((LinkUpdateCollectionNative*) _native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            // The flag goes straight to the native call; nothing is kept on the managed side.
            Module1.ofq((LinkUpdateCollectionNative*) _native, updateIt);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches call DestroyNative, so the outcome is the same whether disposing is true
        /// or false.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                DestroyNative();
            }
            else
            {
                DestroyNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Asks the runtime not to finalize this object, since its native part has already been
            // handled.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DestroyNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is sizeof the native type, so the sized delete matches that
                // struct's layout.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAccLinkUpdateCollection));
            }
        }
    }

}
