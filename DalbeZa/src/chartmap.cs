/*
 * Wraps a native chartmap record held by raw pointer. The record holds a 61-byte name, ten 96-byte
 * ChartPrimaryCategory entries from 61 to 1020, and a RecordFooter at 1021. The name is copied in
 * and out, while the category entries and footer are wrappers on addresses inside this block.
 * Ownership and Dispose follow the pattern where the pointer is cleared before the single delete.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe class chartmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address for all offsets; cleared after an owned delete.
        /// </summary>
        private global::chartmap* __nativePtr;

        public global::chartmap* NativePtr
        {
            get { return __nativePtr; }
            set { __nativePtr = value; }
        }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::chartmap*) value; }
        }

        protected bool __ownsNativeInstance;

        public chartmap(global::chartmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public chartmap(global::chartmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }


        public static chartmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new chartmap((global::chartmap*) native, __ownsNativeInstance);
        }

        public static chartmap __CreateInstance(IntPtr native)
        {
            return new chartmap((global::chartmap*) native);
        }

        private void __Destroy()
        {
            __Finalize();
        }

        /// <summary>
        /// Only an owning wrapper deletes, and the field is nulled before Module1.delete so a
        /// second call skips it.
        /// </summary>
        private void __Finalize()
        {
            if (__ownsNativeInstance)
            {
                var __native = __nativePtr;
                if (__native != null)
                {
                    var native__1 = __native;
                    __nativePtr = null;
                    Module1.delete((void*)native__1, 1054u);
                }
            }
            System.GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Destroy();
            }
            else
            {
                __Finalize();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// 61 bytes at offset 0, so the getter returns null when NativePtr is null. The setter
        /// ignores null and throws on any other length before writing.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                sbyte[] _ret = null;
                if (((IntPtr) NativePtr + 0) != IntPtr.Zero)
                {
                    _ret = new sbyte[61];
                    for (var __index = 0; __index < 61; ++__index)
                        _ret[__index] = ((sbyte) ((*(sbyte*)((IntPtr) NativePtr + 0 + __index))));
                }
                return _ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61) throw new InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var __index = 0; __index < 61; ++__index)
                        *(sbyte*)((IntPtr) NativePtr + 0 + __index) = (sbyte) value[__index];
                }
            }
        }

        /// <summary>
        /// Ten entries: __j goes 0, 96, … 864 and 61 is added to each, so entry 3 starts at 61 +
        /// 288 = 349 and the last ends at 1020. There is no setter.
        /// </summary>
        public ChartPrimaryCategory[] primaryCategory
        {
            get
            {
                ChartPrimaryCategory[] _ret = null;
                if (((IntPtr) NativePtr + 61) != IntPtr.Zero)
                {
                    _ret = new ChartPrimaryCategory[10];
                    for (int __i = 0, __j = 0; __j < 960; ++__i, __j += 96)
                        _ret[__i] = new ChartPrimaryCategory((global::ChartPrimaryCategory*)((IntPtr) NativePtr + __j + 61));
                }
                return _ret;
            }
        }

        /// <summary>
        /// Footer at 1021, which is 61 + 960, directly after the category entries.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (IntPtr) NativePtr + 1021;
                var __ret = __ptr != IntPtr.Zero ? new RecordFooter((global::RecordFooter*) __ptr)
                : null;
                return __ret;
            }
        }

        /// <summary>
        /// Passes only the native pointer to Module1.ahes; the next two methods do the same with
        /// aher and aheq.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.ahes(NativePtr);
            System.GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.aher(NativePtr);
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Calls Module1.aheq, then KeepAlive so the wrapper outlives the call.
        /// </summary>
        public void Initialise()
        {
            Module1.aheq(NativePtr);
            System.GC.KeepAlive(this);
        }
    }
}
