// Declares the native side of SageInvoiceIntegrationClientWrapper: the native types the part uses only through pointers (empty structs of the native size, where the code gives it by a Module1.@new(N) call, else 4) and the native enums it casts to.
// The native code itself is not part of this repository; these declarations only join the
// managed code to it. Generated mechanically from the part's uses by ../shared/tools/native-decl-gen
// (stubgen, 4 type rounds + 4 member rounds over SageInvoiceIntegrationClientWrapper's src and NativeByHand.cs, with the Sage.CloudServices.Client stand-in as a reference; the functions the namespaced Module1 calls by bare name were then moved to the global Module1, which it reaches through 'using static Module1'), then shortened by a script (attribute style of BankCloud/src/Module1.cs).
// Mended by hand: OfflinePaymentMethod is a one-byte native enum (SageInvoiceIntegrationClientWrapper stores and narrows it as a
// signed byte), declared on sbyte rather than the tool's int.
#pragma warning disable
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct _RTL_CRITICAL_SECTION {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct _SYSTEMTIME {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct AccountDetails {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct AmountPaid {
}
namespace ATL {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct _ATL_WIN_MODULE70 {
  }
  namespace ATLImplementationDetails {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct CAtlStringMgrStaticInitializer {
    }
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CAtlBaseModule {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CAtlException {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CAtlReleaseManagedClassFactories {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CAtlStringMgr {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CComBSTR {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CComCriticalSection {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CComVariant {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CFileTimeSpan {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CHandle {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CNilStringData {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct COleDateTime {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CRegKey {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CStringData {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CWin32Heap {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct go {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct hi {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct IAtlStringMgr {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct id {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct jc {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct je {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct jg {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ji {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct jk {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct jm {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct jo {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct jq {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct js {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ju {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct jw {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct jy {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ka {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct kc {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ke {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct kg {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ki {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct kk {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct km {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ko {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct kq {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ks {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ku {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ErrorResponse {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ICRUDInfoObserver {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct Interfaces {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct Model {
}
public enum OfflinePaymentMethod : sbyte { }
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct PatchDocument {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct PaymentMetadata {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct PaymentOfflineSubmission {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct PaymentTransaction {
}
namespace SageInvoiceIntegrationClientWrapper {
  namespace Interfaces {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct IAccessTokenProvider {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct IKeyStorage {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct ILogger {
    }
  }
  namespace Model {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct AccountDetails {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct CommonRequestsPaymentServiceDetails {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct CompanyInfo {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct CreditorAccount {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct DebtorAccount {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct DefaultAppInfo {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct ErrorResponse {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct OnboardingRequestsPaymentServiceDetails {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct PaymentBatchResponse {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct PaymentMetadata {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct PaymentOfflineSubmission {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct PaymentTransaction {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct ReportingAmount {
    }
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct Transaction {
    }
  }
}
namespace SecurityLib {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct dc {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ServiceParameters {
}
namespace std {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct _Container_base0 {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct _Fake_allocator {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct _Fake_proxy_ptr_impl {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct _One_then_variadic_args_t {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct _Zero_then_variadic_args_t {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct cl {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct cn {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct _Copy_tag {
    }
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct cp {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct cq {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct cr {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct cs {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ct {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct cu {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct cv {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct cw {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct cx {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct cy {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct cz {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct da {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct db {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct de {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct dg {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct dh {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct dk {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct dl {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct dm {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct dn {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct dq {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct dr {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ds {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct dt {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct du {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct dv {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct dw {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct dx {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct dy {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct dz {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ef {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct _Bxty {
    }
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct en {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct fp {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct fq {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct fr {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct fs {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ft {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct fu {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct fv {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct gp {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct gq {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct gr {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct gs {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct gt {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct gu {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct gv {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct gw {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct gx {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct gy {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct gz {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ha {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct hb {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct hc {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct hd {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct he {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct hf {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct hg {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct hh {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct io {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ip {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct iq {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ir {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct it {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct iu {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct iv {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ix {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct iy {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ja {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ky {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct la {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct lc {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct le {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct li {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct lk {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct lm {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct lo {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct lt {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct lv {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct lx {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct lz {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ma {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct mb {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct mc {
  }
}
namespace v {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
