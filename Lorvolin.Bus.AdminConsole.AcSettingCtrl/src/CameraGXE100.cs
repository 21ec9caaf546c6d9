/*
 * Specializes the CameraSW396 camera handling for one camera model by overriding its hooks.
 * CreatePropertyStringTable fills m_PropertyString with the selectable values for each
 * DeviceProperty, each paired with a display word, and most lists end with a ("", -1) entry.
 * PropertyValueInit seeds m_PropertyValue after the base defaults, and the CreateDeviceValTable
 * overrides add value-to-text tables to m_DeviceValTable. ItemPropertyCheck sends one edited
 * property to check helpers that share the caller's errlist. CreateCgiTexts starts a new send
 * table and runs the CGI text stages in a fixed order; the capture mode and JPEG stages here read
 * change flags and item values and append at most one SendCGIText each, while the image-preset
 * overrides only record a scene number for QualitySceneSelect.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 機能                        : WJ-GXE100カメラ管理クラス
    /// 
    /// 説明                        : WJ-GXE100カメラの管理を行う。
    /// </summary>
    public partial class CameraGXE100 : CameraSW396
    {
        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraGXE100()
        {
        }
        #endregion

        #region カメラごと表示文字列情報作成
        /// <summary>
        /// カメラごと表示文字列情報作成
        /// </summary>
        /// <param name="wordCtrl">WordingCtrlクラス</param>
        protected override void CreatePropertyStringTable(Lorvolin.Bus.AdminConsole.AcCommon.WordingCtrl wordCtrl)
        {
            // Rebuilds the whole m_PropertyString table on each call. For every setting it makes a
            // list of LanguageItemInfo pairs: display text fetched through wordCtrl.GetWord, and
            // the int value the setting stores. A ("", -1) entry usually closes the list. Some
            // lists hold only values with empty text. The null guard runs first because almost
            // every block below dereferences wordCtrl, and throwing here happens before
            // m_PropertyString is replaced, so the previous table stays intact.
            if (null == wordCtrl)
            {
                // Failure is reported by an exception here, not by a bool or int status as in the
                // other methods of this class, so a caller that might pass null must catch it.
                throw new System.ArgumentNullException("wordCtrl");
            }

            // 連想配列クリア
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();

            // 部品毎の文言情報を作成する

            List<LanguageItemInfo> lstitm;

            //基本設定 -> 「Camera number display」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.BasicCameraDisplay_DispOff), (int)eBasicCameraDisplay.Off));
            //『ON』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.BasicCameraDisplay_DispOn), (int)eBasicCameraDisplay.On));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：基本設定 -> 「Camera number display」
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, lstitm);

            //基本設定 -> 「Display position」
            lstitm = new List<LanguageItemInfo>();
            //『Upper Left』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.DisplayPlace_ul), (int)eDisplayPlace.UpperLeft));
            //『Upper Right』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.DisplayPlace_ur), (int)eDisplayPlace.UpperRight));
            //『Lower Left』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.DisplayPlace_bl), (int)eDisplayPlace.LowerLeft));
            //『Lower Right』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.DisplayPlace_br), (int)eDisplayPlace.LowerRight));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：基本設定 -> 「Display position」
            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, lstitm);

            //基本設定 -> 「Language」
            lstitm = new List<LanguageItemInfo>();
            //『English』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.LanguageSelect_en), (int)eLanguageSelect.English));
            //『日本語』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.LanguageSelect_ja), (int)eLanguageSelect.Japanese));
            //『Français』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.LanguageSelect_fr), (int)eLanguageSelect.Italian));
            //『Deutsch』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.LanguageSelect_de), (int)eLanguageSelect.German));
            //『Italiano』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.LanguageSelect_it), (int)eLanguageSelect.Italian));
            //『Español』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.LanguageSelect_es), (int)eLanguageSelect.Spanish));
            //『Português』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.LanguageSelect_pt), (int)eLanguageSelect.Chinese));
            //『繁體中文』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.LanguageSelect_tw), (int)eLanguageSelect.Russian));
            //『简体中文』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.LanguageSelect_cn), (int)eLanguageSelect.Auto));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：基本設定 -> 「Language」
            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, lstitm);

            //マルチストリーム設定 -> 「Image capture mode」
            lstitm = new List<LanguageItemInfo>();
            //『HA』
            lstitm.Add(new LanguageItemInfo("", (int)eJpegH264ImageCaptureMode.AuxMode1));
            //『HB』
            lstitm.Add(new LanguageItemInfo("", (int)eJpegH264ImageCaptureMode.AuxMode2));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Image capture mode」
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, lstitm);

            //マルチストリーム設定 -> 「H.264 PlugIn」
            //H.264 PlugInはOFFを追加。仕様上では使われないが、初期値はOFFとしている。
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegH264PlugIn_Off), (int)eJpegH264PlugIn.Off));
            //『May be reset.See manual.』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegH264PlugIn_On), (int)eJpegH264PlugIn.On));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「H.264 PlugIn」
            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, lstitm);

            //マルチストリーム設定 -> 「JPEG update image speed」
            lstitm = new List<LanguageItemInfo>();
            //『1 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegUpdateImgSpeedSelect_1fps), (int)eJpegUpdateImgSpeedSelect.Speed1fps));
            //『3 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegUpdateImgSpeedSelect_3fps), (int)eJpegUpdateImgSpeedSelect.Speed3fps));
            //『5 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegUpdateImgSpeedSelect_5fps), (int)eJpegUpdateImgSpeedSelect.Speed5fps));
            //『10 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegUpdateImgSpeedSelect_10fps), (int)eJpegUpdateImgSpeedSelect.Speed10fps));
            //『15 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegUpdateImgSpeedSelect_15fps), (int)eJpegUpdateImgSpeedSelect.Speed15fps));
            //『20 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegUpdateImgSpeedSelect_20fps), (int)eJpegUpdateImgSpeedSelect.Speed20fps));
            //『25 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegUpdateImgSpeedSelect_25fps), (int)eJpegUpdateImgSpeedSelect.Speed25fps));
            //『30 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegUpdateImgSpeedSelect_30fps), (int)eJpegUpdateImgSpeedSelect.Speed30fps));
            //『60 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegUpdateImgSpeedSelect_60fps), (int)eJpegUpdateImgSpeedSelect.Speed60fps));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「JPEG update image speed」
            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, lstitm);

            //マルチストリーム設定 -> 「JPEG quality」
            lstitm = new List<LanguageItemInfo>();
            //『High』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegQualitySelect_H), (int)eJpegQualitySelect.JpegQualitySelect1));
            //『Standard』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegQualitySelect_S), (int)eJpegQualitySelect.JpegQualitySelect2));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「JPEG quality」
            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, lstitm);

            //マルチストリーム設定 -> 「JPEGResolution」
            lstitm = new List<LanguageItemInfo>();
            //『640x480』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegResolution_640x480), (int)eJpegResolution.JpegResolution640x480));
            //『1280x960』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegResolution_1280x960), (int)eJpegResolution.JpegResolution1280x960));
            //『1920x1440』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegResolution_1920x1440), (int)eJpegResolution.JpegResolution400x300));
            //『3264x2448』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegResolution_3264x2448), (int)eJpegResolution.JpegResolution640x480));
            //『1920x1080』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegResolution_1920x1080), (int)eJpegResolution.JpegResolution1920x1080));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「JPEGResolution」
            m_PropertyString.Add(DeviceProperty.JpegResolution, lstitm);

            //マルチストリーム設定 -> 「Quiality」
            lstitm = new List<LanguageItemInfo>();
            //『High』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegQuality1_High), (int)eJpegQuality1.QualityHigh));
            //『Standard』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegQuality1_Standard), (int)eJpegQuality1.QualityStandard));
            //『Low』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegQuality1_Low), (int)eJpegQuality1.QualityLow));
            //『Lowest1』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegQuality1_Lowest1), (int)eJpegQuality1.QualityLowest1));
            //『Lowest2』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegQuality1_Lowest2), (int)eJpegQuality1.QualityLowest2));
            //『Lowest3』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegQuality1_Lowest3), (int)eJpegQuality1.QualityLowest3));
            //『Lowest4』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegQuality1_Lowest4), (int)eJpegQuality1.QualityLowest4));
            //『Lowest5』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegQuality1_Lowest5), (int)eJpegQuality1.QualityLowest5));
            //『Lowest6』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegQuality1_Lowest6), (int)eJpegQuality1.QualityLowest6));
            //『Lowest7』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegQuality1_Lowest7), (int)eJpegQuality1.QualityLowest7));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Quiality」
            m_PropertyString.Add(DeviceProperty.JpegQuality1, lstitm);

            //マルチストリーム設定 -> 「Quiality」
            lstitm = new List<LanguageItemInfo>();
            //『High』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegQuality2_High), (int)eJpegQuality1.QualityHigh));
            //『Standard』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegQuality2_Standard), (int)eJpegQuality1.QualityStandard));
            //『Low』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegQuality2_Low), (int)eJpegQuality1.QualityLow));
            //『Lowest1』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegQuality2_Lowest1), (int)eJpegQuality1.QualityLowest1));
            //『Lowest2』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegQuality2_Lowest2), (int)eJpegQuality1.QualityLowest2));
            //『Lowest3』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegQuality2_Lowest3), (int)eJpegQuality1.QualityLowest3));
            //『Lowest4』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegQuality2_Lowest4), (int)eJpegQuality1.QualityLowest4));
            //『Lowest5』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegQuality2_Lowest5), (int)eJpegQuality1.QualityLowest5));
            //『Lowest6』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegQuality2_Lowest6), (int)eJpegQuality1.QualityLowest6));
            //『Lowest7』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.JpegQuality2_Lowest7), (int)eJpegQuality1.QualityLowest7));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Quiality」
            m_PropertyString.Add(DeviceProperty.JpegQuality2, lstitm);

            //マルチストリーム設定 -> 「JPEGResolution」
            lstitm = new List<LanguageItemInfo>();
            //『640x480』
            lstitm.Add(new LanguageItemInfo("", (int)eJpeg2Resolution.JpegResolution640x480));
            //『1280x960』
            lstitm.Add(new LanguageItemInfo("", (int)eJpeg2Resolution.JpegResolution1280x960));
            //『1920x1440』
            lstitm.Add(new LanguageItemInfo("", (int)eJpeg2Resolution.JpegResolution1920x1440));
            //『3264x2448』
            lstitm.Add(new LanguageItemInfo("", (int)eJpeg2Resolution.JpegResolution3264x2448));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「JPEGResolution」
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, lstitm);
            // The list object stored for Jpeg2Resolution is registered a second time under
            // Jpeg3Resolution, so both keys refer to one instance and a change made through either
            // key shows up under the other. The keys themselves must differ, because
            // Dictionary.Add throws ArgumentException for a key that is already present. The same
            // rule applies to every Add in this method.
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, lstitm);

            //マルチストリーム設定 -> 「Quiality」
            lstitm = new List<LanguageItemInfo>();
            //『High』
            lstitm.Add(new LanguageItemInfo("", (int)eJpeg2Quality1.QualityHigh));
            //『Standard』
            lstitm.Add(new LanguageItemInfo("", (int)eJpeg2Quality1.QualityStandard));
            //『Low』
            lstitm.Add(new LanguageItemInfo("", (int)eJpeg2Quality1.QualityLow));
            //『Lowest1』
            lstitm.Add(new LanguageItemInfo("", (int)eJpeg2Quality1.QualityLowest1));
            //『Lowest2』
            lstitm.Add(new LanguageItemInfo("", (int)eJpeg2Quality1.QualityLowest2));
            //『Lowest3』
            lstitm.Add(new LanguageItemInfo("", (int)eJpeg2Quality1.QualityLowest3));
            //『Lowest4』
            lstitm.Add(new LanguageItemInfo("", (int)eJpeg2Quality1.QualityLowest4));
            //『Lowest5』
            lstitm.Add(new LanguageItemInfo("", (int)eJpeg2Quality1.QualityLowest5));
            //『Lowest6』
            lstitm.Add(new LanguageItemInfo("", (int)eJpeg2Quality1.QualityLowest6));
            //『Lowest7』
            lstitm.Add(new LanguageItemInfo("", (int)eJpeg2Quality1.QualityLowest7));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Quiality」
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, lstitm);
            // Jpeg3Quality1 gets the same instance as Jpeg2Quality1: the eJpeg2Quality1 values
            // with empty text. lstitm is given a new list right after this, so later Adds cannot
            // reach this shared list.
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, lstitm);

            //マルチストリーム設定 -> 「Quiality」
            lstitm = new List<LanguageItemInfo>();
            //『High』
            lstitm.Add(new LanguageItemInfo("", (int)eJpeg2Quality2.QualityHigh));
            //『Standard』
            lstitm.Add(new LanguageItemInfo("", (int)eJpeg2Quality2.QualityStandard));
            //『Low』
            lstitm.Add(new LanguageItemInfo("", (int)eJpeg2Quality2.QualityLow));
            //『Lowest1』
            lstitm.Add(new LanguageItemInfo("", (int)eJpeg2Quality2.QualityLowest1));
            //『Lowest2』
            lstitm.Add(new LanguageItemInfo("", (int)eJpeg2Quality2.QualityLowest2));
            //『Lowest3』
            lstitm.Add(new LanguageItemInfo("", (int)eJpeg2Quality2.QualityLowest3));
            //『Lowest4』
            lstitm.Add(new LanguageItemInfo("", (int)eJpeg2Quality2.QualityLowest4));
            //『Lowest5』
            lstitm.Add(new LanguageItemInfo("", (int)eJpeg2Quality2.QualityLowest5));
            //『Lowest6』
            lstitm.Add(new LanguageItemInfo("", (int)eJpeg2Quality2.QualityLowest6));
            //『Lowest7』
            lstitm.Add(new LanguageItemInfo("", (int)eJpeg2Quality2.QualityLowest7));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Quiality」
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, lstitm);
            // Jpeg3Quality2 shares the eJpeg2Quality2 list with Jpeg2Quality2. Because the next
            // block assigns a fresh list before its Add calls, the Send choices that follow do not
            // end up in this shared instance.
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, lstitm);

            //マルチストリーム設定 -> 「Send」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264_Send_Off), (int)eH264Send.H264SendOff));
            //『ON』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264_Send_On), (int)eH264Send.H264SendOn));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Send」
            m_PropertyString.Add(DeviceProperty.H264Send1, lstitm);

            //マルチストリーム設定 -> 「Unicast Internet mode」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264InternetMode_Off), (int)eH264InternetMode.H264InternetModeOff));
            //『ON』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264InternetMode_On), (int)eH264InternetMode.H264InternetModeOn));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Unicast Internet mode」
            m_PropertyString.Add(DeviceProperty.H264InternetMode1, lstitm);

            //マルチストリーム設定 -> 「Resolution」
            lstitm = new List<LanguageItemInfo>();
            //『320x180』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Resolution_320x180), (int)eH264Resolution.H264Resolution320x180));
            //『320x240』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Resolution_320x240), (int)eH264Resolution.H264Resolution320x240));
            //『640x360』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Resolution_640x360), (int)eH264Resolution.H264Resolution640x360));
            //『640x480』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Resolution_640x480), (int)eH264Resolution.H264Resolution640x480));
            //『D1』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Resolution_D1), (int)eH264Resolution.H264ResolutionD1));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Resolution」
            m_PropertyString.Add(DeviceProperty.H264Resolution1, lstitm);

            //マルチストリーム設定 -> 「Transmission priority」
            lstitm = new List<LanguageItemInfo>();
            //『Image quality』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264TransmissionPriority_ImgQuality), (int)eH264TransmissionPriority.H264TransmissionBitRate));
            //『Frame rate』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264TransmissionPriority_FramRate), (int)eH264TransmissionPriority.H264TransmissionFrameRate));
            //『Camera priority 1』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264TransmissionPriority_Priority1), (int)eH264TransmissionPriority.H264TransmissionBestEffort));
            //『Camera priority 2』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264TransmissionPriority_Priority2), (int)eH264TransmissionPriority.H264TransmissionAVBR));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Transmission priority」
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, lstitm);

            //マルチストリーム設定 -> 「Frame rate」
            lstitm = new List<LanguageItemInfo>();
            //『30 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Framerate_30fps), (int)eH264Framerate.FPS_30));
            //『25 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Framerate_25fps), (int)eH264Framerate.FPS_25));
            //『20 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Framerate_20fps), (int)eH264Framerate.FPS_20));
            //『15 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Framerate_15fps), (int)eH264Framerate.FPS_15));
            //『10 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Framerate_10fps), (int)eH264Framerate.FPS_10));
            //『5 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Framerate_5fps), (int)eH264Framerate.FPS_5));
            //『3 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Framerate_3fps), (int)eH264Framerate.FPS_3));
            //『1 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Framerate_1fps), (int)eH264Framerate.FPS_1));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Frame rate」
            m_PropertyString.Add(DeviceProperty.H264Framerate1, lstitm);

            //マルチストリーム設定 -> 「Image storage on send error」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Burst_Off), (int)eH264Burst.Off));
            //『Best effort』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Burst_BestEffort), (int)eH264Burst.BestEffort));
            //『Burst』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Burst_Burst), (int)eH264Burst.Burst));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Image storage on send error」
            m_PropertyString.Add(DeviceProperty.H264Burst1, lstitm);

            //マルチストリーム設定 -> 「Control time for burst image storage」
            lstitm = new List<LanguageItemInfo>();
            //『1 sec.』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264ControlTime_1sec), (int)eH264ControlTime.Time1h));
            //『2 sec.』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264ControlTime_2sec), (int)eH264ControlTime.Time6h));
            //『3 sec.』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264ControlTime_3sec), (int)eH264ControlTime.Time24h));
            //『5 sec.』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264ControlTime_5sec), (int)eH264ControlTime.Time1week));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Control time for burst image storage」
            m_PropertyString.Add(DeviceProperty.H264ControlTime1, lstitm);

            //マルチストリーム設定 -> 「Bandwidth control mode」
            lstitm = new List<LanguageItemInfo>();
            //『FIXED』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Bandwidth_Fixed), (int)eH264Bandwidth.Fixed));
            //『256Kbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Bandwidth_256bits), (int)eH264Bandwidth.Limit256Kbps));
            //『512Kbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Bandwidth_512bits), (int)eH264Bandwidth.Limit512Kbps));
            //『1Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Bandwidth_1Mbits), (int)eH264Bandwidth.Limit1Mbps));
            //『2Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Bandwidth_2Mbits), (int)eH264Bandwidth.Limit2Mbps));
            //『3Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Bandwidth_3Mbits), (int)eH264Bandwidth.Limit3Mbps));
            //『4Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Bandwidth_4Mbits), (int)eH264Bandwidth.Limit4Mbps));
            //『6Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Bandwidth_6Mbits), (int)eH264Bandwidth.Limit6Mbps));
            //『8Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Bandwidth_8Mbits), (int)eH264Bandwidth.Limit8Mbps));
            //『10Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Bandwidth_10Mbits), (int)eH264Bandwidth.Limit10Mbps));
            //『End user defined』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Bandwidth_Userdef), (int)eH264Bandwidth.Variable));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Bandwidth control mode」
            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, lstitm);

            //マルチストリーム設定 -> 「Bandwidth control mode」
            lstitm = new List<LanguageItemInfo>();
            //『FIXED』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264BandwidthMin_Fixed), (int)eH264BandwidthMin.UpperLimitBandwidth256Kbps));
            //『256Kbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264BandwidthMin_256bits), (int)eH264BandwidthMin.UpperLimitBandwidth512Kbps));
            //『512Kbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264BandwidthMin_512bits), (int)eH264BandwidthMin.UpperLimitBandwidth1Mbps));
            //『1Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264BandwidthMin_1Mbits), (int)eH264BandwidthMin.UpperLimitBandwidth2Mbps));
            //『2Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264BandwidthMin_2Mbits), (int)eH264BandwidthMin.UpperLimitBandwidth3Mbps));
            //『3Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264BandwidthMin_3Mbits), (int)eH264BandwidthMin.UpperLimitBandwidth4Mbps));
            //『4Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264BandwidthMin_4Mbits), (int)eH264BandwidthMin.UpperLimitBandwidth6Mbps));
            //『6Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264BandwidthMin_6Mbits), (int)eH264BandwidthMin.UpperLimitBandwidth8Mbps));
            //『8Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264BandwidthMin_8Mbits), (int)eH264BandwidthMin.UpperLimitBandwidth10Mbps));
            //『10Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264BandwidthMin_10Mbits), (int)eH264BandwidthMin.UpperLimitBandwidth12Mbps));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Bandwidth control mode」
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, lstitm);

            //マルチストリーム設定 -> 「Quiality」
            lstitm = new List<LanguageItemInfo>();
            //『Up1』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Quality_Up1), (int)eH264Quality.H264QualityLow));
            //『Up2』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Quality_Up2), (int)eH264Quality.H264QualityNormal));
            //『Up3』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Quality_Up3), (int)eH264Quality.H264QualityFine));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Quiality」
            m_PropertyString.Add(DeviceProperty.H264Quality1, lstitm);

            //マルチストリーム設定 -> 「Upper limit of transmission interval of inter-frame」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264RefreshCycle_Off), (int)eH264RefreshCycle.Off));
            //『1 sec.』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264RefreshCycle_1sec), (int)eH264RefreshCycle.Up_1sec));
            //『2 sec.』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264RefreshCycle_2sec), (int)eH264RefreshCycle.Up_2sec));
            //『3 sec.』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264RefreshCycle_3sec), (int)eH264RefreshCycle.Up_3sec));
            //『4 sec.』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264RefreshCycle_4sec), (int)eH264RefreshCycle.Up_4sec));
            //『5 sec.』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264RefreshCycle_5sec), (int)eH264RefreshCycle.Up_5sec));
            //『6 sec.』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264RefreshCycle_6sec), (int)eH264RefreshCycle.Up_6sec));
            //『8 sec.』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264RefreshCycle_8sec), (int)eH264RefreshCycle.Up_8sec));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Upper limit of transmission interval of inter-frame」
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, lstitm);

            //マルチストリーム設定 -> 「Method to deliver inter-frame」
            lstitm = new List<LanguageItemInfo>();
            //『Average』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264DeliveryType1_Average), (int)eH264DeliveryType.Averaging));
            //『Pyramid type 1』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264DeliveryType1_Pyramidtype1), (int)eH264DeliveryType.Pyramidtype1));
            //『Pyramid type 2』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264DeliveryType1_Pyramidtype2), (int)eH264DeliveryType.Pyramidtype2));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Method to deliver inter-frame」
            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, lstitm);

            //マルチストリーム設定 -> 「Send」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264_Send_Off), (int)eH264Send.H264SendOff));
            //『ON』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264_Send_On), (int)eH264Send.H264SendOn));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Send」
            m_PropertyString.Add(DeviceProperty.H264Send2, lstitm);

            //マルチストリーム設定 -> 「Unicast Internet mode」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264InternetMode_Off), (int)eH264InternetMode.H264InternetModeOff));
            //『ON』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264InternetMode_On), (int)eH264InternetMode.H264InternetModeOn));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Unicast Internet mode」
            m_PropertyString.Add(DeviceProperty.H264InternetMode2, lstitm);

            //マルチストリーム設定 -> 「Resolution」
            lstitm = new List<LanguageItemInfo>();
            //『320x240』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Resolution_320x240), (int)eH264Resolution.H264Resolution320x240));
            //『640x480』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Resolution_640x480), (int)eH264Resolution.H264Resolution640x480));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Resolution」
            m_PropertyString.Add(DeviceProperty.H264Resolution2, lstitm);

            //マルチストリーム設定 -> 「Transmission priority」
            lstitm = new List<LanguageItemInfo>();
            //『Image quality』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264TransmissionPriority_ImgQuality), (int)eH264TransmissionPriority.H264TransmissionBitRate));
            //『Frame rate』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264TransmissionPriority_FramRate), (int)eH264TransmissionPriority.H264TransmissionFrameRate));
            //『Camera priority 1』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264TransmissionPriority_Priority1), (int)eH264TransmissionPriority.H264TransmissionBestEffort));
            //『Camera priority 2』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264TransmissionPriority_Priority2), (int)eH264TransmissionPriority.H264TransmissionAVBR));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Transmission priority」
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, lstitm);

            //マルチストリーム設定 -> 「Frame rate」
            lstitm = new List<LanguageItemInfo>();
            //『30 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Framerate_30fps), (int)eH264Framerate.FPS_30));
            //『25 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Framerate_25fps), (int)eH264Framerate.FPS_25));
            //『20 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Framerate_20fps), (int)eH264Framerate.FPS_20));
            //『15 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Framerate_15fps), (int)eH264Framerate.FPS_15));
            //『10 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Framerate_10fps), (int)eH264Framerate.FPS_10));
            //『5 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Framerate_5fps), (int)eH264Framerate.FPS_5));
            //『3 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Framerate_3fps), (int)eH264Framerate.FPS_3));
            //『1 fps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Framerate_1fps), (int)eH264Framerate.FPS_1));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Frame rate」
            m_PropertyString.Add(DeviceProperty.H264Framerate2, lstitm);

            //マルチストリーム設定 -> 「Image storage on send error」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Burst_Off), (int)eH264Burst.Off));
            //『Best effort』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Burst_BestEffort), (int)eH264Burst.BestEffort));
            //『Burst』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Burst_Burst), (int)eH264Burst.Burst));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Image storage on send error」
            m_PropertyString.Add(DeviceProperty.H264Burst2, lstitm);

            //マルチストリーム設定 -> 「Control time for burst image storage」
            lstitm = new List<LanguageItemInfo>();
            //『1 sec.』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264ControlTime_1sec), (int)eH264ControlTime.Time1h));
            //『2 sec.』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264ControlTime_2sec), (int)eH264ControlTime.Time6h));
            //『3 sec.』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264ControlTime_3sec), (int)eH264ControlTime.Time24h));
            //『5 sec.』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264ControlTime_5sec), (int)eH264ControlTime.Time1week));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Control time for burst image storage」
            m_PropertyString.Add(DeviceProperty.H264ControlTime2, lstitm);

            //マルチストリーム設定 -> 「Bandwidth control mode」
            lstitm = new List<LanguageItemInfo>();
            //『FIXED』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Bandwidth_Fixed), (int)eH264Bandwidth.Fixed));
            //『256Kbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Bandwidth_256bits), (int)eH264Bandwidth.Limit256Kbps));
            //『512Kbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Bandwidth_512bits), (int)eH264Bandwidth.Limit512Kbps));
            //『1Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Bandwidth_1Mbits), (int)eH264Bandwidth.Limit1Mbps));
            //『2Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Bandwidth_2Mbits), (int)eH264Bandwidth.Limit2Mbps));
            //『3Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Bandwidth_3Mbits), (int)eH264Bandwidth.Limit3Mbps));
            //『4Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Bandwidth_4Mbits), (int)eH264Bandwidth.Limit4Mbps));
            //『6Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Bandwidth_6Mbits), (int)eH264Bandwidth.Limit6Mbps));
            //『8Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Bandwidth_8Mbits), (int)eH264Bandwidth.Limit8Mbps));
            //『10Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Bandwidth_10Mbits), (int)eH264Bandwidth.Limit10Mbps));
            //『End user defined』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Bandwidth_Userdef), (int)eH264Bandwidth.Variable));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Bandwidth control mode」
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, lstitm);

            //マルチストリーム設定 -> 「Bandwidth control mode」
            lstitm = new List<LanguageItemInfo>();
            //『FIXED』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264BandwidthMin_Fixed), (int)eH264BandwidthMin.UpperLimitBandwidth256Kbps));
            //『256Kbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264BandwidthMin_256bits), (int)eH264BandwidthMin.UpperLimitBandwidth512Kbps));
            //『512Kbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264BandwidthMin_512bits), (int)eH264BandwidthMin.UpperLimitBandwidth1Mbps));
            //『1Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264BandwidthMin_1Mbits), (int)eH264BandwidthMin.UpperLimitBandwidth2Mbps));
            //『2Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264BandwidthMin_2Mbits), (int)eH264BandwidthMin.UpperLimitBandwidth3Mbps));
            //『3Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264BandwidthMin_3Mbits), (int)eH264BandwidthMin.UpperLimitBandwidth4Mbps));
            //『4Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264BandwidthMin_4Mbits), (int)eH264BandwidthMin.UpperLimitBandwidth6Mbps));
            //『6Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264BandwidthMin_6Mbits), (int)eH264BandwidthMin.UpperLimitBandwidth8Mbps));
            //『8Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264BandwidthMin_8Mbits), (int)eH264BandwidthMin.UpperLimitBandwidth10Mbps));
            //『10Mbps』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264BandwidthMin_10Mbits), (int)eH264BandwidthMin.UpperLimitBandwidth12Mbps));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Bandwidth control mode」
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, lstitm);

            //マルチストリーム設定 -> 「Quiality」
            lstitm = new List<LanguageItemInfo>();
            //『Up1』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Quality_Up1), (int)eH264Quality.H264QualityLow));
            //『Up2』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Quality_Up2), (int)eH264Quality.H264QualityNormal));
            //『Up3』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264Quality_Up3), (int)eH264Quality.H264QualityFine));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Quiality」
            m_PropertyString.Add(DeviceProperty.H264Quality2, lstitm);

            //マルチストリーム設定 -> 「Upper limit of transmission interval of inter-frame」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264RefreshCycle_Off), (int)eH264RefreshCycle.Off));
            //『1 sec.』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264RefreshCycle_1sec), (int)eH264RefreshCycle.Up_1sec));
            //『2 sec.』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264RefreshCycle_2sec), (int)eH264RefreshCycle.Up_2sec));
            //『3 sec.』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264RefreshCycle_3sec), (int)eH264RefreshCycle.Up_3sec));
            //『4 sec.』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264RefreshCycle_4sec), (int)eH264RefreshCycle.Up_4sec));
            //『5 sec.』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264RefreshCycle_5sec), (int)eH264RefreshCycle.Up_5sec));
            //『6 sec.』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264RefreshCycle_6sec), (int)eH264RefreshCycle.Up_6sec));
            //『8 sec.』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264RefreshCycle_8sec), (int)eH264RefreshCycle.Up_8sec));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Upper limit of transmission interval of inter-frame」
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, lstitm);

            //マルチストリーム設定 -> 「Method to deliver inter-frame」
            lstitm = new List<LanguageItemInfo>();
            //『Average』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264DeliveryType1_Average), (int)eH264DeliveryType.Averaging));
            //『Pyramid type 1』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264DeliveryType1_Pyramidtype1), (int)eH264DeliveryType.Pyramidtype1));
            //『Pyramid type 2』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.H264DeliveryType1_Pyramidtype2), (int)eH264DeliveryType.Pyramidtype2));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：マルチストリーム設定 -> 「Method to deliver inter-frame」
            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, lstitm);


            //イメージ画質設定 -> 「Mode selection」
            lstitm = new List<LanguageItemInfo>();
            //『Normal』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Normal), (int)eQualitySceneSelect.Scene_InStore_50Hz));
            //『Indoor 1』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Indoor1), 1));
            //『Indoor 2』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Indoor2), 2));
            //『Indoor 3』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Indoor3), 3));
            //『Indoor 4』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Indoor4), 4));
            //『Indoor 5』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Indoor5), 5));
            //『Outdoor 1』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Outdoor1), 6));
            //『Outdoor 2』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Outdoor2), 7));
            //『Outdoor 3』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Outdoor3), 8));
            //『Outdoor 4』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Outdoor4), 9));
            //『Outdoor 5』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Outdoor5), 10));
            //『Advanced 1』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Advanced1), 11));
            //『Advanced 2』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Advanced2), 12));
            //『Advanced 3』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Advanced3), 13));
            //『Advanced 4』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Advanced4), 14));
            //『Advanced 5』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Advanced5), 15));
            //『Advanced 6』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Advanced6), 16));
            //『Advanced 7』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Advanced7), 17));
            //『Advanced 8』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Advanced8), 18));
            //『Advanced 9』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Advanced9), 19));
            //『Advanced 10』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Advanced10), 20));
            //『Advanced 11』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Advanced11), 21));
            //『Advanced 12』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Advanced12), 22));
            //『Advanced 13』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Advanced13), 23));
            //『Advanced 14』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Advanced14), 24));
            //『Advanced 15』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Advanced15), 25));
            //『Advanced 16』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Advanced16), (int)eQualitySceneSelect.H264Demo_IndoorDemo_50Hz));
            //『Advanced 17』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Advanced17), (int)eQualitySceneSelect.H264Demo_IndoorDemo_60Hz));
            //『Advanced 18』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Advanced18), (int)eQualitySceneSelect.H264Demo_OutdoorDemo));
            //『Advanced 19』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_Advanced19), (int)eQualitySceneSelect.H264Demo_LightCorrectionDemo));
            //『H.264 Demo 1』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_H264Demo1), 26));
            //『H.264 Demo 2』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_H264Demo2), 27));
            //『H.264 Demo 3』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_H264Demo3), 28));
            //『H.264 Demo 4』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelect_H264Demo4), 29));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：イメージ画質設定 -> 「Mode selection」
            m_PropertyString.Add(DeviceProperty.QualitySceneSelect, lstitm);

            //イメージ画質設定 -> 「S & D-WDR」
            lstitm = new List<LanguageItemInfo>();
            //『S-WDR』
            lstitm.Add(new LanguageItemInfo("", (int)eSuperDynamic.SuperDynamicOff));
            //『D-WDR』
            lstitm.Add(new LanguageItemInfo("", (int)eSuperDynamic.SuperDynamicOn));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：イメージ画質設定 -> 「S & D-WDR」
            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, lstitm);

            //イメージ画質設定 -> 「BW」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo("", (int)eBlackWhite.BlackWhiteOff));
            //『BW ON1』
            lstitm.Add(new LanguageItemInfo("", (int)eBlackWhite.BlackWhiteOn));
            //『BW ON2』
            lstitm.Add(new LanguageItemInfo("", (int)eBlackWhite.BlackWhiteAuto1));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：イメージ画質設定 -> 「BW」
            m_PropertyString.Add(DeviceProperty.ImageDayNight, lstitm);
            
            //イメージ画質設定 -> 「BW setting point change time」
            lstitm = new List<LanguageItemInfo>();
            //『Normal』
            lstitm.Add(new LanguageItemInfo("", (int)eBlackWhiteLevel.High));
            //『Slightly bright』
            lstitm.Add(new LanguageItemInfo("", (int)eBlackWhiteLevel.Low));
            //『Bright』
            lstitm.Add(new LanguageItemInfo("", (int)eBlackWhiteLevel.Unknown));
            //『Slightly dark』
            lstitm.Add(new LanguageItemInfo("", (int)eBlackWhiteLevel.SlightlyDark));
            //『Dark』
            lstitm.Add(new LanguageItemInfo("", (int)eBlackWhiteLevel.Dark));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：イメージ画質設定 -> 「BW setting point change time」
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, lstitm);

            //イメージ画質設定 -> 「BW transition time」
            lstitm = new List<LanguageItemInfo>();
            //『Normal』
            lstitm.Add(new LanguageItemInfo("", (int)eBlackWhiteTime.Time2));
            //『Slightly long』
            lstitm.Add(new LanguageItemInfo("", (int)eBlackWhiteTime.Time10));
            //『Long』
            lstitm.Add(new LanguageItemInfo("", (int)eBlackWhiteTime.Time30));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：イメージ画質設定 -> 「BW transition time」
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, lstitm);

            //イメージ画質設定 -> 「White balance」
            lstitm = new List<LanguageItemInfo>();
            //『AWC』
            lstitm.Add(new LanguageItemInfo("", (int)eWhiteBalance.Atw1));
            //『Manual』
            lstitm.Add(new LanguageItemInfo("", (int)eWhiteBalance.Atw2));
            //『Sodium-vapor lamp』
            lstitm.Add(new LanguageItemInfo("", (int)eWhiteBalance.Awc));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：イメージ画質設定 -> 「White balance」
            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, lstitm);

            //アラーム通知設定 -> 「Send alert」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            //『ON』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：アラーム通知設定 -> 「Send alert」
            m_PropertyString.Add(DeviceProperty.NoticeAlarm, lstitm);

            //アラーム通知設定 -> 「Retry count」
            lstitm = new List<LanguageItemInfo>();
            //『0』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_0Time), (int)eNoticeRetry.NoticeRetry0));
            //『1』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_1Time), (int)eNoticeRetry.NoticeRetry1));
            //『2』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_2Time), (int)eNoticeRetry.NoticeRetry2));
            //『3』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_3Time), (int)eNoticeRetry.NoticeRetry3));
            //『4』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_4Time), (int)eNoticeRetry.NoticeRetry4));
            //『5』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_5Time), (int)eNoticeRetry.NoticeRetry5));
            //『6』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_6Time), (int)eNoticeRetry.NoticeRetry6));
            //『7』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_7Time), (int)eNoticeRetry.NoticeRetry7));
            //『8』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_8Time), (int)eNoticeRetry.NoticeRetry8));
            //『9』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_9Time), (int)eNoticeRetry.NoticeRetry9));
            //『10』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_10Time), (int)eNoticeRetry.NoticeRetry10));
            //『11』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_11Time), (int)eNoticeRetry.NoticeRetry11));
            //『12』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_12Time), (int)eNoticeRetry.NoticeRetry12));
            //『13』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_13Time), (int)eNoticeRetry.NoticeRetry13));
            //『14』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_14Time), (int)eNoticeRetry.NoticeRetry14));
            //『15』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_15Time), (int)eNoticeRetry.NoticeRetry15));
            //『16』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_16Time), (int)eNoticeRetry.NoticeRetry16));
            //『17』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_17Time), (int)eNoticeRetry.NoticeRetry17));
            //『18』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_18Time), (int)eNoticeRetry.NoticeRetry18));
            //『19』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_19Time), (int)eNoticeRetry.NoticeRetry19));
            //『20』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_20Time), (int)eNoticeRetry.NoticeRetry20));
            //『21』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_21Time), (int)eNoticeRetry.NoticeRetry21));
            //『22』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_22Time), (int)eNoticeRetry.NoticeRetry22));
            //『23』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_23Time), (int)eNoticeRetry.NoticeRetry23));
            //『24』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_24Time), (int)eNoticeRetry.NoticeRetry24));
            //『25』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_25Time), (int)eNoticeRetry.NoticeRetry25));
            //『26』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_26Time), (int)eNoticeRetry.NoticeRetry26));
            //『27』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_27Time), (int)eNoticeRetry.NoticeRetry27));
            //『28』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_28Time), (int)eNoticeRetry.NoticeRetry28));
            //『29』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_29Time), (int)eNoticeRetry.NoticeRetry29));
            //『30』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeRetry_30Time), (int)eNoticeRetry.NoticeRetry30));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：アラーム通知設定 -> 「Retry count」
            m_PropertyString.Add(DeviceProperty.NoticeRetry, lstitm);

            //アラーム通知設定 -> 「SmartCodec motion detection area alarm output」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            //『ON』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：アラーム通知設定 -> 「SmartCodec motion detection area alarm output」
            m_PropertyString.Add(DeviceProperty.NoticeAlarm1, lstitm);

            //アラーム通知設定 -> 「SmartCodec motion detection area log output」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            //『ON』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：アラーム通知設定 -> 「SmartCodec motion detection area log output」
            m_PropertyString.Add(DeviceProperty.NoticeDiag1, lstitm);

            //アラーム通知設定 -> 「SmartCodec2 motion detection area alarm output」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            //『ON』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：アラーム通知設定 -> 「SmartCodec2 motion detection area alarm output」
            m_PropertyString.Add(DeviceProperty.NoticeAlarm2, lstitm);

            //アラーム通知設定 -> 「SmartCodec2 motion detection area log output」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            //『ON』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：アラーム通知設定 -> 「SmartCodec2 motion detection area log output」
            m_PropertyString.Add(DeviceProperty.NoticeDiag2, lstitm);

            //アラーム通知設定 -> 「SmartCodec3 motion detection area alarm output」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            //『ON』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：アラーム通知設定 -> 「SmartCodec3 motion detection area alarm output」
            m_PropertyString.Add(DeviceProperty.NoticeAlarm3, lstitm);

            //アラーム通知設定 -> 「SmartCodec3 motion detection area log output」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            //『ON』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：アラーム通知設定 -> 「SmartCodec3 motion detection area log output」
            m_PropertyString.Add(DeviceProperty.NoticeDiag3, lstitm);

            //アラーム通知設定 -> 「SmartCodec4 motion detection area alarm output」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            //『ON』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：アラーム通知設定 -> 「SmartCodec4 motion detection area alarm output」
            m_PropertyString.Add(DeviceProperty.NoticeAlarm4, lstitm);

            //アラーム通知設定 -> 「SmartCodec4 motion detection area log output」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            //『ON』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：アラーム通知設定 -> 「SmartCodec4 motion detection area log output」
            m_PropertyString.Add(DeviceProperty.NoticeDiag4, lstitm);

            //アラーム通知設定 -> 「SmartCodec5 motion detection area alarm output」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            //『ON』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：アラーム通知設定 -> 「SmartCodec5 motion detection area alarm output」
            m_PropertyString.Add(DeviceProperty.NoticeAlarm5, lstitm);

            //アラーム通知設定 -> 「SmartCodec5 motion detection area log output」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            //『ON』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：アラーム通知設定 -> 「SmartCodec5 motion detection area log output」
            m_PropertyString.Add(DeviceProperty.NoticeDiag5, lstitm);

            //アラーム通知設定 -> 「SmartCodec6 motion detection area alarm output」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            //『ON』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：アラーム通知設定 -> 「SmartCodec6 motion detection area alarm output」
            m_PropertyString.Add(DeviceProperty.NoticeAlarm6, lstitm);

            //アラーム通知設定 -> 「SmartCodec6 motion detection area log output」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            //『ON』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：アラーム通知設定 -> 「SmartCodec6 motion detection area log output」
            m_PropertyString.Add(DeviceProperty.NoticeDiag6, lstitm);

            //アラーム通知設定 -> 「SmartCodec7 motion detection area alarm output」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            //『ON』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：アラーム通知設定 -> 「SmartCodec7 motion detection area alarm output」
            m_PropertyString.Add(DeviceProperty.NoticeAlarm7, lstitm);

            //アラーム通知設定 -> 「SmartCodec7 motion detection area log output」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            //『ON』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：アラーム通知設定 -> 「SmartCodec7 motion detection area log output」
            m_PropertyString.Add(DeviceProperty.NoticeDiag7, lstitm);

            //アラーム通知設定 -> 「SmartCodec8 motion detection area alarm output」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            //『ON』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：アラーム通知設定 -> 「SmartCodec8 motion detection area alarm output」
            m_PropertyString.Add(DeviceProperty.NoticeAlarm8, lstitm);

            //アラーム通知設定 -> 「SmartCodec8 motion detection area log output」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_OFF), (int)eNoticeAlarm.NoticeAlarmOff));
            //『ON』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NoticeAlarm_ON), (int)eNoticeAlarm.NoticeAlarmOn));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：アラーム通知設定 -> 「SmartCodec8 motion detection area log output」
            m_PropertyString.Add(DeviceProperty.NoticeDiag8, lstitm);

            //ユーザ認証 -> 「User authentication」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityUserAuth_OFF), (int)eSecurityUserAuth.Off));
            //『ON』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityUserAuth_ON), (int)eSecurityUserAuth.On));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：ユーザ認証 -> 「User authentication」
            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, lstitm);

            //ユーザ認証 -> 「Administrator authority / User 1 authority」
            lstitm = new List<LanguageItemInfo>();
            //『Camera control』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_CamCtrl), (int)eSecurityAccess.CamCtrl));
            //『Check of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgCheck), (int)eSecurityAccess.RecImgCheck));
            //『Delete of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgDel), (int)eSecurityAccess.RecImgDel));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：ユーザ認証 -> 「Administrator authority / User 1 authority」
            m_PropertyString.Add(DeviceProperty.SecurityAccess1, lstitm);

            //ユーザ認証 -> 「Administrator authority / User 2 authority」
            lstitm = new List<LanguageItemInfo>();
            //『Camera control』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_CamCtrl), (int)eSecurityAccess.CamCtrl));
            //『Check of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgCheck), (int)eSecurityAccess.RecImgCheck));
            //『Delete of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgDel), (int)eSecurityAccess.RecImgDel));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：ユーザ認証 -> 「Administrator authority / User 2 authority」
            m_PropertyString.Add(DeviceProperty.SecurityAccess2, lstitm);

            //ユーザ認証 -> 「Administrator authority / User 3 authority」
            lstitm = new List<LanguageItemInfo>();
            //『Camera control』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_CamCtrl), (int)eSecurityAccess.CamCtrl));
            //『Check of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgCheck), (int)eSecurityAccess.RecImgCheck));
            //『Delete of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgDel), (int)eSecurityAccess.RecImgDel));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：ユーザ認証 -> 「Administrator authority / User 3 authority」
            m_PropertyString.Add(DeviceProperty.SecurityAccess3, lstitm);

            //ユーザ認証 -> 「Administrator authority / User 4 authority」
            lstitm = new List<LanguageItemInfo>();
            //『Camera control』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_CamCtrl), (int)eSecurityAccess.CamCtrl));
            //『Check of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgCheck), (int)eSecurityAccess.RecImgCheck));
            //『Delete of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgDel), (int)eSecurityAccess.RecImgDel));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：ユーザ認証 -> 「Administrator authority / User 4 authority」
            m_PropertyString.Add(DeviceProperty.SecurityAccess4, lstitm);

            //ユーザ認証 -> 「Administrator authority / User 5 authority」
            lstitm = new List<LanguageItemInfo>();
            //『Camera control』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_CamCtrl), (int)eSecurityAccess.CamCtrl));
            //『Check of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgCheck), (int)eSecurityAccess.RecImgCheck));
            //『Delete of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgDel), (int)eSecurityAccess.RecImgDel));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：ユーザ認証 -> 「Administrator authority / User 5 authority」
            m_PropertyString.Add(DeviceProperty.SecurityAccess5, lstitm);

            //ユーザ認証 -> 「Administrator authority / User 6 authority」
            lstitm = new List<LanguageItemInfo>();
            //『Camera control』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_CamCtrl), (int)eSecurityAccess.CamCtrl));
            //『Check of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgCheck), (int)eSecurityAccess.RecImgCheck));
            //『Delete of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgDel), (int)eSecurityAccess.RecImgDel));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：ユーザ認証 -> 「Administrator authority / User 6 authority」
            m_PropertyString.Add(DeviceProperty.SecurityAccess6, lstitm);

            //ユーザ認証 -> 「Administrator authority / User 7 authority」
            lstitm = new List<LanguageItemInfo>();
            //『Camera control』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_CamCtrl), (int)eSecurityAccess.CamCtrl));
            //『Check of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgCheck), (int)eSecurityAccess.RecImgCheck));
            //『Delete of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgDel), (int)eSecurityAccess.RecImgDel));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：ユーザ認証 -> 「Administrator authority / User 7 authority」
            m_PropertyString.Add(DeviceProperty.SecurityAccess7, lstitm);

            //ユーザ認証 -> 「Administrator authority / User 8 authority」
            lstitm = new List<LanguageItemInfo>();
            //『Camera control』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_CamCtrl), (int)eSecurityAccess.CamCtrl));
            //『Check of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgCheck), (int)eSecurityAccess.RecImgCheck));
            //『Delete of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgDel), (int)eSecurityAccess.RecImgDel));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：ユーザ認証 -> 「Administrator authority / User 8 authority」
            m_PropertyString.Add(DeviceProperty.SecurityAccess8, lstitm);

            //ユーザ認証 -> 「Administrator authority / User 9 authority」
            lstitm = new List<LanguageItemInfo>();
            //『Camera control』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_CamCtrl), (int)eSecurityAccess.CamCtrl));
            //『Check of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgCheck), (int)eSecurityAccess.RecImgCheck));
            //『Delete of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgDel), (int)eSecurityAccess.RecImgDel));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：ユーザ認証 -> 「Administrator authority / User 9 authority」
            m_PropertyString.Add(DeviceProperty.SecurityAccess9, lstitm);

            //ユーザ認証 -> 「Administrator authority / User 10 authority」
            lstitm = new List<LanguageItemInfo>();
            //『Camera control』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_CamCtrl), (int)eSecurityAccess.CamCtrl));
            //『Check of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgCheck), (int)eSecurityAccess.RecImgCheck));
            //『Delete of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgDel), (int)eSecurityAccess.RecImgDel));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：ユーザ認証 -> 「Administrator authority / User 10 authority」
            m_PropertyString.Add(DeviceProperty.SecurityAccess10, lstitm);

            //ユーザ認証 -> 「Administrator authority / User 11 authority」
            lstitm = new List<LanguageItemInfo>();
            //『Camera control』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_CamCtrl), (int)eSecurityAccess.CamCtrl));
            //『Check of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgCheck), (int)eSecurityAccess.RecImgCheck));
            //『Delete of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgDel), (int)eSecurityAccess.RecImgDel));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：ユーザ認証 -> 「Administrator authority / User 11 authority」
            m_PropertyString.Add(DeviceProperty.SecurityAccess11, lstitm);

            //ユーザ認証 -> 「Administrator authority / User 12 authority」
            lstitm = new List<LanguageItemInfo>();
            //『Camera control』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_CamCtrl), (int)eSecurityAccess.CamCtrl));
            //『Check of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgCheck), (int)eSecurityAccess.RecImgCheck));
            //『Delete of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgDel), (int)eSecurityAccess.RecImgDel));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：ユーザ認証 -> 「Administrator authority / User 12 authority」
            m_PropertyString.Add(DeviceProperty.SecurityAccess12, lstitm);

            //ユーザ認証 -> 「Administrator authority / User 13 authority」
            lstitm = new List<LanguageItemInfo>();
            //『Camera control』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_CamCtrl), (int)eSecurityAccess.CamCtrl));
            //『Check of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgCheck), (int)eSecurityAccess.RecImgCheck));
            //『Delete of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgDel), (int)eSecurityAccess.RecImgDel));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：ユーザ認証 -> 「Administrator authority / User 13 authority」
            m_PropertyString.Add(DeviceProperty.SecurityAccess13, lstitm);

            //ユーザ認証 -> 「Administrator authority / User 14 authority」
            lstitm = new List<LanguageItemInfo>();
            //『Camera control』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_CamCtrl), (int)eSecurityAccess.CamCtrl));
            //『Check of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgCheck), (int)eSecurityAccess.RecImgCheck));
            //『Delete of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgDel), (int)eSecurityAccess.RecImgDel));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：ユーザ認証 -> 「Administrator authority / User 14 authority」
            m_PropertyString.Add(DeviceProperty.SecurityAccess14, lstitm);

            //ユーザ認証 -> 「Administrator authority / User 15 authority」
            lstitm = new List<LanguageItemInfo>();
            //『Camera control』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_CamCtrl), (int)eSecurityAccess.CamCtrl));
            //『Check of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgCheck), (int)eSecurityAccess.RecImgCheck));
            //『Delete of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgDel), (int)eSecurityAccess.RecImgDel));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：ユーザ認証 -> 「Administrator authority / User 15 authority」
            m_PropertyString.Add(DeviceProperty.SecurityAccess15, lstitm);

            //ユーザ認証 -> 「Administrator authority / User 16 authority」
            lstitm = new List<LanguageItemInfo>();
            //『Camera control』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_CamCtrl), (int)eSecurityAccess.CamCtrl));
            //『Check of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgCheck), (int)eSecurityAccess.RecImgCheck));
            //『Delete of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgDel), (int)eSecurityAccess.RecImgDel));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：ユーザ認証 -> 「Administrator authority / User 16 authority」
            m_PropertyString.Add(DeviceProperty.SecurityAccess16, lstitm);

            //ユーザ認証 -> 「Administrator authority / User 17 authority」
            lstitm = new List<LanguageItemInfo>();
            //『Camera control』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_CamCtrl), (int)eSecurityAccess.CamCtrl));
            //『Check of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgCheck), (int)eSecurityAccess.RecImgCheck));
            //『Delete of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgDel), (int)eSecurityAccess.RecImgDel));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：ユーザ認証 -> 「Administrator authority / User 17 authority」
            m_PropertyString.Add(DeviceProperty.SecurityAccess17, lstitm);

            //ユーザ認証 -> 「Administrator authority / User 18 authority」
            lstitm = new List<LanguageItemInfo>();
            //『Camera control』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_CamCtrl), (int)eSecurityAccess.CamCtrl));
            //『Check of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgCheck), (int)eSecurityAccess.RecImgCheck));
            //『Delete of recording image』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SecurityAccess_RecImgDel), (int)eSecurityAccess.RecImgDel));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：ユーザ認証 -> 「Administrator authority / User 18 authority」
            m_PropertyString.Add(DeviceProperty.SecurityAccess18, lstitm);

            //FTP送信 -> 「Communication mode」
            lstitm = new List<LanguageItemInfo>();
            //『Active』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.FTPServer_ActiveMode), (int)eFTPServer.ActiveMode));
            //『Passive』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.FTPServer_PassiveMode), (int)eFTPServer.PassiveMode));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：FTP送信 -> 「Communication mode」
            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, lstitm);

            //周辺機器 -> 「Simple setting」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.EasyipsetEffect_OFF), (int)eEasyipsetEffect.Off));
            //『ON』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.EasyipsetEffect_ON), (int)eEasyipsetEffect.On));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：周辺機器 -> 「Simple setting」
            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, lstitm);

            //時刻・日付設定 -> 「Date display format」
            lstitm = new List<LanguageItemInfo>();
            //『24h』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.TimeDisplayFormat_24h), (int)eTimeDisplayFormat.TimeDisplayFormatOff));
            //『12h』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.TimeDisplayFormat_12h), (int)eTimeDisplayFormat.TimeDisplayFormat24h));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：時刻・日付設定 -> 「Date display format」
            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, lstitm);

            //時刻・日付設定 -> 「Time display format」
            lstitm = new List<LanguageItemInfo>();
            //『YYYY/MM/DD』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.DateDisplayFormat_YYYYMMDD), (int)eDateDisplayFormat.DateDisplayFormat1));
            //『YYYY.MM.DD』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.DateDisplayFormat_YYYY_MM_DD), (int)eDateDisplayFormat.DateDisplayFormat2));
            //『MM/DD/YYYY』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.DateDisplayFormat_MMDDYYYY), (int)eDateDisplayFormat.DateDisplayFormat3));
            //『DD/MM/YYYY』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.DateDisplayFormat_DDMMYYYY), (int)eDateDisplayFormat.DateDisplayFormat4));
            //『DD.MM.YYYY』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.DateDisplayFormat_DD_MM_YYYY), (int)eDateDisplayFormat.DateDisplayFormat5));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：時刻・日付設定 -> 「Time display format」
            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, lstitm);

            //時刻・日付設定 -> 「Daylight saving time」
            lstitm = new List<LanguageItemInfo>();
            //『OFF』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SummerTime_DispOff), (int)eSummerTime.SummerTimeOut));
            //『Time acquired from PC』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SummerTime_DispPC), (int)eSummerTime.SummerTimeIn));
            //『Time acquired from NTP』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.SummerTime_DispNTP), (int)eSummerTime.SummerTimeAuto));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：時刻・日付設定 -> 「Daylight saving time」
            m_PropertyString.Add(DeviceProperty.SummerTime, lstitm);

            //時刻・日付設定 -> 「Time acquisition mode」
            lstitm = new List<LanguageItemInfo>();
            //『Periodic』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeAdjustment_Period), (int)eNTPTimeAdjustment.NTPPeriod));
            //『Now』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeAdjustment_Now), (int)eNTPTimeAdjustment.NTPNow));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：時刻・日付設定 -> 「Time acquisition mode」
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, lstitm);

            //時刻・日付設定 -> 「Time acquisition mode」
            lstitm = new List<LanguageItemInfo>();
            //『IP address』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPServerAddressSetting_IPAddress), (int)eNTPServerAddressSetting.NTPIPAddress));
            //『Host name』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPServerAddressSetting_HostName), (int)eNTPServerAddressSetting.NTPHostName));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：時刻・日付設定 -> 「Time acquisition mode」
            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, lstitm);

            //時刻・日付設定 -> 「Time acquisition interval」
            lstitm = new List<LanguageItemInfo>();
            //『1 hour』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeAdjustmentInterval_1H), (int)eNTPTimeAdjustmentInterval.NTP_1H));
            //『2 hour』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeAdjustmentInterval_2H), (int)eNTPTimeAdjustmentInterval.NTP_2H));
            //『3 hour』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeAdjustmentInterval_3H), (int)eNTPTimeAdjustmentInterval.NTP_3H));
            //『4 hour』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeAdjustmentInterval_4H), (int)eNTPTimeAdjustmentInterval.NTP_4H));
            //『6 hours』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeAdjustmentInterval_6H), (int)eNTPTimeAdjustmentInterval.NTP_6H));
            //『8 hours』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeAdjustmentInterval_8H), (int)eNTPTimeAdjustmentInterval.NTP_8H));
            //『12 hours』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeAdjustmentInterval_12H), (int)eNTPTimeAdjustmentInterval.NTP_12H));
            //『24 hours』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeAdjustmentInterval_24H), (int)eNTPTimeAdjustmentInterval.NTP_24H));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：時刻・日付設定 -> 「Time acquisition interval」
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, lstitm);

            //時刻・日付設定 -> 「Time difference setting(NTP)」
            lstitm = new List<LanguageItemInfo>();
            //『-12.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_12_00), (int)eNTPTimeZone.NTP_12_00));
            //『-11.30』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_11_30), (int)eNTPTimeZone.NTP_11_30));
            //『-11.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_11_00), (int)eNTPTimeZone.NTP_11_00));
            //『-10.30』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_10_30), (int)eNTPTimeZone.NTP_10_30));
            //『-10.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_10_00), (int)eNTPTimeZone.NTP_10_00));
            //『-9.30』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_09_30), (int)eNTPTimeZone.NTP_09_30));
            //『-9.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_09_00), (int)eNTPTimeZone.NTP_09_00));
            //『-8.30』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_08_30), (int)eNTPTimeZone.NTP_08_30));
            //『-8.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_08_00), (int)eNTPTimeZone.NTP_08_00));
            //『-7.30』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_07_30), (int)eNTPTimeZone.NTP_07_30));
            //『-7.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_07_00), (int)eNTPTimeZone.NTP_07_00));
            //『-6.30』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_06_30), (int)eNTPTimeZone.NTP_06_30));
            //『-6.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_06_00), (int)eNTPTimeZone.NTP_06_00));
            //『-5.30』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_05_30), (int)eNTPTimeZone.NTP_05_30));
            //『-5.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_05_00), (int)eNTPTimeZone.NTP_05_00));
            //『-4.30』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_04_30), (int)eNTPTimeZone.NTP_04_30));
            //『-4.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_04_00), (int)eNTPTimeZone.NTP_04_00));
            //『-3.30』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_03_30), (int)eNTPTimeZone.NTP_03_30));
            //『-3.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_03_00), (int)eNTPTimeZone.NTP_03_00));
            //『-2.30』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_02_30), (int)eNTPTimeZone.NTP_02_30));
            //『-2.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_02_00), (int)eNTPTimeZone.NTP_02_00));
            //『-1.30』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_01_30), (int)eNTPTimeZone.NTP_01_30));
            //『-1.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_01_00), (int)eNTPTimeZone.NTP_01_00));
            //『0.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_00_00), (int)eNTPTimeZone.NTP_00_00));
            //『+1.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_01_00P), (int)eNTPTimeZone.NTP_01_00P));
            //『+2.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_02_00P), (int)eNTPTimeZone.NTP_02_00P));
            //『+3.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_03_00P), (int)eNTPTimeZone.NTP_03_00P));
            //『+3.30』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_03_30P), (int)eNTPTimeZone.NTP_03_30P));
            //『+4.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_04_00P), (int)eNTPTimeZone.NTP_04_00P));
            //『+4.30』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_04_30P), (int)eNTPTimeZone.NTP_04_30P));
            //『+5.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_05_00P), (int)eNTPTimeZone.NTP_05_00P));
            //『+5.30』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_05_30P), (int)eNTPTimeZone.NTP_05_30P));
            //『+5.45』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_05_45P), (int)eNTPTimeZone.NTP_05_45P));
            //『+6.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_06_00P), (int)eNTPTimeZone.NTP_06_00P));
            //『+6.30』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_06_30P), (int)eNTPTimeZone.NTP_06_30P));
            //『+7.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_07_00P), (int)eNTPTimeZone.NTP_07_00P));
            //『+8.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_08_00P), (int)eNTPTimeZone.NTP_08_00P));
            //『+9.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_09_00P), (int)eNTPTimeZone.NTP_09_00P));
            //『+9.30』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_09_30P), (int)eNTPTimeZone.NTP_09_30P));
            //『+10.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_10_00P), (int)eNTPTimeZone.NTP_10_00P));
            //『+11.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_11_00P), (int)eNTPTimeZone.NTP_11_00P));
            //『+12.00』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.NTPTimeZone_12_00P), (int)eNTPTimeZone.NTP_12_00P));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：時刻・日付設定 -> 「Time difference setting(NTP)」
            m_PropertyString.Add(DeviceProperty.NTPTimeZone, lstitm);

            //HTML付加情報 -> 「QualitySceneSelect(Large)」
            lstitm = new List<LanguageItemInfo>();
            //『Low light』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectLarge_LowLight), (int)ePanaImagingAssist.LowLight));
            //『Normal』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectLarge_Normal), (int)ePanaImagingAssist.Normal));
            //『High-performance』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectLarge_HighPerformance), (int)ePanaImagingAssist.HighPerformance));
            // The Large, Medium and Small scene lists all take their values from
            // ePanaImagingAssist but fetch words per size (QualitySceneSelectLarge_*, Medium_*,
            // Small_*). The same value, for example Normal, therefore appears in each list with
            // its own text. This Large list holds three values: LowLight, Normal and
            // HighPerformance.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, lstitm);

            //HTML付加情報 -> 「QualitySceneSelect(Medium)」
            lstitm = new List<LanguageItemInfo>();
            //『Low light』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectMedium_LowLight), (int)ePanaImagingAssist.LowLight));
            //『Normal』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectMedium_Normal), (int)ePanaImagingAssist.Normal));
            //『Beautiful color』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectMedium_BeautifulColor), (int)ePanaImagingAssist.BeautifulColor));
            //『Indoor』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectMedium_Indoor), (int)ePanaImagingAssist.Indoor));
            //『Beautiful color Indoor』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectMedium_BeautifulColorIndoor), (int)ePanaImagingAssist.BeautifulColorIndoor));
            //『Sharpness priority (Outdoor)』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectMedium_SharpnessPriority), (int)ePanaImagingAssist.SharpnessPriority));
            //『Beautiful color Outdoor』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectMedium_BeautifulColorOutdoor), (int)ePanaImagingAssist.BeautifulColorOutdoor));
            //『2 times noise reduction』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectMedium_2TimesNoiseReduction), (int)ePanaImagingAssist.Times2NoiseReduction));
            //『Outdoor』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectMedium_Outdoor), (int)ePanaImagingAssist.Outdoor));
            //『Night view』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectMedium_NightView), (int)ePanaImagingAssist.NightView));
            //『3 times noise reduction』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectMedium_3TimesNoiseReduction), (int)ePanaImagingAssist.Times3NoiseReduction));
            //『Beautiful color Indoor (for H.264)』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectMedium_BeautifulColorIndoorFor264), (int)ePanaImagingAssist.BeautifulColorIndoorFor264));
            //『Outdoor (for H.264)』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectMedium_OutdoorFor264), (int)ePanaImagingAssist.OutdoorFor264));
            // The Medium list has thirteen values. It starts with LowLight and Normal and then
            // runs from BeautifulColor through OutdoorFor264. All its words come from the
            // QualitySceneSelectMedium_ entries.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, lstitm);

            //HTML付加情報 -> 「QualitySceneSelect(Small)」
            lstitm = new List<LanguageItemInfo>();
            //『Normal』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectSmall_Normal), (int)ePanaImagingAssist.Normal));
            //『Beautiful color』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectSmall_BeautifulColor), (int)ePanaImagingAssist.BeautifulColor));
            //『Indoor』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectSmall_Indoor), (int)ePanaImagingAssist.Indoor));
            //『Beautiful color Indoor』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectSmall_BeautifulColorIndoor), (int)ePanaImagingAssist.BeautifulColorIndoor));
            //『Sharpness priority (Outdoor)』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectSmall_SharpnessPriority), (int)ePanaImagingAssist.SharpnessPriority));
            //『Beautiful color Outdoor』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectSmall_BeautifulColorOutdoor), (int)ePanaImagingAssist.BeautifulColorOutdoor));
            //『2 times noise reduction』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectSmall_2TimesNoiseReduction), (int)ePanaImagingAssist.Times2NoiseReduction));
            //『Outdoor』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectSmall_Outdoor), (int)ePanaImagingAssist.Outdoor));
            //『Night view』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectSmall_NightView), (int)ePanaImagingAssist.NightView));
            //『3 times noise reduction』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectSmall_3TimesNoiseReduction), (int)ePanaImagingAssist.Times3NoiseReduction));
            //『Beautiful color Indoor (for H.264)』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectSmall_BeautifulColorIndoorFor264), (int)ePanaImagingAssist.BeautifulColorIndoorFor264));
            //『Outdoor (for H.264)』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.QualitySceneSelectSmall_OutdoorFor264), (int)ePanaImagingAssist.OutdoorFor264));
            // The Small list holds twelve values: the Medium set without LowLight, starting at
            // Normal. The block after it builds one No/Yes list from eInitial and registers that
            // single instance under five initialization keys.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, lstitm);

            //本体初期化 -> 「Initial total.(without IP address)」
            lstitm = new List<LanguageItemInfo>();
            //『No』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.Initial_Off), (int)eInitial.Off));
            //『Yes』
            lstitm.Add(new LanguageItemInfo(wordCtrl.GetWord(Words.Initial_On), (int)eInitial.On));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：本体初期化 -> 「Initial total.(without IP address)」
            m_PropertyString.Add(DeviceProperty.InitialData, lstitm);
            //デバイス：本体初期化 -> 「Initial settings setup」
            m_PropertyString.Add(DeviceProperty.InitialHtml, lstitm);
            //デバイス：本体初期化 -> 「Initialize all settings and restart camera」
            m_PropertyString.Add(DeviceProperty.InitialAll, lstitm);
            //デバイス：本体初期化 -> 「Reset」
            m_PropertyString.Add(DeviceProperty.InitialReset, lstitm);
            //デバイス：本体初期化 -> 「Restart」
            m_PropertyString.Add(DeviceProperty.InitialRestart, lstitm);

            //フォーカス調整 -> 「Back focus」
            lstitm = new List<LanguageItemInfo>();
            //『AWC』
            lstitm.Add(new LanguageItemInfo("", (int)eBackFocus.AWC));
            //『Manual』
            lstitm.Add(new LanguageItemInfo("", (int)eBackFocus.Manual));
            //終端
            lstitm.Add(new LanguageItemInfo("", -1));
            //デバイス：フォーカス調整 -> 「Back focus」
            m_PropertyString.Add(DeviceProperty.BackFocus, lstitm);
        }
        #endregion


        #region デバイスプロパティ設定値チェック
        /// <summary>
        /// デバイスプロパティ設定値チェック
        /// </summary>
        /// <param name="type">プロパティ種別</param>
        /// <param name="errlist">エラーリスト</param>
        /// <returns>処理エラー：false　それ以外：true</returns>
        public override bool ItemPropertyCheck(CameraBase.DeviceProperty type, ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // The result starts as false, and only the cases that assign rt can change it. Every
            // case that only breaks, and the default case, returns false.
            bool rt = false;
            // This guard runs before any helper receives errlist. A null m_PropertyValue or a null
            // errlist ends the check with false and nothing recorded.
            if (null == m_PropertyValue || null == errlist)
            {
                // Debug.Assert is compiled only into DEBUG builds, so a debug run stops here to
                // flag the call. In a release build only the false return below takes effect.
                Debug.Assert(false);
                // Returning here skips the switch, so no property-specific helper runs for this
                // call.
                return false;
            }

            // The cases fall into three kinds. Some only break. Some call NotSupportPropertyCheck
            // with the property type. The rest run a property-specific helper followed by
            // JpegUpdateImgSpeedPropertyCheck, and the bool from that second call becomes rt.
            switch (type)
            {
                // Image capture mode runs two checks in sequence, and both receive the same
                // errlist by ref.
                case DeviceProperty.JpegH264ImageCaptureMode:     //マルチストリーム設定「Image capture mode」
                    // This helper's return value is not stored. Whether the case yields true or
                    // false depends only on the speed check that follows.
                    ImageCaptureModePropertyCheck(ref errlist);
                    {
                        // The JPEG update speed check also follows the JPEG resolution, H.264
                        // resolution, transmission priority and bandwidth checks in this switch.
                        // Its bool is what ItemPropertyCheck returns for each of those properties.
                        rt = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    }
                    break;
                // The H.264 PlugIn choice has no check, so break leaves rt false.
                case DeviceProperty.JpegH264PlugIn:               //マルチストリーム設定「H.264 PlugIn」
                    break;
                // The speed setting itself runs only the speed check, with no separate property
                // helper before it.
                case DeviceProperty.JpegUpdateImgSpeed:           //マルチストリーム設定「JPEG update image speed」
                    {
                        // For this case rt is the speed check's result and nothing else.
                        rt = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    }
                    break;
                // JPEG quality select is not checked, so rt stays false.
                case DeviceProperty.JpegQualitySelect:            //マルチストリーム設定「JPEG quality」
                    break;
                // JPEG resolution runs its own resolution check first and then the speed check.
                case DeviceProperty.JpegResolution:               //マルチストリーム設定「JPEGResolution」
                    // The return value is discarded, as in the other paired cases, and rt comes
                    // from the next call.
                    JpegResolutionPropertyCheck(ref errlist);
                    {
                        // Both helpers get the same errlist, so entries from the resolution check
                        // and from the speed check end up in one dictionary.
                        rt = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    }
                    break;
                // The quality settings of the first stream and all resolution and quality settings
                // of streams 2 and 3 have no helper in this class, and each of them returns false.
                case DeviceProperty.JpegQuality1:                 //マルチストリーム設定「Quiality」
                    break;
                case DeviceProperty.JpegQuality2:                 //マルチストリーム設定「Quiality」
                    break;
                case DeviceProperty.Jpeg2Resolution:              //マルチストリーム設定「JPEGResolution」
                    break;
                case DeviceProperty.Jpeg2Quality1:                //マルチストリーム設定「Quiality」
                    break;
                case DeviceProperty.Jpeg2Quality2:                //マルチストリーム設定「Quiality」
                    break;
                case DeviceProperty.Jpeg3Resolution:              //マルチストリーム設定「JPEGResolution」
                    break;
                case DeviceProperty.Jpeg3Quality1:                 //マルチストリーム設定「Quiality」
                    break;
                case DeviceProperty.Jpeg3Quality2:                 //マルチストリーム設定「Quiality」
                    break;
                // Stream 1 Send and Unicast Internet mode are not checked.
                case DeviceProperty.H264Send1:                    //マルチストリーム設定「Send」
                    break;
                case DeviceProperty.H264InternetMode1:            //マルチストリーム設定「Unicast Internet mode」
                    break;
                // Stream 1 H.264 resolution calls H264Resolution1PropertyCheck and then the speed
                // check.
                case DeviceProperty.H264Resolution1:              //マルチストリーム設定「Resolution」
                    // The resolution helper's bool is dropped; only errlist carries what it found.
                    H264Resolution1PropertyCheck(ref errlist);
                    {
                        // rt for the stream 1 resolution comes from this speed check.
                        rt = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    }
                    break;
                // Stream 1 transmission priority follows the same pair: its own helper, then the
                // speed check.
                case DeviceProperty.H264TransmissionPriority1:    //マルチストリーム設定「Transmission priority」
                    // The priority helper's return value is not kept.
                    H264Transmission1PropertyCheck(ref errlist);
                    {
                        rt = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    }
                    break;
                // Frame rate, image storage on send error and burst control time for stream 1 have
                // no check.
                case DeviceProperty.H264Framerate1:               //マルチストリーム設定「Frame rate」
                    break;
                case DeviceProperty.H264Burst1:                   //マルチストリーム設定「Image storage on send error」
                    break;
                case DeviceProperty.H264ControlTime1:             //マルチストリーム設定「Control time for burst image storage」
                    break;
                // The first stream 1 bandwidth setting runs H264Bandwidth1PropertyCheck before the
                // speed check.
                case DeviceProperty.H264Bandwidth1:               //マルチストリーム設定「Bandwidth control mode」
                    H264Bandwidth1PropertyCheck(ref errlist);
                    {
                        rt = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    }
                    break;
                // The second stream 1 bandwidth setting, H264BandwidthMin1, has its own helper and
                // is then followed by the speed check.
                case DeviceProperty.H264BandwidthMin1:            //マルチストリーム設定「Bandwidth control mode」
                    // As with the other pairs, only errlist keeps what this helper found; rt is
                    // taken from the next call.
                    H264BandwidthMin1PropertyCheck(ref errlist);
                    {
                        rt = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    }
                    break;
                // Quality, refresh cycle and delivery type for stream 1 are not checked.
                case DeviceProperty.H264Quality1:                 //マルチストリーム設定「Quiality」
                    break;
                case DeviceProperty.H264RefreshCycle1:            //マルチストリーム設定「Upper limit of transmission interval of inter-frame」
                    break;
                case DeviceProperty.H264DeliveryType1:            //マルチストリーム設定「Method to deliver inter-frame」
                    break;
                // Stream 2 mirrors stream 1: Send and Unicast Internet mode return false without a
                // check.
                case DeviceProperty.H264Send2:                    //マルチストリーム設定「Send」
                    break;
                case DeviceProperty.H264InternetMode2:            //マルチストリーム設定「Unicast Internet mode」
                    break;
                // Stream 2 resolution uses H264Resolution2PropertyCheck and then the speed check.
                case DeviceProperty.H264Resolution2:              //マルチストリーム設定「Resolution」
                    H264Resolution2PropertyCheck(ref errlist);
                    {
                        rt = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    }
                    break;
                // Stream 2 transmission priority has its own helper followed by the speed check.
                case DeviceProperty.H264TransmissionPriority2:    //マルチストリーム設定「Transmission priority」
                    H264Transmission2PropertyCheck(ref errlist);
                    {
                        rt = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    }
                    break;
                // Frame rate, burst and control time for stream 2 are not checked.
                case DeviceProperty.H264Framerate2:               //マルチストリーム設定「Frame rate」
                    break;
                case DeviceProperty.H264Burst2:                   //マルチストリーム設定「Image storage on send error」
                    break;
                case DeviceProperty.H264ControlTime2:             //マルチストリーム設定「Control time for burst image storage」
                    break;
                // Stream 2 bandwidth calls H264Bandwidth2PropertyCheck and then the speed check.
                case DeviceProperty.H264Bandwidth2:               //マルチストリーム設定「Bandwidth control mode」
                    H264Bandwidth2PropertyCheck(ref errlist);
                    {
                        rt = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    }
                    break;
                // H264BandwidthMin2 runs its own helper and then the speed check, matching the
                // stream 1 case.
                case DeviceProperty.H264BandwidthMin2:            //マルチストリーム設定「Bandwidth control mode」
                    H264BandwidthMin2PropertyCheck(ref errlist);
                    {
                        rt = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    }
                    break;
                // Quality, refresh cycle and delivery type for stream 2 are not checked.
                case DeviceProperty.H264Quality2:                 //マルチストリーム設定「Quiality」
                    break;
                case DeviceProperty.H264RefreshCycle2:            //マルチストリーム設定「Upper limit of transmission interval of inter-frame」
                    break;
                case DeviceProperty.H264DeliveryType2:            //マルチストリーム設定「Method to deliver inter-frame」
                    break;
                // Mode selection is routed to NotSupportPropertyCheck, and rt is that call's
                // result.
                case DeviceProperty.QualitySceneSelect:           //イメージ画質設定「Mode selection」
                    {
                        // type is passed on so the helper can act on this exact property rather
                        // than on a fixed one.
                        rt = NotSupportPropertyCheck(type, ref errlist);
                    }
                    break;
                // S & D-WDR uses the same not-supported check as mode selection.
                case DeviceProperty.ImageSD_WDR:                  //イメージ画質設定「S & D-WDR」
                    {
                        rt = NotSupportPropertyCheck(type, ref errlist);
                    }
                    break;
                // Black-and-white mode, its level and dwell time, and white balance have no check
                // and return false.
                case DeviceProperty.ImageDayNight:                //イメージ画質設定「BW」
                    break;
                case DeviceProperty.ImageDayNightLevel:           //イメージ画質設定「BW setting point change time」
                    break;
                case DeviceProperty.ImageDwellTime:               //イメージ画質設定「BW transition time」
                    break;
                case DeviceProperty.ImageWhiteBalance:            //イメージ画質設定「White balance」
                    break;
                // The alarm notice settings have no check: Send alert, retry count, and the alarm
                // and log outputs for motion detection areas 1 to 8.
                case DeviceProperty.NoticeAlarm:                  //アラーム通知設定「Send alert」
                    break;
                case DeviceProperty.NoticeRetry:                  //アラーム通知設定「Retry count」
                    break;
                case DeviceProperty.NoticeAlarm1:                 //アラーム通知設定「SmartCodec motion detection area alarm output」
                    break;
                case DeviceProperty.NoticeDiag1:		          //アラーム通知設定「SmartCodec motion detection area log output」
                    break;
                case DeviceProperty.NoticeAlarm2:		          //アラーム通知設定「SmartCodec2 motion detection area alarm output」
                    break;
                case DeviceProperty.NoticeDiag2:		          //アラーム通知設定「SmartCodec2 motion detection area log output」
                    break;
                case DeviceProperty.NoticeAlarm3:		          //アラーム通知設定「SmartCodec3 motion detection area alarm output」
                    break;
                case DeviceProperty.NoticeDiag3:		          //アラーム通知設定「SmartCodec3 motion detection area log output」
                    break;
                case DeviceProperty.NoticeAlarm4:		          //アラーム通知設定「SmartCodec4 motion detection area alarm output」
                    break;
                case DeviceProperty.NoticeDiag4:		          //アラーム通知設定「SmartCodec4 motion detection area log output」
                    break;
                case DeviceProperty.NoticeAlarm5:		          //アラーム通知設定「SmartCodec5 motion detection area alarm output」
                    break;
                case DeviceProperty.NoticeDiag5:		          //アラーム通知設定「SmartCodec5 motion detection area log output」
                    break;
                case DeviceProperty.NoticeAlarm6:		          //アラーム通知設定「SmartCodec6 motion detection area alarm output」
                    break;
                case DeviceProperty.NoticeDiag6:		          //アラーム通知設定「SmartCodec6 motion detection area log output」
                    break;
                case DeviceProperty.NoticeAlarm7:		          //アラーム通知設定「SmartCodec7 motion detection area alarm output」
                    break;
                case DeviceProperty.NoticeDiag7:		          //アラーム通知設定「SmartCodec7 motion detection area log output」
                    break;
                case DeviceProperty.NoticeAlarm8:		          //アラーム通知設定「SmartCodec8 motion detection area alarm output」
                    break;
                case DeviceProperty.NoticeDiag8:		          //アラーム通知設定「SmartCodec8 motion detection area log output」
                    break;
                // User authentication and all eighteen access-right settings return false without
                // any helper.
                case DeviceProperty.SecurityUserAuth:             //ユーザ認証「User authentication」
                    break;
                case DeviceProperty.SecurityAccess1:              //ユーザ認証「Administrator authority / User 1 authority」
                    break;
                case DeviceProperty.SecurityAccess2:              //ユーザ認証「Administrator authority / User 2 authority」
                    break;
                case DeviceProperty.SecurityAccess3:              //ユーザ認証「Administrator authority / User 3 authority」
                    break;
                case DeviceProperty.SecurityAccess4:              //ユーザ認証「Administrator authority / User 4 authority」
                    break;
                case DeviceProperty.SecurityAccess5:              //ユーザ認証「Administrator authority / User 5 authority」
                    break;
                case DeviceProperty.SecurityAccess6:              //ユーザ認証「Administrator authority / User 6 authority」
                    break;
                case DeviceProperty.SecurityAccess7:              //ユーザ認証「Administrator authority / User 7 authority」
                    break;
                case DeviceProperty.SecurityAccess8:              //ユーザ認証「Administrator authority / User 8 authority」
                    break;
                case DeviceProperty.SecurityAccess9:              //ユーザ認証「Administrator authority / User 9 authority」
                    break;
                case DeviceProperty.SecurityAccess10:             //ユーザ認証「Administrator authority / User 10 authority」
                    break;
                case DeviceProperty.SecurityAccess11:             //ユーザ認証「Administrator authority / User 11 authority」
                    break;
                case DeviceProperty.SecurityAccess12:             //ユーザ認証「Administrator authority / User 12 authority」
                    break;
                case DeviceProperty.SecurityAccess13:             //ユーザ認証「Administrator authority / User 13 authority」
                    break;
                case DeviceProperty.SecurityAccess14:             //ユーザ認証「Administrator authority / User 14 authority」
                    break;
                case DeviceProperty.SecurityAccess15:             //ユーザ認証「Administrator authority / User 15 authority」
                    break;
                case DeviceProperty.SecurityAccess16:             //ユーザ認証「Administrator authority / User 16 authority」
                    break;
                case DeviceProperty.SecurityAccess17:             //ユーザ認証「Administrator authority / User 17 authority」
                    break;
                case DeviceProperty.SecurityAccess18:             //ユーザ認証「Administrator authority / User 18 authority」
                    break;
                // The FTP communication mode and the easy IP setup flag are not checked.
                case DeviceProperty.NetworkFTPAccess:             //FTP送信「Communication mode」
                    break;
                case DeviceProperty.NetworkEasySetEffect:         //周辺機器「Simple setting」
                    break;
                // None of the time, date and NTP settings has a check.
                case DeviceProperty.TimeDisplayFormat:            //時刻・日付設定「Date display format」
                    break;
                case DeviceProperty.DateDisplayFormat:            //時刻・日付設定「Time display format」
                    break;
                case DeviceProperty.SummerTime:                   //時刻・日付設定「Daylight saving time」
                    break;
                case DeviceProperty.NTPTimeAdjustment:            //時刻・日付設定「Time acquisition mode」
                    break;
                case DeviceProperty.NTPServerAddressSetting:      //時刻・日付設定「Time acquisition mode」
                    break;
                case DeviceProperty.NTPTimeAdjustmentInterval:    //時刻・日付設定「Time acquisition interval」
                    break;
                case DeviceProperty.NTPTimeZone:                  //時刻・日付設定「Time difference setting(NTP)」
                    break;
                // The Large, Medium and Small scene selections have no check.
                case DeviceProperty.QualitySceneSelectLarge:      //HTML付加情報「QualitySceneSelect(Large)」
                    break;
                case DeviceProperty.QualitySceneSelectMedium:     //HTML付加情報「QualitySceneSelect(Medium)」
                    break;
                case DeviceProperty.QualitySceneSelectSmall:      //HTML付加情報「QualitySceneSelect(Small)」
                    break;
                // All five initialization actions fall through with rt false.
                case DeviceProperty.InitialData:                  //本体初期化「Initial total.(without IP address)」
                    break;
                case DeviceProperty.InitialHtml:                  //本体初期化「Initial settings setup」
                    break;
                case DeviceProperty.InitialAll:                   //本体初期化「Initialize all settings and restart camera」
                    break;
                case DeviceProperty.InitialReset:                 //本体初期化「Reset」
                    break;
                case DeviceProperty.InitialRestart:               //本体初期化「Restart」
                    break;
                // Back focus is the third property sent to NotSupportPropertyCheck.
                case DeviceProperty.BackFocus:                    //フォーカス調整「Back focus」
                    {
                        rt = NotSupportPropertyCheck(type, ref errlist);
                    }
                    break;
                // A property without a case, for example BasicCameraTitle, reaches here and
                // returns false.
                default:
                    break;
            }

            // For the checked cases rt is the result of the last helper that ran; every other path
            // returns false.
            return rt;
        }
        #endregion

   
        #region CGI文字列作成（親クラス：基本設定以外）＜＜受信電文にしか影響しない部分＞＞
        /// <summary>
        /// CGI文字列作成（親クラス：基本設定以外）
        /// </summary>
        /// <param name="errState">エラー情報</param>
        /// <returns>0 正常終了、1 エラー発生</returns>
        public override int CreateCgiTexts(ref int errState)
        {
            // 変数初期化
            m_CgiSendTable = new List<SendCGIText>();

            // エラー条件初期化
            CgiCreateError = 0;

            // The stages run in a fixed order and stop at the first non-zero result. Each stage
            // sets CgiCreateError to its own eCGIError member, so a caller can tell which stage
            // failed, and rt passes that stage's own code back unchanged. Basic settings run
            // first.
            int rt = CreateCgiTextBasic();
            // On a failure, whatever earlier stages appended stays in the send table; only the
            // stages after the failing one are skipped.
            if (0 != rt)
            {
                // CgiCreateBase marks a failure in the first stage, before any other stage has
                // run.
                CgiCreateError = (int)eCGIError.CgiCreateBase;
                return rt;
            }
            // Language runs second, and a non-zero result from it is reported as
            // CgiCreateLanguage.
            rt = CreateCgiTextLanguage();
            if (0 != rt)
            {
                CgiCreateError = (int)eCGIError.CgiCreateLanguage;
                return rt;
            }
            // Image capture mode runs before the JPEG and H.264 stages, so its CamCgiImgMode entry
            // goes into the send table ahead of theirs. It reads the JPEG and both H.264
            // resolutions to choose the capture size and aspect ratio.
            rt = CreateCgiTextImageCaptureMode();
            if (0 != rt)
            {
                CgiCreateError = (int)eCGIError.CgiCreateImgMode;
                return rt;
            }
            // The JPEG stage appends one CamCgiJpeg entry when any JPEG setting changed and has a
            // value. A CreateCGIParm failure inside it is reported here as CgiCreateJpeg.
            rt = CreateCgiTextJPEG();
            if (0 != rt)
            {
                CgiCreateError = (int)eCGIError.CgiCreateJpeg;
                return rt;
            }

            // H.264 stream 1 runs before stream 2, and each stream has its own error code. If
            // stream 2 fails, anything stream 1 added stays in the table.
            rt = CreateCgiTextH264_1();
            if (0 != rt)
            {
                CgiCreateError = (int)eCGIError.CgiCreateH264_1;
                return rt;
            }

            // The stream 2 stage runs only after stream 1 returned 0.
            rt = CreateCgiTextH264_2();
            if (0 != rt)
            {
                CgiCreateError = (int)eCGIError.CgiCreateH264_2;
                return rt;
            }
            // Image adjustment follows both H.264 streams.
            rt = CreateCgiTextImageAdjust();
            if (0 != rt)
            {
                CgiCreateError = (int)eCGIError.CgiCreateImageAdjust;
                return rt;
            }

            // User authentication comes before the three alarm-related stages.
            rt = CreateCgiTextUserAuth();
            if (0 != rt)
            {
                CgiCreateError = (int)eCGIError.CgiCreateUser;
                return rt;
            }
            // Alarm, registered alarm and alarm notice run in this order, each with its own
            // eCGIError member.
            rt = CreateCgiTextAlarm();
            if (0 != rt)
            {
                CgiCreateError = (int)eCGIError.CgiCreateAlarm;
                return rt;
            }

            rt = CreateCgiTextRegAlarm();
            if (0 != rt)
            {
                CgiCreateError = (int)eCGIError.CgiCreateRegAlarm;
                return rt;
            }

            rt = CreateCgiTextNoticeAlarm();
            if (0 != rt)
            {
                CgiCreateError = (int)eCGIError.CgiCreateNoticeAlarm;
                return rt;
            }
            // FTP server, easy IP setup and NTP follow the alarm stages.
            rt = CreateCgiTextFTPServer();
            if (0 != rt)
            {
                CgiCreateError = (int)eCGIError.CgiCreateFTPServer;
                return rt;
            }
            rt = CreateCgiTextEasyipset();
            if (0 != rt)
            {
                CgiCreateError = (int)eCGIError.CgiCreateEasyipset;
                return rt;
            }

            rt = CreateCgiTextNTP();
            if (0 != rt)
            {
                CgiCreateError = (int)eCGIError.CgiCreateNTP;
                return rt;
            }
            // The plug-in stage is the last one, so a plug-in failure leaves every other stage's
            // output already built.
            rt = CreateCgiTextPlugIn();
            if (0 != rt)
            {
                CgiCreateError = (int)eCGIError.CgiCreatePlugIn;
                return rt;
            }
            // The method returns 0 only when every stage returned 0. CgiCreateError then keeps the
            // 0 it was reset to at the top.
            return 0;
        }
        #endregion

        #region プロパティ値の初期値設定
        /// <summary>
        /// プロパティ値の初期値設定
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base defaults are set first, and the assignments below overwrite some of them.
            // They set the fixed model title, 640x480 for the JPEG and stream 1 H.264 resolutions,
            // the stream 1 bandwidth pair, an empty user name and FTP port, and the Unknown member
            // of each enum for the five image settings. The image settings store the enum value
            // itself rather than an int cast.
            base.PropertyValueInit();

            /***基本設定***/
            // 型番
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = @"WJ-GXE100";
            /***マルチストリーム設定***/
            // JPEG Resolution
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = (int)eJpegResolution.JpegResolution640x480;
            // H.264 Resolution
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = (int)eH264Resolution.H264Resolution640x480;
            // Bandwidth control mode
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = (int)eH264Bandwidth.Limit6Mbps;
            // This pairs with Limit6Mbps above. The H264BandwidthMin1 display list gives
            // UpperLimitBandwidth8Mbps the H264BandwidthMin_6Mbits word, so the default shown for
            // the second bandwidth setting carries the 6Mbps label.
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = (int)eH264BandwidthMin.UpperLimitBandwidth8Mbps;
            // User name
            m_PropertyValue[(int)DeviceProperty.SecurityUserName] = @"";
            // FTP server port number
            m_PropertyValue[(int)DeviceProperty.NetworkFTPServerPort] = @"";

            /***イメージ画質設定***/
            // SuperDynamic
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.Unknown;
            // BW
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.Unknown;
            // BW setting point change time
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.Unknown;
            // BW transition time
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Unknown;
            // White balance
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Unknown;
        }
        #endregion

        #region DeviceValTableクラスの初期値の作成「JPEG Resolution」
        /// <summary>
        /// DeviceValTableクラスの初期値の作成「JPEG Resolution」
        /// （GXE100カメラ用独自「JPEG Resolution」）
        /// </summary>
        protected override void CreateDeviceValTableJpegResolution()
        {
            // This variable receives the 16:9 table further down. The 4:3 table gets its own
            // variable.
            Dictionary<int, object> jpegRsl;

            // The 4:3 table maps eJpegResolution values to width text.
            Dictionary<int, object> m4_3 = new Dictionary<int, object>();	// 4:3
            // 320x240 maps to "320", and the 16:9 table below also maps 320x180 to "320". The
            // width text alone therefore does not tell the aspect apart; the table kind it is
            // stored under does.
            m4_3.Add((int)eJpegResolution.JpegResolution320x240, @"320");
            m4_3.Add((int)eJpegResolution.JpegResolution640x480, @"640");
            // Only 320x240 and 640x480 are in the 4:3 table. CreateCgiTextJPEG also sends D1,
            // 1280x960 and 400x300 under CamParmJpegResolution4_3, but this table has no entries
            // for them.
            m_DeviceValTable.Add((int)eCamParamKinds.CamParmJpegResolution4_3, m4_3);
            // A new dictionary is created for 16:9, so the two aspects do not share entries.
            jpegRsl = new Dictionary<int, object>();	// 16:9
            jpegRsl.Add((int)eJpegResolution.JpegResolution320x180, @"320");
            jpegRsl.Add((int)eJpegResolution.JpegResolution640x360, @"640");
            // The 16:9 kind holds 320x180 -> "320" and 640x360 -> "640".
            m_DeviceValTable.Add((int)eCamParamKinds.CamParmJpegResolution16_9, jpegRsl);
        }
        #endregion

        #region DeviceValTableクラスの初期値の作成「H264 Resolution」
        /// <summary>
        /// DeviceValTableクラスの初期値の作成「H264 Resolution」
        /// （GXE100カメラ用独自「H264 Resolution」）
        /// </summary>
        protected override void CreateDeviceValTableH264Resolution()
        {
            Dictionary<int, object> h264Resolution;
            // The 4:3 H.264 table has the same shape as the JPEG one, keyed by eH264Resolution
            // values.
            Dictionary<int, object> h264Resolution1 = new Dictionary<int, object>();
            h264Resolution1.Add((int)eH264Resolution.H264Resolution320x240, @"320");
            h264Resolution1.Add((int)eH264Resolution.H264Resolution640x480, @"640");
            // The 4:3 table is registered for the first H.264 stream.
            m_DeviceValTable.Add((int)eCamParamKinds.CamParmH264Resolution4_3, h264Resolution1);
            // The same dictionary instance is registered under the second-stream 4:3 kind as well,
            // so both streams share one table and a change to it affects both.
            m_DeviceValTable.Add((int)eCamParamKinds.CamParmH264Resolution4_3_2, h264Resolution1);

            // A separate dictionary holds the 16:9 widths.
            h264Resolution = new Dictionary<int, object>();
            h264Resolution.Add((int)eH264Resolution.H264Resolution320x180, @"320");
            h264Resolution.Add((int)eH264Resolution.H264Resolution640x360, @"640");
            // The 16:9 table is likewise shared by both streams, registered once under each
            // stream's kind.
            m_DeviceValTable.Add((int)eCamParamKinds.CamParmH264Resolution16_9, h264Resolution);
            m_DeviceValTable.Add((int)eCamParamKinds.CamParmH264Resolution16_9_2, h264Resolution);
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（シーン1）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（シーン1）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The caller's list is replaced by a new empty one, so this preset produces no CGI
            // info of its own. The version argument is not read.
            cgiList = new List<CameraCgiInfo>();
            // eQualitySceneSelect.Scene_InStore_50Hz is recorded for QualitySceneSelect. The Mode
            // selection list pairs this value with the Normal word.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)eQualitySceneSelect.Scene_InStore_50Hz);

            // Nothing in this method can fail, so it always returns true.
            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（シーン2）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（シーン2）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The caller's list is swapped for an empty one, as in every preset method here.
            cgiList = new List<CameraCgiInfo>();
            // Records 1, the value the Mode selection list pairs with the Indoor 1 word.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 1);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（シーン3）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（シーン3）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The previous contents of cgiList are discarded.
            cgiList = new List<CameraCgiInfo>();
            // Records 2, which the Mode selection list labels Indoor 2.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 2);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（シーン4）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（シーン4）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene4(string version, ref List<CameraCgiInfo> cgiList)
        {
            cgiList = new List<CameraCgiInfo>();
            // Records 3, which the Mode selection list shows as Indoor 3.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 3);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（シーン5）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（シーン5）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene5(string version, ref List<CameraCgiInfo> cgiList)
        {
            cgiList = new List<CameraCgiInfo>();
            // Records 4, the Indoor 4 entry of the Mode selection list.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 4);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（シーン6）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（シーン6）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene6(string version, ref List<CameraCgiInfo> cgiList)
        {
            cgiList = new List<CameraCgiInfo>();
            // Records 5, the last Indoor value (Indoor 5) in the Mode selection list.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 5);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（シーン7）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（シーン7）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene7(string version, ref List<CameraCgiInfo> cgiList)
        {
            // An empty list again, so the send side gets no extra commands for this preset.
            cgiList = new List<CameraCgiInfo>();
            // Records 6, the value the Mode selection list pairs with the Outdoor 1 word.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 6);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド1）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド1）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // From here on, the number recorded is one above the previous preset's, continuing the
            // run that started at 1.
            cgiList = new List<CameraCgiInfo>();
            // Records 7, labelled Outdoor 2 in the Mode selection list.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 7);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド2）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド2）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced2(string version, ref List<CameraCgiInfo> cgiList)
        {
            cgiList = new List<CameraCgiInfo>();
            // Records 8, shown as Outdoor 3 in the Mode selection list.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 8);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド3）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド3）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced3(string version, ref List<CameraCgiInfo> cgiList)
        {
            cgiList = new List<CameraCgiInfo>();
            // Records 9, the Outdoor 4 entry in the Mode selection list.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 9);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド4）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド4）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced4(string version, ref List<CameraCgiInfo> cgiList)
        {
            cgiList = new List<CameraCgiInfo>();
            // Records 10, the Mode selection list's Outdoor 5 value.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 10);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド5）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド5）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced5(string version, ref List<CameraCgiInfo> cgiList)
        {
            cgiList = new List<CameraCgiInfo>();
            // Records 11, which the Mode selection list pairs with the Advanced 1 word.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 11);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド6）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド6）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced6(string version, ref List<CameraCgiInfo> cgiList)
        {
            cgiList = new List<CameraCgiInfo>();
            // Records 12, labelled Advanced 2 in the Mode selection list.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 12);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド7）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド7）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced7(string version, ref List<CameraCgiInfo> cgiList)
        {
            cgiList = new List<CameraCgiInfo>();
            // Records 13, shown as Advanced 3 in the Mode selection list.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 13);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド8）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド8）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version, ref List<CameraCgiInfo> cgiList)
        {
            cgiList = new List<CameraCgiInfo>();
            // Records 14, the Advanced 4 entry of the Mode selection list.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 14);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド9）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド9）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version, ref List<CameraCgiInfo> cgiList)
        {
            cgiList = new List<CameraCgiInfo>();
            // Records 15, paired with Advanced 5 in the Mode selection list.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 15);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド10）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド10）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList)
        {
            cgiList = new List<CameraCgiInfo>();
            // Records 16, labelled Advanced 6 in the Mode selection list.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 16);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド11）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド11）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced11(string version, ref List<CameraCgiInfo> cgiList)
        {
            cgiList = new List<CameraCgiInfo>();
            // Records 17, shown as Advanced 7 in the Mode selection list.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 17);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド12）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド12）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced12(string version, ref List<CameraCgiInfo> cgiList)
        {
            cgiList = new List<CameraCgiInfo>();
            // Records 18, the Advanced 8 entry of the Mode selection list.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 18);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド13）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド13）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced13(string version, ref List<CameraCgiInfo> cgiList)
        {
            cgiList = new List<CameraCgiInfo>();
            // Records 19, paired with Advanced 9 in the Mode selection list.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 19);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド14）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド14）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced14(string version, ref List<CameraCgiInfo> cgiList)
        {
            cgiList = new List<CameraCgiInfo>();
            // Records 20, labelled Advanced 10 in the Mode selection list.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 20);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド15）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド15）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref List<CameraCgiInfo> cgiList)
        {
            cgiList = new List<CameraCgiInfo>();
            // Records 21, shown as Advanced 11 in the Mode selection list.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 21);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド16）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド16）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            cgiList = new List<CameraCgiInfo>();
            // Records 22, the Advanced 12 entry of the Mode selection list.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 22);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド17）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド17）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            cgiList = new List<CameraCgiInfo>();
            // Records 23, paired with Advanced 13 in the Mode selection list.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 23);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド18）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド18）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced18(string version, ref List<CameraCgiInfo> cgiList)
        {
            cgiList = new List<CameraCgiInfo>();
            // Records 24, labelled Advanced 14 in the Mode selection list.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 24);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド19）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（アドバンスド19）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced19(string version, ref List<CameraCgiInfo> cgiList)
        {
            cgiList = new List<CameraCgiInfo>();
            // Records 25, shown as Advanced 15 in the Mode selection list. It is the highest plain
            // number before the H.264 demo values.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 25);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（H.264 Demo1）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（H.264 Demo1）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo1(string version, ref List<CameraCgiInfo> cgiList)
        {
            //バージョン情報で処理を分ける
            if (string.IsNullOrEmpty(version))
            {
                //バージョン情報がnullなら非対応のため何もしない
                return false;
            }

            // This line is reached only with a non-empty version. On null or empty the method has
            // already returned false and left the caller's cgiList as it was passed in.
            cgiList = new List<CameraCgiInfo>();
            // Records 26, which the Mode selection list pairs with the H.264 Demo 1 word.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 26);

            // Unlike the scene and advanced presets, this method can return false, namely when no
            // version is given.
            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（H.264 Demo2）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（H.264 Demo2）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo2(string version, ref List<CameraCgiInfo> cgiList)
        {
            //バージョン情報で処理を分ける
            if (string.IsNullOrEmpty(version))
            {
                //バージョン情報がnullなら非対応のため何もしない
                return false;
            }

            // As with Demo 1, the list is replaced only after the version check has passed.
            cgiList = new List<CameraCgiInfo>();
            // Records 27, labelled H.264 Demo 2 in the Mode selection list.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 27);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（H.264 Demo3）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（H.264 Demo3）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo3(string version, ref List<CameraCgiInfo> cgiList)
        {
            //バージョン情報で処理を分ける
            if (string.IsNullOrEmpty(version))
            {
                //バージョン情報がnullなら非対応のため何もしない
                return false;
            }

            cgiList = new List<CameraCgiInfo>();
            // Records 28, shown as H.264 Demo 3 in the Mode selection list.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 28);

            return true;
        }
        #endregion

        #region 「イメージ画質設定」の各設定に関するCGI命令文字列作成（H.264 Demo4）
        /// <summary>
        /// 「イメージ画質設定」の各設定に関するCGI命令文字列作成（H.264 Demo4）
        /// </summary>
        /// <param name="version">バージョン情報</param>
        /// <param name="cgiList">CGI文作成情報(OUT)</param>
        /// <returns>処理結果 true：成功 false：失敗</returns>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo4(string version, ref List<CameraCgiInfo> cgiList)
        {
            //バージョン情報で処理を分ける
            if (string.IsNullOrEmpty(version))
            {
                //バージョン情報がnullなら非対応のため何もしない
                return false;
            }

            cgiList = new List<CameraCgiInfo>();
            // Records 29, the H.264 Demo 4 entry and the highest number recorded by any preset
            // method here.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 29);

            // True means a non-empty version was given and the scene value was recorded.
            return true;
        }
        #endregion

        #region DeviceValTableクラスの初期値の作成「Image capture mode」
        /// <summary>
        /// DeviceValTableクラスの初期値の作成「Image capture mode」
        /// （GXE100カメラ用独自「Image capture mode」）
        /// </summary>
        protected override void CreateDeviceValTableImageCaptureMode()
        {
            // 「Image aspect information」
            Dictionary<int, object> imgAspectInf = new Dictionary<int, object>();
            // The aspect table gives ImageRatio4_3 and ImageRatio16_9, the two values
            // CreateCgiTextImageCaptureMode passes for CamParmImageRatio, the texts "4_3" and
            // "16_9".
            imgAspectInf.Add((int)eImageRatio.ImageRatio4_3, "4_3");
            imgAspectInf.Add((int)eImageRatio.ImageRatio16_9, "16_9");
            // These tables are stored through the indexer, unlike the Add calls in the two
            // resolution builders above.
            m_DeviceValTable[(int)eCamParamKinds.CamParmImageRatio] = imgAspectInf;

            // 「Image size」
            Dictionary<int, object> imgSize = new Dictionary<int, object>();
            // The capture size table holds only vga and d1, the two sizes
            // CreateCgiTextImageCaptureMode ever requests.
            imgSize.Add((int)eImageCaptureMode.vga, "vga");
            imgSize.Add((int)eImageCaptureMode.d1, "d1");
            m_DeviceValTable[(int)eCamParamKinds.CamParmImageCaptureMode] = imgSize;

            // 「Image switch channel select」
            Dictionary<int, object> imgSwChSel = new Dictionary<int, object>();
            // Channel select maps 0 and 1 to their digit text. CreateCgiTextImageCaptureMode
            // always asks for 0.
            imgSwChSel.Add(0, "0");
            imgSwChSel.Add(1, "1");
            m_DeviceValTable[(int)eCamParamKinds.CamParmImageChSelect] = imgSwChSel;

            // 「Image stream select」
            Dictionary<int, object> imgStreamSel = new Dictionary<int, object>();
            // Stream select is shifted by one: index 0 gives "1", so index 2 gives "3" and index 3
            // gives "4".
            imgStreamSel.Add(0, @"1");
            imgStreamSel.Add(1, @"2");
            imgStreamSel.Add(2, @"3");
            imgStreamSel.Add(3, @"4");
            m_DeviceValTable[(int)eCamParamKinds.CamParmStreamMode] = imgStreamSel;
        }
        #endregion

        #region CGI文字列作成（イメージ画質設定）
        /// <summary>
        /// イメージ画質設定のCGI文字列作成
        /// </summary>
        /// <returns>0 正常終了、1 エラー発生</returns>
        protected override int CreateCgiTextImageCaptureMode()
        {
            // This constant is compared with GetValueChangeFlag, so a setting is acted on only
            // when its change flag is true.
            const bool valChg = true;

            // errState holds each CreateCGIParm result and is returned unchanged on failure.
            int errState;
            string sendCGI = null;
            // This list collects one parameter string per CreateCGIParm call, all joined into a
            // single CamCgiImgMode entry at the end.
            List<string> sendCGIs = new List<string>();
            sendCGI = null;
            object val;
            // The three resolutions are read into objects and unboxed with (int) below, so
            // GetItemValue must leave a boxed value in each; a null left here would make the cast
            // throw. -1 marks a resolution that holds no value.
            object resolutionJpeg = null;
            object resolutionH264_1 = null;
            object resolutionH264_2 = null;

            // 本体設定毎のデータ設定と、CGI文字列への変換
            if (valChg == GetValueChangeFlag(DeviceProperty.JpegResolution)
                    || valChg == GetValueChangeFlag(DeviceProperty.H264Resolution1)
                    || valChg == GetValueChangeFlag(DeviceProperty.H264Resolution2))
            {
                // All three are read even when only one flag is set, because the capture size and
                // aspect come from whichever resolution has a value, not from the one that
                // changed.
                GetItemValue(DeviceProperty.JpegResolution, ref resolutionJpeg);
                GetItemValue(DeviceProperty.H264Resolution1, ref resolutionH264_1);
                GetItemValue(DeviceProperty.H264Resolution2, ref resolutionH264_2);
                // The JPEG resolution takes precedence: when it is set, neither H.264 resolution
                // is consulted.
                if (-1 != (int)resolutionJpeg)
                {
                    // Imageサイズ：320x240、640x480、720x480用CGI「Image capture mode」の設定
                    if ((eJpegResolution)resolutionJpeg == eJpegResolution.JpegResolution320x240
                        || (eJpegResolution)resolutionJpeg == eJpegResolution.JpegResolution640x480
                        || (eJpegResolution)resolutionJpeg == eJpegResolution.JpegResolutionD1)
                    {
                        // 本体設定毎のデータ設定
                        if ((eJpegResolution)resolutionJpeg == eJpegResolution.JpegResolutionD1)
                        {
                            // D1 selects the d1 size, while 320x240 and 640x480 take vga in the
                            // else branch, all with a 4:3 aspect.
                            errState = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageCaptureMode, (int)eImageCaptureMode.d1, ref sendCGI);
                        }
                        else
                        {
                            // Both 4:3 VGA-class resolutions share the same vga capture mode.
                            errState = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageCaptureMode, (int)eImageCaptureMode.vga, ref sendCGI);
                        }

                        // Any CreateCGIParm failure returns its code at once. The parameters
                        // gathered so far are dropped and no CamCgiImgMode entry is appended.
                        if (0 != errState)
                        {
                            return errState;
                        }
                        //変数追加
                        sendCGIs.Add(sendCGI);

                        // 本体設定毎のデータ設定
                        sendCGI = null;
                        // The aspect parameter is added after the size parameter, so the size
                        // comes before the aspect in the collected list.
                        errState = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, (int)eImageRatio.ImageRatio4_3, ref sendCGI);
                        if (0 != errState)
                        {
                            return errState;
                        }
                        //変数追加
                        sendCGIs.Add(sendCGI);
                    }
                    // Imageサイズ：320x180、640x360用CGI「Image capture mode」の設定
                    else if ((eJpegResolution)resolutionJpeg == eJpegResolution.JpegResolution320x180
                        || (eJpegResolution)resolutionJpeg == eJpegResolution.JpegResolution640x360)
                    {
                        // 本体設定毎のデータ設定
                        errState = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageCaptureMode, (int)eImageCaptureMode.vga, ref sendCGI);
                        // A failure on the 16:9 size parameter also returns without adding
                        // anything to the send table.
                        if (0 != errState)
                        {
                            return errState;
                        }
                        //変数追加
                        sendCGIs.Add(sendCGI);

                        // 本体設定毎のデータ設定
                        sendCGI = null;
                        // The 16:9 resolutions always pair vga with the 16_9 aspect; this branch
                        // never produces d1.
                        errState = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, (int)eImageRatio.ImageRatio16_9, ref sendCGI);
                        if (0 != errState)
                        {
                            return errState;
                        }
                        //変数追加
                        sendCGIs.Add(sendCGI);
                    }
                }
                else if((-1 != (int)resolutionH264_1) || (-1 != (int)resolutionH264_2))
                {
                    //H264解像度1、2どちらかに値が入っている
                    if (-1 != (int)resolutionH264_1)
                    {
                        // Stream 1 is preferred when both streams have a value.
                        val = resolutionH264_1;
                    }
                    else
                    {
                        // This branch is reached only when stream 1 is -1, so stream 2 decides the
                        // mode.
                        val = resolutionH264_2;
                    }

                    // Imageサイズ：320x240、640x480、720x480用CGI「Image capture mode」の設定
                    if ((eH264Resolution)val == eH264Resolution.H264Resolution320x240
                        || (eH264Resolution)val == eH264Resolution.H264Resolution640x480
                        || (eH264Resolution)val == eH264Resolution.H264ResolutionD1)
                    {
                        // 本体設定毎のデータ設定
                        if ((eH264Resolution)val == eH264Resolution.H264ResolutionD1)
                        {
                            // The same mapping as in the JPEG branch, applied to eH264Resolution:
                            // D1 gives d1, and 320x240 or 640x480 give vga.
                            errState = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageCaptureMode, (int)eImageCaptureMode.d1, ref sendCGI);
                        }
                        else
                        {
                            errState = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageCaptureMode, (int)eImageCaptureMode.vga, ref sendCGI);
                        }

                        if (0 != errState)
                        {
                            return errState;
                        }
                        //変数追加
                        sendCGIs.Add(sendCGI);

                        // 本体設定毎のデータ設定
                        sendCGI = null;
                        // The H.264 4:3 resolutions send the ImageRatio4_3 aspect, just like their
                        // JPEG counterparts.
                        errState = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, (int)eImageRatio.ImageRatio4_3, ref sendCGI);
                        if (0 != errState)
                        {
                            return errState;
                        }
                        //変数追加
                        sendCGIs.Add(sendCGI);
                    }
                    // Imageサイズ：320x180、640x360用CGI「Image capture mode」の設定
                    else if ((eH264Resolution)val == eH264Resolution.H264Resolution320x180
                        || (eH264Resolution)val == eH264Resolution.H264Resolution640x360)
                    {
                        // 本体設定毎のデータ設定
                        errState = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageCaptureMode, (int)eImageCaptureMode.vga, ref sendCGI);
                        // A failure on the 16:9 size parameter in the H.264 branch returns
                        // immediately, like the other error paths.
                        if (0 != errState)
                        {
                            return errState;
                        }
                        //変数追加
                        sendCGIs.Add(sendCGI);

                        // 本体設定毎のデータ設定
                        sendCGI = null;
                        // Worked example: JPEG is -1 and stream 1 is 640x360. That gives vga here,
                        // then 16_9, then channel 0 below, so three parameters end up in the
                        // entry.
                        errState = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, (int)eImageRatio.ImageRatio16_9, ref sendCGI);
                        if (0 != errState)
                        {
                            return errState;
                        }
                        //変数追加
                        sendCGIs.Add(sendCGI);
                    }
                }

                // 本体設定毎のデータ設定
                sendCGI = null;
                // Channel 0 is added whenever any resolution flag is set, even if no branch above
                // matched. For example, a JPEG resolution of 1280x960 yields this parameter alone,
                // because the JPEG branch covers only the 320, 640 and D1 sizes and the H.264
                // values are not consulted.
                errState = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageChSelect, 0, ref sendCGI);
                if (0 != errState)
                {
                    return errState;
                }
                //変数追加
                sendCGIs.Add(sendCGI);
            }

            // Nothing is appended when no resolution flag is set. When any flag is set, at least
            // the channel parameter is present.
            if (0 < sendCGIs.Count)
            {
                // One SendCGIText carries every parameter of this stage.
                SendCGIText cgiText = new SendCGIText();
                cgiText.CGIType = (int)eCGIKinds.CamCgiImgMode;
                // The name comes from GetCgiName for the same eCGIKinds member that is used as
                // CGIType, so type and name agree.
                cgiText.CGIName = GetCgiName(CameraBase.eCGIKinds.CamCgiImgMode);
                // CombainCGIParms turns the collected strings into the single parameter text of
                // this entry.
                cgiText.CGIParm = CombainCGIParms(sendCGIs);

                // The entry is appended after those of the stages CreateCgiTexts ran before this
                // one.
                CgiSendTable.Add(cgiText);
            }

            // The result is 0 both when an entry was added and when there was nothing to send.
            return 0;
        }
        #endregion

        #region CGI文字列作成(画質設定の値作成)
        /// <summary>
        /// 画質設定の値作成
        /// </summary>
        /// <returns>0 正常終了、1 エラー発生</returns>
        protected override int CreateCgiTextJPEG()
        {
            // As in the capture mode stage, each setting is handled only when its change flag
            // equals this constant.
            const bool valChg = true;
            object val;
            string sendCGI = null;
            // Every JPEG setting that is sent adds one string here, and they all go out as one
            // CamCgiJpeg entry.
            List<string> sendCGIs = new List<string>();
            SendCGIText cgiText;
            int errState;

            // sendCGI and val are cleared before each setting block so the next one starts from
            // nulls.
            sendCGI = null;
            val = null;
            // 本体設定毎のデータ設定
            if (GetValueChangeFlag(DeviceProperty.JpegUpdateImgSpeed) == valChg)
            {
                // The update speed is read only after its change flag is confirmed.
                GetItemValue(DeviceProperty.JpegUpdateImgSpeed, ref val);
                // -1 means the setting holds no value. It is skipped even though its change flag
                // is set.
                if (-1 != (int)val)
                {
                    // The speed value is passed unchanged under CamParmJpegInterval.
                    errState = CreateCGIParm(CameraBase.eCamParamKinds.CamParmJpegInterval, (int)val, ref sendCGI);
                    if (0 != errState)
                    {
                        // Returning here drops any JPEG parameters already collected; nothing is
                        // appended for this stage.
                        return errState;
                    }
                    sendCGIs.Add(sendCGI);
                }
            }

            sendCGI = null;
            val = null;
            // 本体設定毎のデータ設定
            if (GetValueChangeFlag(DeviceProperty.JpegResolution) == valChg)
            {
                // 本体設定毎のデータ設定
                GetItemValue(DeviceProperty.JpegResolution, ref val);
                // A JPEG resolution of -1 adds nothing even when flagged as changed.
                if (-1 != (int)val)
                {
                    // The 4:3 group is 320x240, 640x480, D1, 1280x960 and 400x300, all sent under
                    // CamParmJpegResolution4_3.
                    if ((int)val == (int)eJpegResolution.JpegResolution320x240
                        || (int)val == (int)eJpegResolution.JpegResolution640x480
                        || (int)val == (int)eJpegResolution.JpegResolutionD1
                        || (int)val == (int)eJpegResolution.JpegResolution1280x960
                        || (int)val == (int)eJpegResolution.JpegResolution400x300)
                    {
                        // The resolution value itself is passed; the parameter kind carries the
                        // aspect.
                        errState = CreateCGIParm(CameraBase.eCamParamKinds.CamParmJpegResolution4_3, (int)val, ref sendCGI);
                        if (0 != errState)
                        {
                            return errState;
                        }
                        sendCGIs.Add(sendCGI);

                    }
                    else if ((int)val == (int)eJpegResolution.JpegResolution320x180
                        || (int)val == (int)eJpegResolution.JpegResolution640x360
                        || (int)val == (int)eJpegResolution.JpegResolution1280x720
                        || (int)val == (int)eJpegResolution.JpegResolution1920x1080)
                    {
                        // 320x180, 640x360, 1280x720 and 1920x1080 go out under
                        // CamParmJpegResolution16_9. A value in neither group adds no parameter.
                        errState = CreateCGIParm(CameraBase.eCamParamKinds.CamParmJpegResolution16_9, (int)val, ref sendCGI);
                        if (0 != errState)
                        {
                            return errState;
                        }
                        sendCGIs.Add(sendCGI);
                    }
                }
            }

            sendCGI = null;
            val = null;
            // JPEG quality select is handled the same way: sent only when flagged and not -1.
            if (GetValueChangeFlag(DeviceProperty.JpegQualitySelect) == valChg)
            {
                GetItemValue(DeviceProperty.JpegQualitySelect, ref val);
                if (-1 != (int)val)
                {
                    // The quality select value goes out under CamParmJpegQualityBase.
                    errState = CreateCGIParm(CameraBase.eCamParamKinds.CamParmJpegQualityBase, (int)val, ref sendCGI);
                    if (0 != errState)
                    {
                        return errState;
                    }
                    sendCGIs.Add(sendCGI);
                }
            }

            // A separate object holds the resolution for the two quality blocks that follow.
            object resolution = null;
            sendCGI = null;
            // The resolution is read whether or not it changed, because Quality1 and Quality2 pick
            // their parameter kind from it.
            GetItemValue(DeviceProperty.JpegResolution, ref resolution);
            // Quality1 is handled only when its change flag is set.
            if (GetValueChangeFlag(DeviceProperty.JpegQuality1) == valChg)
            {
                // GetItemValue refills val for Quality1.
                GetItemValue(DeviceProperty.JpegQuality1, ref val);
                if (-1 != (int)val)
                {
                    // For the two quality settings sendCGI starts empty rather than null;
                    // CreateCGIParm fills it by ref.
                    sendCGI = string.Empty;
                    // D1 uses the 720 quality kinds, and every other resolution uses the 1280
                    // kinds. For example, Quality1 = High with a 640x480 resolution is sent as
                    // CamParmJpegQuality1280_1.
                    if ((eJpegResolution)resolution == eJpegResolution.JpegResolutionD1)
                    {
                        errState = CreateCGIParm(CameraBase.eCamParamKinds.CamParmJpegQuality720_1, (int)val, ref sendCGI);
                    }
                    else
                    {
                        // Any resolution other than D1, including -1, lands on the 1280 kind.
                        errState = CreateCGIParm(CameraBase.eCamParamKinds.CamParmJpegQuality1280_1, (int)val, ref sendCGI);
                    }
                    if (0 != errState)
                    {
                        return errState;
                    }
                    sendCGIs.Add(sendCGI);
                }
            }

            // Quality2 repeats the Quality1 logic with the _2 kinds, using the same resolution
            // read above.
            if (GetValueChangeFlag(DeviceProperty.JpegQuality2) == valChg)
            {
                // val is refilled for Quality2.
                GetItemValue(DeviceProperty.JpegQuality2, ref val);
                if (-1 != (int)val)
                {
                    sendCGI = string.Empty;
                    // The D1 test decides between the 720_2 and 1280_2 kinds, just as for
                    // Quality1.
                    if ((eJpegResolution)resolution == eJpegResolution.JpegResolutionD1)
                    {
                        errState = CreateCGIParm(CameraBase.eCamParamKinds.CamParmJpegQuality720_2, (int)val, ref sendCGI);
                    }
                    else
                    {
                        errState = CreateCGIParm(CameraBase.eCamParamKinds.CamParmJpegQuality1280_2, (int)val, ref sendCGI);
                    }
                    if (0 != errState)
                    {
                        return errState;
                    }
                    sendCGIs.Add(sendCGI);
                }
            }

            // All changed JPEG settings share one CamCgiJpeg entry. If none changed, or all were
            // -1, nothing is appended.
            if (0 < sendCGIs.Count)
            {
                // 送信電文文字列保持クラスに、JPEG設定のCGIの文字列を追加する
                cgiText = new SendCGIText();
                // The type and the name both come from CamCgiJpeg, so they agree.
                cgiText.CGIType = (int)eCGIKinds.CamCgiJpeg;
                cgiText.CGIName = GetCgiName(CameraBase.eCGIKinds.CamCgiJpeg);
                cgiText.CGIParm = CombainCGIParms(sendCGIs);
                // The entry is added after the capture mode entry, because CreateCgiTexts runs the
                // capture mode stage first.
                CgiSendTable.Add(cgiText);
            }
            // The result is 0 whether or not an entry was added; only a CreateCGIParm failure
            // returns non-zero.
            return 0;
        }
        #endregion

        #region データ比較し送信対象とするか決めるリストを作成する
        /// <summary>
        /// データ比較し送信対象とするか決めるリストを作成する
        /// </summary>
        protected override void SetDataNoCheckListCreate()
        {
            // GXE100はデータ比較を行う
            SetDataDiffCheck = true;
            // The list is built fresh on each call, so only the four kinds added below are exempt
            // from the comparison enabled above.
            List<CameraBase.eCamParamKinds> eDataNoCheckList = new List<CameraBase.eCamParamKinds>();
            // Image capture mode：１台のカメラの「Hi-resolution mode」、「Hi-resolution WDR mode」の「Aspect ratio」に合わせ同値を送信しているのでデータ比較はしない
            eDataNoCheckList.Add(CameraBase.eCamParamKinds.CamParmImageCaptureMode);
            // H.264 PlugIn：「Audio transmission port1」の「Port number」をカメラに送信している。カメラ値を変更して「Audio transmission port2」「Port number」を変更したら「Audio transmission port1」は送信をしてしまう
            eDataNoCheckList.Add(CameraBase.eCamParamKinds.CamParmH264AudioPort);
            // H.264 PlugIn：同上
            eDataNoCheckList.Add(CameraBase.eCamParamKinds.CamParmH264AudioPort_2);
            // 本体設定から送信する対象から年を外す(「time setting」で送信する為。外さないと未入力チェックでエラーになる)
            eDataNoCheckList.Add(CameraBase.eCamParamKinds.CamParmTimeYear);
            // The property is assigned once all Adds are done, so it never holds a partly filled
            // list.
            SetDataNoCheckList = eDataNoCheckList;
        }
        #endregion

        #region データ比較し送信対象とするか決めるリストを作成する（WV-SW396用）
        /// <summary>
        /// データ比較し送信対象とするか決めるリストを作成する（WV-SW396用）
        /// </summary>
        protected override void SetDataNotSetListCreate()
        {
            // The list is rebuilt on each call and holds exactly the two unicast audio port
            // properties, one per stream.
            List<CameraBase.DeviceProperty> eDataNotSetList = new List<CameraBase.DeviceProperty>();
            eDataNotSetList.Add(CameraBase.DeviceProperty.H264UnicastAudioPort1);	// カメラ設定値のみ
            eDataNotSetList.Add(CameraBase.DeviceProperty.H264UnicastAudioPort2);	// カメラ設定値のみ
            // Assigning a new list replaces any earlier SetDataNotSetList value entirely.
            SetDataNotSetList = eDataNotSetList;
        }
        #endregion
    }
}
