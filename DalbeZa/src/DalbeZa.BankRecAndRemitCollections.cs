/*
 * Wraps three native collection types in managed classes that share one pattern: each holds a raw
 * pointer plus a flag that says whether the wrapper owns the object. The paging, index-hint,
 * delete and progress methods recast that pointer to the matching Native struct type and pass it
 * to a Module1 function. After each call they keep the wrapper alive until it returns. Dispose
 * runs through DestroyNative into FinalizeNative, which frees the object with Module1.delete only
 * when the wrapper owns it. Every method passes the stored pointer on as it is, so a wrapper must
 * hold a live pointer before any of them is called.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBBankRecDifferenceCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Stores the pointer and the ownership flag. When ownNativeInstance is true, disposing
        /// this wrapper frees the native object; when it is false, whoever created the object stays
        /// responsible for it.
        /// </summary>
        public CBBankRecDifferenceCollection(global::CBBankRecDifferenceCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing form: ownership is false, so Dispose leaves the native object in place.
        /// </summary>
        public CBBankRecDifferenceCollection(global::CBBankRecDifferenceCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Backing field; FinalizeNative sets it to null once an owned object has been freed.
        /// </summary>
        private global::CBBankRecDifferenceCollection* nativePtr;

        /// <summary>
        /// Read only by FinalizeNative here; it is protected, so derived classes can change
        /// ownership after construction.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBBankRecDifferenceCollection* NativePtr
        {
            get
            {
                return ((global::CBBankRecDifferenceCollection*)nativePtr);
            }

            set
            {
                nativePtr = ((global::CBBankRecDifferenceCollection*)value);
            }
        }

        /// <summary>
        /// Exposes the same address as an IntPtr for interop. The setter puts another pointer in
        /// place without freeing the current one and without touching the ownership flag.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }

            set
            {
                NativePtr = ((global::CBBankRecDifferenceCollection*)value.ToPointer());
            }
        }

        /// <summary>
        /// Example: __CreateInstance(p, true) followed by Dispose frees p and nulls NativePtr,
        /// while __CreateInstance(p, false) followed by Dispose leaves both p and NativePtr
        /// unchanged.
        /// </summary>
        public static CBBankRecDifferenceCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBBankRecDifferenceCollection((global::CBBankRecDifferenceCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Uses the borrowing constructor, so the result never frees the object at p.
        /// </summary>
        public static CBBankRecDifferenceCollection __CreateInstance(IntPtr native)
        {
            return new CBBankRecDifferenceCollection((global::CBBankRecDifferenceCollection*)native.ToPointer());
        }

        /// <summary>
        /// Adds no step of its own, so both branches of Dispose(bool) do the same work.
        /// </summary>
        private void DestroyNative()
        {
            FinalizeNative();
        }

        // Public access
        public uint GetPageSize()
        {
            // The cast only changes the pointer's static type to the Native struct that Module1
            // takes; the address stays the same.
            uint __ret = Module1.RecDifferenceGetPageSize((CBBankRecDifferenceCollectionNative*)NativePtr);
            // Keeps the wrapper reachable until the native call has returned, so the garbage
            // collector cannot reclaim it while its pointer is still in use.
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            // uiPageSize goes to the native side unchanged; no range check is made here.
            Module1.RecDifferenceSetPageSize((CBBankRecDifferenceCollectionNative*)NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            // The index number passes straight through; what it selects is decided natively.
            Module1.RecDifferenceSetIndexHint((CBBankRecDifferenceCollectionNative*)NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            // Like the page size, uiPageStart is forwarded without any check.
            Module1.RecDifferenceSetPageStart((CBBankRecDifferenceCollectionNative*)NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            uint __ret = Module1.RecDifferenceGetPageStart((CBBankRecDifferenceCollectionNative*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The result is marshaled as a single byte when this method crosses an interop boundary.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            bool __ret = Module1.RecDifferenceDelete((CBBankRecDifferenceCollectionNative*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            // updateIt is marshaled as one byte and only switches the native progress behaviour;
            // this wrapper keeps no copy of it.
            Module1.RecDifferenceUpdateProgressOnMoveNext((CBBankRecDifferenceCollectionNative*)NativePtr, updateIt);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in FinalizeNative, so an owned object is freed the same way whether
        /// disposal is explicit or comes from finalization.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                DestroyNative();
            else
                FinalizeNative();
        }

        public void Dispose()
        {
            // Frees the owned object first; SuppressFinalize then stops finalization from running,
            // since nothing is left to free.
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void FinalizeNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Passes the byte count of the native struct along with the address, so
                // Module1.delete receives both.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBBankRecDifferenceCollection));
            }
        }
    }
}

namespace DalbeZa
{
    public unsafe partial class CBBankReconciliationCollection : ICppInstance, IDisposable
    {
        public CBBankReconciliationCollection(global::CBBankReconciliationCollection* native, bool ownNativeInstance)
        {
            // Same pattern as the difference collection: the flag decides whether FinalizeNative
            // will free this pointer.
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBBankReconciliationCollection(global::CBBankReconciliationCollection* native)
            : this(native, false)
        {
        }

        private global::CBBankReconciliationCollection* nativePtr;

        protected bool __ownsNativeInstance;

        public global::CBBankReconciliationCollection* NativePtr
        {
            get
            {
                return ((global::CBBankReconciliationCollection*)nativePtr);
            }

            set
            {
                nativePtr = ((global::CBBankReconciliationCollection*)value);
            }
        }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }

            set
            {
                // Replaces the pointer only; the old object is neither freed nor tracked
                // afterwards.
                NativePtr = ((global::CBBankReconciliationCollection*)value.ToPointer());
            }
        }

        public static CBBankReconciliationCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBBankReconciliationCollection((global::CBBankReconciliationCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        public static CBBankReconciliationCollection __CreateInstance(IntPtr native)
        {
            // Borrowing wrapper: ownership stays false, so disposing it frees nothing.
            return new CBBankReconciliationCollection((global::CBBankReconciliationCollection*)native.ToPointer());
        }

        private void DestroyNative()
        {
            FinalizeNative();
        }

        // Public access
        public uint GetPageSize()
        {
            // The pointer is reinterpreted as the Native type that the Reconciliation functions in
            // Module1 take.
            uint __ret = Module1.ReconciliationGetPageSize((CBBankReconciliationCollectionNative*)NativePtr);
            // Without this call the wrapper could be collected while the native call still reads
            // through its pointer.
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.ReconciliationSetPageSize((CBBankReconciliationCollectionNative*)NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.ReconciliationSetIndexHint((CBBankReconciliationCollectionNative*)NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.ReconciliationSetPageStart((CBBankReconciliationCollectionNative*)NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            uint __ret = Module1.ReconciliationGetPageStart((CBBankReconciliationCollectionNative*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // Returns the native result directly; the managed pointer and ownership flag are left
            // unchanged either way.
            bool __ret = Module1.ReconciliationDelete((CBBankReconciliationCollectionNative*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.ReconciliationUpdateProgressOnMoveNext((CBBankReconciliationCollectionNative*)NativePtr, updateIt);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // With an unowned pointer both paths are no-ops, and NativePtr keeps its value.
            if (disposing)
                DestroyNative();
            else
                FinalizeNative();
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
        private unsafe void FinalizeNative()
        {
            // Example: a wrapper built with ownNativeInstance false skips this block, so the
            // caller's object survives; an owned one is freed once and NativePtr becomes null.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBBankReconciliationCollection));
            }
        }
    }
}

namespace DalbeZa
{
    public unsafe partial class CBBankRemitCollection : ICppInstance, IDisposable
    {
        public CBBankRemitCollection(global::CBBankRemitCollection* native, bool ownNativeInstance)
        {
            // Stores the remittance pointer and the ownership flag that Dispose later checks.
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBBankRemitCollection(global::CBBankRemitCollection* native)
            : this(native, false)
        {
        }

        private global::CBBankRemitCollection* nativePtr;

        protected bool __ownsNativeInstance;

        public global::CBBankRemitCollection* NativePtr
        {
            get
            {
                return ((global::CBBankRemitCollection*)nativePtr);
            }

            set
            {
                nativePtr = ((global::CBBankRemitCollection*)value);
            }
        }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }

            set
            {
                // Works the same as the other wrappers: the new address replaces the old one,
                // which is not freed.
                NativePtr = ((global::CBBankRemitCollection*)value.ToPointer());
            }
        }

        public static CBBankRemitCollection __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBBankRemitCollection((global::CBBankRemitCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        public static CBBankRemitCollection __CreateInstance(IntPtr native)
        {
            return new CBBankRemitCollection((global::CBBankRemitCollection*)native.ToPointer());
        }

        private void DestroyNative()
        {
            FinalizeNative();
        }

        // Public access
        public uint GetPageSize()
        {
            // Each Remit call follows the same three steps: cast the pointer, make the native
            // call, then keep the wrapper alive.
            uint __ret = Module1.RemitGetPageSize((CBBankRemitCollectionNative*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.RemitSetPageSize((CBBankRemitCollectionNative*)NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.RemitSetIndexHint((CBBankRemitCollectionNative*)NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            // The page start is forwarded unchanged, and GetPageStart reads back whatever the
            // native side holds.
            Module1.RemitSetPageStart((CBBankRemitCollectionNative*)NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            uint __ret = Module1.RemitGetPageStart((CBBankRemitCollectionNative*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // Calling this does not free the wrapper's memory or clear NativePtr; only Dispose
            // does that, and only for an owned object.
            bool __ret = Module1.RemitDelete((CBBankRemitCollectionNative*)NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.RemitUpdateProgressOnMoveNext((CBBankRemitCollectionNative*)NativePtr, updateIt);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Explicit Dispose and finalization both reach the same release code.
            if (disposing)
                DestroyNative();
            else
                FinalizeNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Called after the release, so once Dispose has run the finalizer no longer needs to.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void FinalizeNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Uses the size of the remittance struct, which matches the object this wrapper
                // points to.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBBankRemitCollection));
            }
        }
    }
}
