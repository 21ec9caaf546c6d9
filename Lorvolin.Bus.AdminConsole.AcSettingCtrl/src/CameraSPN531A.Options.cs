namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSPN531A の選択項目の値、設定値の位置、補正の結果コード
    /// </summary>
    public partial class CameraSPN531A
    {
        // 元のソースはこれらを列挙型のように書いているが、int の一覧 (List&lt;int&gt;) と
        // Dictionary&lt;int, object&gt; のキーにそのまま入れているので、int の定数の集まりとして置く。

        /// <summary>
        /// H.264 フレームレートの値。共通の表 (AcDefine.H26X_FRAMERATE) と同じ値で、
        /// 選択肢の 0～16 (文言 70000610～70000619, 70002100～70002106) に当たる。
        /// </summary>
        private static class eFrameRateType
        {
            public const int FrameRate1fps = (int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_001FPS;
            public const int FrameRate3fps = (int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_003FPS;
            public const int FrameRate5fps = (int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_005FPS;
            public const int FrameRate7_5fps = (int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_0075FPS;
            public const int FrameRate10fps = (int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_010FPS;
            public const int FrameRate12fps = (int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_012FPS;
            public const int FrameRate15fps = (int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_015FPS;
            public const int FrameRate20fps = (int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_020FPS;
            public const int FrameRate30fps = (int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_030FPS;
            public const int FrameRate60fps = (int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_060FPS;
            /// <summary>機器には "3.1" を送る (共通の表と同じ)</summary>
            public const int FrameRate3_33fps = (int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_0031FPS;
            public const int FrameRate4_17fps = (int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_0042FPS;
            public const int FrameRate6_25fps = (int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_00625FPS;
            public const int FrameRate8_33fps = (int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_00833FPS;
            public const int FrameRate12_5fps = (int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_0125FPS;
            public const int FrameRate25fps = (int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_025FPS;
            public const int FrameRate50fps = (int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_050FPS;
        }

        /// <summary>
        /// JPEG 画像更新速度の値。選択肢 (JpegUpdateImgSpeed) の 0～22 に当たる。
        /// 0～12 は eJpegInterval (30fps 系)、13～22 は 25fps 系で、他の機種も同じ文言に同じ値を使っている。
        /// </summary>
        private static class eJpegIntervalType
        {
            public const int Fps0_1 = (int)eJpegInterval.JpegInterval0_1fps;
            public const int Fps0_2 = (int)eJpegInterval.JpegInterval0_2fps;
            public const int Fps0_33 = (int)eJpegInterval.JpegInterval0_33fps;
            public const int Fps0_5 = (int)eJpegInterval.JpegInterval0_5fps;
            public const int Fps1 = (int)eJpegInterval.JpegInterval1fps;
            public const int Fps2 = (int)eJpegInterval.JpegInterval2fps;
            public const int Fps3 = (int)eJpegInterval.JpegInterval3fps;
            public const int Fps5 = (int)eJpegInterval.JpegInterval5fps;
            public const int Fps6 = (int)eJpegInterval.JpegInterval6fps;
            public const int Fps10 = (int)eJpegInterval.JpegInterval10fps;
            public const int Fps12 = (int)eJpegInterval.JpegInterval12fps;
            public const int Fps15 = (int)eJpegInterval.JpegInterval15fps;
            public const int Fps30 = (int)eJpegInterval.JpegInterval30fps;
            public const int Fps0_08 = 13;
            public const int Fps0_17 = 14;
            public const int Fps0_28 = 15;
            public const int Fps0_42 = 16;
            public const int Fps2_1 = 17;
            public const int Fps3_1 = 18;
            public const int Fps4_2 = 19;
            public const int Fps8_3 = 20;
            public const int Fps12_5 = 21;
            public const int Fps25 = 22;
        }

        /// <summary>撮像フレームレートの値 (30/60 は SFV631L の eFramesPerSecond と同じ 0/1)</summary>
        private static class eImageCaptureFrameRateType
        {
            public const int Image30fps = 0;
            public const int Image60fps = 1;
            public const int Image25fps = 2;
            public const int Image50fps = 3;
        }

        /// <summary>撮像の縦横比の値 (eImageRatio と同じ)</summary>
        private static class eMechanicalAspectType
        {
            public const int Aspect4_3 = (int)eImageRatio.ImageRatio4_3;
            public const int Aspect16_9 = (int)eImageRatio.ImageRatio16_9;
        }

        /// <summary>リサイズで縦横比を保つかどうかの値 (機器には同じ数字を送る)</summary>
        private static class eImageResizeAspectModeType
        {
            public const int KeepAspectRatio = 0;
            public const int NoKeepAspectRatio = 1;
        }

        /// <summary>AE 選択の値。共通の表 (AcDefine.AE_SELECT) と同じ値で、機器へ送る文字列も同じ</summary>
        private static class eAESelectModeType
        {
            public const int AESelectModeShutter = (int)AcDefine.AE_SELECT.AE_SELECT_SHUTTER;
            public const int AESelectModeFlicless = (int)AcDefine.AE_SELECT.AE_SELECT_FLICKERLESS;
            public const int AESelectModeHf = (int)AcDefine.AE_SELECT.AE_SELECT_FLICKERLESS60;
            public const int AESelectModeBasic = (int)AcDefine.AE_SELECT.AE_SELECT_ELC;
            public const int AESelectModeHold1_60 = (int)AcDefine.AE_SELECT.AE_SELECT_1_60;
            public const int AESelectModeHold1_25 = (int)AcDefine.AE_SELECT.AE_SELECT_1_25;
            public const int AESelectModeHold1_30 = (int)AcDefine.AE_SELECT.AE_SELECT_1_30;
            public const int AESelectModeHold1_50 = (int)AcDefine.AE_SELECT.AE_SELECT_1_50;
            public const int AESelectModeHold3_100 = (int)AcDefine.AE_SELECT.AE_SELECT_3_100;
            public const int AESelectModeHold3_120 = (int)AcDefine.AE_SELECT.AE_SELECT_3_120;
            public const int AESelectModeHold2_100 = (int)AcDefine.AE_SELECT.AE_SELECT_2_100;
            public const int AESelectModeHold2_120 = (int)AcDefine.AE_SELECT.AE_SELECT_2_120;
            public const int AESelectModeHold1_100 = (int)AcDefine.AE_SELECT.AE_SELECT_1_100;
            public const int AESelectModeHold1_120 = (int)AcDefine.AE_SELECT.AE_SELECT_1_120;
            public const int AESelectModeHold1_250 = (int)AcDefine.AE_SELECT.AE_SELECT_1_250;
            public const int AESelectModeHold1_500 = (int)AcDefine.AE_SELECT.AE_SELECT_1_500;
            public const int AESelectModeHold1_1000 = (int)AcDefine.AE_SELECT.AE_SELECT_1_1000;
            public const int AESelectModeHold1_2000 = (int)AcDefine.AE_SELECT.AE_SELECT_1_2000;
            public const int AESelectModeHold1_4000 = (int)AcDefine.AE_SELECT.AE_SELECT_1_4000;
            public const int AESelectModeHold1_8000 = (int)AcDefine.AE_SELECT.AE_SELECT_1_8000;
            public const int AESelectModeHold1_10000 = (int)AcDefine.AE_SELECT.AE_SELECT_1_10000;
        }

        /// <summary>
        /// シャッター速度の値。共通の表 (AcDefine.SHUTTER, eShutter) と同じ値。
        /// 1/25 と 1/50 はそこにないので、その後ろの 18, 19 を使う。
        /// </summary>
        private static class eShutterSpeedType
        {
            public const int Off = (int)AcDefine.SHUTTER.SHUTTER_OFF;
            public const int Auto = (int)AcDefine.SHUTTER.SHUTTER_AUTO;
            public const int Flickerless = (int)AcDefine.SHUTTER.SHUTTER_FLICKERLESS;
            public const int ElCScanLess = (int)AcDefine.SHUTTER.SHUTTER_1_60;
            public const int Elc1_25 = 18;
            public const int Elc1_30 = (int)AcDefine.SHUTTER.SHUTTER_1_30;
            public const int Elc1_50 = 19;
            public const int Elc3_100 = (int)eShutter.AlcElc3_100;
            public const int Elc3_120 = (int)AcDefine.SHUTTER.SHUTTER_3_120;
            public const int Elc2_100 = (int)AcDefine.SHUTTER.SHUTTER_2_100;
            public const int Elc2_120 = (int)AcDefine.SHUTTER.SHUTTER_2_120;
            public const int Elc1_100 = (int)AcDefine.SHUTTER.SHUTTER_1_100;
            public const int Elc1_120 = (int)AcDefine.SHUTTER.SHUTTER_1_120;
            public const int Elc1_250 = (int)AcDefine.SHUTTER.SHUTTER_1_250;
            public const int Elc1_500 = (int)AcDefine.SHUTTER.SHUTTER_1_500;
            public const int Elc1_1000 = (int)AcDefine.SHUTTER.SHUTTER_1_1000;
            public const int Elc1_2000 = (int)AcDefine.SHUTTER.SHUTTER_1_2000;
            public const int Elc1_4000 = (int)AcDefine.SHUTTER.SHUTTER_1_4000;
            public const int Elc1_8000 = (int)AcDefine.SHUTTER.SHUTTER_1_8000;
            public const int Elc1_10000 = (int)AcDefine.SHUTTER.SHUTTER_1_10000;
        }

        #region 設定値 (m_PropertyValue) の位置
        private const int POS_ImageCaptureMode = (int)DeviceProperty.JpegH264ImageCaptureMode;
        private const int POS_SuperDynamic = (int)DeviceProperty.ImageSD_WDR;
        private const int POS_Gain = (int)DeviceProperty.ImageAGC;
        private const int POS_FaceSD = (int)DeviceProperty.ImageFaceSD;
        private const int POS_HLCmode = (int)DeviceProperty.ImageHLC;
        private const int POS_ARE = (int)DeviceProperty.ImageAdaptiveBlackStretch;
        private const int POS_FogCompensation = (int)DeviceProperty.ImageFogCompensation;
        private const int POS_LightControlMode = (int)DeviceProperty.ImageLightControlMode;
        private const int POS_BLC = (int)DeviceProperty.ImageBackLightCompensation;
        private const int POS_SlowShutter = (int)DeviceProperty.ImageAutoSlowShutter;
        #endregion

        #region 補正の結果コード (errlist の値。CameraSW396 の相関チェックと同じ番号)
        /// <summary>変更を求められた項目を前の値に戻した (SW396 のコード 1)</summary>
        private const int RETVAL_GROUP_IF_VALUE_REVISE = 1;
        /// <summary>他の項目に合わせて値を変えた (SW396 のコード 3)</summary>
        private const int RETVAL_GROUP_IF_VALUE_CHANGE = 3;

        /// <summary>解像度・フレームレートの補正の結果コード</summary>
        private enum eChangeInfoCode
        {
            /// <summary>選べない値なので前の値に戻した</summary>
            Value_Not_Supported = RETVAL_GROUP_IF_VALUE_REVISE,
            /// <summary>撮像モードに合う値に変えた</summary>
            Value_Not_Correct = RETVAL_GROUP_IF_VALUE_CHANGE,
        }
        #endregion
    }
}
