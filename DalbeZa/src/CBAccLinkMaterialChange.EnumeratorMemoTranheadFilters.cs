/*
 * Wraps native transaction objects as managed classes that forward calls through a raw pointer and
 * free that memory when disposed. AccLinkMaterialChangeEnumerator steps a native enumerator and
 * turns each pointer it returns into a new CBAccLinkMaterialChange wrapper.
 * AccLinkMaterialChangeMarshaller compiles, on first use, delegates that build such a wrapper from
 * an IntPtr or read its __Instance member. The other classes share one shape. Constructors hand
 * the cast pointer and an ownership flag to the base class, and static __CreateInstance factories
 * build wrappers from an IntPtr. Instance methods cast NativePtr to the native type, call it and
 * keep the wrapper alive. Dispose frees the native block, when owned, before running the base
 * Dispose.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using DalbeZa;

namespace DalbeZa
{
    internal unsafe partial class AccLinkMaterialChangeEnumerator : IEnumerator<CBAccLinkMaterialChange>
    {
        /// <summary>
        /// Native enumerator this wrapper drives; ateh sets it to null after freeing, so null means
        /// it has been released.
        /// </summary>
        public NativeAccLinkEnumerator* NativePtr;

        /// <summary>
        /// Holds the default null until MoveNext first sets it. MoveNext sets it to null again at
        /// the end, and Reset clears it too.
        /// </summary>
        public virtual CBAccLinkMaterialChange Current { get; private set; }

        /// <summary>
        /// Non-generic view for IEnumerator callers; it returns the same wrapper object as the
        /// typed Current.
        /// </summary>
        object IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        /// <summary>
        /// The disposing flag is not consulted here: whether called from Dispose() or elsewhere,
        /// the only work is ateh.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            ateh();
        }

        public void Dispose()
        {
            // Dispose(true) frees the native enumerator through ateh. Because ateh clears
            // NativePtr first, a repeated Dispose is harmless.
            Dispose(true);
            // Tells the GC that no finalization is needed for this object, since the native memory
            // is already released.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps the native enumerator to the next record and wraps it as Current; false, with
        /// Current null, once it is past the last one.
        /// </summary>
        public bool MoveNext()
        {
            // The native step returns a pointer to the next record, or null when there is none,
            // and that null doubles as the end signal.
            var __next = (void*) global::Module1.AccLinkMaterialChangeEnumerator_MoveNext(this.NativePtr);
            // A fresh wrapper is created on every successful step, so Current from one step and
            // Current from the next are distinct managed objects even if they describe related
            // records.
            this.Current = __next == null ? null : global::DalbeZa.CBAccLinkMaterialChange.__CreateInstance(new global::System.IntPtr(__next));
            // Keeps this wrapper reachable until the native call above has returned, so it cannot
            // be collected while NativePtr is still in use.
            global::System.GC.KeepAlive(this);
            // Result is derived from the same pointer as Current, so true always comes with a
            // non-null Current and false with null.
            return __next != null;
        }

        public void Reset()
        {
            // The native enumerator is rewound first; Current is then cleared so the wrapper from
            // the old position is not reported after the rewind.
            global::Module1.AccLinkMaterialChangeEnumerator_Reset(this.NativePtr);
            this.Current = null;
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Frees the native object once. The pointer is cleared first, so a second call frees
        /// nothing.
        /// </summary>
        private unsafe void ateh()
        {
            if (this.NativePtr != null)
            {
                // Copies the pointer before clearing the field, so the delete below still has the
                // address while the object already reads as released.
                var __native = this.NativePtr;
                this.NativePtr = null;
                // The size passed is that of the native enumerator struct, matching the block
                // NativePtr points at.
                global::Module1.delete((void*) __native, (uint) sizeof(global::NativeAccLinkEnumerator));
            }
        }
    }

    public static unsafe class AccLinkMaterialChangeMarshaller
    {
        /// <summary>
        /// Factory turning a native pointer into a wrapper; filled by the static constructor and
        /// compiled only when Value is first read.
        /// </summary>
        private static Lazy<Func<IntPtr, CBAccLinkMaterialChange>> _creator;
        /// <summary>
        /// Delegate reading a wrapper's __Instance; like _creator it is compiled lazily on first
        /// Value access.
        /// </summary>
        private static Lazy<Func<CBAccLinkMaterialChange, IntPtr>> _getter;

        /// <summary>
        /// Builds an expression tree that calls the public static __CreateInstance(IntPtr) with the
        /// given pointer, then compiles it into a delegate. The lookup asks for an overload with
        /// exactly one IntPtr parameter, so the two-argument overload with an ownership flag is not
        /// chosen. If no such method exists, the InvalidOperationException surfaces on the first
        /// _creator.Value read. Lazy then caches the exception, so later reads rethrow it.
        /// </summary>
        private static Func<IntPtr, CBAccLinkMaterialChange> Create()
        {
            var native = Expression.Parameter(typeof(IntPtr), "native");
            MethodInfo method = typeof(CBAccLinkMaterialChange).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (method == null)
            {
                throw new InvalidOperationException("No __CreateInstance method");
            }
            var call = Expression.Call(method, native);
            return Expression.Lambda<Func<IntPtr, CBAccLinkMaterialChange>>(call, native).Compile();
        }

        /// <summary>
        /// Converts the typed pointer to IntPtr and runs the compiled factory; the first call pays
        /// the cost of building and compiling the expression.
        /// </summary>
        public static CBAccLinkMaterialChange Create(global::CBAccLinkMaterialChange* native)
        {
            var __native = new global::System.IntPtr(native);
            return _creator.Value(__native);
        }

        /// <summary>
        /// Compiles a delegate that reads the member named __Instance, property or field, from a
        /// wrapper. If the type has no such member, Expression.PropertyOrField throws an
        /// ArgumentException when _getter.Value is first read.
        /// </summary>
        private static Func<CBAccLinkMaterialChange, IntPtr> Get()
        {
            var managed = Expression.Parameter(typeof(CBAccLinkMaterialChange), "managed");
            var instance = Expression.PropertyOrField(managed, "__Instance");
            return Expression.Lambda<Func<CBAccLinkMaterialChange, IntPtr>>(instance, managed).Compile();
        }

        /// <summary>
        /// Only wires the Lazy instances; no reflection or compilation happens until a delegate is
        /// actually needed.
        /// </summary>
        static AccLinkMaterialChangeMarshaller()
        {
            // The explicit Func wrapper picks the parameterless private Create overload out of the
            // two methods named Create.
            _creator = new Lazy<Func<IntPtr, CBAccLinkMaterialChange>>(new Func<Func<IntPtr, CBAccLinkMaterialChange>>(Create));
            _getter = new Lazy<Func<CBAccLinkMaterialChange, IntPtr>>(new Func<Func<CBAccLinkMaterialChange, IntPtr>>(Get));
        }
    }

    public unsafe partial class CBAccLinkMaterialChangeMemo : CBMemo
    {
        /// <summary>
        /// Passes the pointer, cast to the base native type, along with the ownership flag, which
        /// decides whether atej may delete it later.
        /// </summary>
        public CBAccLinkMaterialChangeMemo(global::CBAccLinkMaterialChangeMemo* native, bool ownNativeInstance) : base((global::CBMemo*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Leaves the ownership decision to the base constructor's single-argument form.
        /// </summary>
        public CBAccLinkMaterialChangeMemo(global::CBAccLinkMaterialChangeMemo* native) : base((global::CBMemo*) native)
        {
        }

        /// <summary>
        /// Hides the base factory of the same name, so callers receive this derived wrapper type
        /// rather than the base one.
        /// </summary>
        public new static CBAccLinkMaterialChangeMemo __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBAccLinkMaterialChangeMemo((global::CBAccLinkMaterialChangeMemo*) native.ToPointer(), __ownsNativeInstance);
        }

        public new static CBAccLinkMaterialChangeMemo __CreateInstance(global::System.IntPtr native)
        {
            return new CBAccLinkMaterialChangeMemo((global::CBAccLinkMaterialChangeMemo*) native.ToPointer());
        }

        /// <summary>
        /// Called only from the disposing path; it frees the native memo through atej.
        /// </summary>
        private void Destroy()
        {
            atej();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // Both branches free the native object before the base class disposes. The finally
            // blocks make the base Dispose run even if freeing throws.
            if (disposing)
            {
                try
                {
                    Destroy();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    // On the non-disposing path atej is called directly rather than through
                    // Destroy; the effect is the same.
                    atej();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void atej()
        {
            // A wrapper created without ownership never deletes, and a null pointer means the
            // object was already freed, so either condition stops the delete.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Size of the derived native memo type, not of the base CBMemo the pointer was
                // handed to.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBAccLinkMaterialChangeMemo));
            }
        }
    }

    public unsafe partial class CBTranhead : CDPersistentTranhead
    {
        /// <summary>
        /// Ownership flag and the pointer, cast to the CDPersistentTranhead base, go to the base
        /// constructor.
        /// </summary>
        public CBTranhead(global::CBTranhead* native, bool ownNativeInstance) : base((global::CDPersistentTranhead*) native, ownNativeInstance)
        {
        }

        public CBTranhead(global::CBTranhead* native) : base((global::CDPersistentTranhead*) native)
        {
        }

        /// <summary>
        /// Creates a wrapper over an existing native transaction header; the flag says whether
        /// disposing it deletes the native object.
        /// </summary>
        public new static CBTranhead __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBTranhead((global::CBTranhead*) native.ToPointer(), __ownsNativeInstance);
        }

        public new static CBTranhead __CreateInstance(global::System.IntPtr native)
        {
            return new CBTranhead((global::CBTranhead*) native.ToPointer());
        }

        /// <summary>
        /// Disposing path into atel, which deletes the native header when owned.
        /// </summary>
        private void Destroy()
        {
            atel();
        }

        /// <summary>
        /// Like every instance method below, this casts NativePtr to the native header type and
        /// calls the same-named native method. GC.KeepAlive after the call keeps the wrapper
        /// reachable until the native call finishes. The result is returned unchanged.
        /// </summary>
        public bool HasBank()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->HasBank();
            GC.KeepAlive(this);
            return __ret;
        }

        public bool IsPurchaseTaxTransaction()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->IsPurchaseTaxTransaction();
            GC.KeepAlive(this);
            return __ret;
        }

        public bool IsSalesTaxTransaction()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->IsSalesTaxTransaction();
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The native unsigned ID is returned as is; no conversion or range check happens here.
        /// </summary>
        public uint GetTransactionID()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->GetTransactionID();
            GC.KeepAlive(this);
            return __ret;
        }

        public bool UnloadSplits()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->UnloadSplits();
            GC.KeepAlive(this);
            return __ret;
        }

        public uint GetNextGrouped()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->GetNextGrouped();
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The iType code is passed straight through, with no validation in this wrapper.
        /// </summary>
        public void GlobalUpdateLedgers(int iType)
        {
            ((global::CBTranhead*) NativePtr)->GlobalUpdateLedgers(iType);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Amount comes back as a native double, with no rounding applied here.
        /// </summary>
        public double GetOutstandingToPay()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->GetOutstandingToPay();
            GC.KeepAlive(this);
            return __ret;
        }

        public void Recalculate()
        {
            ((global::CBTranhead*) NativePtr)->Recalculate();
            GC.KeepAlive(this);
        }

        public void RecalculateBaseNetTaxFromForeignGross()
        {
            ((global::CBTranhead*) NativePtr)->RecalculateBaseNetTaxFromForeignGross();
            GC.KeepAlive(this);
        }

        public void RecalculatePaidFromForeignGross()
        {
            ((global::CBTranhead*) NativePtr)->RecalculatePaidFromForeignGross();
            GC.KeepAlive(this);
        }

        public bool IsWriteOffAble()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->IsWriteOffAble();
            GC.KeepAlive(this);
            return __ret;
        }

        public bool IsReturnable()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->IsReturnable();
            GC.KeepAlive(this);
            return __ret;
        }

        public double GetReturnableAmount()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->GetReturnableAmount();
            GC.KeepAlive(this);
            return __ret;
        }

        public double GetForeignReturnableAmount()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->GetForeignReturnableAmount();
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The caller's flag is forwarded unchanged; what the flag permits is decided by the native
        /// DeleteJournal.
        /// </summary>
        public bool DeleteJournal(bool canDeleteReconciled)
        {
            var __ret = ((global::CBTranhead*) NativePtr)->DeleteJournal(canDeleteReconciled);
            GC.KeepAlive(this);
            return __ret;
        }

        public bool CanDeleteJournal()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->CanDeleteJournal();
            GC.KeepAlive(this);
            return __ret;
        }

        public int AllocatedInvoice()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->AllocatedInvoice();
            GC.KeepAlive(this);
            return __ret;
        }

        public int CheckAllocationLinks()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->CheckAllocationLinks();
            GC.KeepAlive(this);
            return __ret;
        }

        public int CheckCISSplits()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->CheckCISSplits();
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// A null lpNewHeader becomes a null native pointer. Otherwise its NativePtr is cast to the
        /// native tranheadmap type. The bAffectCount int is passed as given.
        /// </summary>
        public void SetAllSplitsBuckets(DalbeZa.tranheadmap lpNewHeader, int bAffectCount)
        {
            var arg0 = ReferenceEquals(lpNewHeader, null) ? null : (global::tranheadmap*) lpNewHeader.NativePtr;
            ((global::CBTranhead*) NativePtr)->SetAllSplitsBuckets(arg0, bAffectCount);
            GC.KeepAlive(this);
        }

        public int UnwindAllUsages()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->UnwindAllUsages();
            GC.KeepAlive(this);
            return __ret;
        }

        public bool IsBaseCurrency()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->IsBaseCurrency();
            GC.KeepAlive(this);
            return __ret;
        }

        public bool HasCustomerOrSupplier()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->HasCustomerOrSupplier();
            GC.KeepAlive(this);
            return __ret;
        }

        public bool DeleteRevaulation()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->DeleteRevaulation();
            GC.KeepAlive(this);
            return __ret;
        }

        public bool AdjustFutureRevaluations()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->AdjustFutureRevaluations();
            GC.KeepAlive(this);
            return __ret;
        }

        public bool IsCISTransaction()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->IsCISTransaction();
            GC.KeepAlive(this);
            return __ret;
        }

        public bool IsCISTaxRefund()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->IsCISTaxRefund();
            GC.KeepAlive(this);
            return __ret;
        }

        public bool IsRevaluationHeader()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->IsRevaluationHeader();
            GC.KeepAlive(this);
            return __ret;
        }

        public bool IsCISLinkedTransaction()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->IsCISLinkedTransaction();
            GC.KeepAlive(this);
            return __ret;
        }

        public bool IsLinkedToCISPP()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->IsLinkedToCISPP();
            GC.KeepAlive(this);
            return __ret;
        }

        public bool IsValidECSalesTransaction()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->IsValidECSalesTransaction();
            GC.KeepAlive(this);
            return __ret;
        }

        public double GetGross()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->GetGross();
            GC.KeepAlive(this);
            return __ret;
        }

        public double GetOutstanding()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->GetOutstanding();
            GC.KeepAlive(this);
            return __ret;
        }

        public bool IsFullyPaid()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->IsFullyPaid();
            GC.KeepAlive(this);
            return __ret;
        }

        public bool Unallocate()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->Unallocate();
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Native result is cast to the managed UnallocateError enum. A C# cast accepts any
        /// underlying value, so a code with no matching member still comes through as an unnamed
        /// enum value.
        /// </summary>
        public DalbeZa.UnallocateError CanUnallocate()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->CanUnallocate();
            GC.KeepAlive(this);
            return (DalbeZa.UnallocateError) __ret;
        }

        /// <summary>
        /// The raw int status from the native call is returned without mapping it to any enum.
        /// </summary>
        public int IfVATReconciled()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->IfVATReconciled();
            GC.KeepAlive(this);
            return __ret;
        }

        public int TranDateBeforeLockDate()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->TranDateBeforeLockDate();
            GC.KeepAlive(this);
            return __ret;
        }

        public void ByPassErrorChecking(bool byPassErrorChecking)
        {
            ((global::CBTranhead*) NativePtr)->ByPassErrorChecking(byPassErrorChecking);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The record number is passed through unchanged to remove one specific usage.
        /// </summary>
        public bool UnallocateSingleUsage(uint recno)
        {
            var __ret = ((global::CBTranhead*) NativePtr)->UnallocateSingleUsage(recno);
            GC.KeepAlive(this);
            return __ret;
        }

        public bool IsUnbalancedJournal()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->IsUnbalancedJournal();
            GC.KeepAlive(this);
            return __ret;
        }

        public bool MarkDiscountDetailsUnallocated()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->MarkDiscountDetailsUnallocated();
            GC.KeepAlive(this);
            return __ret;
        }

        public bool CanTransactionHaveDueDate()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->CanTransactionHaveDueDate();
            GC.KeepAlive(this);
            return __ret;
        }

        public bool CanCalculateDueDateForTransaction()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->CanCalculateDueDateForTransaction();
            GC.KeepAlive(this);
            return __ret;
        }

        public void SetChildSplitsType()
        {
            ((global::CBTranhead*) NativePtr)->SetChildSplitsType();
            GC.KeepAlive(this);
        }

        public bool SaveChildSplits()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->SaveChildSplits();
            GC.KeepAlive(this);
            return __ret;
        }

        public bool CanTransactionHaveBankCode()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->CanTransactionHaveBankCode();
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// The raw ushort date value is returned without conversion to a DateTime.
        /// </summary>
        public ushort GetDirectDebitChargeDate()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->GetDirectDebitChargeDate();
            GC.KeepAlive(this);
            return __ret;
        }

        public bool IsBankReconcilableTransaction()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->IsBankReconcilableTransaction();
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// Native enum value is cast numerically to the managed eOSSReportingType, so the two enums
        /// must keep matching numbers.
        /// </summary>
        public DalbeZa.nseOSSReportingType.eOSSReportingType GetOSSReportingType()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->GetOSSReportingType();
            GC.KeepAlive(this);
            return (DalbeZa.nseOSSReportingType.eOSSReportingType) __ret;
        }

        /// <summary>
        /// Static overload: it works on no instance, so there is no NativePtr and no KeepAlive. The
        /// managed enum is cast to the native one, and the result is cast back numerically.
        /// </summary>
        public static DalbeZa.eControlAccountEnum.eControlAccountEnum GetControlAccountForSalesTax(DalbeZa.nseOSSReportingType.eOSSReportingType eOSSReportingType)
        {
            var arg0 = (global::nseOSSReportingType.eOSSReportingType) eOSSReportingType;
            var __ret = global::CBTranhead.GetControlAccountForSalesTax(arg0);
            return (DalbeZa.eControlAccountEnum.eControlAccountEnum) __ret;
        }

        /// <summary>
        /// Instance overload: same mapping as the static one, but the reporting type comes from
        /// this header rather than from the caller.
        /// </summary>
        public DalbeZa.eControlAccountEnum.eControlAccountEnum GetControlAccountForSalesTax()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->GetControlAccountForSalesTax();
            GC.KeepAlive(this);
            return (DalbeZa.eControlAccountEnum.eControlAccountEnum) __ret;
        }

        public bool WasPostedByBankFeedsRule()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->WasPostedByBankFeedsRule();
            GC.KeepAlive(this);
            return __ret;
        }

        public bool WasPostedAndReconciledByBankFeedsRule()
        {
            var __ret = ((global::CBTranhead*) NativePtr)->WasPostedAndReconciledByBankFeedsRule();
            GC.KeepAlive(this);
            return __ret;
        }

        /// <summary>
        /// No return value; the native method works on this header's fields in place.
        /// </summary>
        public void InitialiseHeaderSplitDuplicatedFields()
        {
            ((global::CBTranhead*) NativePtr)->InitialiseHeaderSplitDuplicatedFields();
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same order as the other wrappers: free this header's native block, then let
        /// CDPersistentTranhead dispose in the finally.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    Destroy();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    atel();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void atel()
        {
            // Deletes only an owned, not yet freed header; NativePtr is nulled before delete so a
            // second Dispose skips it.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                // Frees using the size of the native CBTranhead, the type this wrapper was built
                // over.
                global::Module1.delete((void*) __native, (uint) sizeof(global::CBTranhead));
            }
        }
    }

    public unsafe partial class CDTransactionIDFilter : CDFunctionFilter
    {
        /// <summary>
        /// Filter wrapper. The pointer is handed to the CDFunctionFilter base together with the
        /// ownership flag.
        /// </summary>
        public CDTransactionIDFilter(global::CDTransactionIDFilter* native, bool ownNativeInstance) : base((global::CDFunctionFilter*) native, ownNativeInstance)
        {
        }

        public CDTransactionIDFilter(global::CDTransactionIDFilter* native) : base((global::CDFunctionFilter*) native)
        {
        }

        /// <summary>
        /// Hides the base factory so the result is typed as this filter.
        /// </summary>
        public new static CDTransactionIDFilter __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDTransactionIDFilter((global::CDTransactionIDFilter*) native.ToPointer(), __ownsNativeInstance);
        }

        public new static CDTransactionIDFilter __CreateInstance(global::System.IntPtr native)
        {
            return new CDTransactionIDFilter((global::CDTransactionIDFilter*) native.ToPointer());
        }

        private void Destroy()
        {
            aten();
        }

        /// <summary>
        /// The disposing path goes through Destroy and the other path calls aten directly; both end
        /// in base.Dispose with the same flag.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    Destroy();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    aten();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void aten()
        {
            // A borrowed filter is never deleted here, and a cleared pointer means it was already
            // freed.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDTransactionIDFilter));
            }
        }
    }

    public unsafe partial class CDTransactionIDRangeFilter : CDFunctionFilter
    {
        /// <summary>
        /// Range filter wrapper; like the ID filter, it passes its pointer and ownership to
        /// CDFunctionFilter.
        /// </summary>
        public CDTransactionIDRangeFilter(global::CDTransactionIDRangeFilter* native, bool ownNativeInstance) : base((global::CDFunctionFilter*) native, ownNativeInstance)
        {
        }

        public CDTransactionIDRangeFilter(global::CDTransactionIDRangeFilter* native) : base((global::CDFunctionFilter*) native)
        {
        }

        public new static CDTransactionIDRangeFilter __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDTransactionIDRangeFilter((global::CDTransactionIDRangeFilter*) native.ToPointer(), __ownsNativeInstance);
        }

        public new static CDTransactionIDRangeFilter __CreateInstance(global::System.IntPtr native)
        {
            return new CDTransactionIDRangeFilter((global::CDTransactionIDRangeFilter*) native.ToPointer());
        }

        private void Destroy()
        {
            atep();
        }

        /// <summary>
        /// Frees the native range filter first, then disposes the base in a finally block.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    Destroy();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    atep();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void atep()
        {
            // Same guard as the other wrappers: owned and still non-null, with the pointer cleared
            // before delete.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDTransactionIDRangeFilter));
            }
        }
    }

    public unsafe partial class CDCashTransactionGroupFilter : CDFunctionFilter
    {
        /// <summary>
        /// Cash group filter wrapper, built over CDFunctionFilter in the same way.
        /// </summary>
        public CDCashTransactionGroupFilter(global::CDCashTransactionGroupFilter* native, bool ownNativeInstance) : base((global::CDFunctionFilter*) native, ownNativeInstance)
        {
        }

        public CDCashTransactionGroupFilter(global::CDCashTransactionGroupFilter* native) : base((global::CDFunctionFilter*) native)
        {
        }

        public new static CDCashTransactionGroupFilter __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDCashTransactionGroupFilter((global::CDCashTransactionGroupFilter*) native.ToPointer(), __ownsNativeInstance);
        }

        public new static CDCashTransactionGroupFilter __CreateInstance(global::System.IntPtr native)
        {
            return new CDCashTransactionGroupFilter((global::CDCashTransactionGroupFilter*) native.ToPointer());
        }

        private void Destroy()
        {
            ater();
        }

        /// <summary>
        /// Native filter freed first; base disposal is guaranteed by finally.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    Destroy();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    ater();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void ater()
        {
            // Deletes only when owned and not yet freed, using the derived filter's size.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::CDCashTransactionGroupFilter));
            }
        }
    }

    public unsafe partial class TrnFiles : CDObject
    {
        /// <summary>
        /// File-set wrapper based on CDObject; the ownership flag controls whether atet deletes the
        /// native object.
        /// </summary>
        public TrnFiles(global::TrnFiles* native, bool ownNativeInstance) : base((global::CDObject*) native, ownNativeInstance)
        {
        }

        public TrnFiles(global::TrnFiles* native) : base((global::CDObject*) native)
        {
        }

        public new static TrnFiles __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new TrnFiles((global::TrnFiles*) native.ToPointer(), __ownsNativeInstance);
        }

        public new static TrnFiles __CreateInstance(global::System.IntPtr native)
        {
            return new TrnFiles((global::TrnFiles*) native.ToPointer());
        }

        private void Destroy()
        {
            atet();
        }

        /// <summary>
        /// One native call that opens only the header files; splits and usages stay as they were.
        /// </summary>
        public void OpenHeaders()
        {
            ((global::TrnFiles*) NativePtr)->OpenHeaders();
            GC.KeepAlive(this);
        }

        public void OpenSplits()
        {
            ((global::TrnFiles*) NativePtr)->OpenSplits();
            GC.KeepAlive(this);
        }

        public void OpenUsages()
        {
            ((global::TrnFiles*) NativePtr)->OpenUsages();
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Opens headers, then splits, then usages through one cast pointer, with a single
        /// KeepAlive after all three. If one of the calls throws, the ones after it are not made. A
        /// caller that needs a different order must use the three separate Open methods.
        /// </summary>
        public void Open()
        {
            var native = (global::TrnFiles*) NativePtr;
            native->OpenHeaders();
            native->OpenSplits();
            native->OpenUsages();
            GC.KeepAlive(this);
        }

        /// <summary>
        /// A single native Close, with no managed bookkeeping of which parts were opened.
        /// </summary>
        public void Close()
        {
            ((global::TrnFiles*) NativePtr)->Close();
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Deletes the native file set when owned, then always disposes the CDObject base.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    Destroy();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    atet();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Frees the native object once, and only when this wrapper owns it. The pointer is cleared
        /// first, so a second call frees nothing.
        /// </summary>
        private unsafe void atet()
        {
            // Same guard as the other wrappers; the size passed to delete is that of the native
            // TrnFiles.
            if (this.__ownsNativeInstance && this.NativePtr != null)
            {
                var __native = this.NativePtr;
                this.NativePtr = null;
                global::Module1.delete((void*) __native, (uint) sizeof(global::TrnFiles));
            }
        }
    }
}
