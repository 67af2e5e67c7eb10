/*
 * Gives access to a native LEDGERTOOLBAR record through fixed byte offsets. It holds string
 * pointers at 0 and 4, ints at 8, 16 and 24, a LEDGERBARMAP pointer at 12 and a LEDGERBARGROUP
 * pointer at 20, 28 bytes in all, which is the size passed to Module1.delete. The map and group
 * properties wrap the stored pointers in borrowing wrappers. Disposing those wrappers leaves the
 * map and group in place, and freeing the bar frees only its own 28 bytes.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    /// <summary>
    /// <para>[Definition of the bar representing a ledger.]</para>
    /// </summary>
    public class LEDGERTOOLBAR : ICppInstance, IDisposable
    {
        public unsafe global::LEDGERTOOLBAR* NativePtr { get; set; }
        
        public virtual unsafe nint __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::LEDGERTOOLBAR*) ((global::System.IntPtr) value).ToPointer();
            }
        }
        
        protected bool __ownsNativeInstance;
        
        public unsafe LEDGERTOOLBAR(global::LEDGERTOOLBAR* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing constructor: ownership is false, so this bar is not deleted on disposal.
        /// </summary>
        public unsafe LEDGERTOOLBAR(global::LEDGERTOOLBAR* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe LEDGERTOOLBAR __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new LEDGERTOOLBAR((global::LEDGERTOOLBAR*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe LEDGERTOOLBAR __CreateInstance(global::System.IntPtr native)
        {
            return new LEDGERTOOLBAR((global::LEDGERTOOLBAR*) native.ToPointer());
        }
        
        /// <summary>Finalizes an instance of the <see cref="LEDGERTOOLBAR"/> class.</summary>
        ~LEDGERTOOLBAR()
        {
            Dispose(false);
        }
        
        private void ___Finalize()
        {
            __Finalize();
        }
        
        /// <summary>
        /// Clears NativePtr before freeing, which makes a repeated call do nothing.
        /// </summary>
        private unsafe void __Finalize()
        {
            if (__ownsNativeInstance)
            {
                var __to_delete = NativePtr;
                if (__to_delete != null)
                {
                    NativePtr = null;
                    Module1.delete(__to_delete, 28);
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The pointer at offset 0 is the string pointer itself, which is the first field of the
        /// record.
        /// </summary>
        public unsafe string szLedgerName
        {
            get
            {
                var __ret = Module1.ReadCString((sbyte**) NativePtr);
                global::System.GC.KeepAlive(this);
                return __ret;
            }
        }
        
        public unsafe string szLedgerFlatNavName
        {
            get
            {
                var __ret = Module1.ReadCString((sbyte**) ((byte*) NativePtr + 4));
                global::System.GC.KeepAlive(this);
                return __ret;
            }
        }
        
        /// <summary>
        /// An int at offset 8, after the two string pointers.
        /// </summary>
        public unsafe int uiDialogID
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 8);
            }
            set
            {
                *(int*) ((byte*) NativePtr + 8) = value;
            }
        }
        
        /// <summary>
        /// Each read creates a new non-owning wrapper, or returns null when the stored pointer is
        /// null. Two reads give distinct wrapper objects over the same native map.
        /// </summary>
        public unsafe LEDGERBARMAP ledgerBarMap
        {
            get
            {
                var __native = *(global::LEDGERBARMAP**) ((byte*) NativePtr + 12);
                return __native == null ? null : new LEDGERBARMAP(__native);
            }
            // Stores only the wrapper's pointer, or null for a null value. The bar does not take
            // ownership of the map.
            set
            {
                *(global::LEDGERBARMAP**) ((byte*) NativePtr + 12) = value == null ? null : value.NativePtr;
            }
        }
        
        /// <summary>
        /// An int at offset 16, between the map pointer and the group pointer.
        /// </summary>
        public unsafe int buttonCount
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 16);
            }
            set
            {
                *(int*) ((byte*) NativePtr + 16) = value;
            }
        }
        
        /// <summary>
        /// Same rules as ledgerBarMap: a fresh borrowing wrapper on each read, null for a null
        /// pointer. The setter stores only the given wrapper's pointer and does not take ownership.
        /// </summary>
        public unsafe LEDGERBARGROUP ledgerBarGroup
        {
            get
            {
                var __native = *(global::LEDGERBARGROUP**) ((byte*) NativePtr + 20);
                return __native == null ? null : new LEDGERBARGROUP(__native);
            }
            set
            {
                *(global::LEDGERBARGROUP**) ((byte*) NativePtr + 20) = value == null ? null : value.NativePtr;
            }
        }
        
        /// <summary>
        /// The last field, at 24 to 27.
        /// </summary>
        public unsafe int groupCount
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 24);
            }
            set
            {
                *(int*) ((byte*) NativePtr + 24) = value;
            }
        }
        
        /// <summary>Releases all resources used by this <see cref="LEDGERTOOLBAR"/>.</summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Either branch ends in __Finalize.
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
