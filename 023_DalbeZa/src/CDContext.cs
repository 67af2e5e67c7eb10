using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public unsafe partial class CDContext : DDataContext
    {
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

    }

}
