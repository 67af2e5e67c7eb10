/*
 * Wraps a native index entry made of a 9-byte name followed directly by a 32-bit record number at
 * byte 9. The name property copies those bytes to or from a managed array, and the record number
 * property dereferences NativePtr. GetRecNo, SetRecNo and the padding and Initialise methods hand
 * the pointer to native routines in Module1. The entry is freed on dispose only when this wrapper
 * was created as its owner.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    // <summary>
    // Definition of Struct projectResourceIndex
    // </summary>
    public unsafe class projectResourceIndex : ICppInstance, IDisposable
    {
        public global::projectResourceIndex* NativePtr { get; set; }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::projectResourceIndex*) value.ToPointer(); }
        }

        /// <summary>
        /// Decides whether dispose deletes the native entry; the single-argument constructor leaves
        /// it false.
        /// </summary>
        protected bool __ownsNativeInstance;

        public projectResourceIndex(global::projectResourceIndex* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public projectResourceIndex(global::projectResourceIndex* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static projectResourceIndex __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new projectResourceIndex((global::projectResourceIndex*) native.ToPointer(), __ownsNativeInstance);
        }

        public static projectResourceIndex __CreateInstance(global::System.IntPtr native)
        {
            return new projectResourceIndex((global::projectResourceIndex*) native.ToPointer());
        }

        void __projectResourceIndexDisposeManaged()
        {
            __projectResourceIndexDispose();
        }

        /// <summary>
        /// Clearing NativePtr before the delete stops a second dispose from freeing the entry
        /// again.
        /// </summary>
        void __projectResourceIndexDispose()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = (void*) NativePtr;
                    NativePtr = null;
                    // 13 equals the 9 name bytes plus the 4-byte record number mapped below.
                    Module1.delete(__native, 13);
                }
            }

            global::System.GC.KeepAlive(this);
        }

        public sbyte[] szName
        {
            get
            {
                sbyte[] __value = default(sbyte[]);
                // This checks NativePtr itself, so a wrapper without a native entry returns null
                // rather than reading memory.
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
                // Null leaves the name unchanged; a length other than 9 throws before any byte is
                // copied.
                if (value != null)
                {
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
                // The record number starts at byte 9, right after the name, so the uint is read at
                // an offset that is not a multiple of 4.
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
            // Uses the native accessor; KeepAlive keeps the wrapper reachable until it returns.
            var __ret = Module1.altm(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        // SetRecNo
        public void SetRecNo(uint value)
        {
            Module1.altl(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        // RemoveSpacePadding
        public void RemoveSpacePadding()
        {
            // Runs a native routine on the entry in place and returns nothing.
            Module1.altk(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        // AddSpacePadding
        public void AddSpacePadding()
        {
            Module1.altj(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        // Initialise
        public void Initialise()
        {
            Module1.alti(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        // Dispose
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both dispose paths end in the same cleanup.
            if (disposing)
            {
                __projectResourceIndexDisposeManaged();
            }
            else
            {
                __projectResourceIndexDispose();
            }
        }

        // Dispose
        public void Dispose()
        {
            Dispose(disposing: true);

            global::System.GC.SuppressFinalize(this);
        }
    }
}
