using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcProtocol
{
    /// <summary>
    /// 検出した機器の情報
    /// </summary>
    public class DetectedDeviceInfoCamera : InfoIpAddr
    {
        /// <summary>
        /// エラー情報
        /// </summary>
        public enum eErrorInformation
        {
            NoErr = 0,                  //エラーなし
            IpAddressImpossible = 1,    //IPアドレスが使えない(未設定)
        }

        public string ModelName { get; set; }
        public string AltModelName { get; set; }
        public string CamTitle { get; set; }
        public string CamVersion { get; set; }
        public string SerialNumber { get; set; }
        public bool HttpsState { get; set; }
        public eErrorInformation ErrorInformation { get; set; }
    }
}
