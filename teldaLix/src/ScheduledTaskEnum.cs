/*
 * Power-of-two values let several tasks combine into one bitmask, e.g. BackUp | DataFixing = 5.
 */
namespace teldaLix
{
    public enum ScheduledTaskEnum
    {
        None = 0x0,
        BackUp = 0x1,
        CheckData = 0x2,
        DataFixing = 0x4
    }
}
