/*
 * Wraps a packed native record of 5757 bytes. It holds a details part at offset 0, a posting part
 * at 5648, an int at 5712, a double at 5716 and a record footer at 5724. Nested parts come back as
 * wrappers over addresses inside this block, and the two scalars are read and written directly in
 * memory. The Ref and Get/Set methods provide a second route through exported native functions. An
 * owning wrapper frees the whole block as raw memory without a native destructor.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public unsafe class stockmap : ICppInstance, IDisposable
    {
        private global::stockmap* nativePtr;

        protected bool __ownsNativeInstance;

        public global::stockmap* NativePtr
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
                return new IntPtr((void*) nativePtr);
            }

            set
            {
                // Repoints the wrapper without freeing the previous record or changing ownership.
                nativePtr = (global::stockmap*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Wraps an existing record; ownNativeInstance decides whether Dispose frees its 5757
        /// bytes.
        /// </summary>
        public stockmap(global::stockmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing form that never frees the record.
        /// </summary>
        public stockmap(global::stockmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static stockmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new stockmap(((global::stockmap*) (native.ToPointer())), __ownsNativeInstance);
        }
        
        public static stockmap __CreateInstance(IntPtr native)
        {
            return new stockmap(((global::stockmap*) (native.ToPointer())));
        }

        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both paths end in DisposeUnlocked, since Destruct only forwards to it.
            if (disposing)
            {
                this.Destruct();
            }
            else
            {
                this.DisposeUnlocked();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        
        private void Destruct()
        {
            DisposeUnlocked();
        }
        
        private void DisposeUnlocked()
        {
            if (__ownsNativeInstance)
            {
                global::stockmap* __to_delete = NativePtr;
                if (__to_delete != null)
                {
                    nativePtr = null;
                    // A plain free of all 5757 bytes with no native destructor. Because the field
                    // was cleared first, repeated disposal does nothing.
                    global::Module1.delete(((void*) (__to_delete)), 5757U);
                }
            }

            System.GC.KeepAlive(this);
        }
        
        public stockdetmap details
        {
            get
            {
                global::stockmap* native = NativePtr;
                // Details start at the record's first byte, so this wrapper shares the record's
                // own address and is null exactly when NativePtr is.
                return native == null ? null : new stockdetmap(((global::stockdetmap*) (native)));
            }
        }
        
        public stockpostmap posting
        {
            get
            {
                global::stockmap* native = NativePtr;
                // The posting part spans 5648 to 5712, the 64 bytes before lModify.
                return (byte*) native + 5648 == null ? null : new stockpostmap(((global::stockpostmap*) ((byte*) native + 5648)));
            }
        }
        
        public int lModify
        {
            get
            {
                // A 4-byte int at 5712, read and written with no null check, so a record must be
                // present.
                return *((int*) ((byte*) NativePtr + 5712));
            }
            
            set
            {
                *((int*) ((byte*) NativePtr + 5712)) = value;
            }
        }
        
        public double dtDateTimeStamp
        {
            get
            {
                // An 8-byte double at 5716 = 5712 + 4, passed through with no conversion.
                return *((double*) ((byte*) NativePtr + 5716));
            }
            
            set
            {
                *((double*) ((byte*) NativePtr + 5716)) = value;
            }
        }
        
        public RecordFooter _recordFooter
        {
            get
            {
                global::stockmap* native = NativePtr;
                // Footer at 5724 = 5716 + 8. With 5757 bytes freed in DisposeUnlocked, it covers
                // the last 33 bytes, the same footer size as in accessmap.
                return (byte*) native + 5724 == null ? null : new RecordFooter(((global::RecordFooter*) ((byte*) native + 5724)));
            }
        }

        public stockdetmap RefDetails()
        {
            // The address comes from native code, and a null result yields a null wrapper rather
            // than an exception.
            global::stockdetmap* __ret = global::Module1.stockmap_RefDetails(((global::stockmap*) (NativePtr)));
            System.GC.KeepAlive(this);
            return __ret == null ? null : new stockdetmap(((global::stockdetmap*) (__ret)));
        }

        public stockpostmap RefPosting()
        {
            // Same pattern for the posting part: a native-supplied address, with null mapped to
            // null.
            global::stockpostmap* __ret = global::Module1.stockmap_RefPosting(((global::stockmap*) (NativePtr)));
            System.GC.KeepAlive(this);
            return __ret == null ? null : new stockpostmap(((global::stockpostmap*) (__ret)));
        }

        public int GetModify()
        {
            // Native accessor, separate from the direct memory read done by lModify.
            int __ret = global::Module1.stockmap_GetModify(((global::stockmap*) (NativePtr)));
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetModify(int value)
        {
            global::Module1.stockmap_SetModify(((global::stockmap*) (NativePtr)), ((int) (value)));
            System.GC.KeepAlive(this);
        }

        public double GetDateTimeStamp()
        {
            // Native accessor, separate from the direct memory read done by dtDateTimeStamp.
            double __ret = global::Module1.stockmap_GetDateTimeStamp(((global::stockmap*) (NativePtr)));
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDateTimeStamp(double value)
        {
            global::Module1.stockmap_SetDateTimeStamp(((global::stockmap*) (NativePtr)), ((double) (value)));
            System.GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            // Changes the record in place through native code. Values read out earlier are not
            // refreshed.
            global::Module1.stockmap_RemoveSpacePadding(((global::stockmap*) (NativePtr)));
            System.GC.KeepAlive(this);
        }
        
        public void AddSpacePadding()
        {
            global::Module1.stockmap_AddSpacePadding(((global::stockmap*) (NativePtr)));
            System.GC.KeepAlive(this);
        }

        public void Initialise()
        {
            // Native in-place initialisation; the details, posting and footer wrappers taken
            // earlier keep the same addresses.
            global::Module1.stockmap_Initialise(((global::stockmap*) (NativePtr)));
            System.GC.KeepAlive(this);
        }
    }
}
