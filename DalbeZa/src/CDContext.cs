using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe partial class CDContext : DDataContext
    {
        /// <summary>
        /// The wrapper's pointer addresses the data-context part, 4 bytes into the native context,
        /// as every reader expects when it steps back 4; null stays null.
        /// </summary>
        public CDContext(global::CDContext* native, bool ownNativeInstance)
            : base(native == null ? null : (global::DDataContext*) ((byte*) native + 4), ownNativeInstance)
        {
        }

        public CDContext(global::CDContext* native)
            : base(native == null ? null : (global::DDataContext*) ((byte*) native + 4))
        {
        }

        /// <summary>
        /// Wraps an existing native pointer; ownership decides whether disposal releases it.
        /// </summary>
        public new static CDContext __CreateInstance(global::System.IntPtr native, global::System.Boolean __ownsNativeInstance)
        {
            return new CDContext((global::CDContext*) native, __ownsNativeInstance);
        }

        public new static CDContext __CreateInstance(global::System.IntPtr native)
        {
            return new CDContext((global::CDContext*) native);
        }

        private void Destroy()
        {
            arlp();
        }

        /// <summary>
        /// Lets corrupted-state exceptions from native release reach the finally blocks.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // Both paths release the native object, and base disposal always runs even if release
            // throws.
            if (disposing)
            {
                try
                {
                    Destroy();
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
                    arlp();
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
        private unsafe void arlp()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = (byte*) this.NativePtr - 4;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDContext));
            }
        }

    }

}
