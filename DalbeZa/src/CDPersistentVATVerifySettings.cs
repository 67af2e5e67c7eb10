/*
 * Wraps a native VAT verification settings record with one getter and setter pair per setting,
 * each forwarding to the native object with no checks of its own. Most settings are plain ints,
 * the upper and lower limits are doubles, and the usual tax code is a short. Values pass through
 * unchanged in both directions. GC.KeepAlive after each call keeps the wrapper, and so any native
 * record it owns, alive until the native call returns. GetpStruct wraps the underlying native
 * structure separately, and disposal deletes the native record only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CDPersistentVATVerifySettings : CDNonIndexedPersistentObject 
    {
        
        /// <summary>
        /// ownNativeInstance goes to the base; FinalizeNative deletes the native record later only
        /// when it is true.
        /// </summary>
        public unsafe CDPersistentVATVerifySettings(global::CDPersistentVATVerifySettings* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        
        public unsafe CDPersistentVATVerifySettings(global::CDPersistentVATVerifySettings* native)
            : base((global::CDNonIndexedPersistentObject*) native)
        {
        }
        
         /// <summary>
         /// Wraps an existing address without copying it; IntPtr.Zero yields a wrapper with a null
         /// pointer rather than null.
         /// </summary>
         public static unsafe CDPersistentVATVerifySettings __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentVATVerifySettings((global::CDPersistentVATVerifySettings*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe CDPersistentVATVerifySettings __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentVATVerifySettings((global::CDPersistentVATVerifySettings*) native.ToPointer());
        }
        /// <summary>
        /// Called from Dispose(true); it defers entirely to FinalizeNative, so the ownership and
        /// null checks apply on both dispose paths.
        /// </summary>
        private void DestroyManaged()
        {
             FinalizeNative();
        }
        
        public unsafe VATVerifySettings GetpStruct()
        {
            global::VATVerifySettings* __ret =((global::CDPersistentVATVerifySettings*)NativePtr)->GetpStruct();
            // A null structure pointer gives a null result, with KeepAlive still called before
            // returning.
            if (__ret == null) {
                GC.KeepAlive(this);
                return null;
            }
            
            
            // The structure wrapper is created with the constructor that passes no ownership flag.
            var __result0 = new VATVerifySettings(__ret);
            GC.KeepAlive(this);
            return __result0;
        }
        
        /// <summary>
        /// Read and written as a whole int; this wrapper treats the setting as an opaque number and
        /// does not interpret it.
        /// </summary>
        public unsafe int GetPossibleDuplicateEntries()
        {
            var __ret =((global::CDPersistentVATVerifySettings*)NativePtr)->GetPossibleDuplicateEntries();
            GC.KeepAlive(this);
            return __ret;
        }
        
        /// <summary>
        /// Writes straight through; no range or value check happens before the native call.
        /// </summary>
        public unsafe void SetPossibleDuplicateEntries(int value)
        {
            ((global::CDPersistentVATVerifySettings*)NativePtr)->SetPossibleDuplicateEntries(value);
            GC.KeepAlive(this);
        }
        
        public unsafe int GetInvoicesNotUpdated()
        {
            var __ret =((global::CDPersistentVATVerifySettings*)NativePtr)->GetInvoicesNotUpdated();
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetInvoicesNotUpdated(int value)
        {
            ((global::CDPersistentVATVerifySettings*)NativePtr)->SetInvoicesNotUpdated(value);
            GC.KeepAlive(this);
        }
        
        public unsafe int GetOrdersDeliveredNotInvoiced()
        {
            var __ret =((global::CDPersistentVATVerifySettings*)NativePtr)->GetOrdersDeliveredNotInvoiced();
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetOrdersDeliveredNotInvoiced(int value)
        {
            ((global::CDPersistentVATVerifySettings*)NativePtr)->SetOrdersDeliveredNotInvoiced(value);
            GC.KeepAlive(this);
        }
        
        public unsafe int GetCheckVATForPossibleErrors()
        {
            var __ret =((global::CDPersistentVATVerifySettings*)NativePtr)->GetCheckVATForPossibleErrors();
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetCheckVATForPossibleErrors(int value)
        {
            ((global::CDPersistentVATVerifySettings*)NativePtr)->SetCheckVATForPossibleErrors(value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The upper and lower limits are set independently, and this wrapper never compares them
        /// with each other.
        /// </summary>
        public unsafe double GetCheckVATUpperLimit()
        {
            var __ret =((global::CDPersistentVATVerifySettings*)NativePtr)->GetCheckVATUpperLimit();
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetCheckVATUpperLimit(double value)
        {
            ((global::CDPersistentVATVerifySettings*)NativePtr)->SetCheckVATUpperLimit(value);
            GC.KeepAlive(this);
        }
        
        public unsafe double GetCheckVATLowerLimit()
        {
            var __ret =((global::CDPersistentVATVerifySettings*)NativePtr)->GetCheckVATLowerLimit();
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetCheckVATLowerLimit(double value)
        {
            ((global::CDPersistentVATVerifySettings*)NativePtr)->SetCheckVATLowerLimit(value);
            GC.KeepAlive(this);
        }
        
        public unsafe int GetNonUsualTaxCode()
        {
            var __ret =((global::CDPersistentVATVerifySettings*)NativePtr)->GetNonUsualTaxCode();
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetNonUsualTaxCode(int value)
        {
            ((global::CDPersistentVATVerifySettings*)NativePtr)->SetNonUsualTaxCode(value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Unlike GetNonUsualTaxCode, this code is a 16-bit short, so only values from -32768 to
        /// 32767 can be passed through SetUsualTaxCode.
        /// </summary>
        public unsafe short GetUsualTaxCode()
        {
            var __ret =((global::CDPersistentVATVerifySettings*)NativePtr)->GetUsualTaxCode();
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetUsualTaxCode(short value)
        {
            ((global::CDPersistentVATVerifySettings*)NativePtr)->SetUsualTaxCode(value);
            GC.KeepAlive(this);
        }
        
        public unsafe int GetNonVatableTransactions()
        {
            var __ret =((global::CDPersistentVATVerifySettings*)NativePtr)->GetNonVatableTransactions();
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetNonVatableTransactions(int value)
        {
            ((global::CDPersistentVATVerifySettings*)NativePtr)->SetNonVatableTransactions(value);
            GC.KeepAlive(this);
        }
        
        public unsafe int GetIneligibleECTransactions()
        {
            var __ret =((global::CDPersistentVATVerifySettings*)NativePtr)->GetIneligibleECTransactions();
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetIneligibleECTransactions(int value)
        {
            ((global::CDPersistentVATVerifySettings*)NativePtr)->SetIneligibleECTransactions(value);
            GC.KeepAlive(this);
        }
        
        public unsafe int GetNoTaxCodeOnVatReturn()
        {
            var __ret =((global::CDPersistentVATVerifySettings*)NativePtr)->GetNoTaxCodeOnVatReturn();
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetNoTaxCodeOnVatReturn(int value)
        {
            ((global::CDPersistentVATVerifySettings*)NativePtr)->SetNoTaxCodeOnVatReturn(value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A_0 true runs DestroyManaged and false runs FinalizeNative directly; either way
        /// base.Dispose follows with the same flag through finally, even if deletion throws.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            if (A_0) {
                try {
                    
                    DestroyManaged();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    
                    FinalizeNative();
                } finally {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void FinalizeNative()
        {
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Deletes with the size of the native settings type rather than that of its
                // non-indexed base.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentVATVerifySettings));
            }
        }
    }
}
