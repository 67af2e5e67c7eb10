namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    
    /// <summary>
    ///<para>Represents a collection of VAT Breakdown Transaction records returned</para>
    ///<para>from various functions on several BO's.</para>
    ///</summary>
    public unsafe partial class CVatBreakdownList : ICppInstance, IDisposable
    {
        public CVatBreakdownList(global::CVatBreakdownList* native, bool ownNativeInstance)
        {
            this.NativePtr = native;
            this.__ownsNativeInstance = ownNativeInstance;
        }

        public CVatBreakdownList(global::CVatBreakdownList* native)
            : this(native, false)
        {
        }

        /// <summary>
        /// Wraps a native breakdown list. Reset and GetItems act on the list's current item, which
        /// is held on the native side.
        /// </summary>
        private global::CVatBreakdownList* __nativePtr;
        
        protected bool __ownsNativeInstance;
        
        /// <summary>Gets or sets the native pointer.</summary>
        public global::CVatBreakdownList* NativePtr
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
                this.__nativePtr = ((global::CVatBreakdownList*)value.ToPointer());
            }
        }

        /// <summary>Creates an instance.</summary>
        public static CVatBreakdownList __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CVatBreakdownList(((global::CVatBreakdownList*)native.ToPointer()), __ownsNativeInstance);
        }
        
        /// <summary>Creates an instance.</summary>
        public static CVatBreakdownList __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CVatBreakdownList(((global::CVatBreakdownList*)native.ToPointer()));
        }
        
        /// <summary>Destructor aka finalize.</summary>
        private void __Finalize()
        {
            this.__FreeNativeInstance();
        }
        
        /// <summary>
        ///<para>Resets the current Collection of VAT Transaction Breakdown</para>
        ///</summary>
        public void Reset()
        {
            global::Module1.CVatBreakdownList_Reset_Native(__nativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        ///<para>Returns the current "Item" in the VAT Breakdown Collection.</para>
        ///</summary>
        public CVatBreakdown GetItems()
        {
            global::CVatBreakdown* __native = global::Module1.CVatBreakdownList_GetItems_Native(__nativePtr);
            // A null native item is returned as null rather than as a wrapper, so callers must
            // test the result before using it.
            if (__native == null)
            {
                // KeepAlive runs on both return paths, so the list stays reachable until the
                // native call has finished.
                global::System.GC.KeepAlive(this);
                return null;
            }

            global::System.GC.KeepAlive(this);
            // A new wrapper is built on every call, so repeated calls give different managed
            // objects even for the same native item.
            return new global::DalbeZa.CVatBreakdown(__native);
        }

        /// <summary>Releases the native instance.</summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Both branches reach __FreeNativeInstance, so disposal and the finalizer path
                // release the list in the same way.
                this.__Finalize();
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
            // Finalization is suppressed after the release, so the list is not finalized again.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CVatBreakdownList));
            }
        }
    }
}
