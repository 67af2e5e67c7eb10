/*
 * Wraps a native verb result record, exposing its result type and reason code through getter and
 * setter pairs that forward to the native object. The result type converts between the managed and
 * native enums by numeric value, and GC.KeepAlive after each call keeps the wrapper alive through
 * the native call. Disposal frees the native record only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CDPersistentVerbResult : CDIndexedPersistentObject 
    {
        
        /// <summary>
        /// ownNativeInstance goes to the base and decides whether FinalizeNative deletes the
        /// record.
        /// </summary>
        public unsafe CDPersistentVerbResult(global::CDPersistentVerbResult* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*) native, ownNativeInstance)
        {
        }
        
        public unsafe CDPersistentVerbResult(global::CDPersistentVerbResult* native)
            : base((global::CDIndexedPersistentObject*) native)
        {
        }
        
         /// <summary>
         /// Wraps an existing address without copying it; IntPtr.Zero gives a wrapper with a null
         /// pointer.
         /// </summary>
         public static unsafe CDPersistentVerbResult __CreateInstance(System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentVerbResult((global::CDPersistentVerbResult*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe CDPersistentVerbResult __CreateInstance(System.IntPtr native)
        {
            return new CDPersistentVerbResult((global::CDPersistentVerbResult*) native.ToPointer());
        }
        private void DestroyManaged()
        {
             FinalizeNative();
        }
        
        public unsafe VerbResult GetpStruct()
        {
            global::VerbResult* __ret =((global::CDPersistentVerbResult*)NativePtr)->GetpStruct();
            // A null structure pointer returns null, with KeepAlive still called on that path.
            if (__ret == null) {
                GC.KeepAlive(this);
                return null;
            }
            
            
            var __result0 = new VerbResult(__ret);
            GC.KeepAlive(this);
            return __result0;
        }
        
        public unsafe DalbeZa.nseVerbResultType.eVerbResultType GetResult()
        {
            // The native result type maps to the managed enum by value, so both enums must keep
            // the same numbering.
            var __ret =((global::CDPersistentVerbResult*)NativePtr)->GetResult();
            GC.KeepAlive(this);
            return (DalbeZa.nseVerbResultType.eVerbResultType)__ret;
        }
        
        public unsafe void SetResult(DalbeZa.nseVerbResultType.eVerbResultType value)
        {
            ((global::CDPersistentVerbResult*)NativePtr)->SetResult(((global::nseVerbResultType.eVerbResultType)value));
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// The reason is a raw unsigned value passed through unchanged; this wrapper does not
        /// interpret it.
        /// </summary>
        public unsafe uint GetReason()
        {
            var __ret =((global::CDPersistentVerbResult*)NativePtr)->GetReason();
            GC.KeepAlive(this);
            return __ret;
        }
        
        public unsafe void SetReason(uint value)
        {
            ((global::CDPersistentVerbResult*)NativePtr)->SetReason(value);
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Explicit disposal goes through DestroyManaged and finalization goes through
        /// FinalizeNative; base.Dispose runs afterwards in finally with the same flag.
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
                // Deletes with the size of the native verb result type rather than that of its
                // indexed base.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentVerbResult));
            }
        }
    }
}
