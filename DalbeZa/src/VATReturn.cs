/*
 * Wraps a native VATReturn through a raw pointer in the same way as VATLedgerRecord. Field
 * properties read and write the struct in place, Get/Set methods call Module1 functions with the
 * pointer, and an ownership flag decides whether Dispose frees it. The wrapper exposes a ushort
 * box number, four uint counts and a double amount. An owning wrapper nulls its pointer before
 * calling Module1.delete, so repeated Dispose frees the record once.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    
    public unsafe class VATReturn : ICppInstance, IDisposable
    {
        private global::VATReturn* nativePtr;
        /// <summary>
        /// True only for wrappers created with ownNativeInstance set to true; only then does
        /// Dispose release the record.
        /// </summary>
        protected Boolean __ownsNativeInstance;
        
        /// <summary>
        /// Replacing the pointer neither frees the old record nor changes ownership.
        /// </summary>
        public global::VATReturn* NativePtr
        {
            get
            {
                return nativePtr;
            }
            set
            {
                nativePtr = value;
            }
        }
        
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::VATReturn*)value.ToPointer();
            }
        }

        /// <summary>
        /// Pass true only when this new wrapper is the one that frees the record. Two owning
        /// wrappers of one pointer would each null only their own copy, and each would call delete.
        /// </summary>
        public static VATReturn __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new VATReturn((global::VATReturn*) native.ToPointer(), __ownsNativeInstance);
        }

        public static VATReturn __CreateInstance(global::System.IntPtr native)
        {
            return new VATReturn((global::VATReturn*) native.ToPointer());
        }
        
        private void __Dispose()
        {
            this.__DisposeNative();
        }
        
        [HandleProcessCorruptedStateExceptions]
        private void __DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                global::VATReturn* __native = NativePtr;
                if (__native != null)
                {
                    global::VATReturn* __native_new = __native;
                    // Nulling first makes a second Dispose on this wrapper skip the delete.
                    NativePtr = ((global::VATReturn*)0);
                    Module1.delete((void*)__native_new, 26U);
                }
            }
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// wVATBox is a ushort, so box numbers are limited to 0 to 65535.
        /// </summary>
        public ushort wVATBox
        {
            get
            {
                return (ushort)((global::VATReturn*)this.NativePtr)->wVATBox;
            }
            
            set
            {
                ((global::VATReturn*)this.NativePtr)->wVATBox = (ushort)value;
            }
        }
        
        /// <summary>
        /// The count fields are uint, so they cannot go negative; an unchecked decrement from 0
        /// wraps to 4294967295.
        /// </summary>
        public uint dwCountAll
        {
            get
            {
                return (uint)((global::VATReturn*)this.NativePtr)->dwCountAll;
            }
            
            set
            {
                ((global::VATReturn*)this.NativePtr)->dwCountAll = (uint)value;
            }
        }
        
        public uint dwCountEarlier
        {
            get
            {
                return (uint)((global::VATReturn*)this.NativePtr)->dwCountEarlier;
            }
            
            set
            {
                ((global::VATReturn*)this.NativePtr)->dwCountEarlier = (uint)value;
            }
        }
        
        public uint dwCountRecon
        {
            get
            {
                return (uint)((global::VATReturn*)this.NativePtr)->dwCountRecon;
            }
            
            set
            {
                ((global::VATReturn*)this.NativePtr)->dwCountRecon = (uint)value;
            }
        }
        
        public uint dwCountUnrecon
        {
            get
            {
                return (uint)((global::VATReturn*)this.NativePtr)->dwCountUnrecon;
            }
            
            set
            {
                ((global::VATReturn*)this.NativePtr)->dwCountUnrecon = (uint)value;
            }
        }
        
        /// <summary>
        /// Written straight into the native double with no rounding applied here.
        /// </summary>
        public double dfAmount
        {
            get
            {
                return (double)((global::VATReturn*)this.NativePtr)->dfAmount;
            }
            
            set
            {
                ((global::VATReturn*)this.NativePtr)->dfAmount = (double)value;
            }
        }
        
        /// <summary>
        /// Each Get/Set passes NativePtr to its Module1 function, then GC.KeepAlive holds the
        /// wrapper until that call returns.
        /// </summary>
        public ushort GetVATBox()
        {
            ushort __ret = Module1.ahxu(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetVATBox(ushort value)
        {
            Module1.ahxt(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public uint GetCountAll()
        {
            uint __ret = Module1.ahxs(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetCountAll(uint value)
        {
            Module1.ahxr(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public uint GetCountEarlier()
        {
            uint __ret = Module1.ahxq(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetCountEarlier(uint value)
        {
            Module1.ahxp(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public uint GetCountRecon()
        {
            uint __ret = Module1.ahxo(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetCountRecon(uint value)
        {
            Module1.ahxn(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public uint GetCountUnrecon()
        {
            uint __ret = Module1.ahxm(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetCountUnrecon(uint value)
        {
            Module1.ahxl(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        public double GetAmount()
        {
            double __ret = Module1.ahxk(NativePtr);
            GC.KeepAlive(this);
            return __ret;
        }
        
        public void SetAmount(double value)
        {
            Module1.ahxj(NativePtr, value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The padding calls and Initialise change the native record in place and leave NativePtr
        /// and ownership as they were.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.ahxi(NativePtr);
            GC.KeepAlive(this);
        }
        
        public void AddSpacePadding()
        {
            Module1.ahxh(NativePtr);
            GC.KeepAlive(this);
        }
        
        public void Initialise()
        {
            Module1.ahxg(NativePtr);
            GC.KeepAlive(this);
        }
        
        public VATReturn(global::VATReturn* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Non-owning: Dispose will not free the record.
        /// </summary>
        public VATReturn(global::VATReturn* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        /// <summary>
        /// Either branch reaches __DisposeNative, so an owned record is freed regardless of the
        /// disposing flag.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                this.__Dispose();
            else
            {
                this.__DisposeNative();
            }
        }
        
        /// <summary>
        /// GC.SuppressFinalize skips finalization once the native side has been handled.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
