/*
 * Wraps a native record holding a four-byte table id, a 255-byte reference buffer, a timestamp
 * stored as a double, a one-byte reference type and a trailing RecordFooter. Properties read and
 * write fixed offsets in the block directly, while the Get/Set methods route the same pointer
 * through Module1. Only a wrapper created with ownership frees the block, on Dispose, and after
 * that its pointer is null.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    public class DeletedRecords : global::System.IDisposable, global::ICppInstance
    {
        /// <summary>
        /// Base address for all offsets below. It is null once an owned block has been freed.
        /// </summary>
        unsafe private global::DeletedRecords* __native;
        
        /// <summary>
        /// Swapping the pointer keeps the current ownership flag. An owning wrapper will therefore
        /// free whatever pointer it holds at Dispose time.
        /// </summary>
        public unsafe global::DeletedRecords* NativePtr {
            get {
                return this.__native;
            }
            set {
                this.__native = value;
            }
        }
        
        /// <summary>
        /// Decides whether __ThiscallDtor frees the block.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        virtual public unsafe global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(this.__native);
            }
            set {
                this.__native = ((global::DeletedRecords*)value.ToPointer());
            }
        }
        
        public unsafe DeletedRecords(global::DeletedRecords* native, bool ownNativeInstance) {
            this.__ownsNativeInstance = ownNativeInstance;
            this.__native = native;
        }
        
        /// <summary>
        /// This overload leaves ownership off, so disposing never frees memory the caller still
        /// holds.
        /// </summary>
        public unsafe DeletedRecords(global::DeletedRecords* native) {
            this.__ownsNativeInstance = false;
            this.__native = native;
        }
        
        public static unsafe DeletedRecords __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) {
            return new global::DalbeZa.DeletedRecords(((global::DeletedRecords*)native.ToPointer()), __ownsNativeInstance);
        }
        
        public static unsafe DeletedRecords __CreateInstance(global::System.IntPtr native) {
            return new global::DalbeZa.DeletedRecords(((global::DeletedRecords*)native.ToPointer()));
        }
        
        private void __ThiscallDtorHelper() {
            this.__ThiscallDtor();
        }

        /// <summary>
        /// Does nothing for a non-owning wrapper or a null pointer. Otherwise it clears the field
        /// before passing the old pointer to Module1.delete, so a second call does nothing.
        /// </summary>
        private unsafe void __ThiscallDtor() {
            if (this.__ownsNativeInstance) {
                global::DeletedRecords* native_to_delete = this.__native;
                if ((native_to_delete != null)) {
                    global::DeletedRecords* copy_of_native_to_delete = native_to_delete;
                    this.__native = null;
                     { Module1.delete((void*)copy_of_native_to_delete, unchecked((uint)301)); }
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Four-byte signed id at offset 0, read directly rather than through GetTableId.
        /// </summary>
        public unsafe int iTableId {
            get {
                return *((int*)this.__native);
            }
            set {
                *((int*)this.__native) = value;
            }
        }
        
        /// <summary>
        /// 255 raw bytes covering offsets 4 through 258. The getter returns a new copy on each
        /// call. The setter ignores null and throws unless the array holds exactly 255 bytes.
        /// </summary>
        public unsafe byte[] ForeignRef {
            get {
                byte[] _ForeignRefTmp = default;
                if ((((global::System.IntPtr)this.__native + 4) != global::System.IntPtr.Zero)) {
                    _ForeignRefTmp = new byte[255];
                    for (uint i = 0; (i < 255); i = (i + 1)) {
                        _ForeignRefTmp[i] = ((byte)(((byte*)((global::System.IntPtr)this.__native + 4))[i]));
                    }
                }
                else {
                    _ForeignRefTmp = null;
                }
                return _ForeignRefTmp;
            }
            set {
                byte[] _ForeignRefTmp0 = value;
                if ((_ForeignRefTmp0 != null)) {
                    if ((_ForeignRefTmp0.Length != 255)) {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (uint i0 = 0; (i0 < 255); i0 = (i0 + 1)) {
                        ((byte*)((global::System.IntPtr)this.__native + 4))[i0] = _ForeignRefTmp0[i0];
                    }
                }
            }
        }
        
        /// <summary>
        /// Eight bytes at 259 = 4 + 255. Fields are packed with no padding, so this double is not
        /// eight-byte aligned.
        /// </summary>
        public unsafe double dbDeletionDateTime {
            get {
                return *((double*)((global::System.IntPtr)this.__native + 259));
            }
            set {
                *((double*)((global::System.IntPtr)this.__native + 259)) = value;
            }
        }
        
        /// <summary>
        /// One signed byte at 267 = 259 + 8.
        /// </summary>
        public unsafe sbyte cForeignRefType {
            get {
                return *((sbyte*)((global::System.IntPtr)this.__native + 267));
            }
            set {
                *((sbyte*)((global::System.IntPtr)this.__native + 267)) = value;
            }
        }
        
        /// <summary>
        /// A new RecordFooter over offset 268 on every read. It shares this block and must not be
        /// used once an owning wrapper has freed it.
        /// </summary>
        public unsafe RecordFooter _recordFooter {
            get {
                global::DeletedRecords* __ptr = this.__native;
                RecordFooter __ret;
                if (((((global::System.IntPtr)__ptr + 268) == global::System.IntPtr.Zero) 
                            == false)) {
                    __ret = new RecordFooter(((global::RecordFooter*)((global::System.IntPtr)__ptr + 268)));
                }
                else {
                    __ret = null;
                }
                return __ret;
            }
        }
        
        /// <summary>
        /// Goes through Module1 instead of reading offset 0. KeepAlive keeps the wrapper reachable
        /// until the native call returns.
        /// </summary>
        public unsafe int GetTableId() {
            int __ret = Module1.DeletedRecords_GetTableId(this.__native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetTableId(int @value) {
            Module1.DeletedRecords_SetTableId(this.__native, @value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// This wrapper passes the index to Module1 unchecked. GetForeignRefElementCount gives the
        /// native count to bound it.
        /// </summary>
        public unsafe byte GetForeignRefElement(int index) {
            byte __ret = Module1.DeletedRecords_GetForeignRefElement(this.__native, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe int GetForeignRefElementCount() {
            int __ret = Module1.DeletedRecords_GetForeignRefElementCount(this.__native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetForeignRefElement(byte @value, int index) {
            Module1.DeletedRecords_SetForeignRefElement(this.__native, @value, index);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Native counterpart of dbDeletionDateTime. The value passes as a plain double with no
        /// conversion here.
        /// </summary>
        public unsafe double GetDeletionDateTime() {
            double __ret = Module1.DeletedRecords_GetDeletionDateTime(this.__native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetDeletionDateTime(double @value) {
            Module1.DeletedRecords_SetDeletionDateTime(this.__native, @value);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe sbyte GetForeignRefType() {
            sbyte __ret = Module1.DeletedRecords_GetForeignRefType(this.__native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetForeignRefType(sbyte @value) {
            Module1.DeletedRecords_SetForeignRefType(this.__native, @value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Forwards the pointer to Module1; any change to the block happens on the native side.
        /// </summary>
        public unsafe void RemoveSpacePadding() {
            Module1.DeletedRecords_RemoveSpacePadding(this.__native);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void AddSpacePadding() {
            Module1.DeletedRecords_AddSpacePadding(this.__native);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void Initialise() {
            Module1.DeletedRecords_Initialise(this.__native);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Both branches end in __ThiscallDtor, so the flag does not alter what is freed.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                this.__ThiscallDtorHelper();
            }
            else {
                this.__ThiscallDtor();
            }
        }
        
        /// <summary>
        /// Frees an owned block and suppresses finalization of this wrapper.
        /// </summary>
        public void Dispose() {
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
