/*
 * Declares one message code, 0x00000001, with no member for zero.
 */
namespace teldaLix
{
    public enum UdpMessage
    {
        Udp_Announce = 0x00000001
    }
}
