using System;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	/// <summary>
	/// システム管理のレコーダのプロパティ
	/// </summary>
	/// <remarks>
	/// AcDeviceManager DeviceControl keeps one per recorder: two network ports, the cameras registered on the
	/// recorder, and the state and login data read from the device.
	/// </remarks>
	public class PropRecorder : SADeviceProperty
	{
		#region 定数

		/// <summary>
		/// ネットワークポート数 ([0]:カメラ側, [1]:PC側)
		/// </summary>
		public const int IP_PORT_MAX = 2;
		/// <summary>
		/// 登録カメラの最大数
		/// </summary>
		public const int REGIST_CAMERA_MAX = 64;

		#endregion

		#region インスタンス変数

		private InfoIpAddr[] m_ipAddrInfo = NewIpAddrs();
		private PropCamera[] m_registCamera = new PropCamera[REGIST_CAMERA_MAX];
		private DeviceStates m_deviceStatus = DeviceStates.New;
		private CreateTypes m_createType = CreateTypes.Unknown;
		private string m_version = string.Empty;
		private string m_serialNo = string.Empty;
		private string m_loginAdminUserName = string.Empty;
		private string m_loginAdminPassword = string.Empty;

		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public PropRecorder()
			: base()
		{
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="modelNo">機種番号</param>
		public PropRecorder(int modelNo)
			: base(modelNo)
		{
		}

		#endregion

		#region プロパティ

		/// <summary>
		/// IPアドレス情報 ([0]:カメラ側ポート, [1]:PC側ポート)
		/// </summary>
		public InfoIpAddr[] IpAddrInfo
		{
			set { m_ipAddrInfo = value; }
			get { return (m_ipAddrInfo); }
		}
		/// <summary>
		/// レコーダに登録されたカメラ (未登録はnull)
		/// </summary>
		public PropCamera[] RegistCamera
		{
			set { m_registCamera = value; }
			get { return (m_registCamera); }
		}
		/// <summary>
		/// レコーダのバージョン (Versionと同じ値)
		/// </summary>
		public string RecVersion
		{
			set { Version = value; }
			get { return (Version); }
		}

		public override eSaDeviceKinds DeviceType
		{
			protected set { }
			get { return (eSaDeviceKinds.Recorder); }
		}
		public override DeviceStates DeviceStatus
		{
			set { m_deviceStatus = value; }
			get { return (m_deviceStatus); }
		}
		public override CreateTypes CreateType
		{
			set { m_createType = value; }
			get { return (m_createType); }
		}
		public override int ModelNo
		{
			set { m_nModelNo = value; }
			get { return (m_nModelNo); }
		}
		public override string Version
		{
			set { m_version = (null == value) ? string.Empty : value; }
			get { return (m_version); }
		}
		public override string SerialNo
		{
			set { m_serialNo = (null == value) ? string.Empty : value; }
			get { return (m_serialNo); }
		}
		public override string LoginAdminUserName
		{
			set { m_loginAdminUserName = (null == value) ? string.Empty : value; }
			get { return (m_loginAdminUserName); }
		}
		public override string LoginAdminPassword
		{
			set { m_loginAdminPassword = (null == value) ? string.Empty : value; }
			get { return (m_loginAdminPassword); }
		}

		#endregion

		#region メソッド

		/// <summary>
		/// PC側ポート([1])にアドレスが設定されているか
		/// </summary>
		/// <returns>設定済みならtrue</returns>
		public bool IsValidPCPort()
		{
			return ((null != m_ipAddrInfo) && (IP_PORT_MAX <= m_ipAddrInfo.Length)
				&& (null != m_ipAddrInfo[1]) && (0 != m_ipAddrInfo[1].IpAddr));
		}

		private static InfoIpAddr[] NewIpAddrs()
		{
			InfoIpAddr[] addrs = new InfoIpAddr[IP_PORT_MAX];
			for (int i = 0; i < addrs.Length; i++)
			{
				addrs[i] = new InfoIpAddr();
			}
			return (addrs);
		}

		#endregion
	}
}
