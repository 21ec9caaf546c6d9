using System;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	/// <summary>
	/// システム管理のカメラのプロパティ
	/// </summary>
	/// <remarks>
	/// AcDeviceManager DeviceControl keeps one per camera: its address, login data, and the state, version,
	/// model text and serial number read from the camera.
	/// </remarks>
	public class PropCamera : SADeviceProperty
	{
		#region インスタンス変数

		/// <summary>
		/// レコーダに登録されたカメラかどうか
		/// </summary>
		public bool m_bRegistCamera;

		private InfoIpAddr m_ipAddrInfo = new InfoIpAddr();
		private DeviceStates m_deviceStatus = DeviceStates.New;
		private CreateTypes m_createType = CreateTypes.Unknown;
		private string m_version = string.Empty;
		private string m_serialNo = string.Empty;
		private string m_title = string.Empty;
		private string m_loginAdminUserName = string.Empty;
		private string m_loginAdminPassword = string.Empty;

		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public PropCamera()
			: base()
		{
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="modelNo">機種番号</param>
		public PropCamera(int modelNo)
			: base(modelNo)
		{
		}

		#endregion

		#region プロパティ

		/// <summary>
		/// IPアドレス情報
		/// </summary>
		public InfoIpAddr IpAddrInfo
		{
			set { m_ipAddrInfo = value; }
			get { return (m_ipAddrInfo); }
		}
		/// <summary>
		/// カメラのバージョン (Versionと同じ値)
		/// </summary>
		public string CamVersion
		{
			set { Version = value; }
			get { return (Version); }
		}
		/// <summary>
		/// カメラから読んだ型番文字列 (ModelNameと同じ値)
		/// </summary>
		public string CamType
		{
			set { ModelName = value; }
			get { return (ModelName); }
		}
		/// <summary>
		/// カメラタイトル
		/// </summary>
		public string Title
		{
			set { m_title = (null == value) ? string.Empty : value; }
			get { return (m_title); }
		}

		public override eSaDeviceKinds DeviceType
		{
			protected set { }
			get { return (eSaDeviceKinds.Camera); }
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
	}
}
