/*
 * Settlement states: pending, which is 0 and the default, and paid, which is 1.
 */
namespace Sage.PI.Client.Models.Settlement
{
    public enum SettlementStatus
    {
        pending,
        paid
    }
}
