using System.IO;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 通信の結果
    /// </summary>
    public class NetworkCommunicationResult
    {
        /// <summary>成功したか</summary>
        public bool Result { get; set; }
        /// <summary>DLL の戻り値</summary>
        public int RetCode { get; set; }
    }

    /// <summary>
    /// ナンバー読取の撮像機器との通信
    /// </summary>
    public static class CamCtrlBase
    {
        /// <summary>撮像する機器(ナンバー読取の設定で決まる)</summary>
        public static TargetDeviceInfo CaptureUnit { get; set; }

        /// <summary>撮像した画像の保存先</summary>
        public static string CaptureFolder { get; set; }

        /// <summary>
        /// 撮像機器に撮像(スナップショットの取得)を要求する
        /// </summary>
        public static NetworkCommunicationResult RequestImageCaptureCU()
        {
            NetworkCommunicationResult result = new NetworkCommunicationResult();
            if (CaptureUnit == null || string.IsNullOrEmpty(CaptureFolder))
            {
                return result;
            }
            Directory.CreateDirectory(CaptureFolder);
            result.RetCode = DeviceCtrl.DownloadSnapshotCameraImage(new TargetDeviceInfo[] { CaptureUnit }, CaptureFolder, null);
            result.Result = DeviceCtrl.IsSuccess(result.RetCode);
            return result;
        }
    }
}
