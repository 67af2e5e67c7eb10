/*
 * Wraps a pointer to a native addresssetup record and exposes only Module1 calls on it: a text
 * element count, padding changes and initialisation. No fields are read directly. Ownership set at
 * construction decides whether Dispose or the finalizer deletes the record through ReleaseNative.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe class addresssetup : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record; it becomes null after an owning wrapper releases it.
        /// </summary>
        private global::addresssetup* _nativePtr;

        protected bool __ownsNativeInstance;

        public global::addresssetup* NativePtr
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
                NativePtr = (global::addresssetup*) value;
            }
        }

        /// <summary>
        /// Pass true only when this wrapper should delete the record on release.
        /// </summary>
        public addresssetup(global::addresssetup* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public addresssetup(global::addresssetup* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static addresssetup __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new addresssetup((global::addresssetup*) native, __ownsNativeInstance);
        }

        public static addresssetup __CreateInstance(IntPtr native)
        {
            return new addresssetup((global::addresssetup*) native);
        }

        ~addresssetup()
        {
            Dispose(false);
        }

        private void DisposeManaged()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Clearing _nativePtr before Delete means a second Dispose or a later finalizer skips the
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
                    global::Module1.Delete(native, 55u);
                }
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The count comes from Module1 as a signed int, not from any managed state; KeepAlive
        /// holds the wrapper until the call returns.
        /// </summary>
        public int GetTextElementCount()
        {
            var __ret = global::Module1.GetTextElementCount(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }

        public void RemoveSpacePadding()
        {
            global::Module1.RemoveSpacePadding((global::addresssetup*) NativePtr);
            GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            global::Module1.AddSpacePadding((global::addresssetup*) NativePtr);
            GC.KeepAlive(this);
        }

        public void Initialise()
        {
            global::Module1.Initialise((global::addresssetup*) NativePtr);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Releases owned memory immediately and suppresses the finalizer.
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
