/*
 * Wraps a native bill collection held by pointer and forwards page size, page start, index hint,
 * delete and progress-on-move-next calls to Module1, casting the pointer to NativeBills* each
 * time. Nothing but the pointer and an ownership flag lives in the wrapper, so all reads go to the
 * native object. The two-argument constructor and __CreateInstance overload let the caller choose
 * ownership; the others always borrow. Dispose and FinalizerInternal both call Dtor, which frees
 * owned memory once.
 */
namespace DalbeZa
{
    using System;

    public unsafe partial class CBBillCollection : ICppInstance, IDisposable
    {
        public CBBillCollection(global::CBBillCollection* native, bool ownNativeInstance)
        {
            // The pointer is accepted without checks; if it is null, every later forwarding call
            // passes null to Module1.
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBBillCollection(global::CBBillCollection* native)
            : this(native, false)
        {
        }

        private global::CBBillCollection* nativePtr;

        public global::CBBillCollection* NativePtr
        {
            get {
                return nativePtr;
            }
            set {
                nativePtr = value;
            }
        }

        public virtual global::System.IntPtr __Instance
        {
            get {
                return new global::System.IntPtr(nativePtr);
            }
            set {
                nativePtr = (global::CBBillCollection*) value.ToPointer();
            }
        }

        public static CBBillCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBillCollection((global::CBBillCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Governs whether Dtor frees the memory; borrowed wrappers (false) leave the native object
        /// to whoever owns it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public static CBBillCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBBillCollection((global::CBBillCollection*) native.ToPointer());
        }

        private void FinalizerInternal()
        {
            Dtor();
        }

        public uint GetPageSize()
        {
            // The result is read from the native object on each call; KeepAlive keeps the wrapper
            // reachable until the call returns.
            var __ret = Module1.GetBillsPageSize((global::NativeBills*) nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            // No validation happens here, so zero and any other uint reach the native setter
            // unchanged.
            Module1.SetBillsPageSize((global::NativeBills*) nativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.SetBillsIndexHint((global::NativeBills*) nativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            // The start is stored only natively and is read back by GetPageStart.
            Module1.SetBillsPageStart((global::NativeBills*) nativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.GetBillsPageStart((global::NativeBills*) nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public bool Delete()
        {
            // The native bool is returned unchanged; nativePtr is not cleared, so an owned object
            // is still freed later by Dispose.
            var __ret = Module1.DeleteBills((global::NativeBills*) nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            Module1.UpdateBillsProgressOnMoveNext((global::NativeBills*) nativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        virtual protected void Dispose(bool disposing)
        {
            if (disposing)
            {
                Dtor();
            }
            else
            {
                Dtor();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // This prevents the finalizer from calling Dtor again after an explicit Dispose.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void Dtor()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // NativePtr was cleared just above, so a repeated Dtor frees nothing; the size
                // given is that of the native bill-collection type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBBillCollection));
            }
        }
    }
}
