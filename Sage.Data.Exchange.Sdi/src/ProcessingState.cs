/*
 * Names processing states, from downloaded through processed outcomes to complete or failed.
 */
namespace Sage.Data.Exchange.Sdi
{
    public enum ProcessingState
    {
        Downloaded,

        Processing,

        AllProcessedSuccess,

        AllProcessedFailed,

        Complete,

        Failed
    }
}
