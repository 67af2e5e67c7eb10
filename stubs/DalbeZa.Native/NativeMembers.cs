// Declares the native accounts engine's entry points for DalbeZa: the native functions on the
// part's other holders and the native structs' fields and member functions the wrappers reach.
// The engine is a native host that cannot be had here; these declarations only join the wrappers
// to it, and a call into one throws BadImageFormatException ("Method has zero rva") under Mono. Generated from the wrappers' uses by
// ../shared/tools/native-decl-gen (stubgen, 4 type rounds + 3 member rounds over DalbeZa/src,
// with the net48 build's reference set), then post-processed by a script: the attribute style of
// BankCloud/src/Module1.cs; return and field types the tool left open taken from the use the
// compiler reports next; RecordFooter's size (33) from the code's comments; native enums that
// mirror a DalbeZa enum declared as enums. Regenerate rather than edit by hand.
#pragma warning disable
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct BConsolidation {
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe global::System.IntPtr __ctor(global::CDContext* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void Dispose();
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAccess {
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe bool AccessRightChecksumValidate(global::accessmap* a0, global::setupmap* a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void CalculateAndSetAccessRightsChecksum();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool CanManageRemoteAccessForUsers();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool ClearRemoteAccessData();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void EncryptPassword();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe int GetCriteriaState(int a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe global::DalbeZa.nsAccessLevel.AccessLevel GetLevel(global::nsAccessRightModule.AccessRightModule a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe global::DalbeZa.nsAccessLevel.AccessLevel GetLevel();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe global::DalbeZa.nsAccessLevel.AccessLevel GetLevel(global::nsAccessRightModule.AccessRightModule a0, uint a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe int GetNumberOfOptionsForModule(global::nsAccessRightModule.AccessRightModule a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe int GetNumberOfUsersWithRemoteAccess(global::CDContext* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe int GetSortIndex(int a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe int GetSortOrder(int a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void InitialiseNewUserOptions();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsAccessRightsChecksumValid();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe bool IsChildOption(global::nsAccessRightModule.AccessRightModule a0, uint a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe bool IsFilterAllowed(int a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsManager();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsParentOption(global::nsAccessRightModule.AccessRightModule a0, uint a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe bool IsSortingAllowed(int a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool SetCriteriaState(int a0, int a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetDefaultAccess();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void SetDefaultGraphOptions(global::accessoptionsmap* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetLevel(global::nsAccessRightModule.AccessRightModule a0, global::nsAccessLevel.AccessLevel a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetLevel(global::nsAccessLevel.AccessLevel a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetLevel(global::nsAccessRightModule.AccessRightModule a0, uint a1, global::nsAccessLevel.AccessLevel a2);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool SetSortIndex(int a0, int a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool SetSortOrder(int a0, int a1);
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTranhead {
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool AdjustFutureRevaluations();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe int AllocatedInvoice();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void ByPassErrorChecking(bool a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool CanCalculateDueDateForTransaction();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool CanDeleteJournal();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool CanTransactionHaveBankCode();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool CanTransactionHaveDueDate();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe global::DalbeZa.UnallocateError CanUnallocate();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe int CheckAllocationLinks();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe int CheckCISSplits();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool DeleteJournal(bool a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool DeleteRevaulation();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::DalbeZa.eControlAccountEnum.eControlAccountEnum GetControlAccountForSalesTax(global::nseOSSReportingType.eOSSReportingType a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe global::DalbeZa.eControlAccountEnum.eControlAccountEnum GetControlAccountForSalesTax();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe ushort GetDirectDebitChargeDate();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetForeignReturnableAmount();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetGross();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe uint GetNextGrouped();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe global::DalbeZa.nseOSSReportingType.eOSSReportingType GetOSSReportingType();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetOutstanding();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetOutstandingToPay();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetReturnableAmount();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe uint GetTransactionID();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void GlobalUpdateLedgers(int a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool HasBank();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool HasCustomerOrSupplier();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe int IfVATReconciled();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void InitialiseHeaderSplitDuplicatedFields();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsBankReconcilableTransaction();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsBaseCurrency();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsCISLinkedTransaction();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsCISTaxRefund();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsCISTransaction();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsFullyPaid();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsLinkedToCISPP();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsPurchaseTaxTransaction();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsReturnable();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsRevaluationHeader();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsSalesTaxTransaction();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsUnbalancedJournal();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsValidECSalesTransaction();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsWriteOffAble();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool MarkDiscountDetailsUnallocated();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void Recalculate();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void RecalculateBaseNetTaxFromForeignGross();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void RecalculatePaidFromForeignGross();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool SaveChildSplits();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetAllSplitsBuckets(global::tranheadmap* a0, int a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetChildSplitsType();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe int TranDateBeforeLockDate();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool Unallocate();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool UnallocateSingleUsage(uint a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool UnloadSplits();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe int UnwindAllUsages();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool WasPostedAndReconciledByBankFeedsRule();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool WasPostedByBankFeedsRule();
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTransplit {
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool CanTransactionHaveProject();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe global::DalbeZa.eControlAccountEnum.eControlAccountEnum GetControlAccountForSalesTax();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetForeignGross();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetForeignRefundableAmount();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe uint GetInvoiceItem();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool GetIsUsingNewCISRules();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetOutstanding();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetOutstandingToPay();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetQuantityToInvoice();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetRefundableAmount();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe sbyte GetRTDVatFlagType();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetTotalCISTaxForPayment();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe sbyte GetVATFlagType(bool a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsAllocatedToCISTransaction();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsBankTransaction();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsCISPaymentTransaction();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsCISReconciled();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsCISRefundTransaction();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsCISSplit();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsCISTaxRefund();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsCISTaxTransaction();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsClearable();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsForTaxControlAccount();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsGASDSSubmittedOrLinkedToSubmitted();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsGiftAidOrSmallDonationTransaction();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsInvoiceLinkedToCISInvoice();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsJournal();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsLinkedToCISCredit();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsLinkedToCISInvoice();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsLinkedToCISTransaction(global::eTransaction.eTransaction a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe int IsLinkedToMatchingCISTransaction();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsLinkedToVATReconciledCISTransaction();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsNominalAccountValid();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsOpeningBalance();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsPaymentLinkedToCISInvoice();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsProjectTransaction();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsPurchaseTransaction();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsRefundable();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsSalesTransaction();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsValidForGiftAid();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool IsValidForSmallDonation();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void MarkDiscountDetailsUnallocated();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool MustHaveCostCodeWhenProjectIsSet();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool Read(uint a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void Recalculate();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void RecalculateBaseNetTaxFromForeignGross(global::transplitmap* a0, global::tranheadmap* a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void RecalculateBaseNetTaxFromForeignGross();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void RecalculatePaidFromForeignGross();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void ReverseFromProject();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetInvoiceItem(uint a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetIsForTaxControlAccount();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetIsUsingNewCISRules(bool a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetQuantityToInvoice(double a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetYearEndFlag(bool a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe bool UpdateBalances(bool a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void UpdateProject();
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentVATReturnReceipt {
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe uint GetExtraInfoOffset();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe uint GetNarrativeOffset();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetNetVAT();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe ushort GetPaymentCollectionDate();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe ushort GetPaymentDueDate();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe ushort GetPeriodEnd();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe ushort GetPeriodStart();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe global::VATReturnReceipt* GetpStruct();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe global::DalbeZa.eVATReturnReceiptTypes.eVATReturnReceiptTypes GetReceiptType();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe uint GetUniqueID();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetExtraInfoOffset(uint a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetNarrativeOffset(uint a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetNetVAT(double a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetPaymentCollectionDate(ushort a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetPaymentDueDate(ushort a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetPeriodEnd(ushort a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetPeriodStart(ushort a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetReceiptType(global::eVATReturnReceiptTypes.eVATReturnReceiptTypes a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetUniqueID(uint a0);
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentVATVerifySettings {
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe int GetCheckVATForPossibleErrors();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetCheckVATLowerLimit();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetCheckVATUpperLimit();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe int GetIneligibleECTransactions();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe int GetInvoicesNotUpdated();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe int GetNonUsualTaxCode();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe int GetNonVatableTransactions();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe int GetNoTaxCodeOnVatReturn();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe int GetOrdersDeliveredNotInvoiced();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe int GetPossibleDuplicateEntries();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe global::VATVerifySettings* GetpStruct();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe short GetUsualTaxCode();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetCheckVATForPossibleErrors(int a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetCheckVATLowerLimit(double a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetCheckVATUpperLimit(double a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetIneligibleECTransactions(int a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetInvoicesNotUpdated(int a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetNonUsualTaxCode(int a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetNonVatableTransactions(int a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetNoTaxCodeOnVatReturn(int a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetOrdersDeliveredNotInvoiced(int a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetPossibleDuplicateEntries(int a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetUsualTaxCode(short a0);
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentVerbResult {
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe global::VerbResult* GetpStruct();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe uint GetReason();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe global::DalbeZa.nseVerbResultType.eVerbResultType GetResult();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetReason(uint a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetResult(global::nseVerbResultType.eVerbResultType a0);
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CompanyInfo {
  public int build;
  public bool dataServiceAvailable;
  public int major;
  public int minor;
  public bool readFailed;
  public int revision;
  public global::nseSBCAMigrationResult.eSBCAMigrationResult sbcaMigrationResult;
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe global::System.IntPtr __ctor();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void Dispose();
}
namespace DalbeZa {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CBCISReturnedTransactionNativeEnumerator {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CBCISSettingsNativeEnumerator {
  }
  unsafe partial class CISSubcontractor {
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void __AddSpacePadding(global::CISSubcontractor* a0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe global::DalbeZa.eCISCompanyType.eCISCompanyType __GetCompanyType(global::CISSubcontractor* a0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe sbyte __GetInactiveAccount(global::CISSubcontractor* a0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe ushort __GetLastVerified(global::CISSubcontractor* a0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe global::DalbeZa.eCISVerificationAction.eCISVerificationAction __GetNextVerificationAction(global::CISSubcontractor* a0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe global::DalbeZa.eCISPaymentFrequency.eCISPaymentFrequency __GetPaymentFrequency(global::CISSubcontractor* a0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe int __GetPaymentsMadeToThirdParty(global::CISSubcontractor* a0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe byte __GetReservedElement(global::CISSubcontractor* a0, int a1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe int __GetReservedElementCount(global::CISSubcontractor* a0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe int __GetSendStatementsByEmail(global::CISSubcontractor* a0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe int __GetUseLegalNameInReports(global::CISSubcontractor* a0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe global::DalbeZa.eCISVerificationStatus.eCISVerificationStatus __GetVerificationStatus(global::CISSubcontractor* a0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void __Initialise(global::CISSubcontractor* a0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void __RemoveSpacePadding(global::CISSubcontractor* a0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void __SetCompanyType(global::CISSubcontractor* a0, global::eCISCompanyType.eCISCompanyType a1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void __SetInactiveAccount(global::CISSubcontractor* a0, sbyte a1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void __SetLastVerified(global::CISSubcontractor* a0, ushort a1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void __SetNextVerificationAction(global::CISSubcontractor* a0, global::eCISVerificationAction.eCISVerificationAction a1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void __SetPaymentFrequency(global::CISSubcontractor* a0, global::eCISPaymentFrequency.eCISPaymentFrequency a1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void __SetPaymentsMadeToThirdParty(global::CISSubcontractor* a0, int a1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void __SetReservedElement(global::CISSubcontractor* a0, byte a1, int a2);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void __SetSendStatementsByEmail(global::CISSubcontractor* a0, int a1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void __SetUseLegalNameInReports(global::CISSubcontractor* a0, int a1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void __SetVerificationStatus(global::CISSubcontractor* a0, global::eCISVerificationStatus.eCISVerificationStatus a1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void delete(void* a0, uint a1);
  }
  unsafe partial class CISSubcontractorLegacy {
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void __AddSpacePadding(global::CISSubcontractorLegacy* a0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe global::DalbeZa.eCISPre2007CardType.eCISPre2007CardType __GetCardType(global::CISSubcontractorLegacy* a0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe global::DalbeZa.eCISPre2007Type.eCISPre2007Type __GetCISType(global::CISSubcontractorLegacy* a0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe ushort __GetValidFrom(global::CISSubcontractorLegacy* a0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe ushort __GetValidTo(global::CISSubcontractorLegacy* a0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void __Initialise(global::CISSubcontractorLegacy* a0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void __RemoveSpacePadding(global::CISSubcontractorLegacy* a0);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void __SetCardType(global::CISSubcontractorLegacy* a0, global::eCISPre2007CardType.eCISPre2007CardType a1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void __SetCISType(global::CISSubcontractorLegacy* a0, global::eCISPre2007Type.eCISPre2007Type a1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void __SetValidFrom(global::CISSubcontractorLegacy* a0, ushort a1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void __SetValidTo(global::CISSubcontractorLegacy* a0, ushort a1);
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void delete(void* a0, uint a1);
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ClearAuditTrailEventEnumeratorNative {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ClearedTransRangeEnumeratorNative {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ColumnSettingEnumeratorNative {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct NativeSplitHistoryLink {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct NativeUsageHistoryLink {
  }
}
public unsafe partial class ImportList {
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void AddSpacePadding(global::tagBatchBPBRFillMap* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void delete(void* a0, uint a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe uint GetCostCodeID(global::tagBatchBPBRFillMap* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe double GetNet(global::tagBatchBPBRFillMap* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe double GetOldNet(global::tagBatchBPBRFillMap* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe double GetOldTax(global::tagBatchBPBRFillMap* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe uint GetProjectID(global::tagBatchBPBRFillMap* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe double GetTax(global::tagBatchBPBRFillMap* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void Initialise(global::tagBatchBPBRFillMap* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void RemoveSpacePadding(global::tagBatchBPBRFillMap* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void SetCostCodeID(global::tagBatchBPBRFillMap* a0, uint a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void SetNet(global::tagBatchBPBRFillMap* a0, double a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void SetOldNet(global::tagBatchBPBRFillMap* a0, double a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void SetOldTax(global::tagBatchBPBRFillMap* a0, double a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void SetProjectID(global::tagBatchBPBRFillMap* a0, uint a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void SetTax(global::tagBatchBPBRFillMap* a0, double a1);
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct projectRecord {
  public fixed byte cReserved[1];
  public ushort dEndDate;
  public double dfBilledNet;
  public double dfBilledVAT;
  public double dfCommittedCost;
  public double dfOutstandingToBill;
  public double dfPriceQuoted;
  public double dfProfitToDate;
  public double dfTotalBilled;
  public double dfTotalBudget;
  public double dfTotalCost;
  public double dfVariance;
  public ushort dLastBilledDate;
  public ushort dLastCostDate;
  public ushort dStartDate;
  public double dtDateTimeStamp;
  public uint iChildPosition;
  public uint iParentID;
  public uint iStatusID;
  public uint iUniqueID;
  public int lModify;
  public fixed sbyte szAddress1[1];
  public fixed sbyte szAddress2[1];
  public fixed sbyte szAddress3[1];
  public fixed sbyte szAddress4[1];
  public fixed sbyte szAddress5[1];
  public fixed sbyte szAnalysis1[1];
  public fixed sbyte szAnalysis2[1];
  public fixed sbyte szAnalysis3[1];
  public fixed sbyte szContact[1];
  public fixed sbyte szCountryCode[1];
  public fixed sbyte szCustomerRefn[1];
  public fixed sbyte szDescription[1];
  public fixed sbyte szEMail[1];
  public fixed sbyte szFax[1];
  public fixed sbyte szName[1];
  public fixed sbyte szOrderNumber[1];
  public fixed sbyte szRefn[1];
  public fixed sbyte szTelephone[1];
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void AddSpacePadding();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetBilledNet();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetBilledVAT();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe uint GetChildPosition();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetCommittedCost();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetDateTimeStamp();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe ushort GetEndDate();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe ushort GetLastBilledDate();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe ushort GetLastCostDate();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe int GetModify();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetOutstandingToBill();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe uint GetParentID();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetPriceQuoted();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetProfitToDate();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe byte GetReservedElement(int a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe int GetReservedElementCount();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe ushort GetStartDate();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe uint GetStatusID();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetTotalBilled();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetTotalBudget();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetTotalCost();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe uint GetUniqueID();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe double GetVariance();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void Initialise();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void RemoveSpacePadding();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetBilledNet(double a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetBilledVAT(double a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetChildPosition(uint a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetCommittedCost(double a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetDateTimeStamp(double a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetEndDate(ushort a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetLastBilledDate(ushort a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetLastCostDate(ushort a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetModify(int a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetOutstandingToBill(double a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetParentID(uint a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetPriceQuoted(double a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetProfitToDate(double a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetReservedElement(byte a0, int a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetStartDate(ushort a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetStatusID(uint a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetTotalBilled(double a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetTotalBudget(double a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetTotalCost(double a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetUniqueID(uint a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetVariance(double a0);
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct projectRecordIndex {
  public uint nRecNo;
  public fixed sbyte szRefn[1];
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void AddSpacePadding();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe uint GetRecNo();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void Initialise();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void RemoveSpacePadding();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void SetRecNo(uint a0);
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct TrnFiles {
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void Close();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void OpenHeaders();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void OpenSplits();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal extern unsafe void OpenUsages();
}
public unsafe partial class Wrappers {
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe bool A_DalbeZaCBFinancialBudgetCollectionDelete(global::CBFinancialBudgetCollection* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe uint A_DalbeZaCBFinancialBudgetCollectionGetPageSize(global::CBFinancialBudgetCollection* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe uint A_DalbeZaCBFinancialBudgetCollectionGetPageStart(global::CBFinancialBudgetCollection* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void A_DalbeZaCBFinancialBudgetCollectionOnFinancialYearChanged(global::CBFinancialBudgetCollection* a0, int a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void A_DalbeZaCBFinancialBudgetCollectionSetIndexHint(global::CBFinancialBudgetCollection* a0, uint a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void A_DalbeZaCBFinancialBudgetCollectionSetPageSize(global::CBFinancialBudgetCollection* a0, uint a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void A_DalbeZaCBFinancialBudgetCollectionSetPageStart(global::CBFinancialBudgetCollection* a0, uint a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void A_DalbeZaCBFinancialBudgetCollectionUpdateProgressOnMoveNext(global::CBFinancialBudgetCollection* a0, bool a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe bool A_DalbeZaCBFundCollectionDelete(global::CBFundCollection* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe uint A_DalbeZaCBFundCollectionGetPageSize(global::CBFundCollection* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe uint A_DalbeZaCBFundCollectionGetPageStart(global::CBFundCollection* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void A_DalbeZaCBFundCollectionSetIndexHint(global::CBFundCollection* a0, uint a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void A_DalbeZaCBFundCollectionSetPageSize(global::CBFundCollection* a0, uint a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void A_DalbeZaCBFundCollectionSetPageStart(global::CBFundCollection* a0, uint a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void A_DalbeZaCBFundCollectionUpdateProgressOnMoveNext(global::CBFundCollection* a0, bool a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe bool A_DalbeZaCBFundTypeCollectionDelete(global::CBFundTypeCollection* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe uint A_DalbeZaCBFundTypeCollectionGetPageSize(global::CBFundTypeCollection* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe uint A_DalbeZaCBFundTypeCollectionGetPageStart(global::CBFundTypeCollection* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void A_DalbeZaCBFundTypeCollectionSetIndexHint(global::CBFundTypeCollection* a0, uint a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void A_DalbeZaCBFundTypeCollectionSetPageSize(global::CBFundTypeCollection* a0, uint a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void A_DalbeZaCBFundTypeCollectionSetPageStart(global::CBFundTypeCollection* a0, uint a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void A_DalbeZaCBFundTypeCollectionUpdateProgressOnMoveNext(global::CBFundTypeCollection* a0, bool a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void delete(void* a0, uint a1);
}
