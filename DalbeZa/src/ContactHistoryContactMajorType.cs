/*
 * Wraps one native ContactHistoryContactMajorType record, reached through a raw pointer, and
 * offers two routes to its data. Properties read and write fixed byte offsets in the record
 * directly, and methods pass the pointer to Module1 functions. A constructor or __CreateInstance
 * sets the pointer and an ownership flag, and no accessor checks the pointer for null. Dispose
 * frees the record through Module1.delete only when the wrapper owns it, so after that the wrapper
 * must not be touched again.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class ContactHistoryContactMajorType : IDisposable, ICppInstance
    {
        // <summary>
        // <para>Pointer to the native class.</para>
        // </summary>
        public global::ContactHistoryContactMajorType* NativePtr
        {
            get => __nativePtr;
            set => __nativePtr = value;
        }

        /// <summary>
        /// Starts as null and holds the only copy of the record address; ___Finalise resets it to
        /// null after deleting an owned record, so a repeated Dispose finds nothing to free.
        /// </summary>
        private unsafe global::ContactHistoryContactMajorType* __nativePtr = null;

        /// <summary>
        /// Exposes the same address as a native-sized integer; setting it swaps the pointer without
        /// changing the ownership flag or freeing the record previously held.
        /// </summary>
        public virtual nint __Instance
        {
            get => new IntPtr(NativePtr);
            set => NativePtr = (global::ContactHistoryContactMajorType*) ((IntPtr) value).ToPointer();
        }

        /// <summary>
        /// When true, ___Finalise deletes the record; the one-argument constructor and
        /// __CreateInstance overload leave it false, so those wrappers never free memory.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe ContactHistoryContactMajorType(global::ContactHistoryContactMajorType* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: the record stays the caller's to free, and it must outlive this wrapper.
        /// </summary>
        public unsafe ContactHistoryContactMajorType(global::ContactHistoryContactMajorType* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Precondition: native must address a live record, because every property dereferences the
        /// pointer without a null check.
        /// </summary>
        public static unsafe ContactHistoryContactMajorType __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new ContactHistoryContactMajorType((global::ContactHistoryContactMajorType*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe ContactHistoryContactMajorType __CreateInstance(IntPtr native)
        {
            return new ContactHistoryContactMajorType((global::ContactHistoryContactMajorType*) native.ToPointer());
        }

        private void ___Destruct()
        {
            ___Finalise();
        }

        /// <summary>
        /// Reads the pointer into a local and clears the field before the delete, so later calls
        /// see null and skip the release.
        /// </summary>
        private unsafe void ___Finalise()
        {
            if (__ownsNativeInstance)
            {
                var native = __nativePtr;
                if (native != null)
                {
                    __nativePtr = null;
                    Module1.delete((void*) native, 69u);
                }
            }
            // Keeps the wrapper reachable until the native release has finished.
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
                // 4294967295 and the setter writes it back the same way.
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
                // One signed byte at offset 4, directly after the 4-byte ID.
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
                // Copies bytes 5 to 35 into a new 31-element array, so edits to the result reach
                // the record only when assigned back through the setter.
                var ret = new global::System.SByte[31];
                for (uint i = 0; i < 31; i++)
                    ret[i] = ((sbyte*) NativePtr)[5 + i];
                return ret;
            }

            set
            {
                // Null is ignored without error; any length other than 31 throws before a byte is
                // written, so the record is never partly overwritten.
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
        // <para>Contains consts such as END_OF_REC that make up the end of the record.</para>
        // </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                var native = NativePtr;
                if ((byte*) native + 36 == null)
                    return null;
                // The footer starts at byte 36, since the description ends there (5 + 31 = 36);
                // the RecordFooter is built over that address inside this record.
                return new RecordFooter((global::RecordFooter*) ((byte*) native + 36));
            }
        }

        public unsafe uint GetUniqueID()
        {
            // Reads the ID through the native accessor rather than offset 0; KeepAlive holds the
            // wrapper until Module1 returns.
            var __ret = Module1.apfn(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetUniqueID(uint value)
        {
            Module1.apfm(NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The numeric cast keeps the native value unchanged, including a value that no member of
        /// the managed enum names.
        /// </summary>
        public unsafe DalbeZa.eContactHistoryMajorContactType.eContactHistoryMajorContactType _GetType()
        {
            var __ret = Module1.apfl(NativePtr);
            GC.KeepAlive(this);
            return (DalbeZa.eContactHistoryMajorContactType.eContactHistoryMajorContactType) __ret;
        }

        public unsafe void SetType(DalbeZa.eContactHistoryMajorContactType.eContactHistoryMajorContactType value)
        {
            Module1.apfk(NativePtr, (global::eContactHistoryMajorContactType.eContactHistoryMajorContactType) value);
            GC.KeepAlive(this);
        }

        // <summary>
        // <para>Removes space padding from all strings in the structure.</para>
        // </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.apfg(NativePtr);
            GC.KeepAlive(this);
        }

        // <summary>
        // <para>Adds space padding to all strings in the structure.</para>
        // </summary>
        public unsafe void AddSpacePadding()
        {
            Module1.apff(NativePtr);
            GC.KeepAlive(this);
        }

        // <summary>
        // <para>Initialises the structure to its default values.</para>
        // </summary>
        public unsafe void Initialise()
        {
            Module1.apfe(NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// With disposing true the call goes through ___Destruct, otherwise straight to
        /// ___Finalise; both paths end in the same ownership-checked delete.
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
        /// SuppressFinalize runs after the release, so the runtime does no finalization work for
        /// this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
