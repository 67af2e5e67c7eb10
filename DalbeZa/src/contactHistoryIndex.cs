/*
 * Wraps one native contactHistoryIndex key through a raw pointer: a customer or supplier flag
 * byte, a 9-byte account reference and a record number. Properties access these at fixed byte
 * offsets. The Get/Set methods reach the same data through Module1 functions, and the reference is
 * read or written one element at a time by index. A constructor or __CreateInstance sets the
 * pointer and whether this wrapper owns it, and Dispose frees only an owned key.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class contactHistoryIndex : IDisposable, ICppInstance
    {
        // <summary>
        // <para>Pointer to the native class.</para>
        // </summary>
        public global::contactHistoryIndex* NativePtr
        {
            get => __nativePtr;
            set => __nativePtr = value;
        }

        /// <summary>
        /// Holds the key address; it is null until assigned and reset to null once ___Finalise
        /// deletes an owned key.
        /// </summary>
        private unsafe global::contactHistoryIndex* __nativePtr = null;

        /// <summary>
        /// Integer view of the same pointer; setting it swaps the key without freeing the previous
        /// one or changing ownership.
        /// </summary>
        public virtual nint __Instance
        {
            get => new IntPtr(NativePtr);
            set => NativePtr = (global::contactHistoryIndex*) ((IntPtr) value).ToPointer();
        }

        /// <summary>
        /// Decides whether ___Finalise frees the key; the one-argument constructor and factory
        /// overload leave it false.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe contactHistoryIndex(global::contactHistoryIndex* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public unsafe contactHistoryIndex(global::contactHistoryIndex* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe contactHistoryIndex __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new contactHistoryIndex((global::contactHistoryIndex*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// native must address a live key, because no property checks the pointer before
        /// dereferencing it.
        /// </summary>
        public static unsafe contactHistoryIndex __CreateInstance(IntPtr native)
        {
            return new contactHistoryIndex((global::contactHistoryIndex*) native.ToPointer());
        }

        private void ___Destruct()
        {
            ___Finalise();
        }

        /// <summary>
        /// Clearing the field before the delete makes a repeated Dispose skip the release.
        /// </summary>
        private unsafe void ___Finalise()
        {
            if (__ownsNativeInstance)
            {
                var native = __nativePtr;
                if (native != null)
                {
                    __nativePtr = null;
                    Module1.delete((void*) native, 14u);
                }
            }
            GC.KeepAlive(this);
        }

        // <summary>
        // <para>Customer(0)/Supplier(1)</para>
        // </summary>
        public unsafe sbyte cSalPur
        {
            get
            {
                // The first byte of the key; per the summary, 0 selects customers and 1 suppliers.
                return ((sbyte*) NativePtr)[0];
            }

            set
            {
                ((sbyte*) NativePtr)[0] = (sbyte) value;
            }
        }

        // <summary>
        // <para>Their account reference</para>
        // </summary>
        public unsafe sbyte[] szRefn
        {
            get
            {
                // Copies bytes 1 to 9 into a new 9-element array; edits reach the key only when
                // assigned back.
                var ret = new global::System.SByte[9];
                for (uint i = 0; i < 9; i++)
                    ret[i] = ((sbyte*) NativePtr)[1 + i];
                return ret;
            }

            set
            {
                // Null is ignored; a length other than 9 throws before anything is written.
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; i++)
                        ((sbyte*) NativePtr)[1 + i] = value[i];
                }
            }
        }

        // <summary>
        // <para>Index No for contacts, we select on this.</para>
        // </summary>
        public unsafe uint nRecNo
        {
            get
            {
                // Read through a byte pointer at offset 10 (1 + 9), which is not a multiple of 4,
                // rather than by int index; bytes 10 to 13 come back as uint.
                return (uint) (*(int*) ((byte*) NativePtr + 10));
            }

            set
            {
                *(int*) ((byte*) NativePtr + 10) = (int) value;
            }
        }

        public unsafe sbyte GetSalPur()
        {
            var __ret = Module1.aped(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSalPur(sbyte value)
        {
            Module1.apec(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Per-element access to the reference; the index goes to Module1 as given, and
        /// GetRefnElementCount returns the count reported by the native side.
        /// </summary>
        public unsafe sbyte GetRefnElement(int index)
        {
            var __ret = Module1.apeb(NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe int GetRefnElementCount()
        {
            var __ret = Module1.apea(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The value comes before the index, the reverse of the order GetRefnElement takes.
        /// </summary>
        public unsafe void SetRefnElement(sbyte value, int index)
        {
            Module1.apdz(NativePtr, value, index);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Native counterpart of nRecNo, returned as uint.
        /// </summary>
        public unsafe uint GetRecNo()
        {
            var __ret = Module1.apdy(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetRecNo(uint value)
        {
            Module1.apdx(NativePtr, value);
            GC.KeepAlive(this);
        }

        // <summary>
        // <para>Removes space padding from all strings in the structure.</para>
        // </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.apdw(NativePtr);
            GC.KeepAlive(this);
        }

        // <summary>
        // <para>Adds space padding to all strings in the structure.</para>
        // </summary>
        public unsafe void AddSpacePadding()
        {
            Module1.apdv(NativePtr);
            GC.KeepAlive(this);
        }

        // <summary>
        // <para>Initialises the structure to its default values.</para>
        // </summary>
        public unsafe void Initialise()
        {
            Module1.apdu(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// With disposing true the call goes through ___Destruct, otherwise straight to
        /// ___Finalise; both reach the same ownership-checked delete.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ___Destruct();
            }
            else
            {
                ___Finalise();
            }
        }

        /// <summary>
        /// SuppressFinalize follows the release, so the runtime does no finalization work for this
        /// object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
