/*
 * Wraps a native project resource record packed with no alignment padding: a 32-bit ID at byte 0,
 * a 9-byte reference at 4, a 31-byte name at 13, a 32-bit cost code ID at 44, a 31-byte unit at
 * 48, a double rate at 79, 64 reserved bytes at 87 and a footer at 151. Array properties copy the
 * fixed-size fields into new managed arrays on read and back on write. Scalar properties
 * dereference NativePtr at their offsets. The Get, Set and element methods instead pass the
 * pointer to native routines in Module1, and dispose frees the block only when this wrapper owns
 * it.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    // <summary>
    // Definition of Struct projectResource
    // </summary>
    public unsafe class projectResource : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base of the native record; every offset used below is counted in bytes from this
        /// address.
        /// </summary>
        public global::projectResource* NativePtr { get; set; }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::projectResource*) value.ToPointer(); }
        }

        protected bool __ownsNativeInstance;

        public projectResource(global::projectResource* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public projectResource(global::projectResource* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Turns an untyped handle into a typed pointer; ownership follows the flag passed in.
        /// </summary>
        public static projectResource __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new projectResource((global::projectResource*) native.ToPointer(), __ownsNativeInstance);
        }

        public static projectResource __CreateInstance(global::System.IntPtr native)
        {
            return new projectResource((global::projectResource*) native.ToPointer());
        }

        void __projectResourceDisposeManaged()
        {
            __projectResourceDispose();
        }

        /// <summary>
        /// NativePtr is nulled before the delete, so repeated dispose calls free the block at most
        /// once. A non-owning wrapper frees nothing.
        /// </summary>
        void __projectResourceDispose()
        {
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    var __native = (void*) NativePtr;
                    NativePtr = null;
                    Module1.delete(__native, 184);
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

        public sbyte[] szReference
        {
            get
            {
                // Returns a copy of the nine bytes at offset 4, so editing the array does not
                // change native memory. Bytes are passed through without decoding or trimming.
                sbyte[] __value = default(sbyte[]);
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
                // A null array leaves the field untouched. Any length other than 9 throws before a
                // single byte is written, so the field is never half updated.
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int __ii = 0; __ii < 9; ++__ii)
                        ((sbyte*) ((byte*) NativePtr + 4))[__ii] = value[__ii];
                }
            }
        }

        public sbyte[] szName
        {
            get
            {
                sbyte[] __value = default(sbyte[]);
                // The name starts at 13, right after the reference (4 + 9).
                if (((byte*) NativePtr + 13) != null)
                {
                    __value = new sbyte[31];
                    for (int __ii = 0; __ii < 31; ++__ii)
                        __value[__ii] = ((sbyte*) ((byte*) NativePtr + 13))[__ii];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    // Same all-or-nothing length rule as the reference field, here for 31 bytes.
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int __ii = 0; __ii < 31; ++__ii)
                        ((sbyte*) ((byte*) NativePtr + 13))[__ii] = value[__ii];
                }
            }
        }

        public uint iCostCodeID
        {
            get
            {
                // Uint slot 11 is byte 44 (11 x 4), exactly where the name ends (13 + 31).
                return ((uint*) NativePtr)[11];
            }

            set
            {
                ((uint*) NativePtr)[11] = value;
            }
        }

        public sbyte[] szUnit
        {
            get
            {
                sbyte[] __value = default(sbyte[]);
                // The unit begins at 48, after the four-byte cost code ID (44 + 4), and runs to
                // byte 78.
                if (((byte*) NativePtr + 48) != null)
                {
                    __value = new sbyte[31];
                    for (int __ii = 0; __ii < 31; ++__ii)
                        __value[__ii] = ((sbyte*) ((byte*) NativePtr + 48))[__ii];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int __ii = 0; __ii < 31; ++__ii)
                        ((sbyte*) ((byte*) NativePtr + 48))[__ii] = value[__ii];
                }
            }
        }

        public double dfCostRate
        {
            get
            {
                // The double starts at 79 (48 + 31), which is not a multiple of 8, and is read in
                // place through the cast pointer.
                return ((double*) ((byte*) NativePtr + 79))[0];
            }

            set
            {
                ((double*) ((byte*) NativePtr + 79))[0] = value;
            }
        }

        public byte[] cReserved
        {
            get
            {
                byte[] __value = default(byte[]);
                if (((byte*) NativePtr + 87) != null)
                {
                    // Reserved bytes run for 64 bytes from 87 (79 + 8). They are copied as
                    // unsigned values, unlike the signed text fields.
                    __value = new byte[64];
                    for (int __ii = 0; __ii < 64; ++__ii)
                        __value[__ii] = ((byte*) NativePtr + 87)[__ii];
                }
                return __value;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 64)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int __ii = 0; __ii < 64; ++__ii)
                        ((byte*) NativePtr + 87)[__ii] = value[__ii];
                }
            }
        }

        public global::DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                // The footer starts at 151 (87 + 64) inside this record's block. Each read builds
                // a fresh wrapper that is valid only while that block lives.
                return ((byte*) NativePtr + 151) == null ? null : new global::DalbeZa.RecordFooter((global::RecordFooter*) ((byte*) NativePtr + 151));
            }
        }

        // GetUniqueID
        public uint GetUniqueID()
        {
            // Goes through a native accessor, not the direct read at offset 0. KeepAlive keeps the
            // wrapper reachable until the call returns.
            var __ret = Module1.aluk(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        // SetUniqueID
        public void SetUniqueID(uint value)
        {
            Module1.aluj(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        // GetCostCodeID
        public uint GetCostCodeID()
        {
            var __ret = Module1.aluc(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        // SetCostCodeID
        public void SetCostCodeID(uint value)
        {
            Module1.alub(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        // GetCostRate
        public double GetCostRate()
        {
            // The rate comes back from native code rather than from the in-place read at offset
            // 79.
            var __ret = Module1.altx(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        // SetCostRate
        public void SetCostRate(double value)
        {
            Module1.altw(NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        // GetReservedElement
        public byte GetReservedElement(int index)
        {
            // The index goes straight to native code; nothing here checks it against the 64
            // reserved bytes.
            var __ret = Module1.altv(NativePtr, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        // GetReservedElementCount
        public int GetReservedElementCount()
        {
            // The count is reported by native code, not taken from a managed array length.
            var __ret = Module1.altu(NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        // SetReservedElement
        public void SetReservedElement(byte value, int index)
        {
            // Arguments are passed value first, then index.
            Module1.altt(NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }

        // RemoveSpacePadding
        public void RemoveSpacePadding()
        {
            // Acts on the whole record in native code; nothing is returned to managed code.
            Module1.alts(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        // AddSpacePadding
        public void AddSpacePadding()
        {
            Module1.altr(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        // Initialise
        public void Initialise()
        {
            Module1.altq(NativePtr);
            global::System.GC.KeepAlive(this);
        }

        // Dispose
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both flags lead to the same cleanup.
            if (disposing)
            {
                __projectResourceDisposeManaged();
            }
            else
            {
                __projectResourceDispose();
            }
        }

        // Dispose
        public void Dispose()
        {
            Dispose(disposing: true);

            // Cleanup has run, so any pending finalization for this wrapper is cancelled.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
