/*
 * Wraps a native record of 42 consecutive 32-bit integers (168 bytes) behind a pointer. The lData
 * property copies the whole block in or out by direct memory access. GetDataElement,
 * SetDataElement and GetDataElementCount reach single elements through native routines on Module1.
 * Ownership follows the flag given at construction, and ReleaseNative nulls the pointer so
 * repeated disposal frees nothing twice.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    #pragma warning disable 1591
    public class tabMEISProfitLossData : ICppInstance, IDisposable
    {
        private unsafe global::tabMEISProfitLossData* __native = null;

        /// <summary>
        /// Set only by the two-argument constructor or factory; decides whether ReleaseNative frees
        /// the record.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::tabMEISProfitLossData* NativePtr
        {
            get
            {
                return __native;
            }

            // Replaces the pointer alone; ownership stays as set and the old record is not freed.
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
                __native = (global::tabMEISProfitLossData*) value;
            }
        }

        public unsafe tabMEISProfitLossData(global::tabMEISProfitLossData* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        public unsafe tabMEISProfitLossData(global::tabMEISProfitLossData* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }

        public static unsafe tabMEISProfitLossData __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tabMEISProfitLossData((global::tabMEISProfitLossData*) native, __ownsNativeInstance);
        }

        public static unsafe tabMEISProfitLossData __CreateInstance(IntPtr native)
        {
            return new tabMEISProfitLossData((global::tabMEISProfitLossData*) native);
        }

        private void DisposeCore()
        {
            ReleaseNative();
        }

        private unsafe void ReleaseNative()
        {
            if (__ownsNativeInstance && __native != null)
            {
                global::tabMEISProfitLossData* __to_delete = __native;
                __native = null;
                // 168 is the record's size: 42 elements of 4 bytes.
                Module1.delete((void*) __to_delete, 168u);
            }

            System.GC.KeepAlive(this);
        }

        // Handle for array field lData[42]
        public unsafe int[] lData
        {
            get
            {
                int[] __value = null;
                // Returns null when no record is wrapped; otherwise a new 42-element copy, so
                // edits to it take effect only when assigned back.
                if (__native != null)
                {
                    __value = new int[42];
                    for (var __index = 0; __index < (42); ++__index)
                    {
                        // Element i sits at byte i*4, so index 41 is read from bytes 164 to 167.
                        __value[__index] = *((int*)((byte*) __native + (__index * 4)));
                    }
                }

                return __value;
            }

            set
            {
                // Null is ignored; a length other than 42 throws before any element is written, so
                // a failed set leaves the record unchanged.
                if (value != null)
                {
                    if (value.Length != (42))
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (var __index = 0; __index < (42); ++__index)
                    {
                        *((int*)((byte*) __native + (__index * 4))) = value[__index];
                    }
                }
            }
        }

        /// <summary>
        /// The index reaches native code unchanged; no range check happens on this side.
        /// </summary>
        public unsafe int GetDataElement(int index)
        {
            int __ret = Module1.aiyz(__native, index);
            // Keeps the wrapper reachable until the native call returns.
            System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetDataElementCount()
        {
            int __ret = Module1.aiyy(__native);
            System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Argument order is value first, then index.
        /// </summary>
        public unsafe void SetDataElement(int value, int index)
        {
            Module1.aiyx(__native, value, index);
            System.GC.KeepAlive(this);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.aiyw(__native);
            System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.aiyv(__native);
            System.GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            Module1.aiyu(__native);
            System.GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in ReleaseNative; the disposing one passes through DisposeCore.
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
            GC.SuppressFinalize(this);
        }
    }
    #pragma warning restore 1591
}
