/*
 * Wraps a native importvarmap block of 9572 bytes that holds two fixed-size sbyte buffers. The
 * buffers are exposed as managed arrays copied in and out, and the padding and initialisation
 * calls are forwarded to Module1 functions with the same pointer. The first buffer is 3072 bytes
 * at offset 0, followed by 6500 bytes at offset 3072 (0xc00); 3072 + 6500 = 9572 is the size
 * ProcessFinalise passes to delete. Only a wrapper built with ownership set frees the block, and
 * it clears NativePtr before doing so.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class importvarmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native block; both buffers are located by byte offsets from here.
        /// </summary>
        private unsafe global::importvarmap* nativeInstance;

        /// <summary>
        /// Set once by the constructors; only true lets ProcessFinalise delete the block.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::importvarmap* NativePtr
        {
            get
            {
                return this.nativeInstance;
            }
            set
            {
                this.nativeInstance = value;
            }
        }

        public unsafe virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr((void*) this.nativeInstance);
            }
            set
            {
                // Swaps the address without releasing the old block or touching the ownership
                // flag.
                this.nativeInstance = (global::importvarmap*) value.ToPointer();
            }
        }

        public unsafe importvarmap(global::importvarmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: disposal leaves the block alone.
        /// </summary>
        public unsafe importvarmap(global::importvarmap* native)
        {
            this.__ownsNativeInstance = false;
            this.NativePtr = native;
        }

        public static unsafe importvarmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new importvarmap((global::importvarmap*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Always borrows; the overload taking a bool is the only factory that can hand over
        /// ownership.
        /// </summary>
        public static unsafe importvarmap __CreateInstance(IntPtr native)
        {
            return new importvarmap((global::importvarmap*) native.ToPointer());
        }

        private void basic() => 
            this.ProcessFinalise();

        /// <summary>
        /// The getter copies all 3072 bytes into a new array, so edits to the returned array do not
        /// reach native memory until it is assigned back. It returns null only when NativePtr is
        /// null.
        /// </summary>
        public unsafe sbyte[] lpcBuffer
        {
            get
            {
                int num;
                sbyte[] sbyteArray = null;
                if (this.NativePtr != null)
                {
                    sbyteArray = new sbyte[0xc00];
                    num = 0;
                    do
                    {
                        sbyteArray[num] = *((sbyte*) this.NativePtr + num);
                        num++;
                    }
                    while (num < 0xc00);
                }
                return sbyteArray;
            }
            set
            {
                // A null value is ignored silently; any other length throws before a byte is
                // written, so a partial copy cannot happen.
                if (value != null)
                {
                    if (value.Length != 0xc00)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = 0;
                    do
                    {
                        *((sbyte*) this.NativePtr + num) = value[num];
                        num++;
                    }
                    while (num < 0xc00);
                }
            }
        }

        /// <summary>
        /// Second buffer: 6500 bytes (0x1964), starting exactly where lpcBuffer ends at byte 3072.
        /// </summary>
        public unsafe sbyte[] lpcLine
        {
            get
            {
                int num;
                sbyte[] sbyteArray = null;
                if ((sbyte*) this.NativePtr + 0xc00 != null)
                {
                    sbyteArray = new sbyte[0x1964];
                    num = 0;
                    do
                    {
                        // Index 0 maps to native byte 3072 and index 6499 to byte 9571, the last
                        // byte of the block.
                        sbyteArray[num] = *((sbyte*) this.NativePtr + 0xc00 + num);
                        num++;
                    }
                    while (num < 0x1964);
                }
                return sbyteArray;
            }
            set
            {
                if (value != null)
                {
                    // The length must be exactly 6500; a shorter line must be padded by the caller
                    // to the full size before assigning.
                    if (value.Length != 0x1964)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int num = 0;
                    do
                    {
                        *((sbyte*) this.NativePtr + 0xc00 + num) = value[num];
                        num++;
                    }
                    while (num < 0x1964);
                }
            }
        }

        /// <summary>
        /// Passes only NativePtr; the change to the buffers is decided inside Module1. GC.KeepAlive
        /// holds this wrapper reachable until the call returns.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.importvarmap_RemoveSpacePadding(this.NativePtr);
            GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.importvarmap_AddSpacePadding(this.NativePtr);
            GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            Module1.importvarmap_Initialise(this.NativePtr);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Both branches end in ProcessFinalise, so the argument does not change what is
            // released.
            if (A_0)
            {
                this.basic();
            }
            else
            {
                this.ProcessFinalise();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Runs after the free, telling the runtime not to finalise this object afterwards.
            GC.SuppressFinalize(this);
        }

        private unsafe void ProcessFinalise()
        {
            // Borrowed blocks are skipped, and so is a null pointer, which covers a second
            // Dispose.
            if (this.__ownsNativeInstance && (this.NativePtr != null))
            {
                global::importvarmap* nativePtr = this.NativePtr;
                // Nulled before delete so no later call can free the same block twice.
                this.NativePtr = null;
                // 9572 is 3072 + 6500, the two buffer lengths end to end.
                Module1.delete((void*) nativePtr, 9572u);
            }
            GC.KeepAlive(this);
        }
    }
}
