/*
 * Wraps one native ContactHistoryContactOutcome record through a raw pointer, which holds an ID,
 * an outcome code, a 31-byte description and two integer usage flags. Properties read and write
 * the record at fixed byte offsets, and the Get/Set methods and padding helpers hand the pointer
 * to Module1 functions instead. A constructor or __CreateInstance fixes the pointer and whether
 * this wrapper owns it, and no accessor checks that pointer for null. Dispose frees an owned
 * record through Module1.delete and clears the pointer, so after that the wrapper must not be
 * used.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class ContactHistoryContactOutcome : IDisposable, ICppInstance
    {
        // <summary>
        // <para>Pointer to the native class.</para>
        // </summary>
        public global::ContactHistoryContactOutcome* NativePtr
        {
            get => __nativePtr;
            set => __nativePtr = value;
        }

        /// <summary>
        /// Holds the record address; it is null until assigned and set back to null by ___Finalise
        /// once an owned record has been deleted.
        /// </summary>
        private unsafe global::ContactHistoryContactOutcome* __nativePtr = null;

        /// <summary>
        /// Integer view of the same pointer; assigning it replaces the record without freeing the
        /// old one or changing ownership.
        /// </summary>
        public virtual nint __Instance
        {
            get => new IntPtr(NativePtr);
            set => NativePtr = (global::ContactHistoryContactOutcome*) ((IntPtr) value).ToPointer();
        }

        /// <summary>
        /// Decides whether ___Finalise frees the record; the one-argument constructor and factory
        /// overload leave it false.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe ContactHistoryContactOutcome(global::ContactHistoryContactOutcome* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: the caller keeps ownership, and the record must stay valid while this
        /// wrapper is in use.
        /// </summary>
        public unsafe ContactHistoryContactOutcome(global::ContactHistoryContactOutcome* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// native must point at a live record, because the properties dereference it without
        /// checking.
        /// </summary>
        public static unsafe ContactHistoryContactOutcome __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new ContactHistoryContactOutcome((global::ContactHistoryContactOutcome*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe ContactHistoryContactOutcome __CreateInstance(IntPtr native)
        {
            return new ContactHistoryContactOutcome((global::ContactHistoryContactOutcome*) native.ToPointer());
        }

        private void ___Destruct()
        {
            ___Finalise();
        }

        /// <summary>
        /// Clears the field before the delete, so a second Dispose sees null and cannot release the
        /// same record again.
        /// </summary>
        private unsafe void ___Finalise()
        {
            if (__ownsNativeInstance)
            {
                var native = __nativePtr;
                if (native != null)
                {
                    __nativePtr = null;
                    Module1.delete((void*) native, 77u);
                }
            }
            GC.KeepAlive(this);
        }

        // <summary>
        // <para>Unique or atleast fairly unique ID.</para>
        // </summary>
        public unsafe uint iUniqueID
        {
            get
            {
                // Bytes 0 to 3 stored as int and exposed as uint, so a stored -1 reads back as
                // 4294967295.
                return (uint) (((int*) NativePtr)[0]);
            }

            set
            {
                ((int*) NativePtr)[0] = (int) value;
            }
        }

        // <summary>
        // <para>See consts.ph.</para>
        // </summary>
        public unsafe sbyte cOutcome
        {
            get
            {
                // Single signed byte at offset 4, straight after the 4-byte ID.
                return ((sbyte*) NativePtr)[4];
            }

            set
            {
                ((sbyte*) NativePtr)[4] = (sbyte) value;
            }
        }

        // <summary>
        // <para>Null terminated description of the outcome.</para>
        // </summary>
        public unsafe sbyte[] szDescription
        {
            get
            {
                // Copies bytes 5 to 35 into a fresh 31-element array; changing the result does not
                // alter the record until it is written back.
                var ret = new global::System.SByte[31];
                for (uint i = 0; i < 31; i++)
                    ret[i] = ((sbyte*) NativePtr)[5 + i];
                return ret;
            }

            set
            {
                // Null is ignored; a length other than 31 throws before any byte is written, so a
                // partial write cannot happen.
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 31; i++)
                        ((sbyte*) NativePtr)[5 + i] = value[i];
                }
            }
        }

        // <summary>
        // <para>Is the entry used for customers.</para>
        // </summary>
        public unsafe int bUsedForCustomers
        {
            get
            {
                // Int index 9 is byte 36 (9 × 4), the first 4-byte boundary after the description
                // ends at byte 35.
                return ((int*) NativePtr)[9];
            }

            set
            {
                ((int*) NativePtr)[9] = (int) value;
            }
        }

        // <summary>
        // <para>Is the entry used for suppliers.</para>
        // </summary>
        public unsafe int bUsedForSuppliers
        {
            get
            {
                // Int index 10 is bytes 40 to 43, directly after the customers flag.
                return ((int*) NativePtr)[10];
            }

            set
            {
                ((int*) NativePtr)[10] = (int) value;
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
                if ((byte*) native + 44 == null)
                    return null;
                // The footer begins at byte 44, just past the suppliers flag (40 + 4); the
                // RecordFooter is built over that address inside this record.
                return new RecordFooter((global::RecordFooter*) ((byte*) native + 44));
            }
        }

        public unsafe uint GetUniqueID()
        {
            // Goes through the native accessor rather than offset 0; KeepAlive holds the wrapper
            // until the call returns.
            var __ret = Module1.apfd(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUniqueID(uint value)
        {
            Module1.apfc(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe DalbeZa.eContactHistoryContactOutcome.eContactHistoryContactOutcome GetOutcome()
        {
            // The cast to the managed enum keeps the numeric value, including one that no member
            // of that enum names.
            var __ret = Module1.apfb(NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.eContactHistoryContactOutcome.eContactHistoryContactOutcome) __ret;
        }

        public unsafe void SetOutcome(DalbeZa.eContactHistoryContactOutcome.eContactHistoryContactOutcome value)
        {
            Module1.apfa(NativePtr, (global::eContactHistoryContactOutcome.eContactHistoryContactOutcome) value);
            GC.KeepAlive(this);
        }

        public unsafe int GetUsedForCustomers()
        {
            // Native counterpart of bUsedForCustomers, returning the flag as a plain int rather
            // than a bool.
            var __ret = Module1.apew(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUsedForCustomers(int value)
        {
            Module1.apev(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe int GetUsedForSuppliers()
        {
            // Native counterpart of bUsedForSuppliers, returned as an int.
            var __ret = Module1.apeu(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUsedForSuppliers(int value)
        {
            Module1.apet(NativePtr, value);
            GC.KeepAlive(this);
        }

        // <summary>
        // <para>Removes space padding from all strings in the structure.</para>
        // </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.apes(NativePtr);
            GC.KeepAlive(this);
        }

        // <summary>
        // <para>Adds space padding to all strings in the structure.</para>
        // </summary>
        public unsafe void AddSpacePadding()
        {
            Module1.aper(NativePtr);
            GC.KeepAlive(this);
        }

        // <summary>
        // <para>Initialises the structure to its default values.</para>
        // </summary>
        public unsafe void Initialise()
        {
            Module1.apeq(NativePtr);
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
