/*
 * Wraps a native CBCOURIERWWW object as a managed CDPersistentCOURIERWWW subclass, built from a
 * raw pointer by a constructor or a __CreateInstance factory. Dispose first runs atzw, which frees
 * the native block with its CBCOURIERWWW size when this wrapper owns it, and then passes on to the
 * base Dispose.
 */
namespace DalbeZa
{
    using System;

    public unsafe partial class CBCOURIERWWW : CDPersistentCOURIERWWW
    {
        /// <summary>
        /// The pointer is cast to the base native type for the base wrapper to hold;
        /// ownNativeInstance decides whether atzw frees it later.
        /// </summary>
        public unsafe CBCOURIERWWW(global::CBCOURIERWWW* native, bool ownNativeInstance)
            : base((global::CDPersistentCOURIERWWW*)native, ownNativeInstance)
        {
        }

        public unsafe CBCOURIERWWW(global::CBCOURIERWWW* native)
            : base((global::CDPersistentCOURIERWWW*)native)
        {
        }

        public static unsafe CBCOURIERWWW __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCOURIERWWW((global::CBCOURIERWWW*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBCOURIERWWW __CreateInstance(global::System.IntPtr native)
        {
            return new CBCOURIERWWW((global::CBCOURIERWWW*) native.ToPointer());
        }

        private void ReleaseNative()
        {
            this.atzw();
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
        private unsafe void atzw()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size given is that of the derived CBCOURIERWWW struct, not the base one.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBCOURIERWWW));
            }
        }
    }
}
