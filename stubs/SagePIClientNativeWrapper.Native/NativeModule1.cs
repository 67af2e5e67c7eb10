// Declares the native side of SagePIClientNativeWrapper: the native functions the part calls on Module1 that no file declares.
// The native code itself is not part of this repository; these declarations only join the
// managed code to it. Generated mechanically from the part's uses by ../shared/tools/native-decl-gen
// (stubgen, 4 type rounds + 4 member rounds over SagePIClientNativeWrapper/src and NativeByHand.cs, with Sage.PI.Client as a reference), then shortened by a script (attribute style of BankCloud/src/Module1.cs).
#pragma warning disable
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

unsafe partial class Module1 {
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void byx();
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void bzu(uint a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void cpq(global::std.hj* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void cpu(global::std.kj* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void cpy(global::std.kk* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void cqh(global::std.kn* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void cqq(global::std.kp* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void cqu(global::std.kq* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* dmf(uint a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void erq(global::SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration* a0, global::SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration* a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void err(global::SagePIClientNativeWrapper.Models.Settlement.SettlementResponse* a0, global::SagePIClientNativeWrapper.Models.Settlement.SettlementResponse* a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void ers(global::SagePIClientNativeWrapper.Models.Payment.PaymentResponse* a0, global::SagePIClientNativeWrapper.Models.Payment.PaymentResponse* a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void eru(global::SagePIClientNativeWrapper.Models.Error.PIError* a0, global::SagePIClientNativeWrapper.Models.Error.PIError* a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void erv(global::SagePIClientNativeWrapper.Models.Mandate.MandateResponse* a0, global::SagePIClientNativeWrapper.Models.Mandate.MandateResponse* a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void erx(global::SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails* a0, global::SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails* a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe string esj(void* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::Sage.PI.Client.Models.Integration.IntegrationInitialView etb(void* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::Sage.PI.Client.Models.Instruction.InstructionType eud(void* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void ewm(global::std.wa* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void ewm(uint a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void ezo(global::std.kq* a0, uint a1, global::SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails* a2);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void ezy(global::std.wa* a0, uint a1, global::SagePIClientNativeWrapper.Models.Account.AccountResponse* a2);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void fag(global::SagePIClientNativeWrapper.Models.Account.AccountResponse* a0, global::SagePIClientNativeWrapper.Models.Account.AccountResponse* a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* glo(global::SagePIClientNativeWrapper.Models.Instruction.InstructionRequest* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::std.he* glq(global::SagePIClientNativeWrapper.Models.Account.AccountRequest* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::std.he* glr(global::SagePIClientNativeWrapper.Models.Account.AccountBase* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::std.he* gls(global::SagePIClientNativeWrapper.Models.Account.AccountBase* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::std.he* glt(global::SagePIClientNativeWrapper.Models.Account.AccountBase* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::std.he* gly(global::SagePIClientNativeWrapper.Models.Account.ResetKeyByAccountIdInstructionRequest* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::std.he* glz(global::SagePIClientNativeWrapper.Models.Account.ResetKeyByAccountIdInstructionRequest* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::std.he* gmb(global::SagePIClientNativeWrapper.Models.Account.ManualKeyResetByAccountIdInstructionRequest* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::std.he* gme(global::SagePIClientNativeWrapper.Models.Company.CompanyRequest* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::std.he* gmf(global::SagePIClientNativeWrapper.Models.Company.CompanyBase* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* gmi(global::SagePIClientNativeWrapper.Models.Integration.IntegrationSetupRequest* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* gmj(global::SagePIClientNativeWrapper.Models.Integration.IntegrationSetupRequest* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* gml(global::SagePIClientNativeWrapper.Models.Integration.ReusableLinkRequest* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* gmo(global::SagePIClientNativeWrapper.Models.Customer.CustomerAddress* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* gmp(global::SagePIClientNativeWrapper.Models.Customer.CustomerAddress* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* gmq(global::SagePIClientNativeWrapper.Models.Customer.CustomerAddress* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* gmr(global::SagePIClientNativeWrapper.Models.Customer.CustomerAddress* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* gms(global::SagePIClientNativeWrapper.Models.Customer.CustomerAddress* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* gmt(global::SagePIClientNativeWrapper.Models.Customer.CustomerAddress* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* gmu(global::SagePIClientNativeWrapper.Models.Customer.CustomerRequest* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* gmv(global::SagePIClientNativeWrapper.Models.Customer.CustomerBase* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* gmw(global::SagePIClientNativeWrapper.Models.Customer.CustomerBase* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* gmx(global::SagePIClientNativeWrapper.Models.Customer.CustomerBase* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* gmy(global::SagePIClientNativeWrapper.Models.Customer.CustomerBase* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::std.hi* gmz(global::SagePIClientNativeWrapper.Models.Customer.CustomerBase* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* gnk(global::SagePIClientNativeWrapper.Models.Payment.PaymentRequest* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe double gnl(global::SagePIClientNativeWrapper.Models.Payment.PaymentRequest* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* gnm(global::SagePIClientNativeWrapper.Models.Payment.PaymentBase* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* gnn(global::SagePIClientNativeWrapper.Models.Payment.PaymentBase* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe int gno(global::SagePIClientNativeWrapper.Models.Payment.PaymentAmountRequest* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* gnp(global::SagePIClientNativeWrapper.Models.Payment.PaymentAmountBase* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe global::std.km* gnr(global::SagePIClientNativeWrapper.Models.Payment.PaymentRequest* a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* gns(global::SagePIClientNativeWrapper.Models.Payment.PaymentRequest* a0);
}
