/*
 * Wraps a native split record and forwards each call to the member of the same name on the native
 * object behind NativePtr. Every instance method casts NativePtr to the native type, makes the
 * call, then calls GC.KeepAlive. Return values pass through unchanged, except enums, which are
 * cast between matching managed and native types. Equality compares the native objects with the
 * native == operator instead of comparing wrapper references. Disposal frees the native object
 * only when this wrapper owns it, then continues into the base class.
 */
namespace DalbeZa
{
  using System;
  using System.Runtime.ExceptionServices;

  public unsafe partial class CBTransplit : CDPersistentTransplit
  {
    /// <summary>
    /// Passes the pointer, cast to the base native type, together with the ownership flag that
    /// FinalizeNative later reads as __ownsNativeInstance.
    /// </summary>
    public CBTransplit(global::CBTransplit* native, bool ownNativeInstance)
        : base((global::CDPersistentTransplit*) native, ownNativeInstance)
    {
    }

    /// <summary>
    /// Passes no ownership flag, leaving that choice to the base class's one-argument constructor.
    /// </summary>
    public CBTransplit(global::CBTransplit* native)
        : base((global::CDPersistentTransplit*) native)
    {
    }

    /// <summary>
    /// Hides the base factory so callers get a CBTransplit; when the flag is true, disposing the
    /// wrapper frees the native object.
    /// </summary>
    public static new CBTransplit __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
    {
      return new CBTransplit((global::CBTransplit*) native.ToPointer(), __ownsNativeInstance);
    }

    /// <summary>
    /// TransplitMarshaller finds this one-IntPtr overload by reflection, and the enumerator and
    /// sequence use it to wrap each record.
    /// </summary>
    public static new CBTransplit __CreateInstance(global::System.IntPtr native)
    {
      return new CBTransplit((global::CBTransplit*) native.ToPointer());
    }
    
    public double GetOutstanding()
    {
      // KeepAlive after the call stops the collector from reclaiming this wrapper while the native
      // method still uses its pointer; every forwarding method below follows the same pattern.
      var __ret = ((global::CBTransplit*) NativePtr)->GetOutstanding();
      global::System.GC.KeepAlive(this);
      return __ret;
    }
    
    /// <summary>
    /// Trace: if both are null the result is true; if exactly one is null it is false; if both are
    /// non-null, both pointers are dereferenced and the native objects compared, so wrappers around
    /// different native objects can still be equal. ReferenceEquals is used so this operator never
    /// calls itself.
    /// </summary>
    public static bool operator==(CBTransplit __op, CBTransplit o)
    {
        if (object.ReferenceEquals(__op, null) != object.ReferenceEquals(o, null))
            return false;
        return ReferenceEquals(__op, null) || *(global::CBTransplit*) __op.NativePtr == *(global::CBTransplit*) o.NativePtr;
    }

    public static bool operator!=(CBTransplit __op, CBTransplit o)
    {
        // Defined as the negation of == so the two operators can never disagree.
        return !(__op == o);
    }

    public override bool Equals(object obj)
    {
      // An argument that is not a CBTransplit becomes null through as, so for a non-null this the
      // result is false; a CBTransplit argument is compared by native value, as in ==.
      return this == (obj as CBTransplit);
    }

    public void ReverseFromProject()
    {
      ((global::CBTransplit*) NativePtr)->ReverseFromProject();
      global::System.GC.KeepAlive(this);
    }

    public void UpdateProject()
    {
      ((global::CBTransplit*) NativePtr)->UpdateProject();
      global::System.GC.KeepAlive(this);
    }

