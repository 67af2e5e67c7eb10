/*
 * Wraps a native revenue code index entry: a 9-byte reference followed directly by a 32-bit record
 * number at byte 9. The reference property copies bytes between native memory and a managed array,
 * and the record number property dereferences NativePtr. GetRecNo, SetRecNo and the padding and
 * Initialise methods pass the pointer to native routines in Module1. Dispose frees the entry only
 * if the wrapper owns it.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    // <summary>
    // Definition of Struct projectRevenueCodeIndex
    // </summary>
    public unsafe class projectRevenueCodeIndex : ICppInstance, IDisposable
    {
        public global::projectRevenueCodeIndex* NativePtr { get; set; }

        /// <summary>
        /// Assigning a new IntPtr retargets the wrapper while keeping the current ownership flag.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::projectRevenueCodeIndex*) value.ToPointer(); }
        }

        protected bool __ownsNativeInstance;

        public projectRevenueCodeIndex(global::projectRevenueCodeIndex* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public projectRevenueCodeIndex(global::projectRevenueCodeIndex* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static projectRevenueCodeIndex __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new projectRevenueCodeIndex((global::projectRevenueCodeIndex*) native.ToPointer(), __ownsNativeInstance);
        }

        public static projectRevenueCodeIndex __CreateInstance(global::System.IntPtr native)
        {
            return new projectRevenueCodeIndex((global::projectRevenueCodeIndex*) native.ToPointer());
        }

        void __projectRevenueCodeIndexDisposeManaged()
        {
            __projectRevenueCodeIndexDispose();
        }

        /// <summary>
        /// NativePtr is cleared before the delete, so the entry is freed at most once.
        /// </summary>
        void __projectRevenueCodeIndexDispose()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = (void*) NativePtr;
                    NativePtr = null;
                    // 13 equals the 9 reference bytes plus the 4-byte record number.
                    Module1.delete(__native, 13);
                }
            }

            global::System.GC.KeepAlive(this);
        }

        public sbyte[] szRefn
        {
            get
            {
                sbyte[] __value = default(sbyte[]);
                // Checks NativePtr itself, so a wrapper without an entry yields null instead of an
                // array.
                if (NativePtr != null)
                {
                    __value = new sbyte[9];
                    for (int __ii = 0; __ii < 9; ++__ii)
                        __value[__ii] = ((sbyte*) NativePtr)[__ii];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    // Null leaves the bytes as they are; any length but 9 throws before copying.
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int __ii = 0; __ii < 9; ++__ii)
                        ((sbyte*) NativePtr)[__ii] = value[__ii];
                }
            }
        }

        public uint nRecNo
        {
            get
            {
                // Byte 9 is right after the reference, so the uint is read at an offset that is
                // not a multiple of 4.
                return ((uint*) ((byte*) NativePtr + 9))[0];
            }

            set
            {
                ((uint*) ((byte*) NativePtr + 9))[0] = value;
            }
        }

        // GetRecNo
        public uint GetRecNo()
        {
            // Native accessor call; KeepAlive keeps the wrapper reachable until it returns.
            var __ret = Module1.alsl(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        // SetRecNo
        public void SetRecNo(uint value)
        {
            Module1.alsk(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        // RemoveSpacePadding
        public void RemoveSpacePadding()
        {
            // Native routine run on the entry in place; returns nothing.
            Module1.alsj(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        // AddSpacePadding
        public void AddSpacePadding()
        {
            Module1.alsi(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        // Initialise
        public void Initialise()
        {
            // Native routine applied through NativePtr; returns nothing.
            Module1.alsh(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        // Dispose
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in the same cleanup.
            if (disposing)
            {
                __projectRevenueCodeIndexDisposeManaged();
            }
            else
            {
                __projectRevenueCodeIndexDispose();
            }
        }

        // Dispose
        public void Dispose()
        {
            Dispose(disposing: true);

            // Finalization is suppressed once cleanup has run.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
