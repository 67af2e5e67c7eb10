/*
 * Wraps a native VAT return receipt record and exposes each stored field through a getter and
 * setter pair that forwards straight to the native object. Every accessor casts NativePtr to the
 * native receipt type, converts the receipt-type enum by numeric value, and calls GC.KeepAlive so
 * the wrapper outlives the native call. GetpStruct returns a separate wrapper around the record's
 * underlying structure. Disposal deletes the native object only when this wrapper owns it: through
 * DestroyManaged on the explicit path, and through FinalizeNative from the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CDPersistentVATReturnReceipt : CDIndexedPersistentObject 
    {
        
        /// <summary>
        /// ownNativeInstance goes to the base; FinalizeNative later deletes the object only when it
        /// is true.
        /// </summary>
        public unsafe CDPersistentVATReturnReceipt(global::CDPersistentVATReturnReceipt* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        
        public unsafe CDPersistentVATReturnReceipt(global::CDPersistentVATReturnReceipt* native)
            : base((global::CDIndexedPersistentObject*) native)
        {
        }
        
         /// <summary>
         /// Wraps an existing address without copying it; IntPtr.Zero yields a wrapper holding a
         /// null pointer, not a null result.
         /// </summary>
         public static unsafe CDPersistentVATReturnReceipt __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentVATReturnReceipt((global::CDPersistentVATReturnReceipt*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe CDPersistentVATReturnReceipt __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentVATReturnReceipt((global::CDPersistentVATReturnReceipt*) native.ToPointer());
        }
        /// <summary>
        /// Explicit-dispose step that adds nothing beyond FinalizeNative, so both Dispose paths
        /// release the native object in the same way.
        /// </summary>
        private void DestroyManaged()
        {
             FinalizeNative();
        }
        
        public unsafe VATReturnReceipt GetpStruct()
        {
            global::VATReturnReceipt* __ret =((global::CDPersistentVATReturnReceipt*)NativePtr)->GetpStruct();
            // A null structure pointer maps to a null result; KeepAlive also runs on this path, so
            // the native call is covered either way.
            if (__ret == null) {
                GC.KeepAlive(this);
                return null;
            }
            
            
            // The structure wrapper is built with the constructor that takes no ownership flag.
            var __result0 = new VATReturnReceipt(__ret);
            GC.KeepAlive(this);
            return __result0;
        }
        
        public unsafe uint GetUniqueID()
        {
            var __ret =((global::CDPersistentVATReturnReceipt*)NativePtr)->GetUniqueID();
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetUniqueID(uint value)
        {
            ((global::CDPersistentVATReturnReceipt*)NativePtr)->SetUniqueID(value);
            GC.KeepAlive(this);
        }
        
        public unsafe DalbeZa.eVATReturnReceiptTypes.eVATReturnReceiptTypes GetReceiptType()
        {
            var __ret =((global::CDPersistentVATReturnReceipt*)NativePtr)->GetReceiptType();
            GC.KeepAlive(this);
            // The native receipt type is cast to the managed enum by value, so both enums must
            // keep matching numbers.
            return (DalbeZa.eVATReturnReceiptTypes.eVATReturnReceiptTypes)__ret;
        }
        
        public unsafe void SetReceiptType(DalbeZa.eVATReturnReceiptTypes.eVATReturnReceiptTypes value)
        {
            ((global::CDPersistentVATReturnReceipt*)NativePtr)->SetReceiptType(((global::eVATReturnReceiptTypes.eVATReturnReceiptTypes)value));
            GC.KeepAlive(this);
        }
        
        public unsafe double GetNetVAT()
        {
            var __ret =((global::CDPersistentVATReturnReceipt*)NativePtr)->GetNetVAT();
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetNetVAT(double value)
        {
            ((global::CDPersistentVATReturnReceipt*)NativePtr)->SetNetVAT(value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Dates here are unsigned 16-bit values passed through unchanged; this wrapper does no
        /// conversion to DateTime.
        /// </summary>
        public unsafe ushort GetPeriodStart()
        {
            var __ret =((global::CDPersistentVATReturnReceipt*)NativePtr)->GetPeriodStart();
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPeriodStart(ushort value)
        {
            ((global::CDPersistentVATReturnReceipt*)NativePtr)->SetPeriodStart(value);
            GC.KeepAlive(this);
        }
        
        public unsafe ushort GetPeriodEnd()
        {
            var __ret =((global::CDPersistentVATReturnReceipt*)NativePtr)->GetPeriodEnd();
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPeriodEnd(ushort value)
        {
            ((global::CDPersistentVATReturnReceipt*)NativePtr)->SetPeriodEnd(value);
            GC.KeepAlive(this);
        }
        
        public unsafe ushort GetPaymentDueDate()
        {
            var __ret =((global::CDPersistentVATReturnReceipt*)NativePtr)->GetPaymentDueDate();
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPaymentDueDate(ushort value)
        {
            ((global::CDPersistentVATReturnReceipt*)NativePtr)->SetPaymentDueDate(value);
            GC.KeepAlive(this);
        }
        
        public unsafe ushort GetPaymentCollectionDate()
        {
            var __ret =((global::CDPersistentVATReturnReceipt*)NativePtr)->GetPaymentCollectionDate();
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetPaymentCollectionDate(ushort value)
        {
            ((global::CDPersistentVATReturnReceipt*)NativePtr)->SetPaymentCollectionDate(value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Offsets are passed through as raw 32-bit values; this wrapper does not read what they
        /// refer to.
        /// </summary>
        public unsafe uint GetNarrativeOffset()
        {
            var __ret =((global::CDPersistentVATReturnReceipt*)NativePtr)->GetNarrativeOffset();
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetNarrativeOffset(uint value)
        {
            ((global::CDPersistentVATReturnReceipt*)NativePtr)->SetNarrativeOffset(value);
            GC.KeepAlive(this);
        }
        
        public unsafe uint GetExtraInfoOffset()
        {
            var __ret =((global::CDPersistentVATReturnReceipt*)NativePtr)->GetExtraInfoOffset();
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetExtraInfoOffset(uint value)
        {
            ((global::CDPersistentVATReturnReceipt*)NativePtr)->SetExtraInfoOffset(value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// A_0 true is the explicit path through DestroyManaged, and false is the finalizer path
        /// straight to FinalizeNative; both end in base.Dispose with the same flag through finally,
        /// even if deletion throws.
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
                // Deletes with the size of the native receipt type rather than that of its indexed
                // base.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentVATReturnReceipt));
            }
        }
    }
}
