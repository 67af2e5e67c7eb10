/*
 * Lists license kinds with explicit values; Perpetual is the zero default.
 */
namespace teldaLix
{
    public enum OfficeLicenseEntitlement
    {
        Perpetual = 0,
        Subscription = 1,
        SubscriptionWithOffice = 2
    }
}
