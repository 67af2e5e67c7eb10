/*
 * Wraps two native records. AdditionalCompanyInfo is a table of uint fields, and
 * CloudConnectionSigningKeys holds a pair of native std::string keys. Neither wrapper allocates:
 * both only adopt a pointer they are given, and own it when the flag says so.
 * AdditionalCompanyInfo widens each stored value to ulong when read and narrows it to uint when
 * written. CloudConnectionSigningKeys converts keys between managed strings and std::string
 * through Module1 helpers, at byte offsets 0 and 24. Disposal runs ___Destroy, which clears
 * NativePtr before freeing, so a repeated Dispose frees nothing.
 */
namespace DalbeZa {
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    
    public unsafe class AdditionalCompanyInfo : ICppInstance, IDisposable {
        
        /// <summary>
        /// When true, ___Destroy returns the 52-byte native block. When false, the memory belongs
        /// to whoever supplied the pointer.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public global::AdditionalCompanyInfo* NativePtr { get; set; }
        
        public virtual nint __Instance {
            get {
                return new IntPtr(this.NativePtr);
            }
            set {
                this.NativePtr = ((global::AdditionalCompanyInfo*)value);
            }
        }
        
        /// <summary>
        /// The only way to get an instance is to adopt a native pointer. This type has no
        /// allocating constructor.
        /// </summary>
        public AdditionalCompanyInfo(global::AdditionalCompanyInfo* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) {
            this.__ownsNativeInstance = ownNativeInstance;
            this.NativePtr = native;
        }
        
        /// <summary>
        /// Borrowing constructor: the wrapper never frees this pointer.
        /// </summary>
        public AdditionalCompanyInfo(global::AdditionalCompanyInfo* native) {
            this.__ownsNativeInstance = false;
            this.NativePtr = native;
        }
        
        public static AdditionalCompanyInfo __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new AdditionalCompanyInfo(((global::AdditionalCompanyInfo*)native), __ownsNativeInstance);
        }
        
        public static AdditionalCompanyInfo __CreateInstance(global::System.IntPtr native) {
            return new AdditionalCompanyInfo(((global::AdditionalCompanyInfo*)native));
        }
        
        private void __Dispose() {
            this.___Destroy();
        }
        
