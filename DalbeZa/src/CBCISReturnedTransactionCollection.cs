/*
 * Wraps a raw pointer to a native returned-transaction collection in a disposable managed class,
 * and forwards paging, index-hint, delete and progress calls to Module1 entry points. Each
 * forwarding method reads the shared nativePtr field, casts it to the
 * NativeReturnedTransactionCollection pointer type, and then calls GC.KeepAlive on the wrapper.
 * The __ownsNativeInstance flag, fixed at construction, decides whether disposal frees the native
 * memory through Module1.delete. Forwarding calls belong before Dispose, because an owning Dispose
 * nulls the pointer those calls pass on.
 */
namespace DalbeZa
{
    using __CalliSiteDesc__ = global::System.IntPtr;
    using __Callback__ = global::System.IntPtr;
    using CS = global::System.Runtime.InteropServices.CallingConvention;
    using DelegateObject = global::System.MulticastDelegate;
    using DllImport = global::System.Runtime.InteropServices.DllImportAttribute;
    using static global::System.Runtime.InteropServices.Marshal;
    using Marshal = global::System.Runtime.InteropServices.Marshal;
    using MarshalAs = global::System.Runtime.InteropServices.MarshalAsAttribute;
    using StructLayout = global::System.Runtime.InteropServices.StructLayoutAttribute;
    using SuppressUnmanagedCodeSecurity = global::System.Security.SuppressUnmanagedCodeSecurityAttribute;
    using System = global::System;
    using UnmanagedFunctionPointer = global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute;
    using UnmanagedType = global::System.Runtime.InteropServices.UnmanagedType;
    
    public unsafe partial class CBCISReturnedTransactionCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Stores the pointer as given, with no null check; passing true for ownNativeInstance
        /// makes this wrapper responsible for freeing the native object on Dispose.
        /// </summary>
        public CBCISReturnedTransactionCollection(global::CBCISReturnedTransactionCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing form: ownership defaults to false, so disposing this wrapper never frees the
        /// native object.
        /// </summary>
        public CBCISReturnedTransactionCollection(global::CBCISReturnedTransactionCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Sole backing field for both NativePtr and __Instance, so a change made through either is
        /// seen by the other and by every forwarding call.
        /// </summary>
        private global::CBCISReturnedTransactionCollection* nativePtr;
        
        public global::CBCISReturnedTransactionCollection* NativePtr
        {
            get {
                return nativePtr;
            }
            set {
                nativePtr = value;
            }
        }
        
        /// <summary>
        /// Exposes the same address as an IntPtr for callers that work with untyped handles; the
        /// setter swaps the wrapped object without touching the ownership flag or freeing the
        /// previous object.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get {
                return new global::System.IntPtr(nativePtr);
            }
            set {
                nativePtr = (global::CBCISReturnedTransactionCollection*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Factory from an untyped handle; each call builds a new wrapper, even for an address that
        /// is already wrapped.
        /// </summary>
        public static CBCISReturnedTransactionCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCISReturnedTransactionCollection((global::CBCISReturnedTransactionCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Non-owning factory: for example, __CreateInstance(p) leaves p alive after Dispose, while
        /// __CreateInstance(p, true) frees it.
        /// </summary>
        public static CBCISReturnedTransactionCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBCISReturnedTransactionCollection((global::CBCISReturnedTransactionCollection*) native.ToPointer());
        }
        
        public unsafe uint GetPageSize()
        {
            // The field is cast to the NativeReturnedTransactionCollection pointer type that the
            // Module1 entry point takes, and the returned value is passed back unchanged.
            var __ret = global::Module1.__GetPageSize__DalbeZa_CBCISReturnedTransactionCollection((global::NativeReturnedTransactionCollection*) nativePtr);
            // Keeps the wrapper reachable until the native call has returned, so the runtime
            // cannot collect it while only the raw pointer is in use.
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPageSize(uint uiPageSize)
        {
            // No range check is made on the managed side, so zero or any other uint reaches the
            // native call as is.
            global::Module1.__SetPageSize_DalbeZa_CBCISReturnedTransactionCollection_uint((global::NativeReturnedTransactionCollection*) nativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            global::Module1.__SetIndexHint_DalbeZa_CBCISReturnedTransactionCollection_uint((global::NativeReturnedTransactionCollection*) nativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void SetPageStart(uint uiPageStart)
        {
            global::Module1.__SetPageStart_DalbeZa_CBCISReturnedTransactionCollection_uint((global::NativeReturnedTransactionCollection*) nativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe uint GetPageStart()
        {
            // The current start is requested from the native side on each call rather than cached
            // in this wrapper.
            var __ret = global::Module1.__GetPageStart__DalbeZa_CBCISReturnedTransactionCollection((global::NativeReturnedTransactionCollection*) nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Delete goes through its own Module1 entry point and neither clears nativePtr nor changes
        /// ownership, so it is separate from Dispose; its result comes back as a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            var __ret = global::Module1.__Delete__DalbeZa_CBCISReturnedTransactionCollection((global::NativeReturnedTransactionCollection*) nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            // The flag crosses to the native side as a one-byte boolean.
            global::Module1.__UpdateProgressOnMoveNext_DalbeZa_CBCISReturnedTransactionCollection_bool((global::NativeReturnedTransactionCollection*) nativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Both branches call DisposeNative, so explicit disposal and a call with disposing false
        /// release the native object in the same way.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeNative();
            }
            else
            {
                DisposeNative();
            }
        }
        
        #region Dispose
        
        /// <summary>
        /// Runs the cleanup path with disposing true, then SuppressFinalize tells the runtime it
        /// need not finalize this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
        #endregion
        
        /// <summary>
        /// Set only by the constructors; DisposeNative reads it to decide whether the pointer is
        /// freed.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DisposeNative()
        {
            // Both checks are needed: a borrowed pointer must stay alive, and a null pointer has
            // nothing to free.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                // The local copy keeps the address for the delete after the field has been nulled.
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is sizeof the wrapped native type, the same type the field is
                // declared with.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCISReturnedTransactionCollection));
            }
        }
    }
}
