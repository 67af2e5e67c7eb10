/*
 * Numbering starts at 1, so Udp_App_Accounts is 2 and zero is unnamed.
 */
namespace teldaLix
{
    public enum UdpClass
    {
        Udp_App_DataService = 1,
        Udp_App_Accounts
    }
}