        /// <summary>
        /// Unlike the other wrappers, this path frees the 52 bytes without calling any native
        /// cleanup first.
        /// </summary>
        private void ___Destroy() {
            if (this.__ownsNativeInstance) {
                {
                    global::AdditionalCompanyInfo* __native = this.NativePtr;
                    // The pointer is cleared before freeing, so a second call finds null and skips
                    // the delete.
                    this.NativePtr = ((global::AdditionalCompanyInfo*)0);
                    if ((__native != null)) {
                        Module1.delete(__native, 52u);
                    }
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Reading widens the native uint to ulong. Writing narrows the ulong back to uint, so only
        /// the low 32 bits of a value are kept. In an unchecked context, setting 4294967296 would
        /// store 0.
        /// </summary>
        public ulong m_nVersion {
            get {
                return ((ulong)((global::AdditionalCompanyInfo*)this.__Instance)->m_nVersion);
            }
            set {
                ((global::AdditionalCompanyInfo*)this.__Instance)->m_nVersion = ((uint)(value));
            }
        }
        
        /// <summary>
        /// Follows the same widen-on-read, narrow-on-write rule as m_nVersion, and so do all the
        /// fields below.
        /// </summary>
        public ulong m_nFinYearOffset {
            get {
                return ((ulong)((global::AdditionalCompanyInfo*)this.__Instance)->m_nFinYearOffset);
            }
            set {
                ((global::AdditionalCompanyInfo*)this.__Instance)->m_nFinYearOffset = ((uint)(value));
            }
        }
        
        public ulong m_nFinMonthOffset {
            get {
                return ((ulong)((global::AdditionalCompanyInfo*)this.__Instance)->m_nFinMonthOffset);
            }
            set {
                ((global::AdditionalCompanyInfo*)this.__Instance)->m_nFinMonthOffset = ((uint)(value));
            }
        }
        
        /// <summary>
        /// Every access dereferences NativePtr directly, so these fields require a live, non-null
        /// pointer.
        /// </summary>
        public ulong m_nTaxIdOffset {
            get {
                return ((ulong)((global::AdditionalCompanyInfo*)this.__Instance)->m_nTaxIdOffset);
            }
            set {
                ((global::AdditionalCompanyInfo*)this.__Instance)->m_nTaxIdOffset = ((uint)(value));
            }
        }
        
        public ulong m_nTaxIdSize {
            get {
                return ((ulong)((global::AdditionalCompanyInfo*)this.__Instance)->m_nTaxIdSize);
            }
            set {
                ((global::AdditionalCompanyInfo*)this.__Instance)->m_nTaxIdSize = ((uint)(value));
            }
        }
        
        public ulong m_nMajorVersionOffset {
            get {
                return ((ulong)((global::AdditionalCompanyInfo*)this.__Instance)->m_nMajorVersionOffset);
            }
            set {
                ((global::AdditionalCompanyInfo*)this.__Instance)->m_nMajorVersionOffset = ((uint)(value));
            }
        }
        
        public ulong m_nMinorVersionOffset {
            get {
                return ((ulong)((global::AdditionalCompanyInfo*)this.__Instance)->m_nMinorVersionOffset);
            }
            set {
                ((global::AdditionalCompanyInfo*)this.__Instance)->m_nMinorVersionOffset = ((uint)(value));
            }
        }
        
        public ulong m_nBuildVersionOffset {
            get {
                return ((ulong)((global::AdditionalCompanyInfo*)this.__Instance)->m_nBuildVersionOffset);
            }
            set {
                ((global::AdditionalCompanyInfo*)this.__Instance)->m_nBuildVersionOffset = ((uint)(value));
            }
        }
        
        public ulong m_nBugFixVersionOffset {
            get {
                return ((ulong)((global::AdditionalCompanyInfo*)this.__Instance)->m_nBugFixVersionOffset);
            }
            set {
                ((global::AdditionalCompanyInfo*)this.__Instance)->m_nBugFixVersionOffset = ((uint)(value));
            }
        }
        
        public ulong m_nCompanyGuidOffset {
            get {
                return ((ulong)((global::AdditionalCompanyInfo*)this.__Instance)->m_nCompanyGuidOffset);
            }
            set {
                ((global::AdditionalCompanyInfo*)this.__Instance)->m_nCompanyGuidOffset = ((uint)(value));
            }
        }
        
        public ulong m_nMTDEnabledOffset {
            get {
                return ((ulong)((global::AdditionalCompanyInfo*)this.__Instance)->m_nMTDEnabledOffset);
            }
            set {
                ((global::AdditionalCompanyInfo*)this.__Instance)->m_nMTDEnabledOffset = ((uint)(value));
            }
        }
        
        /// <summary>
        /// Like the other fields, this value is stored in native memory as a uint regardless of the
        /// ulong property type.
        /// </summary>
        public ulong m_nSBCAMigrationCheckDateOffset {
            get {
                return ((ulong)((global::AdditionalCompanyInfo*)this.__Instance)->m_nSBCAMigrationCheckDateOffset);
            }
            set {
                ((global::AdditionalCompanyInfo*)this.__Instance)->m_nSBCAMigrationCheckDateOffset = ((uint)(value));
            }
        }
        
        public ulong m_nSBCAMigrationResultOffset {
            get {
                return ((ulong)((global::AdditionalCompanyInfo*)this.__Instance)->m_nSBCAMigrationResultOffset);
            }
            set {
                ((global::AdditionalCompanyInfo*)this.__Instance)->m_nSBCAMigrationResultOffset = ((uint)(value));
            }
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            // Both branches reach ___Destroy, so whether memory is freed depends only on
            // __ownsNativeInstance.
            if (disposing) {
                this.__Dispose();
                return;
            }
            this.___Destroy();
        }
        
        public void Dispose() {
            // After an explicit Dispose, the runtime is told that no finalization is needed.
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

namespace DalbeZa.DatabaseLib {
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    
    public unsafe partial class CloudConnectionSigningKeys : ICppInstance, IDisposable {
        
        /// <summary>
        /// Decides whether ___Destroy frees the native record. It is false for wrappers made
        /// through the single-argument constructor.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Points at the start of the record, where bankCloudSigningKey sits at offset 0 and
        /// authSigningKey at offset 24.
        /// </summary>
        public global::DatabaseLib.CloudConnectionSigningKeys* NativePtr { get; set; }
        
        /// <summary>
        /// Exposes the record address as an integer handle. The setter replaces it without freeing
        /// or changing ownership.
        /// </summary>
        public virtual nint __Instance {
            get {
                return new IntPtr(this.NativePtr);
            }
            set {
                this.NativePtr = ((global::DatabaseLib.CloudConnectionSigningKeys*)value);
            }
        }
        
        /// <summary>
        /// Adopts an existing record. This type has no allocating constructor.
        /// </summary>
        public CloudConnectionSigningKeys(global::DatabaseLib.CloudConnectionSigningKeys* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) {
            this.__ownsNativeInstance = ownNativeInstance;
            this.NativePtr = native;
        }
        
        public CloudConnectionSigningKeys(global::DatabaseLib.CloudConnectionSigningKeys* native) {
            this.__ownsNativeInstance = false;
            this.NativePtr = native;
        }
        
        public static CloudConnectionSigningKeys __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new CloudConnectionSigningKeys(((global::DatabaseLib.CloudConnectionSigningKeys*)native), __ownsNativeInstance);
        }
        
        public static CloudConnectionSigningKeys __CreateInstance(global::System.IntPtr native) {
            return new CloudConnectionSigningKeys(((global::DatabaseLib.CloudConnectionSigningKeys*)native));
        }
        
        /// <summary>Gets or sets the value of member '::DatabaseLib::CloudConnectionSigningKeys::bankCloudSigningKey'.</summary>
        public string bankCloudSigningKey {
            get {
                // The first key starts at the record's base address, so NativePtr is used directly
                // as the std::string address. Each read builds a new managed string from the
                // native text.
                string __ret = global::Module1.ReadStdStringManaged((global::std.StdString*) this.NativePtr);
                global::System.GC.KeepAlive(this);
                return __ret;
            }
            set {
                // Passes offset 0 so that the assignment replaces the first key in place.
                this.WriteStdString(0, value);
            }
        }
        
        /// <summary>Gets or sets the value of member '::DatabaseLib::CloudConnectionSigningKeys::authSigningKey'.</summary>
        public string authSigningKey {
            get {
                // The second key lives 24 bytes past the record start. That offset must match
                // WriteStdString's offset in the setter below, or reads and writes would touch
                // different memory.
                string __ret = global::Module1.ReadStdStringManaged((global::std.StdString*) ((byte*) this.NativePtr + 24));
                global::System.GC.KeepAlive(this);
                return __ret;
            }
            set {
                // Uses the same offset 24 as the getter, so a value written here is what the next
                // read returns.
                this.WriteStdString(24, value);
            }
        }
        
        /// <summary>
        /// Assigns text to the std::string at offset in the record through the engine's string
        /// assignment, which grows or frees its buffer; null assigns an empty string.
        /// </summary>
        protected void WriteStdString(int offset, string value) {
            // Copies the managed text into a temporary unmanaged ANSI buffer, which the native
            // assignment then reads from.
            IntPtr __text = Marshal.StringToHGlobalAnsi(value ?? string.Empty);
            try {
                // The native assignment copies the text into the std::string, so the temporary
                // buffer can be freed right after it returns.
                global::Module1.AssignCStringToStdString((global::std.StdString*) ((byte*) this.NativePtr + offset), (sbyte*) __text);
            }
            finally {
                // Frees the temporary buffer even if the assignment throws, so it never leaks.
                Marshal.FreeHGlobal(__text);
            }
            // Keeps the wrapper reachable until the native write has finished.
            global::System.GC.KeepAlive(this);
        }
        
        private void __Dispose() {
            this.___Destroy();
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            // Both branches reach the same ___Destroy, which frees the record only when it is
            // owned.
            if (disposing) {
                this.__Dispose();
                return;
            }
            this.___Destroy();
        }
        
        public void Dispose() {
            // After an explicit Dispose, the runtime is told that no finalization is needed.
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ___Destroy()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Frees exactly the size of the native record type, so the size stays correct if
                // the record's layout changes.
                global::Module1.delete((void*) __native, (uint) sizeof(global::DatabaseLib.CloudConnectionSigningKeys));
            }
        }
    }
}
