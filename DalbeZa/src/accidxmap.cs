/*
 * Wraps a pointer to a native accidxmap record holding a 9-byte code buffer and a record number,
 * and passes it to Module1 functions. The properties read and write the native fields directly,
 * while GetRecNo and SetRecNo go through Module1. Ownership set at construction decides whether
 * ReleaseNative deletes the record when Dispose or the finalizer runs.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe class accidxmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record; it becomes null after an owning wrapper releases it.
        /// </summary>
        private global::accidxmap* _nativePtr;

        /// <summary>
        /// Decides whether release deletes the record; the pointer setters leave it unchanged.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::accidxmap* NativePtr
        {
            get
            {
                return _nativePtr;
            }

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
                NativePtr = (global::accidxmap*) value;
            }
        }

        /// <summary>
        /// Pass true only when this wrapper should free the record on release.
        /// </summary>
        public accidxmap(global::accidxmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Never owns, so disposing this wrapper leaves the record allocated.
        /// </summary>
        public accidxmap(global::accidxmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static accidxmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new accidxmap((global::accidxmap*) native, __ownsNativeInstance);
        }

        public static accidxmap __CreateInstance(IntPtr native)
        {
            return new accidxmap((global::accidxmap*) native);
        }

        ~accidxmap()
        {
            Dispose(false);
        }

        private void DisposeManaged()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Nulls the pointer before Module1.Delete, so the delete happens at most once per held
        /// address.
        /// </summary>
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                var native = _nativePtr;
                if (native != null)
                {
                    _nativePtr = null;
                    global::Module1.Delete(native, 13u);
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Each get copies 9 bytes into a new array that is detached from the record. A set ignores
        /// null, rejects any length other than 9, and copies all 9 bytes as given.
        /// </summary>
        public sbyte[] szCode
        {
            get
            {
                sbyte[] __result1;
                if (NativePtr->szCode != null)
                {
                    __result1 = new sbyte[9];
                    for (int i = 0, count = 9; i < count; i++)
                        __result1[i] = ((sbyte*) &NativePtr->szCode[0])[i];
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
                        ((sbyte*) &NativePtr->szCode[0])[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// The native field is an int; unchecked casts keep the bits, so 4294967295 is stored as -1
        /// and read back unchanged.
        /// </summary>
        public uint nRecNo
        {
            get
            {
                return (uint) NativePtr->nRecNo;
            }

            set
            {
                NativePtr->nRecNo = (int) value;
            }
        }

        /// <summary>
        /// Reads the record number through Module1 rather than the nRecNo field, keeping the
        /// wrapper alive until the call returns.
        /// </summary>
        public uint GetRecNo()
        {
            var __ret = global::Module1.GetRecNo(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetRecNo(uint value)
        {
            global::Module1.SetRecNo((global::accidxmap*) NativePtr, value);
            GC.KeepAlive(this);
        }

        public void RemoveSpacePadding()
        {
            global::Module1.RemoveSpacePadding((global::accidxmap*) NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            global::Module1.AddSpacePadding((global::accidxmap*) NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            global::Module1.Initialise((global::accidxmap*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees owned memory now and suppresses the finalizer so it does not repeat the release.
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
