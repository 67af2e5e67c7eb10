/*
 * Wraps one native enumeration entry: an internal name, an external name and an integer value. The
 * names are read-only C strings, converted on each get by Module1.ReadCString. nValue is read and
 * written in place as a 4-byte int. The wrapper owns the native block only if the constructor flag
 * says so, and Dispose reaches __Dtor either directly or through __ComDestructor. For an owning
 * wrapper, __Dtor clears NativePtr and passes the block to Module1.delete.
 */
namespace DalbeZa.MetaData
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe class CDEnumerationValueStruct : ICppInstance, IDisposable
    {
        /// <summary>
        /// When false, disposing changes nothing on the native side.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::MetaData.CDEnumerationValueStruct* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::MetaData.CDEnumerationValueStruct*) value.ToPointer();
            }
        }

        public CDEnumerationValueStruct(global::MetaData.CDEnumerationValueStruct* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public CDEnumerationValueStruct(global::MetaData.CDEnumerationValueStruct* native)
        {
            // Never owns; use the two-argument form to make the wrapper free the block.
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static CDEnumerationValueStruct __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CDEnumerationValueStruct((global::MetaData.CDEnumerationValueStruct*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CDEnumerationValueStruct __CreateInstance(IntPtr native)
        {
            return new CDEnumerationValueStruct((global::MetaData.CDEnumerationValueStruct*) native.ToPointer());
        }

        private void __ComDestructor()
        {
            __Dtor();
        }

        private void __Dtor()
        {
            if (__ownsNativeInstance)
                if (NativePtr != null)
                {
                    var __native = NativePtr;
                    // Nulled before the delete so that a repeated Dispose cannot reach the block
                    // again.
                    NativePtr = null;
                    Module1.delete((void*) __native, 12u);
                }

            GC.KeepAlive(this);
        }

        public string szInternalName
        {
            get
            {
                // Both name properties have no setter, so the names stay as the native side wrote
                // them.
                var __ret = Module1.ReadCString((sbyte**) &NativePtr->szInternalName);
                // Keeps the wrapper reachable until the string has been read out of native memory.
                GC.KeepAlive(this);
                return __ret;
            }
        }

        public string szExternalName
        {
            get
            {
                var __ret = Module1.ReadCString((sbyte**) &NativePtr->szExternalName);
                GC.KeepAlive(this);
                return __ret;
            }
        }

        public int nValue
        {
            get
            {
                // Reads and writes the field as a 4-byte int at its native address, so changes are
                // visible to native code at once.
                return *(int*) &NativePtr->nValue;
            }

            set
            {
                *(int*) &NativePtr->nValue = value;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Both branches end in __Dtor; the only difference is the extra hop through
                // __ComDestructor.
                __ComDestructor();
            }
            else
            {
                __Dtor();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
