/*
 * Wraps a native GroupDefaultValue block of 8 bytes in a managed IDisposable object. Its two
 * 32-bit values can be reached directly by pointer arithmetic on NativePtr, or through Module1
 * functions that take the same pointer. The only state is the native address and the
 * __ownsNativeInstance flag, which is set at construction and decides whether ProcessFinalise
 * frees the block. Both Dispose paths end in ProcessFinalise, which clears NativePtr before
 * freeing, so later disposal finds null.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class GroupDefaultValue : ICppInstance, IDisposable
    {
        /// <summary>
        /// Single storage slot for the native address; NativePtr and __Instance both read and write
        /// this same field.
        /// </summary>
        private unsafe global::GroupDefaultValue* nativeInstance;

        /// <summary>
        /// When true, ProcessFinalise deletes the native block; when false the wrapper only borrows
        /// memory that other code must free.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::GroupDefaultValue* NativePtr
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
                // Replaces the address without freeing the previous block or changing
                // __ownsNativeInstance, so an owning wrapper will later free whatever address it
                // now holds.
                this.nativeInstance = (global::GroupDefaultValue*) value.ToPointer();
            }
        }

        /// <summary>
        /// Takes the address as given; ownNativeInstance alone decides whether disposing this
        /// wrapper frees it.
        /// </summary>
        public unsafe GroupDefaultValue(global::GroupDefaultValue* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: ownership is false, so Dispose never frees the block.
        /// </summary>
        public unsafe GroupDefaultValue(global::GroupDefaultValue* native)
        {
            this.__ownsNativeInstance = false;
            this.NativePtr = native;
        }

        public static unsafe GroupDefaultValue __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new GroupDefaultValue((global::GroupDefaultValue*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe GroupDefaultValue __CreateInstance(IntPtr native)
        {
            return new GroupDefaultValue((global::GroupDefaultValue*) native.ToPointer());
        }

        private void basic() => 
            this.ProcessFinalise();

        public unsafe uint uiGroupID
        {
            get
            {
                // Reads the 4 bytes at offset 0 as int and casts to uint, keeping the bit pattern:
                // a stored -1 reads back as 4294967295. There is no null check before the read.
                return (uint) *(int*) this.NativePtr;
            }
            set
            {
                *(int*) this.NativePtr = (int) value;
            }
        }

        public unsafe uint uiCommandID
        {
            get
            {
                // The second value starts at byte 4, right after the first 4-byte one; together
                // they fill the 8 bytes that ProcessFinalise passes to delete.
                return (uint) *(int*) ((byte*) this.NativePtr + 4);
            }
            set
            {
                *(int*) ((byte*) this.NativePtr + 4) = (int) value;
            }
        }

        public unsafe uint GetGroupID()
        {
            // Goes through Module1 instead of reading memory directly; GC.KeepAlive afterwards
            // keeps this wrapper reachable until the native call has returned.
            uint uiGroupID = Module1.GroupDefaultValue_getGroupID(this.NativePtr);
            GC.KeepAlive(this);
            return uiGroupID;
        }

        public unsafe void SetGroupID(uint value)
        {
            Module1.GroupDefaultValue_setGroupID(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe uint GetCommandID()
        {
            uint uiCommandID = Module1.GroupDefaultValue_getCommandID(this.NativePtr);
            GC.KeepAlive(this);
            return uiCommandID;
        }

        public unsafe void SetCommandID(uint value)
        {
            Module1.GroupDefaultValue_setCommandID(this.NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes only NativePtr; what changes in the block is decided inside Module1.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.GroupDefaultValue_RemoveSpacePadding(this.NativePtr);
            GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.GroupDefaultValue_AddSpacePadding(this.NativePtr);
            GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            Module1.GroupDefaultValue_Initialise(this.NativePtr);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Both branches end in ProcessFinalise, since basic only forwards to it, so the flag
            // does not change what is released.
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
            GC.SuppressFinalize(this);
        }

        private unsafe void ProcessFinalise()
        {
            // Both tests are needed: a borrowed block is never freed, and a null pointer means
            // there is nothing to free or it was already freed.
            if (this.__ownsNativeInstance && (this.NativePtr != null))
            {
                global::GroupDefaultValue* nativePtr = this.NativePtr;
                // Cleared before delete, so a repeated Dispose finds null and skips a second free.
                this.NativePtr = null;
                Module1.delete((void*) nativePtr, 8u);
            }
            GC.KeepAlive(this);
        }
    }
}
