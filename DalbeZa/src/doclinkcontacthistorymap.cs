/*
 * Wraps a 1071-byte native doclinkcontacthistorymap record held by pointer. Its fields are packed
 * as follows: a uint at 0, one byte at 4, a 9-byte buffer at 5, a 1024-byte buffer at 14 and a
 * RecordFooter view at 1038. Get/Set methods for the first two fields and three record-wide
 * methods go through Module1 functions. An owning wrapper frees the block with size 1071 on
 * disposal.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    using global::System;

    public class doclinkcontacthistorymap : ICppInstance, global::System.IDisposable
    {
        private unsafe global::doclinkcontacthistorymap* nativePtr;

        public unsafe global::doclinkcontacthistorymap* NativePtr
        {
            get
            {
                return nativePtr;
            }

            set
            {
                nativePtr = value;
            }
        }

        public virtual unsafe global::System.IntPtr __Instance { get {
            return new global::System.IntPtr(NativePtr); } set {
            NativePtr = ((global::doclinkcontacthistorymap*) value.ToPointer()); } }

        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        protected bool __ownsNativeInstance;

        public unsafe doclinkcontacthistorymap(global::doclinkcontacthistorymap* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public unsafe doclinkcontacthistorymap(global::doclinkcontacthistorymap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe global::DalbeZa.doclinkcontacthistorymap __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.doclinkcontacthistorymap(((global::doclinkcontacthistorymap*) native.ToPointer()), __ownsNativeInstance);
        }

        public static unsafe global::DalbeZa.doclinkcontacthistorymap __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.doclinkcontacthistorymap(((global::doclinkcontacthistorymap*) native.ToPointer()));
        }

        ~doclinkcontacthistorymap()
        {
            Dispose(false);
        }

        /// <summary>
        /// The getter reads a uint, but the setter writes through an int cast. In the default
        /// unchecked context the bits are unchanged, so 4294967295 round-trips as stored -1 and
        /// reads back as 4294967295.
        /// </summary>
        public unsafe uint iUniqueID
        {
            get
            {
                return *(uint*) ((byte*) NativePtr + 0);
            }

            set
            {
                *(int*) ((byte*) NativePtr + 0) = (int) value;
            }
        }

        /// <summary>
        /// The single byte at offset 4, directly after the 4-byte uint.
        /// </summary>
        public unsafe sbyte cSalPur
        {
            get
            {
                return *(sbyte*) ((byte*) NativePtr + 4);
            }

            set
            {
                *(sbyte*) ((byte*) NativePtr + 4) = (sbyte) value;
            }
        }

        /// <summary>
        /// Bytes 5 to 13 are copied into a fresh 9-element array. The setter ignores null, throws
        /// for any length other than 9, and otherwise writes all 9 bytes.
        /// </summary>
        public unsafe sbyte[] szRefn
        {
            get
            {
                sbyte* __ptr = (sbyte*) NativePtr + 5;
                sbyte[] __return = null;

                if (__ptr != null)
                {
                    __return = new sbyte[9];
                    for (uint __i0 = 0; __i0 < 9; ++__i0)
                    {
                        __return[__i0] = *(__ptr + __i0);
                    }
                }

                return __return;
            }

            set
            {
                sbyte* __ptr = (sbyte*) NativePtr + 5;

                if (value != null)
                {
                    var __array = value;
                    int __arrayLength = __array.Length;
                    if (__arrayLength != 9) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 9; ++__i0)
                    {
                        *(__ptr + __i0) = __array[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Offset 14 is 5 + 9, and the buffer runs to 1037. The setter needs exactly 1024 elements,
        /// so shorter content must be padded by the caller.
        /// </summary>
        public unsafe sbyte[] szDocumentLink
        {
            get
            {
                sbyte* __ptr = (sbyte*) NativePtr + 14;
                sbyte[] __return = null;

                if (__ptr != null)
                {
                    __return = new sbyte[1024];
                    for (uint __i0 = 0; __i0 < 1024; ++__i0)
                    {
                        __return[__i0] = *(__ptr + __i0);
                    }
                }

                return __return;
            }

            set
            {
                sbyte* __ptr = (sbyte*) NativePtr + 14;

                if (value != null)
                {
                    var __array = value;
                    int __arrayLength = __array.Length;
                    if (__arrayLength != 1024) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 1024; ++__i0)
                    {
                        *(__ptr + __i0) = __array[__i0];
                    }
                }
            }
        }

        /// <summary>
        /// Offset 1038 is 14 + 1024, and the delete size of 1071 leaves 33 bytes for the footer.
        /// The wrapper points into this record's own memory, so it is valid only while the record's
        /// block lives.
        /// </summary>
        public unsafe global::DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (global::RecordFooter*) ((byte*) NativePtr + 1038);
                global::DalbeZa.RecordFooter __ret;
                if (__ptr == null) __ret = null;
                else __ret = new global::DalbeZa.RecordFooter(__ptr);
                return __ret;
            }
        }

        /// <summary>
        /// Goes through Module1.aolj rather than reading offset 0 directly; KeepAlive keeps an
        /// owning wrapper from being finalized while the call runs.
        /// </summary>
        public unsafe uint GetUniqueID()
        {
            var __ret = Module1.aolj((global::doclinkcontacthistorymap*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUniqueID(uint value)
        {
            Module1.aoli((global::doclinkcontacthistorymap*) NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns the byte through Module1.aolh rather than reading offset 4 directly.
        /// </summary>
        public unsafe sbyte GetSalPur()
        {
            var __ret = Module1.aolh((global::doclinkcontacthistorymap*) NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSalPur(sbyte value)
        {
            Module1.aolg((global::doclinkcontacthistorymap*) NativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// This method, AddSpacePadding and Initialise pass only the pointer to their Module1
        /// functions and modify the record in place.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.aokz((global::doclinkcontacthistorymap*) NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.aoky((global::doclinkcontacthistorymap*) NativePtr);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void Initialise()
        {
            Module1.aokx((global::doclinkcontacthistorymap*) NativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// After releasing an owned block, the finalizer is suppressed so the block is not freed
        /// again.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ____Dispose();
            }
            else
            {
                ____Dispose0();
            }
        }

        private void ____Dispose()
        {
            ____Dispose0();
        }

        /// <summary>
        /// Zeroes NativePtr before deleting the 1071 bytes, so a repeated call skips the delete; a
        /// non-owning wrapper leaves the pointer and the block untouched.
        /// </summary>
        private unsafe void ____Dispose0()
        {
            {
                var __ptr = (global::doclinkcontacthistorymap*)NativePtr;
                if (__ownsNativeInstance && __ptr != null)
                {
                    NativePtr = (global::doclinkcontacthistorymap*) 0;
                    Module1.delete((void*) __ptr, 1071);
                }
            }

            global::System.GC.KeepAlive(this);
        }
    }
}
