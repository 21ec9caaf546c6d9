namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSW314 の簡易画質調整で送るCGIの種別・パラメータ
    /// </summary>
    public partial class CameraSW314
    {
        private enum CameraCgiCategory
        {
            QualityImgAdjust = 17,
            QualityImgQuality = 18,
            CameraAdjustTop = 19,
        }


    }
}
