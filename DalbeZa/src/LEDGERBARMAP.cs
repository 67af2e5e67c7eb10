/*
 * Exposes a native LEDGERBARMAP record field by field, reading and writing at fixed offsets from
 * NativePtr. Every field takes a four-byte slot, including the three string pointers at 4, 8 and
 * 20. Eleven slots therefore end at byte 44, the size passed to Module1.delete. The strings are
 * read-only here, while the integer and enum fields can be written back. Dispose and the finalizer
 * both end in __Finalize, which frees the record only when this wrapper owns it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    public class LEDGERBARMAP : ICppInstance, IDisposable
    {
        public unsafe global::LEDGERBARMAP* NativePtr { get; set; }
        
        public virtual unsafe nint __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::LEDGERBARMAP*) ((global::System.IntPtr) value).ToPointer();
            }
        }
        
        protected bool __ownsNativeInstance;
        
        public unsafe LEDGERBARMAP(global::LEDGERBARMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Non-owning constructor: disposal will not delete the native map.
        /// </summary>
        public unsafe LEDGERBARMAP(global::LEDGERBARMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe LEDGERBARMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new LEDGERBARMAP((global::LEDGERBARMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe LEDGERBARMAP __CreateInstance(global::System.IntPtr native)
        {
            return new LEDGERBARMAP((global::LEDGERBARMAP*) native.ToPointer());
        }
        
        /// <summary>Finalizes an instance of the <see cref="LEDGERBARMAP"/> class.</summary>
        ~LEDGERBARMAP()
        {
            Dispose(false);
        }
        
        private void ___Finalize()
        {
            __Finalize();
        }
        
        /// <summary>
        /// Takes the pointer, nulls NativePtr and only then deletes 44 bytes. Any later call finds
        /// null and skips the delete.
        /// </summary>
        private unsafe void __Finalize()
        {
            if (__ownsNativeInstance)
            {
                var __to_delete = NativePtr;
                if (__to_delete != null)
                {
                    NativePtr = null;
                    Module1.delete(__to_delete, 44);
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The first slot, at offset 0.
        /// </summary>
        public unsafe int uiID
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
        /// Follows the string pointer at offset 4. KeepAlive stops the wrapper from being
        /// finalized, and the record freed, before the read completes.
        /// </summary>
        public unsafe string lpszName
        {
            get
            {
                var __ret = Module1.ReadCString((sbyte**) ((byte*) NativePtr + 4));
                global::System.GC.KeepAlive(this);
                return __ret;
            }
        }
        
        public unsafe string lpszCollapsedName
        {
            get
            {
                var __ret = Module1.ReadCString((sbyte**) ((byte*) NativePtr + 8));
                global::System.GC.KeepAlive(this);
                return __ret;
            }
        }
        
        /// <summary>
        /// The raw int at offset 12 is cast to AccessRightModule without a range check, so a value
        /// with no matching member still comes back as that enum type. The setter stores the
        /// numeric value.
        /// </summary>
        public unsafe DalbeZa.nsAccessRightModule.AccessRightModule uiAccessRightModuleID
        {
            get
            {
                return (DalbeZa.nsAccessRightModule.AccessRightModule)
                    (*(int*) ((byte*) NativePtr + 12));
            }
            
            set
            {
                *(int*) ((byte*) NativePtr + 12) = (int) value;
            }
        }
        
        /// <summary>
        /// The int slot directly after the module ID, at offset 16.
        /// </summary>
        public unsafe int uiAccessRightOptionID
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
        
        public unsafe string keyTip
        {
            get
            {
                var __ret = Module1.ReadCString((sbyte**) ((byte*) NativePtr + 20));
                global::System.GC.KeepAlive(this);
                return __ret;
            }
        }
        
        /// <summary>
        /// Four bitmap ints follow in order: large at 24, small at 28, large inactive at 32 and
        /// small inactive at 36.
        /// </summary>
        public unsafe int uiBitmapLarge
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
        
        public unsafe int uiBitmapSmall
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 28);
            }
            set
            {
                *(int*) ((byte*) NativePtr + 28) = value;
            }
        }
        
        public unsafe int uiBitmapLargeInactive
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 32);
            }
            set
            {
                *(int*) ((byte*) NativePtr + 32) = value;
            }
        }
        
        public unsafe int uiBitmapSmallInactive
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 36);
            }
            set
            {
                *(int*) ((byte*) NativePtr + 36) = value;
            }
        }
        
        /// <summary>
        /// The final slot, bytes 40 to 43, which closes the 44-byte record.
        /// </summary>
        public unsafe int groupId
        {
            get
            {
                return *(int*) ((byte*) NativePtr + 40);
            }
            set
            {
                *(int*) ((byte*) NativePtr + 40) = value;
            }
        }
        
        /// <summary>Releases all resources used by this <see cref="LEDGERBARMAP"/>.</summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both paths perform the same release through __Finalize.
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
