/*
 * Wraps one native VATVerifySettings block held by pointer. Each setting can be reached in two
 * ways: a property that reads or writes memory directly at a fixed byte offset, or a Get/Set
 * method that hands the pointer to a routine in Module1. The pointer is either borrowed or owned.
 * Only an owned block is deleted on Dispose, and the pointer is zeroed before the delete, so a
 * later Dispose finds null and does nothing. Each Module1 call is followed by GC.KeepAlive, which
 * keeps the wrapper reachable until native code has returned.
 */
namespace DalbeZa {
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using Std = global::System;
    public unsafe class VATVerifySettings : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Address of the native block. No property checks it for null, so they may only be used
        /// while it points at a live block, that is, before an owning Dispose has zeroed it.
        /// </summary>
        private global::VATVerifySettings* __nativePtr;
        /// <summary>
        /// True only when this wrapper must delete the block. Only the two-argument constructor or
        /// factory can set it; the one-argument forms always leave it false.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Setting this swaps the block without touching __ownsNativeInstance, so ownership carries
        /// over to the new address.
        /// </summary>
        public global::VATVerifySettings* NativePtr
        {
            get {
                return __nativePtr;
            }

            set {
                __nativePtr = value;
            }
        }

        /// <summary>
        /// Same address as NativePtr, seen as an IntPtr for callers that hold untyped handles;
        /// setting it also keeps the current ownership flag.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get {
                return new global::System.IntPtr((void*) __nativePtr);
            }

            set {
                __nativePtr = (global::VATVerifySettings*) value.ToPointer();
            }
        }

        /// <summary>
        /// Pass true only when this wrapper should free the block on Dispose; with false the caller
        /// keeps that duty.
        /// </summary>
        public VATVerifySettings(global::VATVerifySettings* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance) {
            __ownsNativeInstance = ownNativeInstance;
            __nativePtr = native;
        }
        
        /// <summary>
        /// Borrowing form: the wrapper never deletes a block it was given this way.
        /// </summary>
        public VATVerifySettings(global::VATVerifySettings* native) {
            __ownsNativeInstance = false;
            __nativePtr = native;
        }
        
        /// <summary>
        /// Converts the IntPtr to a typed pointer and forwards the ownership flag; the overload
        /// below always borrows.
        /// </summary>
        public static global::DalbeZa.VATVerifySettings __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new global::DalbeZa.VATVerifySettings((global::VATVerifySettings*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.VATVerifySettings __CreateInstance(global::System.IntPtr native) {
            return new global::DalbeZa.VATVerifySettings((global::VATVerifySettings*) native.ToPointer());
        }

        private void DisposeNative() {
            ReleaseNative();
        }

        /// <summary>
        /// Deletes only when the block is owned and non-null. The field is cleared before
        /// Module1.delete runs, so a repeated call sees null and skips the delete.
        /// </summary>
        private void ReleaseNative() {
            if (__ownsNativeInstance) {
                var __native = __nativePtr;
                if (__native != null) {
                    var __nativeClone = __native;
                    __nativePtr = (global::VATVerifySettings*) 0;
                    Module1.delete((void*) __nativeClone, 83u);
                }
            }
            // Keeps this wrapper reachable until the release has finished.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The first four ints sit at offsets 0, 4, 8 and 12, four bytes each; e.g.
        /// bCheckVATForPossibleErrors covers bytes 12-15.
        /// </summary>
        public int bPossibleDuplicateEntries
        {
            get {
                return *(int*) __nativePtr;
            }
            
            set {
                *(int*) __nativePtr = value;
            }
        }

        public int bInvoicesNotUpdated
        {
            get {
                return *(int*)((byte*) __nativePtr + 4);
            }
            
            set {
                *(int*)((byte*) __nativePtr + 4) = value;
            }
        }

        public int bOrdersDeliveredNotInvoiced
        {
            get {
                return *(int*)((byte*) __nativePtr + 8);
            }
            
            set {
                *(int*)((byte*) __nativePtr + 8) = value;
            }
        }

        public int bCheckVATForPossibleErrors
        {
            get {
                return *(int*)((byte*) __nativePtr + 12);
            }
            
            set {
                *(int*)((byte*) __nativePtr + 12) = value;
            }
        }

        /// <summary>
        /// Two doubles follow: the upper limit in bytes 16-23 and the lower limit in bytes 24-31.
        /// </summary>
        public double dfCheckVATUpperLimit
        {
            get {
                return *(double*)((byte*) __nativePtr + 16);
            }
            
            set {
                *(double*)((byte*) __nativePtr + 16) = value;
            }
        }

        public double dfCheckVATLowerLimit
        {
            get {
                return *(double*)((byte*) __nativePtr + 24);
            }
            
            set {
                *(double*)((byte*) __nativePtr + 24) = value;
            }
        }

        public int bNonUsualTaxCode
        {
            get {
                return *(int*)((byte*) __nativePtr + 32);
            }
            
            set {
                *(int*)((byte*) __nativePtr + 32) = value;
            }
        }

        /// <summary>
        /// A 2-byte short at 36 is followed straight away by ints at 38, 42 and 46, with no gap.
        /// iUsualTaxCode covers bytes 36-37, bNonVatableTransactions 38-41 and
        /// bNoTaxCodeOnVatReturn 46-49.
        /// </summary>
        public short iUsualTaxCode
        {
            get {
                return *(short*)((byte*) __nativePtr + 36);
            }
            
            set {
                *(short*)((byte*) __nativePtr + 36) = value;
            }
        }

        public int bNonVatableTransactions
        {
            get {
                return *(int*)((byte*) __nativePtr + 38);
            }
            
            set {
                *(int*)((byte*) __nativePtr + 38) = value;
            }
        }

        public int bIneligibleECTransactions
        {
            get {
                return *(int*)((byte*) __nativePtr + 42);
            }
            
            set {
                *(int*)((byte*) __nativePtr + 42) = value;
            }
        }

        public int bNoTaxCodeOnVatReturn
        {
            get {
                return *(int*)((byte*) __nativePtr + 46);
            }
            
            set {
                *(int*)((byte*) __nativePtr + 46) = value;
            }
        }

        /// <summary>
        /// Each get builds a new RecordFooter wrapper on the address 50 bytes into this block; it
        /// is valid only as long as this block is alive.
        /// </summary>
        public global::DalbeZa.RecordFooter _recordFooter
        {
            get {
                var __ptr = (byte*) __nativePtr + 50;
                return (__ptr == null ? null : new global::DalbeZa.RecordFooter((global::RecordFooter*) __ptr));
            }
        }

        /// <summary>
        /// Reads through Module1.ahrd instead of a fixed offset. KeepAlive holds the wrapper until
        /// the native call has returned.
        /// </summary>
        public int GetPossibleDuplicateEntries()
        {
            var __ret = Module1.ahrd(__nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Writes through Module1.ahrc; the property above writes the same slot name directly in
        /// memory instead.
        /// </summary>
        public void SetPossibleDuplicateEntries(int value)
        {
            Module1.ahrc(__nativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public int GetInvoicesNotUpdated()
        {
            var __ret = Module1.ahrb(__nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetInvoicesNotUpdated(int value)
        {
            Module1.ahra(__nativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public int GetOrdersDeliveredNotInvoiced()
        {
            var __ret = Module1.ahqz(__nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetOrdersDeliveredNotInvoiced(int value)
        {
            Module1.ahqy(__nativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public int GetCheckVATForPossibleErrors()
        {
            var __ret = Module1.ahqx(__nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetCheckVATForPossibleErrors(int value)
        {
            Module1.ahqw(__nativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetCheckVATUpperLimit()
        {
            var __ret = Module1.ahqv(__nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetCheckVATUpperLimit(double value)
        {
            Module1.ahqu(__nativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public double GetCheckVATLowerLimit()
        {
            var __ret = Module1.ahqt(__nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetCheckVATLowerLimit(double value)
        {
            Module1.ahqs(__nativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public int GetNonUsualTaxCode()
        {
            var __ret = Module1.ahqr(__nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetNonUsualTaxCode(int value)
        {
            Module1.ahqq(__nativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The short return matches the 2-byte iUsualTaxCode slot, unlike the int getters around
        /// it.
        /// </summary>
        public short GetUsualTaxCode()
        {
            var __ret = Module1.ahqp(__nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetUsualTaxCode(short value)
        {
            Module1.ahqo(__nativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public int GetNonVatableTransactions()
        {
            var __ret = Module1.ahqn(__nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetNonVatableTransactions(int value)
        {
            Module1.ahqm(__nativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public int GetIneligibleECTransactions()
        {
            var __ret = Module1.ahql(__nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetIneligibleECTransactions(int value)
        {
            Module1.ahqk(__nativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        public int GetNoTaxCodeOnVatReturn()
        {
            var __ret = Module1.ahqj(__nativePtr);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public void SetNoTaxCodeOnVatReturn(int value)
        {
            Module1.ahqi(__nativePtr, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Passes only the pointer, so Module1.ahqh works on the block in place and this method
        /// returns nothing.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.ahqh(__nativePtr);
            global::System.GC.KeepAlive(this);
        }

        public void AddSpacePadding()
        {
            Module1.ahqg(__nativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Module1.ahqf gets only the pointer and changes the block in place; the wrapper's own
        /// fields stay as they were.
        /// </summary>
        public void Initialise()
        {
            Module1.ahqf(__nativePtr);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Both branches end in ReleaseNative, so an owned block is freed whether disposing is true
        /// or false.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                DisposeNative();
            }
            else {
                ReleaseNative();
            }
        }

        /// <summary>
        /// Frees an owned block, then tells the GC not to finalize this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
