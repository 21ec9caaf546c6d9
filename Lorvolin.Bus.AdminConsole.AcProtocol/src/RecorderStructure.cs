using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcProtocol
{
    /// <summary>
    /// レコーダの構成（本体情報と登録カメラ）
    /// </summary>
    public class RecorderStructure
    {
        /// <summary>
        /// レコーダ本体情報
        /// </summary>
        public class RecorderInfo
        {
            public string m_strRecModel = string.Empty;
            public InfoIpAddr m_RecIpAddr = new InfoIpAddr();
        }

        /// <summary>
        /// 登録カメラ情報
        /// </summary>
        public class RegistCameraInfo
        {
            public int IPv4Address { get; set; }
            public string ModelName { get; set; }
            public int HttpPortNo { get; set; }
            public string UserName { get; set; }
            public string Password { get; set; }
            public string CameraTitle { get; set; }
        }

        public RecorderInfo RecInfo { get; set; } = new RecorderInfo();

        public List<RegistCameraInfo> RegistCamInfo { get; set; } = new List<RegistCameraInfo>();
    }
}
