/*
 * Wraps a native recurrence pattern in a managed class derived from
 * CDPersistentCalendarRecurrencePattern, and reads its master event ID from native code. Pointers
 * arrive through the constructors or __CreateInstance and are cast to the base native type.
 * Disposal frees the native memory through DestroyNative only when this wrapper owns it.
 * GetMasterEventID reads through NativePtr, which is null once that memory is freed.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public partial class CBCalendarRecurrencePattern : global::DalbeZa.CDPersistentCalendarRecurrencePattern
    {
        
        public unsafe CBCalendarRecurrencePattern(global::CBCalendarRecurrencePattern* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentCalendarRecurrencePattern*) native, ownNativeInstance)
        {
        }
        
        public unsafe CBCalendarRecurrencePattern(global::CBCalendarRecurrencePattern* native)
            : base((global::CDPersistentCalendarRecurrencePattern*) native)
        {
        }
        
        public static unsafe CBCalendarRecurrencePattern __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCalendarRecurrencePattern((global::CBCalendarRecurrencePattern*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// The one-argument form, which the enumerator and the marshaller call, leaves ownership to
        /// the base constructor's single-argument default.
        /// </summary>
        public static unsafe CBCalendarRecurrencePattern __CreateInstance(global::System.IntPtr native)
        {
            return new CBCalendarRecurrencePattern((global::CBCalendarRecurrencePattern*) native);
        }

        private void Destroy()
        {
            DestroyNative();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Disposing goes through Destroy, while finalizing calls DestroyNative directly. In
            // both cases base.Dispose runs in finally even if the free throws.
            if (disposing)
            {
                try
                {
                    Destroy();
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
            }
            else
            {
                try
                {
                    DestroyNative();
                }
                finally
                {
                    base.Dispose(disposing: false);
                }
            }
        }
        
        public unsafe uint GetMasterEventID()
        {
            // Passes the native pointer to the native getter and returns its value unchanged.
            var __ret = Module1.CBCalendarRecurrencePattern_GetMasterEventID((global::CBCalendarRecurrencePattern*) NativePtr);
            // Keeps this wrapper reachable until the native call has returned, so a finalizer
            // cannot free the object while the call still reads it.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DestroyNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCalendarRecurrencePattern));
            }
        }
    }
}
