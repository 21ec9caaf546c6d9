/*
 * Per-device record that PingControl fills from a TargetDeviceInfo before pinging and reads back
 * afterwards: device type, an IP address object, credentials, the packed ping result, and an
 * optional status object that the ping paths update only when it is non-null.
 */
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
	/// <summary> DevInformのリスト</summary>
	public class DeviceInform
	{
		/// <summary>デバイス種別</summary>
		public int DeviceType
		{
			get { return m_nDeviceType; }
			set { m_nDeviceType = value; }
		}

		/// <summary>IPアドレス情報</summary>
		public InfoIpAddr IpAddrInfo
		{
			get { return m_InfoIpAddr; }
			set { m_InfoIpAddr = value; }
		}

		/// <summary>ユーザID</summary>
		public string UserName
		{
			get { return m_strUserName; }
			set { m_strUserName = value; }
		}

		/// <summary>パスワード</summary>
		public string Password
		{
			get { return m_strPassword; }
			set { m_strPassword = value; }
		}

		/// <summary>結果</summary>
		public int Result
		{
			get { return m_nResult; }
			set { m_nResult = value; }
		}

		/// <summary>デバイスの状態格納パス</summary>
		public SADeviceProperty UserSetupProperty
		{
			get { return m_UserSetupProperty; }
			set { m_UserSetupProperty = value; }
		}


		// メンバ変数
		private InfoIpAddr m_InfoIpAddr = new InfoIpAddr();
        private int m_nDeviceType;
        private string m_strUserName;
		private string m_strPassword;
		/// <summary>
		/// Stays -1 until a ping path stores a packed result code.
		/// </summary>
		private int m_nResult = -1;
		private SADeviceProperty m_UserSetupProperty;
	}
}
