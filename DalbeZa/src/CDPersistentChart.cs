/*
 * Wraps a native CDPersistentChart, a non-indexed persistent object whose only accessor here is
 * GetpStruct, which returns a chartmap view over the pointer Module1.aedn gives back. Wrappers
 * come from the constructors or __CreateInstance. Disposal deletes the native object once when
 * owned, then calls the base Dispose.
 */
namespace DalbeZa
{
    using System;

    public unsafe partial class CDPersistentChart : CDNonIndexedPersistentObject
    {
        public CDPersistentChart(global::CDPersistentChart* native, bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
        { }

        public CDPersistentChart(global::CDPersistentChart* native)
            : base((global::CDNonIndexedPersistentObject*) native)
        {}


        public static new CDPersistentChart __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentChart(
                (global::CDPersistentChart*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CDPersistentChart __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentChart((global::CDPersistentChart*) native.ToPointer());
        }

        private void __MarshalCleanup()
        {
            __MarshalFree();
        }

        /// <summary>
        /// A null from Module1.aedn becomes null; any other pointer is wrapped in a new chartmap on
        /// each call, so two calls never return the same reference.
        /// </summary>
        public chartmap GetpStruct()
        {
            var __return = Module1.aedn(((global::CDPersistentChart*) NativePtr));
            if (__return == null)
            {
                global::System.GC.KeepAlive(this);
                return null;
            }
            global::System.GC.KeepAlive(this);
            return new chartmap(__return);
        }

        /// <summary>
        /// The attribute opts this method into corrupted-state exception handling, and the
        /// try/finally means base.Dispose runs even if the native free throws.
        /// </summary>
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
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size handed to delete along with the pointer is sizeof the native
                // CDPersistentChart type.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentChart));
            }
        }
    }
}
