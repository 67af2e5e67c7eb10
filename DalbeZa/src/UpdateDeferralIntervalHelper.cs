/*
 * Maps an update deferral interval to a delay in seconds through one static call.
 */
namespace DalbeZa
{
    public static class UpdateDeferralIntervalHelper
    {
        public static int UpdateDefferalIntervalToDelayPeriodInSeconds(UpdateDeferralInterval updateDefferalInterval)
        {
            // Casts to the global UpdateDeferralInterval type before calling Module1.arjt, and
            // returns its result unchanged.
            return Module1.arjt((global::UpdateDeferralInterval)updateDefferalInterval);
        }

    }
}
