/*
 * Reads and writes the fields of a native LEDGERBARGROUP record at fixed byte offsets from
 * NativePtr. The offsets pack the fields with no gaps: an int at 0, three one-byte flags at 4 to
 * 6, ints at 7 and 11, three string pointers at 15, 19 and 23, ints at 27 and 31, and a flag at
 * 35. The record ends at byte 36, the size passed to Module1.delete. Every accessor dereferences
 * NativePtr directly, so it needs a live, non-null record. Dispose and the finalizer both end in
 * __Finalize, which frees the record only for an owning wrapper.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    public class LEDGERBARGROUP : ICppInstance, IDisposable
    {
        public unsafe global::LEDGERBARGROUP* NativePtr { get; set; }
        
        public virtual unsafe nint __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::LEDGERBARGROUP*) ((global::System.IntPtr) value).ToPointer();
            }
        }
        
        protected bool __ownsNativeInstance;
        
        public unsafe LEDGERBARGROUP(global::LEDGERBARGROUP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing constructor: ownership is false, so __Finalize will not delete the record.
        /// </summary>
        public unsafe LEDGERBARGROUP(global::LEDGERBARGROUP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe LEDGERBARGROUP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new LEDGERBARGROUP((global::LEDGERBARGROUP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe LEDGERBARGROUP __CreateInstance(global::System.IntPtr native)
        {
            return new LEDGERBARGROUP((global::LEDGERBARGROUP*) native.ToPointer());
        }
        
        /// <summary>Finalizes an instance of the <see cref="LEDGERBARGROUP"/> class.</summary>
        ~LEDGERBARGROUP()
        {
            Dispose(false);
        }
        
        /// <summary>
        /// Managed-dispose entry point; it forwards straight to __Finalize.
        /// </summary>
        private void ___Finalize()
        {
            __Finalize();
        }
        
        /// <summary>
        /// NativePtr is cleared before the delete, so a repeated call sees null and frees nothing.
        /// The final KeepAlive keeps the wrapper reachable until that work is done.
        /// </summary>
        private unsafe void __Finalize()
        {
            if (__ownsNativeInstance)
            {
                var __to_delete = NativePtr;
                if (__to_delete != null)
                {
                    NativePtr = null;
                    Module1.delete(__to_delete, 36);
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe int id
        {
            get
            {
                return *(int*) NativePtr;
            }
            set
            {
                *(int*) NativePtr = value;
            }
        }
        
        /// <summary>
        /// The getter treats any nonzero byte as true. The setter writes the bool into that single
        /// byte. hasSeparator, isChild and defaultCustomisable follow the same pattern at 5, 6 and
        /// 35.
        /// </summary>
        public unsafe bool isMenu
        {
            get
            {
                return *((byte*) NativePtr + 4) != 0;
            }
            set
            {
                *(bool*) ((byte*) NativePtr + 4) = value;
            }
        }
        
        public unsafe bool hasSeparator
        {
            get
            {
                return *((byte*) NativePtr + 5) != 0;
            }
            set
            {
                *(bool*) ((byte*) NativePtr + 5) = value;
            }
        }
        
        public unsafe bool isChild
        {
            get
            {
                return *((byte*) NativePtr + 6) != 0;
            }
            set
            {
                *(bool*) ((byte*) NativePtr + 6) = value;
            }
        }
        
        /// <summary>
        /// An int at offset 7, directly after the three flag bytes; collapseIndex follows at 11.
        /// </summary>
        public unsafe int parent
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 7);
            }
            set
            {
                *(int*) ((byte*) NativePtr + 7) = value;
            }
        }
        
        public unsafe int collapseIndex
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 11);
            }
            set
            {
                *(int*) ((byte*) NativePtr + 11) = value;
            }
        }
        
        /// <summary>
        /// Reads the text through the string pointer stored at offset 15. KeepAlive holds the
        /// wrapper until the read returns, so the finalizer cannot free the record mid-read. There
        /// is no setter, so the text can only be changed on the native side.
        /// </summary>
        public unsafe string name
        {
            get
            {
                var __ret = Module1.ReadCString((sbyte**) ((byte*) NativePtr + 15));
                global::System.GC.KeepAlive(this);
                return __ret;
            }
        }
        
        public unsafe string collapsedName
        {
            get
            {
                var __ret = Module1.ReadCString((sbyte**) ((byte*) NativePtr + 19));
                global::System.GC.KeepAlive(this);
                return __ret;
            }
        }
        
        public unsafe string keyTip
        {
            get
            {
                var __ret = Module1.ReadCString((sbyte**) ((byte*) NativePtr + 23));
                global::System.GC.KeepAlive(this);
                return __ret;
            }
        }
        
        /// <summary>
        /// defaultButton at 27 and sortIndex at 31 sit right after the three string pointers.
        /// </summary>
        public unsafe int defaultButton
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 27);
            }
            set
            {
                *(int*) ((byte*) NativePtr + 27) = value;
            }
        }
        
        public unsafe int sortIndex
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 31);
            }
            set
            {
                *(int*) ((byte*) NativePtr + 31) = value;
            }
        }
        
        /// <summary>
        /// The last field, a single byte at offset 35, which makes the record 36 bytes long.
        /// </summary>
        public unsafe bool defaultCustomisable
        {
            get
            {
                return *((byte*) NativePtr + 35) != 0;
            }
            set
            {
                *(bool*) ((byte*) NativePtr + 35) = value;
            }
        }
        
        /// <summary>Releases all resources used by this <see cref="LEDGERBARGROUP"/>.</summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches reach __Finalize; the disposing branch passes through ___Finalize.
            if (disposing)
            {
                ___Finalize();
            }
            else
            {
                __Finalize();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
