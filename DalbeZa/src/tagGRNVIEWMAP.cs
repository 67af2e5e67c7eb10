/*
 * Lets managed code read and write a native tagGRNVIEWMAP struct made only of fixed-size sbyte
 * buffers, reached through a raw pointer. Each buffer is copied into a new array on read, and
 * written back only from an array of exactly the buffer's length. Three methods pass the pointer
 * to Module1, then call GC.KeepAlive. Ownership is fixed at construction, and
 * ReleaseNativeInstance frees only an owned struct, clearing the pointer first.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class tagGRNVIEWMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// Must point at a live struct; the buffer properties index through it with no check.
        /// </summary>
        public global::tagGRNVIEWMAP* NativePtr { get; set; }
        /// <summary>
        /// Decides whether release frees the struct through Module1.delete or leaves it to its
        /// allocator.
        /// </summary>
        protected bool __ownsNativeInstance;

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            set
            {
                // Replaces the pointer only: ownership stays and the old struct is not freed here.
                NativePtr = (global::tagGRNVIEWMAP*) value.ToPointer();
            }
        }

        public tagGRNVIEWMAP(global::tagGRNVIEWMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Always borrows, so this wrapper never frees the struct.
        /// </summary>
        public tagGRNVIEWMAP(global::tagGRNVIEWMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static tagGRNVIEWMAP __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagGRNVIEWMAP((global::tagGRNVIEWMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static tagGRNVIEWMAP __CreateInstance(IntPtr native)
        {
            return new tagGRNVIEWMAP((global::tagGRNVIEWMAP*) native.ToPointer());
        }


        /// <summary>
        /// Reached only without a prior Dispose, since Dispose suppresses finalization.
        /// </summary>
        ~tagGRNVIEWMAP()
        {
            Dispose(false);
        }

        /// <summary>
        /// Reading returns a fresh 31-element copy each time, so edits to the returned array reach
        /// the struct only by assigning it back.
        /// </summary>
        public sbyte[] szIndex
        {
            get
            {
                var __ptr = ((global::tagGRNVIEWMAP*) NativePtr)->szIndex;
                sbyte[] __ret = null;
                if (__ptr != null)
                {
                    __ret = new sbyte[31];
                    for (uint i = 0; i < 31; i++)
                        __ret[i] = __ptr[i];
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // Exactly 31 elements are required: a 30- or 32-element array throws before
                    // anything is written, and a null value is silently ignored.
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    // Elements are stored as given, with nothing added or trimmed.
                    for (uint i = 0; i < 31; i++)
                        ((global::tagGRNVIEWMAP*) NativePtr)->szIndex[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Same rules with 61 elements.
        /// </summary>
        public sbyte[] szRef
        {
            get
            {
                var __ptr = ((global::tagGRNVIEWMAP*) NativePtr)->szRef;
                sbyte[] __ret = null;
                if (__ptr != null)
                {
                    __ret = new sbyte[61];
                    for (uint i = 0; i < 61; i++)
                        __ret[i] = __ptr[i];
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint i = 0; i < 61; i++)
                        ((global::tagGRNVIEWMAP*) NativePtr)->szRef[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Same rules with 11 elements: an array of 10 throws and null leaves the buffer unchanged.
        /// </summary>
        public sbyte[] szDueDate
        {
            get
            {
                var __ptr = ((global::tagGRNVIEWMAP*) NativePtr)->szDueDate;
                sbyte[] __ret = null;
                if (__ptr != null)
                {
                    __ret = new sbyte[11];
                    for (uint i = 0; i < 11; i++)
                        __ret[i] = __ptr[i];
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 11)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint i = 0; i < 11; i++)
                        ((global::tagGRNVIEWMAP*) NativePtr)->szDueDate[i] = value[i];
                }
            }
        }

        /// <summary>
        /// The managed name differs from the native field szSuppGRN; 21 elements, same rules.
        /// </summary>
        public sbyte[] SupplierGrn
        {
            get
            {
                var __ptr = ((global::tagGRNVIEWMAP*) NativePtr)->szSuppGRN;
                sbyte[] __ret = null;
                if (__ptr != null)
                {
                    __ret = new sbyte[21];
                    for (uint i = 0; i < 21; i++)
                        __ret[i] = __ptr[i];
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 21)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint i = 0; i < 21; i++)
                        ((global::tagGRNVIEWMAP*) NativePtr)->szSuppGRN[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Reads the native szGRNNo buffer of 8 elements; a 7-element array throws on write.
        /// </summary>
        public sbyte[] GrnNo
        {
            get
            {
                var __ptr = ((global::tagGRNVIEWMAP*) NativePtr)->szGRNNo;
                sbyte[] __ret = null;
                if (__ptr != null)
                {
                    __ret = new sbyte[8];
                    for (uint i = 0; i < 8; i++)
                        __ret[i] = __ptr[i];
                }

                return __ret;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 8)
                        throw new global::System.InvalidOperationException(
                            "Source array size must equal destination array size.");
                    for (uint i = 0; i < 8; i++)
                        ((global::tagGRNVIEWMAP*) NativePtr)->szGRNNo[i] = value[i];
                }
            }
        }

        /// <summary>
        /// Module1 changes the buffers in place, and the properties then return copies of the
        /// updated contents.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.RemoveSpacePadding((global::tagGRNVIEWMAP*) NativePtr);
            GC.KeepAlive(this as object);
        }

        public void AddSpacePadding()
        {
            global::Module1.AddSpacePadding((global::tagGRNVIEWMAP*) NativePtr);
            GC.KeepAlive(this as object);
        }

        /// <summary>
        /// Acts on the struct in place through Module1; the pointer and ownership are unaffected.
        /// </summary>
        public void Initialise()
        {
            global::Module1.Initialise((global::tagGRNVIEWMAP*) NativePtr);
            GC.KeepAlive(this as object);
        }

        private void __dispose_0()
        {
            ReleaseNativeInstance();
        }

        private void ReleaseNativeInstance()
        {
            // Only an owned struct with a non-null pointer is freed.
            if (__ownsNativeInstance && NativePtr != null)
            {
                var __ptr = (global::tagGRNVIEWMAP*) NativePtr;
                // Clearing the pointer before the delete makes later Dispose calls or the
                // finalizer skip, rather than free the memory again.
                NativePtr = (global::tagGRNVIEWMAP*) 0;
                Module1.delete(__ptr, 132U);
            }

            GC.KeepAlive(this as object);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in ReleaseNativeInstance: true from Dispose(), false from the
            // finalizer.
            if (disposing)
            {
                __dispose_0();
            }
            else
            {
                ReleaseNativeInstance();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Called after the release, so the finalizer does not run for a struct already freed.
            GC.SuppressFinalize(this);
        }
    }
}
