/*
 * Wraps a native projectcostsfillmap record, a packed run of six fixed-length text fields followed
 * by three doubles and three uints. Tracing the offsets gives: szProject 0–12, szDate 13–23,
 * szReference 24–54, szDetails 55–115, szResource 116–124 and szCostCode 125–133, then doubles at
 * 134, 142 and 150 and uints at 158, 162 and 166, ending at 170. Properties copy or dereference
 * those bytes directly. The Get/Set method pairs reach each numeric field's value through Module1
 * on the same pointer instead. Text crosses as sbyte arrays that must match each field's exact
 * length. An owning wrapper deletes the block once on Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class projectcostsfillmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Start of the packed record; each property below adds its byte offset to this pointer.
        /// </summary>
        private global::projectcostsfillmap* __native;
        /// <summary>
        /// Set from the constructor argument; true makes disposal delete the block.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::projectcostsfillmap* NativePtr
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

        public projectcostsfillmap(global::projectcostsfillmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Builds a non-owning wrapper, so disposal leaves the block in place.
        /// </summary>
        public projectcostsfillmap(global::projectcostsfillmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        public static projectcostsfillmap __CreateInstance(System.IntPtr native,
            [MarshalAs(UnmanagedType.U1)]bool __ownsNativeInstance)
        {
            return new projectcostsfillmap((global::projectcostsfillmap*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Takes the pointer-only route, so the result does not own the block.
        /// </summary>
        public static projectcostsfillmap __CreateInstance(System.IntPtr native)
        {
            return new projectcostsfillmap((global::projectcostsfillmap*) native.ToPointer());
        }

        public virtual System.IntPtr __Instance
        {
            get
            {
                return new System.IntPtr(NativePtr);
            }
            set
            {
                // Replaces the pointer only; the old block is not freed and ownership is
                // unchanged.
                NativePtr = (global::projectcostsfillmap*) value.ToPointer();
            }
        }

        private void __Dispose()
        {
            __DisposeNative();
        }

        private void __DisposeNative()
        {
            global::projectcostsfillmap* native = NativePtr;
            // Deletes only an owned, still-present block; borrowed blocks are left alone.
            if (__ownsNativeInstance && native != null)
            {
                // The pointer is cleared before the delete, so a repeat call finds null and skips.
                NativePtr = null;
                // The 170 passed here equals the end of iResourceID (offset 166 + 4 bytes).
                Module1.delete(native, 170u);
            }
            System.GC.KeepAlive(this);
        }

        public sbyte[] szProject
        {
            get
            {
                sbyte[] __ret = null;
                // szProject sits at offset 0, so this checks NativePtr itself and yields a null
                // array when the pointer is null.
                if (NativePtr != null)
                {
                    // Returns a fresh 13-byte copy; changes to it take effect only when the array
                    // is assigned back.
                    __ret = new sbyte[13];
                    for (uint i = 0; i < 13; i++)
                        __ret[i] = *((sbyte*) NativePtr + i);
                }
                return __ret;
            }

            set
            {
                // A null array is ignored, and the native bytes stay as they were.
                if (value == null) return;
                // Requires exactly 13 elements; any other length throws before any byte is
                // written.
                if (value.Length != 13)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");

                for (uint i = 0; i < 13; i++)
                    *((sbyte*) NativePtr + i) = value[i];
            }
        }

        public sbyte[] szDate
        {
            get
            {
                sbyte[] __ret = null;
                // szDate starts at 13 = 0 + 13, straight after szProject.
                if ((byte*)NativePtr + 13 != null)
                {
                    __ret = new sbyte[11];
                    for (uint i = 0; i < 11; i++)
                        __ret[i] = *((sbyte*)NativePtr + 13 + i);
                }
                return __ret;
            }

            set
            {
                if (value == null) return;
                // Exactly 11 elements or an exception, with nothing copied.
                if (value.Length != 11)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");

                for (uint i = 0; i < 11; i++)
                    *((sbyte*)NativePtr + 13 + i) = value[i];
            }
        }

        public sbyte[] szReference
        {
            get
            {
                sbyte[] __ret = null;
                // szReference starts at 24 = 13 + 11.
                if ((byte*)NativePtr + 24 != null)
                {
                    __ret = new sbyte[31];
                    for (uint i = 0; i < 31; i++)
                        __ret[i] = *((sbyte*)NativePtr + 24 + i);
                }
                return __ret;
            }

            set
            {
                if (value == null) return;
                // Only a 31-element array is copied; other lengths throw.
                if (value.Length != 31)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");

                for (uint i = 0; i < 31; i++)
                    *((sbyte*)NativePtr + 24 + i) = value[i];
            }
        }

        public sbyte[] szDetails
        {
            get
            {
                sbyte[] __ret = null;
                // szDetails starts at 55 = 24 + 31 and covers 61 bytes, up to 115.
                if ((byte*)NativePtr + 55 != null)
                {
                    __ret = new sbyte[61];
                    for (uint i = 0; i < 61; i++)
                        __ret[i] = *((sbyte*)NativePtr + 55 + i);
                }
                return __ret;
            }

            set
            {
                if (value == null) return;
                // Exactly 61 elements are required; for example, a 60-element array throws with no
                // partial write.
                if (value.Length != 61)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");

                for (uint i = 0; i < 61; i++)
                    *((sbyte*)NativePtr + 55 + i) = value[i];
            }
        }

        public sbyte[] szResource
        {
            get
            {
                sbyte[] __ret = null;
                // szResource starts at 116 = 55 + 61.
                if ((byte*)NativePtr + 116 != null)
                {
                    __ret = new sbyte[9];
                    for (uint i = 0; i < 9; i++)
                        __ret[i] = *((sbyte*)NativePtr + 116 + i);
                }
                return __ret;
            }

            set
            {
                if (value == null) return;
                // Requires 9 elements, matching the field width.
                if (value.Length != 9)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");

                for (uint i = 0; i < 9; i++)
                    *((sbyte*)NativePtr + 116 + i) = value[i];
            }
        }

        public sbyte[] szCostCode
        {
            get
            {
                sbyte[] __ret = null;
                // szCostCode starts at 125 = 116 + 9, the last text field.
                if ((byte*)NativePtr + 125 != null)
                {
                    __ret = new sbyte[9];
                    for (uint i = 0; i < 9; i++)
                        __ret[i] = *((sbyte*)NativePtr + 125 + i);
                }
                return __ret;
            }

            set
            {
                if (value == null) return;
                // Requires 9 elements, matching the field width.
                if (value.Length != 9)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");

                for (uint i = 0; i < 9; i++)
                    *((sbyte*)NativePtr + 125 + i) = value[i];
            }
        }

        public double dfQuantity
        {
            get
            {
                // The first double sits at 134 = 125 + 9. That is not a multiple of 8, so this is
                // an unaligned eight-byte access into the packed layout.
                return *((double*)((byte*)NativePtr + 134));
            }

            set
            {
                *((double*)((byte*)NativePtr + 134)) = value;
            }
        }

        public double dfRate
        {
            get
            {
                // dfRate follows at 142 = 134 + 8.
                return *((double*)((byte*)NativePtr + 142));
            }

            set
            {
                *((double*)((byte*)NativePtr + 142)) = value;
            }
        }

        public double dfTotalCost
        {
            get
            {
                // dfTotalCost is stored in its own bytes at 150 = 142 + 8. These properties do not
                // derive it from dfQuantity and dfRate, so setting those leaves it unchanged.
                return *((double*)((byte*)NativePtr + 150));
            }

            set
            {
                *((double*)((byte*)NativePtr + 150)) = value;
            }
        }

        public uint iProjectID
        {
            get
            {
                // iProjectID starts at 158 = 150 + 8, the first of three consecutive uints.
                return *((uint*)((byte*)NativePtr + 158));
            }

            set
            {
                *((uint*)((byte*)NativePtr + 158)) = value;
            }
        }

        public uint iCostCodeID
        {
            get
            {
                // iCostCodeID starts at 162 = 158 + 4.
                return *((uint*)((byte*)NativePtr + 162));
            }

            set
            {
                *((uint*)((byte*)NativePtr + 162)) = value;
            }
        }

        public uint iResourceID
        {
            get
            {
                // iResourceID occupies bytes 166–169, the last field in the record.
                return *((uint*)((byte*)NativePtr + 166));
            }

            set
            {
                *((uint*)((byte*)NativePtr + 166)) = value;
            }
        }

        public double GetQuantity()
        {
            // Gets the quantity through Module1 rather than by reading offset 134 directly.
            var __ret = Module1.getQuantity(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetQuantity(double value)
        {
            // Writes through Module1; KeepAlive then holds the wrapper until the native call has
            // returned.
            Module1.setQuantity(NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public double GetRate()
        {
            var __ret = Module1.getRate(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetRate(double value)
        {
            Module1.setRate(NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public double GetTotalCost()
        {
            // Fetched through Module1, not from offset 150.
            var __ret = Module1.getTotalCost(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetTotalCost(double value)
        {
            Module1.setTotalCost(NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public uint GetProjectID()
        {
            // Reads through Module1 instead of bytes 158–161.
            var __ret = Module1.getProjectID(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetProjectID(uint value)
        {
            Module1.setProjectID(NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public uint GetCostCodeID()
        {
            var __ret = Module1.getCostCodeID(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetCostCodeID(uint value)
        {
            Module1.setCostCodeID(NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public uint GetResourceID()
        {
            // Goes through Module1 instead of the iResourceID offset.
            var __ret = Module1.getResourceID(NativePtr);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetResourceID(uint value)
        {
            Module1.setResourceID(NativePtr, value);
            System.GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            // Hands the pointer to Module1, followed by the same KeepAlive guard as the other
            // native calls.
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
            // Both branches finish in __DisposeNative, since __Dispose only forwards to it.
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
