/*
 * Runs the real DhcpMain responder on a background thread and lets busybox udhcpc in the client
 * namespace take an address from it. The test then checks the responder's delivered flag, its
 * error flag and the client address. Finally it stops the responder and takes the named mutex to
 * show it was released.
 */
using System.Net.Sockets;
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
            // A background thread cannot keep the test process alive if the responder never stops.
            Thread main = new Thread(dhcp.Main) { IsBackground = true };
            main.Start();

            Assert.Equal(DhcpTestNetwork.ClientAddress, DhcpTestNetwork.RunUdhcpc());
            DhcpTestNetwork.WaitFor(dhcp.isDelivered);
            Assert.True(dhcp.isDelivered());
            Assert.False(dhcp.IsDhcpErrorOccurre());
            Assert.Equal(DhcpTestNetwork.ClientAddress, dhcp.getClientAddress());

            // A packet that is not BOOTP ends the responder, which frees its mutex for the next one.
            using (UdpClient sender = new UdpClient())
            {
                sender.Send(new byte[] { 1 }, 1, "127.0.0.1", 67);
            }
            Assert.True(main.Join(5000));
            using (Mutex next = new Mutex(false, "DhcpServer"))
            {
                // A zero timeout makes WaitOne return at once; true means no other thread holds
                // the mutex.
                Assert.True(next.WaitOne(0, false));
                next.ReleaseMutex();
            }
        }
    }
}
