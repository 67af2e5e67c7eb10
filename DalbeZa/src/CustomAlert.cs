/*
 * Wraps a block of unmanaged memory laid out as a custom alert record so managed code can read and
 * change it. Each field property reads or writes the block directly at a fixed byte offset. The
 * Get/Set, padding and Initialise methods instead pass the same pointer to native functions in
 * Module1. Ownership is fixed when the wrapper is created: only an owning wrapper frees the block,
 * once, when Dispose runs, and after that its pointer is null and the wrapper must not be used.
 * Array properties hand back copies, so changes to a returned array reach the block only through
 * the setter.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    public class CustomAlert : global::System.IDisposable, global::ICppInstance
    {
        /// <summary>
        /// Start of the native block. Every field offset below is counted from here, and the field
        /// is null after an owned block has been freed.
        /// </summary>
        unsafe private global::CustomAlert* __native;
        
        /// <summary>
        /// Replaces the pointer without changing __ownsNativeInstance. An owning wrapper given a
        /// new pointer will free that new block on Dispose and leave the old one untouched.
        /// </summary>
        public unsafe global::CustomAlert* NativePtr {
            get {
                return this.__native;
            }
            set {
                this.__native = value;
            }
        }
        
        /// <summary>
        /// When true, __ThiscallDtor frees the block. Only the constructors set it.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Same pointer as NativePtr, seen as an IntPtr for code that works through ICppInstance.
        /// Its setter follows the same ownership rule as NativePtr.
        /// </summary>
        virtual public unsafe global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(this.__native);
            }
            set {
                this.__native = ((global::CustomAlert*)value.ToPointer());
            }
        }
        
        /// <summary>
        /// Takes the pointer as given. Passing true makes this wrapper responsible for freeing it.
        /// </summary>
        public unsafe CustomAlert(global::CustomAlert* native, bool ownNativeInstance) {
            this.__ownsNativeInstance = ownNativeInstance;
            this.__native = native;
        }
        
        /// <summary>
        /// Non-owning: Dispose on a wrapper built here leaves the native block alone.
        /// </summary>
        public unsafe CustomAlert(global::CustomAlert* native) {
            this.__ownsNativeInstance = false;
            this.__native = native;
        }
        
        /// <summary>
        /// IntPtr entry point that converts to a typed pointer and forwards the ownership flag
        /// unchanged.
        /// </summary>
        public static unsafe CustomAlert __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) {
            return new global::DalbeZa.CustomAlert(((global::CustomAlert*)native.ToPointer()), __ownsNativeInstance);
        }
        
        public static unsafe CustomAlert __CreateInstance(global::System.IntPtr native) {
            return new global::DalbeZa.CustomAlert(((global::CustomAlert*)native.ToPointer()));
        }
        
        /// <summary>
        /// Forwards to __ThiscallDtor. Dispose(true) comes through here and Dispose(false) calls
        /// the destructor directly, so both paths run the same code.
        /// </summary>
        private void __ThiscallDtorHelper() {
            this.__ThiscallDtor();
        }

        /// <summary>
        /// Frees the block only when this wrapper owns it and the pointer is not null. A non-owning
        /// wrapper falls straight through to KeepAlive.
        /// </summary>
        private unsafe void __ThiscallDtor() {
            if (this.__ownsNativeInstance) {
                global::CustomAlert* native_to_delete = this.__native;
                if ((native_to_delete != null)) {
                    global::CustomAlert* copy_of_native_to_delete = native_to_delete;
                    // Clearing the field before the delete call means a second Dispose finds null
                    // and cannot pass the same pointer to Module1.delete twice.
                    this.__native = null;
                     { Module1.delete((void*)copy_of_native_to_delete, unchecked((uint)848)); }
                }
            }
            // Keeps the wrapper reachable until the native delete has returned.
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Reads the first four bytes of the block directly, without going through Module1 as
        /// GetUniqueID does.
        /// </summary>
        public unsafe uint iUniqueID {
            get {
                return *((uint*)this.__native);
            }
            set {
                *((uint*)this.__native) = value;
            }
        }
        
        /// <summary>
        /// Two bytes at offset 4, right after the four-byte iUniqueID.
        /// </summary>
        public unsafe ushort dCreatedDate {
            get {
                return *((ushort*)((global::System.IntPtr)this.__native + 4));
            }
            set {
                *((ushort*)((global::System.IntPtr)this.__native + 4)) = value;
            }
        }
        
        /// <summary>
        /// 31 bytes starting at offset 6. The getter allocates a fresh array on every call and
        /// copies into it, so editing the result does not touch the block; write it back through
        /// the setter.
        /// </summary>
        public unsafe sbyte[] szReference {
            get {
                sbyte[] _szReferenceTmp = default;
                if ((((global::System.IntPtr)this.__native + 6) != global::System.IntPtr.Zero)) {
                    _szReferenceTmp = new sbyte[31];
                    for (uint i = 0; (i < 31); i = (i + 1)) {
                        _szReferenceTmp[i] = ((sbyte)(((sbyte*)((global::System.IntPtr)this.__native + 6))[i]));
                    }
                }
                else {
                    _szReferenceTmp = null;
                }
                return _szReferenceTmp;
            }
            set {
                sbyte[] _szReferenceTmp0 = value;
                // A null value is ignored and leaves the bytes as they are.
                if ((_szReferenceTmp0 != null)) {
                    // The length must be exactly 31. A shorter or longer array throws before any
                    // byte is written, so a partial copy never happens.
                    if ((_szReferenceTmp0.Length != 31)) {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (uint i0 = 0; (i0 < 31); i0 = (i0 + 1)) {
                        ((sbyte*)((global::System.IntPtr)this.__native + 6))[i0] = _szReferenceTmp0[i0];
                    }
                }
            }
        }
        
        /// <summary>
        /// Fields sit back to back with no alignment gaps. Since 6 + 31 = 37, this uint starts at
        /// an offset that is not a multiple of four.
        /// </summary>
        public unsafe uint iDisplayIn {
            get {
                return *((uint*)((global::System.IntPtr)this.__native + 37));
            }
            set {
                *((uint*)((global::System.IntPtr)this.__native + 37)) = value;
            }
        }
        
        /// <summary>
        /// Two bytes at 41, which is 37 + 4 after iDisplayIn.
        /// </summary>
        public unsafe short bDisplayAsPopup {
            get {
                return *((short*)((global::System.IntPtr)this.__native + 41));
            }
            set {
                *((short*)((global::System.IntPtr)this.__native + 41)) = value;
            }
        }
        
        /// <summary>
        /// Two bytes at 43, which is 41 + 2.
        /// </summary>
        public unsafe short bIsActive {
            get {
                return *((short*)((global::System.IntPtr)this.__native + 43));
            }
            set {
                *((short*)((global::System.IntPtr)this.__native + 43)) = value;
            }
        }
        
        /// <summary>
        /// 256 bytes covering offsets 45 through 300. The same copy-out and exact-length rules as
        /// szReference apply.
        /// </summary>
        public unsafe sbyte[] szAlertMessage {
            get {
                sbyte[] _szAlertMessageTmp = default;
                if ((((global::System.IntPtr)this.__native + 45) != global::System.IntPtr.Zero)) {
                    _szAlertMessageTmp = new sbyte[256];
                    for (uint i = 0; (i < 256); i = (i + 1)) {
                        _szAlertMessageTmp[i] = ((sbyte)(((sbyte*)((global::System.IntPtr)this.__native + 45))[i]));
                    }
                }
                else {
                    _szAlertMessageTmp = null;
                }
                return _szAlertMessageTmp;
            }
            set {
                sbyte[] _szAlertMessageTmp0 = value;
                if ((_szAlertMessageTmp0 != null)) {
                    if ((_szAlertMessageTmp0.Length != 256)) {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (uint i0 = 0; (i0 < 256); i0 = (i0 + 1)) {
                        ((sbyte*)((global::System.IntPtr)this.__native + 45))[i0] = _szAlertMessageTmp0[i0];
                    }
                }
            }
        }
        
        /// <summary>
        /// Two bytes at 301 = 45 + 256, directly after the message buffer.
        /// </summary>
        public unsafe short cType {
            get {
                return *((short*)((global::System.IntPtr)this.__native + 301));
            }
            set {
                *((short*)((global::System.IntPtr)this.__native + 301)) = value;
            }
        }
        
        /// <summary>
        /// 512 bytes covering offsets 303 through 814. The setter demands an array of exactly 512
        /// bytes.
        /// </summary>
        public unsafe byte[] szReserved {
            get {
                byte[] _szReservedTmp = default;
                if ((((global::System.IntPtr)this.__native + 303) != global::System.IntPtr.Zero)) {
                    _szReservedTmp = new byte[512];
                    for (uint i = 0; (i < 512); i = (i + 1)) {
                        _szReservedTmp[i] = ((byte)(((byte*)((global::System.IntPtr)this.__native + 303))[i]));
                    }
                }
                else {
                    _szReservedTmp = null;
                }
                return _szReservedTmp;
            }
            set {
                byte[] _szReservedTmp0 = value;
                if ((_szReservedTmp0 != null)) {
                    if ((_szReservedTmp0.Length != 512)) {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (uint i0 = 0; (i0 < 512); i0 = (i0 + 1)) {
                        ((byte*)((global::System.IntPtr)this.__native + 303))[i0] = _szReservedTmp0[i0];
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds a new RecordFooter on every read, pointing at offset 815 (303 + 512) inside this
        /// same block. There is no setter. The returned wrapper refers to memory this object may
        /// free, so it must not be used after an owning wrapper is disposed.
        /// </summary>
        public unsafe RecordFooter _recordFooter {
            get {
                global::CustomAlert* __ptr = this.__native;
                RecordFooter __ret;
                if (((((global::System.IntPtr)__ptr + 815) == global::System.IntPtr.Zero) 
                            == false)) {
                    __ret = new RecordFooter(((global::RecordFooter*)((global::System.IntPtr)__ptr + 815)));
                }
                else {
                    __ret = null;
                }
                return __ret;
            }
        }
        
        /// <summary>
        /// Asks Module1 for the ID rather than reading offset 0 itself. KeepAlive holds the wrapper
        /// reachable until the native call returns.
        /// </summary>
        public unsafe uint GetUniqueID() {
            uint __ret = Module1.CustomAlert_GetUniqueID(this.__native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Writes through Module1. The iUniqueID property is the direct-memory alternative.
        /// </summary>
        public unsafe void SetUniqueID(uint @value) {
            Module1.CustomAlert_SetUniqueID(this.__native, @value);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe ushort GetCreatedDate() {
            ushort __ret = Module1.CustomAlert_GetCreatedDate(this.__native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetCreatedDate(ushort @value) {
            Module1.CustomAlert_SetCreatedDate(this.__native, @value);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe uint GetDisplayIn() {
            uint __ret = Module1.CustomAlert_GetDisplayIn(this.__native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetDisplayIn(uint @value) {
            Module1.CustomAlert_SetDisplayIn(this.__native, @value);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe short GetDisplayAsPopup() {
            short __ret = Module1.CustomAlert_GetDisplayAsPopup(this.__native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetDisplayAsPopup(short @value) {
            Module1.CustomAlert_SetDisplayAsPopup(this.__native, @value);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe short GetIsActive() {
            short __ret = Module1.CustomAlert_GetIsActive(this.__native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetIsActive(short @value) {
            Module1.CustomAlert_SetIsActive(this.__native, @value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The native function returns the global enum, which is cast by numeric value into the
        /// DalbeZa enum of the same name. The wrapper does no range check.
        /// </summary>
        public unsafe global::DalbeZa.nseCustomAlertType.eCustomAlertType _GetType() {
            global::nseCustomAlertType.eCustomAlertType __ret = Module1.CustomAlert__GetType(this.__native);
            global::System.GC.KeepAlive(this);
            return ((global::DalbeZa.nseCustomAlertType.eCustomAlertType)(__ret));
        }
        
        /// <summary>
        /// Casts the other way, from the DalbeZa enum to the global one, by numeric value.
        /// </summary>
        public unsafe void SetType(global::DalbeZa.nseCustomAlertType.eCustomAlertType @value) {
            Module1.CustomAlert_SetType(this.__native, ((global::nseCustomAlertType.eCustomAlertType)(@value)));
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The index goes to Module1 as given, and this wrapper checks no bounds.
        /// GetReservedElementCount reports the count from the native side.
        /// </summary>
        public unsafe byte GetReservedElement(int index) {
            byte __ret = Module1.CustomAlert_GetReservedElement(this.__native, index);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe int GetReservedElementCount() {
            int __ret = Module1.CustomAlert_GetReservedElementCount(this.__native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetReservedElement(byte @value, int index) {
            Module1.CustomAlert_SetReservedElement(this.__native, @value, index);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Forwards the pointer to Module1; whatever changes in the block is decided on the native
        /// side.
        /// </summary>
        public unsafe void RemoveSpacePadding() {
            Module1.CustomAlert_RemoveSpacePadding(this.__native);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void AddSpacePadding() {
            Module1.CustomAlert_AddSpacePadding(this.__native);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Runs the native Initialise on the block already held. The wrapper itself allocates
        /// nothing and leaves ownership unchanged.
        /// </summary>
        public unsafe void Initialise() {
            Module1.CustomAlert_Initialise(this.__native);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Both branches reach __ThiscallDtor, so the disposing flag does not change what is freed.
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
        /// Frees an owned block and tells the GC not to finalize this object.
        /// </summary>
        public void Dispose() {
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
