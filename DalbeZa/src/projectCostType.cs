/*
 * Wraps a native projectCostType record. Fields are read and written in place at fixed offsets,
 * and the ID, default flag and padding calls go through Module1 on the same pointer. Tracing the
 * offsets gives this layout: a uint at 0, a 31-byte szName at 4–34, a two-byte short at 35 and a
 * RecordFooter from 37. The odd offsets show the native record is packed. Deletion on Dispose
 * happens only for an owning wrapper and at most once, because the pointer is cleared before the
 * delete.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class projectCostType : ICppInstance, IDisposable
    {
        /// <summary>
        /// Record pointer that every property offset is counted from.
        /// </summary>
        private global::projectCostType* __native;
        /// <summary>
        /// True when constructed with ownNativeInstance true; only then does disposal delete the
        /// block.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::projectCostType* NativePtr
        {
            get
            {
                return __native;
            }
            set
            {
                __native = value;
            }
        }

        public projectCostType(global::projectCostType* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Creates a non-owning wrapper, so Dispose leaves the block alone.
        /// </summary>
        public projectCostType(global::projectCostType* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        public static projectCostType __CreateInstance(System.IntPtr native,
            [MarshalAs(UnmanagedType.U1)]bool __ownsNativeInstance)
        {
            return new projectCostType((global::projectCostType*) native.ToPointer(), __ownsNativeInstance);
        }

        public static projectCostType __CreateInstance(System.IntPtr native)
        {
            return new projectCostType((global::projectCostType*) native.ToPointer());
        }

        public virtual System.IntPtr __Instance
        {
            get
            {
                return new System.IntPtr(NativePtr);
            }
            set
            {
                // Swaps the pointer without freeing the old block or changing ownership.
                NativePtr = (global::projectCostType*) value.ToPointer();
            }
        }

        private void __Dispose()
        {
            __DisposeNative();
        }

        private void __DisposeNative()
        {
            global::projectCostType* native = NativePtr;
            // Skips the delete for a borrowed or already-freed block.
            if (__ownsNativeInstance && native != null)
            {
                // Nulling the pointer first makes a second Dispose a no-op.
                NativePtr = null;
                Module1.delete(native, 70u);
            }
            System.GC.KeepAlive(this);
        }

        public uint iUniqueID
        {
            get
            {
                return *((uint*)NativePtr);
            }

            set
            {
                *((uint*)NativePtr) = value;
            }
        }

        /// <summary>
        /// Each read copies bytes 4–34 into a new 31-element array; writing into that array does
        /// not reach native memory.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                sbyte[] __ret = null;
                if ((byte*)NativePtr + 4 != null)
                {
                    __ret = new sbyte[31];
                    for (uint i = 0; i < 31; i++)
                        __ret[i] = *((sbyte*)NativePtr + 4 + i);
                }
                return __ret;
            }

            set
            {
                // A null value is ignored, and the old name bytes remain.
                if (value == null) return;
                // Exactly 31 elements are required; a shorter or longer array throws before
                // anything is copied.
                if (value.Length != 31)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");

                for (uint i = 0; i < 31; i++)
                    *((sbyte*)NativePtr + 4 + i) = value[i];
            }
        }

        /// <summary>
        /// A 16-bit short at 35 = 4 + 31, straight after szName. It is unaligned, and its width
        /// matters when writing: values outside −32768..32767 do not fit.
        /// </summary>
        public short bDefault
        {
            get
            {
                return *((short*)((byte*)NativePtr + 35));
            }

            set
            {
                *((short*)((byte*)NativePtr + 35)) = value;
            }
        }

        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::projectCostType*) NativePtr;
                // Builds a new RecordFooter wrapper over this block's bytes from 37 = 35 + 2; the
                // memory is shared, not copied.
                var __ret = (byte*)__ptr + 37 != null ? new RecordFooter((global::RecordFooter*)((byte*)__ptr + 37)) : null;
                return __ret;
            }
        }

        public uint GetUniqueID()
        {
            // Reads through Module1 instead of offset 0.
            var __ret = Module1.getUniqueID(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetUniqueID(uint value)
        {
            Module1.setUniqueID(NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public short GetDefault()
        {
            // Goes through Module1 instead of reading bytes 35–36 through the property.
            var __ret = Module1.getDefault(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetDefault(short value)
        {
            // Writes the short through Module1; KeepAlive then holds the wrapper until the call
            // has returned.
            Module1.setDefault(NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            Module1.removeSpacePadding(NativePtr);
            System.GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.addSpacePadding(NativePtr);
            System.GC.KeepAlive(this);
        }

        public void Initialise()
        {
            Module1.Initialise(NativePtr);
            System.GC.KeepAlive(this);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Either flag value leads to the same __DisposeNative call.
            if (disposing)
                __Dispose();
            else
                __DisposeNative();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }
}
