// Declares the native accounts engine's entry points for DalbeZa: the native types the part uses
// only through pointers (empty structs of the native size, where the code gives it by a
// Module1.@new(N) call, else 4) and the native enums it casts to.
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
public unsafe partial struct __CBBankCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct __CBBankExchangeRateCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct __CBBankFeedLineCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct __CBBankFeedPostingCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct __clr_placement_new_t {
}
namespace _Mfp_ {
  namespace _IBnA_v_iaa_p_p {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct __clr_placement_new_t {
    }
  }
  namespace _IFnA_i_v_iii_1 {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct __clr_placement_new_t {
    }
  }
  namespace _IFnA_v_v_0 {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct __clr_placement_new_t {
    }
  }
  namespace _IFnA_v_v_1 {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct __clr_placement_new_t {
    }
  }
  namespace _IFnA_v_v_iii_0 {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct __clr_placement_new_t {
    }
  }
  namespace _IFnA_v_v_iii_1 {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct __clr_placement_new_t {
    }
  }
  namespace _IFnA_v_v_iii_2 {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct __clr_placement_new_t {
    }
  }
  namespace _IFnA_v_v_p_0 {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct __clr_placement_new_t {
    }
  }
  namespace _IFnA_v_v_p_iiii_0_1 {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct __clr_placement_new_t {
    }
  }
  namespace _IFnA_v_v_v_0 {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct __clr_placement_new_t {
    }
  }
  namespace _IFnA_v_v_v_1 {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct __clr_placement_new_t {
    }
  }
  namespace _IFnA_x_v_p_p {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct __clr_placement_new_t {
    }
  }
  namespace _IFnA_x_v_p_p_p {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct __clr_placement_new_t {
    }
  }
  namespace _IFnB_v_v_0 {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct __clr_placement_new_t {
    }
  }
  namespace _IFnB_x_p_p_p {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct __clr_placement_new_t {
    }
  }
  namespace _IFnB_x_v_p {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct __clr_placement_new_t {
    }
  }
  namespace _IFnC_z_v_p {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct __clr_placement_new_t {
    }
  }
  namespace _IFnF_v_v {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct __clr_placement_new_t {
    }
  }
  namespace _IFnGt_v_v_p {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct __clr_placement_new_t {
    }
  }
  namespace _IGn_x_p_p {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct __clr_placement_new_t {
    }
  }
  namespace _IGnA_x_v_p_p {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct __clr_placement_new_t {
    }
  }
  namespace _IPn_s_v_p {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct __clr_placement_new_t {
    }
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct _One_then_variadic_args_t {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct _Zero_then_variadic_args_t {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct AccessCollectionNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct accessmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct AccessOptions {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct accessoptionsmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct accidxmap {
  /// <summary>
  /// Size = 4 is only a lower bound. Once a struct here has fields, its managed size comes from
  /// those fields, so sizeof and field offsets follow this file's declarations and need not match
  /// the engine's record.
  /// </summary>
  public int nRecNo;
  public fixed sbyte szCode[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct accLinkChange {
  /// <summary>
  /// RecordFooter is declared with Size = 33, so every struct that embeds it is at least 33 bytes
  /// here, whatever its own Size attribute says.
  /// </summary>
  public global::RecordFooter _recordFooter;
  public short bApplied;
  public ushort dDate;
  public int iComment;
  public int iType;
  public int iUniqueID;
  public fixed sbyte szAccountantComment[1];
  public fixed sbyte szDescription[1];
  public fixed sbyte szReference[1];
  public fixed sbyte szUser[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct AccLinkChangeCollectionBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct accLinkJournal {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct AccLinkJournalCollectionBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct accLinkUpdate {
  public global::RecordFooter _recordFooter;
  public int iChangeID;
  public int iRecordID;
  public int iSourceFieldID;
  public int iSourcePrimaryKeyID;
  public int iSourceTableID;
  public int iUniqueID;
  public fixed sbyte szSourcePrimaryKey[1];
  public fixed sbyte szUpdatedFieldValue[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct AdditionalCompanyInfo {
  public ulong m_nBugFixVersionOffset;
  public ulong m_nBuildVersionOffset;
  public ulong m_nCompanyGuidOffset;
  public ulong m_nFinMonthOffset;
  public ulong m_nFinYearOffset;
  public ulong m_nMajorVersionOffset;
  public ulong m_nMinorVersionOffset;
  public ulong m_nMTDEnabledOffset;
  public ulong m_nSBCAMigrationCheckDateOffset;
  public ulong m_nSBCAMigrationResultOffset;
  public ulong m_nTaxIdOffset;
  public ulong m_nTaxIdSize;
  public ulong m_nVersion;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct addresssetup {
}
namespace af {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct AgedBalancesHandle {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct AgedBucketListRef {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ahv {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct aia {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct akk {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct aku {
}
namespace al {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ale {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct all {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct AllocationNativeIterator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct amg {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct amo {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ams {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct amy {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct AnalyticsStatistics {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct anc {
}
namespace ao {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct aor {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct aow {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct aox {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct aoy {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct apd {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ape {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct apf {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct apg {
}
[StructLayout(LayoutKind.Sequential, Size = 12)]
public unsafe partial struct ApplicationInteropHelper {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct assetcatmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct assetindexmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct assetmap {
}
[StructLayout(LayoutKind.Sequential, Size = 136)]
public unsafe partial struct ASWizardData {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ate {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct atf {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ath {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct atj {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct atk {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct atl {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct atm {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ato {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct atq {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ats {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct att {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct atu {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct atv {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct atw {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct atx {
}
namespace au {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct aua {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct aub {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct auc {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct auj {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct auk {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct aus {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct aut {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct AuthServiceSetup {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct auu {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ave {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct avf {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct avj {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct avk {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct avl {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct avs {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct avt {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct avu {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct avx {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct avz {
}
namespace aw {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct awa {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct awd {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct awi {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct awk {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct awl {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct awo {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct awv {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct aww {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct awx {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct axh {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct axi {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct axj {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct axk {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct axl {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct axn {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct axo {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct axp {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct axq {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct axs {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct axt {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct axu {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct axy {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct axz {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct aya {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ayh {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ayi {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ayj {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ayk {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ayp {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ayq {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ayr {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ays {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct BackupRestoreObservable {
}
[StructLayout(LayoutKind.Sequential, Size = 32)]
public unsafe partial struct BackupRestoreProgressHandler {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bak {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct BankChargeDefaults {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct BankCloudContext {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bankdetmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct BankExchangeRate {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct BankFeedLine {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct BankFeedPosting {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct BankFeedPostingEntity {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct BankFeedSettings {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bankmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bankpostmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct BankRecDifference {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct BankReconciliation {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bankStatement {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bankStatementLine {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bankStatementLineIdx1 {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct batchfillmapsiscpipc {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bav {
}
[StructLayout(LayoutKind.Sequential, Size = 20)]
public unsafe partial struct BBusinessType {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct BCompanyDelAddCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 12)]
public unsafe partial struct BCompanyList {
}
namespace bd {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 16)]
public unsafe partial struct BDriveOnboarding {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct beq {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bgu {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bha {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bhf {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bho {
}
namespace bk {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bmr {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bms {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bmz {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bna {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bnb {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bng {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bnh {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bni {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bnj {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bnm {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bnp {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bnq {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bnr {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bnx {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bny {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bnz {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct boa {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bod {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bof {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bog {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct boi {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct boj {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct BOMNode {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct BOMTree {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bop {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct boq {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct box {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct boy {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct boz {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bpf {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bpg {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bph {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bpm {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bpn {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bpo {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bpp {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bpu {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bpv {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bpw {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bpx {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bqc {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bqd {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bqe {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bqf {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bqi {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bql {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bqm {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bqn {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bqs {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bqw {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bqx {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bqy {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bre {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct brf {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bri {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct brm {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct brn {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bro {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct brt {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bru {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct brv {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct brw {
}
namespace bs {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bsb {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bsc {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bsd {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bse {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bsj {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct bsm {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct budget {
}
namespace BusinessObjects {
  namespace Data {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct GetUpdatePartResult {
  }
  namespace Metadata {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct byc {
}
/// <summary>
/// This enum has no members in this stub. A value cast to it keeps its number, ToString gives that
/// number, and Enum.IsDefined is false for every value, whereas the engine's enum has named values.
/// </summary>
public enum CacheHint : int { }
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CAgedBalancesValueEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CalendarEvent {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CalendarEventLabel {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CalendarEventLocation {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CalendarRecurrencePattern {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cashflowdefaults {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct catmap {
  public fixed sbyte szHigh[1];
  public fixed sbyte szLow[1];
  public fixed sbyte szName[1];
}
namespace cb {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAccessCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAccessManager {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAccLinkChange {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAccLinkChangeBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAccLinkChangeCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAccLinkChangeMemo {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAccLinkChangeNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAccLinkJournal {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAccLinkJournalCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAccLinkJournalNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAccLinkMaterialChange {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAccLinkMaterialChangeCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAccLinkMaterialChangeMemo {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAccLinkUpdate {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAccLinkUpdateCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAccrual {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAccrualCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBACCSTATUS {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBACCSTATUSCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAgedBalances {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAllocationEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAnalyticsStatistics {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAnalyticsStatisticsCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 12)]
public unsafe partial struct CBASRegister {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAsset {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAssetCategory {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAssetCategoryCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAssetCategoryCollectionBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAssetCategoryEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAssetCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAssetCollectionBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAssetEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBASWizard {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBAuditTrailHistory {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBackup {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBackupRestore {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBank {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBankCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBankExchangeRate {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBankExchangeRateCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBankFeedLine {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBankFeedLineCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBankFeedPosting {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBankFeedPostingCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBankRecDifference {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBankRecDifferenceCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBankRecDifferenceCollectionNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBankReconciliation {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBankReconciliationCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBankReconciliationCollectionNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBankRemit {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBankRemitCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBankRemitCollectionNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBankStatement {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBankStatementCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBankStatementLine {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBankStatementLineCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBANKWWW {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBANKWWWCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBill {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBBillCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCalendarEvent {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCalendarEventCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCalendarEventLabel {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCalendarEventLabelCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCalendarEventLocation {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCalendarEventLocationCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCalendarRecurrencePattern {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCalendarRecurrencePatternCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCFLOWTRANDETAILS {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCFLOWTRANDETAILSCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBChart {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBChartCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBChartPrimaryCategory {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBChartPrimaryCategoryCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBChartSecondaryCategory {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBChartSecondaryCategoryCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBChartSecondaryCategorySequence {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCISReturn {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCISReturnCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCISReturnedTransaction {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCISReturnedTransactionCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCISReturnTotals {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCISSettings {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCISSettingsCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCISSubcontractor {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCISSubcontractorCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCISSubcontractorLegacy {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCISSubcontractorLegacyCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCISSubcontractorPreVerificationReport {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCISSubcontractorReturn {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCISSubcontractorReturnCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCISSubcontractorReturnTransaction {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCISSubcontractorTaxHistory {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCISSubcontractorTaxHistoryCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBClearAuditTrailEvent {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBClearAuditTrailEventCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBClearedTransRange {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBClearedTransRangeCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBColumnSetting {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBColumnSettingCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCommittedCostEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCommunicationAddress {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCommunicationAddressCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCompanyDelAdd {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCompanyDelAddCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 12)]
public unsafe partial struct CBCompanyFolderHelper {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBConnectedCloudPromptState {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBContactHist {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBContactHistCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBContactHistEnumeratorNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBContactHistory {
  public bool m_bValid;
  public global::CBMemo* m_pMemoPtr;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBContactHistoryCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBContactHistoryContactMajorType {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBContactHistoryContactMajorTypeCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBContactHistoryContactMajorTypeEnumeratorNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBContactHistoryContactOutcome {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBContactHistoryContactOutcomeCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBContactHistoryContactOutcomeEnumeratorNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBContactHistoryContactType {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBContactHistoryContactTypeCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBContactHistoryEnumeratorNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBControl {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBControlCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCountry {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCountryCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCOURIERWWW {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCOURIERWWWCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCREDITRATE {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCREDITRATECollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCREDITWWW {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCREDITWWWCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCurrency {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCurrencyCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCurrencyNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCustomAlert {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct DisplayInFlags {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCustomAlertCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCustomAlertNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCustomer {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCustomerAgedBalances {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCustomerCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCustomerDelAdd {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCustomerDelAddCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCustomerDelAddNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCustomerNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBCustomerPriceList {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBDeletedRecords {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBDeletedRecordsCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBDeletedRecordsNativeIterator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBDeliveryAddressBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBDep {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBDepBudgetValues {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBDepCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBDepNativeIterator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBDepreciation {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBDepreciationCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBDepreciationNativeIterator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBDirectDebitPaymentRequest {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBDirectDebitPaymentRequestCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBDirectDebitPaymentRequestNativeIterator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBDISPUTEREASON {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBDISPUTEREASONCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBDocLinkContactHistory {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBDocLinkContactHistoryCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBDocLinkInvOrder {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBDocLinkInvOrderCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBDocumentLink {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBDocumentLinkCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBECSalesListArchive {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBECSalesListArchiveCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBECSalesListArchiveCollectionBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBECSalesNarrative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBECSalesNarrativeCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBECSalesNarrativeCollectionBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBESubmissionSettings {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBESubmissionSettingsCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBESubmissionSettingsCollectionBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBFinancialBudget {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBFinancialBudgetCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBFund {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBFundCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBFundType {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBFundTypeCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBGoodsDespatched {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBGoodsDespatchedCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBGoodsReceived {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBGoodsReceivedCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBIntraStatRecord {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBIntraStatRecordCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBInvitemBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBInvoice {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBInvoiceBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBInvoiceCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBInvoiceItem {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBInvoiceItemCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBInvoicePaymentsFailure {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBInvoicePaymentsFailureCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBInvoicePaymentsOutlookMetaData {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBInvoicePaymentsOutlookMetaDataCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBInvoicePaymentsProvider {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBInvoicePaymentsProviderCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBInvoicePaymentsProviderForeignSetting {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBInvoicePaymentsProviderForeignSettingCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBInvoiceUpdateInfo {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBInvRecur {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBINVRECURBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBInvRecurCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBInvRecurCollectionBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBInvRecurItem {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBInvRecurItemCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBInvRecurItemCollectionBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cbj {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBJournalEntry {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cbk {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBLaunchPadTaskState {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBLaunchPadTaskStateCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBLaunchPadTaskStateCollectionBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBLetterType {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBLetterTypeCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 12)]
public unsafe partial struct CBLicence {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBLordeRex {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cbm {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBMemo {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBMigrationHelper {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBMISCWWW {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBMISCWWWCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cbn {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBNom {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBNomCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBNorsaToEMailMap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBNorsaToEMailMapCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBOException {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBOpeningBalanceReversal {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBOpeningBalanceReversalCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBOpeningBalanceReversalIterator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cbp {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBPaymentAllocationBatch {
  public enum Mode : int { }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBPaymentAllocationBatchCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBPaymentAllocationGroup {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBPaymentAllocationItem {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBPaymentMethod {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct Enumerator {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBPaymentMethodCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBPrepayBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBPrepayment {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct Enumerator {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBPrepaymentCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBPrice {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBPriceCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBPriceListNamed {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBPriceListNamedCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProjectBudget {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProjectBudgetCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProjectCostCode {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProjectCostCodeCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProjectCostType {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProjectCostTypeCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProjectOnlyTransaction {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProjectOnlyTransactionCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProjectRecord {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProjectRecordCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProjectRelationship {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProjectRelationshipCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProjectResource {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProjectResourceCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProjectResourceType {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProjectResourceTypeCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProjectRevenueCode {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProjectRevenueCodeCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProjectStatus {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProjectStatusCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProjectTotals {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProjectTransaction {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProjectTransactionCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProjectTransactions {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProtxPayment {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBProtxPaymentCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBPurchaseOrder {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBPurchaseOrderCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBPurchaseOrderItem {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBPurchaseOrderItemCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBPurchaseOrderRecur {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBPurchaseOrderRecurCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBPurchaseOrderRecurItem {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBPurchaseOrderRecurItemCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cbq {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBQueue {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBQueueCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBRecurringEntry {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBRecurringEntryCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBRemittance {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBRemittanceCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBREMITTANCELINEBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBReport {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBReportCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBRequest {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBRestore {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBReverseChargeSalesListArchive {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBReverseChargeSalesListArchiveCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBRTDArchive {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBRTDArchiveCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cbs {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSalesListArchiveBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSalesOrder {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSalesOrderCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSalesOrderItem {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSalesOrderItemCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSalesOrderRecur {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSalesOrderRecurCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSalesOrderRecurItem {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSalesOrderRecurItemCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSalpurBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSettlementFailures {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSettlementFailuresCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSetupCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSipsPayment {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSipsPaymentCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSipsSupplierInfo {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSipsSupplierInfoCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSipsTraderInfo {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSofaCategory {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSofaCategoryCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSpecialPriceList {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBStkcat {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBStkcatCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBStock {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBStockAllocation {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBStockAllocationCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBStockCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBStockNativeEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBStocktran {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBStocktranCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSupplier {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSupplierAgedBalances {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSupplierCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSupplierDelAdd {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSupplierDelAddCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSupplierNativeEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBSupplierPriceList {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTableMetadata {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTableMetadataCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTableMetadataNativeEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTax {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTaxCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBToDo {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBToDoCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTotalTransactionCount {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTotalTransactionCountCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTranhead_IEnumerable {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTranhead_IEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTranhead_ISequence {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTranheadCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTranHeadHistorical {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTranHeadHistoricalCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTranHeadHistoricalInternal {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTransactionAllocation {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTransactionAttachment {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTransactionAttachmentCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTransactionAttachmentInternal {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTransplit_IEnumerable {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTransplit_IEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTransplit_ISequence {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTransplitCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTranSplitHistorical {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTranSplitHistoricalCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTranSplitHistoricalInternal {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTranusageCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTranUsageHistorical {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTranUsageHistoricalCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBTranusageInternal {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBUserToolbarState {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBUserToolbarStateCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBVatCashPayment {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBVATLedgerRecord {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBVATLedgerRecordCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBVATReturnArchive {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBVATReturnArchiveCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBVATReturnReceipt {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBVATReturnReceiptCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBVATVerifySettings {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBVATVerifySettingsCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBVATVerifySettingsEnumeratorNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBVerbResult {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBVerbResultCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CBVerbResultEnumeratorNative {
}
namespace cc {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ccc {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cck {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ccl {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ccq {
}
namespace cd {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDataSourceCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDCashTransactionFilter {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDCashTransactionGroupFilter {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDEventLogger {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDField {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDFieldMetaData {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDFieldSequence {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDFilter {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDFunctionFilter {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDIndexedPersistentObject {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDNonIndexedPersistentObject {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDNullEventLogger {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDObject {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDocResult {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDOrder {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentAccess {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentAccLinkChangeBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentAccLinkJournal {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentAccLinkUpdate {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentACCSTATUS {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentAnalyticsStatistics {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentAsset {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentAssetCategory {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentBank {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentBankExchangeRate {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentBankFeedLine {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentBankFeedPosting {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentBankRecDifference {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentBankReconciliation {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentBankStatement {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentBankStatementLine {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentBANKWWW {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentBill {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentCalendarEvent {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentCalendarEventLabel {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentCalendarEventLocation {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentCalendarRecurrencePattern {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentCFLOWTRANDETAILS {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentChart {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentChartPrimaryCategory {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentChartSecondaryCategory {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentCISReturn {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentCISReturnedTransaction {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentCISSettings {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentCISSubcontractor {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentCISSubcontractorLegacy {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentCISSubcontractorReturn {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentCISSubcontractorTaxHistory {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentClearAuditTrailEvent {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentClearedTransRange {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentColumnSetting {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentCommunicationAddress {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentContactHist {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentContactHistory {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentContactHistoryContactMajorType {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentContactHistoryContactOutcome {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentContactHistoryContactType {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentControl {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentCountry {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentCOURIERWWW {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentCREDITRATE {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentCREDITWWW {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentCurrency {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentCustomAlert {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentDeletedRecords {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentDeliveryAddressBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentDep {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentDepreciation {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentDirectDebitPaymentRequest {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentDISPUTEREASON {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentDocLinkContactHistory {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentDocLinkInvOrder {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentDocumentLink {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentECSalesNarrative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentESubmissionSettings {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentFinancialBudget {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentFund {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentFundType {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentGoodsDespatched {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentGoodsReceived {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentIntraStatRecord {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentInvitemBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentInvoiceBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentInvoicePaymentsFailure {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentInvoicePaymentsOutlookMetaData {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentInvoicePaymentsProvider {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentInvoicePaymentsProviderForeignSetting {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentINVRECURBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentLaunchPadTaskState {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentLetterType {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentMISCWWW {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentNom {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentNorsaToEMailMap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentObject {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentOpeningBalanceReversal {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentPaymentMethod {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentPrepayBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentPrice {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentPriceListNamed {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentProjectBudget {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentProjectCostCode {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentProjectCostType {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentProjectOnlyTransaction {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentProjectRecord {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentProjectRelationship {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentProjectResource {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentProjectResourceType {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentProjectRevenueCode {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentProjectStatus {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentProjectTransaction {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentProtxPayment {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentQueue {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentRecurringEntry {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentREMITTANCELINEBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentReport {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentSalesListArchiveBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentSalpurBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentSettlementFailures {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentSetup {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentSipsPayment {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentSipsTraderInfo {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentSofaCategory {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentStkcat {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentStock {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentStockAllocation {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentStocktran {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentTableMetadata {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentTax {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentToDo {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentTotalTransactionCount {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentTranhead {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentTransactionAttachment {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentTransplit {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentTranusage {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentUserToolbarState {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentVATLedgerRecord {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPersistentVATReturnArchive {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDPrimaryKey {
}
[StructLayout(LayoutKind.Sequential, Size = 24)]
public unsafe partial struct CDPrimaryKeyField {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDTransactionIDFilter {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDTransactionIDRangeFilter {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CDValidationError {
}
[StructLayout(LayoutKind.Sequential, Size = 24)]
public unsafe partial struct CDValidationErrors {
  public enum eErrorType : int { }
}
namespace ce {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cew {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cex {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cey {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cfa {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cfb {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct chartmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ChartPrimaryCategory {
  public short iRefn;
  public fixed sbyte szTitle[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct checkDataSummary {
  public sbyte cFixBackup;
  public uint commentCount;
  public ushort dDateErrorsFound;
  public ushort dLastDateNoErrors;
  public uint errorCount;
  public uint nHeaders;
  public uint nSplits;
  public uint nUsages;
  public uint warningCount;
}
namespace ci {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CIChangesMonitor {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CIEventLogger {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CISReturn {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CISReturnedTransaction {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CISSettings {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CISSubcontractor {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CISSubcontractorLegacy {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CISSubcontractorReturn {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CISSubcontractorTaxHistory {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CITaskMonitor {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CIUpdateMonitor {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CIValidationError {
}
namespace cj {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cjq {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cjz {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ckj {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ckp {
}
public enum classAccessMode : int { }
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct clearAuditTrailEvent {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct clearedTransRange {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ClientUpdateInfo {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CLockRedraw {
}
namespace CloudClientLib {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct SolviVanDetails {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cnm {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cno {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cnp {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cnq {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cnr {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cns {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CNullChangesMonitor {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CNUllPaidInvoiceRecorder {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CNullTaskMonitor {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CNullUpdateMonitor {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cod {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cof {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cog {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct coh {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct coi {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct columnSetting {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CommunicationAddress {
}
public enum COMPANYDATAMODE : int { }
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct COMPANYFILLMAP {
  public global::nseSBCAMigrationResult.eSBCAMigrationResult eSBCAMigrationResult;
  public int iDataServiceAvailable;
  public int iFailedConvert;
  public int iValid;
  public int iVersion;
  public int nDate;
  public int nType;
  public fixed sbyte szCompanyName[1];
  public fixed sbyte szDataPath[1];
  public fixed sbyte szFinancialYear[1];
  public fixed sbyte szIsOnline[1];
  public fixed sbyte szLordeRexSolviVan[1];
  public fixed sbyte szMTDEnabled[1];
  public fixed sbyte szSBCAMigrateReady[1];
  public fixed sbyte szVat[1];
  public fixed sbyte szVersionString[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct companysetup {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ConnectedCloudSettings {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ConnectedServiceContext {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ConnectToCompanyPreConversionEventHandler {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct contactaccountindexmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct contactdateindexmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ContactHistCollectionBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct contacthistmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct contactHistory {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ContactHistoryCollectionBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ContactHistoryContactMajorType {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ContactHistoryContactMajorTypeCollectionBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ContactHistoryContactOutcome {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ContactHistoryContactOutcomeCollectionBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ContactHistoryContactType {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ContactHistoryContactTypeEnumeratorNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct contactHistoryIndex {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ContactHistoryNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ContactHistoryNative2 {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ContactHistorySequenceNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct contmap {
  public global::RecordFooter _recordFooter;
  public fixed byte cUnused[1];
  public double dtDateTimeStamp;
  public int lModify;
  public int nLastCredit;
  public int nLastGoodsDespatchedNumber;
  public int nLastGoodsNumber;
  public int nLastInvoice;
  public int nLastPurchaseOrder;
  public int nLastSalesOrder;
  public fixed sbyte nRecord[1];
  public uint nUnique;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ControlNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct coo {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cop {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct coq {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct COSSIOSSNominalCodes {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CountryNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CourierWwwNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cov {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cow {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cox {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct coy {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cpe {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cpf {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cpg {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cph {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cpi {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cpj {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cpq {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cpr {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cps {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cpy {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cpz {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cqa {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cqh {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cqi {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cqj {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cqq {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cqr {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cqs {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cqt {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cre {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CreditRateNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CreditWwwNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct crf {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct crg {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct crh {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct criteria {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct crm {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct crn {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cro {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct crp {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct crs {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct crt {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct crx {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cry {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct csb {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct csc {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct csd {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cse {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct csj {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct csk {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct csl {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct csm {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct csr {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct cta {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ctb {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ctc {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct currencymap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CustomAlert {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CustomerDelAddNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CustomerDelAddSequenceNative {
}
[StructLayout(LayoutKind.Sequential, Size = 89)]
public unsafe partial struct CVatBreakdown {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct CVatBreakdownList {
}
namespace DatabaseLib {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CloudConnectionInfo {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CloudConnectionSigningKeys {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct datafilemap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct datemap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct DContextCommandHandler {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct DDataContext {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct DDataFrameworkException {
  public int m_Reason;
  public global::Sage.SBD.Line50.eExceptionType m_Type;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct DEFAULTPANEMAP {
  public global::DESKTOPSHORTCUTPANES eDefaultPane;
  public global::DESKTOPSHORTCUTPANES eModulePane;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct DEFINEDVIEW {
  public global::DESKTOPVIEWS eView;
  public int lpszViewCommandName;
  public int lpszViewName;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct DeletedRecords {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct DeletedRecordsNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct deliveryaddress {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct DeliveryAddressEnumeratorNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct DeliveryAddressNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct DepCollectionNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct DepIndex {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct depmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct DepreciationNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct deprecmap {
}
public enum DESKTOPSHORTCUTPANES : int { }
public enum DESKTOPVIEWS : int { }
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct detailsmap {
  public int stock;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct DIndexFilterOptimiser {
  public bool m_bOptimiseOnMultiFieldIndexes;
  public int m_iIndex;
  public int m_iIndexHint;
  public int m_pIndex;
  public int m_pMetaData;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct directdebitmandatesettings {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct DirectDebitNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct DirectDebitPaymentRequest {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct directdebitssetup {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct DirectWriteOptions {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct DISPUTEREASON {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct DisputeReasonNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct DisputeReasonNative2 {
}
namespace dm {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct doclinkcontacthistorymap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct DocLinkContactHistoryNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct doclinkinvordermap {
  public global::RecordFooter _recordFooter;
  public uint iLedgerID;
  public uint iNumber;
  public fixed sbyte szDocumentLink[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct DocLinkInvOrderNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct DOCLISTFILLMAP {
  public int eErrorType;
  public fixed sbyte szLine[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct documentlinkmap {
  public global::RecordFooter _recordFooter;
  public uint iTransactionID;
  public fixed sbyte szDocumentLink[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct DocumentLinkNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct DriveMetadataLock {
}
namespace DynamoClientLib {
  [StructLayout(LayoutKind.Sequential, Size = 156)]
  public unsafe partial struct Client {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct Dataset {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct Child {
    }
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct EnabledApp {
  }
}
namespace eAddressType {
  public enum eAddressType : int { }
}
namespace eAttachmentFormat {
  public enum eAttachmentFormat : int { }
}
namespace eBusinessType {
  public enum eBusinessType : int { }
}
namespace eCalendarAccountType {
  public enum eCalendarAccountType : int { }
}
namespace eCalendarEventBusyStatus {
  public enum eCalendarEventBusyStatus : int { }
}
namespace eCalendarEventImportance {
  public enum eCalendarEventImportance : int { }
}
namespace eCalendarEventOccurrenceType {
  public enum eCalendarEventOccurrenceType : int { }
}
namespace eCalendarRecurrenceDayOccurrence {
  public enum eCalendarRecurrenceDayOccurrence : int { }
}
namespace eCalendarRecurrenceEndType {
  public enum eCalendarRecurrenceEndType : int { }
}
namespace eCalendarRecurrencePeriod {
  public enum eCalendarRecurrencePeriod : int { }
}
namespace eChartPrimaryCategories {
  public enum eChartPrimaryCategories : int { }
}
namespace eCISCompanyType {
  public enum eCISCompanyType : int { }
}
namespace eCISPaymentFrequency {
  public enum eCISPaymentFrequency : int { }
}
namespace eCISPre2007CardType {
  public enum eCISPre2007CardType : int { }
}
namespace eCISPre2007Type {
  public enum eCISPre2007Type : int { }
}
namespace eCISReturnDeclaration {
  public enum eCISReturnDeclaration : int { }
}
public enum eCISTaxGroup : int { }
namespace eCISTaxTreatment {
  public enum eCISTaxTreatment : int { }
}
namespace eCISVerificationAction {
  public enum eCISVerificationAction : int { }
}
namespace eCISVerificationStatus {
  public enum eCISVerificationStatus : int { }
}
namespace eContactHistoryContactOutcome {
  public enum eContactHistoryContactOutcome : int { }
}
namespace eContactHistoryContactType {
  public enum eContactHistoryContactType : int { }
}
namespace eContactHistoryMajorContactType {
  public enum eContactHistoryMajorContactType : int { }
}
namespace eControlAccountEnum {
  public enum eControlAccountEnum : int { }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ECSalesListFill {
  public short bSubmissionAcknowledged;
  public double dfNet;
  public short iSubmissionAttempts;
  public fixed sbyte szCollectionKey[1];
  public fixed sbyte szCountryCode[1];
  public fixed sbyte szCustomerRefn[1];
  public fixed sbyte szCustomerVATNumber[1];
  public fixed sbyte szIndicator[1];
  public fixed sbyte szPence[1];
  public fixed sbyte szSubmission[1];
  public fixed sbyte szSubmissionError[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ECSalesNarrative {
  public global::RecordFooter _recordFooter;
  public uint iUnique;
  public fixed sbyte szNarrative[1];
}
namespace eDepreciationType {
  public enum eDepreciationType : int { }
}
public enum EDExpressionType : int { }
namespace eDirectWriteLevel {
  public enum eDirectWriteLevel : int { }
}
namespace eEmailClient {
  public enum eEmailClient : int { }
}
namespace eEmailSendingOptions {
  public enum eEmailSendingOptions : int { }
}
namespace eESubmissionFamily {
  public enum eESubmissionFamily : int { }
}
namespace eESubmissionSenderType {
  public enum eESubmissionSenderType : int { }
}
namespace eEuroSupplyType {
  public enum eEuroSupplyType : int { }
}
public enum EFieldType : int { }
namespace ek {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace eLetterType {
  public enum eLetterType : int { }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct EmailExpression {
  public sbyte ReportDesignerExpressionType;
  public fixed sbyte szExpression[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct EmailSettingsArtefact {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct EmployerReference {
}
namespace eNominalAccount {
  public enum eNominalAccount : int { }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct EntryHolderWrapper {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct EntryRef {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct EPaymentFill {
}
namespace eProductArtefactCreationType {
  public enum eProductArtefactCreationType : int { }
}
namespace eProductTransactionArtefactType {
  public enum eProductTransactionArtefactType : int { }
}
public enum eProgTypes : int { }
namespace eProtxPaymentType {
  public enum eProtxPaymentType : int { }
}
namespace eProtxTransactionType {
  public enum eProtxTransactionType : int { }
}
namespace eRecurringEntryType {
  public enum eRecurringEntryType : int { }
}
namespace eRecurringFrequencyType {
  public enum eRecurringFrequencyType : int { }
}
namespace eReportDesignerExpressionType {
  public enum eReportDesignerExpressionType : int { }
}
namespace eStockTransaction {
  public enum eStockTransaction : int { }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ESubmissionAgentDetails {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ESubmissionContactDetails {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ESubmissionSettings {
}
namespace eTraderType {
  public enum eTraderType : int { }
}
namespace eTransaction {
  public enum eTransaction : int { }
}
namespace eVatPaymentType {
  public enum eVatPaymentType : int { }
}
namespace eVATRate {
  public enum eVATRate : int { }
}
namespace eVATReturnReceiptTypes {
  public enum eVATReturnReceiptTypes : int { }
}
namespace eVatReturnStatus {
  public enum eVatReturnStatus : int { }
}
namespace eVatReturnType {
  public enum eVatReturnType : int { }
}
namespace eVATScheme {
  public enum eVATScheme : int { }
}
namespace eVatTransferedStatus {
  public enum eVatTransferedStatus : int { }
}
namespace ez {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace f {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace fa {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace fe {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct FeatureStateUtils {
}
namespace ff {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace fi {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct FinancialBudgetmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct FinancialBudgetNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct financialSettings {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct FlagPointer {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct FlatFileHandle {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct FlatNavCommandHiddenState {
}
namespace fm {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ForeignSettingNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct formatmap {
}
namespace fp {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace ft {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct Fund {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct FundNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct FundType {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct FundTypeNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct GASDSCharitySettings {
}
namespace gb {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace gc {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace gg {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace gh {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace gk {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct globalmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct goodsDespatched {
  public global::RecordFooter _recordFooter;
  public sbyte cPrinted;
  public double dfBalance;
  public double dfDespatched;
  public double dfOrdered;
  public double dfQuantity;
  public double dfTotalToDespatch;
  public ushort dPosted;
  public double dtDateTimeStamp;
  public short iSOPItemNo;
  public uint iUniqueID;
  public int lDespatchedNo;
  public int lItemNo;
  public int lModify;
  public int lOrderNo;
  public uint Next;
  public uint Prev;
  public fixed sbyte szCustomerGDN[1];
  public fixed sbyte szCustomerReference[1];
  public fixed sbyte szStockCode[1];
  public fixed sbyte szStockDesc[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct goodsDespatchedIndex {
  public uint nRecNo;
  public fixed sbyte szGoodsNo[1];
  public fixed sbyte szItemNo[1];
  public fixed sbyte szOrderNo[1];
}
namespace gr {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct GraphSettings {
  public short selectedGraphType;
  public int seriesOne;
  public int seriesThree;
  public int seriesTwo;
  public int showDataLabels;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct GroupDefaultValue {
}
namespace gs {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace gu {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace gv {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace gw {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace gx {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace ha {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct HardLimitClient {
}
namespace hk {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct HMENU__ {
}
namespace ho {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace hr {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace hv {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct HWND__ {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct IAllocation {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct IBackupRestoreObserver {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ICommittedCost {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct IDriveOnBoardingUIHandler {
}
namespace ie {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct IFactory {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct IHardLimitClientUI {
}
namespace im {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct importvarmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct IndexHandle {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct intraStatRecord {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct invcriteria {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct invindexmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct invitemmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct invoicedefaults {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct invoicedetmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct invoicemap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct InvoicePaymentsFailure {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct InvoicePaymentsFailureNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct InvoicePaymentsOutlookMetaData {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct InvoicePaymentsProvider {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct InvoicePaymentsProviderForeignSetting {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct InvoicePaymentsSetup {
  public int bSyncEnabled;
  public int bSyncStateEnabled;
  public double dLastSyncTime;
  public sbyte fInvoicePaymentsState;
  public fixed sbyte szLastProcessedTransactionUpdatedDateTime[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct invoicepostmap {
  public short bIsPaymentPosted;
  public sbyte cEmailed;
  public sbyte cIntraStatStatus;
  public sbyte cPosted;
  public sbyte cPrinted;
  public sbyte cStatus;
  public short iPostedStatus;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct InvOrderNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct InvRecurItemNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct InvRecurNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct IPaidInvoiceRecorder {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct IPreConversionEventHandler {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ISelectCompany {
}
namespace it {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ITaskMonitorWrapper {
}
namespace j {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace jb {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace jf {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace jm {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace jq {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace jt {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace jv {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace jw {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace jy {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace kx {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace la {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct last_year {
  public double dfCost;
  public double dfQuantity;
  public double dfSales;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct LaunchPadTaskState {
  public global::RecordFooter _recordFooter;
  public int IsTaskCompleted;
  public fixed sbyte TaskName[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct LEDGERBARGROUP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct LEDGERBARMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct LEDGERTOOLBAR {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct LegacySubcontractorEnumeratorNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct LetterType {
  public global::RecordFooter _recordFooter;
  public int bUsedForCustomers;
  public int bUsedForSuppliers;
  public sbyte cType;
  public uint iUniqueID;
  public fixed sbyte szDescription[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct LetterTypeCollectionBase {
}
namespace lf {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct LinkedAccessRights {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct LinkUpdateCollectionNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ListIteratorA {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ListSequenceA {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ListSequenceB {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct locationmap {
  public double dfCostTotal;
  public double dfDepToDateTotal;
  public double dfNetBookTotal;
  public uint nFirst;
  public uint nLast;
  public uint nNoOfItems;
  public fixed sbyte szName[1];
}
namespace lr {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace lw {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ManagedHandleSlot {
}
namespace ManagedWrapperCommon {
}
namespace MarshalManagerManagedWrappers {
}
namespace mc {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct memidxmap {
}
namespace MetaData {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CDEnumeration {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CDEnumerationStruct {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CDEnumerationValue {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CDEnumerationValueStruct {
    public int nValue;
    public int szExternalName;
    public int szInternalName;
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CDFieldExpression {
    public global::EDExpressionType eType;
    public int lpszName;
    public global::MetaData.CDFieldExpression* pArg1;
    public global::MetaData.CDFieldExpression* pArg2;
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CDFieldMetaData {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CDFieldStruct {
    public int bIsImportable;
    public int bIsIndexed;
    public int bIsReadOnly;
    public int bIsReserved;
    public int column;
    public global::EFieldType eType;
    public int guid;
    public global::MetaData.CDEnumerationStruct* pEnumeration;
    public int sCalculation;
    public uint uiIndexFieldNo;
    public uint uiIndexNo;
    public uint uiTableNo;
    public uint uNo;
    public uint uPrecision;
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CDFlatFile {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CDFlatFileStruct {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CDIndex {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CDIndexField {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CDIndexFieldStruct {
    public global::MetaData.CDFieldStruct* pField;
    public uint uiNumber;
    public uint uiOffset;
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CDIndexStruct {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CDMetaData {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CDMetaDataStruct {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CDPersistentObjectMetaData {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct CDTableStruct {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct MiscWwwCollectionBase {
}
namespace mk {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace mo {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct MockBaseObjectB {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct MockDerivedObjectC {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct MockObjectA {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct MockObjectACollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct MockObjectIterator {
}
namespace ModuleAccess {
  public enum Desired : int { }
}
namespace msclr {
  namespace interop {
    namespace details {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct NarrowStringBuffer {
      }
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct text_writer_streambuf {
      }
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct WideStringBuffer {
      }
    }
  }
}
namespace my {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeAccessList {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeAccLinkEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeAddressCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeAnalyticsEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeArchiveCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeAttachmentCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeBank {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeBankExchangeRate {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeBankFeedLineEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeBankFeedPostingEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeBankRecDifferenceEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeBankReconciliationEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeBankRemitEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeBankStatementLineCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeBankStatementLines {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeBankStatementLineSequence {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeBankStatements {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeBankWwws {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeBills {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCalendarEventCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCalendarEventEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCalendarEventLabelCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCalendarEventLabelEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCalendarEventLocationCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCalendarEventLocationEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCalendarRecurrencePatternCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCalendarRecurrencePatternEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCBCFlowTranDetailsEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCBPriceEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCBPriceListNamedEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCBProjectBudgetEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCDFieldMetaDataEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCDIndexFieldEnumerable {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCDIndexFieldSequence {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeChartEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeChartPrimaryCategories {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeChartPrimaryCategoryEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeChartPrimaryCategoryList {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeChartPrimaryCategoryListBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeChartSecondaryCategories {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeChartSecondaryCategoryEnumerableHandle {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeChartSecondaryCategoryEnumeratorHandle {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeChartSecondaryCategorySequenceHandle {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCISReturnEnumeratorHandle {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCloser {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeContactHistoryCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeControlCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCountryCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCourierWwwCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCreditRateCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCreditWwwCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCurrencyCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCustomAlertCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCustomerCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeCustomerDelAddCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeDeleter {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeDisposer {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeDocumentLinkEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeEnumerableImpl {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeEnumerationEnumerable {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeEnumerationEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeEnumerationSequence {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeEnumeratorHandle {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeEnumeratorImpl {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeEnumeratorState {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeFieldEnumeratorHandle {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeFieldMetaDataHandle {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeFinalizer {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeFlatFileEnumerable {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeFlatFileEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeFlatFileSequence {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeGoodsReceivedCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeHeadCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeIndexFieldEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeIntraStatRecordCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeInvitemBaseEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeInvoiceEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeInvoiceItemCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeInvoiceItemCollection2 {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeInvoiceItemEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeInvoiceItemSequence {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeInvoicePaymentsFailureCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeInvoicePaymentsOutlookMetaDataCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeInvoicePaymentsProviderCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeInvoicePaymentsProviderForeignSettingCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeLetterTypeEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeListArchiveEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeMailMapCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeMiscWwwEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeNarrativeEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeNomEnumerableHandle {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeNomEnumeratorHandle {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeNominalCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeNomSequenceHandle {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeObjectHandle {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeOpeningBalanceReversalCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativePersistentObjectEnumerable {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativePersistentObjectEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativePersistentObjectMetaDataEnumerable {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativePersistentObjectMetaDataEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativePersistentObjectMetaDataSequence {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativePersistentObjectSequence {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeProjectCostCodeCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeProjectCostTypeCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeProjectOnlyTransaction {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeProjectRecord {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeProjectRecordCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeProjectRecordSequence {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeProjectRelationship {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeProjectResourceTypeList {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeProjectRevenueCodeList {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeProjectStatusList {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeProjectTransactionCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeProtxPaymentCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeProtxPaymentEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativePurchaseOrderCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativePurchaseOrderEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativePurchaseOrderItemCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativePurchaseOrderItemCollection2 {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativePurchaseOrderItemEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativePurchaseOrderItemSequence {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativePurchaseOrderRecur {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativePurchaseOrderRecurCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativePurchaseOrderRecurItem {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativePurchaseOrderRecurItemCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeQueue {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeQueueCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeRecordCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeRecurringEntryEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeRelationshipCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeReleaser {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeRemittanceEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeReportEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeResourceCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeResourceTypeCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeReturnCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeReturnedTransactionCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeRevenueCodeCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeReverseChargeSalesListArchiveEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeSequenceHandle2 {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeSequenceImpl {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeSequenceTarget {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeSettingsCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeSetupEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeSipsPaymentEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeSipsPaymentSequence {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeSipsPaymentSequenceDerived {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeSipsSupplierInfoEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeSipsSupplierInfoSequence {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeSipsSupplierInfoSequenceDerived {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeStatisticsHandle {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeStatusCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeSubcontractorCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeSubcontractorReturns {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeSubmissionSettingsEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeTarget {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeToDoEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeTotalTransactionCountEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeTransactionCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeTransplitCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeTranSplitHistoryCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeTranUsageCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeUintVector {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeUsageCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeUserToolbarStateCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeUserToolbarStateEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeVATLedgerRecordCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeVatLedgerRecordEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeVATReturnArchiveCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeVatReturnArchiveEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeVATReturnReceiptCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeVatReturnReceiptEnumerator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeVATVerifySettingsCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NativeVerbResultCollection {
}
namespace NetworkLib {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct FirewallRule {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct REQUEST_HEADER {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct UDP_MESSAGE {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NewModuleAccessRights {
}
namespace nf {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace ng {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace nh {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct nlcriteria {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct nomdetmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NominalCategoryRecordCacheItem {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct nominalsetup {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct nommap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct nompostmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct nomreportmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NorsaToEMailMap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct NorsaToEMailMapEnumeratorNative {
}
namespace nsAccessLevel {
  public enum AccessLevel : int { }
}
namespace nsAccessRightModule {
  public enum AccessRightModule : int { }
}
namespace nseAuthServiceCredentialsOrigin {
  public enum eAuthServiceCredentialsOrigin : int { }
}
namespace nseBankFeedProvider {
  public enum eBankFeedProvider : int { }
}
namespace nseBankFeedsState {
  public enum eBankFeedsState : int { }
}
namespace nseBankFeedsTransactionType {
  public enum eBankFeedsTransactionType : int { }
}
namespace nseCustomAlertType {
  public enum eCustomAlertType : int { }
}
namespace nseDataRepairRunType {
  public enum eDataRepairRunType : int { }
}
namespace nseDirectDebitResourceOrigin {
  public enum eDirectDebitResourceOrigin : int { }
}
namespace nseEnforcementLevel {
  public enum eEnforcementLevel : int {
  }
}
namespace nseErrorMessageTypes {
  public enum eErrorMessageTypes : int { }
}
namespace nseFailureType {
  public enum eFailureType : int { }
}
namespace nseGraphType {
  public enum eGraphType : int { }
}
namespace nseIncoterms {
  public enum eIncoterms : int { }
}
namespace nseInvoicePaymentFailureState {
  public enum eInvoicePaymentFailureState : int { }
}
namespace nseMandatePaymentStatus {
  public enum eMandatePaymentStatus : int { }
}
namespace nseMandateStatus {
  public enum eMandateStatus : int { }
}
namespace nseOSSReportingType {
  public enum eOSSReportingType : int { }
}
namespace nsePaymentDueFromOptions {
  public enum ePaymentDueFromOptions : int { }
}
namespace nsePIMandateProvider {
  public enum ePIMandateProvider : int { }
}
namespace nsePostedStatus {
  public enum ePostedStatus : int { }
}
namespace nsePostponedAccountingType {
  public enum ePostponedAccountingType : int { }
}
namespace nseProductsGraphValuesTypes {
  public enum eProductsGraphValuesTypes : int { }
}
namespace nseReminderPeriod {
  public enum eReminderPeriod : int { }
}
namespace nseReverseChargeType {
  public enum eReverseChargeType : int { }
}
namespace nseSBCAMigrationResult {
  public enum eSBCAMigrationResult : int { }
}
namespace nseSipsPaymentStatus {
  public enum eSipsPaymentStatus : int { }
}
namespace nseSipsTraderStatus {
  public enum eSipsTraderStatus : int { }
}
namespace nseTokenServiceBasedFeatureState {
  public enum eTokenServiceBasedFeatureState : int { }
}
namespace nseTransactionMatchState {
  public enum eTransactionMatchState : int { }
}
namespace nseUpdateLedgersWithRefFrom {
  public enum eUpdateLedgersWithRefFrom : int { }
}
namespace nseUserType {
  public enum eUserType : int { }
}
namespace nseVerbResultType {
  public enum eVerbResultType : int { }
}
namespace nseWarningActionType {
  public enum eWarningActionType : int { }
}
namespace nsVATReturnSubmissionMethod {
  public enum VATReturnSubmissionMethod : int { }
}
namespace nw {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace nz {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace oj {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace oo {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct OpeningBalanceReversal {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct OpeningBalanceState {
}
namespace OptionAccess {
  public enum Desired : int { }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct OSSSettings {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct OutlookMetaDataNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct overdrivesetup {
}
namespace oz {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct PaidInvoiceAreaSetter {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct PaymentMethod {
}
namespace pc {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct period {
}
namespace pg {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct plcriteria {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct popcriteria {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ppsrmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct prepaymap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct PriceCollectionBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct PriceListNamedCollectionBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct productGraphSettings {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ProductUpdate {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct projectBudget {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ProjectBudgetCollectionBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct projectCostCode {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct projectCostCodeIndex {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct projectcostsfillmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct projectCostType {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct projectcriteria {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct projectOnlyTransaction {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ProjectRelationship {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct projectreport {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct projectResource {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct projectResourceIndex {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct projectResourceType {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct projectRevenueCode {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct projectRevenueCodeIndex {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct projectStatus {
  public short bDefault;
  public short bDeletion;
  public short bPostings;
  public fixed byte cReserved[1];
  public uint iUniqueID;
  public fixed sbyte szName[1];
  public fixed sbyte szRefn[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct projectStatusIndex {
  public uint nRecNo;
  public fixed sbyte szRefn[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct projectTransaction {
  public fixed byte cReserved[1];
  public ushort dDate;
  public uint iAuditTrailID;
  public uint iCostCodeID;
  public uint iPOPItemID;
  public uint iProjectID;
  public uint iRevenueID;
  public uint iStockAllocationID;
  public uint iStockTrailID;
  public uint iUniqueID;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ProtxPayment {
  public double dfAmount;
  public double dfAmountOutstanding;
  public ushort dPaymentDate;
  public short ePaymentType;
  public short eTransactionType;
  public fixed sbyte szAccountRefn[1];
  public fixed sbyte szCHPTerminal[1];
  public fixed sbyte szTxAuthNo[1];
  public fixed sbyte szVendorTxCode[1];
  public fixed sbyte szVPSTxId[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ProviderNative {
}
namespace pt {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct purchasesetup {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct purreportmap {
}
namespace px {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace pz {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace qj {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace qk {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace ql {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace qq {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace qt {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
namespace qu {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct queuemap {
}
namespace qx {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct RAIITaskMonitor {
}
namespace rd {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct __clr_placement_new_t {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 33)]
public unsafe partial struct RecordFooter {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct RecordHandle2 {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct recurrmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct reportsmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct reportssetup {
}
[StructLayout(LayoutKind.Sequential, Size = 18)]
public unsafe partial struct Rounder {
  public enum Direction : int { }
  public enum Method : int { }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct RTDArchiveEnumeratorNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct RTDSummary {
}
namespace Sage {
  namespace SBD {
    namespace Line50 {
      public enum eExceptionType : int { }
    }
    namespace NetworkSetup {
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct CBNetworkSetup {
      }
      [StructLayout(LayoutKind.Sequential, Size = 4)]
      public unsafe partial struct CStrToWide {
      }
    }
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct SalesListArchiveBase {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct SalesOrderItemEnumeratorNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct SalesOrderItemSequenceNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct salessetup {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct salpurdetmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct salpurmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct salpurpostmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct salreportmap {
}
namespace SecurityLib {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct aao {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct SettlementFailuresEnumeratorNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct settlementfailuresmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct SetupCollectionHandle {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct setupmap {
  public global::RecordFooter _recordFooter;
  public int address;
  public int AuthService;
  public short autoEntryEnabled;
  public fixed sbyte autoEntrySyncPCHostName[1];
  public short bActiveSearch;
  public short bAgeDisputeAsCurrent;
  public int bAllocateSopAfterSave;
  public short bAllowNegativeStock;
  public short bAllowOnHoldTransEntry;
  public short bArchived;
  public int bAskForConfirmationBeforeSendingDocumentsToOneDrive;
  public short bAutoNumber;
  public int bCashRegisterTaxInclusive;
  public int bCheckCustDuplicatesNot;
  public int bCheckDataRunRepairUnsuccessful;
  public int bCheckForDuplicateTransactions;
  public int bCheckSuppDuplicatesNot;
  public short bCISRCTaxCodeCreated;
  public short bCopySkeletonValues;
  public int bCustomerAgedBalanceDisagreesWithControlChangedDuringRepair;
  public int bDebtorsOrCreditorsBalanceChangedDuringRepair;
  public sbyte bDefNoVAT;
  public sbyte bDiscountAppliedToAllCustomers;
  public sbyte bDiscountAppliedToPriceListPrices;
  public sbyte bDiscountAppliedToSpecialItems;
  public sbyte bDiscountAppliedToSpecialPrice;
  public short bEnableBankLink;
  public short bEnableOneOffItemDiscounting;
  public int bEnableServerCheckdataBackup;
  public short bEuroRateZero;
  public short bExcludeDisputed;
  public short bExcludeDoctor;
  public int bExtendedDoctorChecks;
  public int bFlatRateVatFixupApplied;
  public short bForeignTraderWizardComplete;
  public short bFutureTotalsInPurchaseBalance;
  public short bFutureTotalsInSalesBalance;
  public short bGenerateBankRefPDF;
  public short bGoCardlessTaxCodesAreSet;
  public short bGroupBankTrans;
  public short bGroupInvoiceInPurchasePayments;
  public short bGroupInvoiceInSalesReceipts;
  public short bGroupItemsOnBankReconciliation;
  public short bGroupStatement;
  public short bHideWelcome;
  public short bInvoicePaymentsTaxCodesAreSet;
  public short bInvoiceSaveAndNew;
  public short bItemVATAmendable;
  public short bLogEvents;
  public int bMtdBetaEnabled;
  public int bMtdBetaHasBeenEnabled;
  public int bNeverSetInternet;
  public short bNoDiscountAfterPriceList;
  public sbyte bNoRecurrAtStart;
  public int bNotForProfit;
  public sbyte bNoWarnOnVR;
  public int bOpenedSinceCreation;
  public short bOutstandingOnly;
  public short bPaymentBySplits;
  public int bPlacePopOnOrderAfterSave;
  public short bPlaceProductsOnOrder;
  public sbyte bPOPIntraStatEnabled;
  public short bPostponedAccountingT14TaxCodeCreated;
  public short bPostponedAccountingTaxCodesCreated;
  public sbyte bPrintAddOnStat;
  public short bPrintPrefefences;
  public short bProjectCostingEnabled;
  public int bProtxCheckForPaymantsAtStartup;
  public int bProtxEmployAVSCVV;
  public int bProtxEnabled;
  public int bQuotesAreSO;
  public int bReversingJournals;
  public short bRunningAsInstant;
  public short bSaveRemittance;
  public short bSelectedFiles;
  public short bShowOutstanding;
  public sbyte bShowReportBitmap;
  public sbyte bShowSpecialCodes;
  public short bSmartTotalsEnabled;
  public sbyte bSOPIntraStatEnabled;
  public int bSplitCountChangedDuringRepair;
  public int bStoreDocumentInOneDriveWhenEmailing;
  public int bStoreDocumentInOneDriveWhenPrinting;
  public int bSupplierAgedBalanceDisagreesWithControlChangedDuringRepair;
  public short bTermsWarning;
  public short bTMailEnabled;
  public short bTransferDefaults;
  public short bUnused;
  public int bUseStrictECSLValidation;
  public int bValidateVatNumbers;
  public fixed byte byteSessionKey[1];
  public int cashflowdefaults;
  public sbyte cBusinessType;
  public sbyte cCheckDataRunRepairTypeUsed;
  public sbyte cDownloadTransactions;
  public sbyte cFinancialCrit;
  public int checkDataSummary;
  public sbyte cLaserFormat;
  public int CloudConnectionSettings;
  public sbyte cMajorVersionNo;
  public sbyte cMinorVersionNo;
  public int company;
  public sbyte cOverrideStockDepartment;
  public sbyte cPageThrow;
  public sbyte cPlainFormat;
  public sbyte cQuickFormat;
  public sbyte cReportPosition;
  public sbyte cResizeImage;
  public sbyte cRevisionNo;
  public sbyte cSBCAMigrationResult;
  public fixed byte cSetupReserved[1];
  public sbyte cStartMonth;
  public sbyte cSupPriceListUpdateOpt;
  public sbyte cUpdateServiceDefaultText;
  public sbyte cVatScheme;
  public sbyte cVoucherCheque;
  public ushort dClearAuditTrail;
  public sbyte DefaultEmailClient;
  public int deliveryaddress;
  public double dfEuroRate;
  public double dfFlatRateVATBenefitLoss;
  public double dfFlatRateVATLiability;
  public double dfFlatRateVATPercent;
  public double dfLastCustomerAgedBalanceDisagreesWithControlValue;
  public double dfLastSupplierAgedBalanceDisagreesWithControlValue;
  public double dfPrevMonthsClosingStockValue;
  public double dfStandardVATPurchaseAmount;
  public double dfStandardVATReturnAmount;
  public double dfStandardVATSalesAmount;
  public double dfVATOnPurchasesAmount;
  public double dfVATOnSalesAmount;
  public double dfVATReturnAmount;
  public int DirectDebits;
  public int directWriteOptions;
  public ushort dLastAuditCheck;
  public ushort dLastBackup;
  public ushort dLastBankCheck;
  public ushort dLastClearStock;
  public ushort dLastInvCheck;
  public ushort dLastNominalCheck;
  public ushort dLastPopCheck;
  public ushort dLastPurchCheck;
  public ushort dLastRestore;
  public ushort dLastSalesCheck;
  public ushort dLastSopCheck;
  public ushort dLastStockCheck;
  public double dSBCAMigrationCheckDate;
  public double dtDateTimeStamp;
  public ushort dVatSubmissionsEnabledOn;
  public int emailSettingsInvoice;
  public int emailSettingsPurchaseOrder;
  public int emailSettingsRemittance;
  public int emailSettingsSalesOrder;
  public int emailSettingsStatement;
  public int financialSettings;
  public int GASDSCharitySettings;
  public ushort iAccLinkExportDate;
  public uint iAccLinkLastChangeProcessed;
  public uint iAccLinkMode;
  public short iBaseCurrency;
  public short iBudgetingMethod;
  public short iCreditChargeDepartment;
  public short iCusDefStatus;
  public short iCustomerIncoterms;
  public int iDefaultAddress;
  public short iDefaultBudgetingChart;
  public short iDefaultChart;
  public short iDefaultCourier;
  public short iDefaultCreditBureau;
  public int iDefaultGDNGenMethod;
  public int iDefaultGRNGenMethod;
  public uint iDefaultProjectStatus;
  public uint iDefCrdLayout;
  public uint iDefInvLayout;
  public short iDefSopLayout;
  public short iDepartment;
  public uint iEMailOutput;
  public short iExchangeRateUpdateMethod;
  public uint iFailedCBOnboardingCount;
  public short iFinancialYear;
  public short iLastMonthEnd;
  public ushort iLastPostScaleChargesDate;
  public ushort iLastPostStockDate;
  public ushort iLastVATReturnDate;
  public ushort iLastVATReturnFrom;
  public ushort iLastVATReturnTo;
  public uint iLegalStatus;
  public short iLinesPerPage;
  public short iNorsaToCHPTaxCode;
  public short iNorsaToSurchargesTaxCode;
  public uint iNumberOfSDIIntegrations;
  public int invfootdef;
  public int invoicedefaults;
  public int InvoicePayments;
  public ushort iPostingDate;
  public short iProgramType;
  public int iProgramTypeThatUploadedToLordeRex;
  public short iProtxPasswordLength;
  public short iProtxUserNameLength;
  public short iPurDaysToAge;
  public short iQtyDP;
  public uint iRemindStatus;
  public short iSalDaysToAge;
  public uint iSalt;
  public short iSupDefStatus;
  public short iSupplierIncoterms;
  public short iUnitDP;
  public ushort iVATReturnLockDate;
  public uint iWarningStatus;
  public int lModify;
  public int lStockNegativeCounter;
  public uint nCustomerDefaultFund;
  public uint nLastChkRemit;
  public uint nLastRemit;
  public uint nNoOfTransToCheckDuplicates;
  public int nominal;
  public uint nSupplierDefaultFund;
  public int openingBalanceState;
  public int OSSSettings;
  public int overdrive;
  public int ProgramVersion;
  public int purchase;
  public int purfootdef;
  public int reports;
  public int sales;
  public int SipsSettings;
  public int startupwizard;
  public int stock;
  public int stocklabels;
  public fixed sbyte szBankingCloudCompanyId[1];
  public fixed sbyte szBankingCloudOrganisationId[1];
  public fixed sbyte szBankingCloudUserEmail[1];
  public fixed sbyte szBankNom[1];
  public fixed sbyte szBranchPostCode[1];
  public fixed sbyte szCallBillNominal[1];
  public fixed sbyte szCashRegisterBankNominal[1];
  public fixed sbyte szCashRegisterDiscrepenciesNom[1];
  public fixed sbyte szCashRegisterSalesNominal[1];
  public short szCashRegisterTaxCode;
  public fixed sbyte szCharityNo[1];
  public fixed sbyte szCharityTaxReference[1];
  public fixed sbyte szClosingStockCode[1];
  public fixed sbyte szCompanyCountryCode[1];
  public fixed sbyte szContractorUTR[1];
  public fixed sbyte szCreditId[1];
  public fixed sbyte szCustDefCountry[1];
  public fixed sbyte szDefaultDeliveryTermsForPurchases[1];
  public fixed sbyte szDefaultDeliveryTermsForSales[1];
  public fixed sbyte szDefaultNOTCForPurchases[1];
  public fixed sbyte szDefaultNOTCForSales[1];
  public fixed sbyte szDefaultPriceList[1];
  public fixed sbyte szDepartmentsLabel[1];
  public fixed sbyte szDUNSNumber[1];
  public fixed sbyte szEMail[1];
  public fixed sbyte szEORINumber[1];
  public fixed sbyte szFax[1];
  public fixed sbyte szFixedAssetsLabel[1];
  public fixed sbyte szFlatRateVATNominal[1];
  public fixed sbyte szHmrcAccountNumber[1];
  public fixed sbyte szHmrcSortCode[1];
  public fixed sbyte szLegalLetter[1];
  public fixed sbyte szNorsaToCHPBankCode[1];
  public fixed sbyte szNorsaToCHPSynchronisationDate[1];
  public fixed sbyte szNorsaToSurchargesNominalCode[1];
  public fixed sbyte szNorsaToSurchargesStockCode[1];
  public fixed sbyte szNorsaToTransactionsCustomerReference[1];
  public fixed sbyte szNorsaToTransactionsSynchronisationDate[1];
  public fixed sbyte szProjectCustom1[1];
  public fixed sbyte szProjectCustom2[1];
  public fixed sbyte szProjectCustom3[1];
  public fixed sbyte szProtxDefaultBank[1];
  public fixed sbyte szProtxEMail[1];
  public fixed sbyte szProtxEmployAVSCVV[1];
  public fixed sbyte szProtxEncryptionPassword[1];
  public fixed sbyte szProtxPassword[1];
  public fixed sbyte szProtxSynchronisationDate[1];
  public fixed sbyte szProtxUserName[1];
  public fixed sbyte szPurchaseNom[1];
  public fixed sbyte szRemindLetter[1];
  public fixed byte szReserved[1];
  public fixed sbyte szScaleChargeCode[1];
  public fixed sbyte szSecurityAnswer[1];
  public fixed sbyte szSecurityQuestion[1];
  public fixed sbyte szSOANom[1];
  public fixed sbyte szSpare[1];
  public fixed sbyte szStatementLetter[1];
  public fixed sbyte szStkCategoryLabel[1];
  public fixed sbyte szStockCode[1];
  public fixed sbyte szSuppDefCountry[1];
  public fixed sbyte szTaxId[1];
  public fixed sbyte szTelephone[1];
  public fixed sbyte szTelephone2[1];
  public fixed sbyte szUniqueOffice365ID[1];
  public fixed sbyte szUniqueRegID[1];
  public fixed sbyte szVATCode[1];
  public fixed sbyte szWarningLetter[1];
  public fixed sbyte szWWW[1];
  public int vatdefaults;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct SetupRef {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct SGBROKERMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct SipsInfoRef {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct SipsPayment {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct SipsPaymentHandle {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct SipsSettings {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct SipsSupplierInfoNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct SipsTraderInfo {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct skcriteria {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct slcriteria {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct SofaCategory {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct SofaCategoryNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct SofaCategoryNativeIterator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct sopcriteria {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct spnunionmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct startupwizard {
}
namespace std {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct _Container_base0 {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct _Container_base12 {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct _Fake_allocator {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct _Fake_proxy_ptr_impl {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct _Iterator_base12 {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct _One_then_variadic_args_t {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct aac {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct aak {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct abd {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct abl {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct adk {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ahd {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct apl {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct _Copy_tag {
    }
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct apm {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct apn {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct app {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct apq {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct apr {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct apu {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct apv {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct apx {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct apz {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct aqb {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct aqc {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct aqd {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct aqe {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct aqf {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct aqg {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct aqh {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct aqi {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct aqj {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct aqk {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct aql {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct aqo {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct aqp {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct aqr {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct aqs {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct aqt {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct axq {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct cqw {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct cqx {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct cqy {
  }
  [StructLayout(LayoutKind.Sequential, Size = 1)]
  public unsafe partial struct forward_iterator_tag {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct NativeUintVector {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct StdAllocator {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct StdAllocatorBase {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct StdAllocatorRef {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct StdAllocatorTag {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct StdCompressedPair {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct StdString {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct StdStringBuffer {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct StringBufferUnion {
    }
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct StdVectorHandle {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct StdWrapperItem {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct wh {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct wu {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct xt {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct _Copy_tag {
    }
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct xx {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct zb {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct zf {
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public unsafe partial struct _Bxty {
    }
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct zm {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct zn {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct zo {
  }
}
namespace Std {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct bzm {
  }
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct bzu {
  }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct StdAllocatorTag {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct StdString {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct stkcatmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct StkcatNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct StkcatNativeIterator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct stkindmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct stkreportmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct stockAllocation {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct StockAllocationNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct StockAllocationNativeIterator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct stockdetails {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct stockdetmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct stocklabels {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct stockmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct stockpostmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct stocksetup {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct StockTakeImportStruct {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct stocktranmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct StocktranNativeCollection {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct StocktranNativeIterator {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct stocktransfillmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct SubcontractorEnumeratorNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct SubcontractorReturnEnumeratorNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct SupplierDelAddEnumeratorNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct SupplierDelAddNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct SupplierDelAddRef {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct SupplierDelAddSequenceNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct SuspendDeadlockOrderCheck {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct TableMetadatamap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tabMEISProfitLossData {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagACCSTATUS {
  public global::RecordFooter _recordFooter;
  public sbyte cOnHold;
  public fixed sbyte szStatus[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagAGEDBALANCEPERIOD {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagAGEDMAP {
  public ushort dateAged;
  public ushort datePayment;
  public int dfAged;
  public int dfCumulative;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagBANKWWWMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagBatchBPBRFillMap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagBILLMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagCALCINVMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagCALCVATMAP {
  public ushort dateFrom;
  public ushort dateTo;
  public double dfAmount;
  public double dfBank;
  public double dfCredit;
  public double dfInvoice;
  public double dfJournal;
  public double dfNet;
  public double dfTax;
  public int lpStr;
  public ushort wBreak;
  public ushort wInclude;
  public ushort wNegative;
  public ushort wTran;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagCEACCSTATUSMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagCEASSETCATMAP {
  public int bOfInterest;
  public int iNumber;
  public fixed sbyte szName[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagCECONFIGFILLMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagCECOSTCODESMAP {
  public int iCostTypeID;
  public int lSelectedItem;
  public fixed sbyte szCostTypeName[1];
  public fixed sbyte szDescription[1];
  public fixed sbyte szReference[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagCECOSTTYPESCOMBOMAP {
  public int iCostTypeID;
  public fixed sbyte szName[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagCECOSTTYPESMAP {
  public int iCostTypeID;
  public fixed sbyte szDefault[1];
  public fixed sbyte szName[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagCECREDITRATEFILLMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagCEDEPMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagCEDISPMAP {
  public int bOfInterest;
  public int iNumber;
  public fixed sbyte szDescription[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagCEPROJECTSTATUSMAP {
  public int lSelectedItem;
  public fixed sbyte szDefault[1];
  public fixed sbyte szDeletion[1];
  public fixed sbyte szName[1];
  public fixed sbyte szPostings[1];
  public fixed sbyte szRefn[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagCESTKCATFILLMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagCETAXCODE {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagCFLOWTRANDETAILS {
  public short bInFilter;
  public short bSelected;
  public double dfCredit;
  public double dfDayBalance;
  public double dfDebit;
  public uint nIndexNo;
  public uint nUnique;
  public fixed sbyte szAccount[1];
  public fixed sbyte szBank[1];
  public fixed sbyte szDaysOver[1];
  public fixed sbyte szDisputed[1];
  public fixed sbyte szDueDate[1];
  public fixed sbyte szForecastDate[1];
  public fixed sbyte szName[1];
  public fixed sbyte szTranNo[1];
  public fixed sbyte szType[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagCOLDETAIL {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagCOLRAW {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagCountryMap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagCOURIERWWWMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagCREDITRATEMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagCREDITWWWMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagCRITHEADER {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagCRITRECORD {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagDeliveryAddressIndexMap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagDeliveryAddressMap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagFILE {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagGLOBALBACKUP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagGOODSNOTESINDEXMAP {
  public uint nRecNo;
  public fixed sbyte szGoodsNo[1];
  public fixed sbyte szItemNo[1];
  public fixed sbyte szOrderNo[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagGOODSNOTESMAP {
  public global::RecordFooter _recordFooter;
  public double dfBalance;
  public double dfOrdered;
  public double dfQty;
  public double dfReceived;
  public double dfToDeliver;
  public ushort dPosted;
  public double dtDateTimeStamp;
  public uint iCostCodeID;
  public short iPOPItemNo;
  public uint iProjectID;
  public int lGoodsNo;
  public int lItemNo;
  public int lModify;
  public int lOrderNo;
  public uint next;
  public uint prev;
  public fixed sbyte szAccRef[1];
  public fixed sbyte szStockCode[1];
  public fixed sbyte szStockDesc[1];
  public fixed sbyte szSuppGRN[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagGRAPHTYPE {
  public short bActuals;
  public short bBalances;
  public short bBudgets;
  public short bCActuals;
  public short bCBudgets;
  public short bCompare;
  public short bCPriorYear;
  public short bCredits;
  public short bInvoices;
  public short bPriorYear;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagGRNVIEWMAP {
  public fixed sbyte szDueDate[1];
  public fixed sbyte szGRNNo[1];
  public fixed sbyte szIndex[1];
  public fixed sbyte szRef[1];
  public fixed sbyte szSuppGRN[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagHEADER {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagInitFileData {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagINVRATEMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagINVRECURMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagLOCKMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagMISCWWWMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagNOMSKELITEMMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagOrderDefaults {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagPRICEINDEXMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagPRICELISTSINDEXMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagPRICELISTSMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagPRICEMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagREMITTANCELINE {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagREMITTANCELINE51 {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagRounder {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagSGUSERFILEMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagSKELHEADMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagStgColumn {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagStgTable {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagSTKGRAPHTYPE {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagSTKUNIONMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagSTOCKADJINFILLMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagSTOCKADJOUTFILLMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagSTOCKRETURNFILLMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagSTOCKSELECTINDEXMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagSTOCKSELECTMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagSTOCKSTACKMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagSTOCKTAKEFILLMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagSTOCKTRANFILLMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagTODOMAP {
  public global::RecordFooter _recordFooter;
  public short bCompleted;
  public uint dwOffset;
  public ushort iDate;
  public short iLedger;
  public int lTime;
  public fixed sbyte szCode[1];
  public fixed sbyte szDelegatedTo[1];
  public fixed sbyte szDetails[1];
  public fixed sbyte szProject[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagTransTypeListMap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagUSERFILEMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tagUSERMAP {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct TaskStateNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tax {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct TaxEnumerableNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct TaxEnumeratorNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct TaxHistoryEnumerableNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct TaxHistoryEnumeratorNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct TaxHistorySequenceNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct TaxSequenceNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct td {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct textdetails {
}
namespace TextFormattingManagedWrappers {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct TextWriterHandle {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct todoindexmap {
  public uint nRecNo;
  public fixed sbyte szKey[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ToolbarButtonHiddenState {
  public int bHidden;
  public uint uiCommandID;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct TotalTransactionCount {
  public global::RecordFooter _recordFooter;
  /// <summary>
  /// This fixed buffer holds one element. C# does not bounds-check fixed buffers, so reading an
  /// index past 0 runs into whatever memory follows the struct.
  /// </summary>
  public fixed uint iTotalTransactionCounts[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tranheadmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct TransactionAttachment {
  public uint iTransactionID;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct transplitmap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct tranusagemap {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct uniqueIDIndex {
}
namespace Unlock {
}
public enum UpdateDeferralInterval : int { }
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct UpdateDeferralIntervalInfo {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct updatestruct {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct UsageHistoricalNative {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct UserToolbarState {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ValueRef {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct ValueRefOther {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct VATAdjustment {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct vatdefaults {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct VATDetails {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct VATLedgerRecord {
  public global::RecordFooter _recordFooter;
  public sbyte cPaymentType;
  public sbyte cReturnType;
  public sbyte cStatus;
  public sbyte cSubmissionMethod;
  public sbyte cVatTransfered;
  public double dfAmount;
  public double dfFlatRateAmount;
  public double dfFlatRateVATBenefitLoss;
  public double dfStandardVatOnPurchasesAmount;
  public double dfStandardVatOnSalesAmount;
  public double dfVatAmount;
  public double dfVatOnPurchasesAmount;
  public double dfVatOnSalesAmount;
  public ushort dPeriodEnd;
  public ushort dPeriodStart;
  public uint iAuditTrailPaymentTransationID;
  public uint iUniqueID;
  public fixed byte szReserved[1];
  public fixed sbyte szVatReturnArchiveLocation[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct VATReturn {
  public double dfAmount;
  public uint dwCountAll;
  public uint dwCountEarlier;
  public uint dwCountRecon;
  public uint dwCountUnrecon;
  public ushort wVATBox;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct VATReturnArchive {
  public global::RecordFooter _recordFooter;
  public int bIsPaid;
  public int bPaidViaEBanking;
  public int bWasPaidManually;
  public double dfFlatRateAmount;
  public double dfPaymentAmount;
  public double dfTransferVATOnPurchasesAmount;
  public double dfTransferVATOnSalesAmount;
  public ushort dtPaymentDate;
  public ushort dtTransferDate;
  public short iFinancialYear;
  public uint iLedgerReturnID;
  public uint iUniqueID;
  public uint iVatReturnEPaymentTransactionID;
  public uint iVATReturnReceiptID;
  public sbyte* szBankRefn;
  public sbyte* szFileName;
  public sbyte* szPaymentDetails;
  public sbyte* szPaymentReference;
  public byte* szReserved;
  public sbyte* szTransferFlatRateAccount;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct VATReturnReceipt {
  public global::RecordFooter _recordFooter;
  public sbyte cVATReturnReceiptType;
  public double dfNetVat;
  public sbyte* dfReceiptTimestamp;
  public ushort dPaymentCollectionDate;
  public ushort dPaymentDue;
  public ushort dVATPeriodEnd;
  public ushort dVATPeriodStart;
  public uint dwExtraInfoOffset;
  public uint dwNarrativeOffset;
  public uint iUniqueID;
  public sbyte* szCurrencyCode;
  public sbyte* szDDInstructionStatus;
  public sbyte* szHMRCReference;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct VatRevChargeDetail {
  public double dfNet;
  public ushort dTransactionDate;
  public uint iTransactionID;
  public fixed sbyte szCustomerRefn[1];
  public fixed sbyte szCustomerVatNo[1];
  public fixed sbyte szNominalCode[1];
  public fixed sbyte szTransactionType[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct VatRevChargeHeader {
  public ushort dDateFrom;
  public ushort dDateTo;
  public fixed sbyte szAddress1[1];
  public fixed sbyte szAddress2[1];
  public fixed sbyte szAddress3[1];
  public fixed sbyte szCompanyName[1];
  public fixed sbyte szCompanyVATNumber[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct VatRevChargeReturn {
  /// <summary>
  /// This is a one-element fixed buffer like the one in TotalTransactionCount. An index past 0 is
  /// not checked and reads beyond this field.
  /// </summary>
  public fixed double dfMonthTotal[1];
  public fixed sbyte szCustomerRefn[1];
  public fixed sbyte szCustomerVatNo[1];
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct VATSummary {
  public double dfBank;
  public double dfCredit;
  public double dfDiscount;
  public double dfInvoice;
  public double dfJournal;
  public double dfRefund;
  public double dfRevaluation;
  public ushort wTaxCode;
  public ushort wVATBox;
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct VATVerifySettings {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct VerbResult {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct VersionNumberParts {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct wh {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct WindowEnableStateRestorer {
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe partial struct WindowModalityRestorer {
}
namespace ZendeVelDataServicesNative {
  [StructLayout(LayoutKind.Sequential, Size = 4)]
  public unsafe partial struct ClientKey {
  }
}
