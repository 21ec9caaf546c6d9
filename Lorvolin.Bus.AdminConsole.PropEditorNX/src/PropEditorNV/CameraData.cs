namespace Lorvolin.Bus.AdminConsole.PropEditorNV
{
    /// <summary>
    /// カメラ情報 (t_models の1行)
    /// The resolution columns list, for one recording rate each (5, 10 ... 60 ips), the
    /// resolution codes the camera records at that rate, comma separated; "0" means none.
    /// </summary>
    public class CameraData
    {
        /// <summary>機種名に含まれるとカメラ自動/手動設定を表す文字</summary>
        public const string KEY_CAMERA_AUTO = "(Auto)";
        public const string KEY_CAMERA_MANUAL = "(Manual)";

        /// <summary>未サポートカメラの機種ID</summary>
        public const int UNKNOWN_MODEL_ID = 999999;

        public int ModelID;
        public string ModelUniqueID = string.Empty;
        public string ModelName = string.Empty;
        public string ModelNameDisp = string.Empty;
        public int StreamNo;
        public string Resolution_5 = RecordingSettingDataClass.UNSUPPORT_RESOLUTION;
        public string Resolution_10 = RecordingSettingDataClass.UNSUPPORT_RESOLUTION;
        public string Resolution_12 = RecordingSettingDataClass.UNSUPPORT_RESOLUTION;
        public string Resolution_15 = RecordingSettingDataClass.UNSUPPORT_RESOLUTION;
        public string Resolution_25 = RecordingSettingDataClass.UNSUPPORT_RESOLUTION;
        public string Resolution_30 = RecordingSettingDataClass.UNSUPPORT_RESOLUTION;
        public string Resolution_50 = RecordingSettingDataClass.UNSUPPORT_RESOLUTION;
        public string Resolution_60 = RecordingSettingDataClass.UNSUPPORT_RESOLUTION;
        /// <summary>対応解像度 (録画レート毎の列のうち使う列)</summary>
        public string SupportResolution = string.Empty;
        public int AudioIF;
        public int Omni_mic;
        public int DefaultResol;
        public int BrandID;
        public int FaceAlm;
        public int Compression;
        public int OptionID;
        public int SDMemBackupIF;
        /// <summary>通信暗号化対応 (Security フラグ)</summary>
        public int Security;
        public int FrameInsertion;
        public int SupportAudio;
        public int Bestshot;
        public int AuthMode;
        /// <summary>AIプライバシーガード録画カメラ</summary>
        public bool IsAIPG;
        /// <summary>AIペアカメラ</summary>
        public bool IsAIPair;

        /// <summary>
        /// AIカメラ (AIプライバシーガードの対象、またはAIペアのカメラ) か
        /// </summary>
        public bool IsAICamera()
        {
            return IsAIPG || IsAIPair;
        }

        /// <summary>
        /// 次世代S (ストリーム2本以上) のカメラか
        /// </summary>
        public bool IsNextSCamera()
        {
            return 2 <= StreamNo;
        }

        /// <summary>
        /// 未サポートカメラの情報: the given name, no resolution columns of its own (SD/5 ips only
        /// through the default), no audio.
        /// </summary>
        public static CameraData GetUnknownData(string modelName)
        {
            CameraData data = new CameraData();
            data.ModelID = UNKNOWN_MODEL_ID;
            data.ModelName = modelName;
            data.ModelNameDisp = modelName;
            data.StreamNo = 1;
            data.Compression = (int)PropEditorNX.Define.CompressMode.H264_1;
            data.SupportResolution = data.Resolution_5;
            return data;
        }
    }
}
