namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// SW172 のCGI作成の状態値と画質シーン選択の値
    /// </summary>
    public partial class CameraSW172
    {
        /// <summary>正常終了</summary>
        private const int STATE_NORMAL = 0;

        /// <summary>未設定の値</summary>
        private const int PROP_VAL_INVALID = UNSET_PROPERTY;

        /// <summary>画質シーン選択(簡易画質調整の選択順)</summary>
        private enum eQualitySelectType { Scene1 = 0, Scene2 = 1, Scene3 = 2, Scene4 = 3, Scene5 = 4, Scene6 = 5, Scene7 = 6, Advanced1 = 7, Advanced2 = 8, Advanced3 = 9, Advanced4 = 10, Advanced5 = 11, Advanced6 = 12, Advanced7 = 13, Advanced8 = 14, Advanced9 = 15, Advanced10 = 16, Advanced11 = 17, Advanced12 = 18, Advanced13 = 19, Advanced14 = 20, Advanced15 = 21, Advanced16 = 22, Advanced17 = 23, Advanced18 = 24, Advanced19 = 25 }

        /// <summary>送信CGIの種別</summary>
        private enum eSendCGIType { SendCGITypeImageCaptureMode = eCGIKinds.CamCgiImgMode, SendCGITypeJPEG = eCGIKinds.CamCgiJpeg }
    }
}
