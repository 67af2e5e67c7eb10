using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa {
    using CS = global::System;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// <para>BCIS Subcontractor Legacy Collection</para>
    /// <para>This is the interface to a collection of Legacy BCIS Subcontractor IDs. The</para>
    /// <para>collection implements a method of a datasource pattern.</para>
    /// <para>
    /// If you intend to use this class to enumerate collections then please pay
    /// attention to the error codes reported.
    /// </para>
    /// <para>Normal termination is when IfcProgress is 100%, or IsComplete() is true.
    /// At termination, if GetState indicates that you have found an error condition,
    /// you should be aware that the following functions should not be called, as
    /// they will cause further exceptions:
    /// getPage, Copy, Length
    ///
    /// The detailed error codes will tell you an non-recoverable error has occured
    /// (system based), or a recoverable error has occured, allowing you to provide
    /// feedback to the user.
    ///
    /// Your application should provide meaningful information back to the user in
    /// the case when progress() != 100&#37;, or IsComplete() == false (termination), and
    /// GetLastStatus() gives an detailed error condition.
    /// </para>
    /// </summary>
    public unsafe partial class CBCISSubcontractorLegacyCollection : ICppInstance, CS.IDisposable {
        public CBCISSubcontractorLegacyCollection(global::CBCISSubcontractorLegacyCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBCISSubcontractorLegacyCollection(global::CBCISSubcontractorLegacyCollection* native)
            : this(native, false)
        {
        }

        private unsafe global::CBCISSubcontractorLegacyCollection* nativePtr;
        protected bool __ownsNativeInstance;
        
        public global::CBCISSubcontractorLegacyCollection* NativePtr {
            get {
                return nativePtr;
            }
            set {
                this.nativePtr = value;
            }
        }
        
        public virtual IntPtr __Instance {
            get {
                return new IntPtr(NativePtr);
            }
            set {
                // Replaces the pointer only. The previous native instance is not released here,
                // and the ownership flag is left unchanged.
                NativePtr = ((global::CBCISSubcontractorLegacyCollection *)value);
            }
        }
        
        /// <summary>
        /// The flag records whether this wrapper owns the native instance it is handed.
        /// </summary>
        public static CBCISSubcontractorLegacyCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new CBCISSubcontractorLegacyCollection(((global::CBCISSubcontractorLegacyCollection *)native), __ownsNativeInstance);
        }
        
        public static CBCISSubcontractorLegacyCollection __CreateInstance(global::System.IntPtr native) {
            return new CBCISSubcontractorLegacyCollection(((global::CBCISSubcontractorLegacyCollection *)native));
        }
        
        /// <remarks>
        /// <para>Returns the pagesize the collection will use in a enumeration process.</para>
        /// </remarks>
        public uint GetPageSize() {
            // Page operations are shared native collection functions, so the pointer is passed as
            // the base data-source collection type. This relies on the legacy collection being
            // usable as that base.
            var __ret = Module1.CollectionGetPageSize((global::CDataSourceCollection*)NativePtr);
            // Keeps this wrapper reachable until the native call returns. Otherwise it could be
            // collected once NativePtr has been read, and its native instance released during the
            // call.
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <remarks>
        /// <para>Sets the pagesize the collection will use in a enumeration process.</para>
        /// </remarks>
        public void SetPageSize(uint uiPageSize) {
            Module1.CollectionSetPageSize((global::CDataSourceCollection*)NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }
        
        /// <remarks>
        /// <para>Sets an index hint, use this with DS_CollectionHinted, to set the index</para>
        /// <para>the collection will use to order fetching.</para>
        /// </remarks>
        public void SetIndexHint(uint uiIndexNo) {
            Module1.CollectionSetIndexHint((global::CDataSourceCollection*)NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }
        
        /// <remarks>
        /// <para>Sets the numerical start for a collection, and sets that the state</para>
        /// <para>of the collection to hinted.</para>
        /// </remarks>
        public void SetPageStart(uint uiPageStart) {
            Module1.CollectionSetPageStart((global::CDataSourceCollection*)NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }
        
        /// <remarks>
        /// <para>Gets the start for a collection.</para>
        /// </remarks>
        public uint GetPageStart() {
            var __ret = Module1.CollectionGetPageStart((global::CDataSourceCollection*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <remarks>
        /// <para>Deletes all items in this collection</para>
        /// </remarks>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete() {
            var __ret = Module1.CollectionDelete((global::CDataSourceCollection*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <remarks>
        /// <para>Update the progress counter when MoveNext is called, this is a heavy update</para>
        /// <para>as it is a database call.</para>
        /// </remarks>
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt) {
            // Passing true adds a database call to every MoveNext, so each step of a large
            // enumeration costs more.
            Module1.CollectionUpdateProgressOnMoveNext((global::CDataSourceCollection*)NativePtr, updateIt);
            GC.KeepAlive(this);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            // Both branches release the native instance the same way, so finalization and explicit
            // disposal free it identically.
            if ((disposing != false)) {
                FreeNativeInstance();
            }
            else {
                FreeNativeInstance();
            }
        }
        
        public void Dispose() {
            Dispose(disposing: true);
            // The native instance has already been released, so finalization is suppressed to
            // avoid a second release.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void FreeNativeInstance()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCISSubcontractorLegacyCollection));
            }
        }
    }
    
}
