/*
 * Wraps a native CDPersistentCISReturnedTransaction, an indexed persistent object, exposing a
 * TransactionID and a ReturnID as uint get/set pairs plus a GetpStruct view. Each call forwards
 * NativePtr to a Module1 function and then uses GC.KeepAlive so the wrapper outlives the call.
 * Disposal deletes the native object once when owned and then defers to the base Dispose.
 */
namespace DalbeZa
{
    using System;

    public unsafe partial class CDPersistentCISReturnedTransaction : CDIndexedPersistentObject
    {
        public CDPersistentCISReturnedTransaction(global::CDPersistentCISReturnedTransaction* native,
            bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        { }

        public CDPersistentCISReturnedTransaction(global::CDPersistentCISReturnedTransaction* native)
            : base((global::CDIndexedPersistentObject*) native)
        {}


        /// <summary>
        /// Hides the base helper and returns this derived wrapper type; the bool is forwarded
        /// unchanged as the constructor's ownNativeInstance.
        /// </summary>
        public static new CDPersistentCISReturnedTransaction __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDPersistentCISReturnedTransaction(
                (global::CDPersistentCISReturnedTransaction*) native.ToPointer(), __ownsNativeInstance);
        }

        public static new CDPersistentCISReturnedTransaction __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentCISReturnedTransaction((global::CDPersistentCISReturnedTransaction*) native.ToPointer());
        }

        private void __MarshalCleanup()
        {
            __MarshalFree();
        }

        /// <summary>
        /// A null from Module1.aeax gives null; any other pointer gets a new CISReturnedTransaction
        /// wrapper on each call.
        /// </summary>
        public CISReturnedTransaction GetpStruct()
        {
            var __return = Module1.aeax(((global::CDPersistentCISReturnedTransaction*) NativePtr));
            if (__return == null)
            {
                global::System.GC.KeepAlive(this);
                return null;
            }
            global::System.GC.KeepAlive(this);
            return new CISReturnedTransaction(__return);
        }

        public uint GetTransactionID()
        {
            var __return = Module1.aeaw(((global::CDPersistentCISReturnedTransaction*) NativePtr));
            global::System.GC.KeepAlive(this);
            return __return;
        }

        public void SetTransactionID(uint value)
        {
            Module1.aeav(((global::CDPersistentCISReturnedTransaction*) NativePtr), value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// ReturnID is stored as a bare uint; this class does nothing to look up or check a
        /// matching CDPersistentCISReturn.
        /// </summary>
        public uint GetReturnID()
        {
            var __return = Module1.aeau(((global::CDPersistentCISReturnedTransaction*) NativePtr));
            global::System.GC.KeepAlive(this);
            return __return;
        }

        public void SetReturnID(uint value)
        {
            Module1.aeat(((global::CDPersistentCISReturnedTransaction*) NativePtr), value);
            global::System.GC.KeepAlive(this);
        }


        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // Explicit disposal goes through __MarshalCleanup, which only calls __MarshalFree, so
            // both branches end in the same guarded delete.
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
                // Clearing NativePtr here also means any accessor called after disposal passes a
                // null pointer to Module1.
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentCISReturnedTransaction));
            }
        }
    }
}
