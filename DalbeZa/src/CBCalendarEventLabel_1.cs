/*
 * Wraps a native calendar event label in a managed class derived from
 * CDPersistentCalendarEventLabel, and frees the native memory when the wrapper is disposed. The
 * constructors and __CreateInstance factories take a raw pointer and pass it to the base class,
 * cast to the base native type. Dispose then goes through DestroyNative, which frees the memory
 * only if this wrapper was created as its owner.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public partial class CBCalendarEventLabel : global::DalbeZa.CDPersistentCalendarEventLabel
    {
        
        /// <summary>
        /// Passes the ownership flag through to the base class, so DestroyNative later frees the
        /// native object only when the caller set it to true.
        /// </summary>
        public unsafe CBCalendarEventLabel(global::CBCalendarEventLabel* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentCalendarEventLabel*) native, ownNativeInstance)
        {
        }
        
        public unsafe CBCalendarEventLabel(global::CBCalendarEventLabel* native)
            : base((global::CDPersistentCalendarEventLabel*) native)
        {
        }
        
        /// <summary>
        /// Casts the IntPtr back to the typed pointer without checking it, so a zero handle gives a
        /// wrapper whose pointer is null.
        /// </summary>
        public static unsafe CBCalendarEventLabel __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCalendarEventLabel((global::CBCalendarEventLabel*) native, __ownsNativeInstance);
        }
        
        public static unsafe CBCalendarEventLabel __CreateInstance(global::System.IntPtr native)
        {
            return new CBCalendarEventLabel((global::CBCalendarEventLabel*) native);
        }

        private void Destroy()
        {
            DestroyNative();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // The native free runs inside try, so base.Dispose in finally still runs with the same
            // flag if freeing throws.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCalendarEventLabel));
            }
        }
    }
}
