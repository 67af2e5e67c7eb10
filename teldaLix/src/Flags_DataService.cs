/*
 * Declares one flag at bit 0x1, usable in bitwise masks.
 */
namespace teldaLix
{
    public enum Flags_DataService
    {
        FDS_WinFirewallRuleGood = 0x1
    }
}
