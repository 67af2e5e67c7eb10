/*
 * Wraps a native record of text buffers (name, e-mail, web, telephone, fax), a two-byte tax code
 * and a three-byte country code, each at a fixed byte offset. Text fields are exposed as
 * signed-byte arrays that are copied out on read and copied in on write, and each setter requires
 * the exact buffer length. Only a few Module1 calls are wrapped: the tax code, an address element
 * count, padding and initialisation. As in the other wrappers, only an owning instance frees the
 * block on Dispose, clearing its pointer first.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    public class deliveryaddress : global::System.IDisposable, global::ICppInstance
    {
        /// <summary>
        /// Base address for every offset below. It is null once an owned block has been freed.
        /// </summary>
        unsafe private global::deliveryaddress* __native;
        
        /// <summary>
        /// Replacing the pointer keeps the ownership flag unchanged, so an owning wrapper frees
        /// whichever pointer it holds at Dispose.
        /// </summary>
        public unsafe global::deliveryaddress* NativePtr {
            get {
                return this.__native;
            }
            set {
                this.__native = value;
            }
        }
        
        protected bool __ownsNativeInstance;
        
        virtual public unsafe global::System.IntPtr __Instance {
            get {
                return new global::System.IntPtr(this.__native);
            }
            set {
                this.__native = ((global::deliveryaddress*)value.ToPointer());
            }
        }
        
        public unsafe deliveryaddress(global::deliveryaddress* native, bool ownNativeInstance) {
            this.__ownsNativeInstance = ownNativeInstance;
            this.__native = native;
        }
        
        /// <summary>
        /// Non-owning: disposing leaves the block allocated.
        /// </summary>
        public unsafe deliveryaddress(global::deliveryaddress* native) {
            this.__ownsNativeInstance = false;
            this.__native = native;
        }
        
        public static unsafe deliveryaddress __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance) {
            return new global::DalbeZa.deliveryaddress(((global::deliveryaddress*)native.ToPointer()), __ownsNativeInstance);
        }
        
        public static unsafe deliveryaddress __CreateInstance(global::System.IntPtr native) {
            return new global::DalbeZa.deliveryaddress(((global::deliveryaddress*)native.ToPointer()));
        }
        
        private void __ThiscallDtorHelper() {
            this.__ThiscallDtor();
        }

        /// <summary>
        /// Frees only an owned, non-null block. It nulls the field before the delete call, so
        /// repeated Dispose calls do nothing further.
        /// </summary>
        private unsafe void __ThiscallDtor() {
            if (this.__ownsNativeInstance) {
                global::deliveryaddress* native_to_delete = this.__native;
                if ((native_to_delete != null)) {
                    global::deliveryaddress* copy_of_native_to_delete = native_to_delete;
                    this.__native = null;
                     { Module1.delete((void*)copy_of_native_to_delete, unchecked((uint)945)); }
                }
            }
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// 61 bytes from offset 0. Unlike the other text getters, this one tests __native itself
        /// and returns null when the wrapper holds no block.
        /// </summary>
        public unsafe sbyte[] szName {
            get {
                sbyte[] _szNameTmp = default;
                if ((this.__native != null)) {
                    _szNameTmp = new sbyte[61];
                    for (uint i = 0; (i < 61); i = (i + 1)) {
                        _szNameTmp[i] = ((sbyte)(((sbyte*)this.__native)[i]));
                    }
                }
                else {
                    _szNameTmp = null;
                }
                return _szNameTmp;
            }
            set {
                sbyte[] _szNameTmp0 = value;
                // Null is ignored. Any array whose length is not 61 throws before anything is
                // copied.
                if ((_szNameTmp0 != null)) {
                    if ((_szNameTmp0.Length != 61)) {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (uint i0 = 0; (i0 < 61); i0 = (i0 + 1)) {
                        ((sbyte*)this.__native)[i0] = _szNameTmp0[i0];
                    }
                }
            }
        }
        
        /// <summary>
        /// 256 bytes at offset 366. Bytes 61 through 365, between szName and this field, are not
        /// covered by any property in this class.
        /// </summary>
        public unsafe sbyte[] szEMail {
            get {
                sbyte[] _szEMailTmp = default;
                if ((((global::System.IntPtr)this.__native + 366) != global::System.IntPtr.Zero)) {
                    _szEMailTmp = new sbyte[256];
                    for (uint i = 0; (i < 256); i = (i + 1)) {
                        _szEMailTmp[i] = ((sbyte)(((sbyte*)((global::System.IntPtr)this.__native + 366))[i]));
                    }
                }
                else {
                    _szEMailTmp = null;
                }
                return _szEMailTmp;
            }
            set {
                sbyte[] _szEMailTmp0 = value;
                if ((_szEMailTmp0 != null)) {
                    if ((_szEMailTmp0.Length != 256)) {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (uint i0 = 0; (i0 < 256); i0 = (i0 + 1)) {
                        ((sbyte*)((global::System.IntPtr)this.__native + 366))[i0] = _szEMailTmp0[i0];
                    }
                }
            }
        }
        
        /// <summary>
        /// 256 bytes at 622 = 366 + 256. The same copy and exact-length rules as szEMail apply.
        /// </summary>
        public unsafe sbyte[] Www {
            get {
                sbyte[] _WwwTmp = default;
                if ((((global::System.IntPtr)this.__native + 622) != global::System.IntPtr.Zero)) {
                    _WwwTmp = new sbyte[256];
                    for (uint i = 0; (i < 256); i = (i + 1)) {
                        _WwwTmp[i] = ((sbyte)(((sbyte*)((global::System.IntPtr)this.__native + 622))[i]));
                    }
                }
                else {
                    _WwwTmp = null;
                }
                return _WwwTmp;
            }
            set {
                sbyte[] _WwwTmp0 = value;
                if ((_WwwTmp0 != null)) {
                    if ((_WwwTmp0.Length != 256)) {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (uint i0 = 0; (i0 < 256); i0 = (i0 + 1)) {
                        ((sbyte*)((global::System.IntPtr)this.__native + 622))[i0] = _WwwTmp0[i0];
                    }
                }
            }
        }
        
        /// <summary>
        /// 31 bytes at 878 = 622 + 256. The setter throws for any array that is not exactly 31
        /// long.
        /// </summary>
        public unsafe sbyte[] szTelephone {
            get {
                sbyte[] _szTelephoneTmp = default;
                if ((((global::System.IntPtr)this.__native + 878) != global::System.IntPtr.Zero)) {
                    _szTelephoneTmp = new sbyte[31];
                    for (uint i = 0; (i < 31); i = (i + 1)) {
                        _szTelephoneTmp[i] = ((sbyte)(((sbyte*)((global::System.IntPtr)this.__native + 878))[i]));
                    }
                }
                else {
                    _szTelephoneTmp = null;
                }
                return _szTelephoneTmp;
            }
            set {
                sbyte[] _szTelephoneTmp0 = value;
                if ((_szTelephoneTmp0 != null)) {
                    if ((_szTelephoneTmp0.Length != 31)) {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (uint i0 = 0; (i0 < 31); i0 = (i0 + 1)) {
                        ((sbyte*)((global::System.IntPtr)this.__native + 878))[i0] = _szTelephoneTmp0[i0];
                    }
                }
            }
        }
        
        /// <summary>
        /// 31 bytes at 909 = 878 + 31.
        /// </summary>
        public unsafe sbyte[] Fax {
            get {
                sbyte[] _FaxTmp = default;
                if ((((global::System.IntPtr)this.__native + 909) != global::System.IntPtr.Zero)) {
                    _FaxTmp = new sbyte[31];
                    for (uint i = 0; (i < 31); i = (i + 1)) {
                        _FaxTmp[i] = ((sbyte)(((sbyte*)((global::System.IntPtr)this.__native + 909))[i]));
                    }
                }
                else {
                    _FaxTmp = null;
                }
                return _FaxTmp;
            }
            set {
                sbyte[] _FaxTmp0 = value;
                if ((_FaxTmp0 != null)) {
                    if ((_FaxTmp0.Length != 31)) {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (uint i0 = 0; (i0 < 31); i0 = (i0 + 1)) {
                        ((sbyte*)((global::System.IntPtr)this.__native + 909))[i0] = _FaxTmp0[i0];
                    }
                }
            }
        }
        
        /// <summary>
        /// Two-byte signed value at 940 = 909 + 31, read directly. GetDelTaxCode and SetDelTaxCode
        /// are the Module1 route for the tax code.
        /// </summary>
        public unsafe short iDelTaxCode {
            get {
                return *((short*)((global::System.IntPtr)this.__native + 940));
            }
            set {
                *((short*)((global::System.IntPtr)this.__native + 940)) = value;
            }
        }
        
        /// <summary>
        /// Three bytes at 942 = 940 + 2, the last field of the block. The setter throws for any
        /// array that is not exactly three long.
        /// </summary>
        public unsafe sbyte[] szDelCountryCode {
            get {
                sbyte[] _szDelCountryCodeTmp = default;
                if ((((global::System.IntPtr)this.__native + 942) != global::System.IntPtr.Zero)) {
                    _szDelCountryCodeTmp = new sbyte[3];
                    for (uint i = 0; (i < 3); i = (i + 1)) {
                        _szDelCountryCodeTmp[i] = ((sbyte)(((sbyte*)((global::System.IntPtr)this.__native + 942))[i]));
                    }
                }
                else {
                    _szDelCountryCodeTmp = null;
                }
                return _szDelCountryCodeTmp;
            }
            set {
                sbyte[] _szDelCountryCodeTmp0 = value;
                if ((_szDelCountryCodeTmp0 != null)) {
                    if ((_szDelCountryCodeTmp0.Length != 3)) {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (uint i0 = 0; (i0 < 3); i0 = (i0 + 1)) {
                        ((sbyte*)((global::System.IntPtr)this.__native + 942))[i0] = _szDelCountryCodeTmp0[i0];
                    }
                }
            }
        }
        
        /// <summary>
        /// The count comes from the native side; no property in this class exposes address
        /// elements.
        /// </summary>
        public unsafe int GetAddressElementCount() {
            int __ret = Module1.deliveryaddress_GetAddressElementCount(this.__native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Reads through Module1. KeepAlive keeps the wrapper reachable until the call returns.
        /// </summary>
        public unsafe short GetDelTaxCode() {
            short __ret = Module1.deliveryaddress_GetDelTaxCode(this.__native);
            global::System.GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetDelTaxCode(short @value) {
            Module1.deliveryaddress_SetDelTaxCode(this.__native, @value);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Forwards the pointer to Module1; this wrapper touches no bytes itself.
        /// </summary>
        public unsafe void RemoveSpacePadding() {
            Module1.deliveryaddress_RemoveSpacePadding(this.__native);
            global::System.GC.KeepAlive(this);
        }
        
        public unsafe void AddSpacePadding() {
            Module1.deliveryaddress_AddSpacePadding(this.__native);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Native initialisation of the block already held. The wrapper allocates nothing and keeps
        /// its ownership flag.
        /// </summary>
        public unsafe void Initialise() {
            Module1.deliveryaddress_Initialise(this.__native);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Both branches reach __ThiscallDtor, so the disposing flag changes nothing here.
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
