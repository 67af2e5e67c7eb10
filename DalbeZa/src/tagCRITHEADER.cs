/*
 * Wraps a native header whose fields span 13 bytes with no padding: a 5-byte signature, then four
 * shorts for major version, minor version, record count and record size. Properties read and write
 * those bytes at fixed offsets, and Get/Set methods pass the pointer to matching Module1
 * functions. An ownership flag set at construction decides whether Dispose frees the header
 * through Module1.delete.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public unsafe class tagCRITHEADER : ICppInstance, global::System.IDisposable {
        
        /// <summary>
        /// Address of the native header that the properties dereference directly.
        /// </summary>
        private unsafe global::tagCRITHEADER* nativeInstance;
        
        /// <summary>
        /// When true, disposal frees the header; when false, the wrapper only borrows it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Setting this swaps the pointer without releasing the previous header or changing
        /// ownership.
        /// </summary>
        public unsafe global::tagCRITHEADER* NativePtr {
            get {
                return this.nativeInstance;
            }
            set {
                this.nativeInstance = value;
            }
        }

        /// <summary>
        /// IntPtr view of the address. Its setter, like NativePtr's, replaces the pointer without
        /// freeing anything.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance {
            get {
                var __ptr = new global::System.IntPtr((void*)this.nativeInstance);
                return __ptr;
            }
            set {
                this.nativeInstance = ((global::tagCRITHEADER*)value.ToPointer());
            }
        }

        /// <summary>
        /// Passing true makes this wrapper the one that frees the header.
        /// </summary>
        public unsafe tagCRITHEADER(global::tagCRITHEADER* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }

        /// <summary>
        /// Borrowing constructor: disposal leaves the header in place.
        /// </summary>
        public unsafe tagCRITHEADER(global::tagCRITHEADER* native) {
            this.__ownsNativeInstance = false;
            this.nativeInstance = native;
        }

        /// <summary>
        /// Wraps an arbitrary address with the given ownership; nothing checks the address.
        /// </summary>
        public static unsafe tagCRITHEADER __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new tagCRITHEADER(((global::tagCRITHEADER*)native.ToPointer()), __ownsNativeInstance);
        }

        public static unsafe tagCRITHEADER __CreateInstance(global::System.IntPtr native) {
            return new tagCRITHEADER(((global::tagCRITHEADER*)native.ToPointer()));
        }

        private unsafe void DestroyInstance() {
            this.ReleaseNativeInstance();
        }

        /// <summary>
        /// Frees only when owned and non-null. The field is nulled first, so a second Dispose does
        /// nothing.
        /// </summary>
        private unsafe void ReleaseNativeInstance() {
            if (this.__ownsNativeInstance) {
                var __ptr = this.nativeInstance;
                if ((__ptr != null)) {
                    var __to_delete = __ptr;
                    this.nativeInstance = null;
                    // 13 = 5 signature bytes + 4 shorts × 2 bytes, the span the properties cover.
                    global::Module1.delete(__to_delete, 13U);
                }
            }
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Bytes 0 to 4. It returns a new 5-element copy, or null when the wrapper holds null.
        /// </summary>
        public unsafe sbyte[] szSignature {
            get {
                var __ret = default(sbyte[]);
                if (this.nativeInstance != null) {
                    __ret = new sbyte[5];
                    for (int i = 0; (i < 5); i = (i + 1)) {
                        __ret[i] = ((sbyte*)this.nativeInstance)[i];
                    }
                }
                return __ret;
            }
            // A null array is ignored. Any length other than 5 throws InvalidOperationException
            // before writing, and the bytes are copied as given.
            set {
                if (value != null) {
                    if ((value.Length != 5)) {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; (i < 5); i = (i + 1)) {
                        ((sbyte*)this.nativeInstance)[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Short at offset 5, straight after the signature, so it starts on an odd byte.
        /// </summary>
        public unsafe short iMajorVersion {
            get {
                var __ret = *((short*)(((sbyte*)this.nativeInstance) + 5));
                return __ret;
            }
            set {
                *((short*)(((sbyte*)this.nativeInstance) + 5)) = value;
            }
        }

        /// <summary>
        /// Short at offset 7 (5 + 2).
        /// </summary>
        public unsafe short iMinorVersion {
            get {
                var __ret = *((short*)(((sbyte*)this.nativeInstance) + 7));
                return __ret;
            }
            set {
                *((short*)(((sbyte*)this.nativeInstance) + 7)) = value;
            }
        }

        /// <summary>
        /// Short at offset 9 (7 + 2).
        /// </summary>
        public unsafe short iNoRecords {
            get {
                var __ret = *((short*)(((sbyte*)this.nativeInstance) + 9));
                return __ret;
            }
            set {
                *((short*)(((sbyte*)this.nativeInstance) + 9)) = value;
            }
        }

        /// <summary>
        /// Short at offset 11, the last field, ending at byte 12 for 13 bytes in all.
        /// </summary>
        public unsafe short iRecordSize {
            get {
                var __ret = *((short*)(((sbyte*)this.nativeInstance) + 11));
                return __ret;
            }
            set {
                *((short*)(((sbyte*)this.nativeInstance) + 11)) = value;
            }
        }
        
        /// <summary>
        /// Goes through the native getter instead of offset 5. Each Get/Set pair below follows the
        /// same pattern: native call, then GC.KeepAlive.
        /// </summary>
        public unsafe short GetMajorVersion() {
            var __ret = global::Module1.tagCRITHEADER_GetMajorVersion(this.nativeInstance);
            // Keeps the wrapper reachable until the native function has returned.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetMajorVersion(short value) {
            global::Module1.tagCRITHEADER_SetMajorVersion(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetMinorVersion() {
            var __ret = global::Module1.tagCRITHEADER_GetMinorVersion(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetMinorVersion(short value) {
            global::Module1.tagCRITHEADER_SetMinorVersion(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetNoRecords() {
            var __ret = global::Module1.tagCRITHEADER_GetNoRecords(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNoRecords(short value) {
            global::Module1.tagCRITHEADER_SetNoRecords(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetRecordSize() {
            var __ret = global::Module1.tagCRITHEADER_GetRecordSize(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetRecordSize(short value) {
            global::Module1.tagCRITHEADER_SetRecordSize(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native routine applied to the header in place; the properties read the same bytes
        /// afterwards.
        /// </summary>
        public unsafe void RemoveSpacePadding() {
            global::Module1.tagCRITHEADER_RemoveSpacePadding(this.nativeInstance);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding() {
            global::Module1.tagCRITHEADER_AddSpacePadding(this.nativeInstance);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native initialisation of the header in place.
        /// </summary>
        public unsafe void Initialise() {
            global::Module1.tagCRITHEADER_Initialise(this.nativeInstance);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Both branches end in ReleaseNativeInstance, so only ownership decides whether the header
        /// is freed.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                this.DestroyInstance();
            }
            else {
                this.ReleaseNativeInstance();
            }
        }

        /// <summary>
        /// Releases if owned, then suppresses finalization once that has succeeded.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
