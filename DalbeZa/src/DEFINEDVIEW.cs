/*
 * Wraps a native view record that holds a DESKTOPVIEWS value and two C string pointers, a view
 * name and a command name. The enum is read and written in place. Both strings are read-only and
 * are converted to managed strings on each get by Module1.ReadCString. Ownership comes from the
 * constructor flag, and only an owning wrapper's Dispose passes the block to Module1.delete, after
 * first clearing NativePtr.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe class DEFINEDVIEW : ICppInstance, IDisposable
    {
        protected bool __ownsNativeInstance;

        public DESKTOPVIEWS eView
        {
            get
            {
                // The enum value is read live from native memory, with a plain cast that keeps the
                // stored number.
                return (DESKTOPVIEWS) NativePtr->eView;
            }

            set
            {
                NativePtr->eView = (global::DESKTOPVIEWS) value;
            }
        }

        public string lpszViewName
        {
            get
            {
                // The address of the pointer field is passed, so ReadCString follows whatever
                // string the native record points to at this moment. There is no setter, so the
                // text cannot be changed through this wrapper.
                var __ret = Module1.ReadCString((sbyte**) &NativePtr->lpszViewName);
                // Keeps this wrapper reachable until ReadCString has returned, because the raw
                // NativePtr on its own does not keep it alive.
                GC.KeepAlive(this);
                return __ret;
            }
        }

        public string lpszViewCommandName
        {
            get
            {
                // Same pattern as lpszViewName, applied to the command-name pointer. Each call
                // yields a new managed string.
                var __ret = Module1.ReadCString((sbyte**) &NativePtr->lpszViewCommandName);
                GC.KeepAlive(this);
                return __ret;
            }
        }

        public global::DEFINEDVIEW* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::DEFINEDVIEW*) value.ToPointer();
            }
        }

        public DEFINEDVIEW(global::DEFINEDVIEW* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public DEFINEDVIEW(global::DEFINEDVIEW* native)
        {
            // Never owns; the native block stays with its real owner when this wrapper is
            // disposed.
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static DEFINEDVIEW __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new DEFINEDVIEW((global::DEFINEDVIEW*) native.ToPointer(), __ownsNativeInstance);
        }

        public static DEFINEDVIEW __CreateInstance(IntPtr native)
        {
            return new DEFINEDVIEW((global::DEFINEDVIEW*) native.ToPointer());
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
                    // Cleared first, so a second Dispose sees null and makes no second delete.
                    NativePtr = null;
                    Module1.delete((void*) __native, 12u);
                }

            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches reach the same __Dtor, so disposal behaves the same either way.
            if (disposing)
            {
                __Dtor();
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
