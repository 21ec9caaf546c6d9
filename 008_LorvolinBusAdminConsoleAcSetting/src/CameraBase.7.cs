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
        /// </summary>
        public enum eImageCaptureMode
        {
            Unknown = -1,
            Image1_3MegaPixel = 0,
            Image2MegaPixel,
            Image3MegaPixel,
            Image1_3MegaPixel_30fps,
            Image1_3MegaPixel_60fps,
            Image1_3MegaPixel_25fps,
            Image1_3MegaPixel_50fps,
            Image1_3MegaPixel_800x600_30fps,
            Image2MegaPixel_30fps,
            Image2MegaPixel_60fps,
            Image2MegaPixel_25fps,
            Image2MegaPixel_50fps,
            Image2MegaPixel_800x600_30fps,
            Image3MegaPixel_30fps,
            Image3MegaPixel_25fps,
            Image4MegaPixel_30fps,
            Image4MegaPixel_25fps,
            Image5MegaPixel_30fps,
            Image8MegaPixel_30fps,
            Image8MegaPixel_15fps,
            Image12MegaPixel_15fps,
            Image16_9_15fps,
            Image16_9_30fps,
            ImageCropping_30fps,
            ImageCaptureMode1280x960,
            ImageCaptureMode1920x1080,
            ImageCaptureMode2560x960,
            ImageCaptureMode2720x1536,
            ImageCaptureMode3840x2160,
            Ceiling4mFisheye,
            Ceiling9mFisheye,
            Ceiling4Stream_2,
            CeilingWpanorama,
            WallPanorama,
            Ceiling1PTZ,
            Ceiling4PTZ,
            Wall1PTZ,
            Wall4PTZ,
            Ceiling4mFisheye4PTZ,
            Ceiling4mFisheyeWpanorama,
            Ceiling8mFisheye4PTZ,
            Ceiling8mFisheyeWpanorama,
            Wall4mFisheyePanorama,
            Wall8mFisheyePanorama,
            vga = 44,
            d1 = 45,
            ImageCaptureMode2m = 46,
            ImageCaptureMode3m = 47,
            Image1280x720_30fps = 48,
            Image1280x800_30fps = 49,
            Image1280x960_25fps = 50,
            Image1600x1200_30fps = 51,
            Image1824x1026_30fps = 52,
            Image1920x1080_29fps = 53,
            Image1920x1080_30fps = 54,
            Image1TV_25fps_25fps = 55,
            Image1TV_30fps_30fps = 56,
            Image2048x1080_30fps = 57,
            Image2048x858_29fps = 58,
            Image2K_HDR16_9_30fps = 59,
            Image2MegaPixel_1TV_25fps = 60,
            Image2MegaPixel_1TV_30fps = 61,
            Image2MegaPixel_2TV_25fps_25fps = 62,
            Image2MegaPixel_2TV_30fps_30fps = 63,
            Image2TV_25fps_25fps = 64,
            Image2TV_30fps_30fps = 65,
            Image320x240_30fps = 66,
            Image640x480_30fps = 67,
            Image720x480_30fps = 68,
            Image800x600_15fps = 69,
            ImageHD2K_29fps = 70,
            ImageHD_30fps = 71,
            ImageQVGA_30fps = 72,
            ImageVGA_30fps = 73,
            ImageXGA_15fps = 74,
            Mode16_9_Trim = 75,
            Mode4_3 = 76,
            OnePush_AETrigger_640x480_10fpsx3 = 77,
            OnePush_AETrigger_VGA_10fpsx3 = 78,
            notUsed = 79,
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
