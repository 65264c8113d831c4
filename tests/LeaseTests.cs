/*
 * Exercises Lease over small address ranges. Discover reserves an address for a transaction id,
 * and Request finds a slot by that id or by the requested address. A range whose end comes before
 * its start gives null from both.
 */
using DhcpServer;
using Xunit;

namespace Tests
{
    public class LeaseTests
    {
        [Fact]
        public void DiscoverReservesASlotThatTheSameClientKeeps()
        {
            Lease lease = new Lease(new Ip("10.0.0.1"), new Ip("10.0.0.3"), 86400);
            Assert.Equal("10.0.0.1", lease.Discover(new Ip("0.0.0.0"), 7).IpStr);
            // The same transaction gets its slot again, whatever address it asks for.
            Assert.Equal("10.0.0.1", lease.Discover(new Ip("10.0.0.3"), 7).IpStr);
            // Another client gets the next free slot, not the one that is held.
            Assert.Equal("10.0.0.2", lease.Discover(new Ip("0.0.0.0"), 8).IpStr);
        }

        [Fact]
        public void RequestFindsTheSlotByIdOrByAddress()
        {
            Lease lease = new Lease(new Ip("10.0.0.1"), new Ip("10.0.0.3"), 86400);
            lease.Discover(new Ip("0.0.0.0"), 7);
            Assert.Equal("10.0.0.1", lease.Request(new Ip("0.0.0.0"), 7).IpStr);
            Assert.Equal("10.0.0.3", lease.Request(new Ip("10.0.0.3"), 9).IpStr);
            Assert.Null(lease.Request(new Ip("10.0.0.9"), 9));
        }

        [Fact]
        public void ARangeThatEndsBeforeItStartsLeasesNothing()
        {
            Lease lease = new Lease(new Ip("10.0.0.5"), new Ip("10.0.0.4"), 86400);
            Assert.Null(lease.Discover(new Ip("10.0.0.5"), 7));
            Assert.Null(lease.Request(new Ip("10.0.0.5"), 7));
        }
    }
}
