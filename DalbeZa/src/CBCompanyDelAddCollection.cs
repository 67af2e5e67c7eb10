/*
 * Wraps a CBCompanyDelAddCollection pointer but never allocates a native object itself. Both
 * constructors and both __CreateInstance overloads only store a pointer and an ownership flag, and
 * a wrapper built without the flag borrows the pointer. The instance methods read and set paging
 * state (page size, page start and index hint), ask for the next free address reference, run
 * Delete and switch progress updates. Each of them passes NativePtr to a Module1 function and then
 * calls GC.KeepAlive. Dispose and the finalizer both go through DestroyNativeInstanceIfOwner.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    
    public unsafe partial class CBCompanyDelAddCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Pass true for ownNativeInstance only when this wrapper should release the native block
        /// on Dispose or finalization.
        /// </summary>
        public CBCompanyDelAddCollection(global::CBCompanyDelAddCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Defaults to borrowing, so Dispose leaves the native object alive.
        /// </summary>
        public CBCompanyDelAddCollection(global::CBCompanyDelAddCollection* native)
            : this(native, false)
        {
        }

        private global::CBCompanyDelAddCollection* nativePtr;
        
        protected bool __ownsNativeInstance;
        
        public global::CBCompanyDelAddCollection* NativePtr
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
                return (IntPtr) NativePtr;
            }
            set
            {
                NativePtr = (global::CBCompanyDelAddCollection*) value.ToPointer();
            }
        }
        
        public static CBCompanyDelAddCollection __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCompanyDelAddCollection((global::CBCompanyDelAddCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CBCompanyDelAddCollection __CreateInstance(IntPtr native)
        {
            return new CBCompanyDelAddCollection((global::CBCompanyDelAddCollection*) native.ToPointer());
        }
        
        ~CBCompanyDelAddCollection()
        {
            DestroyNativeInstanceIfOwner();
        }
        
        private void DestroyNativeInstance()
        {
            DestroyNativeInstanceIfOwner();
        }
        
        public int GetNextFreeAddressRefn()
        {
            // Returns whatever int Module1.pia reports. Nothing is cached, so each call asks the
            // native side again.
            int __ret = Module1.pia((global::CBCompanyDelAddCollection*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public uint GetPageSize()
        {
            uint __ret = Module1.phz((global::BCompanyDelAddCollection*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Page size, page start and index hint are only passed through. No range check is done
        /// here, and a value of 0 is forwarded unchanged.
        /// </summary>
        public void SetPageSize(uint uiPageSize)
        {
            Module1.phy((global::BCompanyDelAddCollection*) this.NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.phx((global::BCompanyDelAddCollection*) this.NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.phw((global::BCompanyDelAddCollection*) this.NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }
        
        public uint GetPageStart()
        {
            uint __ret = Module1.phv((global::BCompanyDelAddCollection*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// The bool comes straight from Module1.phu. The wrapper keeps its pointer afterwards, so
        /// Dispose still applies to an owned collection.
        /// </summary>
        public bool Delete()
        {
            bool __ret = Module1.phu((global::BCompanyDelAddCollection*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Only forwards the flag to Module1.pht and does not move through the collection itself.
        /// </summary>
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.pht((global::BCompanyDelAddCollection*) this.NativePtr, updateIt);
            GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches reach the same owner check, so a borrowed collection is never freed on
            // either path.
            if (disposing)
                {
                    DestroyNativeInstance();
                }
                else
                {
                    DestroyNativeInstanceIfOwner();
                }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // Stops the finalizer from running a second teardown after an explicit Dispose.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DestroyNativeInstanceIfOwner()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCompanyDelAddCollection));
            }
        }
    }
}
