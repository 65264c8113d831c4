/*
 * Parses received BOOTP/DHCP datagrams into opcode, id, hardware address, message type and the
 * requested and server addresses, and builds replies from the values given to the reply
 * constructor. Read fills the public properties from a buffer. GetBuffer serialises header,
 * options and end code and pads the result to 300 bytes. It reads subnet, gateway and both DNS
 * fields, which the parameterless constructor leaves null, so replies need the long constructor.
 */
using System;
using System.Text;

namespace DhcpServer
{
    /// <summary>
    /// BOOTP/DHCPパケット
    /// </summary>
    public class Packet
    {
        // オプションの開始位置(マジッククッキーの後)
        const int OptionOffset = 240;
        static readonly byte[] MagicCookie = { 99, 130, 83, 99 };

        public byte Opcode { get; private set; }
        public uint Id { get; private set; }
        public byte[] Mac { get; private set; }
        public DHCP_MSG_TYPE Type { get; private set; }
        public Ip RequestIp { get; private set; }
        public Ip ServerIp { get; private set; }

        // 応答パケット用
        Ip yourIp;
        int leaseSec;
        Ip subnet;
        Ip gateway;
        Ip dns0;
        Ip dns1;
        string message;

        public Packet()
        {
        }

        /// <summary>
        /// 応答パケット作成
        /// </summary>
        public Packet(uint id, Ip yourIp, Ip serverIp, byte[] mac, DHCP_MSG_TYPE type, int leaseSec,
            Ip subnet, Ip gateway, Ip dns0, Ip dns1, string message)
        {
            Opcode = 0x02;
            Id = id;
            // NAKには割当アドレスがない
            this.yourIp = yourIp ?? new Ip(0);
            ServerIp = serverIp;
            Mac = mac;
            Type = type;
            this.leaseSec = leaseSec;
            this.subnet = subnet;
            this.gateway = gateway;
            this.dns0 = dns0;
            this.dns1 = dns1;
            this.message = message;
        }

        /// <summary>
        /// 受信データ解析
        /// </summary>
        /// <param name="buf">受信データ</param>
        /// <returns>BOOTP/DHCPパケットでなければfalse</returns>
        public bool Read(byte[] buf)
        {
            // Anything shorter than the 236-byte header plus the four cookie bytes is rejected
            // before any field is read.
            if (buf == null || buf.Length < OptionOffset)
            {
                return false;
            }
            for (int i = 0; i < 4; i++)
            {
                if (buf[236 + i] != MagicCookie[i]) { return false; }
            }
            Opcode = buf[0];
            Id = ReadUInt(buf, 4);
            // The hardware length byte is capped at 16, the size of the hardware address area at
            // offset 28, so a corrupt value cannot read past it.
            int hlen = Math.Min((int)buf[2], 16);
            Mac = new byte[hlen];
            Buffer.BlockCopy(buf, 28, Mac, 0, hlen);
            // Starts from the address field at offset 12; option 50 below replaces it when
            // present.
            RequestIp = new Ip(ReadUInt(buf, 12));
            ServerIp = new Ip(0);
            Type = DHCP_MSG_TYPE.UNKNOWN;

            int n = OptionOffset;
            while (n < buf.Length && buf[n] != 255)
            {
                // パディング
                if (buf[n] == 0) { n++; continue; }
                // A code byte with no length byte, or a length running past the buffer, makes Read
                // return false, although the header properties above are already set.
                if (n + 1 >= buf.Length || n + 2 + buf[n + 1] > buf.Length) { return false; }
                byte code = buf[n];
                int len = buf[n + 1];
                int val = n + 2;
                // For example, bytes 53, 1, 3 at offset 240 set Type to 3 and move n to 243. Other
                // codes, or known codes with unexpected lengths, are skipped by their length byte.
                if (code == 53 && len == 1)
                {
                    Type = (DHCP_MSG_TYPE)buf[val];
                }
                else if (code == 50 && len == 4)
                {
                    RequestIp = new Ip(ReadUInt(buf, val));
                }
                else if (code == 54 && len == 4)
                {
                    ServerIp = new Ip(ReadUInt(buf, val));
                }
                n = val + len;
            }
            return true;
        }

        /// <summary>
        /// 送信データ作成
        /// </summary>
        public byte[] GetBuffer()
        {
            byte[] chaddr = new byte[16];
            Buffer.BlockCopy(Mac, 0, chaddr, 0, Mac.Length);

            byte[] msgOption = null;
            if (message != null)
            {
                byte[] text = Encoding.ASCII.GetBytes(message);
                msgOption = Data.Create((byte)56, (byte)text.Length, text);
            }

            // Arguments follow the BOOTP header order: opcode, hardware type 1, hardware length,
            // hops, id, seconds, flags, four addresses with only the assigned one filled, hardware
            // area, 64 and 128 zero bytes, cookie. Options follow: type, server, lease, subnet,
            // gateway, both DNS addresses in one eight-byte option, the optional message and the
            // end code.
            byte[] dt = Data.Create(
                Opcode, (byte)1, (byte)Mac.Length, (byte)0,
                Data.htonl(Id), (ushort)0, (ushort)0,
                (uint)0, Data.htonl(yourIp.AddrV4), (uint)0, (uint)0,
                chaddr, new byte[64], new byte[128], MagicCookie,
                (byte)53, (byte)1, (byte)Type,
                (byte)54, (byte)4, Data.htonl(ServerIp.AddrV4),
                (byte)51, (byte)4, Data.htonl((uint)leaseSec),
                (byte)1, (byte)4, Data.htonl(subnet.AddrV4),
                (byte)3, (byte)4, Data.htonl(gateway.AddrV4),
                (byte)6, (byte)8, Data.htonl(dns0.AddrV4), Data.htonl(dns1.AddrV4),
                msgOption,
                (byte)255);

            // BOOTPの最小長300バイトまで埋める
            if (dt.Length < 300)
            {
                // A 250-byte result, for example, gets 50 zero bytes appended.
                dt = Data.Create(dt, new byte[300 - dt.Length]);
            }
            return dt;
        }

        static uint ReadUInt(byte[] buf, int offset)
        {
            // Reads four bytes big-endian, so 192, 168, 1, 10 gives 0xC0A8010A.
            return (uint)(buf[offset] << 24 | buf[offset + 1] << 16 | buf[offset + 2] << 8 | buf[offset + 3]);
        }
    }
}
