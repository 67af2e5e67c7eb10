/*
 * Wraps one native tagCountryMap record through a raw pointer, which holds a 31-byte name, a
 * 3-byte code, a 101-byte format string and two 16-bit flags, followed by a record footer.
 * Properties copy the fixed-size text fields in and out and read the flags at unaligned byte
 * offsets. The Get/Set methods and padding helpers pass the pointer to Module1 functions. A
 * constructor or __CreateInstance sets the pointer and whether this wrapper owns it, and Dispose
 * frees only an owned record.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class tagCountryMap : IDisposable, ICppInstance
    {
        // <summary>
        // <para>Pointer to the native class.</para>
        // </summary>
        public global::tagCountryMap* NativePtr
        {
            get => __nativePtr;
            set => __nativePtr = value;
        }

        /// <summary>
        /// Holds the record address; it is null until assigned and reset to null after ___Finalise
        /// deletes an owned record.
        /// </summary>
        private unsafe global::tagCountryMap* __nativePtr = null;

        /// <summary>
        /// Integer view of the same pointer; setting it swaps the record without freeing the old
        /// one.
        /// </summary>
        public virtual nint __Instance
        {
            get => new IntPtr(NativePtr);
            set => NativePtr = (global::tagCountryMap*) ((IntPtr) value).ToPointer();
        }

        /// <summary>
        /// Decides whether ___Finalise frees the record; the one-argument constructor and factory
        /// overload leave it false.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe tagCountryMap(global::tagCountryMap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public unsafe tagCountryMap(global::tagCountryMap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe tagCountryMap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagCountryMap((global::tagCountryMap*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// native must address a live record, because the accessors other than the szName getter
        /// dereference it without a check.
        /// </summary>
        public static unsafe tagCountryMap __CreateInstance(IntPtr native)
        {
            return new tagCountryMap((global::tagCountryMap*) native.ToPointer());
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
                    Module1.delete((void*) native, 172u);
                }
            }
            GC.KeepAlive(this);
        }

        public unsafe sbyte[] szName
        {
            get
            {
                // Unlike the other text fields, this getter returns null when NativePtr is null;
                // otherwise it copies bytes 0 to 30.
                global::System.SByte[] ret = null;
                if (NativePtr != null)
                {
                    ret = new global::System.SByte[31];
                    for (uint i = 0; i < 31; i++)
                        ret[i] = ((sbyte*) NativePtr)[i];
                }
                return ret;
            }

            set
            {
                // Null is ignored; any length other than 31 throws before a byte is written.
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 31; i++)
                        ((sbyte*) NativePtr)[i] = value[i];
                }
            }
        }

        public unsafe sbyte[] szCode
        {
            get
            {
                // Copies bytes 31 to 33, which directly follow the 31-byte name, into a new
                // 3-element array.
                var ret = new global::System.SByte[3];
                for (uint i = 0; i < 3; i++)
                    ret[i] = ((sbyte*) NativePtr)[31 + i];
                return ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 3)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 3; i++)
                        ((sbyte*) NativePtr)[31 + i] = value[i];
                }
            }
        }

        public unsafe sbyte[] szVatFormat
        {
            get
            {
                // Copies bytes 34 to 134 (34 + 101 = 135) into a new array; edits reach the record
                // only through the setter.
                var ret = new global::System.SByte[101];
                for (uint i = 0; i < 101; i++)
                    ret[i] = ((sbyte*) NativePtr)[34 + i];
                return ret;
            }

            set
            {
                // Null is ignored; a length other than 101 throws before any byte is written, so
                // the record is never partly updated.
                if (value != null)
                {
                    if (value.Length != 101)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 101; i++)
                        ((sbyte*) NativePtr)[34 + i] = value[i];
                }
            }
        }

        public unsafe short bEUMember
        {
            get
            {
                // A 16-bit value at byte 135, read through a byte-pointer offset because 135 is
                // odd, so it cannot be read by short index.
                return *(short*) ((byte*) NativePtr + 135);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 135) = (short) value;
            }
        }

        public unsafe short bEditable
        {
            get
            {
                // A 16-bit value at byte 137, immediately after bEUMember (135 + 2).
                return *(short*) ((byte*) NativePtr + 137);
            }

            set
            {
                *(short*) ((byte*) NativePtr + 137) = (short) value;
            }
        }

        // <summary>
        // <para>Contains consts such as END_OF_REC that make up the end of the record.</para>
        // </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                var native = NativePtr;
                if ((byte*) native + 139 == null)
                    return null;
                // The footer starts at byte 139, just past bEditable (137 + 2); the RecordFooter
                // is built over that address inside this record.
                return new RecordFooter((global::RecordFooter*) ((byte*) native + 139));
            }
        }

        public unsafe short GetEUMember()
        {
            // Native counterpart of bEUMember, returned as short; KeepAlive holds the wrapper
            // until Module1 returns.
            var __ret = Module1.apdk(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetEUMember(short value)
        {
            Module1.apdj(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe short GetEditable()
        {
            var __ret = Module1.apdi(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetEditable(short value)
        {
            Module1.apdh(NativePtr, value);
            GC.KeepAlive(this);
        }

        // <summary>
        // <para>Removes space padding from all strings in the structure.</para>
        // </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.apdg(NativePtr);
            GC.KeepAlive(this);
        }

        // <summary>
        // <para>Adds space padding to all strings in the structure.</para>
        // </summary>
        public unsafe void AddSpacePadding()
        {
            Module1.apdf(NativePtr);
            GC.KeepAlive(this);
        }

        // <summary>
        // <para>Initialises the structure to its default values.</para>
        // </summary>
        public unsafe void Initialise()
        {
            Module1.apde(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// With disposing true the call goes through ___Destruct, otherwise straight to
        /// ___Finalise; both end in the same ownership-checked delete.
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
