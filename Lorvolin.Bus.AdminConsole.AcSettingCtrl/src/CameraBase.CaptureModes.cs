using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ設定基底クラス(プロパティ格納域・変換テーブルの共通定義)
    /// </summary>
    public partial class CameraBase
    {
        #region 定数・型定義
        /// <summary>
        /// 未設定の設定値
        /// </summary>
        protected const int UNSET_PROPERTY = -1;

        /// <summary>
        /// プロパティ値の種別(GetPropertyValueType)
        /// </summary>
        public enum PropertyValueType
        {
            /// <summary>文字列・数値(選択テーブルなし)</summary>
            ValueTypeNotN = 0,
            /// <summary>選択テーブルの値</summary>
            ValueTypeItem = 1,
            /// <summary>数値(選択テーブルの検証なし)</summary>
            ValueTypeArrayNum = 2,
            /// <summary>オブジェクト(日時など)</summary>
            ValueTypeArrayText = 3,
        }

        /// <summary>
        /// 撮像モード(値はこのアセンブリ内の識別値。機器への配信値は機器値テーブルで変換する)
        /// The values the SW396 models write as numbers in their capture-mode lists and device tables
        /// (7 to 23, 44 to 58) are the values of the names their size tables use.
        /// </summary>
        public enum eImageCaptureMode
        {
            Unknown = -1,
            Unselected = Unknown,
            Image1_3MegaPixel = 0,
            Image2MegaPixel,
            Image3MegaPixel,
            Image1_3MegaPixel_30fps = 9,
            Image1_3MegaPixel_60fps,
            Image1_3MegaPixel_25fps = 7,
            Image1_3MegaPixel_50fps,
            Image1_3MegaPixel_800x600_30fps = 3,
            Image2MegaPixel_30fps = 13,
            Image2MegaPixel_60fps,
            Image2MegaPixel_25fps = 11,
            Image2MegaPixel_50fps,
            Image2MegaPixel_800x600_30fps = 15,
            Image3MegaPixel_30fps = 17,
            Image3MegaPixel_25fps = 16,
            Image4MegaPixel_30fps = 18,
            Image4MegaPixel_25fps = 4,
            Image5MegaPixel_30fps = 19,
            Image8MegaPixel_30fps = 21,
            Image8MegaPixel_15fps = 20,
            Image12MegaPixel_15fps = 22,
            Image16_9_15fps = 5,
            Image16_9_30fps,
            ImageCropping_30fps = 23,
            ImageCaptureMode1280x960,
            ImageCaptureMode1920x1080,
            ImageCaptureMode2560x960,
            ImageCaptureMode2720x1536,
            ImageCaptureMode3840x2160,
            Ceiling4mFisheye = 45,
            Ceiling9mFisheye = 44,
            Ceiling4Stream_2 = 58,
            CeilingWpanorama = 46,
            WallPanorama,
            Ceiling1PTZ = 49,
            Ceiling4PTZ = 48,
            Wall1PTZ = 51,
            Wall4PTZ = 50,
            Ceiling4mFisheye4PTZ = 57,
            Ceiling4mFisheyeWpanorama = 54,
            Ceiling8mFisheye4PTZ = 56,
            Ceiling8mFisheyeWpanorama = 52,
            Wall4mFisheyePanorama = 55,
            Wall8mFisheyePanorama = 53,
            Ceiling5mFisheye = 29,
            Capture360ImageCeiling,
            Capture360ImageWall,
            Capture360PanoramaCeiling,
            Capture360PanoramaWall,
            Capture360WPanoramaWall,
            Capture360PtzCeil4,
            Capture360PtzCeil1,
            CaptureDoubleCeilImage,
            Capture360ImageWall_2,
            Capture360PanoramaWall_2,
            Capture360PtzCeil4_2,
            CaptureDoubleCeilImage_2,
            CaptureDoublePanoramaWall_2,
            CaptureFourImageCeil_2,
            CapturePanoramaWallImageCeil_2 = 59,
            vga,
            d1,
            ImageCaptureMode2m,
            ImageCaptureMode3m,
            Image1280x720_30fps,
            Image1280x800_30fps,
            Image1280x960_25fps,
            Image1600x1200_30fps,
            Image1824x1026_30fps,
            Image1920x1080_29fps,
            Image1920x1080_30fps,
            Image1TV_25fps_25fps,
            Image1TV_30fps_30fps,
            Image2048x1080_30fps,
            Image2048x858_29fps,
            Image2K_HDR16_9_30fps,
            Image2MegaPixel_1TV_25fps,
            Image2MegaPixel_1TV_30fps,
            Image2MegaPixel_2TV_25fps_25fps,
            Image2MegaPixel_2TV_30fps_30fps,
            Image2TV_25fps_25fps,
            Image2TV_30fps_30fps,
            Image320x240_30fps,
            Image640x480_30fps,
            Image720x480_30fps,
            Image800x600_15fps,
            ImageHD2K_29fps,
            ImageHD_30fps,
            ImageQVGA_30fps,
            ImageVGA_30fps,
            ImageXGA_15fps,
            Mode16_9_Trim,
            Mode4_3,
            OnePush_AETrigger_640x480_10fpsx3,
            OnePush_AETrigger_VGA_10fpsx3,
            notUsed,
            ImageCaptureModeNum
        }

        /// <summary>
        /// 画質調整CGIの項目(CGIパラメータ種別の値)
        /// </summary>
        public enum eCamParamItems
        {
            CamParmImageSettingApply = eCamParamKinds.CamParmPlugInDisp,
            CamParmImageSceneMode = eCamParamKinds.CamCgiPicture,
            CamParmImageBackLight = eCamParamKinds.CamCgiBLC,
            CamParmImageIrisMode = eCamParamKinds.CamCgiAlcElc,
            CamParmImageShutterMode = eCamParamKinds.CamCgiShutter,
            CamParmImageShutterAreaMode = eCamParamKinds.CamCgisAeSelect,
            CamParmImageColorLevel = eCamParamKinds.CamCgiChromaLevel,
            CamParmImagePictureTone = eCamParamKinds.CamCgiPedestal,
            CamParmImageWhiteBalance = eCamParamKinds.CamCgiWhiteBalance,
            CamParmImageBandingReduction = eCamParamKinds.CamCgiDigitalNoiseReduction,
            CamParmImagePictureEffectEnable = eCamParamKinds.CamCgiSuperDynamic,
            CamParmImagePictureEffectHalftoneMode = eCamParamKinds.CamCgiWideDynamic,
            CamParmImagePictureEffectMonotoneMode = eCamParamKinds.CamCgiFaceControl,
            CamParmImagePictureEffectShadeMode1 = eCamParamKinds.CamCgiDarkRevise,
            CamParmDemoBackLight = eCamParamKinds.CamCgiBLC,
            CamParmDemoIris = eCamParamKinds.CamCgiAlcElc,
            CamParmDemoShutter = eCamParamKinds.CamCgiShutter,
            CamParmDemoShutterPriority = eCamParamKinds.CamCgisAeSelect,
            CamParmDemoAGCLimit = eCamParamKinds.CamCgiGain,
            CamParmDemoColorLevel = eCamParamKinds.CamCgiChromaLevel,
            CamParmDemoMisc = eCamParamKinds.CamCgiSharpness,
            CamParmH264Demo = eCamParamKinds.CamParmH264Quality,
        }

        /// <summary>
        /// チャンネル別プロパティ(m_PropertyValue_Ch の項目。多チャンネル機種の 2ch 目以降)。名前は同じ項目の DeviceProperty と同じ
        /// </summary>
        public enum DevicePropertyCh
        {
            /// <summary>該当なし</summary>
            None = -1,
            Select,
            /// <summary>選択(SendCameraCGI の名前)</summary>
            Check = Select,
            BasicCameraDisplay,
            BasicDisplayPlace,
            BasicCameraTitle,
            BasicUpsidedown,
            H264Send1,
            H264UnicastImagePort1,
            H264UnicastAudioPort1,
            H264MulticastAddr1,
            H264MulticastPort1,
            H264Send2,
            H264UnicastImagePort2,
            H264UnicastAudioPort2,
            H264MulticastAddr2,
            H264MulticastPort2,
            ImageSD_WDR,
            ImageFaceSD,
            ImagePedestalLevel,
            ImageBackLightCompensation,
            ImageLightControlMode,
            ImageAGC,
            ImageAutoSlowShutter,
            ImageDayNight,
            ImageDayNightLevel,
            ImageDwellTime,
            ImageIRLEDLight,
            ImageIntensityControl,
            ImageWhiteBalance,
            ImageWhiteBalanceRGain,
            ImageWhiteBalanceBGain,
            ImageChromaGainLevel,
            ImageApertureLevel,
            ImageFogCompensation,
            ImageFogCompensationLevel,
            ImageHLC,
            ImageHLCLevel,
            // SendCameraCGI が使う項目
            Registration_Check,
            DuplicationCheck,
            ChNo,
            OPE_ON_OFF_CH,
            MonitoringImagePatternCh,
            Scene1ChangeStateCh,
            WhiteBalance,
            WTWhiteBalanceKind,
            WTAdjWhitePanel_R,
            WTAdjWhitePanel_G,
            WTAdjWhitePanel_B,
            WBSetting,
            WBMemoryBselect,
            WBJudge,
            WBADjAxisAPlus,
            TintMB,
            TintGB,
            SuperDynamic,
            SlowShutterStatus,
            SlowShutterSpeedView,
            SlowShutterSpeedSevereHundred,
            SlowShutterSpeed,
            ShutterSpeedView,
            ShutterMode,
            SetupManualTempView,
            SetupManualTemp,
            NightMode,
            MasterGain,
            IrisMode,
            GainMode,
            DetailCoreGain,
            DetailBalance,
            DefaultTempView,
            ColorbalanceRed,
            ColorbalanceBlue,
            ColorTemperature,
            AutomaticRecognitionTempView,
            AutomaticRecognitionTemp,
            AutomaticLowTempView,
            AutomaticHighTempView,
            AFCMode,
            /// <summary>最大</summary>
            Max,
            /// <summary>最大(SendCameraCGI の名前)</summary>
            DEV_END_CH = Max
        }
        #endregion

        #region 定数
        /// <summary>未設定の設定値(数値)</summary>
        public const int NullParam = -1;
        /// <summary>未設定の設定値(文字列)</summary>
        public const string NullParamString = "";

        /// <summary>
        /// 相関チェックでエラーリストに登録する内容
        /// </summary>
        public enum eMessageFlag
        {
            /// <summary>値を変更した</summary>
            INFORMATION_CHANGE = 1,
            /// <summary>変更できない値</summary>
            ERROR_READ_ONLY = 2,
        }
        #endregion

        #region フィールド
        /// <summary>チャンネル別プロパティ値[チャンネル, 項目]</summary>
        protected object[,] m_PropertyValue_Ch = null;
        /// <summary>チャンネル別の変更項目</summary>
        protected Dictionary<int, List<DeviceProperty>> m_PropertyChangeItem_Ch = new Dictionary<int, List<DeviceProperty>>();
        /// <summary>動き検知のパラメータパターン</summary>
        protected int m_VmdParamPattern;
        /// <summary>上下反転のパラメータパターン</summary>
        protected int m_UpsidedownParamPattern;
        /// <summary>H.264(3)の解像度テーブル</summary>
        protected Dictionary<eImageCaptureMode, List<int>> m_H264Resolution3 = null;
        /// <summary>H.264(4)の解像度テーブル</summary>
        protected Dictionary<eImageCaptureMode, List<int>> m_H264Resolution4 = null;
        /// <summary>画質シーン選択の変更前情報</summary>
        protected List<QualitySceneSelectBefore> m_QualitySceneSelectBeforeList = new List<QualitySceneSelectBefore>();
        #endregion
    }
}
