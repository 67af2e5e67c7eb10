/*
 * Wraps eight native persistent-record types in managed classes that keep a native pointer in
 * NativePtr and forward each getter and setter to a matching function on Module1. Every accessor
 * follows the same path: it casts NativePtr to the full native type, makes one Module1 call, then
 * calls GC.KeepAlive so the finalizer cannot run mid-call. The finalizer path can free the native
 * object. Accessors that return native sub-objects wrap a non-null pointer in a new managed
 * wrapper and map null to null. Each class's private free routine deletes the native object only
 * when __ownsNativeInstance is set, clears NativePtr first, and runs from both Dispose paths
 * before base.Dispose.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
namespace DalbeZa {
    public partial class CDPersistentDocLinkInvOrder : CDIndexedPersistentObject {
        /// <summary>
        /// Ownership is fixed here: ownNativeInstance is the flag arsv later checks before deleting
        /// anything. The typed pointer is upcast to the base native type for the base constructor,
        /// and the accessors below cast NativePtr back down to the full type.
        /// </summary>
        public unsafe CDPersistentDocLinkInvOrder(global::CDPersistentDocLinkInvOrder* native, [MarshalAs (UnmanagedType.U1)] bool ownNativeInstance) : base ((global::CDIndexedPersistentObject*)native, ownNativeInstance) {
        }
        /// <summary>
        /// No ownership flag is passed, so whether arsv ever frees this native object depends on
        /// the default the base constructor applies.
        /// </summary>
        public unsafe CDPersistentDocLinkInvOrder(global::CDPersistentDocLinkInvOrder* native) : base ((global::CDIndexedPersistentObject*)native) {
        }
        /// <summary>
        /// Factory for callers that hold a raw IntPtr. ToPointer converts it with no null check, so
        /// IntPtr.Zero yields a wrapper over a null pointer, which arsv then skips when freeing.
        /// </summary>
        public static unsafe CDPersistentDocLinkInvOrder __CreateInstance(global::System.IntPtr native, [MarshalAs (UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new CDPersistentDocLinkInvOrder((global::CDPersistentDocLinkInvOrder*)native.ToPointer(), __ownsNativeInstance);
        }
        /// <summary>
        /// Same conversion as the two-argument factory, but ownership is left to the base default,
        /// as in the one-argument constructor.
        /// </summary>
        public static unsafe CDPersistentDocLinkInvOrder __CreateInstance(global::System.IntPtr native) {
            return new CDPersistentDocLinkInvOrder((global::CDPersistentDocLinkInvOrder*)native.ToPointer());
        }
        /// <summary>
        /// Freeing the native object is the only cleanup this class adds on the disposing path, so
        /// this just delegates to arsv.
        /// </summary>
        private void DisposeManaged() {
            arsv();
        }
        /// <summary>
        /// Returns null rather than an empty wrapper when the native call yields a null pointer;
        /// otherwise builds a doclinkinvordermap around that pointer. KeepAlive appears on both
        /// branches so this wrapper stays reachable until the native call has returned.
        /// </summary>
        public unsafe doclinkinvordermap GetpStruct() {
            global::doclinkinvordermap* ret = Module1.aclw((global::CDPersistentDocLinkInvOrder*)this.NativePtr);
            if (ret == null) {
                global::System.GC.KeepAlive(this);
                return null;
            }
            global::System.GC.KeepAlive(this);
            return new doclinkinvordermap(ret);
        }
        /// <summary>
        /// Reads straight from the native object on each call, so no managed copy needs to be kept
        /// in sync with SetNumber.
        /// </summary>
        public unsafe uint GetNumber() {
            uint ret = Module1.aclv((global::CDPersistentDocLinkInvOrder*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetNumber(uint value) {
            Module1.aclu((global::CDPersistentDocLinkInvOrder*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        public unsafe uint GetLedgerID() {
            uint ret = Module1.aclt((global::CDPersistentDocLinkInvOrder*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        /// <summary>
        /// Writes the uint through to the native object unchanged; no validation happens on this
        /// side.
        /// </summary>
        public unsafe void SetLedgerID(uint value) {
            Module1.acls((global::CDPersistentDocLinkInvOrder*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// When disposing is false (finalizer path), only the native object is freed, and
        /// base.Dispose(false) sits in finally so base cleanup runs even if arsv throws. When
        /// disposing is true, DisposeManaged performs the same free before base.Dispose(true).
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing) {
            if (!disposing) {
                try {
                    arsv();
                }
                finally {
                    base.Dispose(false);
                }
                // Returning here keeps the finalizer path from also running the disposing branch
                // below.
                return;
            }
            try {
                // Example: Dispose() on an owned wrapper reaches here, and arsv deletes the object
                // and clears NativePtr. If a Dispose(false) call follows, arsv finds NativePtr
                // null and deletes nothing.
                DisposeManaged();
            }
            finally {
                base.Dispose(true);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void arsv()
        {
            // Both checks matter: an unowned pointer is left for its owner to free, and a null
            // pointer means there is nothing to free, either because it was already released or
            // because it was never set.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                // The pointer is copied and NativePtr cleared before the delete, so NativePtr
                // never holds freed memory, even if delete throws.
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is that of the full derived native type, not the base type the
                // pointer was handed to the constructor as.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentDocLinkInvOrder));
            }
        }
    }
}
namespace DalbeZa {
    public partial class CDPersistentDocumentLink : CDIndexedPersistentObject {
        /// <summary>
        /// Same ownership contract as the other wrappers here. A true ownNativeInstance makes arsx
        /// responsible for deleting the native object, and the pointer is upcast for the base
        /// constructor.
        /// </summary>
        public unsafe CDPersistentDocumentLink(global::CDPersistentDocumentLink* native, [MarshalAs (UnmanagedType.U1)] bool ownNativeInstance) : base ((global::CDIndexedPersistentObject*)native, ownNativeInstance) {
        }
        public unsafe CDPersistentDocumentLink(global::CDPersistentDocumentLink* native) : base ((global::CDIndexedPersistentObject*)native) {
        }
        /// <summary>
        /// No null check on the IntPtr. A zero handle produces a wrapper whose accessors would pass
        /// a null pointer to Module1, while arsx ignores it.
        /// </summary>
        public static unsafe CDPersistentDocumentLink __CreateInstance(global::System.IntPtr native, [MarshalAs (UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new CDPersistentDocumentLink((global::CDPersistentDocumentLink*)native.ToPointer(), __ownsNativeInstance);
        }
        public static unsafe CDPersistentDocumentLink __CreateInstance(global::System.IntPtr native) {
            return new CDPersistentDocumentLink((global::CDPersistentDocumentLink*)native.ToPointer());
        }
        /// <summary>
        /// Called only from Dispose(true); the actual freeing and double-free guard live in arsx.
        /// </summary>
        private void DisposeManaged() {
            arsx();
        }
        /// <summary>
        /// A null pointer from the native call becomes a null result. Any other pointer gets a
        /// fresh documentlinkmap wrapper, so two calls return distinct managed objects.
        /// </summary>
        public unsafe documentlinkmap GetpStruct() {
            global::documentlinkmap* ret = Module1.acli((global::CDPersistentDocumentLink*)this.NativePtr);
            if (ret == null) {
                global::System.GC.KeepAlive(this);
                return null;
            }
            global::System.GC.KeepAlive(this);
            return new documentlinkmap(ret);
        }
        /// <summary>
        /// The value comes from the native object on every call. Nothing is cached, so it reflects
        /// any change made through SetTransactionID or by native code.
        /// </summary>
        public unsafe uint GetTransactionID() {
            uint ret = Module1.aclh((global::CDPersistentDocumentLink*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetTransactionID(uint value) {
            Module1.aclg((global::CDPersistentDocumentLink*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// Finalizer and Dispose paths both free through arsx before handing off to base.Dispose
        /// with the same flag. The try/finally guarantees the base call even when the free throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing) {
            if (!disposing) {
                try {
                    arsx();
                }
                finally {
                    base.Dispose(false);
                }
                return;
            }
            try {
                // DisposeManaged calls arsx, so this branch frees exactly what the finalizer
                // branch frees.
                DisposeManaged();
            }
            finally {
                base.Dispose(true);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void arsx()
        {
            // Skips the delete for unowned or already-cleared pointers. This is what makes
            // repeated Dispose calls harmless here.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The delete uses sizeof the derived native type, matching the type the accessors
                // cast NativePtr to.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentDocumentLink));
            }
        }
    }
}
namespace DalbeZa {
    public partial class CDPersistentECSalesNarrative : CDIndexedPersistentObject {
        /// <summary>
        /// A true ownNativeInstance lets arsz delete the native object on dispose; otherwise
        /// disposal leaves it alone.
        /// </summary>
        public unsafe CDPersistentECSalesNarrative(global::CDPersistentECSalesNarrative* native, [MarshalAs (UnmanagedType.U1)] bool ownNativeInstance) : base ((global::CDIndexedPersistentObject*)native, ownNativeInstance) {
        }
        public unsafe CDPersistentECSalesNarrative(global::CDPersistentECSalesNarrative* native) : base ((global::CDIndexedPersistentObject*)native) {
        }
        /// <summary>
        /// Turns a raw handle into a typed pointer and wraps it. Ownership comes from the caller's
        /// flag, not from anything checked here.
        /// </summary>
        public static unsafe CDPersistentECSalesNarrative __CreateInstance(global::System.IntPtr native, [MarshalAs (UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new CDPersistentECSalesNarrative((global::CDPersistentECSalesNarrative*)native.ToPointer(), __ownsNativeInstance);
        }
        public static unsafe CDPersistentECSalesNarrative __CreateInstance(global::System.IntPtr native) {
            return new CDPersistentECSalesNarrative((global::CDPersistentECSalesNarrative*)native.ToPointer());
        }
        private void DisposeManaged() {
            arsz();
        }
        /// <summary>
        /// Null from the native call is passed on as null. A non-null pointer is wrapped in a new
        /// ECSalesNarrative each time this is called.
        /// </summary>
        public unsafe ECSalesNarrative GetpStruct() {
            global::ECSalesNarrative* ret = Module1.acku((global::CDPersistentECSalesNarrative*)this.NativePtr);
            if (ret == null) {
                global::System.GC.KeepAlive(this);
                return null;
            }
            global::System.GC.KeepAlive(this);
            return new ECSalesNarrative(ret);
        }
        /// <summary>
        /// GetUnique and SetUnique read and write one uint on the native object directly. No
        /// managed state is involved, so the order of calls is the only thing that determines what
        /// a read sees.
        /// </summary>
        public unsafe uint GetUnique() {
            uint ret = Module1.ackt((global::CDPersistentECSalesNarrative*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetUnique(uint value) {
            Module1.acks((global::CDPersistentECSalesNarrative*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// The finalizer path calls arsz directly, and the disposing path reaches it through
        /// DisposeManaged. Both then call base.Dispose from finally so base cleanup is never
        /// skipped.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing) {
            if (!disposing) {
                try {
                    arsz();
                }
                finally {
                    base.Dispose(false);
                }
                // Without this return the finalizer path would fall through into the disposing
                // branch and call base.Dispose a second time.
                return;
            }
            try {
                DisposeManaged();
            }
            finally {
                base.Dispose(true);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void arsz()
        {
            // Freed at most once: after the first successful pass NativePtr is null and this
            // condition fails.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentECSalesNarrative));
            }
        }
    }
}
namespace DalbeZa {
    public partial class CDPersistentESubmissionSettings : CDNonIndexedPersistentObject {
        /// <summary>
        /// Unlike the other wrappers here, this one derives from CDNonIndexedPersistentObject and
        /// upcasts the pointer to that native base type before handing it on.
        /// </summary>
        public unsafe CDPersistentESubmissionSettings(global::CDPersistentESubmissionSettings* native, [MarshalAs (UnmanagedType.U1)] bool ownNativeInstance) : base ((global::CDNonIndexedPersistentObject*)native, ownNativeInstance) {
        }
        public unsafe CDPersistentESubmissionSettings(global::CDPersistentESubmissionSettings* native) : base ((global::CDNonIndexedPersistentObject*)native) {
        }
        /// <summary>
        /// Wraps the handle without validating it. Pass __ownsNativeInstance true only when this
        /// wrapper should delete the native object, since artb acts on that flag.
        /// </summary>
        public static unsafe CDPersistentESubmissionSettings __CreateInstance(global::System.IntPtr native, [MarshalAs (UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new CDPersistentESubmissionSettings((global::CDPersistentESubmissionSettings*)native.ToPointer(), __ownsNativeInstance);
        }
        public static unsafe CDPersistentESubmissionSettings __CreateInstance(global::System.IntPtr native) {
            return new CDPersistentESubmissionSettings((global::CDPersistentESubmissionSettings*)native.ToPointer());
        }
        private void DisposeManaged() {
            artb();
        }
        /// <summary>
        /// Maps a null native pointer to null and otherwise returns a new ESubmissionSettings
        /// wrapper around it.
        /// </summary>
        public unsafe ESubmissionSettings GetpStruct() {
            global::ESubmissionSettings* ret = Module1.ackj((global::CDPersistentESubmissionSettings*)this.NativePtr);
            if (ret == null) {
                global::System.GC.KeepAlive(this);
                return null;
            }
            global::System.GC.KeepAlive(this);
            return new ESubmissionSettings(ret);
        }
        /// <summary>
        /// KeepAlive is placed right after the native call because only the returned pointer is
        /// needed afterwards. Null maps to null, and any other pointer gets a new EmployerReference
        /// wrapper on each call, so separate calls never return the same managed instance.
        /// </summary>
        public unsafe EmployerReference RefEmployerReference() {
            global::EmployerReference* ret = Module1.ackf((global::CDPersistentESubmissionSettings*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            global::DalbeZa.EmployerReference __result0;
            if (ret == null) {
                __result0 = null;
            }
            else {
                __result0 = new EmployerReference(ret);
            }
            return __result0;
        }
        /// <summary>
        /// Same pattern as RefEmployerReference: one native call, keep-alive, then null passes
        /// through and a non-null pointer is wrapped fresh.
        /// </summary>
        public unsafe ESubmissionContactDetails RefContactDetails() {
            global::ESubmissionContactDetails* ret = Module1.acjy((global::CDPersistentESubmissionSettings*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            global::DalbeZa.ESubmissionContactDetails __result0;
            if (ret == null) {
                __result0 = null;
            }
            else {
                __result0 = new ESubmissionContactDetails(ret);
            }
            return __result0;
        }
        /// <summary>
        /// Returned as a plain int exactly as native code supplies it; no conversion to bool is
        /// done here.
        /// </summary>
        public unsafe int GetSubmitAsAgent() {
            int ret = Module1.acjf((global::CDPersistentESubmissionSettings*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetSubmitAsAgent(int value) {
            Module1.acje((global::CDPersistentESubmissionSettings*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// The native enum value is cast numerically to the managed enum of the same name. There is
        /// no range check, so a native value with no matching managed member comes through as an
        /// unnamed value, for example 99 as (eESubmissionSenderType)99.
        /// </summary>
        public unsafe DalbeZa.eESubmissionSenderType.eESubmissionSenderType GetSenderType() {
            global::eESubmissionSenderType.eESubmissionSenderType ret = Module1.acjd((global::CDPersistentESubmissionSettings*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            DalbeZa.eESubmissionSenderType.eESubmissionSenderType __result0 = ((global::DalbeZa.eESubmissionSenderType.eESubmissionSenderType)ret);
            return __result0;
        }
        /// <summary>
        /// The reverse cast sends the managed enum's numeric value to native code unchanged,
        /// including values outside the declared members.
        /// </summary>
        public unsafe void SetSenderType(DalbeZa.eESubmissionSenderType.eESubmissionSenderType value) {
            Module1.acjc((global::CDPersistentESubmissionSettings*)this.NativePtr, (global::eESubmissionSenderType.eESubmissionSenderType)value);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// Same numeric cast between the native and managed eESubmissionFamily enums as
        /// GetSenderType, with no range check.
        /// </summary>
        public unsafe DalbeZa.eESubmissionFamily.eESubmissionFamily GetSubmissionFamily() {
            global::eESubmissionFamily.eESubmissionFamily ret = Module1.aciy((global::CDPersistentESubmissionSettings*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            DalbeZa.eESubmissionFamily.eESubmissionFamily __result0 = ((global::DalbeZa.eESubmissionFamily.eESubmissionFamily)ret);
            return __result0;
        }
        public unsafe void SetSubmissionFamily(DalbeZa.eESubmissionFamily.eESubmissionFamily value) {
            Module1.acix((global::CDPersistentESubmissionSettings*)this.NativePtr, (global::eESubmissionFamily.eESubmissionFamily)value);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// GetEnabled and SetEnabled carry an int both ways with no normalisation, so any nonzero
        /// value written is stored as given.
        /// </summary>
        public unsafe int GetEnabled() {
            int ret = Module1.aciw((global::CDPersistentESubmissionSettings*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetEnabled(int value) {
            Module1.aciv((global::CDPersistentESubmissionSettings*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// artb runs before base.Dispose on both paths, so the derived native object is released,
        /// if owned, before the base class finishes its own cleanup.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing) {
            if (!disposing) {
                try {
                    artb();
                }
                finally {
                    base.Dispose(false);
                }
                return;
            }
            try {
                DisposeManaged();
            }
            finally {
                base.Dispose(true);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void artb()
        {
            // Only an owned, still-set pointer is deleted. NativePtr is cleared first so later
            // calls see null.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentESubmissionSettings));
            }
        }
    }
}
namespace DalbeZa {
    public partial class CDPersistentFinancialBudget : CDIndexedPersistentObject {
        /// <summary>
        /// ownNativeInstance decides whether artd deletes the native budget object when this
        /// wrapper is disposed.
        /// </summary>
        public unsafe CDPersistentFinancialBudget(global::CDPersistentFinancialBudget* native, [MarshalAs (UnmanagedType.U1)] bool ownNativeInstance) : base ((global::CDIndexedPersistentObject*)native, ownNativeInstance) {
        }
        public unsafe CDPersistentFinancialBudget(global::CDPersistentFinancialBudget* native) : base ((global::CDIndexedPersistentObject*)native) {
        }
        public static unsafe CDPersistentFinancialBudget __CreateInstance(global::System.IntPtr native, [MarshalAs (UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new CDPersistentFinancialBudget((global::CDPersistentFinancialBudget*)native.ToPointer(), __ownsNativeInstance);
        }
        public static unsafe CDPersistentFinancialBudget __CreateInstance(global::System.IntPtr native) {
            return new CDPersistentFinancialBudget((global::CDPersistentFinancialBudget*)native.ToPointer());
        }
        private void DisposeManaged() {
            artd();
        }
        /// <summary>
        /// Null from the native call is returned as null; anything else becomes a new
        /// FinancialBudgetmap wrapper.
        /// </summary>
        public unsafe FinancialBudgetmap GetpStruct() {
            global::FinancialBudgetmap* ret = Module1.acid((global::CDPersistentFinancialBudget*)this.NativePtr);
            if (ret == null) {
                global::System.GC.KeepAlive(this);
                return null;
            }
            global::System.GC.KeepAlive(this);
            return new FinancialBudgetmap(ret);
        }
        /// <summary>
        /// A uint read directly from the native record; SetAnalysis below writes it back the same
        /// way.
        /// </summary>
        public unsafe uint GetAnalysis() {
            uint ret = Module1.achz((global::CDPersistentFinancialBudget*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetAnalysis(uint value) {
            Module1.achy((global::CDPersistentFinancialBudget*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// GetYear and GetPeriod use short, so callers holding an int must narrow it for the
        /// setters. Casting 40000 to short, for example, gives -25536 under unchecked conversion.
        /// </summary>
        public unsafe short GetYear() {
            short ret = Module1.achx((global::CDPersistentFinancialBudget*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetYear(short value) {
            Module1.achw((global::CDPersistentFinancialBudget*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// The double values (budget, actual, cleared actual) pass through unchanged in both
        /// directions, with no rounding or validation on this side.
        /// </summary>
        public unsafe double GetBudget() {
            double ret = Module1.achv((global::CDPersistentFinancialBudget*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetBudget(double value) {
            Module1.achu((global::CDPersistentFinancialBudget*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        public unsafe short GetPeriod() {
            short ret = Module1.acht((global::CDPersistentFinancialBudget*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetPeriod(short value) {
            Module1.achs((global::CDPersistentFinancialBudget*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        public unsafe double GetActual() {
            double ret = Module1.achr((global::CDPersistentFinancialBudget*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetActual(double value) {
            Module1.achq((global::CDPersistentFinancialBudget*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        public unsafe double GetClearedActual() {
            double ret = Module1.achp((global::CDPersistentFinancialBudget*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetClearedActual(double value) {
            Module1.acho((global::CDPersistentFinancialBudget*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// Casts the native eChartPrimaryCategories value numerically to the managed enum.
        /// Out-of-range values are not rejected.
        /// </summary>
        public unsafe DalbeZa.eChartPrimaryCategories.eChartPrimaryCategories GetNomCatRefn() {
            global::eChartPrimaryCategories.eChartPrimaryCategories ret = Module1.achn((global::CDPersistentFinancialBudget*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            DalbeZa.eChartPrimaryCategories.eChartPrimaryCategories __result0 = ((global::DalbeZa.eChartPrimaryCategories.eChartPrimaryCategories)ret);
            return __result0;
        }
        /// <summary>
        /// The managed enum is cast back to the native type by numeric value before the native
        /// call.
        /// </summary>
        public unsafe void SetNomCatRefn(DalbeZa.eChartPrimaryCategories.eChartPrimaryCategories value) {
            Module1.achm((global::CDPersistentFinancialBudget*)this.NativePtr, (global::eChartPrimaryCategories.eChartPrimaryCategories)value);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// The finalizer and disposing paths both free through artd, then call base.Dispose with
        /// the matching flag inside finally.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing) {
            if (!disposing) {
                try {
                    artd();
                }
                finally {
                    base.Dispose(false);
                }
                return;
            }
            try {
                DisposeManaged();
            }
            finally {
                base.Dispose(true);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void artd()
        {
            // The delete is skipped for wrappers that do not own the object and for a pointer
            // already cleared by an earlier dispose.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentFinancialBudget));
            }
        }
    }
}
namespace DalbeZa {
    public partial class CDPersistentFund : CDIndexedPersistentObject {
        /// <summary>
        /// Ownership passed here controls whether artf deletes the native fund object on dispose.
        /// </summary>
        public unsafe CDPersistentFund(global::CDPersistentFund* native, [MarshalAs (UnmanagedType.U1)] bool ownNativeInstance) : base ((global::CDIndexedPersistentObject*)native, ownNativeInstance) {
        }
        public unsafe CDPersistentFund(global::CDPersistentFund* native) : base ((global::CDIndexedPersistentObject*)native) {
        }
        public static unsafe CDPersistentFund __CreateInstance(global::System.IntPtr native, [MarshalAs (UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new CDPersistentFund((global::CDPersistentFund*)native.ToPointer(), __ownsNativeInstance);
        }
        public static unsafe CDPersistentFund __CreateInstance(global::System.IntPtr native) {
            return new CDPersistentFund((global::CDPersistentFund*)native.ToPointer());
        }
        private void DisposeManaged() {
            artf();
        }
        /// <summary>
        /// Returns null for a null native pointer and a new Fund wrapper otherwise.
        /// </summary>
        public unsafe Fund GetpStruct() {
            global::Fund* ret = Module1.acha((global::CDPersistentFund*)this.NativePtr);
            if (ret == null) {
                global::System.GC.KeepAlive(this);
                return null;
            }
            global::System.GC.KeepAlive(this);
            return new Fund(ret);
        }
        /// <summary>
        /// GetFundID and GetFundTypeID each read their own uint field; this wrapper does not check
        /// them against each other.
        /// </summary>
        public unsafe uint GetFundID() {
            uint ret = Module1.acgz((global::CDPersistentFund*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetFundID(uint value) {
            Module1.acgy((global::CDPersistentFund*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        public unsafe uint GetFundTypeID() {
            uint ret = Module1.acgx((global::CDPersistentFund*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetFundTypeID(uint value) {
            Module1.acgw((global::CDPersistentFund*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// Balance and opening balance are separate doubles on the native object. Setting one does
        /// not change the other through this wrapper.
        /// </summary>
        public unsafe double GetBalance() {
            double ret = Module1.acgj((global::CDPersistentFund*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetBalance(double value) {
            Module1.acgi((global::CDPersistentFund*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        public unsafe double GetOpeningBalance() {
            double ret = Module1.acgh((global::CDPersistentFund*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetOpeningBalance(double value) {
            Module1.acgg((global::CDPersistentFund*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// The index is passed to native code as given; this wrapper does no range check.
        /// GetReservedElementCount supplies a count from native code that callers can compare an
        /// index against before calling.
        /// </summary>
        public unsafe byte GetReservedElement(int index) {
            byte ret = Module1.acgf((global::CDPersistentFund*)this.NativePtr, index);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe int GetReservedElementCount() {
            int ret = Module1.acge((global::CDPersistentFund*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        /// <summary>
        /// The argument order is value first, then index, unlike the getter, which takes only the
        /// index.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index) {
            Module1.acgd((global::CDPersistentFund*)this.NativePtr, value, index);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// Both Dispose paths free through artf before base.Dispose, which sits in finally so it
        /// runs even if the free throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing) {
            if (!disposing) {
                try {
                    artf();
                }
                finally {
                    base.Dispose(false);
                }
                return;
            }
            try {
                DisposeManaged();
            }
            finally {
                base.Dispose(true);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void artf()
        {
            // An owned, non-null pointer is deleted once, and clearing NativePtr first makes any
            // repeat call a no-op.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentFund));
            }
        }
    }
}
namespace DalbeZa {
    public partial class CDPersistentFundType : CDIndexedPersistentObject {
        /// <summary>
        /// A true ownNativeInstance makes arth delete the native fund-type object during dispose.
        /// </summary>
        public unsafe CDPersistentFundType(global::CDPersistentFundType* native, [MarshalAs (UnmanagedType.U1)] bool ownNativeInstance) : base ((global::CDIndexedPersistentObject*)native, ownNativeInstance) {
        }
        public unsafe CDPersistentFundType(global::CDPersistentFundType* native) : base ((global::CDIndexedPersistentObject*)native) {
        }
        public static unsafe CDPersistentFundType __CreateInstance(global::System.IntPtr native, [MarshalAs (UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new CDPersistentFundType((global::CDPersistentFundType*)native.ToPointer(), __ownsNativeInstance);
        }
        public static unsafe CDPersistentFundType __CreateInstance(global::System.IntPtr native) {
            return new CDPersistentFundType((global::CDPersistentFundType*)native.ToPointer());
        }
        private void DisposeManaged() {
            arth();
        }
        /// <summary>
        /// A null native pointer gives a null result; otherwise a new FundType wrapper is built
        /// around it on every call.
        /// </summary>
        public unsafe FundType GetpStruct() {
            global::FundType* ret = Module1.acfr((global::CDPersistentFundType*)this.NativePtr);
            if (ret == null) {
                global::System.GC.KeepAlive(this);
                return null;
            }
            global::System.GC.KeepAlive(this);
            return new FundType(ret);
        }
        /// <summary>
        /// The FundTypeID is a single uint read and written directly on the native record.
        /// </summary>
        public unsafe uint GetFundTypeID() {
            uint ret = Module1.acfq((global::CDPersistentFundType*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetFundTypeID(uint value) {
            Module1.acfp((global::CDPersistentFundType*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// arth is called directly on the finalizer path and through DisposeManaged on the
        /// disposing path, then base.Dispose runs in finally.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing) {
            if (!disposing) {
                try {
                    arth();
                }
                finally {
                    base.Dispose(false);
                }
                return;
            }
            try {
                DisposeManaged();
            }
            finally {
                base.Dispose(true);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void arth()
        {
            // Freeing requires ownership and a still-set pointer, so a second dispose deletes
            // nothing.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentFundType));
            }
        }
    }
}
namespace DalbeZa {
    public partial class CDPersistentGoodsDespatched : CDIndexedPersistentObject {
        /// <summary>
        /// ownNativeInstance decides whether artj deletes the native despatch record when this
        /// wrapper is disposed.
        /// </summary>
        public unsafe CDPersistentGoodsDespatched(global::CDPersistentGoodsDespatched* native, [MarshalAs (UnmanagedType.U1)] bool ownNativeInstance) : base ((global::CDIndexedPersistentObject*)native, ownNativeInstance) {
        }
        public unsafe CDPersistentGoodsDespatched(global::CDPersistentGoodsDespatched* native) : base ((global::CDIndexedPersistentObject*)native) {
        }
        /// <summary>
        /// The handle is converted without a null check. With IntPtr.Zero the wrapper exists but
        /// holds a null pointer, which artj skips.
        /// </summary>
        public static unsafe CDPersistentGoodsDespatched __CreateInstance(global::System.IntPtr native, [MarshalAs (UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new CDPersistentGoodsDespatched((global::CDPersistentGoodsDespatched*)native.ToPointer(), __ownsNativeInstance);
        }
        public static unsafe CDPersistentGoodsDespatched __CreateInstance(global::System.IntPtr native) {
            return new CDPersistentGoodsDespatched((global::CDPersistentGoodsDespatched*)native.ToPointer());
        }
        private void DisposeManaged() {
            artj();
        }
        /// <summary>
        /// A null from the native call becomes null; any other pointer is wrapped in a new
        /// goodsDespatched.
        /// </summary>
        public unsafe goodsDespatched GetpStruct() {
            global::goodsDespatched* ret = Module1.acfg((global::CDPersistentGoodsDespatched*)this.NativePtr);
            if (ret == null) {
                global::System.GC.KeepAlive(this);
                return null;
            }
            global::System.GC.KeepAlive(this);
            return new goodsDespatched(ret);
        }
        /// <summary>
        /// UniqueID is a uint, while OrderNo, DespatchedNo and ItemNo below are signed ints, so
        /// each setter needs a value of its own width.
        /// </summary>
        public unsafe uint GetUniqueID() {
            uint ret = Module1.acff((global::CDPersistentGoodsDespatched*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetUniqueID(uint value) {
            Module1.acfe((global::CDPersistentGoodsDespatched*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        public unsafe int GetOrderNo() {
            int ret = Module1.acfd((global::CDPersistentGoodsDespatched*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetOrderNo(int value) {
            Module1.acfc((global::CDPersistentGoodsDespatched*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        public unsafe int GetDespatchedNo() {
            int ret = Module1.acfb((global::CDPersistentGoodsDespatched*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetDespatchedNo(int value) {
            Module1.acfa((global::CDPersistentGoodsDespatched*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        public unsafe int GetItemNo() {
            int ret = Module1.acez((global::CDPersistentGoodsDespatched*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetItemNo(int value) {
            Module1.acey((global::CDPersistentGoodsDespatched*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// SOPItemNo is a short, narrower than the int ItemNo, so values above 32767 cannot be
        /// written through SetSOPItemNo.
        /// </summary>
        public unsafe short GetSOPItemNo() {
            short ret = Module1.aceu((global::CDPersistentGoodsDespatched*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetSOPItemNo(short value) {
            Module1.acet((global::CDPersistentGoodsDespatched*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// Posted is returned as an unsigned 16-bit value exactly as stored natively; no conversion
        /// to bool is made.
        /// </summary>
        public unsafe ushort GetPosted() {
            ushort ret = Module1.acej((global::CDPersistentGoodsDespatched*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetPosted(ushort value) {
            Module1.acei((global::CDPersistentGoodsDespatched*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// Quantity, ordered, total-to-despatch, despatched and balance are independent doubles.
        /// The wrapper keeps no relation between them, so each must be set explicitly.
        /// </summary>
        public unsafe double GetQuantity() {
            double ret = Module1.aceh((global::CDPersistentGoodsDespatched*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetQuantity(double value) {
            Module1.aceg((global::CDPersistentGoodsDespatched*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        public unsafe double GetOrdered() {
            double ret = Module1.acef((global::CDPersistentGoodsDespatched*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetOrdered(double value) {
            Module1.acee((global::CDPersistentGoodsDespatched*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        public unsafe double GetTotalToDespatch() {
            double ret = Module1.aced((global::CDPersistentGoodsDespatched*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetTotalToDespatch(double value) {
            Module1.acec((global::CDPersistentGoodsDespatched*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        public unsafe double GetDespatched() {
            double ret = Module1.aceb((global::CDPersistentGoodsDespatched*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetDespatched(double value) {
            Module1.acea((global::CDPersistentGoodsDespatched*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        public unsafe double GetBalance() {
            double ret = Module1.acdz((global::CDPersistentGoodsDespatched*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetBalance(double value) {
            Module1.acdy((global::CDPersistentGoodsDespatched*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// GetNext and GetPrev read uint fields straight from the native record; the wrapper does
        /// not resolve them to other objects.
        /// </summary>
        public unsafe uint GetNext() {
            uint ret = Module1.acdx((global::CDPersistentGoodsDespatched*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetNext(uint value) {
            Module1.acdw((global::CDPersistentGoodsDespatched*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        public unsafe uint GetPrev() {
            uint ret = Module1.acdv((global::CDPersistentGoodsDespatched*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetPrev(uint value) {
            Module1.acdu((global::CDPersistentGoodsDespatched*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// Printed is a signed byte, so a stored byte of 0x80 or higher reads as negative, for
        /// example 0x80 reads as -128.
        /// </summary>
        public unsafe sbyte GetPrinted() {
            sbyte ret = Module1.acdt((global::CDPersistentGoodsDespatched*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetPrinted(sbyte value) {
            Module1.acds((global::CDPersistentGoodsDespatched*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// Modify is carried as a plain int with no interpretation on this side.
        /// </summary>
        public unsafe int GetModify() {
            int ret = Module1.acdr((global::CDPersistentGoodsDespatched*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetModify(int value) {
            Module1.acdq((global::CDPersistentGoodsDespatched*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// The timestamp is a raw double from the native record. No conversion to DateTime happens
        /// here.
        /// </summary>
        public unsafe double GetDateTimeStamp() {
            double ret = Module1.acdp((global::CDPersistentGoodsDespatched*)this.NativePtr);
            global::System.GC.KeepAlive(this);
            return ret;
        }
        public unsafe void SetDateTimeStamp(double value) {
            Module1.acdo((global::CDPersistentGoodsDespatched*)this.NativePtr, value);
            global::System.GC.KeepAlive(this);
        }
        /// <summary>
        /// The finalizer path frees through artj, and the disposing path frees through
        /// DisposeManaged. Both end in base.Dispose inside finally.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing) {
            if (!disposing) {
                try {
                    artj();
                }
                finally {
                    base.Dispose(false);
                }
                return;
            }
            try {
                DisposeManaged();
            }
            finally {
                base.Dispose(true);
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void artj()
        {
            // The delete happens only for an owned, non-null pointer. Clearing NativePtr before
            // the delete keeps a repeated dispose from freeing it twice.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is that of CDPersistentGoodsDespatched itself, the type the
                // accessors cast NativePtr to.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDPersistentGoodsDespatched));
            }
        }
    }
}
