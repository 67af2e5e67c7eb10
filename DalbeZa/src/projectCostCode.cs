/*
 * Wraps a native projectCostCode record. Fields are read and written at fixed offsets, and ID
 * access and padding go through Module1 on the same pointer. Tracing the offsets gives this
 * layout: a uint at 0, a 9-byte szRefn at 4–12, a 61-byte szDescription at 13–73, a uint at 74 and
 * a RecordFooter from 78. The uint at 74 is not on a four-byte boundary, which shows the native
 * layout has no alignment padding, so any change to the record means rechecking every offset. Text
 * fields cross the boundary as fixed-length sbyte arrays copied byte by byte in both directions.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class projectCostCode : ICppInstance, IDisposable
    {
        /// <summary>
        /// Pointer to the packed record; the property offsets below are counted from it.
        /// </summary>
        private global::projectCostCode* __native;
        /// <summary>
        /// Set only through the constructor argument; true makes Dispose delete the block.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::projectCostCode* NativePtr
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

        public projectCostCode(global::projectCostCode* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public projectCostCode(global::projectCostCode* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        public static projectCostCode __CreateInstance(System.IntPtr native,
            [MarshalAs(UnmanagedType.U1)]bool __ownsNativeInstance)
        {
            return new projectCostCode((global::projectCostCode*) native.ToPointer(), __ownsNativeInstance);
        }

        public static projectCostCode __CreateInstance(System.IntPtr native)
        {
            return new projectCostCode((global::projectCostCode*) native.ToPointer());
        }

        public virtual System.IntPtr __Instance
        {
            get
            {
                return new System.IntPtr(NativePtr);
            }
            set
            {
                // Replaces the pointer only; the previous block is not freed and ownership is
                // unchanged.
                NativePtr = (global::projectCostCode*) value.ToPointer();
            }
        }

        private void __Dispose()
        {
            __DisposeNative();
        }

        private void __DisposeNative()
        {
            global::projectCostCode* native = NativePtr;
            // Requires both ownership and a non-null pointer; a borrowed block is never deleted
            // here.
            if (__ownsNativeInstance && native != null)
            {
                // Clears the pointer before deleting, so a second Dispose finds null and does
                // nothing.
                NativePtr = null;
                Module1.delete(native, 111u);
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
        /// Each read copies bytes 4–12 into a new array, so editing the returned array changes
        /// nothing natively until it is assigned back.
        /// </summary>
        public sbyte[] szRefn
        {
            get
            {
                sbyte[] __ret = null;
                if ((byte*)NativePtr + 4 != null)
                {
                    __ret = new sbyte[9];
                    for (uint i = 0; i < 9; i++)
                        __ret[i] = *((sbyte*)NativePtr + 4 + i);
                }
                return __ret;
            }

            set
            {
                // A null array is ignored, and the native bytes stay as they were.
                if (value == null) return;
                // The length must be exactly 9; an 8-element array, for example, throws before any
                // byte is written, so there is no partial update.
                if (value.Length != 9)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");

                for (uint i = 0; i < 9; i++)
                    *((sbyte*)NativePtr + 4 + i) = value[i];
            }
        }

        /// <summary>
        /// Starts at 13 = 4 + 9, straight after szRefn, and runs 61 bytes to offset 73.
        /// </summary>
        public sbyte[] szDescription
        {
            get
            {
                sbyte[] __ret = null;
                if ((byte*)NativePtr + 13 != null)
                {
                    __ret = new sbyte[61];
                    for (uint i = 0; i < 61; i++)
                        __ret[i] = *((sbyte*)NativePtr + 13 + i);
                }
                return __ret;
            }

            set
            {
                if (value == null) return;
                // Same rule as szRefn: exactly 61 elements, or the setter throws without copying
                // anything.
                if (value.Length != 61)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");

                for (uint i = 0; i < 61; i++)
                    *((sbyte*)NativePtr + 13 + i) = value[i];
            }
        }

        public uint iCostTypeID
        {
            get
            {
                // Offset 74 = 13 + 61. This four-byte read is unaligned, as the packed layout
                // requires.
                return *((uint*)((byte*)NativePtr + 74));
            }

            set
            {
                *((uint*)((byte*)NativePtr + 74)) = value;
            }
        }

        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::projectCostCode*) NativePtr;
                // A new RecordFooter wrapper over this block's memory from 78 = 74 + 4; it shares
                // the bytes rather than copying them.
                var __ret = (byte*)__ptr + 78 != null ? new RecordFooter((global::RecordFooter*)((byte*)__ptr + 78)) : null;
                return __ret;
            }
        }

        public uint GetUniqueID()
        {
            // Fetched through Module1 rather than read from offset 0.
            var __ret = Module1.getUniqueID(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetUniqueID(uint value)
        {
            Module1.setUniqueID(NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public uint GetCostTypeID()
        {
            // Goes through Module1 instead of reading bytes 74–77 through the property.
            var __ret = Module1.getCostTypeID(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetCostTypeID(uint value)
        {
            Module1.setCostTypeID(NativePtr, value);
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
            // Both branches reach __DisposeNative, since __Dispose only forwards to it.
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
