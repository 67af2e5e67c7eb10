/*
 * Exposes a native bank-statement-line collection through a raw pointer and forwards its paging,
 * index hint, delete and progress-on-move-next operations to Module1, each after casting the
 * pointer to NativeBankStatementLines*. The wrapper stores just the pointer and an ownership flag;
 * every value it returns is read from the native object at call time. Wrappers built without an
 * explicit flag never own their object. Both Dispose and FinalizerInternal route to Dtor, which
 * releases owned memory once and then leaves the pointer null.
 */
namespace DalbeZa
{
    using System;

    public unsafe partial class CBBankStatementLineCollection : ICppInstance, IDisposable
    {
        public CBBankStatementLineCollection(global::CBBankStatementLineCollection* native, bool ownNativeInstance)
        {
            // Construction only records the pointer and flag; a null or dangling pointer is not
            // detected here and surfaces only when a forwarding method uses it.
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBBankStatementLineCollection(global::CBBankStatementLineCollection* native)
            : this(native, false)
        {
        }

        private global::CBBankStatementLineCollection* nativePtr;

        public global::CBBankStatementLineCollection* NativePtr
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
                nativePtr = (global::CBBankStatementLineCollection*) value.ToPointer();
            }
        }

        public static CBBankStatementLineCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBankStatementLineCollection((global::CBBankStatementLineCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Read only by Dtor; a borrowed wrapper (false) can be disposed any number of times
        /// without touching the native object.
        /// </summary>
        protected bool __ownsNativeInstance;

        public static CBBankStatementLineCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBBankStatementLineCollection((global::CBBankStatementLineCollection*) native.ToPointer());
        }

        private void FinalizerInternal()
        {
            Dtor();
        }

        public uint GetPageSize()
        {
            // Each forwarding method ends with GC.KeepAlive(this), so the wrapper cannot be
            // collected between reading nativePtr and the native call finishing.
            var __ret = Module1.GetBankStatementLinesPageSize((global::NativeBankStatementLines*) nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            // Any uint is accepted, including zero; the managed side enforces no limits on page
            // size.
            Module1.SetBankStatementLinesPageSize((global::NativeBankStatementLines*) nativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            // The index number is passed through as given; the wrapper keeps no record of which
            // hint was set.
            Module1.SetBankStatementLinesIndexHint((global::NativeBankStatementLines*) nativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.SetBankStatementLinesPageStart((global::NativeBankStatementLines*) nativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            // The page start is read back from the native object, so it reflects whatever
            // SetPageStart or native code last stored.
            var __ret = Module1.GetBankStatementLinesPageStart((global::NativeBankStatementLines*) nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public bool Delete()
        {
            // Forwards to the native delete and returns its bool unchanged; the wrapper's pointer
            // and ownership are untouched, so memory is still freed only through Dispose or
            // finalization.
            var __ret = Module1.DeleteBankStatementLines((global::NativeBankStatementLines*) nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            // The flag goes straight to the native object; nothing on the managed side changes
            // with it.
            Module1.UpdateBankStatementLinesProgressOnMoveNext((global::NativeBankStatementLines*) nativePtr, updateIt);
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
            // Suppressing finalization after Dispose(true) stops the cleanup from running a second
            // time later.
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
                // The pointer is nulled before deleting, so a later Dtor sees null and skips this;
                // the size passed matches the native line-collection type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBBankStatementLineCollection));
            }
        }
    }
}
