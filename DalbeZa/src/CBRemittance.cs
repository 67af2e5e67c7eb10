/*
 * Wraps a native remittance object as a managed CBRemittance in the CBREMITTANCELINEBase wrapper
 * hierarchy. The constructors and static factories cast the typed pointer to the base pointer type
 * and pass it to the base constructor, with or without an ownership flag. Disposal frees the
 * native memory through Release before the base cleanup runs.
 */
using System;

namespace DalbeZa
{
    public unsafe partial class CBRemittance : DalbeZa.CBREMITTANCELINEBase
    {
        public CBRemittance(global::CBRemittance* native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CBREMITTANCELINEBase*)native, ownNativeInstance)
        {
        }

        public CBRemittance(global::CBRemittance* native)
            : base((global::CBREMITTANCELINEBase*)native)
        {
        }

        /// <summary>
        /// Declared with new, so calls made through this type produce a CBRemittance rather than a
        /// base wrapper. That includes the reflective lookup in CBRemittanceMarshaller.
        /// </summary>
        public static new DalbeZa.CBRemittance __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.CBRemittance((global::CBRemittance*)native.ToPointer(), __ownsNativeInstance);
        }

        public static new DalbeZa.CBRemittance __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CBRemittance((global::CBRemittance*)native.ToPointer());
        }

        private void Destroy()
        {
            Release();
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches run Release first and then base.Dispose inside finally, so the base
            // cleanup still runs if Release throws. Only the flag passed on to the base differs.
            if (disposing)
            {
                try
                {
                    Release();
                }
                finally
                {
                    base.Dispose(true);
                }

                return;
            }

            try
            {
                Release();
            }
            finally
            {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void Release()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBRemittance));
            }
        }
    }
}
