/*
 * Tests the DHCP packet class in both directions. Request builds a client datagram byte by byte so
 * that Read can be checked against known fields and options. Replies built by the Packet
 * constructor are checked at fixed offsets through GetBuffer, then parsed back with Read. Slice
 * and TrimEnd are small byte-array helpers for these checks.
 */
using DhcpServer;
using Xunit;

namespace Tests
{
    public class PacketTests
    {
        static readonly byte[] Mac = { 0x02, 0x11, 0x22, 0x33, 0x44, 0x55 };

        /// <summary>A client request as a DHCP client sends it, options given as raw bytes.</summary>
        static byte[] Request(uint ciaddr, params byte[] options)
        {
            // The pieces are laid end to end: 236 header bytes with yiaddr at 16 and chaddr at 28,
            // the four-byte cookie at 236, the caller's options from 240, then the end marker 255.
            return Data.Create((byte)1, (byte)1, (byte)6, (byte)0, Data.htonl(0x12345678), (ushort)0, (ushort)0,
                Data.htonl(ciaddr), (uint)0, (uint)0, (uint)0, Mac, new byte[10], new byte[192],
                new byte[] { 99, 130, 83, 99 }, options, (byte)255);
        }

        [Fact]
        public void ReadTakesTheRequestFieldsAndOptions()
        {
            Packet packet = new Packet();
            // Each option is code, length, then value bytes. Here 53 with length 1 gives the
            // message type, 50 the requested address and 54 the server address.
            Assert.True(packet.Read(Request(0, 53, 1, 3, 50, 4, 10, 200, 67, 2, 54, 4, 10, 200, 67, 1)));
            Assert.Equal(1, packet.Opcode);
            Assert.Equal(0x12345678u, packet.Id);
            Assert.Equal(Mac, packet.Mac);
            Assert.Equal(DHCP_MSG_TYPE.REQUEST, packet.Type);
            Assert.Equal("10.200.67.2", packet.RequestIp.ToString());
            Assert.Equal("10.200.67.1", packet.ServerIp.ToString());

            // Without options 50 and 54: ciaddr, and no server.
            Assert.True(packet.Read(Request(0x0AC84309, 53, 1, 1)));
            Assert.Equal(DHCP_MSG_TYPE.DISCOVER, packet.Type);
            Assert.Equal("10.200.67.9", packet.RequestIp.IpStr);
            Assert.Equal(0u, packet.ServerIp.AddrV4);
        }

        [Fact]
        public void ReadRefusesWhatIsNotADhcpDatagram()
        {
            byte[] noCookie = Request(0, 53, 1, 1);
            // Zeroing only the first cookie byte is enough for Read to refuse the datagram.
            noCookie[236] = 0;
            Assert.False(new Packet().Read(noCookie));
            // 100 bytes is shorter than the fixed header that comes before the cookie.
            Assert.False(new Packet().Read(new byte[100]));
            // An option whose length runs past the end.
            Assert.False(new Packet().Read(TrimEnd(Request(0, 54, 4, 10))));
        }

        static byte[] TrimEnd(byte[] buffer)
        {
            // Dropping the last byte removes the end marker, so in the test above option 54
            // declares four bytes but only one follows.
            byte[] ret = new byte[buffer.Length - 1];
            System.Buffer.BlockCopy(buffer, 0, ret, 0, ret.Length);
            return ret;
        }

        [Fact]
        public void ReplyCarriesTheOfferAndReadsBack()
        {
            Packet reply = new Packet(0x12345678, new Ip("10.200.67.2"), new Ip("10.200.67.1"), Mac, DHCP_MSG_TYPE.OFFER, 86400,
                new Ip("255.255.255.0"), new Ip("0.0.0.0"), new Ip("0.0.0.0"), new Ip("0.0.0.0"), "hello");
            byte[] buffer = reply.GetBuffer();

            Assert.Equal(2, buffer[0]);
            Assert.Equal(new byte[] { 10, 200, 67, 2 }, Slice(buffer, 16, 4));
            Assert.Equal(Mac, Slice(buffer, 28, 6));
            // The lease of 86400 seconds is 0x00015180, written high byte first after code 51 and
            // length 4.
            Assert.Equal(new byte[] { 51, 4, 0, 1, 0x51, 0x80 }, Slice(buffer, 249, 6));
            // Option 56 carries the message text without a terminator, and the end marker follows
            // it directly.
            Assert.Equal(new byte[] { 56, 5, (byte)'h', (byte)'e', (byte)'l', (byte)'l', (byte)'o', 255 }, Slice(buffer, 277, 8));
            Assert.True(buffer.Length >= 300);

            Packet read = new Packet();
            Assert.True(read.Read(buffer));
            Assert.Equal(2, read.Opcode);
            Assert.Equal(0x12345678u, read.Id);
            Assert.Equal(DHCP_MSG_TYPE.OFFER, read.Type);
            Assert.Equal("10.200.67.1", read.ServerIp.ToString());
        }

        [Fact]
        public void NakWithoutAddressAndMessage()
        {
            byte[] buffer = new Packet(1, null, new Ip("10.200.67.1"), Mac, DHCP_MSG_TYPE.NAK, 86400,
                new Ip("255.255.255.0"), new Ip("0.0.0.0"), new Ip("0.0.0.0"), new Ip("0.0.0.0"), null).GetBuffer();
            // A null address leaves yiaddr as zeros, and a null message drops option 56, so the
            // end marker sits at 277 where that option would start.
            Assert.Equal(new byte[4], Slice(buffer, 16, 4));
            Assert.Equal(new byte[] { 53, 1, 6 }, Slice(buffer, 240, 3));
            Assert.Equal(255, buffer[277]);
        }

        static byte[] Slice(byte[] buffer, int offset, int length)
        {
            byte[] ret = new byte[length];
            System.Buffer.BlockCopy(buffer, offset, ret, 0, length);
            return ret;
        }
    }
}
