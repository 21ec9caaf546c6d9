using System;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
	/// <summary>
	/// 機器のネットワーク情報クラス
	/// IPアドレス類のint値はネットワークバイトオーダー(ConvertIpと同じ)で保持する.
	/// </summary>
	public class InfoIpAddr
	{
		#region 定数
		/// <summary>
		/// HTTPポート番号の既定値
		/// </summary>
		private const int DEFAULT_HTTP_PORT_NO = 80;
		#endregion

		#region プロパティ
		/// <summary>IPアドレス</summary>
		public int IpAddr { get; set; }
		/// <summary>サブネットマスク</summary>
		public int SubnetIpAddr { get; set; }
		/// <summary>デフォルトゲートウェイ</summary>
		public int GatewayIpAddr { get; set; }
		/// <summary>HTTPポート番号</summary>
		public int HttpPortNo { get; set; }
		/// <summary>MACアドレス</summary>
		public byte[] MacAddr { get; set; }
		/// <summary>DHCP有効</summary>
		public bool EnableDhcp { get; set; }
		/// <summary>自動IP設定有効</summary>
		public bool EnableAutoIp { get; set; }
		/// <summary>グローバルアドレス使用</summary>
		public bool EnablePublic { get; set; }
		/// <summary>IPv4ネットワークモード有効</summary>
		public bool EnableNetWorkModev4 { get; set; }
		/// <summary>レコーダのPC側ポートIPアドレス</summary>
		public int IpAddr_Rec_Pc { get; set; }
		/// <summary>レコーダのPC側ポートサブネットマスク</summary>
		public int SubnetIpAddr_Rec_Pc { get; set; }
		/// <summary>DNSモード</summary>
		public int DnsMode { get; set; }
		/// <summary>統合機種番号</summary>
		public int IntegrateModel { get; set; }
		/// <summary>ユーザー認証状態</summary>
		public int UserAuthState { get; set; }
		#endregion

		#region コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public InfoIpAddr()
			: this(0, DEFAULT_HTTP_PORT_NO)
		{
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="nIpAddr">IPアドレス</param>
		public InfoIpAddr(int nIpAddr)
			: this(nIpAddr, DEFAULT_HTTP_PORT_NO)
		{
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="nIpAddr">IPアドレス</param>
		/// <param name="nHttpPortNo">HTTPポート番号</param>
		public InfoIpAddr(int nIpAddr, int nHttpPortNo)
		{
			IpAddr = nIpAddr;
			HttpPortNo = nHttpPortNo;
			MacAddr = new byte[6];
		}
		#endregion

		#region メソッド
		/// <summary>
		/// 複製を作成する(MACアドレスの配列も複製する)
		/// </summary>
		/// <returns>複製</returns>
		public InfoIpAddr Clone()
		{
			InfoIpAddr clone = (InfoIpAddr)MemberwiseClone();
			if (null != MacAddr)
			{
				clone.MacAddr = (byte[])MacAddr.Clone();
			}
			return (clone);
		}

		/// <summary>
		/// IPアドレスのint値を文字列に変換する
		/// </summary>
		/// <param name="nIpAddr">IPアドレス</param>
		/// <returns>"xxx.xxx.xxx.xxx"形式の文字列</returns>
		public static string INT_TO_IP_ADDR(int nIpAddr)
		{
			return (ConvertIp.ToString(nIpAddr));
		}
		#endregion
	}
}
