namespace DalbeZa {
    using DalbeZa;
    using System;
    using System.Runtime.ExceptionServices;

    public partial class CDPersistentNorsaToEMailMap : CDIndexedPersistentObject {

        /// <summary>
        /// Wraps a native CDPersistentNorsaToEMailMap at the same address as its base pointer. The
        /// ownership flag is passed through.
        /// </summary>
        public unsafe CDPersistentNorsaToEMailMap(global::CDPersistentNorsaToEMailMap* native, bool ownNativeInstance) :
                base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance) {
        }

        public unsafe CDPersistentNorsaToEMailMap(global::CDPersistentNorsaToEMailMap* native) :
                base(((global::CDIndexedPersistentObject*)(native))) {
        }

        public static unsafe CDPersistentNorsaToEMailMap __CreateInstance(System.IntPtr native, bool __ownsNativeInstance) {
            return new CDPersistentNorsaToEMailMap(((global::CDPersistentNorsaToEMailMap*)(native.ToPointer())), __ownsNativeInstance);
        }

        /// <summary>
        /// Unchecked cast: the IntPtr must address a live native object.
        /// </summary>
        public static unsafe CDPersistentNorsaToEMailMap __CreateInstance(System.IntPtr native) {
            return new CDPersistentNorsaToEMailMap(((global::CDPersistentNorsaToEMailMap*)(native.ToPointer())));
        }

        private void DisposeManaged() {
            DisposeNative();
        }

        /// <summary>
        /// Null maps to null. Otherwise a NorsaToEMailMap is built over the pointer; this struct is
        /// the only field access this wrapper offers.
        /// </summary>
        public unsafe DalbeZa.NorsaToEMailMap GetpStruct() {
            global::NorsaToEMailMap* ret = Module1.CDPersistentNorsaToEMailMap_GetpStruct(((global::CDPersistentNorsaToEMailMap*)(this.NativePtr)));
            if ((ret == null)) {
                System.GC.KeepAlive(this);
                return null;
            }
            DalbeZa.NorsaToEMailMap retMarshalled = new DalbeZa.NorsaToEMailMap(ret);
            System.GC.KeepAlive(this);
            return retMarshalled;
        }
        
        /// <summary>
        /// Both branches release the native object first, then run base.Dispose in finally.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose(bool disposing) {
            if ((disposing == true)) {
                try {
                    DisposeManaged();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    DisposeNative();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void DisposeNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentNorsaToEMailMap));
            }
        }
    }
}
