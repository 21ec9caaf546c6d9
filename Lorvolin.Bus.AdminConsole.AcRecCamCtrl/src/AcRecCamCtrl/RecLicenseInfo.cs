using System.Web;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcRecCamCtrl
{
    /// <summary>
    /// ライセンス情報
    /// </summary>
    public class RecLicenseInfo
    {
        /// <summary>
        /// Holds licence values only; no setter checks the 1 to 256 range or that a feature switch
        /// is 0 or 1, so callers must validate before storing.
        /// </summary>
        protected int m_nMaxCh;			    // 最大接続数[1～256]
        /// <summary>
        /// Each feature switch means a different feature on a recorder than on a camera, so read it
        /// together with the device type it came from.
        /// </summary>
        protected int m_nNVF30;			    // Feature1(NVR:FIXED カメラ:NVF30)[0:オフ 1:オン]
		protected int m_nNVE30;				// Feature2(NVR:ENCODER カメラ:NVE30)[0:オフ 1:オン]
		protected int m_nFISHEYE;			// Feature3(NVR:FISHEYE)[0:オフ 1:オン]
		protected int m_nSTREAMMODE;		// Feature4(NVR:STREAMMODE)[0:オフ 1:オン]

        /// <summary>
        /// 最大接続数
        /// </summary>
        public int MaxCh
        {
            get { return m_nMaxCh; }
            set { m_nMaxCh = value; }
        }
        /// <summary>
        /// Feature1
        /// </summary>
        public int Nvf30
        {
            get { return m_nNVF30; }
            set { m_nNVF30 = value; }
        }
        /// <summary>
        /// Feature2
        /// </summary>
        public int Nve30
        {
            get { return m_nNVE30; }
            set { m_nNVE30 = value; }
        }
        /// <summary>
        /// Feature3
        /// </summary>
        public int Fisheye
        {
            get { return m_nFISHEYE; }
            set { m_nFISHEYE = value; }
        }
        /// <summary>
        /// Feature4
        /// </summary>
        public int StreamMode
        {
            get { return m_nSTREAMMODE; }
            set { m_nSTREAMMODE = value; }
        }

    }
}
