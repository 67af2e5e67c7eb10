/*
 * Wraps a native revenue code record with no padding between fields: a 32-bit unique ID at byte 0,
 * a 9-byte reference at byte 4, a 61-byte description at byte 13 and a footer at byte 74. The text
 * properties copy their fixed-size byte ranges to and from managed arrays, and the ID property
 * dereferences NativePtr. The Get, Set, padding and Initialise methods pass NativePtr to native
 * routines in Module1. An owning wrapper frees the block once on dispose; a non-owning one never
 * frees it.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    // <summary>
    // Definition of Struct projectRevenueCode
    // </summary>
    public unsafe class projectRevenueCode : ICppInstance, IDisposable
    {
        public global::projectRevenueCode* NativePtr { get; set; }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::projectRevenueCode*) value.ToPointer(); }
        }

        /// <summary>
        /// Set at construction; only when true does dispose delete the native block.
        /// </summary>
        protected bool __ownsNativeInstance;

        public projectRevenueCode(global::projectRevenueCode* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public projectRevenueCode(global::projectRevenueCode* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Casts the handle to a typed pointer; a zero handle gives a wrapper whose NativePtr is
        /// null.
        /// </summary>
        public static projectRevenueCode __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new projectRevenueCode((global::projectRevenueCode*) native.ToPointer(), __ownsNativeInstance);
        }

        public static projectRevenueCode __CreateInstance(global::System.IntPtr native)
        {
            return new projectRevenueCode((global::projectRevenueCode*) native.ToPointer());
        }

        void __projectRevenueCodeDisposeManaged()
        {
            __projectRevenueCodeDispose();
        }

        /// <summary>
        /// Nulling NativePtr ahead of the delete means a repeated dispose finds nothing to free.
        /// </summary>
        void __projectRevenueCodeDispose()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = (void*) NativePtr;
                    NativePtr = null;
                    Module1.delete(__native, 107);
                }
            }

            global::System.GC.KeepAlive(this);
        }

        public uint iUniqueID
        {
            get
            {
                return ((uint*) NativePtr)[0];
            }

            set
            {
                ((uint*) NativePtr)[0] = value;
            }
        }

        public sbyte[] szRefn
        {
            get
            {
                sbyte[] __value = default(sbyte[]);
                // The reference covers bytes 4 to 12 and is returned as a copy, so changes to the
                // array stay in managed memory.
                if (((byte*) NativePtr + 4) != null)
                {
                    __value = new sbyte[9];
                    for (int __ii = 0; __ii < 9; ++__ii)
                        __value[__ii] = ((sbyte*) ((byte*) NativePtr + 4))[__ii];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    // A null array is ignored; a length other than 9 throws before any byte
                    // changes.
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int __ii = 0; __ii < 9; ++__ii)
                        ((sbyte*) ((byte*) NativePtr + 4))[__ii] = value[__ii];
                }
            }
        }

        public sbyte[] szDescription
        {
            get
            {
                sbyte[] __value = default(sbyte[]);
                // The description starts at 13 (4 + 9) and spans 61 bytes, ending at byte 73.
                if (((byte*) NativePtr + 13) != null)
                {
                    __value = new sbyte[61];
                    for (int __ii = 0; __ii < 61; ++__ii)
                        __value[__ii] = ((sbyte*) ((byte*) NativePtr + 13))[__ii];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    // Same length rule, with 61 as the required size.
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int __ii = 0; __ii < 61; ++__ii)
                        ((sbyte*) ((byte*) NativePtr + 13))[__ii] = value[__ii];
                }
            }
        }

        public global::DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                // The footer begins at 74 (13 + 61) within this record's block. Each read returns
                // a new wrapper that is valid only while that block lives.
                return ((byte*) NativePtr + 74) == null ? null : new global::DalbeZa.RecordFooter((global::RecordFooter*) ((byte*) NativePtr + 74));
            }
        }

        // GetUniqueID
        public uint GetUniqueID()
        {
            // Reads through the native accessor, not the field at offset 0. KeepAlive keeps the
            // wrapper reachable during the call.
            var __ret = Module1.alsz(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        // SetUniqueID
        public void SetUniqueID(uint value)
        {
            Module1.alsy(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        // RemoveSpacePadding
        public void RemoveSpacePadding()
        {
            // Native routine working on the record in place; returns nothing.
            Module1.alsr(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        // AddSpacePadding
        public void AddSpacePadding()
        {
            Module1.alsq(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        // Initialise
        public void Initialise()
        {
            Module1.alsp(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        // Dispose
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in the same cleanup.
            if (disposing)
            {
                __projectRevenueCodeDisposeManaged();
            }
            else
            {
                __projectRevenueCodeDispose();
            }
        }

        // Dispose
        public void Dispose()
        {
            Dispose(disposing: true);

            // Cleanup is done, so finalization for this wrapper is suppressed.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
