/*
 * Wraps a native CDPersistentChartSecondaryCategory, a non-indexed persistent object, whose only
 * accessor here is GetpStruct. That method returns a catmap view over the pointer from
 * Module1.aecu. Construction and disposal match the other persistent wrappers: owned native memory
 * is deleted once, then the base Dispose runs.
 */
namespace DalbeZa
{
    using System;

    public unsafe partial class CDPersistentChartSecondaryCategory : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// The ownership flag goes to the base together with the pointer upcast to
        /// CDNonIndexedPersistentObject.
        /// </summary>
        public CDPersistentChartSecondaryCategory(global::CDPersistentChartSecondaryCategory* native,
            bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
        { }

        public CDPersistentChartSecondaryCategory(global::CDPersistentChartSecondaryCategory* native)
            : base((global::CDNonIndexedPersistentObject*) native)
        {}


        public static new CDPersistentChartSecondaryCategory __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentChartSecondaryCategory(
                (global::CDPersistentChartSecondaryCategory*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CDPersistentChartSecondaryCategory __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentChartSecondaryCategory(
                (global::CDPersistentChartSecondaryCategory*) native.ToPointer());
        }

        private void __MarshalCleanup()
        {
            __MarshalFree();
        }

        /// <summary>
        /// A null from Module1.aecu maps to null; any other pointer is wrapped in a new catmap on
        /// each call.
        /// </summary>
        public catmap GetpStruct()
        {
            var __return = Module1.aecu(((global::CDPersistentChartSecondaryCategory*) NativePtr));
            if (__return == null)
            {
                // KeepAlive sits in both branches so the wrapper stays reachable until after the
                // null check on the native result.
                global::System.GC.KeepAlive(this);
                return null;
            }
            global::System.GC.KeepAlive(this);
            return new catmap(__return);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            if (A_0)
            {
                try
                {
                    __MarshalCleanup();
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
                    __MarshalFree();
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
        private unsafe void __MarshalFree()
        {
            // Both conditions must hold: a wrapper that does not own the native object, or one
            // whose pointer is already cleared, leaves the native memory untouched.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentChartSecondaryCategory));
            }
        }
    }
}
