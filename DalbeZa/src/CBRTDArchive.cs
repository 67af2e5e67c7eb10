/*
 * Wraps a native CBRTDArchive as a CBSalesListArchiveBase subclass with no calls of its own. It
 * only binds a pointer with an ownership flag and frees an owned native object on Dispose.
 * RTDArchiveMarshaller builds instances through the one-argument __CreateInstance, which it finds
 * by reflection.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CBRTDArchive : CBSalesListArchiveBase
    {
        /// <summary>
        /// Casts the typed pointer to the base native type so the CBSalesListArchiveBase
        /// constructor can store it.
        /// </summary>
        public unsafe CBRTDArchive(global::CBRTDArchive* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) : base((global::CBSalesListArchiveBase*) native, ownNativeInstance)
        {
        }

        public unsafe CBRTDArchive(global::CBRTDArchive* native) : base((global::CBSalesListArchiveBase*) native)
        {
        }

        public static unsafe CBRTDArchive __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBRTDArchive((global::CBRTDArchive*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Must keep this name and its single IntPtr parameter, since RTDArchiveMarshaller finds it
        /// by reflection.
        /// </summary>
        public static unsafe CBRTDArchive __CreateInstance(System.IntPtr native)
        {
            return new CBRTDArchive((global::CBRTDArchive*) native.ToPointer());
        }

        private void Destruct()
        {
            ReleaseNative();
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Either path frees the owned native object first and then always runs base.Dispose.
            if (disposing)
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            // When the wrapper does not own the object, nothing is freed and NativePtr stays set.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBRTDArchive));
            }
        }
    }
}
