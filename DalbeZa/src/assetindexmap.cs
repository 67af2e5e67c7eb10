/*
 * Maps a 13-byte native assetindexmap record: a 9-byte Reference at offset 0 and an unsigned
 * nRecNo at byte 9. nRecNo can be read and written through its property, which touches the bytes
 * directly, or through the GetRecNo/SetRecNo pair, which forwards to native calls. Padding and
 * initialisation also run in native code through NativePtr. Ownership, set at construction,
 * decides whether Dispose deletes the block.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using DalbeZa;

namespace DalbeZa
{
    public unsafe class assetindexmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Every accessor below dereferences this address. Reassigning it moves the wrapper to
        /// another record without changing ownership.
        /// </summary>
        public unsafe global::assetindexmap* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get => new IntPtr((void*) NativePtr);
            set => NativePtr = (global::assetindexmap*) value.ToPointer();
        }

        public unsafe assetindexmap(global::assetindexmap* native,
            [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            // When ownNativeInstance is true, this wrapper is made responsible for deleting native
            // during Dispose.
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public unsafe assetindexmap(global::assetindexmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static assetindexmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new assetindexmap((global::assetindexmap*) native.ToPointer(), __ownsNativeInstance);
        }

        public static assetindexmap __CreateInstance(IntPtr native)
        {
            return new assetindexmap((global::assetindexmap*) native.ToPointer());
        }

        private void __Finalize()
        {
            __FreeNativeInstance();
        }

        protected bool __ownsNativeInstance;

        private unsafe void __FreeNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __native = NativePtr;
                if ((IntPtr) __native != IntPtr.Zero)
                {
                    var ____native = __native;
                    NativePtr = null;
                    // 13 is 9 bytes of Reference plus 4 bytes of nRecNo, the full extent of the
                    // mapped fields.
                    Module1.delete(____native, 13u);
                }
            }

            GC.KeepAlive(this);
        }

        /// <summary>
        /// Exactly 9 bytes are copied in each direction. Assigning an array of 8 or 10 bytes
        /// throws, and assigning null leaves the record unchanged.
        /// </summary>
        public unsafe sbyte[] Reference
        {
            get
            {
                sbyte[] dst = null;
                if (NativePtr != null)
                {
                    dst = new System.SByte[9];
                    for (var i = 0; i < (int) (9); ++i)
                        dst[i] = (System.SByte) (((global::System.SByte*) (NativePtr))[i]);
                }

                return dst;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (var i = 0; i < (int) (9); ++i)
                        ((global::System.SByte*) (NativePtr))[i] = (global::System.SByte) (value[i]);
                }
            }
        }

        public unsafe uint nRecNo
        {
            // Offset 9 is odd, so this 4-byte value sits unaligned, directly after Reference.
            get => ((global::System.UInt32*) ((global::System.Byte*) NativePtr + 9))[0];
            set => ((global::System.UInt32*) ((global::System.Byte*) NativePtr + 9))[0] = value;
        }

        public unsafe uint GetRecNo()
        {
            // The native accessor is used here, not a direct read of the bytes at offset 9.
            var __ret = Module1.arax(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetRecNo(uint value)
        {
            // The value is handed to native code unchanged; no managed-side validation is done.
            Module1.araw(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.arav(NativePtr);
            GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.arau(NativePtr);
            GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            Module1.arat(NativePtr);
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in __FreeNativeInstance, so an owning wrapper deletes its record
            // and a non-owning one leaves it alone, whichever flag is passed.
            if (disposing)
            {
                __Finalize();
            }
            else
            {
                __FreeNativeInstance();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Dispose(true) has already released the record, so SuppressFinalize keeps the runtime
            // from finalizing it again.
            GC.SuppressFinalize(this);
        }
    }
}
