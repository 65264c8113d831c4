/*
 * Loads DHCP settings from a colon-separated text file and offers static helpers for the host's
 * IPv4 configuration and for packing values into byte arrays. The constructor reads the file once
 * into the public string fields, and any key it does not find leaves its field null.
 * ServerAddress, ServerMask and IsNetworkEnable each rebuild the shared static localAddress list
 * from the live interfaces before reading it, so they report the state at the moment of the call.
 * Create and htonl do not touch that list.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Text;
using System.IO;

namespace DhcpServer
{
    public class Data
    {
        // メンバー変数
        public string dhcpUse;
        public string leaseTime;
        public string stIp;
        public string edIp;
        public string subNet;
        public string gateWay;
        public string dnsIp0;
        public string dnsIp1;
        /// <summary>
        /// Holds address and mask strings in alternating pairs, one pair per IPv4 unicast address
        /// on an interface that is up and is neither loopback nor of unknown type. Every
        /// InitLocalInformation call replaces it with a new list.
        /// </summary>
        static List<string> localAddress;

        public Data(string file_name)
        {
            // オプションファイルがない場合は何も設定しない
            if (File.Exists(file_name) == false) { return; }
            // The file is decoded as Shift_JIS, so keys and values must be stored in that
            // encoding.
            StreamReader reader = new StreamReader(file_name, Encoding.GetEncoding("Shift_JIS"));
            int startIndex = 0;
            string line;
            // 最後まで読み込む
            while ((line = reader.ReadLine()) != null)
            {
                //オプションセット
                //指定した文字列の位置を返す
                int colonIndex = line.IndexOf(":");
                // Lines without a colon, such as blank lines, are ignored.
                if (colonIndex < 0) { continue; }
                //区分セット
                string key = line.Substring(startIndex, colonIndex);
                switch (key)
                {
                    case "DhcpUse": dhcpUse = line.Substring(colonIndex + 1); break;
                    case "LeaseTime": leaseTime = line.Substring(colonIndex + 1); break;
                    case "StartAddress": stIp = line.Substring(colonIndex + 1); break;
                    case "EndAddress": edIp = line.Substring(colonIndex + 1); break;
                    case "SubnetMask": subNet = line.Substring(colonIndex + 1); break;
                    case "Gateway": gateWay = line.Substring(colonIndex + 1); break;
                    case "DNS1": dnsIp0 = line.Substring(colonIndex + 1); break;
                    case "DNS2": dnsIp1 = line.Substring(colonIndex + 1); break;
                }
            }
            reader.Close();
        }
        /// <summary>
        /// Local情報
        /// </summary>
        private static void InitLocalInformation()
        {
            localAddress = new List<string>();
            NetworkInterface[] information = NetworkInterface.GetAllNetworkInterfaces();
            foreach (NetworkInterface nic in information)
            {
                // Only active, non-loopback interfaces of a known type contribute addresses.
                if (nic.OperationalStatus == OperationalStatus.Up && nic.NetworkInterfaceType != NetworkInterfaceType.Loopback && nic.NetworkInterfaceType != NetworkInterfaceType.Unknown)
                {
                    IPInterfaceProperties host = nic.GetIPProperties();
                    foreach (UnicastIPAddressInformation address in host.UnicastAddresses)
                    {
                        if (address.Address.AddressFamily == AddressFamily.InterNetwork)
                        {
                            localAddress.Add(address.Address.ToString());
                            // The mask follows its address; a missing one takes ServerMask's /24
                            // fallback, so the list stays in pairs.
                            localAddress.Add(address.IPv4Mask != null ? address.IPv4Mask.ToString() : "255.255.255.0");
                        }
                    }
                }
            }
        }
        /// <summary>
        /// IPアドレス
        /// </summary>
        /// <returns></returns>
        public static string ServerAddress()
        {
            // The list is rebuilt on each call, so the result is the first qualifying address in
            // interface enumeration order. It falls back to the loopback address when there is
            // none.
            InitLocalInformation();
            if (localAddress.Count > 0)
            {
                return localAddress[0];
            }
            return "127.0.0.1";
        }
        /// <summary>
        /// サブネットマスク
        /// </summary>
        /// <returns></returns>
        public static string ServerMask()
        {
            InitLocalInformation();
            if (localAddress.Count > 0)
            {
                // The list alternates address then mask, so index 1 holds the first address's mask.
                return localAddress[1];
            }
            // Returned when no qualifying address exists, which matches the fallback used for a
            // missing mask.
            return "255.255.255.0";
        }
        /// <summary>
        /// リトルエンディアンバイト配列作成
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static byte[] Create(params object[] list)
        {
            //合計バイト数取得
            int byteCount = 0;
            // A first pass sums the sizes so the result is allocated only once. Its size rules
            // must stay identical to the copy pass below. Types are matched by their runtime short
            // name, so nulls and any unlisted type, such as bool or char, add nothing in either
            // pass.
            foreach (object basis in list)
            {
                if (basis == null) { continue; }
                //データ型により加算byte数を決定差
                string types = basis.GetType().Name;
                if (types == "Byte[]")
                {
                    byteCount += ((byte[])basis).Length;
                }
                else if (types == "Int16" || types == "UInt16")
                {
                    byteCount += 2;
                }
                else if (types == "Int32" || types == "UInt32")
                {
                    byteCount += 4;
                }
                else if (types == "Int64" || types == "UInt64")
                {
                    byteCount += 8;
                }
                else if (types == "Byte")
                {
                    byteCount += 1;
                }
                else if (types == "String")
                {
                    // Strings are written as ASCII with no length prefix or terminator. Characters
                    // outside ASCII become one replacement byte each.
                    byte[] work = Encoding.ASCII.GetBytes((string)basis);
                    byteCount += work.Length;
                }
            }
            //バイト配列変数
            byte[] dt = new byte[byteCount];
            byte[] work2 = new byte[4];
            int len = 0;
            foreach (object basis in list)
            {
                if (basis == null) { continue; }
                string types = basis.GetType().Name;
                if (types == "Byte[]")
                {
                    Buffer.BlockCopy((byte[])basis, 0, dt, len, ((byte[])basis).Length);
                    len += ((byte[])basis).Length;
                }
                else if (types == "Int16" || types == "UInt16")
                {
                    // Signed values are packed through their unsigned counterparts of the same
                    // width, so negative values keep their two's-complement bytes.
                    work2 = BitConverter.GetBytes(types == "Int16" ? (ushort)(short)basis : (ushort)basis);
                    // BitConverter uses the machine byte order. On a little-endian host,
                    // (ushort)0x1234 is written as 34 12.
                    Buffer.BlockCopy(work2, 0, dt, len, 2);
                    len += 2;
                }
                else if (types == "Int32" || types == "UInt32")
                {
                    work2 = BitConverter.GetBytes(types == "Int32" ? (uint)(int)basis : (uint)basis);
                    Buffer.BlockCopy(work2, 0, dt, len, 4);
                    len += 4;
                }
                else if (types == "Int64" || types == "UInt64")
                {
                    work2 = BitConverter.GetBytes(types == "Int64" ? (ulong)(long)basis : (ulong)basis);
                    Buffer.BlockCopy(work2, 0, dt, len, 8);
                    len += 8;
                }
                else if (types == "Byte")
                {
                    dt[len] = (byte)basis;
                    len += 1;
                }
                else if (types == "String")
                {
                    byte[] work = Encoding.ASCII.GetBytes((string)basis);
                    Buffer.BlockCopy(work, 0, dt, len, work.Length);
                    len += work.Length;
                }
            }
            // Every input byte lands in order, so the length equals the sum from the first pass.
            // For example, (byte)1 and (ushort)2 give 01 02 00.
            return dt;
        }
        /// <summary>
        /// ビッグ → リトルエンディアン
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public static uint htonl(uint i)
        {
            // Reverses the four bytes, so 0x11223344 becomes 0x44332211, and applying it twice
            // restores the value. On a little-endian host, passing the result to Create writes the
            // original value in big-endian order.
            return ((i & 0xff000000) >> 24) | ((i & 0x00ff0000) >> 8) | ((i & 0x0000ff00) << 8) | ((i & 0x000000ff) << 24);
        }
        /// <summary>
        /// ネットワークの状態
        /// </summary>
        /// <returns></returns>
        public bool IsNetworkEnable()
        {
            try
            {
                // Returns true when at least one qualifying IPv4 address exists. Any exception
                // raised while the interfaces are enumerated is reported as false.
                InitLocalInformation();
                if (localAddress.Count == 0)
                {
                    return false;
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
