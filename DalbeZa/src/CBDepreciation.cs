/*
 * Wraps a native CBDepreciation pointer for managed code, on top of CDPersistentDepreciation,
 * which keeps the pointer and the ownership flag. The __CreateInstance factories turn a raw IntPtr
 * back into a typed pointer. Dispose releases the native memory, sized as a CBDepreciation, only
 * for owned instances, and then passes control to the base.
 */
using System;
using System.Runtime.ExceptionServices;
namespace DalbeZa
{
    /// <summary>
    /// Managed wrapper for native type CBDepreciation
    /// </summary>
    public partial class CBDepreciation : CDPersistentDepreciation
    {
        public unsafe CBDepreciation(global::CBDepreciation* native, bool ownNativeInstance)
			: base((global::CDPersistentDepreciation*) native, ownNativeInstance)
        {
        }
	
        /// <summary>
        /// Leaves ownership to whatever the single-argument base constructor sets.
        /// </summary>
        public unsafe CBDepreciation(global::CBDepreciation* native)
			: base((global::CDPersistentDepreciation*) native)
        {
        }
    
        public static unsafe new DalbeZa.CBDepreciation __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new DalbeZa.CBDepreciation((global::CBDepreciation*) native.ToPointer(), __ownsNativeInstance);
        }
    
        public static unsafe new DalbeZa.CBDepreciation __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CBDepreciation((global::CBDepreciation*) native.ToPointer());
        }

        private void Release()
        {
            this._Dispose();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // Disposing and finalizing take the same path here and differ only in the flag handed
            // to the base, which runs in finally so it is reached even if freeing throws.
            if (disposing == true)
            {
				try { this._Dispose(); }
                finally { base.Dispose(true); }
            }
            else
            {
                try { this._Dispose(); }
                finally { base.Dispose(false); }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void _Dispose()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBDepreciation));
            }
        }
    }
}
