/*
 * Wraps a pointer to a native accLinkUpdate record so managed code can read and write its ID
 * fields and two 61-byte text buffers, and pass it to Module1 functions. Properties touch the
 * native fields directly, while the Get/Set methods route the same values through Module1. The
 * __ownsNativeInstance flag set at construction decides whether ReleaseNative deletes the record.
 * Dispose and the finalizer both lead there, and the pointer is nulled before deletion, so an
 * owning wrapper is unusable after release.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe class accLinkUpdate : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record; it becomes null after an owning wrapper releases it.
        /// </summary>
        private global::accLinkUpdate* _nativePtr;

        /// <summary>
        /// When true, the record is freed through Module1.Delete on release; only the constructors
        /// set it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::accLinkUpdate* NativePtr
        {
            get
            {
                return _nativePtr;
            }

            // Replaces the pointer without freeing the old one or changing ownership.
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

            set
            {
                // Unchecked cast from IntPtr; the address must point at an accLinkUpdate record.
                NativePtr = (global::accLinkUpdate*) value;
            }
        }

        /// <summary>
        /// Pass true only if this wrapper is the sole owner, because release will delete the
        /// record.
        /// </summary>
        public accLinkUpdate(global::accLinkUpdate* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Never owns, so the record survives Dispose.
        /// </summary>
        public accLinkUpdate(global::accLinkUpdate* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static accLinkUpdate __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new accLinkUpdate((global::accLinkUpdate*) native, __ownsNativeInstance);
        }

        public static accLinkUpdate __CreateInstance(IntPtr native)
        {
            return new accLinkUpdate((global::accLinkUpdate*) native);
        }

        /// <summary>
        /// Reached only when Dispose was not called first.
        /// </summary>
        ~accLinkUpdate()
        {
            Dispose(false);
        }

        private void DisposeManaged()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Nulls _nativePtr before Delete, so repeated Dispose calls or a later finalizer skip the
        /// delete.
        /// </summary>
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                var native = _nativePtr;
                if (native != null)
                {
                    _nativePtr = null;
                    global::Module1.Delete(native, 179u);
                }
            }
            // Holds the wrapper alive until the native call has finished.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Stored as an int field; the unchecked casts keep the bits, so uint.MaxValue is stored as
        /// -1 and read back as uint.MaxValue.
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

        public uint iChangeID
        {
            get
            {
                return (uint) NativePtr->iChangeID;
            }

            set
            {
                NativePtr->iChangeID = (int) value;
            }
        }

        public uint iSourcePrimaryKeyID
        {
            get
            {
                return (uint) NativePtr->iSourcePrimaryKeyID;
            }

            set
            {
                NativePtr->iSourcePrimaryKeyID = (int) value;
            }
        }

        /// <summary>
        /// Each get returns a fresh 61-byte copy that is detached from the record. A set ignores
        /// null and requires exactly 61 bytes, copying every one with no terminator added.
        /// </summary>
        public sbyte[] szSourcePrimaryKey
        {
            get
            {
                sbyte[] __result1;
                if (NativePtr->szSourcePrimaryKey != null)
                {
                    __result1 = new sbyte[61];
                    for (int i = 0, count = 61; i < count; i++)
                        __result1[i] = ((sbyte*) &NativePtr->szSourcePrimaryKey[0])[i];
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
                        ((sbyte*) &NativePtr->szSourcePrimaryKey[0])[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Same unchecked uint and int round trip as iUniqueID.
        /// </summary>
        public uint iRecordID
        {
            get
            {
                return (uint) NativePtr->iRecordID;
            }

            set
            {
                NativePtr->iRecordID = (int) value;
            }
        }

        public uint iSourceTableID
        {
            get
            {
                return (uint) NativePtr->iSourceTableID;
            }

            set
            {
                NativePtr->iSourceTableID = (int) value;
            }
        }

        public uint iSourceFieldID
        {
            get
            {
                return (uint) NativePtr->iSourceFieldID;
            }

            set
            {
                NativePtr->iSourceFieldID = (int) value;
            }
        }

        /// <summary>
        /// Same rules as szSourcePrimaryKey: 61 bytes copied out per get, and exactly 61 required
        /// on set.
        /// </summary>
        public sbyte[] szUpdatedFieldValue
        {
            get
            {
                sbyte[] __result1;
                if (NativePtr->szUpdatedFieldValue != null)
                {
                    __result1 = new sbyte[61];
                    for (int i = 0, count = 61; i < count; i++)
                        __result1[i] = ((sbyte*) &NativePtr->szUpdatedFieldValue[0])[i];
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
                        ((sbyte*) &NativePtr->szUpdatedFieldValue[0])[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Returns a new RecordFooter each time, aimed inside this record's memory, so it is valid
        /// only while this record is allocated.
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
        /// Routes through Module1 rather than reading the field, and keeps the wrapper alive until
        /// the call returns.
        /// </summary>
        public uint GetUniqueID()
        {
            var __ret = global::Module1.GetUniqueID(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetUniqueID(uint value)
        {
            global::Module1.SetUniqueID((global::accLinkUpdate*) NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes the pointer to Module1.GetChangeID instead of reading the iChangeID field.
        /// </summary>
        public uint GetChangeID()
        {
            var __ret = global::Module1.GetChangeID(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetChangeID(uint value)
        {
            global::Module1.SetChangeID((global::accLinkUpdate*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public uint GetSourcePrimaryKeyID()
        {
            var __ret = global::Module1.GetSourcePrimaryKeyID(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetSourcePrimaryKeyID(uint value)
        {
            global::Module1.SetSourcePrimaryKeyID((global::accLinkUpdate*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public uint GetRecordID()
        {
            var __ret = global::Module1.GetRecordID(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetRecordID(uint value)
        {
            global::Module1.SetRecordID((global::accLinkUpdate*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public uint GetSourceTableID()
        {
            var __ret = global::Module1.GetSourceTableID(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetSourceTableID(uint value)
        {
            global::Module1.SetSourceTableID((global::accLinkUpdate*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public uint GetSourceFieldID()
        {
            var __ret = global::Module1.GetSourceFieldID(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetSourceFieldID(uint value)
        {
            global::Module1.SetSourceFieldID((global::accLinkUpdate*) NativePtr, value);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Acts on the record in place through Module1; nothing is kept on the managed side.
        /// </summary>
        public void RemoveSpacePadding()
        {
            global::Module1.RemoveSpacePadding((global::accLinkUpdate*) NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            global::Module1.AddSpacePadding((global::accLinkUpdate*) NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            global::Module1.Initialise((global::accLinkUpdate*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Releases owned memory immediately and stops the finalizer from running afterwards.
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
