/*
 * Wraps a pointer to a native accLinkChange record so managed code can read and write its fields
 * and pass it to Module1 native functions. The field properties dereference NativePtr directly and
 * copy numbers or fixed-size byte buffers in and out. The Get/Set methods hand the pointer to
 * Module1 instead. Whether the wrapper frees the record is fixed at construction by
 * __ownsNativeInstance. Dispose and the finalizer both end in ReleaseNative, which nulls the
 * pointer before deleting, so after an owned record is freed every member sees a null pointer and
 * must not be used.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe class accLinkChange : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record; it becomes null once an owning wrapper has released it.
        /// </summary>
        private global::accLinkChange* _nativePtr;

        /// <summary>
        /// When true, ReleaseNative deletes the record through Module1.Delete; when false the
        /// memory is left for its owner. The constructors set it, and the pointer setters never
        /// change it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::accLinkChange* NativePtr
        {
            get
            {
                return _nativePtr;
            }

            // Swaps the pointer without freeing the old record or changing __ownsNativeInstance,
            // so an owning wrapper later deletes whatever address it holds at release time.
            set
            {
                _nativePtr = value;
            }
        }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }

            // Casts the raw IntPtr back to the record type with no check; the same ownership rule
            // as the NativePtr setter applies.
            set
            {
                NativePtr = (global::accLinkChange*) value;
            }
        }

        /// <summary>
        /// Owning form: pass true only when this wrapper alone should free the record, because
        /// ReleaseNative will hand it to Module1.Delete.
        /// </summary>
        public accLinkChange(global::accLinkChange* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing form: never owns, so disposing this wrapper leaves the record allocated.
        /// </summary>
        public accLinkChange(global::accLinkChange* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Factory for callers holding an IntPtr; the cast does no check, so the address must point
        /// at an accLinkChange record.
        /// </summary>
        public static accLinkChange __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new accLinkChange((global::accLinkChange*) native, __ownsNativeInstance);
        }

        public static accLinkChange __CreateInstance(IntPtr native)
        {
            return new accLinkChange((global::accLinkChange*) native);
        }

        /// <summary>
        /// Runs only when Dispose was never called, since Dispose suppresses finalization.
        /// </summary>
        ~accLinkChange()
        {
            Dispose(false);
        }

        private void DisposeManaged()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Clears _nativePtr before calling Delete, so a second Dispose or a later finalizer finds
        /// null and skips the delete; a non-owning wrapper never deletes.
        /// </summary>
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                var native = _nativePtr;
                if (native != null)
                {
                    _nativePtr = null;
                    global::Module1.Delete(native, 436u);
                }
            }
            // Keeps this wrapper reachable until the native delete has returned.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The native field is an int; with default unchecked casts all 32 bits are kept, so
        /// 3000000000 is stored as -1294967296 and reads back as 3000000000.
        /// </summary>
        public uint iUniqueID
        {
            get
            {
                return (uint) NativePtr->iUniqueID;
            }

            set
            {
                NativePtr->iUniqueID = (int) value;
            }
        }

        public uint iType
        {
            get
            {
                return (uint) NativePtr->iType;
            }

            set
            {
                NativePtr->iType = (int) value;
            }
        }

        /// <summary>
        /// Each get copies all 61 bytes into a new array, so edits to the returned array do not
        /// reach the record until it is assigned back.
        /// </summary>
        public sbyte[] szUser
        {
            get
            {
                sbyte[] __result1;
                if (NativePtr->szUser != null)
                {
                    __result1 = new sbyte[61];
                    for (int i = 0, count = 61; i < count; i++)
                        __result1[i] = ((sbyte*) &NativePtr->szUser[0])[i];
                }
                else __result1 = null;
                return __result1;
            }

            // A null value is ignored and leaves the field unchanged; any other array must be
            // exactly 61 bytes long. Shorter text must be padded by the caller, and all 61 bytes
            // are copied with no terminator added.
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0, __count0 = 61; __i0 < __count0; __i0++)
                        ((sbyte*) &NativePtr->szUser[0])[__i0] = value[__i0];
                }
            }
        }

        public ushort dDate
        {
            get
            {
                return NativePtr->dDate;
            }

            set
            {
                NativePtr->dDate = value;
            }
        }

        /// <summary>
        /// Same copy-in and copy-out rules as szUser, over a 9-byte buffer.
        /// </summary>
        public sbyte[] szReference
        {
            get
            {
                sbyte[] __result1;
                if (NativePtr->szReference != null)
                {
                    __result1 = new sbyte[9];
                    for (int i = 0, count = 9; i < count; i++)
                        __result1[i] = ((sbyte*) &NativePtr->szReference[0])[i];
                }
                else __result1 = null;
                return __result1;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0, __count0 = 9; __i0 < __count0; __i0++)
                        ((sbyte*) &NativePtr->szReference[0])[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Same rules as szUser: 61 bytes copied out per get, and exactly 61 required on set.
        /// </summary>
        public sbyte[] szDescription
        {
            get
            {
                sbyte[] __result1;
                if (NativePtr->szDescription != null)
                {
                    __result1 = new sbyte[61];
                    for (int i = 0, count = 61; i < count; i++)
                        __result1[i] = ((sbyte*) &NativePtr->szDescription[0])[i];
                }
                else __result1 = null;
                return __result1;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0, __count0 = 61; __i0 < __count0; __i0++)
                        ((sbyte*) &NativePtr->szDescription[0])[__i0] = value[__i0];
                }
            }
        }

        public uint iComment
        {
            get
            {
                return (uint) NativePtr->iComment;
            }

            set
            {
                NativePtr->iComment = (int) value;
            }
        }

        /// <summary>
        /// A 16-bit value copied with no conversion, so any short round-trips unchanged.
        /// </summary>
        public short bApplied
        {
            get
            {
                return NativePtr->bApplied;
            }

            set
            {
                NativePtr->bApplied = value;
            }
        }

        /// <summary>
        /// The largest buffer here: 256 bytes are copied per get, and a set must supply exactly
        /// 256.
        /// </summary>
        public sbyte[] szAccountantComment
        {
            get
            {
                sbyte[] __result1;
                if (NativePtr->szAccountantComment != null)
                {
                    __result1 = new sbyte[256];
                    for (int i = 0, count = 256; i < count; i++)
                        __result1[i] = ((sbyte*) &NativePtr->szAccountantComment[0])[i];
                }
                else __result1 = null;
                return __result1;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (int __i0 = 0, __count0 = 256; __i0 < __count0; __i0++)
                        ((sbyte*) &NativePtr->szAccountantComment[0])[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Builds a new RecordFooter on each get, pointing into this record's own memory rather
        /// than at a copy. It stays valid only while this record is allocated, and there is no
        /// setter.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = &NativePtr->_recordFooter;
                if ((IntPtr) __ptr == IntPtr.Zero)
                    return null;
                var __result0 = new RecordFooter((global::RecordFooter*) __ptr);
                return __result0;
            }
        }

        /// <summary>
        /// Unlike the iUniqueID property, which reads the field itself, this passes the pointer to
        /// Module1.GetUniqueID. KeepAlive holds the wrapper, and so an owned record, alive until
        /// that call returns.
        /// </summary>
        public uint GetUniqueID()
        {
            var __ret = global::Module1.GetUniqueID(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetUniqueID(uint value)
        {
            global::Module1.SetUniqueID((global::accLinkChange*) NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Reads the type through Module1.GetType rather than the iType field.
        /// </summary>
        public uint _GetType()
        {
            var __ret = global::Module1.GetType(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetType(uint value)
        {
            global::Module1.SetType((global::accLinkChange*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public ushort GetDate()
        {
            var __ret = global::Module1.GetDate(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetDate(ushort value)
        {
            global::Module1.SetDate((global::accLinkChange*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public uint GetComment()
        {
            var __ret = global::Module1.GetComment(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetComment(uint value)
        {
            global::Module1.SetComment((global::accLinkChange*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public short GetApplied()
        {
            var __ret = global::Module1.GetApplied(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetApplied(short value)
        {
            global::Module1.SetApplied((global::accLinkChange*) NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 works on the record in place; the wrapper keeps no state about whether padding
        /// was added or removed.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.RemoveSpacePadding((global::accLinkChange*) NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            global::Module1.AddSpacePadding((global::accLinkChange*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1 acts on the existing native memory; the pointer and ownership flag are
        /// unchanged.
        /// </summary>
        public void Initialise()
        {
            global::Module1.Initialise((global::accLinkChange*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees owned memory now and suppresses the finalizer, so it cannot reach ReleaseNative
        /// again later.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeManaged();
                return;
            }
            ReleaseNative();
        }
    }
}
