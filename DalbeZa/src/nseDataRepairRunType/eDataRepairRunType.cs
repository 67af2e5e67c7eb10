/*
 * Run kinds from None at 0, which is also the default value, to DRS at 5.
 */
namespace DalbeZa.nseDataRepairRunType {
    public enum eDataRepairRunType {
        None,
        InteractiveViaClient,
        InteractiveViaUtility,
        Scheduled,
        IndividualFixes,
        DRS
    }
}
