/*
 * Wraps a native record of 17 one-byte flags and exposes each flag in two ways. A property reads
 * or writes the byte at a fixed offset directly. A Get/Set method pair instead passes the native
 * pointer to a matching Module1 function. A wrapper comes from a constructor or from
 * __CreateInstance over a raw address, and an ownership flag set there decides whether disposal
 * frees the record through Module1.delete. The flag accessors and the native padding and
 * initialisation calls all rely on nativeInstance pointing at live memory while they are used.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public unsafe class criteria : ICppInstance, global::System.IDisposable {
        
        /// <summary>
        /// Address of the native record. The flag properties dereference it at byte offsets 0 to 16
        /// with no null check, so it must point at live memory whenever they run.
        /// </summary>
        private unsafe global::criteria* nativeInstance;
        
        /// <summary>
        /// When true, ReleaseNativeInstance frees the native record. When false, the wrapper only
        /// borrows it and disposal leaves the memory alone. It is protected, so a subclass can read
        /// or change it.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// Typed view of the same address. Setting it swaps the pointer without changing
        /// __ownsNativeInstance and without releasing the record it pointed at before.
        /// </summary>
        public unsafe global::criteria* NativePtr {
            get {
                return this.nativeInstance;
            }
            set {
                this.nativeInstance = value;
            }
        }

        /// <summary>
        /// Untyped form of the address for callers that work in IntPtr. The getter yields
        /// IntPtr.Zero when the wrapper holds null. The setter, like NativePtr, replaces the
        /// pointer without freeing anything or changing ownership.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance {
            get {
                var __ptr = new global::System.IntPtr((void*)this.nativeInstance);
                return __ptr;
            }
            set {
                this.nativeInstance = ((global::criteria*)value.ToPointer());
            }
        }

        /// <summary>
        /// Wraps the record with the given ownership. Passing true makes this wrapper responsible
        /// for freeing it, so the caller must not free the same memory as well.
        /// </summary>
        public unsafe criteria(global::criteria* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }

        /// <summary>
        /// Borrowing form: ownership is fixed to false, so disposing this wrapper never frees the
        /// native record.
        /// </summary>
        public unsafe criteria(global::criteria* native) {
            this.__ownsNativeInstance = false;
            this.nativeInstance = native;
        }

        /// <summary>
        /// Reinterprets a raw address as the native record type and wraps it with the requested
        /// ownership. Nothing checks that the address is non-zero or really points at such a
        /// record.
        /// </summary>
        public static unsafe criteria __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new criteria(((global::criteria*)native.ToPointer()), __ownsNativeInstance);
        }

        /// <summary>
        /// Same as the overload above, but it always borrows, through the one-pointer constructor.
        /// </summary>
        public static unsafe criteria __CreateInstance(global::System.IntPtr native) {
            return new criteria(((global::criteria*)native.ToPointer()));
        }

        /// <summary>
        /// Path taken by an explicit Dispose. It does exactly what ReleaseNativeInstance does.
        /// </summary>
        private unsafe void DestroyInstance() {
            this.ReleaseNativeInstance();
        }

        /// <summary>
        /// Frees the record only when this wrapper owns it and still holds a non-null pointer. In
        /// every case it ends by keeping the wrapper reachable.
        /// </summary>
        private unsafe void ReleaseNativeInstance() {
            if (this.__ownsNativeInstance) {
                var __ptr = this.nativeInstance;
                if ((__ptr != null)) {
                    var __to_delete = __ptr;
                    // The field is cleared before the delete, so a second Dispose sees null and
                    // skips the delete rather than freeing the same memory twice. After this, the
                    // flag properties must not be used.
                    this.nativeInstance = null;
                    // The 17 passed here equals the bytes the properties below cover: offsets 0
                    // through 16, one byte each.
                    global::Module1.delete(__to_delete, 17U);
                }
            }
            // Keeps this wrapper reachable until the release above has finished.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Offset 0. The flag properties go straight to memory, with no Module1 call and no
        /// GC.KeepAlive. Each following flag sits one byte after the previous one, with nothing
        /// between them.
        /// </summary>
        public unsafe sbyte cSales {
            get {
                var __ret = *((sbyte*)this.nativeInstance);
                return __ret;
            }
            set {
                *((sbyte*)this.nativeInstance) = value;
            }
        }

        /// <summary>
        /// Offset 1. The base is cast to sbyte* before adding 1, so the step counts bytes rather
        /// than whole records.
        /// </summary>
        public unsafe sbyte cPurchase {
            get {
                var __ret = *((sbyte*)(((sbyte*)this.nativeInstance) + 1));
                return __ret;
            }
            set {
                *((sbyte*)(((sbyte*)this.nativeInstance) + 1)) = value;
            }
        }

        public unsafe sbyte cNominal {
            get {
                var __ret = *((sbyte*)(((sbyte*)this.nativeInstance) + 2));
                return __ret;
            }
            set {
                *((sbyte*)(((sbyte*)this.nativeInstance) + 2)) = value;
            }
        }

        public unsafe sbyte cStock {
            get {
                var __ret = *((sbyte*)(((sbyte*)this.nativeInstance) + 3));
                return __ret;
            }
            set {
                *((sbyte*)(((sbyte*)this.nativeInstance) + 3)) = value;
            }
        }

        public unsafe sbyte cInvoice {
            get {
                var __ret = *((sbyte*)(((sbyte*)this.nativeInstance) + 4));
                return __ret;
            }
            set {
                *((sbyte*)(((sbyte*)this.nativeInstance) + 4)) = value;
            }
        }

        public unsafe sbyte cSop {
            get {
                var __ret = *((sbyte*)(((sbyte*)this.nativeInstance) + 5));
                return __ret;
            }
            set {
                *((sbyte*)(((sbyte*)this.nativeInstance) + 5)) = value;
            }
        }

        public unsafe sbyte cPop {
            get {
                var __ret = *((sbyte*)(((sbyte*)this.nativeInstance) + 6));
                return __ret;
            }
            set {
                *((sbyte*)(((sbyte*)this.nativeInstance) + 6)) = value;
            }
        }

        public unsafe sbyte cProjectCosting {
            get {
                var __ret = *((sbyte*)(((sbyte*)this.nativeInstance) + 7));
                return __ret;
            }
            set {
                *((sbyte*)(((sbyte*)this.nativeInstance) + 7)) = value;
            }
        }

        /// <summary>
        /// Offset 8, the ninth flag. The same cast-then-add pattern reaches each later offset.
        /// </summary>
        public unsafe sbyte cSopAllocate {
            get {
                var __ret = *((sbyte*)(((sbyte*)this.nativeInstance) + 8));
                return __ret;
            }
            set {
                *((sbyte*)(((sbyte*)this.nativeInstance) + 8)) = value;
            }
        }

        public unsafe sbyte cInvoicePost {
            get {
                var __ret = *((sbyte*)(((sbyte*)this.nativeInstance) + 9));
                return __ret;
            }
            set {
                *((sbyte*)(((sbyte*)this.nativeInstance) + 9)) = value;
            }
        }

        public unsafe sbyte cPopDeliver {
            get {
                var __ret = *((sbyte*)(((sbyte*)this.nativeInstance) + 10));
                return __ret;
            }
            set {
                *((sbyte*)(((sbyte*)this.nativeInstance) + 10)) = value;
            }
        }

        public unsafe sbyte cDepartment {
            get {
                var __ret = *((sbyte*)(((sbyte*)this.nativeInstance) + 11));
                return __ret;
            }
            set {
                *((sbyte*)(((sbyte*)this.nativeInstance) + 11)) = value;
            }
        }

        public unsafe sbyte cCreditControlSales {
            get {
                var __ret = *((sbyte*)(((sbyte*)this.nativeInstance) + 12));
                return __ret;
            }
            set {
                *((sbyte*)(((sbyte*)this.nativeInstance) + 12)) = value;
            }
        }

        public unsafe sbyte cCreditControlPurchase {
            get {
                var __ret = *((sbyte*)(((sbyte*)this.nativeInstance) + 13));
                return __ret;
            }
            set {
                *((sbyte*)(((sbyte*)this.nativeInstance) + 13)) = value;
            }
        }

        public unsafe sbyte cFunds {
            get {
                var __ret = *((sbyte*)(((sbyte*)this.nativeInstance) + 14));
                return __ret;
            }
            set {
                *((sbyte*)(((sbyte*)this.nativeInstance) + 14)) = value;
            }
        }

        public unsafe sbyte cVatLedgerRecord {
            get {
                var __ret = *((sbyte*)(((sbyte*)this.nativeInstance) + 15));
                return __ret;
            }
            set {
                *((sbyte*)(((sbyte*)this.nativeInstance) + 15)) = value;
            }
        }

        /// <summary>
        /// Offset 16, the last byte. Seventeen one-byte fields (0 to 16) give the total handed to
        /// Module1.delete.
        /// </summary>
        public unsafe sbyte cSubcontractors {
            get {
                var __ret = *((sbyte*)(((sbyte*)this.nativeInstance) + 16));
                return __ret;
            }
            set {
                *((sbyte*)(((sbyte*)this.nativeInstance) + 16)) = value;
            }
        }
        
        /// <summary>
        /// Reads through the native criteria_GetSales function rather than dereferencing offset 0
        /// as cSales does.
        /// </summary>
        public unsafe sbyte GetSales() {
            var __ret = global::Module1.criteria_GetSales(this.nativeInstance);
            // Holds the wrapper reachable until the native call returns, so it cannot be collected
            // while native code still uses its pointer.
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The value goes straight to the native setter; nothing on the managed side checks its
        /// range.
        /// </summary>
        public unsafe void SetSales(sbyte value) {
            global::Module1.criteria_SetSales(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Each remaining Get/Set pair works the same way: call the Module1 function named for that
        /// flag with the native pointer, then GC.KeepAlive.
        /// </summary>
        public unsafe sbyte GetPurchase() {
            var __ret = global::Module1.criteria_GetPurchase(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPurchase(sbyte value) {
            global::Module1.criteria_SetPurchase(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetNominal() {
            var __ret = global::Module1.criteria_GetNominal(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetNominal(sbyte value) {
            global::Module1.criteria_SetNominal(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetStock() {
            var __ret = global::Module1.criteria_GetStock(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetStock(sbyte value) {
            global::Module1.criteria_SetStock(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetInvoice() {
            var __ret = global::Module1.criteria_GetInvoice(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetInvoice(sbyte value) {
            global::Module1.criteria_SetInvoice(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetSop() {
            var __ret = global::Module1.criteria_GetSop(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSop(sbyte value) {
            global::Module1.criteria_SetSop(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetPop() {
            var __ret = global::Module1.criteria_GetPop(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPop(sbyte value) {
            global::Module1.criteria_SetPop(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetProjectCosting() {
            var __ret = global::Module1.criteria_GetProjectCosting(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetProjectCosting(sbyte value) {
            global::Module1.criteria_SetProjectCosting(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetSopAllocate() {
            var __ret = global::Module1.criteria_GetSopAllocate(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSopAllocate(sbyte value) {
            global::Module1.criteria_SetSopAllocate(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetInvoicePost() {
            var __ret = global::Module1.criteria_GetInvoicePost(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetInvoicePost(sbyte value) {
            global::Module1.criteria_SetInvoicePost(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetPopDeliver() {
            var __ret = global::Module1.criteria_GetPopDeliver(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetPopDeliver(sbyte value) {
            global::Module1.criteria_SetPopDeliver(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetDepartment() {
            var __ret = global::Module1.criteria_GetDepartment(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetDepartment(sbyte value) {
            global::Module1.criteria_SetDepartment(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetCreditControlSales() {
            var __ret = global::Module1.criteria_GetCreditControlSales(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCreditControlSales(sbyte value) {
            global::Module1.criteria_SetCreditControlSales(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetCreditControlPurchase() {
            var __ret = global::Module1.criteria_GetCreditControlPurchase(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetCreditControlPurchase(sbyte value) {
            global::Module1.criteria_SetCreditControlPurchase(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetFunds() {
            var __ret = global::Module1.criteria_GetFunds(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetFunds(sbyte value) {
            global::Module1.criteria_SetFunds(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        public unsafe sbyte GetVatLedgerRecord() {
            var __ret = global::Module1.criteria_GetVatLedgerRecord(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetVatLedgerRecord(sbyte value) {
            global::Module1.criteria_SetVatLedgerRecord(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Last pair; its property counterpart is cSubcontractors at offset 16.
        /// </summary>
        public unsafe sbyte GetSubcontractors() {
            var __ret = global::Module1.criteria_GetSubcontractors(this.nativeInstance);
            global::System.GC.KeepAlive(this);
            return __ret;
        }

        public unsafe void SetSubcontractors(sbyte value) {
            global::Module1.criteria_SetSubcontractors(this.nativeInstance, value);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Hands the whole record to a native routine in place. The properties read the same
        /// memory, so they show any bytes this call changes.
        /// </summary>
        public unsafe void RemoveSpacePadding() {
            global::Module1.criteria_RemoveSpacePadding(this.nativeInstance);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Counterpart of RemoveSpacePadding on the same pointer. Nothing here enforces an order
        /// between the two.
        /// </summary>
        public unsafe void AddSpacePadding() {
            global::Module1.criteria_AddSpacePadding(this.nativeInstance);
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Runs the native initialisation routine on the record in place, with the same
        /// GC.KeepAlive guard as the other native calls.
        /// </summary>
        public unsafe void Initialise() {
            global::Module1.criteria_Initialise(this.nativeInstance);
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Both branches end in ReleaseNativeInstance, so disposal frees the record the same way
        /// for true or false. Only the ownership flag decides whether memory is freed.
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
        /// Public entry point: releases the record if this wrapper owns it, then tells the runtime
        /// this object needs no finalization.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            // Runs only after Dispose(true) has returned. If the release throws, finalization is
            // not suppressed.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
