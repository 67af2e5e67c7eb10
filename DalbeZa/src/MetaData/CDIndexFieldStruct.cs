/*
 * Wraps a native index-field record by pointer, giving read access to its name and read-write
 * access to its number, field pointer and offset. Construction only stores the pointer and the
 * ownership flag. Dispose(true) runs DestroyInstance and then ReleaseNative, while Dispose(false)
 * calls ReleaseNative directly, so both paths free the native block only when this wrapper owns
 * it. These properties read __native rather than NativePtr and do not check it for null.
 */
namespace DalbeZa.MetaData
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using __CallingConvention = global::System.Runtime.InteropServices.CallingConvention;
    using __IntPtr = global::System.IntPtr;

    public unsafe class CDIndexFieldStruct : ICppInstance, IDisposable
    {
        private global::MetaData.CDIndexFieldStruct* __native;
        /// <summary>
        /// Set only by the two-argument constructor, and it decides whether ReleaseNative frees the
        /// block.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::MetaData.CDIndexFieldStruct* NativePtr
        {
            get { return __native; }
            set { __native = value; }
        }

        public CDIndexFieldStruct(global::MetaData.CDIndexFieldStruct* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        public CDIndexFieldStruct(global::MetaData.CDIndexFieldStruct* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }

        public virtual __IntPtr __Instance
        {
            get { return new __IntPtr(__native); }
            // Replaces the pointer without releasing the previous block or changing ownership.
            set { __native = (global::MetaData.CDIndexFieldStruct*) value.ToPointer(); }
        }

        public static CDIndexFieldStruct __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDIndexFieldStruct((global::MetaData.CDIndexFieldStruct*) native, __ownsNativeInstance);
        }

        public static CDIndexFieldStruct __CreateInstance(global::System.IntPtr native)
        {
            return new CDIndexFieldStruct((global::MetaData.CDIndexFieldStruct*) native);
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        private void DestroyInstance()
        {
            ReleaseNative();
        }

        private void ReleaseNative()
        {
            // Non-owning wrappers skip the free but still reach GC.KeepAlive.
            if (__ownsNativeInstance)
            {
                if (__native != null)
                {
                    global::MetaData.CDIndexFieldStruct* __ptr = __native;
                    // Cleared before the free so a repeated Dispose finds null and does nothing.
                    __native = null;
                    // The size argument is a fixed 16 rather than a sizeof expression.
                    global::Module1.delete((void*) __ptr, 16u);
                }
            }
            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in ReleaseNative, and DestroyInstance adds no other step.
            if (disposing)
                DestroyInstance();
            else
                ReleaseNative();
        }

        public string szName
        {
            get
            {
                {
                    // The record pointer is treated as a pointer to a char pointer, so the name is
                    // read from the pointer stored at the very start of the record; there is no
                    // setter.
                    string __ret = global::Module1.ReadCString((sbyte**) __native);
                    GC.KeepAlive(this);
                    return __ret;
                }
            }
        }

        public uint uiNumber
        {
            get
            {
                {
                    var __ret = __native->uiNumber;
                    var __result0 = (__ret);
                    return __result0;
                }
            }

            set
            {
                {
                    var __arg0 = value;
                    __native->uiNumber = __arg0;
                }
            }
        }

        public CDFieldStruct pField
        {
            get
            {
                {
                    // A null field pointer gives null; otherwise each read builds a new
                    // CDFieldStruct wrapper over the same native field.
                    var __ret = __native->pField;
                    CDFieldStruct __result0;
                    if (__ret == null) __result0 = null;
                    else __result0 = new CDFieldStruct(__ret);
                    return __result0;
                }
            }

            set
            {
                {
                    // A null value stores a null pointer. Only the pointer is copied.
                    var __arg0 = value == null ? null : value.NativePtr;
                    __native->pField = __arg0;
                }
            }
        }

        public uint uiOffset
        {
            get
            {
                {
                    var __ret = __native->uiOffset;
                    var __result0 = (__ret);
                    return __result0;
                }
            }

            set
            {
                {
                    var __arg0 = value;
                    __native->uiOffset = __arg0;
                }
            }
        }
    }
}
