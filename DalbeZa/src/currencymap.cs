/*
 * Wraps a native currency record whose fields follow one another with no alignment padding. In
 * order: a 31-byte name, 4-byte code and symbol, a double rate, two shorts, two 21-byte unit
 * names, an int precision, and an embedded RecordFooter at offset 97. Properties copy or
 * dereference those bytes at fixed offsets. The Get/Set methods and the padding and initialisation
 * calls pass the same pointer to Module1 functions. Only a wrapper created as owner frees the
 * record, through Module1.delete, when disposed.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public unsafe class currencymap : ICppInstance, global::System.IDisposable {
        
        /// <summary>
        /// Address of the native record. Every property offset below is measured in bytes from it.
        /// </summary>
        private unsafe global::currencymap* nativeInstance;
        
        /// <summary>
        /// True means Dispose frees the record; false means this wrapper only borrows it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Replaces the pointer without releasing the old record or changing the ownership flag.
        /// </summary>
        public unsafe global::currencymap* NativePtr {
            get {
                return this.nativeInstance;
            }
            set {
                this.nativeInstance = value;
            }
        }

        /// <summary>
        /// IntPtr form of the address: the getter gives IntPtr.Zero for null, and the setter swaps
        /// the pointer without freeing anything.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance {
            get {
                var __ptr = new global::System.IntPtr((void*)this.nativeInstance);
                return __ptr;
            }
            set {
                this.nativeInstance = ((global::currencymap*)value.ToPointer());
            }
        }

        /// <summary>
        /// Passing true transfers the duty of freeing the record to this wrapper.
        /// </summary>
        public unsafe currencymap(global::currencymap* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }

        /// <summary>
        /// Borrowing constructor: disposal never frees this record.
        /// </summary>
        public unsafe currencymap(global::currencymap* native) {
            this.__ownsNativeInstance = false;
            this.nativeInstance = native;
        }

        /// <summary>
        /// Casts the raw address to the record type with the requested ownership, without
        /// validating it.
        /// </summary>
        public static unsafe currencymap __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new currencymap(((global::currencymap*)native.ToPointer()), __ownsNativeInstance);
        }

        /// <summary>
        /// Always-borrowing overload.
        /// </summary>
        public static unsafe currencymap __CreateInstance(global::System.IntPtr native) {
            return new currencymap(((global::currencymap*)native.ToPointer()));
        }

        private unsafe void DestroyInstance() {
            this.ReleaseNativeInstance();
        }

        /// <summary>
        /// Frees only when owned and non-null. Clearing the field first makes a repeated Dispose a
        /// no-op.
        /// </summary>
        private unsafe void ReleaseNativeInstance() {
            if (this.__ownsNativeInstance) {
                var __ptr = this.nativeInstance;
                if ((__ptr != null)) {
                    var __to_delete = __ptr;
                    this.nativeInstance = null;
                    // 130 is passed here, past the 97 bytes that come before the footer.
                    global::Module1.delete(__to_delete, 130U);
                }
            }
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Bytes 0 to 30. Each read returns a fresh 31-element copy, so editing the returned array
        /// leaves the record unchanged. When the wrapper holds null, it returns null instead.
        /// </summary>
        public unsafe sbyte[] szName {
            get {
                var __ret = default(sbyte[]);
                if (this.nativeInstance != null) {
                    __ret = new sbyte[31];
                    for (int i = 0; (i < 31); i = (i + 1)) {
                        __ret[i] = ((sbyte*)this.nativeInstance)[i];
                    }
                }
                return __ret;
            }
            // A null array leaves the bytes unchanged. Any length other than 31 throws
            // InvalidOperationException before a byte is written. A valid array is copied as
            // given, with no terminator added.
            set {
                if (value != null) {
                    if ((value.Length != 31)) {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; (i < 31); i = (i + 1)) {
                        ((sbyte*)this.nativeInstance)[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 31 to 34, right after the name. It is read out as a new 4-element array, and the
        /// setter demands exactly 4 bytes.
        /// </summary>
        public unsafe sbyte[] szCode {
            get {
                var __ret = default(sbyte[]);
                if ((((sbyte*)this.nativeInstance) + 31) != null) {
                    __ret = new sbyte[4];
                    for (int i = 0; (i < 4); i = (i + 1)) {
                        __ret[i] = (((sbyte*)this.nativeInstance) + 31)[i];
                    }
                }
                return __ret;
            }
            set {
                if (value != null) {
                    if ((value.Length != 4)) {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; (i < 4); i = (i + 1)) {
                        (((sbyte*)this.nativeInstance) + 31)[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 35 to 38 (31 + 4), with the same copy and length rules as szCode.
        /// </summary>
        public unsafe sbyte[] szSymbol {
            get {
                var __ret = default(sbyte[]);
                if ((((sbyte*)this.nativeInstance) + 35) != null) {
                    __ret = new sbyte[4];
                    for (int i = 0; (i < 4); i = (i + 1)) {
                        __ret[i] = (((sbyte*)this.nativeInstance) + 35)[i];
                    }
                }
                return __ret;
            }
            set {
                if (value != null) {
                    if ((value.Length != 4)) {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; (i < 4); i = (i + 1)) {
                        (((sbyte*)this.nativeInstance) + 35)[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Double at offset 39 (35 + 4). With no padding it is not on an 8-byte boundary, and it is
        /// accessed by plain pointer dereference.
        /// </summary>
        public unsafe double dfRate {
            get {
                var __ret = *((double*)(((sbyte*)this.nativeInstance) + 39));
                return __ret;
            }
            set {
                *((double*)(((sbyte*)this.nativeInstance) + 39)) = value;
            }
        }

        /// <summary>
        /// Short at offset 47 (39 + 8), directly after the rate.
        /// </summary>
        public unsafe short bLocked {
            get {
                var __ret = *((short*)(((sbyte*)this.nativeInstance) + 47));
                return __ret;
            }
            set {
                *((short*)(((sbyte*)this.nativeInstance) + 47)) = value;
            }
        }

        /// <summary>
        /// Short at offset 49 (47 + 2).
        /// </summary>
        public unsafe short bEMUMember {
            get {
                var __ret = *((short*)(((sbyte*)this.nativeInstance) + 49));
                return __ret;
            }
            set {
                *((short*)(((sbyte*)this.nativeInstance) + 49)) = value;
            }
        }

        /// <summary>
        /// Bytes 51 to 71 (49 + 2 onward), 21 bytes with the same copy and length rules as szName.
        /// </summary>
        public unsafe sbyte[] szMajorCurrencyUnit {
            get {
                var __ret = default(sbyte[]);
                if ((((sbyte*)this.nativeInstance) + 51) != null) {
                    __ret = new sbyte[21];
                    for (int i = 0; (i < 21); i = (i + 1)) {
                        __ret[i] = (((sbyte*)this.nativeInstance) + 51)[i];
                    }
                }
                return __ret;
            }
            set {
                if (value != null) {
                    if ((value.Length != 21)) {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; (i < 21); i = (i + 1)) {
                        (((sbyte*)this.nativeInstance) + 51)[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 72 to 92, directly after the major unit (51 + 21).
        /// </summary>
        public unsafe sbyte[] szMinorCurrencyUnit {
            get {
                var __ret = default(sbyte[]);
                if ((((sbyte*)this.nativeInstance) + 72) != null) {
                    __ret = new sbyte[21];
                    for (int i = 0; (i < 21); i = (i + 1)) {
                        __ret[i] = (((sbyte*)this.nativeInstance) + 72)[i];
                    }
                }
                return __ret;
            }
            set {
                if (value != null) {
                    if ((value.Length != 21)) {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; (i < 21); i = (i + 1)) {
                        (((sbyte*)this.nativeInstance) + 72)[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Int at offset 93 (72 + 21), occupying bytes 93 to 96.
        /// </summary>
        public unsafe int nDisplayPrecision {
            get {
                var __ret = *((int*)(((sbyte*)this.nativeInstance) + 93));
                return __ret;
            }
            set {
                *((int*)(((sbyte*)this.nativeInstance) + 93)) = value;
            }
        }

        /// <summary>
        /// Read-only. Each call builds a new RecordFooter over the bytes from offset 97, which lie
        /// inside this record's own memory. That footer is usable only while this record's memory
        /// lives, and it is not a separate allocation.
        /// </summary>
        public unsafe RecordFooter _recordFooter {
            get {
                var __ptr = this.nativeInstance;
                var __ret = ((((sbyte*)__ptr) + 97) == null) ? null : new RecordFooter(((global::RecordFooter*)(((sbyte*)__ptr) + 97)));
                return __ret;
            }
        }
        
        /// <summary>
        /// Reads the rate through the native function, not through offset 39 as dfRate does.
        /// </summary>
        public unsafe double GetRate() {
            var __ret = global::Module1.currencymap_GetRate(this.nativeInstance);
            // Keeps the wrapper reachable until the native call has returned.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The same call-then-KeepAlive pattern holds for each Get/Set pair below: rate, locked,
        /// EMU member and display precision.
        /// </summary>
        public unsafe void SetRate(double value) {
            global::Module1.currencymap_SetRate(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetLocked() {
            var __ret = global::Module1.currencymap_GetLocked(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetLocked(short value) {
            global::Module1.currencymap_SetLocked(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetEMUMember() {
            var __ret = global::Module1.currencymap_GetEMUMember(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetEMUMember(short value) {
            global::Module1.currencymap_SetEMUMember(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe int GetDisplayPrecision() {
            var __ret = global::Module1.currencymap_GetDisplayPrecision(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDisplayPrecision(int value) {
            global::Module1.currencymap_SetDisplayPrecision(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native routine run on the record in place; the byte-array properties read the same
        /// memory and so show any changes it makes.
        /// </summary>
        public unsafe void RemoveSpacePadding() {
            global::Module1.currencymap_RemoveSpacePadding(this.nativeInstance);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding() {
            global::Module1.currencymap_AddSpacePadding(this.nativeInstance);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native initialisation of the record in place, guarded by GC.KeepAlive like the other
        /// calls.
        /// </summary>
        public unsafe void Initialise() {
            global::Module1.currencymap_Initialise(this.nativeInstance);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Either branch reaches ReleaseNativeInstance, so whether memory is freed depends only on
        /// ownership.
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
        /// Releases the record if owned, then suppresses finalization, but only if the release did
        /// not throw.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
