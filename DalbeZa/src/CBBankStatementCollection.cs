/*
 * Holds a pointer to a native bank-statement collection and passes paging controls, a delete
 * request and a progress flag through to Module1, casting the pointer to NativeBankStatements* for
 * each call. No collection state is kept on the managed side; each getter reads back from the
 * native object. Ownership is fixed at construction: the one-argument constructor and
 * __CreateInstance overload adopt without owning, while the two-argument forms take the caller's
 * flag. Disposal and FinalizerInternal share Dtor, which frees owned memory once.
 */
namespace DalbeZa
{
    using System;

    public unsafe partial class CBBankStatementCollection : ICppInstance, IDisposable
    {
        public CBBankStatementCollection(global::CBBankStatementCollection* native, bool ownNativeInstance)
        {
            // The pointer is stored as given, with no null check, and the ownership flag is set
            // right after.
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBBankStatementCollection(global::CBBankStatementCollection* native)
            : this(native, false)
        {
        }

        private global::CBBankStatementCollection* nativePtr;

        public global::CBBankStatementCollection* NativePtr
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
                nativePtr = (global::CBBankStatementCollection*) value.ToPointer();
            }
        }

        public static CBBankStatementCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBBankStatementCollection((global::CBBankStatementCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// When this is true, Dtor releases the native memory; when it is false, the wrapper only
        /// borrows the object and leaves freeing to its owner.
        /// </summary>
        protected bool __ownsNativeInstance;

        public static CBBankStatementCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBBankStatementCollection((global::CBBankStatementCollection*) native.ToPointer());
        }

        private void FinalizerInternal()
        {
            Dtor();
        }

        public uint GetPageSize()
        {
            // The value comes fresh from the native object on every call, and KeepAlive keeps the
            // wrapper alive until the call has returned.
            var __ret = Module1.GetBankStatementsPageSize((global::NativeBankStatements*) nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetPageSize(uint uiPageSize)
        {
            // Passed through without validation, so zero or very large sizes are handled, or not,
            // entirely by the native side.
            Module1.SetBankStatementsPageSize((global::NativeBankStatements*) nativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.SetBankStatementsIndexHint((global::NativeBankStatements*) nativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }

        public void SetPageStart(uint uiPageStart)
        {
            // Pairs with GetPageStart: a start set here is read back from the native object, not
            // from any managed copy.
            Module1.SetBankStatementsPageStart((global::NativeBankStatements*) nativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }

        public uint GetPageStart()
        {
            var __ret = Module1.GetBankStatementsPageStart((global::NativeBankStatements*) nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public bool Delete()
        {
            // The native result is returned as is; nativePtr stays set and nothing is freed, so
            // Dispose still governs the wrapper's memory.
            var __ret = Module1.DeleteBankStatements((global::NativeBankStatements*) nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            // The flag is forwarded unchanged and not remembered here, so reading it back requires
            // the native object.
            Module1.UpdateBankStatementsProgressOnMoveNext((global::NativeBankStatements*) nativePtr, updateIt);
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
            // Called after Dispose(true) so finalization does not repeat the cleanup Dtor has just
            // done.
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
                // Clearing NativePtr before this delete is what makes repeated disposal harmless;
                // the size is that of the native collection type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBBankStatementCollection));
            }
        }
    }
}
