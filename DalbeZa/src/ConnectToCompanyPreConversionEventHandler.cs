/*
 * Wraps a native pre-conversion event handler in a managed class derived from
 * IPreConversionEventHandler. The constructors cast the native pointer to the base native type and
 * hand it, with the ownership flag, to the base class. The factories build wrappers from an
 * IntPtr. Disposal frees the native memory through Module1.delete when this wrapper owns it, then
 * lets the base class finish its own cleanup.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace DalbeZa
{
    public partial class ConnectToCompanyPreConversionEventHandler : IPreConversionEventHandler
    {
        /// <summary>
        /// Passes the pointer, cast to the base native type, and the ownership flag to the base
        /// class; when the flag is true, disposal frees the native object.
        /// </summary>
        unsafe public ConnectToCompanyPreConversionEventHandler(global::ConnectToCompanyPreConversionEventHandler* native,
            [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::IPreConversionEventHandler*)  native, ownNativeInstance)
        {
        }

        unsafe public ConnectToCompanyPreConversionEventHandler(global::ConnectToCompanyPreConversionEventHandler* native)
            : base((global::IPreConversionEventHandler*) native)
        {
        }
        
        /// <summary>
        /// Both factories hide base versions with the same parameters, so callers get this type;
        /// the pointer is reinterpreted with no null check.
        /// </summary>
        public static unsafe new DalbeZa.ConnectToCompanyPreConversionEventHandler __CreateInstance(global::System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.ConnectToCompanyPreConversionEventHandler(
                (global::ConnectToCompanyPreConversionEventHandler*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe new DalbeZa.ConnectToCompanyPreConversionEventHandler __CreateInstance(global::System.IntPtr native)
        {
            return new DalbeZa.ConnectToCompanyPreConversionEventHandler(
                (global::ConnectToCompanyPreConversionEventHandler*) native.ToPointer());
        }

        unsafe private void __Cleanup_0()
        {
            __DisposeCallback_0();
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both paths free the native object first and call base.Dispose in a finally, so the
            // base still runs its cleanup if freeing throws.
            if (!disposing)
            {
                try
                {
                    __Cleanup_0();
                }
                finally
                {
                    base.Dispose(disposing);
                }
                return;
            }
            try
            {
                __Cleanup_0();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void __DisposeCallback_0()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Module1.delete receives the pointer together with the size of the native handler
                // type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::ConnectToCompanyPreConversionEventHandler));
            }
        }
    }
}
