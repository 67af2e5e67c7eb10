/*
 * Gives managed code access to four native objects through wrapper classes that each hold a raw
 * pointer and a flag saying whether the wrapper owns it. The cache item reads and writes four
 * one-byte flags directly in the native memory. The three collection classes forward paging,
 * index-hint, delete and progress calls to native entry points on Wrappers. Wrappers are made
 * around an existing pointer, either by a constructor or by __CreateInstance. Dispose and the
 * finalizer both end in __Dispose, which frees the native object only if it is owned, and clears
 * the pointer before freeing it.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Exposes four boolean flags stored in the first four bytes of a native record; it has no
    /// native calls besides the delete done on disposal.
    /// </summary>
    public unsafe class NominalCategoryRecordCacheItem : ICppInstance, IDisposable
    {
        /// <summary>
        /// The wrapped native record; every flag property dereferences it directly, so it must stay
        /// valid and non-null while those properties are used.
        /// </summary>
        private global::NominalCategoryRecordCacheItem* nativePtr;

        /// <summary>
        /// True only when this wrapper must free the native record; wrappers made without the flag
        /// borrow the pointer and never free it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <unmanaged>NominalCategoryRecordCacheItem *</unmanaged>
        public global::NominalCategoryRecordCacheItem* NativePtr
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

        /// <summary>
        /// Setting this replaces the pointer without freeing the previous object or changing
        /// __ownsNativeInstance, so ownership then applies to the new pointer.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(nativePtr);
            }

            set
            {
                nativePtr = (global::NominalCategoryRecordCacheItem*) value.ToPointer();
            }
        }

        /// <summary>
        /// Takes ownership only if ownNativeInstance is true; passing true for a pointer that other
        /// code also frees would free it twice.
        /// </summary>
        public NominalCategoryRecordCacheItem(global::NominalCategoryRecordCacheItem* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePtr = native;
        }

        /// <summary>
        /// Borrowing form: ownership is false, so neither Dispose nor the finalizer will free this
        /// pointer.
        /// </summary>
        public NominalCategoryRecordCacheItem(global::NominalCategoryRecordCacheItem* native)
        {
            __ownsNativeInstance = false;
            nativePtr = native;
        }

        /// <summary>
        /// Wraps a raw IntPtr without copying the record; the flag decides whether this wrapper
        /// will later free it.
        /// </summary>
        public static NominalCategoryRecordCacheItem __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new NominalCategoryRecordCacheItem((global::NominalCategoryRecordCacheItem*) native.ToPointer(), __ownsNativeInstance);
        }

        public static NominalCategoryRecordCacheItem __CreateInstance(global::System.IntPtr native)
        {
            return new NominalCategoryRecordCacheItem((global::NominalCategoryRecordCacheItem*) native.ToPointer());
        }

        /// <summary>
        /// Runs only if Dispose was not called, because Dispose suppresses finalization; it frees
        /// an owned record the same way Dispose does.
        /// </summary>
        ~NominalCategoryRecordCacheItem()
        {
            __Dispose();
        }

        private void __Dispose()
        {
            // Borrowed pointers are skipped, so disposing a non-owning wrapper leaves the native
            // record alone.
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = (void*) NativePtr;
                    // Clearing the field before the delete means a second Dispose, or a finalizer
                    // after Dispose, finds null and frees nothing.
                    NativePtr = null;
                    // Frees through Wrappers.delete with a fixed constant argument, unlike the
                    // collection classes, which pass sizeof of their native type to
                    // Module1.delete.
                    Wrappers.delete(__native, 0x4U);
                }

            }

            // Keeps this wrapper reachable until the free has finished, so the finalizer cannot
            // run against it part way through.
            GC.KeepAlive(this);
        }

        /// <unmanaged>bIsRevenueBudget</unmanaged>
        public bool bIsRevenueBudget
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get
            {
                // Reads byte offset 0 and treats any nonzero value as true; for example, a stored
                // 0x02 reads back as true.
                return ((byte*) NativePtr)[0] != 0;
            }

            // The setter writes a one-byte bool at offset 0, so only that byte changes and the
            // neighbouring flags stay as they were.
            [param: MarshalAsAttribute(UnmanagedType.U1)]
            set
            {
                ((bool*) NativePtr)[0] = value;
            }
        }

        /// <unmanaged>bIsPnlAccount</unmanaged>
        public bool bIsPnlAccount
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get
            {
                // Offset 1 of the record; a nonzero byte reads as true.
                return ((byte*) NativePtr)[1] != 0;
            }

            [param: MarshalAsAttribute(UnmanagedType.U1)]
            set
            {
                ((bool*) NativePtr)[1] = value;
            }
        }

        /// <unmanaged>bIsInCOA</unmanaged>
        public bool bIsInCOA
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get
            {
                // Offset 2 of the record; the setter writes a one-byte bool there.
                return ((byte*) NativePtr)[2] != 0;
            }

            [param: MarshalAsAttribute(UnmanagedType.U1)]
            set
            {
                ((bool*) NativePtr)[2] = value;
            }
        }

        /// <unmanaged>bIsFloating</unmanaged>
        public bool bIsFloating
        {
            [return: MarshalAsAttribute(UnmanagedType.U1)]
            get
            {
                // Offset 3, the last of the four packed flags; all four offsets assume the native
                // layout begins with these bytes in this order.
                return ((byte*) NativePtr)[3] != 0;
            }

            [param: MarshalAsAttribute(UnmanagedType.U1)]
            set
            {
                ((bool*) NativePtr)[3] = value;
            }
        }

        /// <summary>
        /// Both branches call __Dispose, so explicit disposal and finalization free the record in
        /// exactly the same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                __Dispose();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Once the record is released there is nothing left for the finalizer to do, so
            // finalization is suppressed.
            GC.SuppressFinalize(this);
        }
    }

    public unsafe partial class CBFinancialBudgetCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Stores the pointer and ownership flag; nothing is allocated or validated here.
        /// </summary>
        public CBFinancialBudgetCollection(global::CBFinancialBudgetCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning form that chains to the two-argument constructor with ownership false.
        /// </summary>
        public CBFinancialBudgetCollection(global::CBFinancialBudgetCollection* native)
            : this(native, false)
        {
        }

        private global::CBFinancialBudgetCollection* nativePtr;

        protected bool __ownsNativeInstance;

        /// <unmanaged>CBFinancialBudgetCollection *</unmanaged>
        public global::CBFinancialBudgetCollection* NativePtr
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

        /// <summary>
        /// Raw view of NativePtr; assigning it swaps the pointer but keeps the current ownership
        /// flag.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(nativePtr);
            }

            set
            {
                nativePtr = (global::CBFinancialBudgetCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Wraps an existing IntPtr; ownership decides whether __Dispose will free it.
        /// </summary>
        public static CBFinancialBudgetCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBFinancialBudgetCollection((global::CBFinancialBudgetCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBFinancialBudgetCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBFinancialBudgetCollection((global::CBFinancialBudgetCollection*) native.ToPointer());
        }

        /// <summary>
        /// Frees an owned native collection if Dispose was never called.
        /// </summary>
        ~CBFinancialBudgetCollection()
        {
            __Dispose();
        }

        /// <unmanaged>OnFinancialYearChanged</unmanaged>
        public void OnFinancialYearChanged(int iOldMonth)
        {
            // Passes iOldMonth straight to the native handler along with the held pointer; no
            // range check is done on the managed side.
            Wrappers.A_DalbeZaCBFinancialBudgetCollectionOnFinancialYearChanged(NativePtr, iOldMonth);
            // Keeps the wrapper reachable until the native call returns, so the finalizer cannot
            // free the object while native code is using it.
            GC.KeepAlive(this);
        }

        /// <unmanaged>GetPageSize</unmanaged>
        public uint GetPageSize()
        {
            // The page size comes entirely from the native collection; nothing is cached in the
            // wrapper.
            var __ret = Wrappers.A_DalbeZaCBFinancialBudgetCollectionGetPageSize(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <unmanaged>SetPageSize</unmanaged>
        public void SetPageSize(uint uiPageSize)
        {
            // Forwards the new page size unchanged; any rules on allowed values live on the native
            // side.
            Wrappers.A_DalbeZaCBFinancialBudgetCollectionSetPageSize(NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        /// <unmanaged>SetIndexHint</unmanaged>
        public void SetIndexHint(uint uiIndexNo)
        {
            // Passes the index number to the native collection as a hint; the wrapper keeps no
            // record of it.
            Wrappers.A_DalbeZaCBFinancialBudgetCollectionSetIndexHint(NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        /// <unmanaged>SetPageStart</unmanaged>
        public void SetPageStart(uint uiPageStart)
        {
            // Paired with GetPageStart; both go to the native collection, so a value set here is
            // read back from there.
            Wrappers.A_DalbeZaCBFinancialBudgetCollectionSetPageStart(NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        /// <unmanaged>GetPageStart</unmanaged>
        public uint GetPageStart()
        {
            var __ret = Wrappers.A_DalbeZaCBFinancialBudgetCollectionGetPageStart(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <unmanaged>Delete</unmanaged>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool Delete()
        {
            // Calls the native Delete operation and returns its one-byte result as a bool; this
            // does not clear NativePtr or change ownership, which is what Dispose does.
            var __ret = Wrappers.A_DalbeZaCBFinancialBudgetCollectionDelete(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <unmanaged>UpdateProgressOnMoveNext</unmanaged>
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            // The flag is marshalled as a single byte and passed on as given.
            Wrappers.A_DalbeZaCBFinancialBudgetCollectionUpdateProgressOnMoveNext(NativePtr, updateIt);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both paths call the same __Dispose, so the disposing flag does not change what is freed.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                __Dispose();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Prevents the finalizer from running __Dispose again after an explicit Dispose.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __Dispose()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Passes the size of the native collection type along with the pointer to
                // Module1.delete.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBFinancialBudgetCollection));
            }
        }
    }

    public unsafe partial class CBFundCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Stores the pointer and ownership flag as given, allocating nothing.
        /// </summary>
        public CBFundCollection(global::CBFundCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing constructor: ownership false, so this wrapper never frees the pointer.
        /// </summary>
        public CBFundCollection(global::CBFundCollection* native)
            : this(native, false)
        {
        }

        private global::CBFundCollection* nativePtr;

        protected bool __ownsNativeInstance;

        /// <unmanaged>CBFundCollection *</unmanaged>
        public global::CBFundCollection* NativePtr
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

        /// <summary>
        /// Setting this changes only the pointer; the ownership flag stays as it was.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(nativePtr);
            }

            set
            {
                nativePtr = (global::CBFundCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Wraps an existing native fund collection, owned or not depending on the flag.
        /// </summary>
        public static CBFundCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBFundCollection((global::CBFundCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBFundCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBFundCollection((global::CBFundCollection*) native.ToPointer());
        }

        /// <summary>
        /// Fallback release of an owned collection when Dispose was not called.
        /// </summary>
        ~CBFundCollection()
        {
            __Dispose();
        }

        /// <unmanaged>GetPageSize</unmanaged>
        public uint GetPageSize()
        {
            // Returns the native page size; KeepAlive below keeps the wrapper alive until the call
            // has returned.
            var __ret = Wrappers.A_DalbeZaCBFundCollectionGetPageSize(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <unmanaged>SetPageSize</unmanaged>
        public void SetPageSize(uint uiPageSize)
        {
            // Forwards the page size to the native collection without checking it.
            Wrappers.A_DalbeZaCBFundCollectionSetPageSize(NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        /// <unmanaged>SetIndexHint</unmanaged>
        public void SetIndexHint(uint uiIndexNo)
        {
            // Passes the index hint straight through to the native collection.
            Wrappers.A_DalbeZaCBFundCollectionSetIndexHint(NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        /// <unmanaged>SetPageStart</unmanaged>
        public void SetPageStart(uint uiPageStart)
        {
            // Sets the native page start; GetPageStart reads it back from the same native object.
            Wrappers.A_DalbeZaCBFundCollectionSetPageStart(NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        /// <unmanaged>GetPageStart</unmanaged>
        public uint GetPageStart()
        {
            var __ret = Wrappers.A_DalbeZaCBFundCollectionGetPageStart(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <unmanaged>Delete</unmanaged>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool Delete()
        {
            // Native delete operation whose result comes back as a one-byte bool; it leaves the
            // wrapper's pointer and ownership as they were.
            var __ret = Wrappers.A_DalbeZaCBFundCollectionDelete(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <unmanaged>UpdateProgressOnMoveNext</unmanaged>
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            // Forwards the progress flag to the native collection.
            Wrappers.A_DalbeZaCBFundCollectionUpdateProgressOnMoveNext(NativePtr, updateIt);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Identical cleanup on both paths.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                __Dispose();
            }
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
        private unsafe void __Dispose()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Frees with the size of the native fund collection type, after NativePtr has
                // already been cleared.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBFundCollection));
            }
        }
    }

    public unsafe partial class CBFundTypeCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Records the pointer and whether this wrapper will free it.
        /// </summary>
        public CBFundTypeCollection(global::CBFundTypeCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Non-owning wrapper around the given pointer.
        /// </summary>
        public CBFundTypeCollection(global::CBFundTypeCollection* native)
            : this(native, false)
        {
        }

        private global::CBFundTypeCollection* nativePtr;

        protected bool __ownsNativeInstance;

        /// <unmanaged>CBFundTypeCollection *</unmanaged>
        public global::CBFundTypeCollection* NativePtr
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

        /// <summary>
        /// IntPtr view of the pointer; assignment does not free the old object.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(nativePtr);
            }

            set
            {
                nativePtr = (global::CBFundTypeCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Wraps an existing native fund type collection with the given ownership.
        /// </summary>
        public static CBFundTypeCollection __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBFundTypeCollection((global::CBFundTypeCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBFundTypeCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBFundTypeCollection((global::CBFundTypeCollection*) native.ToPointer());
        }

        /// <summary>
        /// Frees an owned collection if Dispose was never called.
        /// </summary>
        ~CBFundTypeCollection()
        {
            __Dispose();
        }

        /// <unmanaged>GetPageSize</unmanaged>
        public uint GetPageSize()
        {
            // Page size as reported by the native fund type collection.
            var __ret = Wrappers.A_DalbeZaCBFundTypeCollectionGetPageSize(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <unmanaged>SetPageSize</unmanaged>
        public void SetPageSize(uint uiPageSize)
        {
            // Forwards the page size unchanged.
            Wrappers.A_DalbeZaCBFundTypeCollectionSetPageSize(NativePtr, uiPageSize);
            GC.KeepAlive(this);
        }

        /// <unmanaged>SetIndexHint</unmanaged>
        public void SetIndexHint(uint uiIndexNo)
        {
            // Passes the index hint to the native collection.
            Wrappers.A_DalbeZaCBFundTypeCollectionSetIndexHint(NativePtr, uiIndexNo);
            GC.KeepAlive(this);
        }

        /// <unmanaged>SetPageStart</unmanaged>
        public void SetPageStart(uint uiPageStart)
        {
            // Sets the native page start, which GetPageStart reads back.
            Wrappers.A_DalbeZaCBFundTypeCollectionSetPageStart(NativePtr, uiPageStart);
            GC.KeepAlive(this);
        }

        /// <unmanaged>GetPageStart</unmanaged>
        public uint GetPageStart()
        {
            var __ret = Wrappers.A_DalbeZaCBFundTypeCollectionGetPageStart(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <unmanaged>Delete</unmanaged>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool Delete()
        {
            // Runs the native delete and returns its one-byte result as a bool; the wrapper state
            // is left unchanged.
            var __ret = Wrappers.A_DalbeZaCBFundTypeCollectionDelete(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <unmanaged>UpdateProgressOnMoveNext</unmanaged>
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            // Forwards the progress flag to the native collection.
            Wrappers.A_DalbeZaCBFundTypeCollectionUpdateProgressOnMoveNext(NativePtr, updateIt);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches run the same __Dispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Dispose();
            }
            else
            {
                __Dispose();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Stops the finalizer from repeating cleanup after an explicit Dispose.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __Dispose()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Releases the owned object, passing the size of the native fund type collection
                // type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBFundTypeCollection));
            }
        }
    }
}
