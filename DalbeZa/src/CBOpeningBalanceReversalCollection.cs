/*
 * Wraps a pointer to a native CBOpeningBalanceReversalCollection so that managed callers can page
 * through it and delete from it. Each of the paging, hint, delete and progress methods casts the
 * stored pointer to NativeOpeningBalanceReversalCollection* and hands it to the matching Module1
 * export. The native object keeps all the page state, so a getter returns whatever was last set
 * natively, by this wrapper or by any other code holding the same pointer. The pointer must be set
 * before any of these calls. Ownership, chosen when the wrapper is built, decides whether Dispose
 * releases the native memory or only stops using it.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
namespace DalbeZa
{
    public unsafe partial class CBOpeningBalanceReversalCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// The caller chooses ownership here. True hands the native memory to this wrapper, which
        /// frees it on Dispose.
        /// </summary>
        public CBOpeningBalanceReversalCollection(global::CBOpeningBalanceReversalCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Chains to the owning constructor with false, so this wrapper only borrows the pointer.
        /// </summary>
        public CBOpeningBalanceReversalCollection(global::CBOpeningBalanceReversalCollection* native)
            : this(native, false)
        {
        }

        private global::CBOpeningBalanceReversalCollection* nativeInstance;

        protected bool __ownsNativeInstance;

        public global::CBOpeningBalanceReversalCollection* NativePtr
        {
            get { return nativeInstance; }
            set { nativeInstance = value; }
        }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(nativeInstance); }
            // Reassigning the pointer does not touch __ownsNativeInstance, so ownership carries
            // over to the new pointer.
            set { nativeInstance = (global::CBOpeningBalanceReversalCollection*)value.ToPointer(); }
        }
        
        public static global::DalbeZa.CBOpeningBalanceReversalCollection __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBOpeningBalanceReversalCollection((global::CBOpeningBalanceReversalCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.CBOpeningBalanceReversalCollection __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBOpeningBalanceReversalCollection((global::CBOpeningBalanceReversalCollection*) native.ToPointer());
        }
        
        private void __Cleanup()
        {
            NativeDtor();
        }
        
        public uint GetPageSize()
        {
            // The following KeepAlive keeps this wrapper reachable until the native getter
            // returns.
            var __ret = Module1.CBOpeningBalanceReversalCollection_GetPageSize((NativeOpeningBalanceReversalCollection*)nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetPageSize(uint uiPageSize)
        {
            // uiPageSize goes to native code unchanged, with no range check on the managed side,
            // so zero or any other uint reaches the native setter as it is.
            Module1.CBOpeningBalanceReversalCollection_SetPageSize((NativeOpeningBalanceReversalCollection*)nativeInstance, uiPageSize);
            GC.KeepAlive(this);
        }
        
        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.CBOpeningBalanceReversalCollection_SetIndexHint((NativeOpeningBalanceReversalCollection*)nativeInstance, uiIndexNo);
            GC.KeepAlive(this);
        }
        
        public void SetPageStart(uint uiPageStart)
        {
            Module1.CBOpeningBalanceReversalCollection_SetPageStart((NativeOpeningBalanceReversalCollection*)nativeInstance, uiPageStart);
            GC.KeepAlive(this);
        }
        
        public uint GetPageStart()
        {
            var __ret = Module1.CBOpeningBalanceReversalCollection_GetPageStart((NativeOpeningBalanceReversalCollection*)nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool Delete()
        {
            // The result comes back as a one-byte boolean and is passed through without any
            // interpretation here.
            var __ret = Module1.CBOpeningBalanceReversalCollection_Delete((NativeOpeningBalanceReversalCollection*)nativeInstance);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt)
        {
            // updateIt is marshalled as a single byte, and the native side decides what the flag
            // changes.
            Module1.CBOpeningBalanceReversalCollection_UpdateProgressOnMoveNext((NativeOpeningBalanceReversalCollection*)nativeInstance, updateIt);
            GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // The disposing argument is ignored, so this call frees the native object in the same
            // way whatever value it receives.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBOpeningBalanceReversalCollection));
            }
        }
    }
}
