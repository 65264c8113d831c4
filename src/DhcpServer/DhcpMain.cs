/*
 * Runs a one-address DHCP responder. It refuses to start when any IPv4 adapter already uses DHCP,
 * lets only one process in through a named mutex, and waits for the network. It then derives a
 * pool holding a single address beside the server's own and loops on UDP port 67, answering
 * DISCOVER with an OFFER and REQUEST with an ACK or NAK, all broadcast to port 68. The status
 * field keeps the latest step so callers can poll isDelivered and IsDhcpErrorOccurre, and
 * getClientAddress reports the address once it has been acknowledged.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Threading;

namespace DhcpServer
{
	public class DhcpMain
	{
		string serverAddress;			// サーバのIPアドレス
		string clientAddress;			// クライアントに割当るIPアドレス
		Data iniread;					// サーバ情報

		// 割当失敗理由等の状態　（[OPTION56:Message(String)]　に相当）
		DHCP_MSG_TYPE status;			

		/// <summary>
		/// DHCP Server から起動される場合のメインエントリ
		/// </summary>
		public void Main()
		{
			// ＤＨＣＰ-ＯＮ
			if(IsDhcpEnabled()){
				// Returning here happens before the mutex and sockets are created, and
				// IsDhcpErrorOccurre then reports true.
				status = DHCP_MSG_TYPE.ABORT_DHCP_ON;
				return;
			}

			Mutex m = new Mutex(false, "DhcpServer");
			// A zero timeout means a second instance returns at once, without touching status.
			if(m.WaitOne(0, false) == false)
			{
				return;
			}
			iniread = new Data(String.Empty);

			// Polls once per second with no upper limit, and IsDhcpErrorOccurre reports true while
			// it waits.
			while(iniread.IsNetworkEnable() == false){
				// レディーステートになるまで、スリープ状態で待つ
				status = DHCP_MSG_TYPE.ABORT_NETWORK_DISABLE;
				System.Threading.Thread.Sleep(1000);
			}

			// DHCPサーバの情報を取得する
			iniread.leaseTime = "86400";
			Ip serv = new Ip(Data.ServerAddress());
			uint u32 = serv.AddrV4;
			// The pool is one value next to the server's own: when element 3 of serv.Data exceeds
			// 254 it is u32 - 1, otherwise u32 + 1. Checked arithmetic throws rather than
			// wrapping.
			if (serv.Data[3] > 254)
				serv = new Ip(checked(u32 - 1));
			else
				serv = new Ip(checked(u32 + 1));
			iniread.stIp = serv.IpStr;
			iniread.edIp = serv.IpStr;
			iniread.subNet = Data.ServerMask();
			iniread.gateWay = "0.0.0.0";
			iniread.dnsIp0 = "0.0.0.0";
			iniread.dnsIp1 = "0.0.0.0";

			// サーバ情報の初期化
			serverAddress = Data.ServerAddress();
			clientAddress = String.Empty;
			// Resetting status here clears the ABORT_NETWORK_DISABLE set while waiting, so
			// IsDhcpErrorOccurre turns false from this point.
			status = DHCP_MSG_TYPE.UNKNOWN;

			// DHCPサーバのリースアドレスの設定
			int leaseSec = int.Parse(iniread.leaseTime);
			Ip stIp  = new Ip(iniread.stIp);
			Ip edIp  = new Ip(iniread.edIp);
			Ip subNet = new Ip(iniread.subNet);
			Ip gateWay = new Ip(iniread.gateWay);
			Ip dnsIp0  = new Ip(iniread.dnsIp0);
			Ip dnsIp1  = new Ip(iniread.dnsIp1);
			string message = null;

			// Start and end are the same address, so Lease has exactly one address to hand out.
			Lease lease  = new Lease(stIp,edIp,leaseSec);

			// サーバ、クライアント用のソケット作成
			UdpClient server = new UdpClient(67);	//ServerPort = 67
			UdpClient client = new UdpClient(68);	//ClientPort = 68

			try {
				while(true) {

					// ブロードキャストを受信する
					IPEndPoint remoteEp = new IPEndPoint(IPAddress.Any,0);
					byte[] src = server.Receive(ref remoteEp);
					Packet packet   = new Packet();
					// A packet that fails to parse, or any opcode other than 1, ends the whole
					// loop rather than skipping to the next datagram, and the finally block then
					// releases the sockets and mutex.
					if(!packet.Read(src)){
						// リクエストパケットではない
						return;		// 終了
					}

					// BOOP-Request のみ処理する
					if(packet.Opcode != 0x01) {
						// BOOP-Request ではない
						return;		// 終了
					}

					Ip servIp = packet.ServerIp;
					// An all-zero server identifier is replaced by this server's address, so the
					// ACK check below passes for such requests.
					if(servIp.AddrV4 == 0x00000000) {
						serverAddress = Data.ServerAddress();
						servIp = new Ip(serverAddress);
					}

					Ip recvIp   = packet.RequestIp;

					if(packet.Type == DHCP_MSG_TYPE.DISCOVER) {
						// DHCP Discover を受信
						recvIp = lease.Discover(recvIp,packet.Id);
						// When Lease.Discover yields null, no OFFER is sent and status keeps its
						// previous value.
						if(recvIp == null) {
							continue;
						}
						status = DHCP_MSG_TYPE.DISCOVER;

						// DHCP OFFER を送信
						Packet SourcePacket = new Packet(packet.Id,recvIp,servIp,packet.Mac,DHCP_MSG_TYPE.OFFER,leaseSec
							                 ,subNet,gateWay,dnsIp0,dnsIp1,message);
						IPEndPoint destinationAddress = new IPEndPoint(IPAddress.Broadcast,68);
						byte[] buffer = SourcePacket.GetBuffer();
						client.Send(buffer,buffer.Length,destinationAddress);
						status = DHCP_MSG_TYPE.OFFER;

					} else if(packet.Type == DHCP_MSG_TYPE.REQUEST) {
						// DHCP Request を受信
						recvIp = lease.Request(recvIp,packet.Id);
						if(recvIp != null) {
							status = DHCP_MSG_TYPE.REQUEST;

							// DHCPサーバがブロードキャストしていれば返す
							if (servIp.ToString() == serverAddress) {
								// DHCP ACK を送信
								Packet SourcePacket = new Packet(packet.Id,recvIp,servIp,packet.Mac,DHCP_MSG_TYPE.ACK,leaseSec
									,subNet,gateWay,dnsIp0,dnsIp1,message);
								IPEndPoint destinationAddress = new IPEndPoint(IPAddress.Broadcast,68);
								byte[] buffer = SourcePacket.GetBuffer();
								client.Send(buffer,buffer.Length,destinationAddress);
								status = DHCP_MSG_TYPE.ACK;
								clientAddress = recvIp.IpStr;
							}
						} else {
							// DHCP Nak を送信
							Packet SourcePacket = new Packet(packet.Id,recvIp,servIp,packet.Mac,DHCP_MSG_TYPE.NAK,leaseSec
								,subNet,gateWay,dnsIp0,dnsIp1,message);
							IPEndPoint destinationAddress = new IPEndPoint(IPAddress.Broadcast,68);
							byte[] buffer = SourcePacket.GetBuffer();
							client.Send(buffer,buffer.Length,destinationAddress);
						}
					} else if(packet.Type == DHCP_MSG_TYPE.RELEASE) {
						// DHCP Release を受信
					} else if(packet.Type == DHCP_MSG_TYPE.INFRM) {
						// DHCP Inform を受信
					}
				}
			} catch(Exception e){
				// Any failure, including socket errors, reaches the caller as a plain Exception
				// carrying only the message, after the finally block has closed both sockets.
				throw new Exception(e.Message);
			} finally {
				// 終了時はポートとミューテックスを解放する
				server.Close();
				client.Close();
				m.ReleaseMutex();
			}
		}

	    /// <summary>
	    /// サーバのIPアドレスを返す
	    /// </summary>
		public string getServerAddress()
		{
			return serverAddress;
		}
		
	    /// <summary>
	    /// クライアントに割当てられたIPアドレスを返す
	    /// </summary>
		public string getClientAddress()
		{
			return clientAddress;
		}
		
	    /// <summary>
	    /// 状態を返す
	    /// </summary>
		public bool isDelivered()
		{
			// Only the most recent status counts, so a later DISCOVER or OFFER turns this back to
			// false.
			if(status == DHCP_MSG_TYPE.ACK) {
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Dhcp 起動時にエラーが発生したかどうかを調べる
		/// </summary>
		public bool IsDhcpErrorOccurre()
		{
			if (status == DHCP_MSG_TYPE.ABORT_DHCP_ON || status == DHCP_MSG_TYPE.ABORT_NETWORK_DISABLE) {
				return true;
			}
			return false;
		}

	    /// <summary>
	    /// いずれかのネットワークアダプタがDhcp自動取得モードになっているか調べる
	    /// </summary>
		public bool IsDhcpEnabled()
		{
			try{
				NetworkInterface[] adapters = NetworkInterface.GetAllNetworkInterfaces();
				IPGlobalProperties properties = IPGlobalProperties.GetIPGlobalProperties();

				foreach(NetworkInterface adapter in adapters){
					if(adapter.Supports(NetworkInterfaceComponent.IPv4)){
						IPInterfaceProperties adapterProperties = adapter.GetIPProperties();
						IPv4InterfaceProperties ipProperties = adapterProperties.GetIPv4Properties();

						// The first IPv4 adapter with DHCP on decides true; any exception while
						// querying adapters is swallowed and reported as false.
						if(ipProperties != null && ipProperties.IsDhcpEnabled){
							return true;
						}
					}
				}
				return false;
			}catch{
			}
			return false;
		}
	}
}
