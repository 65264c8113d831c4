/*
 * Keeps a fixed pool of IPv4 addresses, one OneLease per address, and decides which address a
 * client identified by a numeric id gets. An entry is free while its Id is 0 and is held for five
 * seconds after Discover reserves it; OneLease.Refresh frees it once that time has passed.
 * Discover picks an entry through SearchDiscover and restarts its hold, while Request only looks
 * an entry up through SearchRequest and changes nothing. Expired holds are cleared when Refresh
 * runs and at the end of a SearchDiscover that finds nothing.
 */
using System;
using System.Collections.Generic;

namespace DhcpServer
{
    class OneLease
    {
        /// <summary>
        /// A new entry starts with Id 0 and Dt at tick 0, the same state Init sets, so it counts as
        /// free.
        /// </summary>
        public OneLease(Ip ip)
        {
            this.Ip = ip;
        }
        public Ip Ip { get; set; }
        public UInt32 Id { get; set; }

        public DateTime Dt { get; set; }
        /// <summary>
        /// Marks the entry free: Id 0 is what SearchDiscover treats as unused, and tick 0 keeps the
        /// entry already expired.
        /// </summary>
        private void Init()
        {
            Id = 0;
            Dt = new DateTime(0);
        }
        public void Refresh()
        {
            // An entry already freed stays free, since tick 0 is before the current time.
            if (Dt.Ticks < DateTime.Now.Ticks)
            {
                Init();
            }
        }
        public void SetReserve(UInt32 id)
        {
            Id = id;
            // The hold lasts five seconds from now; another Discover by the same id calls this
            // again and extends it.
            Dt = DateTime.Now.AddSeconds(5);
        }
    }

    class Lease
    {
        /// <summary>
        /// DHCPリース情報
        /// </summary>
        private System.Collections.Generic.List<OneLease> LeaseInfo = new System.Collections.Generic.List<OneLease>();
        /// <summary>
        /// IPアドレス割付け処理
        /// </summary>
        /// <param name="stIp">最小IPアドレス</param>
        /// <param name="edIp">最大IPアドレス</param>
        /// <param name="leaseTime">リース期間</param>
        public Lease(Ip stIp, Ip edIp, int leaseTime)
        {
            UInt32 st_ip = stIp.AddrV4;
            UInt32 ed_ip = edIp.AddrV4;
            int count = 2048;

            for (UInt32 n = st_ip; (n <= ed_ip) && (count > 0); count--, n++)
            {
                Ip ipn = new Ip(n);
                LeaseInfo.Add(new OneLease(ipn));
            }
        }
        /// <summary>
        /// リース情報を更新する
        /// </summary>
        public void Refresh()
        {
            // Clears reservations that have expired.
            for (int i = 0; i < LeaseInfo.Count; i++)
            {
                LeaseInfo[i].Refresh();
            }
        }
        /// <summary>
        /// Discover時のIP払い出し処理
        /// </summary>
        /// <param name="requestIp">要求IP</param>
        /// <param name="id">端末ID(MACアドレスのハッシュ値)</param>
        /// <returns>払出しIP</returns>
        public Ip Discover(Ip requestIp, uint id)
        {
            int n = SearchDiscover(requestIp, id);
            if (n != -1)
            {
                // Writes this id over whatever id the entry had, however SearchDiscover found it.
                LeaseInfo[n].SetReserve(id);
                return LeaseInfo[n].Ip;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// request時のIP払い出し処理
        /// </summary>
        /// <param name="requestIp">要求IP</param>
        /// <param name="id">端末ID(MACアドレスのハッシュ値)</param>
        /// <returns>払出しIP</returns>
        public Ip Request(Ip requestIp, uint id)
        {
            // No hold is set or extended here.
            int n = SearchRequest(requestIp, id);
            if (n != -1)
            {
                return LeaseInfo[n].Ip;
            }
            else
            {
                return null;
            }

        }

        /// <summary>
        /// リースしているかどうかを調べる
        /// </summary>
        /// <param name="ip">要求IP</param>
        /// <param name="id">端末ID(MACアドレスのハッシュ値)</param>
        /// <returns>リース番号</returns>
        private int SearchDiscover(Ip ip, UInt32 id)
        {
            int n;
            // A client that already holds an entry gets the same one back; an id of 0 matches the
            // first free entry.
            for (n = 0; n < LeaseInfo.Count; n++)
            {
                if (LeaseInfo[n].Id == id)
                {
                    return n;
                }

            }
            bool isBroadcast = false;
            n = 0;
            while (n < LeaseInfo.Count)
            {
                //空き番号を調べる
                if (LeaseInfo[n].Ip.ToString() == "255.255.255.255")
                {
                    isBroadcast = true;
                    break;
                }
                if (LeaseInfo[n].Id == 0)
                {
                    return n;
                }
                n++;
            }
            if (!isBroadcast)
            {
                // Reached with every entry held; the entry for the requested address is then
                // returned even if another id holds it.
                for (n = 0; n < LeaseInfo.Count; n++)
                {
                    //過去にリースしている場合、リース時のIPアドレスを調べる
                    if (LeaseInfo[n].Ip.Comp(ip) == 0)
                        return n;
                }
            }

            // Expired holds are cleared before returning -1, so a later call can find entries
            // freed by then.
            for (n = 0; n < LeaseInfo.Count; n++)
            {
                LeaseInfo[n].Refresh();
            }

            return -1;
        }

        /// <summary>
        /// リース情報を調べる
        /// </summary>
        /// <param name="requestIp">要求IP</param>
        /// <param name="id">端末ID(MACアドレスのハッシュ値)</param>
        /// <returns>リース番号</returns>
        public int SearchRequest(Ip requestIp, UInt32 id)
        {
            // Both tests run per entry, so the first entry in list order matching either wins; an
            // address match early in the list beats an id match later.
            for (int n = 0; n < LeaseInfo.Count; n++)
            {
                if (LeaseInfo[n].Id == id)
                {
                    return n;
                }
                if (LeaseInfo[n].Ip.Comp(requestIp) == 0)
                {
                    return n;
                }
            }
            return -1;
        }
    }
}
