/*
 * Wraps a native CBCalendarEvent as a managed CBCalendarEvent on top of CDPersistentCalendarEvent.
 * Its extra methods each pass the stored native pointer to a single Module1 function, then keep
 * the wrapper alive until that call returns. Any state they read or change stays in the native
 * object. Disposal frees that object once, only when this wrapper owns it, before handing off to
 * the base class.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe partial class CBCalendarEvent : global::DalbeZa.CDPersistentCalendarEvent
    {
        /// <summary>
        /// Passes the pointer, recast to the base native type, and the ownership flag to the base
        /// constructor, which holds both for later methods and disposal.
        /// </summary>
        public CBCalendarEvent(global::CBCalendarEvent* native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : base((global::CDPersistentCalendarEvent*) native, ownNativeInstance)
        {
        }

        public CBCalendarEvent(global::CBCalendarEvent* native) : base((global::CDPersistentCalendarEvent*) native)
        {
        }

        public static new global::DalbeZa.CBCalendarEvent __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCalendarEvent((global::CBCalendarEvent*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// The one-argument overload leaves ownership to the base constructor's default.
        /// </summary>
        public static new global::DalbeZa.CBCalendarEvent __CreateInstance(global::System.IntPtr native)
        {
            return new CBCalendarEvent((global::CBCalendarEvent*) native);
        }

        private void DestroyWrapper()
        {
            this.ReleaseNativeInstance();
        }

        public void AssignToManager()
        {
            // NativePtr is recast to the CBCalendarEvent type the native function expects. There
            // is no managed-side check, so a disposed wrapper would pass null.
            Module1.ovw((global::CBCalendarEvent*) this.NativePtr);
            // Keeps the wrapper reachable until ovw returns, so NativePtr is not released
            // mid-call.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The result comes back as a single byte, which marshals as false for zero and true
        /// otherwise.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool IsAssignedToManager()
        {
            // The answer is read from the native object through ovv; nothing is cached on the
            // managed side.
            var __ret = Module1.ovv((global::CBCalendarEvent*) this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void AssignToCurrentUser()
        {
            // Like AssignToManager, this forwards only the native pointer, here to ovu, and
            // returns nothing.
            Module1.ovu((global::CBCalendarEvent*) this.NativePtr);
            global::System.GC.KeepAlive(this);
        }

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool HasReminderBeenSnoozed()
        {
            // The result of ovq is returned as is. KeepAlive below holds the wrapper until the
            // call is done.
            var __ret = Module1.ovq((global::CBCalendarEvent*) this.NativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // With disposing true, the release and then base.Dispose(true) both run, even if the
            // release throws. The return skips the block below.
            if (disposing)
            {
                try
                {
                    this.ReleaseNativeInstance();
                    return;
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
            }

            // Finalizer-style path: the release, then base.Dispose(false).
            try
            {
                this.ReleaseNativeInstance();
            }
            finally
            {
                base.Dispose(disposing: false);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNativeInstance()
        {
            // Wrappers that do not own their native object never delete it. Clearing NativePtr
            // first makes repeated calls harmless.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed to delete is that of the CBCalendarEvent native layout.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCalendarEvent));
            }
        }
    }
}
