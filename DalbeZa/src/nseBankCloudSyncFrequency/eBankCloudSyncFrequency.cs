/*
 * Sync intervals numbered 0 to 3, so OneHour is the default value.
 */
namespace DalbeZa.nseBankCloudSyncFrequency {
    public enum eBankCloudSyncFrequency {
        OneHour = 0,
        ThreeHours,
        SixHours,
        TwelveHours
    }
}
