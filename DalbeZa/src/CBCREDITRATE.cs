/*
 * Wraps a native CBCREDITRATE object as a managed CDPersistentCREDITRATE subclass, built from a
 * raw pointer by a constructor or a __CreateInstance factory. Dispose first runs auad, which frees
 * the native block with its CBCREDITRATE size when this wrapper owns it, and then passes on to the
 * base Dispose.
 */
namespace DalbeZa
{
    using System;

    public unsafe partial class CBCREDITRATE : CDPersistentCREDITRATE
    {
        /// <summary>
        /// The pointer is cast to the base native type for the base wrapper to hold;
        /// ownNativeInstance decides whether auad frees it later.
        /// </summary>
        public unsafe CBCREDITRATE(global::CBCREDITRATE* native, bool ownNativeInstance)
            : base((global::CDPersistentCREDITRATE*)native, ownNativeInstance)
        {
        }

        public unsafe CBCREDITRATE(global::CBCREDITRATE* native)
            : base((global::CDPersistentCREDITRATE*)native)
        {
        }

        public static unsafe CBCREDITRATE __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCREDITRATE((global::CBCREDITRATE*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBCREDITRATE __CreateInstance(global::System.IntPtr native)
        {
            return new CBCREDITRATE((global::CBCREDITRATE*) native.ToPointer());
        }

        private void ReleaseNative()
        {
            this.auad();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // Both branches release the native object; the finally still runs base.Dispose if
            // releasing throws.
            if (disposing)
            {
                try
                {
                    this.ReleaseNative();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    this.ReleaseNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void auad()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size given is that of the derived CBCREDITRATE struct, not the base one.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCREDITRATE));
            }
        }
    }
}
