/*
 * Gives each service state a fixed number from 0x0 to 0x7, with Unknown as zero.
 */
namespace teldaLix
{
    public enum ServiceStatus
    {
        Unknown = 0x0,
        Stopped = 0x1,
        StartPending = 0x2,
        StopPending = 0x3,
        Running = 0x4,
        ContinuePending = 0x5,
        PausePending = 0x6,
        Paused = 0x7
    }
}
