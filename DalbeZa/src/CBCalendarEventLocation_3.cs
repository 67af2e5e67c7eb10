/*
 * Wraps a native calendar event location in a managed class derived from
 * CDPersistentCalendarEventLocation. Raw pointers come in through the constructors or the
 * __CreateInstance factories and are passed up as the base native type. Disposal frees the native
 * memory through DestroyNative when the wrapper owns it, for either value of the disposing flag.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public partial class CBCalendarEventLocation : global::DalbeZa.CDPersistentCalendarEventLocation
    {
        
        /// <summary>
        /// The flag given here decides later whether DestroyNative frees the native object or
        /// leaves it alone.
        /// </summary>
        public unsafe CBCalendarEventLocation(global::CBCalendarEventLocation* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentCalendarEventLocation*) native, ownNativeInstance)
        {
        }
        
        public unsafe CBCalendarEventLocation(global::CBCalendarEventLocation* native)
            : base((global::CDPersistentCalendarEventLocation*) native)
        {
        }
        
        /// <summary>
        /// Static factory that takes an untyped handle; it only casts and constructs, so passing
        /// zero gives a wrapper whose pointer is null.
        /// </summary>
        public static unsafe CBCalendarEventLocation __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBCalendarEventLocation((global::CBCalendarEventLocation*) native, __ownsNativeInstance);
        }
        
        public static unsafe CBCalendarEventLocation __CreateInstance(global::System.IntPtr native)
        {
            return new CBCalendarEventLocation((global::CBCalendarEventLocation*) native);
        }

        private void Destroy()
        {
            DestroyNative();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both branches free the native object first and then call base.Dispose with the same
            // flag. The finally keeps the base cleanup running even if the free throws.
            if (disposing)
            {
                try
                {
                    DestroyNative();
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCalendarEventLocation));
            }
        }
    }
}
