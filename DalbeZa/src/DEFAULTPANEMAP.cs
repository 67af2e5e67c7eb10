/*
 * Wraps a native record holding two DESKTOPSHORTCUTPANES values, eDefaultPane and eModulePane,
 * which are read and written in place through NativePtr. Ownership is fixed when the wrapper is
 * built: the two-argument constructor and __CreateInstance overload take a flag, and the
 * one-argument forms never own. Dispose always reaches __Dtor. For an owning wrapper, __Dtor
 * clears NativePtr and then passes the block to Module1.delete, so later property access on that
 * wrapper dereferences null.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe class DEFAULTPANEMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// When false, __Dtor makes no native call for this wrapper.
        /// </summary>
        protected bool __ownsNativeInstance;

        public DESKTOPSHORTCUTPANES eDefaultPane
        {
            get
            {
                // Each get and set goes straight to native memory, so two wrappers over the same
                // block see each other's writes immediately.
                return (DESKTOPSHORTCUTPANES) NativePtr->eDefaultPane;
            }

            set
            {
                // The cast stores the underlying number of the enum without any range check.
                NativePtr->eDefaultPane = (global::DESKTOPSHORTCUTPANES) value;
            }
        }

        public DESKTOPSHORTCUTPANES eModulePane
        {
            get
            {
                return (DESKTOPSHORTCUTPANES) NativePtr->eModulePane;
            }

            set
            {
                NativePtr->eModulePane = (global::DESKTOPSHORTCUTPANES) value;
            }
        }

        /// <summary>
        /// The public setter does not touch __ownsNativeInstance, so ownership stays with whatever
        /// the constructor decided.
        /// </summary>
        public global::DEFAULTPANEMAP* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::DEFAULTPANEMAP*) value.ToPointer();
            }
        }

        public DEFAULTPANEMAP(global::DEFAULTPANEMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public DEFAULTPANEMAP(global::DEFAULTPANEMAP* native)
        {
            // Never owns, so disposing this wrapper makes no native call.
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static DEFAULTPANEMAP __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new DEFAULTPANEMAP((global::DEFAULTPANEMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static DEFAULTPANEMAP __CreateInstance(IntPtr native)
        {
            return new DEFAULTPANEMAP((global::DEFAULTPANEMAP*) native.ToPointer());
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
                    // Nulled before the delete so that a repeat Dispose skips it.
                    NativePtr = null;
                    Module1.delete((void*) __native, 8u);
                }

            GC.KeepAlive(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches call __Dtor, so the disposing flag makes no difference for this type.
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
