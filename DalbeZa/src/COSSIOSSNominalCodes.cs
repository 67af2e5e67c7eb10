/*
 * Wraps a native object behind the CDObject base. The constructors and both __CreateInstance
 * overloads cast a native pointer to the base type and pass it on, optionally with an ownership
 * flag. CreateControlAccountNominals passes the stored pointer to Module1.tst and returns its
 * bool. Dispose runs clean___ before the base Dispose for either flag, and clean___ frees native
 * memory only for an owning wrapper, clearing NativePtr first.
 */
using System;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    public partial class COSSIOSSNominalCodes : CDObject
    {
        public unsafe COSSIOSSNominalCodes(global::COSSIOSSNominalCodes* native, bool ownNativeInstance)
            : base((global::CDObject*)native, ownNativeInstance)
        { 
        }

        public unsafe COSSIOSSNominalCodes(global::COSSIOSSNominalCodes* native)
            : base((global::CDObject*)native)
        { 
        }

        /// <summary>
        /// The new modifier hides the base factory of the same name, so callers get this derived
        /// type; the IntPtr is cast without any check.
        /// </summary>
        public static new unsafe COSSIOSSNominalCodes __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new COSSIOSSNominalCodes((global::COSSIOSSNominalCodes*)native.ToPointer(), __ownsNativeInstance);
        }

        public static new unsafe COSSIOSSNominalCodes __CreateInstance(System.IntPtr native)
        {
            return new COSSIOSSNominalCodes((global::COSSIOSSNominalCodes*)native.ToPointer());
        }

        private void clean_internal___()
        {
            clean___();
        }

        public unsafe bool CreateControlAccountNominals()
        {
            var __ret = Module1.tst((global::COSSIOSSNominalCodes*)this.NativePtr);
            // Keeps this wrapper reachable until Module1.tst returns, so the collector cannot run
            // its cleanup and free the native object during the call.
            GC.KeepAlive(this);
            return __ret;
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // Both branches free the native object first and call base.Dispose in a finally, so
            // base disposal still runs if freeing throws.
            if (A_0)
            {
                try
                {
                    clean_internal___();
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
                    clean_internal___();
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
        private unsafe void clean___()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::COSSIOSSNominalCodes));
            }
        }
    }

}
