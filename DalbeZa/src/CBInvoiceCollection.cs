namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    ///<para>Represents a collection of Invoice records.</para>
    ///<para>Invoice records returned from a search using standard find and get order methods.</para>
    ///</summary>
    public unsafe partial class CBInvoiceCollection : ICppInstance, IDisposable
    {
        public CBInvoiceCollection(global::CBInvoiceCollection* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CBInvoiceCollection(global::CBInvoiceCollection* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Wraps a native invoice collection. The paging, index, delete and progress calls all go
        /// to base-collection entry points in Module1.
        /// </summary>
        private global::CBInvoiceCollection* __nativePtr;
        
        protected bool __ownsNativeInstance;
        
        /// <summary>Gets or sets the native pointer.</summary>
        public global::CBInvoiceCollection* NativePtr
        {
            get
            {
                return this.__nativePtr;
            }
            
            set
            {
                this.__nativePtr = value;
            }
        }

        /// <summary>Gets or sets the native instance.</summary>
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(this.__nativePtr);
            }
            
            set
            {
                this.__nativePtr = ((global::CBInvoiceCollection*)value.ToPointer());
            }
        }

        /// <summary>Creates an instance.</summary>
        public static CBInvoiceCollection __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBInvoiceCollection(((global::CBInvoiceCollection*)native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>Creates an instance.</summary>
        public static CBInvoiceCollection __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBInvoiceCollection(((global::CBInvoiceCollection*)native.ToPointer()));
        }
        
        /// <summary>Destructor aka finalize.</summary>
        private void __Finalize()
        {
            this.__FreeNativeInstance();
        }
        
        /// <summary>
        ///<para>Returns the pagesize that the object is using when fetching</para>
        ///<para>records from the company data</para>
        ///</summary>
        public uint GetPageSize()
        {
            // The cast to CBCollection only retypes the pointer. The same address reaches the
            // base-collection entry point unchanged.
            uint __ret = global::Module1.CBInvoiceCollection_GetPageSize_Native((global::CBCollection*)__nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        ///<para>Sets the pagesize that the object is using when fetching</para>
        ///<para>records from the company data</para>
        ///</summary>
        public void SetPageSize(uint uiPageSize)
        {
            global::Module1.CBInvoiceCollection_SetPageSize_Native((global::CBCollection*)__nativePtr, uiPageSize);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        ///<para>Causes a collection to use a particular index based</para>
        ///<para>on the page start for the call to the Find[n][Ex]</para>
        ///<para>method and subsequent calls to ::MoveNext.</para>
        ///</summary>
        ///<remarks>
        ///<para>The tweaking of this value should only be called in non v4</para>
        ///<para>versions of the product where the filter cannot be applied.</para>
        ///</remarks>
        public void SetIndexHint(uint uiIndexNo)
        {
            // The index number is forwarded as given. It affects the following Find call and the
            // later MoveNext calls, not records already fetched.
            global::Module1.CBInvoiceCollection_SetIndexHint_Native((global::CBCollection*)__nativePtr, uiIndexNo);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        ///<para>Sets the start position for the search.</para>
        ///<para>This is effectively the number of records into the</para>
        ///<para>dataset to start reading so as to improve performance.</para>
        ///</summary>
        ///<remarks>
        ///<para>In conjunction with ::SetPageSize we can avoid reading</para>
        ///<para>the whole dataset.</para>
        ///</remarks>
        public void SetPageStart(uint uiPageStart)
        {
            // Example: a page start of 100 with a page size of 25 skips the first 100 records and
            // fetches 25 at a time. Both values are uint, so neither can be negative.
            global::Module1.CBInvoiceCollection_SetPageStart_Native((global::CBCollection*)__nativePtr, uiPageStart);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        ///<para>Gets the start position for the search.</para>
        ///</summary>
        public uint GetPageStart()
        {
            uint __ret = global::Module1.CBInvoiceCollection_GetPageStart_Native((global::CBCollection*)__nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        ///<para>Deletes the current record.</para>
        ///</summary>
        ///<returns>
        ///<para>TRUE if we completed successfully FALSE if the method failed for any reason</para>
        ///</returns>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public bool Delete()
        {
            // Failure is reported only as false. This wrapper raises nothing itself, so callers
            // must check the result. The value is marshalled as a one-byte bool.
            bool __ret = global::Module1.CBInvoiceCollection_Delete_Native((global::CBCollection*)__nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        ///<para>Sets whether the progress bar is updated when calling the ::MoveNext method</para>
        ///</summary>
        ///<remarks>
        ///<para>The progress bar is incremented when movenext is called by default</para>
        ///<para>and can be switched off using this method to gain a minor</para>
        ///<para>optimization from not having to render / process the progress.</para>
        ///</remarks>
        public void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt)
        {
            // Passing false stops the progress update on each MoveNext. Progress updating stays on
            // until this is called with false.
            global::Module1.CBInvoiceCollection_UpdateProgressOnMoveNext_Native((global::CBCollection*)__nativePtr, updateIt);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>Releases the native instance.</summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Both branches call __FreeNativeInstance directly, so disposal and finalization
                // take the same path.
                this.__FreeNativeInstance();
            }
            else
            {
                this.__FreeNativeInstance();
            }
        }

        /// <summary>Releases the native instance.</summary>
        public void Dispose()
        {
            this.Dispose(true);
            // Finalization is suppressed after the release, so the collection is not released a
            // second time by the finalizer.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __FreeNativeInstance()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBInvoiceCollection));
            }
        }
    }
}
