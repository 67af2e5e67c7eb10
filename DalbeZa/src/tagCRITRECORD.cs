/*
 * Wraps a native record of 146 bytes with no padding between fields. It holds two leading shorts,
 * two 61-byte byte fields named From and To, a pair of short from/to values, and a pair of double
 * from/to values. Properties reach each field at a fixed byte offset, and the Get/Set methods pass
 * the pointer to Module1 functions. As in the other wrappers, the ownership flag decides whether
 * Dispose frees the record through Module1.delete.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public unsafe class tagCRITRECORD : ICppInstance, global::System.IDisposable {
        
        /// <summary>
        /// Address of the native record; all offsets below are byte offsets from it.
        /// </summary>
        private unsafe global::tagCRITRECORD* nativeInstance;
        
        /// <summary>
        /// True means disposal frees the record; false means it is only borrowed.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Replaces the pointer without freeing the previous record or changing ownership.
        /// </summary>
        public unsafe global::tagCRITRECORD* NativePtr {
            get {
                return this.nativeInstance;
            }
            set {
                this.nativeInstance = value;
            }
        }

        /// <summary>
        /// IntPtr form of the address, IntPtr.Zero for null. Its setter swaps the pointer without
        /// freeing anything.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance {
            get {
                var __ptr = new global::System.IntPtr((void*)this.nativeInstance);
                return __ptr;
            }
            set {
                this.nativeInstance = ((global::tagCRITRECORD*)value.ToPointer());
            }
        }

        /// <summary>
        /// With true, this wrapper takes on freeing the record.
        /// </summary>
        public unsafe tagCRITRECORD(global::tagCRITRECORD* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }

        /// <summary>
        /// Borrowing constructor: disposal never frees this record.
        /// </summary>
        public unsafe tagCRITRECORD(global::tagCRITRECORD* native) {
            this.__ownsNativeInstance = false;
            this.nativeInstance = native;
        }

        /// <summary>
        /// Wraps a raw address with the given ownership, without validating it.
        /// </summary>
        public static unsafe tagCRITRECORD __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new tagCRITRECORD(((global::tagCRITRECORD*)native.ToPointer()), __ownsNativeInstance);
        }

        public static unsafe tagCRITRECORD __CreateInstance(global::System.IntPtr native) {
            return new tagCRITRECORD(((global::tagCRITRECORD*)native.ToPointer()));
        }

        private unsafe void DestroyInstance() {
            this.ReleaseNativeInstance();
        }

        /// <summary>
        /// Frees only when owned and non-null. Clearing the field first keeps a repeated Dispose
        /// from deleting twice.
        /// </summary>
        private unsafe void ReleaseNativeInstance() {
            if (this.__ownsNativeInstance) {
                var __ptr = this.nativeInstance;
                if ((__ptr != null)) {
                    var __to_delete = __ptr;
                    this.nativeInstance = null;
                    // 146 = 138 + 8, the end of dfTo, the last field.
                    global::Module1.delete(__to_delete, 146U);
                }
            }
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Short at offset 0.
        /// </summary>
        public unsafe short iField {
            get {
                var __ret = *((short*)this.nativeInstance);
                return __ret;
            }
            set {
                *((short*)this.nativeInstance) = value;
            }
        }

        /// <summary>
        /// Short at offset 2.
        /// </summary>
        public unsafe short iFilterType {
            get {
                var __ret = *((short*)(((sbyte*)this.nativeInstance) + 2));
                return __ret;
            }
            set {
                *((short*)(((sbyte*)this.nativeInstance) + 2)) = value;
            }
        }

        /// <summary>
        /// Bytes 4 to 64. Each read returns a new 61-element copy, so edits to that array do not
        /// reach the record.
        /// </summary>
        public unsafe sbyte[] szFrom {
            get {
                var __ret = default(sbyte[]);
                if ((((sbyte*)this.nativeInstance) + 4) != null) {
                    __ret = new sbyte[61];
                    for (int i = 0; (i < 61); i = (i + 1)) {
                        __ret[i] = (((sbyte*)this.nativeInstance) + 4)[i];
                    }
                }
                return __ret;
            }
            // A null array leaves the bytes unchanged. Any length other than 61 throws
            // InvalidOperationException before writing, and no terminator is added.
            set {
                if (value != null) {
                    if ((value.Length != 61)) {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; (i < 61); i = (i + 1)) {
                        (((sbyte*)this.nativeInstance) + 4)[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 65 to 125 (4 + 61), with the same copy and length rules as szFrom.
        /// </summary>
        public unsafe sbyte[] szTo {
            get {
                var __ret = default(sbyte[]);
                if ((((sbyte*)this.nativeInstance) + 65) != null) {
                    __ret = new sbyte[61];
                    for (int i = 0; (i < 61); i = (i + 1)) {
                        __ret[i] = (((sbyte*)this.nativeInstance) + 65)[i];
                    }
                }
                return __ret;
            }
            set {
                if (value != null) {
                    if ((value.Length != 61)) {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; (i < 61); i = (i + 1)) {
                        (((sbyte*)this.nativeInstance) + 65)[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Short at offset 126 (65 + 61).
        /// </summary>
        public unsafe short iFrom {
            get {
                var __ret = *((short*)(((sbyte*)this.nativeInstance) + 126));
                return __ret;
            }
            set {
                *((short*)(((sbyte*)this.nativeInstance) + 126)) = value;
            }
        }

        /// <summary>
        /// Short at offset 128 (126 + 2).
        /// </summary>
        public unsafe short iTo {
            get {
                var __ret = *((short*)(((sbyte*)this.nativeInstance) + 128));
                return __ret;
            }
            set {
                *((short*)(((sbyte*)this.nativeInstance) + 128)) = value;
            }
        }

        /// <summary>
        /// Double at offset 130. Because of the packing it sits on a 2-byte boundary, not an 8-byte
        /// one.
        /// </summary>
        public unsafe double dfFrom {
            get {
                var __ret = *((double*)(((sbyte*)this.nativeInstance) + 130));
                return __ret;
            }
            set {
                *((double*)(((sbyte*)this.nativeInstance) + 130)) = value;
            }
        }

        /// <summary>
        /// Double at offset 138, filling bytes 138 to 145.
        /// </summary>
        public unsafe double dfTo {
            get {
                var __ret = *((double*)(((sbyte*)this.nativeInstance) + 138));
                return __ret;
            }
            set {
                *((double*)(((sbyte*)this.nativeInstance) + 138)) = value;
            }
        }
        
        /// <summary>
        /// Reads through the native getter rather than offset 0. Each pair below works the same
        /// way: native call with the pointer, then GC.KeepAlive.
        /// </summary>
        public unsafe short GetField() {
            var __ret = global::Module1.tagCRITRECORD_GetField(this.nativeInstance);
            // Keeps the wrapper reachable until the native function has returned.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetField(short value) {
            global::Module1.tagCRITRECORD_SetField(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetFilterType() {
            var __ret = global::Module1.tagCRITRECORD_GetFilterType(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFilterType(short value) {
            global::Module1.tagCRITRECORD_SetFilterType(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native pair for the short iFrom at offset 126; the double dfFrom has its own
        /// GetdfFrom/SetdfFrom pair.
        /// </summary>
        public unsafe short GetiFrom() {
            var __ret = global::Module1.tagCRITRECORD_GetiFrom(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetiFrom(short value) {
            global::Module1.tagCRITRECORD_SetiFrom(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe short GetiTo() {
            var __ret = global::Module1.tagCRITRECORD_GetiTo(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetiTo(short value) {
            global::Module1.tagCRITRECORD_SetiTo(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native pair for the double at offset 130, distinct from the short handled by GetiFrom.
        /// </summary>
        public unsafe double GetdfFrom() {
            var __ret = global::Module1.tagCRITRECORD_GetdfFrom(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetdfFrom(double value) {
            global::Module1.tagCRITRECORD_SetdfFrom(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe double GetdfTo() {
            var __ret = global::Module1.tagCRITRECORD_GetdfTo(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetdfTo(double value) {
            global::Module1.tagCRITRECORD_SetdfTo(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native routine on the record in place; the szFrom and szTo properties read the same
        /// bytes afterwards.
        /// </summary>
        public unsafe void RemoveSpacePadding() {
            global::Module1.tagCRITRECORD_RemoveSpacePadding(this.nativeInstance);
            global::System.GC.KeepAlive(this);
        }

        public unsafe void AddSpacePadding() {
            global::Module1.tagCRITRECORD_AddSpacePadding(this.nativeInstance);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Native initialisation of the record in place, with the same KeepAlive guard.
        /// </summary>
        public unsafe void Initialise() {
            global::Module1.tagCRITRECORD_Initialise(this.nativeInstance);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Either branch reaches ReleaseNativeInstance, so only ownership decides whether memory is
        /// freed.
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
        /// Releases the record if owned, then suppresses finalization, but only once the release
        /// has returned without throwing.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
