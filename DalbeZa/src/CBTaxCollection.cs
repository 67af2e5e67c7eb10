/*
 * Wraps a pointer to a native CBTaxCollection and forwards each paging, index-hint, delete and
 * progress call to a same-stem function in Module1. The state is the pointer plus a flag saying
 * whether this wrapper owns the native object. That flag decides whether Dispose frees the memory.
 * When it does, the pointer is cleared first.
 */
namespace DalbeZa
{
    using System;
    using System.Security;
    
    public unsafe partial class CBTaxCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Records the pointer unchecked. Only when ownNativeInstance is true will Dispose free it.
        /// </summary>
        public CBTaxCollection(global::CBTaxCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing constructor: ownership false, so the native object outlives this wrapper's
        /// disposal.
        /// </summary>
        public CBTaxCollection(global::CBTaxCollection* native)
            : this(native, false)
        {
        }

        public global::CBTaxCollection* NativePtr { get; set; }

        /// <summary>
        /// IntPtr form of NativePtr. Its setter changes the target without changing who owns it.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr((void*)this.NativePtr);
            }
            set
            {
                this.NativePtr = (global::CBTaxCollection*) value.ToPointer();
            }
        }

        protected bool __ownsNativeInstance;

        /// <summary>
        /// IntPtr version of the two-argument constructor; ownership is kept as the caller passes
        /// it.
        /// </summary>
        public static CBTaxCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBTaxCollection((global::CBTaxCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBTaxCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBTaxCollection((global::CBTaxCollection*) native.ToPointer());
        }

        private void __Dispose()
        {
            this.DestroyNativeInstance();
        }

        public uint GetPageSize()
        {
            var __ret = global::Module1.CBTaxCollection_GetPageSize((global::CBTaxCollection*)this.NativePtr);
            // Ensures the wrapper stays reachable until the native getter finishes.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            global::Module1.CBTaxCollection_SetPageSize((global::CBTaxCollection*)this.NativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The index number goes to native code unchanged, with no range check here.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            global::Module1.CBTaxCollection_SetIndexHint((global::CBTaxCollection*)this.NativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            global::Module1.CBTaxCollection_SetPageStart((global::CBTaxCollection*)this.NativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = global::Module1.CBTaxCollection_GetPageStart((global::CBTaxCollection*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Returns the native delete's result. It neither nulls the pointer nor frees this
        /// wrapper's native memory.
        /// </summary>
        public bool Delete()
        {
            var __ret = global::Module1.CBTaxCollection_Delete((global::CBTaxCollection*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            global::Module1.CBTaxCollection_UpdateProgressOnMoveNext((global::CBTaxCollection*)this.NativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// disposing is never read; the release always runs through __Dispose.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            this.__Dispose();
        }

        /// <summary>
        /// Releases the native object if owned, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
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
                // Field is nulled before the delete so that a later call sees null and does
                // nothing.
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBTaxCollection));
            }
        }
    }
}
