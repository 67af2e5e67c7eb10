/*
 * Wraps one native ContactHistoryContactType record through a raw pointer, which holds an ID, a
 * type code, a 31-byte description and a major-type code. Properties read and write the record at
 * fixed byte offsets, while the Get/Set methods and padding helpers pass the pointer to Module1
 * functions. GetMajorType and SetMajorType use the same major-type enum that
 * ContactHistoryContactMajorType uses, which ties each type to a major type. A constructor or
 * __CreateInstance sets the pointer and whether this wrapper owns it, and Dispose frees only an
 * owned record.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class ContactHistoryContactType : IDisposable, ICppInstance
    {
        // <summary>
        // <para>Pointer to the native class.</para>
        // </summary>
        public global::ContactHistoryContactType* NativePtr
        {
            get => __nativePtr;
            set => __nativePtr = value;
        }

        /// <summary>
        /// Holds the record address; it is null until assigned and reset to null once ___Finalise
        /// deletes an owned record.
        /// </summary>
        private unsafe global::ContactHistoryContactType* __nativePtr = null;

        /// <summary>
        /// Integer view of the same pointer; setting it replaces the record without freeing the
        /// previous one.
        /// </summary>
        public virtual nint __Instance
        {
            get => new IntPtr(NativePtr);
            set => NativePtr = (global::ContactHistoryContactType*) ((IntPtr) value).ToPointer();
        }

        /// <summary>
        /// Decides whether ___Finalise frees the record; the one-argument constructor and factory
        /// overload leave it false.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe ContactHistoryContactType(global::ContactHistoryContactType* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: the record must outlive this wrapper, and freeing it stays the caller's
        /// job.
        /// </summary>
        public unsafe ContactHistoryContactType(global::ContactHistoryContactType* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// native must address a live record, because no property checks the pointer before
        /// dereferencing it.
        /// </summary>
        public static unsafe ContactHistoryContactType __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new ContactHistoryContactType((global::ContactHistoryContactType*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe ContactHistoryContactType __CreateInstance(IntPtr native)
        {
            return new ContactHistoryContactType((global::ContactHistoryContactType*) native.ToPointer());
        }

        private void ___Destruct()
        {
            ___Finalise();
        }

        /// <summary>
        /// The field is cleared before the delete, so a repeated Dispose finds null and skips the
        /// release.
        /// </summary>
        private unsafe void ___Finalise()
        {
            if (__ownsNativeInstance)
            {
                var native = __nativePtr;
                if (native != null)
                {
                    __nativePtr = null;
                    Module1.delete((void*) native, 70u);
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
                // Bytes 0 to 3 read as int and reinterpreted as uint, so a stored -1 reads back as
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
        public unsafe sbyte cType
        {
            get
            {
                // Single signed byte at offset 4, after the 4-byte ID.
                return ((sbyte*) NativePtr)[4];
            }

            set
            {
                ((sbyte*) NativePtr)[4] = (sbyte) value;
            }
        }

        // <summary>
        // <para>Null terminated description of the type.</para>
        // </summary>
        public unsafe sbyte[] szDescription
        {
            get
            {
                // Copies bytes 5 to 35 into a new 31-element array; edits to it reach the record
                // only through the setter.
                var ret = new global::System.SByte[31];
                for (uint i = 0; i < 31; i++)
                    ret[i] = ((sbyte*) NativePtr)[5 + i];
                return ret;
            }

            set
            {
                // Null is ignored; any length other than 31 throws before a byte is written, so
                // the record is never half updated.
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 31; i++)
                        ((sbyte*) NativePtr)[5 + i] = value[i];
                }
            }
        }

        /// <summary>
        /// A single byte at offset 36, right after the description (5 + 31), holding the major-type
        /// code that GetMajorType works with through Module1.
        /// </summary>
        public unsafe sbyte cMajorType
        {
            get
            {
                return ((sbyte*) NativePtr)[36];
            }

            set
            {
                ((sbyte*) NativePtr)[36] = (sbyte) value;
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
                if ((byte*) native + 37 == null)
                    return null;
                // The footer follows the one-byte major type at byte 37 (36 + 1); the RecordFooter
                // is built over that address inside this record.
                return new RecordFooter((global::RecordFooter*) ((byte*) native + 37));
            }
        }

        public unsafe uint GetUniqueID()
        {
            // Goes through the native accessor rather than offset 0; KeepAlive holds the wrapper
            // until Module1 returns.
            var __ret = Module1.apep(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUniqueID(uint value)
        {
            Module1.apeo(NativePtr, value);
            GC.KeepAlive(this);
        }

        public unsafe DalbeZa.eContactHistoryContactType.eContactHistoryContactType _GetType()
        {
            // The numeric cast keeps the native value unchanged, even one that no member of the
            // managed enum names.
            var __ret = Module1.apen(NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.eContactHistoryContactType.eContactHistoryContactType) __ret;
        }

        public unsafe void SetType(DalbeZa.eContactHistoryContactType.eContactHistoryContactType value)
        {
            Module1.apem(NativePtr, (global::eContactHistoryContactType.eContactHistoryContactType) value);
            GC.KeepAlive(this);
        }

        public unsafe DalbeZa.eContactHistoryMajorContactType.eContactHistoryMajorContactType GetMajorType()
        {
            // Returns the major type as the enum shared with ContactHistoryContactMajorType, so
            // its values can be matched against that record's type.
            var __ret = Module1.apei(NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.eContactHistoryMajorContactType.eContactHistoryMajorContactType) __ret;
        }

        public unsafe void SetMajorType(DalbeZa.eContactHistoryMajorContactType.eContactHistoryMajorContactType value)
        {
            Module1.apeh(NativePtr, (global::eContactHistoryMajorContactType.eContactHistoryMajorContactType) value);
            GC.KeepAlive(this);
        }

        // <summary>
        // <para>Removes space padding from all strings in the structure.</para>
        // </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.apeg(NativePtr);
            GC.KeepAlive(this);
        }

        // <summary>
        // <para>Adds space padding to all strings in the structure.</para>
        // </summary>
        public unsafe void AddSpacePadding()
        {
            Module1.apef(NativePtr);
            GC.KeepAlive(this);
        }

        // <summary>
        // <para>Initialises the structure to its default values.</para>
        // </summary>
        public unsafe void Initialise()
        {
            Module1.apee(NativePtr);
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
