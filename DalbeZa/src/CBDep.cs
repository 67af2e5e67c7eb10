/*
 * Wraps a native CBDep pointer in a managed object whose base, CDPersistentDep, keeps the pointer
 * and the ownership flag. The __CreateInstance factories rebuild typed wrappers from raw IntPtr
 * values. Disposal frees the native object only when this wrapper owns it, then always hands on to
 * the base.
 */
using System;
using System.Runtime.ExceptionServices;
namespace DalbeZa
{
    /// <summary>
    /// Managed wrapper for native type CBDep
    /// </summary>
    public partial class CBDep : CDPersistentDep
    {
        public unsafe CBDep(global::CBDep* native, bool ownNativeInstance)
			: base((global::CDPersistentDep*) native, ownNativeInstance)
        {
        }
	
        public unsafe CBDep(global::CBDep* native)
			: base((global::CDPersistentDep*) native)
        {
        }
    
        /// <summary>
        /// Hides the base factory so callers get a CBDep; the IntPtr is cast back to a CBDep
        /// pointer and the ownership flag is passed through unchanged.
        /// </summary>
        public static unsafe new DalbeZa.CBDep __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new DalbeZa.CBDep((global::CBDep*) native.ToPointer(), __ownsNativeInstance);
        }
    
        public static unsafe new DalbeZa.CBDep __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CBDep((global::CBDep*) native.ToPointer());
        }

        private void Release()
        {
            this._Dispose();
        }
    
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // Both branches free the native object first; the finally block makes sure the base
            // still cleans up, with the same flag, even if freeing throws.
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
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBDep));
            }
        }
    }
}
