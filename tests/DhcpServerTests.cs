using System.Threading;
using DhcpServer;
using Xunit;

namespace Tests
{
    public class DhcpServerTests
    {
        [Fact]
        public void DhcpMainHandsTheNextAddressToARealClient()
        {
            DhcpTestNetwork.RequireServerNamespace();
            DhcpMain dhcp = new DhcpMain();
            new Thread(dhcp.Main) { IsBackground = true }.Start();

            Assert.Equal(DhcpTestNetwork.ClientAddress, DhcpTestNetwork.RunUdhcpc());
            DhcpTestNetwork.WaitFor(dhcp.isDelivered);
            Assert.True(dhcp.isDelivered());
            Assert.False(dhcp.IsDhcpErrorOccurre());
            Assert.Equal(DhcpTestNetwork.ClientAddress, dhcp.getClientAddress());
        }
    }
}
