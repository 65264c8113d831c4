/*
 * Holds an IPv4 address as one host-order uint plus its four octets, most significant first. The
 * string constructor parses dotted text into that uint, and IpStr and Comp work from the stored
 * values.
 */
using System;

namespace DhcpServer
{
    /// <summary>
    /// IPv4アドレス
    /// </summary>
    public class Ip
    {
        /// <summary>
        /// アドレス(ホストバイトオーダー)
        /// </summary>
        public uint AddrV4 { get; private set; }

        /// <summary>
        /// 4オクテット(Data[0]が先頭)
        /// </summary>
        public byte[] Data { get; private set; }

        public Ip(string ip)
            : this(Parse(ip))
        {
        }

        public Ip(uint addr)
        {
            AddrV4 = addr;
            Data = new byte[] { (byte)(addr >> 24), (byte)(addr >> 16), (byte)(addr >> 8), (byte)addr };
        }

        /// <summary>
        /// ドット区切り文字列
        /// </summary>
        public string IpStr
        {
            get { return string.Format("{0}.{1}.{2}.{3}", Data[0], Data[1], Data[2], Data[3]); }
        }

        public override string ToString()
        {
            return IpStr;
        }

        /// <summary>
        /// 比較(一致は0)
        /// </summary>
        public int Comp(Ip ip)
        {
            return AddrV4.CompareTo(ip.AddrV4);
        }

        private static uint Parse(string ip)
        {
            string[] octets = ip.Split('.');
            if (octets.Length != 4)
            {
                throw new FormatException(ip);
            }
            uint addr = 0;
            foreach (string octet in octets)
            {
                addr = (addr << 8) | byte.Parse(octet);
            }
            return addr;
        }
    }
}
