// Declares the native side of SagePIClientNativeWrapper: the native types the part uses only through pointers (empty structs of the native size, where the code gives it by a Module1.@new(N) call, else 4) and the native enums it casts to.
// The native code itself is not part of this repository; these declarations only join the
// managed code to it. Generated mechanically from the part's uses by ../shared/tools/native-decl-gen
// (stubgen, 4 type rounds + 4 member rounds over SagePIClientNativeWrapper/src and NativeByHand.cs, with Sage.PI.Client as a reference), then shortened by a script (attribute style of BankCloud/src/Module1.cs).
// Mended by hand: the sizes of the seven model structs whose element size SagePIClientNativeWrapper's vector code gives
// (DirectDebitIntegration 52, PIError 100, SettlementResponse 104, ExternalCustomerDetails 144,
// AccountResponse 152, PaymentResponse 208, MandateResponse 216).
#pragma warning disable
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct APIWrapperFactory {
}
namespace c {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace Sage {
  namespace ManagedCpp {
    namespace Utils {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct LocalAssemblyResolver {
      }
    }
  }
}
namespace SagePIClientNativeWrapper {
  namespace aa {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct ek {
      }
    }
  }
  namespace ab {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct fa {
      }
    }
  }
  namespace ac {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct ij {
      }
    }
  }
  namespace ad {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct io {
      }
    }
  }
  namespace ae {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct hs {
      }
    }
  }
  namespace af {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct dz {
      }
    }
  }
  namespace ag {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct ec {
      }
    }
  }
  namespace ah {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct fr {
      }
    }
  }
  namespace ai {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct ee {
      }
    }
  }
  namespace aj {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct eg {
      }
    }
  }
  namespace ak {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct ey {
      }
    }
  }
  namespace al {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct il {
      }
    }
  }
  namespace am {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct fy {
      }
    }
  }
  namespace an {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct ft {
      }
    }
  }
  namespace ao {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct dx {
      }
    }
  }
  namespace ap {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct dv {
      }
    }
  }
  namespace aq {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct fs {
      }
    }
  }
  namespace ar {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct dq {
      }
    }
  }
  namespace at {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct ea {
      }
    }
  }
  namespace au {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct eh {
      }
    }
  }
  namespace av {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct ez {
      }
    }
  }
  namespace aw {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct ew {
      }
    }
  }
  namespace ax {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct ev {
      }
    }
  }
  namespace ay {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct el {
      }
    }
  }
  namespace az {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct en {
      }
    }
  }
  namespace ba {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct ep {
      }
    }
  }
  namespace bb {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct es {
      }
    }
  }
  namespace bc {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct et {
      }
    }
  }
  namespace bd {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct er {
      }
    }
  }
  namespace be {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct fq {
      }
    }
  }
  namespace bf {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct fp {
      }
    }
  }
  namespace bg {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct ff {
      }
    }
  }
  namespace bh {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct fg {
      }
    }
  }
  namespace bi {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct fl {
      }
    }
  }
  namespace bj {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct fe {
      }
    }
  }
  namespace bk {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct fi {
      }
    }
  }
  namespace bl {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct fj {
      }
    }
  }
  namespace bm {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct fh {
      }
    }
  }
  namespace bn {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct fn {
      }
    }
  }
  namespace bo {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct fo {
      }
    }
  }
  namespace bp {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct fu {
      }
    }
  }
  namespace bq {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct fx {
      }
    }
  }
  namespace br {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct fw {
      }
    }
  }
  namespace bs {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct ds {
      }
    }
  }
  namespace bt {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct fc {
      }
    }
  }
  namespace bu {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct ej {
      }
    }
  }
  namespace Models {
    namespace Account {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct AccountBase {
      }
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct AccountRequest {
      }
      [StructLayout(LayoutKind.Sequential, Size = 152)]
      public unsafe partial struct AccountResponse {
      }
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct ManualKeyResetByAccountIdInstructionRequest {
      }
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct ResetKeyByAccountIdInstructionRequest {
      }
    }
    namespace Company {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct CompanyBase {
      }
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct CompanyRequest {
      }
      [StructLayout(LayoutKind.Sequential, Size = 52)]
      public unsafe partial struct DirectDebitIntegration {
      }
    }
    namespace Customer {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct CustomerAddress {
      }
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct CustomerBase {
      }
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct CustomerRequest {
      }
      [StructLayout(LayoutKind.Sequential, Size = 144)]
      public unsafe partial struct ExternalCustomerDetails {
      }
    }
    namespace Error {
      [StructLayout(LayoutKind.Sequential, Size = 100)]
      public unsafe partial struct PIError {
      }
    }
    namespace Instruction {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct InstructionRequest {
      }
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct InstructionResponse {
      }
    }
    namespace Integration {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct IntegrationSetupRequest {
      }
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct ReusableLinkRequest {
      }
    }
    namespace Mandate {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct MandateRequest {
      }
      [StructLayout(LayoutKind.Sequential, Size = 216)]
      public unsafe partial struct MandateResponse {
      }
    }
    namespace Payment {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct PaymentAmountBase {
      }
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct PaymentAmountRequest {
      }
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct PaymentBase {
      }
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct PaymentRequest {
      }
      [StructLayout(LayoutKind.Sequential, Size = 208)]
      public unsafe partial struct PaymentResponse {
      }
    }
    namespace Settlement {
      [StructLayout(LayoutKind.Sequential, Size = 104)]
      public unsafe partial struct SettlementResponse {
      }
    }
  }
}
namespace SecurityLib {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct of {
  }
}
namespace std {
  namespace cc {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct _Guard_type {
      }
    }
  }
  namespace ce {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct _Guard_type {
      }
    }
  }
  namespace cg {
    namespace __l2 {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct _Guard_type {
      }
    }
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct he {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct hi {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct hj {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ho {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct hq {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct hu {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct hw {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct hy {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ic {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ie {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ih {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ii {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct im {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct iq {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct it {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ix {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct jb {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct jd {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct je {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ji {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct kg {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct kj {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct kk {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct kl {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct km {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct kn {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct kp {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct kq {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct le {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ms {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct mu {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct mw {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct my {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct na {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ng {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct nk {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct nm {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct nn {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct no {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct np {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct nq {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct nr {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ns {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct nt {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct nu {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct nv {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct nw {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct nx {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ny {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct nz {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct oa {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ob {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct oc {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct od {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct oe {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct pu {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct px {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct py {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct pz {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct qa {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct qb {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct vf {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct vg {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct vh {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct vi {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct vj {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct vk {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct vl {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct wa {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct wb {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct wc {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct wd {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct we {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct wf {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct wg {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct wh {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct wi {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct wj {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct wk {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct wl {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct wm {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct wo {
  }
}
