/*
 * Wraps a native BCompanyList object in a managed handle that may or may not own it. The context
 * constructor allocates a 12-byte native block, passes it to Module1.piq with the context, and
 * marks the wrapper as owner. The pointer constructors and __CreateInstance only wrap an existing
 * pointer. Instance methods pass NativePtr to Module1 functions and then call GC.KeepAlive, while
 * the two static checks need only a COMPANYFILLMAP. When the wrapper owns the object, Dispose or
 * the finalizer tears it down through Module1.pjs and then Module1.delete.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    public unsafe class BCompanyList : ICppInstance, IDisposable
    {
        private global::BCompanyList* nativePtr;
        
        /// <summary>
        /// True only when this wrapper created the native object or was handed ownership of it.
        /// Teardown reads this flag to decide whether to free the object.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public global::BCompanyList* NativePtr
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
                NativePtr = (global::BCompanyList*) value.ToPointer();
            }
        }
        
        public BCompanyList(CDContext context)
        {
            __ownsNativeInstance = true;
            global::BCompanyList* native;
            if (ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            global::DDataContext* __context = context.NativePtr;
            // The context's native pointer is moved back 4 bytes before it is passed on, so a
            // pointer at 1004 becomes 1000. A null pointer stays null instead of becoming a bad
            // address.
            global::CDContext* __arg0 = __context != null ? (global::CDContext*) ((byte*) __context - 4) : null;
            // This only allocates the raw 12-byte block. Every delete in this class frees it with
            // the same size.
            native = (global::BCompanyList*) Module1.@new((uint) 12);
            bool __allocated = false;
            try
            {
                if (native != null)
                {
                    // The value returned by Module1.piq becomes NativePtr, not the raw block that
                    // was passed in.
                    var __ret = Module1.piq(native, __arg0);
                    __allocated = true;
                    NativePtr = __ret;
                }
                else
                {
                    NativePtr = null;
                    __allocated = true;
                }
            }
            finally
            {
                // If Module1.piq throws, __allocated is still false, so the block is freed here
                // before the exception propagates. On success, or when the allocation returned
                // null, nothing is freed.
                if (!__allocated)
                    Module1.delete(native, 12);
            }
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Wraps an existing pointer. Passing true for ownNativeInstance makes this wrapper free
        /// the object on Dispose or finalization.
        /// </summary>
        public BCompanyList(global::BCompanyList* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// This wrapper only borrows the pointer and never frees it, so the caller stays
        /// responsible for the native object.
        /// </summary>
        public BCompanyList(global::BCompanyList* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static BCompanyList __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new BCompanyList((global::BCompanyList*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static BCompanyList __CreateInstance(IntPtr native)
        {
            return new BCompanyList((global::BCompanyList*) native.ToPointer());
        }
        
        ~BCompanyList()
        {
            DestroyNativeInstanceIfOwner();
        }
        
        private void DestroyNativeInstance()
        {
            DestroyNativeInstanceIfOwner();
        }
        
        private void DestroyNativeInstanceIfOwner()
        {
            // A borrowed pointer is left alone, and a null pointer means there is nothing to free.
            if (__ownsNativeInstance)
            {
                var __ptr = (IntPtr) NativePtr;
                if (__ptr != IntPtr.Zero)
                {
                    var __to_delete = NativePtr;
                    // The field is cleared before the native teardown, so a later Dispose or the
                    // finalizer finds null and does not free the object again.
                    NativePtr = null;
                    // Module1.pjs runs on the object first, and then Module1.delete releases its
                    // 12 bytes. The object must not be touched after delete.
                    Module1.pjs(__to_delete);
                    Module1.delete(__to_delete, 12);
                }
            }
            GC.KeepAlive(this);
        }
        
        public bool PerformCompanySelection(ISelectCompany selectCompany, COMPANYFILLMAP CompanyFillMap)
        {
            bool __ret;
            if (ReferenceEquals(selectCompany, null))
                throw new global::System.ArgumentNullException("selectCompany", "Cannot be null because it is a C++ reference (&).");
            var __arg0 = selectCompany.NativePtr;
            if (ReferenceEquals(CompanyFillMap, null))
                throw new global::System.ArgumentNullException("CompanyFillMap", "Cannot be null because it is a C++ reference (&).");
            var __arg1 = CompanyFillMap.NativePtr;
            // Both arguments are checked above because the native side takes them as references.
            // KeepAlive after the call stops the finalizer from freeing NativePtr while
            // Module1.pjh is still using it.
            __ret = Module1.pjh((global::BCompanyList*) this.NativePtr, __arg0, __arg1);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public bool IsStartup()
        {
            bool __ret = Module1.pjb((global::BCompanyList*) this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// This is static because it needs no company list, only the map's native pointer, which
        /// goes to Module1.pjg.
        /// </summary>
        public static bool CanOpenData(COMPANYFILLMAP fillmap)
        {
            bool __ret;
            if (ReferenceEquals(fillmap, null))
                throw new global::System.ArgumentNullException("fillmap", "Cannot be null because it is a C++ reference (&).");
            var __arg0 = fillmap.NativePtr;
            __ret = Module1.pjg(__arg0);
            return __ret;
        }
        
        public static bool IsCompanyValid(COMPANYFILLMAP company)
        {
            bool __ret;
            if (ReferenceEquals(company, null))
                throw new global::System.ArgumentNullException("company", "Cannot be null because it is a C++ reference (&).");
            var __arg0 = company.NativePtr;
            __ret = Module1.piw(__arg0);
            return __ret;
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches end in DestroyNativeInstanceIfOwner, so disposing and finalizing free
            // an owned object the same way.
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
            // The native object has already been released, so the finalizer is skipped.
            GC.SuppressFinalize(this);
        }
    }
}
