/*
 * Carries one device's address, ports, credentials, firmware version, polling state, result and
 * three SADeviceProperty sets. ToBasicDeviceInfo copies the type, model, address, ports,
 * credentials, version and result into a new DeviceInfoBasic, building its IPAddress from the
 * stored address bytes. ToBasicDeviceInfos applies that method to each element of an array. The
 * polling state and the three property sets are not carried over.
 */
using System;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.AcDeviceManager
{
	/// <summary>
	/// 装置情報のヘッダ部
	/// </summary>
	public class DeviceInfo
	{
		/// <summary>
		/// This starts as a fresh InfoIpAddr, so IpAddrInfo is non-null until a caller assigns
		/// null. ToBasicDeviceInfo reads its IpAddr, MacAddr and HttpPortNo.
		/// </summary>
		private InfoIpAddr		m_InfoIpAddr	= new InfoIpAddr();	//ＩＰアドレス情報
		/// <summary>
		/// This defaults to 21, the same value as CmnDefine.ePort.Ftp, until FtpPortNo is set.
		/// </summary>
		private int				m_nFtpPortNo	= 21;				//ＦＴＰポート番号
        private int             m_nDeviceType;                      //装置種別
        private int             m_nModelNo;                         //装置機能
        private string          m_strUserName;                      //ユーザー名
        private string          m_strPassword;                      //パスワード
        /// <summary>
        /// This stays -1 until a caller stores a result, and it is copied unchanged into
        /// DeviceInfoBasic.Result.
        /// </summary>
        private int             m_nResult = -1;                     //結果
        private DeviceControl.AsynchronousState m_eState;           //ポーリング状態
        private string          m_strVersion;                       //ファームウェアVer取得用
        private SADeviceProperty m_UploadDevProperty;               //リモートアップロードプロパティ
        private SADeviceProperty m_DnloadDevProperty;               //リモートダウンロードプロパティ
        private SADeviceProperty m_UserSetupProperty;               //ユーザー設定プロパティ

        /// <summary>
        /// 装置種別を返す（AcCommon.DeviceInfoBasic.DevType を参照すべし）。
        /// </summary>
        public int DeviceType { set { m_nDeviceType = value; } get { return (m_nDeviceType); } }
        /// <summary>
        /// 装置機能を返す（AcCommon.DeviceInfoBasic.ModelNo を参照すべし）。
        /// </summary>
        public int ModelNo { set { m_nModelNo = value; } get { return (m_nModelNo); } }
		/// <summary>
		/// ＩＰアドレス情報を返す（この情報は挿入側の値を尊重し、設定された値を返す。）。
		/// </summary>
		public InfoIpAddr IpAddrInfo { set { m_InfoIpAddr = value; } get { return m_InfoIpAddr; } }
		/// <summary>
		/// ＦＴＰポート番号を返す。
		/// </summary>
		public int FtpPortNo { set { m_nFtpPortNo = value; } get { return(m_nFtpPortNo); } }
        /// <summary>
        /// ユーザー名
        /// </summary>
        public string UserName { set { m_strUserName = value; } get { return (m_strUserName); } }
        /// <summary>
        /// パスワード
        /// </summary>
        public string Password { set { m_strPassword = value; } get { return (m_strPassword); } }
        /// <summary>
        /// 結果
        /// </summary>
        public int Result { get { return (m_nResult); } set { m_nResult = value; } }
        /// <summary>
        /// ポーリング状態
        /// </summary>
        public DeviceControl.AsynchronousState State { set { m_eState = value; } get { return (m_eState); } }
        /// <summary>
        /// ファームウェアVer取得用
        /// </summary>
        public string Version { set { m_strVersion = value; } get { return (m_strVersion); } }
        /// <summary>
        /// リモートアップロードプロパティ
        /// </summary>
        public SADeviceProperty UploadDevProperty { set { m_UploadDevProperty = value; } get { return (m_UploadDevProperty); } }
        /// <summary>
        /// リモートダウンロードプロパティ
        /// </summary>
        public SADeviceProperty DnloadDevProperty { set { m_DnloadDevProperty = value; } get { return (m_DnloadDevProperty); } }
        /// <summary>
        /// ユーザー設定プロパティ
        /// </summary>
        public SADeviceProperty UserSetupProperty { set { m_UserSetupProperty = value; } get { return (m_UserSetupProperty); } }

		/// <summary>
		/// 含まれている装置情報をAcCommon.DeviceInfoBasic型に変換して返す。<para/>
		/// 変換不能な場合にはnull参照の恐れあり。
		/// </summary>
		/// <returns></returns>
		public DeviceInfoBasic ToBasicDeviceInfo()
		{
			DeviceInfoBasic	tmp = new DeviceInfoBasic();

            tmp.DevType = DeviceType;
            tmp.ModelNo = ModelNo;
			// System.Net.IPAddress accepts only a 4-byte or 16-byte array and throws on null or
			// any other length. IpAddrInfo must therefore be non-null and hold an address that
			// converts to such an array.
			tmp.IpAddress = new System.Net.IPAddress( ConvertIp.ToByteArray( IpAddrInfo.IpAddr ) );
			// The MAC address and the HTTP port come from the InfoIpAddr, while the FTP port comes
			// from this object's own field.
			tmp.MacAddr = IpAddrInfo.MacAddr;
			tmp.FtpPort = FtpPortNo;
			tmp.HttpPort = IpAddrInfo.HttpPortNo;
            tmp.UserName = UserName;
            tmp.Password = Password;
            tmp.Version = Version;
            tmp.Result = Result;
			return tmp;
		}

		/// <summary>
		/// このクラスの配列情報をAcCommon.DeviceInfoBasicの配列に変換して返す。
		/// 配列要素ごとにToBasicDeviceInfo()メソッドが呼び出される。
		/// </summary>
		/// <param name="devInfos"></param>
		/// <returns></returns>
		public static DeviceInfoBasic[] ToBasicDeviceInfos( DeviceInfo[] devInfos )
		{
			// A null array gives null rather than an empty array, and an empty array gives an
			// empty one.
			if (devInfos == null) return null;

			int	num = devInfos.Length;
			DeviceInfoBasic[]	basicInfos = new DeviceInfoBasic[num];
			// The output keeps the input order with one entry per element. Every element must be
			// non-null, because each one is dereferenced here.
			for( int i = 0; i < num; i++ )
			{
				basicInfos[i] = devInfos[i].ToBasicDeviceInfo();
			}

			return basicInfos;
		}
    }
}
