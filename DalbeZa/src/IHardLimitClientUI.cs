/*
 * Holds a pointer to a native hard-limit client UI object and manages only its lifetime, exposing
 * no operations of its own. The ownership flag set at construction decides whether Dispose
 * releases the native memory through __InitMarshalStructs. Both disposal paths end there, the
 * managed one via __Init.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class IHardLimitClientUI : ICppInstance, IDisposable
    {
        public global::IHardLimitClientUI* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set { NativePtr = (global::IHardLimitClientUI*) value.ToPointer(); }
        }

        protected bool __ownsNativeInstance;

        public IHardLimitClientUI(global::IHardLimitClientUI* native, [MarshalAs(UnmanagedType.I1)] bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Without an ownership argument the flag stays false, so this wrapper never releases the
        /// native object.
        /// </summary>
        public IHardLimitClientUI(global::IHardLimitClientUI* native)
        {
            NativePtr = native;
        }

        public static IHardLimitClientUI __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.I1)] bool __ownsNativeInstance)
        {
            return new IHardLimitClientUI((global::IHardLimitClientUI*) native.ToPointer(), __ownsNativeInstance);
        }

        public static IHardLimitClientUI __CreateInstance(IntPtr native)
        {
            return new IHardLimitClientUI((global::IHardLimitClientUI*) native.ToPointer());
        }

        private void __Init()
        {
            __InitMarshalStructs();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            if (disposing)
            {
                __Init();
            }
            else
            {
                // The non-disposing path skips __Init but reaches the same release, so either path
                // frees at most once.
                __InitMarshalStructs();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __InitMarshalStructs()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The byte count passed is the size of the native type; no separate destructor
                // call is made before the memory is handed back.
                global::Module1.delete((void*) __native, (uint) sizeof(global::IHardLimitClientUI));
            }
        }
    }
}
