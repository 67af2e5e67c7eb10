/*
 * Lists outcomes of a service call; zero is Unsupported, so an unset result never reads as
 * Success.
 */
namespace teldaLix
{
    public enum ServiceCallResult
    {
        Unsupported = 0,
        Success,
        ConnectionError,
        AccessDenied,
        DatabaseError,
        NotConnected,
        NotFound,
        SettingsError,
        ServiceError,
        UnknownVersion,
        DriveError,
    }
}
