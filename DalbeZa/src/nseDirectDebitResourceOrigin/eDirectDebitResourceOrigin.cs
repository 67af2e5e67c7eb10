/*
 * Origins numbered 0 to 3. The first three are pinned, and ExternalPostIntegration follows at 3.
 */
namespace DalbeZa.nseDirectDebitResourceOrigin {
    public enum eDirectDebitResourceOrigin {
        NotApplicable = 0,
        NorsaTo = 1,
        ExternalPreIntegration = 2,
        ExternalPostIntegration
    }
}
