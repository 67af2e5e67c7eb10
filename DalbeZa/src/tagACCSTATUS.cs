/*
 * Wraps a pointer to a native tagACCSTATUS record with a 61-byte status buffer, a one-byte on-hold
 * value and an embedded RecordFooter. Properties copy field values in and out directly, while
 * GetOnHold and SetOnHold go through Module1. Ownership fixed at construction decides whether
 * ReleaseNative, reached from Dispose or the finalizer, deletes the record.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe class tagACCSTATUS : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record; it becomes null after an owning wrapper releases it.
        /// </summary>
        private global::tagACCSTATUS* _nativePtr;

        /// <summary>
        /// When true, release deletes the record; the pointer setters never change this flag.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::tagACCSTATUS* NativePtr
        {
            get
            {
                return _nativePtr;
            }

            // Swaps the pointer without freeing the previous record.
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
                NativePtr = (global::tagACCSTATUS*) value;
            }
        }

        /// <summary>
        /// Pass true only when this wrapper alone should free the record.
        /// </summary>
        public tagACCSTATUS(global::tagACCSTATUS* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Never owns, so the record outlives this wrapper's Dispose.
        /// </summary>
        public tagACCSTATUS(global::tagACCSTATUS* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static tagACCSTATUS __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagACCSTATUS((global::tagACCSTATUS*) native, __ownsNativeInstance);
        }

        public static tagACCSTATUS __CreateInstance(IntPtr native)
        {
            return new tagACCSTATUS((global::tagACCSTATUS*) native);
        }

        ~tagACCSTATUS()
        {
            Dispose(false);
        }

        private void DisposeManaged()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Nulls _nativePtr before deleting, so repeated release calls do nothing further.
        /// </summary>
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                var native = _nativePtr;
                if (native != null)
                {
                    _nativePtr = null;
                    global::Module1.Delete(native, 95u);
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Each get returns a new 61-byte copy that is detached from the record. A set ignores
        /// null, throws unless the array is exactly 61 bytes long, and copies all 61 bytes with no
        /// terminator added.
        /// </summary>
        public sbyte[] szStatus
        {
            get
            {
                sbyte[] __result1;
                if (NativePtr->szStatus != null)
                {
                    __result1 = new sbyte[61];
                    for (int i = 0, count = 61; i < count; i++)
                        __result1[i] = ((sbyte*) &NativePtr->szStatus[0])[i];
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
                        ((sbyte*) &NativePtr->szStatus[0])[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// A single signed byte copied as is, so values range from -128 to 127 with no conversion.
        /// </summary>
        public sbyte cOnHold
        {
            get
            {
                return NativePtr->cOnHold;
            }

            set
            {
                NativePtr->cOnHold = value;
            }
        }

        /// <summary>
        /// Returns a new RecordFooter aimed inside this record's memory, valid only while the
        /// record is allocated; there is no setter.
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
        /// Reads the on-hold value through Module1 rather than the cOnHold field, keeping the
        /// wrapper alive until the call returns.
        /// </summary>
        public sbyte GetOnHold()
        {
            var __ret = global::Module1.GetOnHold(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetOnHold(sbyte value)
        {
            global::Module1.SetOnHold((global::tagACCSTATUS*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            global::Module1.RemoveSpacePadding((global::tagACCSTATUS*) NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            global::Module1.AddSpacePadding((global::tagACCSTATUS*) NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            global::Module1.Initialise((global::tagACCSTATUS*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees owned memory now and suppresses the finalizer so the release is not repeated.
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
