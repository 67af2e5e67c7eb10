// Declares, by hand, what of SagePIClientNativeWrapper's other side the generator
// (../shared/tools/native-decl-gen) can't infer from SagePIClientNativeWrapper's uses; the generated files beside this
// one hold the rest and were generated with this file among the inputs.
// - The native model enums SagePIClientNativeWrapper converts to and from. SagePIClientNativeWrapper maps each managed member to the native
//   member of the same name, so they carry Sage.PI.Client's member names (plus the native
//   Unknown/NotKnown defaults SagePIClientNativeWrapper falls back to); their native values are not known here.
// - Overloads that SagePIClientNativeWrapper calls in a form other than the one it writes (the tool skips those).
// - can, whose use tells no return type: it converts a native string to a managed one.
#pragma warning disable
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SagePIClientNativeWrapper.Models.Mandate {
  public enum MandateStatus : int {
    Unknown, requested, setupFailed, pendingCustomerApproval, pendingSubmission, submitted, active, failed, cancelled, expired
  }
}
namespace SagePIClientNativeWrapper.Models.Payment {
  public enum PaymentStatus : int {
    Unknown, pendingCustomerApproval, pendingSubmission, submitted, confirmed, settled, cancelled, customerApprovalDenied, failed, chargeBack
  }
}
namespace SagePIClientNativeWrapper.Models.Origin {
  public enum Origin : int {
    NorsaTo, ExternalPreIntegration, ExternalPostIntegration
  }
}
namespace SagePIClientNativeWrapper.Models.Company {
  public enum DirectDebitIntegrationVerificationStatus : int {
    NotKnown, successful
  }
}

unsafe partial class Module1 {
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void delete(void* a0, uint a1);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe void* @new(uint a0);
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  internal static extern unsafe string can(global::std.he* a0);
}