    public bool IsNominalAccountValid()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsNominalAccountValid();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public void Recalculate()
    {
      ((global::CBTransplit*) NativePtr)->Recalculate();
      global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Static overload working on the two map types passed in. Each argument is null-checked before
    /// its NativePtr is read, because the native function takes references that cannot be null.
    /// </summary>
    public static void RecalculateBaseNetTaxFromForeignGross(transplitmap split, tranheadmap header)
    {
      if (object.ReferenceEquals(split, null))
          throw new global::System.ArgumentNullException("split", "Cannot be null because it is a C++ reference (&).");
      // The split pointer is read before header is checked, but a null header still throws before
      // anything reaches native code.
      var __arg0 = split.NativePtr;
      if (object.ReferenceEquals(header, null))
          throw new global::System.ArgumentNullException("header", "Cannot be null because it is a C++ reference (&).");
      var __arg1 = header.NativePtr;
      global::CBTransplit.RecalculateBaseNetTaxFromForeignGross(__arg0, __arg1);
    }

    /// <summary>
    /// Instance overload with no arguments; it calls the native member on this record rather than
    /// the static two-argument function.
    /// </summary>
    public void RecalculateBaseNetTaxFromForeignGross()
    {
      ((global::CBTransplit*) NativePtr)->RecalculateBaseNetTaxFromForeignGross();
      global::System.GC.KeepAlive(this);
    }

    public void RecalculatePaidFromForeignGross()
    {
      ((global::CBTransplit*) NativePtr)->RecalculatePaidFromForeignGross();
      global::System.GC.KeepAlive(this);
    }

    public double GetOutstandingToPay()
    {
      // The amount comes back as the native double, with no rounding or conversion on the managed
      // side.
      var __ret = ((global::CBTransplit*) NativePtr)->GetOutstandingToPay();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public double GetQuantityToInvoice()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->GetQuantityToInvoice();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    /// <summary>
    /// The value goes straight to native code; no range check is made here.
    /// </summary>
    public void SetQuantityToInvoice(double dfQuantityToInvoice)
    {
      ((global::CBTransplit*) NativePtr)->SetQuantityToInvoice(dfQuantityToInvoice);
      global::System.GC.KeepAlive(this);
    }

    public uint GetInvoiceItem()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->GetInvoiceItem();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    /// <summary>
    /// Takes an unsigned record number, so a negative value cannot be passed; zero is forwarded
    /// like any other value.
    /// </summary>
    public void SetInvoiceItem(uint nInvoiceItemRecNo)
    {
      ((global::CBTransplit*) NativePtr)->SetInvoiceItem(nInvoiceItemRecNo);
      global::System.GC.KeepAlive(this);
    }

    public bool IsForTaxControlAccount()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsForTaxControlAccount();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool IsCISTaxTransaction()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsCISTaxTransaction();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool IsCISTaxRefund()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsCISTaxRefund();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool IsCISPaymentTransaction()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsCISPaymentTransaction();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool IsCISRefundTransaction()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsCISRefundTransaction();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool IsLinkedToCISTransaction(DalbeZa.eTransaction.eTransaction transactionType)
    {
      // The managed enum is cast to the native enum of the same name, so the numeric values must
      // match on both sides.
      var __ret = ((global::CBTransplit*) NativePtr)->IsLinkedToCISTransaction((global::eTransaction.eTransaction) transactionType);
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool IsLinkedToCISInvoice()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsLinkedToCISInvoice();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool IsLinkedToCISCredit()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsLinkedToCISCredit();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool IsPaymentLinkedToCISInvoice()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsPaymentLinkedToCISInvoice();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool IsInvoiceLinkedToCISInvoice()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsInvoiceLinkedToCISInvoice();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool GetIsUsingNewCISRules()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->GetIsUsingNewCISRules();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    /// <summary>
    /// The wrapper keeps no copy of the flag; the getter above asks native code again.
    /// </summary>
    public void SetIsUsingNewCISRules(bool value)
    {
      ((global::CBTransplit*) NativePtr)->SetIsUsingNewCISRules(value);
      global::System.GC.KeepAlive(this);
    }

    public bool IsAllocatedToCISTransaction()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsAllocatedToCISTransaction();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public sbyte GetVATFlagType(bool bValidateExempt)
    {
      // The flag comes back as a signed byte and is returned as is, not mapped to a managed enum.
      var __ret = ((global::CBTransplit*) NativePtr)->GetVATFlagType(bValidateExempt);
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public sbyte GetRTDVatFlagType()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->GetRTDVatFlagType();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool Read(uint nSplitID)
    {
      // Forwards the id to the native Read of this object and returns its bool result unchanged.
      var __ret = ((global::CBTransplit*) NativePtr)->Read(nSplitID);
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public double GetRefundableAmount()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->GetRefundableAmount();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public double GetForeignRefundableAmount()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->GetForeignRefundableAmount();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool IsRefundable()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsRefundable();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public void SetYearEndFlag(bool bIsYearEndPost)
    {
      ((global::CBTransplit*) NativePtr)->SetYearEndFlag(bIsYearEndPost);
      global::System.GC.KeepAlive(this);
    }

    public bool UpdateBalances(bool bAffectBalance)
    {
      // The argument and the bool result pass through unchanged; nothing here turns a false result
      // into an exception.
      var __ret = ((global::CBTransplit*) NativePtr)->UpdateBalances(bAffectBalance);
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool IsCISSplit()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsCISSplit();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool IsOpeningBalance()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsOpeningBalance();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public double GetTotalCISTaxForPayment()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->GetTotalCISTaxForPayment();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    /// <summary>
    /// Takes no argument, unlike most setters here, so the value set is decided on the native side.
    /// </summary>
    public void SetIsForTaxControlAccount()
    {
      ((global::CBTransplit*) NativePtr)->SetIsForTaxControlAccount();
      global::System.GC.KeepAlive(this);
    }

    public int IsLinkedToMatchingCISTransaction()
    {
      // Returns the native int as is, not a bool, despite the name.
      var __ret = ((global::CBTransplit*) NativePtr)->IsLinkedToMatchingCISTransaction();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool IsSalesTransaction()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsSalesTransaction();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool IsPurchaseTransaction()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsPurchaseTransaction();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool IsBankTransaction()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsBankTransaction();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool IsJournal()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsJournal();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool IsProjectTransaction()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsProjectTransaction();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool IsCISReconciled()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsCISReconciled();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool IsClearable()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsClearable();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool IsValidForGiftAid()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsValidForGiftAid();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool IsGiftAidOrSmallDonationTransaction()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsGiftAidOrSmallDonationTransaction();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool IsGASDSSubmittedOrLinkedToSubmitted()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsGASDSSubmittedOrLinkedToSubmitted();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool IsValidForSmallDonation()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsValidForSmallDonation();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public void MarkDiscountDetailsUnallocated()
    {
      ((global::CBTransplit*) NativePtr)->MarkDiscountDetailsUnallocated();
      global::System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Returns the native value as is; no currency conversion happens on the managed side.
    /// </summary>
    public double GetForeignGross()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->GetForeignGross();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool MustHaveCostCodeWhenProjectIsSet()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->MustHaveCostCodeWhenProjectIsSet();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool CanTransactionHaveProject()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->CanTransactionHaveProject();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    public bool IsLinkedToVATReconciledCISTransaction()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->IsLinkedToVATReconciledCISTransaction();
      global::System.GC.KeepAlive(this);
      return __ret;
    }

    /// <summary>
    /// The native return value is cast to the managed eControlAccountEnum, so both enums must share
    /// the same numbering.
    /// </summary>
    public DalbeZa.eControlAccountEnum.eControlAccountEnum GetControlAccountForSalesTax()
    {
      var __ret = ((global::CBTransplit*) NativePtr)->GetControlAccountForSalesTax();
      global::System.GC.KeepAlive(this);
      return (DalbeZa.eControlAccountEnum.eControlAccountEnum) __ret;
    }
    
    /// <summary>
    /// The explicit values fix Between at 0 and OutSide at 1, so reordering the members does not
    /// change the numbers.
    /// </summary>
    public enum eDateRange
    {
      Between = 0,
      OutSide = 1,
    }
    
    /// <summary>
    /// Only forwards to FinalizeNative, so both Dispose branches do the same freeing work.
    /// </summary>
    private void DisposeNative()
    {
      FinalizeNative();
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose(bool disposing)
    {
      // Both branches free the owned native object first, then call the base Dispose in a finally
      // block. The base cleanup therefore runs even if freeing throws, and NativePtr is already
      // null when the base runs.
      if (disposing)
      {
        try
        {
          DisposeNative();
        }
        finally
        {
          base.Dispose(disposing);
        }
      }
      else
      {
        try
        {
          // On the finalizer path FinalizeNative is called directly instead of through
          // DisposeNative; the work done is the same.
          FinalizeNative();
        }
        finally
        {
          base.Dispose(disposing);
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
            // The size passed is that of the native CBTransplit, the derived type this wrapper was
            // built from.
            global::Module1.delete((void*) __native, (uint) sizeof(global::CBTransplit));
        }
    }
  }
}
