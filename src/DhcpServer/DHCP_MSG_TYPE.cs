/*
 * Enumerates DHCP message kinds; UNKNOWN comes first, so a default-initialized value reads as
 * UNKNOWN.
 */
namespace DhcpServer
{
    /// <summary>
    /// DHCPメッセージ種別
    /// </summary>
    public enum DHCP_MSG_TYPE
    {
        UNKNOWN,
        DISCOVER,
        OFFER,
        REQUEST,
        DECLINE,
        ACK,
        NAK,
        RELEASE,
        INFRM,
        ABORT_DHCP_ON,
        ABORT_NETWORK_DISABLE
    }
}
