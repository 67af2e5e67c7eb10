/*
 * Wraps a native 109-byte record through a raw pointer and offers two parallel ways to reach its
 * fields. Properties read and write fixed byte offsets directly, and Get/Set methods pass the
 * pointer to native routines on Module1. The layout is FileID at 0, Autonumber at 4, iRecordSize
 * at 8, a 64-byte Reserved block at 12 and a footer from 76. The ownership flag given at
 * construction decides whether Dispose frees the memory, and the pointer is null afterwards. Every
 * member dereferences the pointer, so it must address a live record before any field or method is
 * used.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    #pragma warning disable 1591
    public class TableMetadatamap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the wrapped record; every field access is computed as a byte offset from
        /// here.
        /// </summary>
        private unsafe global::TableMetadatamap* __native = null;

        /// <summary>
        /// True only when this wrapper must free the record on release; the one-argument
        /// constructor and __CreateInstance(IntPtr) leave it false.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::TableMetadatamap* NativePtr
        {
            get
            {
                return __native;
            }

            // Swaps the pointer only: the ownership flag stays as it was and the previous record
            // is not released, so a later Dispose frees whichever record is held then.
            set
            {
                __native = value;
            }
        }

        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr(__native);
            }
            set
            {
                // Same effect as the NativePtr setter, taking the address as an IntPtr.
                __native = (global::TableMetadatamap*) value;
            }
        }

        public unsafe TableMetadatamap(global::TableMetadatamap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        public unsafe TableMetadatamap(global::TableMetadatamap* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }

        public static unsafe TableMetadatamap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new TableMetadatamap((global::TableMetadatamap*) native, __ownsNativeInstance);
        }

        public static unsafe TableMetadatamap __CreateInstance(IntPtr native)
        {
            return new TableMetadatamap((global::TableMetadatamap*) native);
        }

        private void DisposeCore()
        {
            ReleaseNative();
        }

        private unsafe void ReleaseNative()
        {
            // Freeing happens only for an owned, non-null pointer; a wrapper over borrowed memory
            // leaves it untouched.
            if (__ownsNativeInstance && __native != null)
            {
                global::TableMetadatamap* __to_delete = __native;
                // Cleared before the delete so a repeated Dispose sees null and frees nothing
                // twice.
                __native = null;
                // 109 equals the whole record: 76 bytes of fields before the footer plus the
                // footer itself.
                Module1.delete((void*) __to_delete, 109u);
            }

            System.GC.KeepAlive(this);
        }

        // Handle for field FileID
        public unsafe uint FileID
        {
            get
            {
                // Stored as a signed int and reinterpreted, so a stored -1 reads back as
                // 4294967295, and setting 4294967295 stores -1.
                return ((uint) (*((int*) ((byte*) __native + 0))));
            }

            set
            {
                *((int*) ((byte*) __native + 0)) = ((int) value);
            }
        }

        // Handle for field Autonumber
        public unsafe uint Autonumber
        {
            get
            {
                return ((uint) (*((int*) ((byte*) __native + 4))));
            }

            set
            {
                *((int*) ((byte*) __native + 4)) = ((int) value);
            }
        }

        // Handle for field iRecordSize
        public unsafe int iRecordSize
        {
            get
            {
                return (int) (*((int*) ((byte*) __native + 8)));
            }

            set
            {
                *((int*) ((byte*) __native + 8)) = value;
            }
        }

        // Handle for field Reserved
        public unsafe byte[] Reserved
        {
            get
            {
                byte[] __value = null;
                if (((byte*) __native + 12) != null)
                {
                    // A fresh copy on each read, so changing the returned array alters nothing
                    // until it is assigned back.
                    __value = new byte[64];
                    for (var __index = 0; __index < (64); ++__index)
                    {
                        __value[__index] = *((byte*)((byte*) __native + 12 + __index));
                    }
                }

                return __value;
            }

            set
            {
                // A null assignment is ignored and leaves the 64 bytes as they were; any length
                // other than 64 throws before a byte is written.
                if (value != null)
                {
                    if (value.Length != (64))
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (var __index = 0; __index < (64); ++__index)
                    {
                        *((byte*)((byte*) __native + 12 + __index)) = value[__index];
                    }
                }
            }
        }

        // Handle for field _recordFooter
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                var __ptr = __native;
                // A new footer wrapper on each read, built from the address 76 bytes into this
                // record, so it depends on this record's memory staying allocated.
                return ((byte*) __ptr + 76) == null ? null : new RecordFooter((global::RecordFooter*) ((byte*) __ptr + 76));
            }
        }

        /// <summary>
        /// Goes through a native routine rather than reading offset 0 directly as the FileID
        /// property does; the two paths are separate code.
        /// </summary>
        public unsafe uint GetFileID()
        {
            uint __ret = Module1.aizl(__native);
            // Keeps this wrapper reachable until the native call has returned; each forwarding
            // method ends the same way.
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFileID(uint value)
        {
            Module1.aizk(__native, value);
            System.GC.KeepAlive(this);
        }

        public unsafe uint GetAutonumber()
        {
            uint __ret = Module1.aizj(__native);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetAutonumber(uint value)
        {
            Module1.aizi(__native, value);
            System.GC.KeepAlive(this);
        }

        public unsafe int GetRecordSize()
        {
            int __ret = Module1.aizh(__native);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetRecordSize(int value)
        {
            Module1.aizg(__native, value);
            System.GC.KeepAlive(this);
        }

        public unsafe byte GetReservedElement(int index)
        {
            byte __ret = Module1.aizf(__native, index);
            System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The count comes from native code, while the Reserved property always copies a fixed 64.
        /// </summary>
        public unsafe int GetReservedElementCount()
        {
            int __ret = Module1.aize(__native);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.aizd(__native, value, index);
            System.GC.KeepAlive(this);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.aizc(__native);
            System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.aizb(__native);
            System.GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            Module1.aiza(__native);
            System.GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Explicit disposal reaches ReleaseNative through DisposeCore, and the other path
            // calls it directly, so both end in the same release.
            if (disposing)
            {
                DisposeCore();
                return;
            }

            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            // Explicit release makes finalization unnecessary.
            GC.SuppressFinalize(this);
        }
    }
    #pragma warning restore 1591
}
