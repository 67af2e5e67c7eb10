/*
 * Wraps a pointer to a native TransactionAttachment record so managed code can read and write it.
 * The properties read the record directly by byte offset: a uint ID at 0, a 512-byte reserved
 * block at 4 and an embedded footer at 516. The Get/Set and padding methods instead pass the
 * pointer to native functions in Module1. Dispose and the finalizer both end in
 * ReleaseNativeInstance, which frees the native memory only when this wrapper owns it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    public unsafe class TransactionAttachment : ICppInstance, IDisposable
    {
        private unsafe global::TransactionAttachment* nativePtr;
        /// <summary>
        /// When true, disposal or finalization frees the native record; when false, the native
        /// memory is left alone.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public global::TransactionAttachment* NativePtr {
            get {
                return this.nativePtr;
            }
            set {
                this.nativePtr = value;
            }
        }
        
        public virtual System.IntPtr __Instance {
            get {
                return new System.IntPtr(this.nativePtr);
            }
            // Swaps the pointer without touching __ownsNativeInstance, so the new target takes
            // over the old ownership setting.
            set {
                this.nativePtr = ((global::TransactionAttachment*)value.ToPointer());
            }
        }
        
        public TransactionAttachment(global::TransactionAttachment* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativePtr = native;
        }
        
        /// <summary>
        /// Borrows the native record: disposing this wrapper never frees it.
        /// </summary>
        public TransactionAttachment(global::TransactionAttachment* native)
        {
            this.__ownsNativeInstance = false;
            this.nativePtr = native;
        }
        
        public static TransactionAttachment __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new TransactionAttachment(((global::TransactionAttachment*)native.ToPointer()), __ownsNativeInstance);
        }
        
        public static TransactionAttachment __CreateInstance(global::System.IntPtr native)
        {
            return new TransactionAttachment(((global::TransactionAttachment*)native.ToPointer()));
        }
        
        /// <summary>
        /// Runs only when Dispose was not called, because Dispose suppresses finalization.
        /// </summary>
        ~TransactionAttachment()
        {
            Dispose(false);
        }
        
        private void DisposeManaged()
        {
            this.ReleaseNativeInstance();
        }
        
        private unsafe void ReleaseNativeInstance()
        {
            if (this.__ownsNativeInstance) {
                global::TransactionAttachment* native = this.nativePtr;
                if (native != null) {
                    // Clearing the pointer before delete turns a second Dispose or a later
                    // finalizer into a no-op instead of a second free.
                    this.nativePtr = null;
                    Module1.delete((void*)native, 549u);
                }
            }
            GC.KeepAlive(this);
        }
        
        public unsafe uint iTransactionID
        {
            get {
                return ((uint)(((global::TransactionAttachment*)this.NativePtr)->iTransactionID));
            }
            // Writes the first 4 bytes of the record, the same storage the getter reads as
            // iTransactionID.
            set {
                *((uint*)this.NativePtr) = value;
            }
        }
        
        public unsafe byte[] szReserved
        {
            get {
                // Each read returns a fresh 512-byte copy, so edits to the returned array do not
                // reach the native record; assign the whole array back to change it.
                byte[] _arr = null;
                if (((byte*)this.NativePtr + 4) != null) {
                    _arr = new byte[512];
                    for (int _i0 = 0; (_i0 < 512); _i0 = (_i0 + 1)) {
                        _arr[_i0] = ((byte*)this.NativePtr + 4)[_i0];
                    }
                }
                return _arr;
            }
            set {
                // A null assignment is ignored and leaves the native bytes unchanged; any length
                // other than 512 throws before a byte is copied.
                if ((value != null)) {
                    if ((value.Length != 512)) {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int _i0 = 0; (_i0 < 512); _i0 = (_i0 + 1)) {
                        ((byte*)this.NativePtr + 4)[_i0] = value[_i0];
                    }
                }
            }
        }
        
        /// <summary>
        /// Each read returns a new RecordFooter pointing into this record at offset 516, so it is
        /// usable only while this native record is alive.
        /// </summary>
        public unsafe global::DalbeZa.RecordFooter _recordFooter
        {
            get {
                global::TransactionAttachment* __ptr = ((global::TransactionAttachment*)this.NativePtr);
                RecordFooter __result0;
                if ((((byte*)__ptr + 516) == null)) {
                    __result0 = null;
                }
                else {
                    __result0 = new RecordFooter((global::RecordFooter*)((byte*)__ptr + 516));
                }
                return __result0;
            }
        }
        
        public unsafe uint GetTransactionID()
        {
            uint __ret = Module1.ainr(this.NativePtr);
            // KeepAlive stops the finalizer from freeing the record while the native call still
            // uses the pointer; every native-call method below follows the same pattern.
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetTransactionID(uint value)
        {
            Module1.ainq(this.NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public unsafe byte GetReservedElement(int index)
        {
            byte __ret = Module1.ainp(this.NativePtr, index);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe int GetReservedElementCount()
        {
            int __ret = Module1.aino(this.NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.ainn(this.NativePtr, value, index);
            GC.KeepAlive(this);
        }
        
        public unsafe void RemoveSpacePadding()
        {
            Module1.ainm(this.NativePtr);
            GC.KeepAlive(this);
        }
        
        public unsafe void AddSpacePadding()
        {
            Module1.ainl(this.NativePtr);
            GC.KeepAlive(this);
        }
        
        public unsafe void Initialise()
        {
            Module1.aink(this.NativePtr);
            GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // Both branches end in ReleaseNativeInstance; the flag only chooses whether it is
            // reached through DisposeManaged.
            if ((A_0 != false)) {
                this.DisposeManaged();
            }
            else {
                this.ReleaseNativeInstance();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            // Suppressing finalization after the release avoids a redundant Dispose(false) later.
            System.GC.SuppressFinalize(this);
        }
    }
}
