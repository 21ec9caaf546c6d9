/*
 * Adds the settings behaviour for one camera model on top of CameraSC386: default values,
 * cross-checks run after a single property changes, the option lists behind each combo box, the
 * parameters left out of comparison or never sent, value tables for the image mode, image-adjust
 * presets, and the ordered build of command texts. The inherited tables m_PropertyValue,
 * m_PropertyString and the send table are the shared state that these overrides fill and read.
 * PropertyValueInit lets the base fill every default and then overwrites a few, and
 * CreatePropertyStringTable rebuilds the whole option dictionary from word IDs on each call.
 * ItemPropertyCheck sends each changed property to zero or more dependent checks, with errlist
 * collecting the problems. CreateCgiTexts runs fifteen builders in a fixed order and stops at the
 * first failure. One of those builders, CreateCgiTextImageCaptureMode, derives the capture-mode,
 * ratio and SVGA parameters from the JPEG and H.264 resolutions.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSC387クラス定義
    /// </summary>
    public class CameraSC387 : CameraSC386
    {
        //型名
        private static string CAMERA_TITLE = "WV-SC387";

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraSC387()
        {
            // The title is set here and again as the default in PropertyValueInit. Both use the
            // same constant.
            CameraTitle = CAMERA_TITLE;
        }

        /// <summary>
        /// デバイスプロパティリストを初期化する
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base defaults are applied first. The lines below then replace only the values
            // that differ for this model.
            base.PropertyValueInit();

            // デフォルト値設定
            m_PropertyValue[(int)CameraBase.DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
            // The three resolution defaults feed the image-mode command. They are JPEG 1280x720,
            // H.264 pattern 1 at 1280x720 and pattern 2 at 640x360, all 16:9, so the capture
            // command derives ratio index 1 from them.
            m_PropertyValue[(int)CameraBase.DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1280x720;
            // The JPEG default is not -1, so the capture-mode command takes its ratio from the
            // JPEG size alone. This pattern 1 default is read only by the SVGA test at the end of
            // that method, and 1280x720 matches neither 800x600 nor 640x480 there, so it adds
            // nothing.
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1280x720;
            // The pattern 2 default is 640x360, not 640x480, so it does not produce the SVGA
            // parameter with value 0 either. With all three defaults unchanged, the image-mode
            // command would hold only the capture-mode parameter and ratio index 1.
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;
            // This slot is addressed by raw index rather than by a DeviceProperty name. It holds a
            // string, not a number.
            m_PropertyValue[157] = "64";
        }

        /// <summary>
        /// 項目別バリューチェック
        /// </summary>
        /// <param name="type">設定種別</param>
        /// <param name="errlist">エラー情報</param>
        /// <returns>true:再設定 false:再設定なし</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool ItemPropertyCheck(CameraBase.DeviceProperty type, ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            //再設定判定
            bool IsSave = false;

            // When the property table or errlist is null, nothing is checked and false is
            // returned, meaning no re-save.
            if (m_PropertyValue != null && errlist != null)
            {
                // For types that run several checks, IsSave comes only from the last check.
                // Earlier checks may still add entries to errlist.
                switch (type)
                {
                    //カメラ動作モード
                    case CameraBase.DeviceProperty.MachineState:
                        // The capture-mode check runs before the JPEG refresh-speed check, so the
                        // speed check sees any value the first check adjusted.
                        ImageCaptureModePropertyCheck(ref errlist);
                        // Seven entry points share JpegUpdateImgSpeedPropertyCheck: MachineState,
                        // JpegUpdateImgSpeed, JpegResolution, H264Send1, H264Resolution1,
                        // H264Send2 and H264Resolution2. A change to that check affects every one
                        // of them.
                        IsSave = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    //カメラ動作モード
                    case CameraBase.DeviceProperty.MachineConnectMode:
                        // MachineConnectMode has a four-option list in the string table but no
                        // dependent check here. A change to it leaves errlist untouched and the
                        // method returns false.
                        break;

                    //JPEG自動更新速度
                    case CameraBase.DeviceProperty.JpegUpdateImgSpeed:
                        // A change to the refresh speed itself runs only the speed check, with no
                        // resolution check first, so the speed is validated against whatever sizes
                        // are already stored.
                        IsSave = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    //カメラ別画像サイズ
                    case CameraBase.DeviceProperty.BasicDisplayPlace:
                        // The display-place selection has four options (values 0 to 3) in the
                        // string table, and no other setting is rechecked when it changes.
                        break;

                    // 画像サイズ
                    case CameraBase.DeviceProperty.JpegResolution:
                        // The resolution is checked first because the allowed JPEG refresh speed
                        // is evaluated after it, against the resulting size.
                        JpegResolutionPropertyCheck(ref errlist);
                        // After the size check, the speed check runs against the current JPEG
                        // size. An error from the size check stays in errlist even when the speed
                        // check finds nothing to re-save.
                        IsSave = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    // 言語切替
                    case CameraBase.DeviceProperty.BasicLanguageSelect:
                        // The language selection offers ten values, 0 to 9, and no other setting
                        // depends on it in this check.
                        break;

                    // 画角可変（デジタルズーム）
                    case CameraBase.DeviceProperty.SdMovingChAngle1:
                        // Each of the four angle properties has a list holding only the terminator
                        // and no dependent check, so every one of these cases returns false.
                        break;

                    // 画角可変（デジタルズーム）
                    case CameraBase.DeviceProperty.SdMovingChAngle2:
                        // Same as SdMovingChAngle1: no options on this model and no check.
                        break;

                    // 画角可変（デジタルズーム）
                    case CameraBase.DeviceProperty.SdMovingChAngle3:
                        // Same as SdMovingChAngle1: no options on this model and no check.
                        break;

                    // 画角可変（デジタルズーム）
                    case CameraBase.DeviceProperty.SdMovingChAngle4:
                        // Same as SdMovingChAngle1: no options on this model and no check.
                        break;

                    // 画像モード
                    case CameraBase.DeviceProperty.JpegH264ImageCaptureMode:
                        // The combined capture mode is not checked here. It is in the not-set
                        // list, its parameter kind is in the no-check list, and
                        // CreateCgiTextImageCaptureMode builds the image-mode command from the
                        // three resolutions instead.
                        break;

                    // 警告ランプ使用
                    case CameraBase.DeviceProperty.JpegH264PlugIn:
                        // The plug-in switch is a two-value on/off choice with no dependent
                        // settings.
                        break;

                    // JPEG自動更新速度
                    case CameraBase.DeviceProperty.JpegUpdateImgSpeedA:
                        // JpegUpdateImgSpeedA shares its option list instance with
                        // JpegUpdateImgSpeed, but unlike that property it triggers no speed check.
                        break;

                    // JPEG品質
                    case CameraBase.DeviceProperty.JpegQualitySelect:
                        // The JPEG quality selection has two values, 0 and 1, and no check.
                        break;

                    // 画像サイズ
                    case CameraBase.DeviceProperty.JpegResolutionA:
                        // JpegResolutionA shares the JpegResolution list instance, yet changing it
                        // runs neither the resolution check nor the speed check that
                        // JpegResolution runs.
                        break;

                    // JPEGパターン1 解像度
                    case CameraBase.DeviceProperty.JpegResolution1:
                        // The JPEG pattern 1 to 3 settings from here through Jpeg3ControlTime all
                        // return false without a check. None of them reaches the refresh-speed
                        // check.
                        break;

                    // JPEGパターン1 画質
                    case CameraBase.DeviceProperty.JpegQuality1:
                        // The pattern 1 quality has its own ten-value list (0 to 9) in the string
                        // table. Nothing is rechecked when it changes.
                        break;

                    // JPEGパターン1 フレームレート
                    case CameraBase.DeviceProperty.Jpeg1Framerate:
                        break;

                    // JPEGパターン1 バーストレート
                    case CameraBase.DeviceProperty.Jpeg1Burst:
                        break;

                    // JPEGパターン1 制御時間
                    case CameraBase.DeviceProperty.Jpeg1ControlTime:
                        break;

                    // JPEGパターン2 解像度
                    case CameraBase.DeviceProperty.Jpeg2Resolution:
                        // Pattern 2 resolution has a terminator-only list on this model, so there
                        // is nothing to select and nothing to check.
                        break;

                    // JPEGパターン2 画質
                    case CameraBase.DeviceProperty.Jpeg2Quality1:
                        // The pattern 2 quality list is the same ten-value set as pattern 1, held
                        // as a separate instance.
                        break;

                    // JPEGパターン2 フレームレート
                    case CameraBase.DeviceProperty.Jpeg2Framerate:
                        break;

                    // JPEGパターン2 バーストレート
                    case CameraBase.DeviceProperty.Jpeg2Burst:
                        break;

                    // JPEGパターン2 制御時間
                    case CameraBase.DeviceProperty.Jpeg2ControlTime:
                        break;

                    // JPEGパターン3 解像度
                    case CameraBase.DeviceProperty.Jpeg3Resolution:
                        // Pattern 3 resolution, like pattern 2, has a terminator-only list.
                        break;

                    // JPEGパターン3 画質
                    case CameraBase.DeviceProperty.Jpeg3Quality1:
                        break;

                    // JPEGパターン3 フレームレート
                    case CameraBase.DeviceProperty.Jpeg3Framerate:
                        break;

                    // JPEGパターン3 バーストレート
                    case CameraBase.DeviceProperty.Jpeg3Burst:
                        break;

                    // JPEGパターン3 制御時間
                    case CameraBase.DeviceProperty.Jpeg3ControlTime:
                        break;

                    // チャンネル切替使用
                    case CameraBase.DeviceProperty.UseChannelSelection:
                        // Channel selection has a terminator-only list and no check.
                        break;

                    // ボタン操作使用
                    case CameraBase.DeviceProperty.UseButtonOp:
                        // Button operation has no check and no entry in the option table built
                        // below.
                        break;

                    // 撮影画質自動切替使用
                    case CameraBase.DeviceProperty.AutoSwitchShootQualityUse:
                        // The automatic quality-switch flag has no check and no entry in the
                        // option table built below.
                        break;

                    // CH1配信 JPEG自動更新速度
                    case CameraBase.DeviceProperty.JpegCh1UpdateImgSpeed:
                        // The per-channel JPEG delivery settings for CH1 to CH4 in the following
                        // cases all have terminator-only lists and return false.
                        break;

                    // CH1配信 JPEG画像サイズ
                    case CameraBase.DeviceProperty.JpegCh1Resolution:
                        break;

                    // CH1配信 JPEG画質
                    case CameraBase.DeviceProperty.JpegCh1Quality:
                        break;

                    // CH2配信 JPEG自動更新速度
                    case CameraBase.DeviceProperty.JpegCh2UpdateImgSpeed:
                        break;

                    // CH2配信 JPEG画像サイズ
                    case CameraBase.DeviceProperty.JpegCh2Resolution:
                        break;

                    // CH2配信 JPEG画質
                    case CameraBase.DeviceProperty.JpegCh2Quality:
                        break;

                    // CH3配信 JPEG自動更新速度
                    case CameraBase.DeviceProperty.JpegCh3UpdateImgSpeed:
                        break;

                    // CH3配信 JPEG画像サイズ
                    case CameraBase.DeviceProperty.JpegCh3Resolution:
                        break;

                    // CH3配信 JPEG画質
                    case CameraBase.DeviceProperty.JpegCh3Quality:
                        break;

                    // CH4配信 JPEG自動更新速度
                    case CameraBase.DeviceProperty.JpegCh4UpdateImgSpeed:
                        break;

                    // CH4配信 JPEG画像サイズ
                    case CameraBase.DeviceProperty.JpegCh4Resolution:
                        break;

                    // CH4配信 JPEG画質
                    case CameraBase.DeviceProperty.JpegCh4Quality:

                        // The last per-channel case ends the JPEG delivery group. The next case
                        // begins the H.264 settings that do trigger checks.
                        break;

                    // H.264パターン1 表示
                    case CameraBase.DeviceProperty.H264Send1:
                        // Turning an H.264 pattern on or off affects the JPEG refresh-speed limit,
                        // so that check is rerun here.
                        IsSave = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    // H.264パターン1 インターネットモード
                    case CameraBase.DeviceProperty.H264InternetMode1:
                        // The internet-mode switch for pattern 1 is a plain on/off value that does
                        // not affect bitrate or refresh-speed checks.
                        break;

                    // H.264パターン1 画像サイズ
                    case CameraBase.DeviceProperty.H264Resolution1:
                        // The pattern 1 size is validated before the JPEG refresh-speed check for
                        // the same reason as the JPEG size.
                        H264Resolution1PropertyCheck(ref errlist);
                        IsSave = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    // H.264パターン1 転送優先
                    case CameraBase.DeviceProperty.H264TransmissionPriority1:
                    // Both priority properties share one handler. Changing the priority rechecks
                    // the transmission setting, then the maximum bitrate, then the
                    // bandwidth-limited bitrate. Only the last result decides IsSave.
                    case CameraBase.DeviceProperty.H264Priority1:
                        H264Transmission1PropertyCheck(ref errlist);
                        H264Bandwidth1PropertyCheck(ref errlist);
                        IsSave = H264BandwidthMin1PropertyCheck(ref errlist);
                        break;

                    // H.264パターン1 フレームレート
                    case CameraBase.DeviceProperty.H264Framerate1:
                        // Frame rate (nine values), burst rate (three) and control time (four) for
                        // pattern 1 run no check. The bitrate chain runs only on priority or
                        // bitrate changes.
                        break;

                    // H.264パターン1 バーストレート
                    case CameraBase.DeviceProperty.H264Burst1:
                        break;

                    // H.264パターン1 制御時間
                    case CameraBase.DeviceProperty.H264ControlTime1:
                        break;

                    // H.264パターン1 最大ビットレート
                    case CameraBase.DeviceProperty.H264Bandwidth1:
                        // The transmission setting is rechecked before the bitrate, because the
                        // valid bitrate depends on it.
                        H264Transmission1PropertyCheck(ref errlist);
                        // Unlike the priority cases, a change to the maximum bitrate does not
                        // recheck the bandwidth-limited bitrate. That check runs only for
                        // H264BandwidthMin1 and the priority pair.
                        IsSave = H264Bandwidth1PropertyCheck(ref errlist);
                        break;

                    // H.264パターン1 最大ビットレート（帯域制限）
                    case CameraBase.DeviceProperty.H264BandwidthMin1:
                        // The transmission setting is rechecked before the limited bitrate for the
                        // same reason.
                        H264Transmission1PropertyCheck(ref errlist);
                        // This case skips H264Bandwidth1PropertyCheck in the same way, so the
                        // maximum bitrate is not revalidated when only the limited bitrate
                        // changes.
                        IsSave = H264BandwidthMin1PropertyCheck(ref errlist);
                        break;

                    // H.264パターン1 画質
                    case CameraBase.DeviceProperty.H264Quality1:
                        // The pattern 1 quality has three values (0 to 2) and no dependent check.
                        break;

                    // H.264パターン1 SmartCodign
                    case CameraBase.DeviceProperty.H264SmartCoding1:
                        // SmartCoding for pattern 1 has a terminator-only list on this model.
                        break;

                    // H.264パターン1 リフレッシュ間隔
                    case CameraBase.DeviceProperty.H264RefreshCycle1:
                        // The refresh cycle offers nine values, 0 to 8, and runs no check.
                        break;

                    // H.264パターン1 配信方式
                    case CameraBase.DeviceProperty.H264DeliveryType1:
                        // The delivery type offers three values, 0 to 2, and runs no check.
                        break;

                    // H.264パターン2 表示
                    case CameraBase.DeviceProperty.H264Send2:
                        // Showing or hiding pattern 2 reruns the same JPEG speed check as
                        // H264Send1 does for pattern 1.
                        IsSave = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    // H.264パターン2 インターネットモード
                    case CameraBase.DeviceProperty.H264InternetMode2:
                        // Pattern 2 internet mode, like pattern 1, is an on/off value with no
                        // check.
                        break;

                    // H.264パターン2 画像サイズ
                    case CameraBase.DeviceProperty.H264Resolution2:
                        // The pattern 2 size follows the same order as pattern 1: size check
                        // first, then the JPEG refresh speed.
                        H264Resolution2PropertyCheck(ref errlist);
                        IsSave = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    // H.264パターン2 転送優先
                    case CameraBase.DeviceProperty.H264TransmissionPriority2:
                    // The pattern 2 priority chain mirrors pattern 1: transmission, then maximum
                    // bitrate, then limited bitrate.
                    case CameraBase.DeviceProperty.H264Priority2:
                        H264Transmission2PropertyCheck(ref errlist);
                        H264Bandwidth2PropertyCheck(ref errlist);
                        IsSave = H264BandwidthMin2PropertyCheck(ref errlist);
                        break;

                    // H.264パターン2 フレームレート
                    case CameraBase.DeviceProperty.H264Framerate2:
                        // The pattern 2 frame rate, burst rate and control time match pattern 1:
                        // option lists but no dependent checks.
                        break;

                    // H.264パターン2 バーストレート
                    case CameraBase.DeviceProperty.H264Burst2:
                        break;

                    // H.264パターン2 制御時間
                    case CameraBase.DeviceProperty.H264ControlTime2:
                        break;

                    // H.264パターン2 最大ビットレート
                    case CameraBase.DeviceProperty.H264Bandwidth2:
                        // Pattern 2 maximum bitrate rechecks the transmission setting first, as
                        // pattern 1 does.
                        H264Transmission2PropertyCheck(ref errlist);
                        // Pattern 2 keeps the pattern 1 asymmetry. The maximum-bitrate case does
                        // not run the limited-bitrate check.
                        IsSave = H264Bandwidth2PropertyCheck(ref errlist);
                        break;

                    // H.264パターン2 最大ビットレート（帯域制限）
                    case CameraBase.DeviceProperty.H264BandwidthMin2:
                        // Pattern 2 limited bitrate rechecks the transmission setting first, as
                        // pattern 1 does.
                        H264Transmission2PropertyCheck(ref errlist);
                        // The limited-bitrate case for pattern 2 also skips the maximum-bitrate
                        // check.
                        IsSave = H264BandwidthMin2PropertyCheck(ref errlist);
                        break;

                    // H.264パターン2 画質
                    case CameraBase.DeviceProperty.H264Quality2:
                        // The pattern 2 quality, SmartCoding, refresh cycle and delivery type in
                        // the next cases return false without checks.
                        break;

                    // H.264パターン2 SmartCoding
                    case CameraBase.DeviceProperty.H264SmartCoding2:
                        break;

                    // H.264パターン2 リフレッシュ間隔
                    case CameraBase.DeviceProperty.H264RefreshCycle2:
                        break;

                    // H.264パターン2 配信方式
                    case CameraBase.DeviceProperty.H264DeliveryType2:
                        break;

                    // H.264パターン3 表示
                    case CameraBase.DeviceProperty.H264Send3:
                        // Every pattern 3 and pattern 4 case from here through H264DeliveryType4
                        // breaks without a check. Their option lists are terminator-only, so
                        // patterns 1 and 2 are the only H.264 patterns with selectable values on
                        // this model.
                        break;

                    // H.264パターン3 インターネットモード
                    case CameraBase.DeviceProperty.H264InternetMode3:
                        break;

                    // H.264パターン3 画像サイズ
                    case CameraBase.DeviceProperty.H264Resolution3:
                        break;

                    // H.264パターン3 転送優先
                    case CameraBase.DeviceProperty.H264Priority3:
                        break;

                    // H.264パターン3 フレームレート
                    case CameraBase.DeviceProperty.H264Framerate3:
                        break;

                    // H.264パターン3 バーストレート
                    case CameraBase.DeviceProperty.H264Burst3:
                        break;

                    // H.264パターン3 制御時間
                    case CameraBase.DeviceProperty.H264ControlTime3:
                        break;

                    // H.264パターン3 最大ビットレート
                    case CameraBase.DeviceProperty.H264Bandwidth3:
                        break;

                    // H.264パターン3 最大ビットレート（帯域制限）
                    case CameraBase.DeviceProperty.H264BandwidthMin3:
                        break;

                    // H.264パターン3 画質
                    case CameraBase.DeviceProperty.H264Quality3:
                        break;

                    // H.264パターン3 SmartCoding
                    case CameraBase.DeviceProperty.H264SmartCoding3:
                        break;

                    // H.264パターン3 リフレッシュ間隔
                    case CameraBase.DeviceProperty.H264RefreshCycle3:
                        break;

                    // H.264パターン3 配信方式
                    case CameraBase.DeviceProperty.H264DeliveryType3:
                        break;

                    // H.264パターン4 表示
                    case CameraBase.DeviceProperty.H264Send4:
                        // Pattern 4 follows pattern 3: each case returns false and each list holds
                        // only the terminator.
                        break;

                    // H.264パターン4 インターネットモード
                    case CameraBase.DeviceProperty.H264InternetMode4:
                        break;

                    // H.264パターン4 画像サイズ
                    case CameraBase.DeviceProperty.H264Resolution4:
                        break;

                    // H.264パターン4 転送優先
                    case CameraBase.DeviceProperty.H264Priority4:
                        break;

                    // H.264パターン4 フレームレート
                    case CameraBase.DeviceProperty.H264Framerate4:
                        break;

                    // H.264パターン4 バーストレート
                    case CameraBase.DeviceProperty.H264Burst4:
                        break;

                    // H.264パターン4 制御時間
                    case CameraBase.DeviceProperty.H264ControlTime4:
                        break;

                    // H.264パターン4 最大ビットレート
                    case CameraBase.DeviceProperty.H264Bandwidth4:
                        break;

                    // H.264パターン4 最大ビットレート（帯域制限）
                    case CameraBase.DeviceProperty.H264BandwidthMin4:
                        break;

                    // H.264パターン4 画質
                    case CameraBase.DeviceProperty.H264Quality4:
                        break;

                    // H.264パターン4 SmartCoding
                    case CameraBase.DeviceProperty.H264SmartCoding4:
                        break;

                    // H.264パターン4 リフレッシュ間隔
                    case CameraBase.DeviceProperty.H264RefreshCycle4:
                        break;

                    // H.264パターン4 配信方式
                    case CameraBase.DeviceProperty.H264DeliveryType4:
                        break;

                    // H.264配信制御 パケットサイズ
                    case CameraBase.DeviceProperty.H264PacketSize:
                    // These packet and port properties all go through NotSupportPropertyCheck.
                    // That result alone sets IsSave.
                    case CameraBase.DeviceProperty.H264Binary:
                    case CameraBase.DeviceProperty.H264PacketSizeMax:
                    case CameraBase.DeviceProperty.H264UnicastImagePort1:
                    case CameraBase.DeviceProperty.H264UnicastAudioPort1:
                    case CameraBase.DeviceProperty.H264MulticastAddr1:
                    case CameraBase.DeviceProperty.H264MulticastPort1:
                        // NotSupportPropertyCheck receives the changed type, so one call serves
                        // all seven properties. Four of them, the unicast ports and the multicast
                        // address and port, are also in the not-set list and are never written to
                        // the camera.
                        IsSave = NotSupportPropertyCheck(type, ref errlist);
                        break;

                    // 映像補正使用（手動）
                    case CameraBase.DeviceProperty.UseImgCorManual:
                        // The manual and automatic image-correction switches, noise reduction and
                        // both correction presets have terminator-only lists and no checks.
                        break;

                    // 映像補正使用（自動）
                    case CameraBase.DeviceProperty.UseImgCorAuto:
                        break;

                    // ノイズリダクション
                    case CameraBase.DeviceProperty.NoiseReduction:
                        break;

                    // 手動映像補正プリセット
                    case CameraBase.DeviceProperty.ImgCorPreset:
                        break;

                    // 自動映像補正プリセット
                    case CameraBase.DeviceProperty.ImgCorProfile:
                        break;

                    // QUALITY対応シーン
                    case CameraBase.DeviceProperty.QualitySceneSelect:
                        // The quality scene selection has thirty values, 0 to 29, and no check
                        // here. Each image-adjust preset below marks it as changed through
                        // SetItemValueFlag.
                        break;

                    // 逆光補正（WDR）
                    case CameraBase.DeviceProperty.ImageSD_WDR:
                        // The image options from WDR through light intensity control are each set
                        // on their own. None of these cases triggers another check, so each
                        // returns false.
                        break;

                    // Face検出
                    case CameraBase.DeviceProperty.ImageFaceSD:
                        break;

                    // 黒つぶれ補正
                    case CameraBase.DeviceProperty.ImageAdaptiveBlackStretch:
                        break;

                    // 逆光補正
                    case CameraBase.DeviceProperty.ImageBackLightCompensation:
                        break;

                    // 白とび補正
                    case CameraBase.DeviceProperty.ImageFogCompensation:
                        break;

                    // 照明制御
                    case CameraBase.DeviceProperty.ImageLightControlMode:
                        break;

                    // AGC
                    case CameraBase.DeviceProperty.ImageAGC:
                        // The AGC list runs from value 3 down to 0, but a change to it still runs
                        // no check.
                        break;

                    // オートスローシャッター
                    case CameraBase.DeviceProperty.ImageAutoSlowShutter:
                        break;

                    // デイ&ナイト
                    case CameraBase.DeviceProperty.ImageDayNight:
                        break;

                    // デイ&ナイト切換レベル
                    case CameraBase.DeviceProperty.ImageDayNightLevel:
                        break;

                    // 画滞在時間
                    case CameraBase.DeviceProperty.ImageDwellTime:
                        break;

                    // ホワイトバランス
                    case CameraBase.DeviceProperty.ImageWhiteBalance:
                        break;

                    // NDR
                    case CameraBase.DeviceProperty.ImageDNR:
                        break;

                    // HLC
                    case CameraBase.DeviceProperty.ImageHLC:
                        break;

                    // IR-LEDライト
                    case CameraBase.DeviceProperty.ImageIRLEDLight:
                        break;

                    // 照明光量を調整
                    case CameraBase.DeviceProperty.ImageIntensityControl:
                        break;

                    // 告知音
                    case CameraBase.DeviceProperty.NoticeAlarm:
                        // The notice-sound, retry-count and diagnostic-sound cases run no checks.
                        // Each uses a two-value list except NoticeRetry, which spans 0 to 30.
                        break;

                    // 再生回数
                    case CameraBase.DeviceProperty.NoticeRetry:
                        break;

                    // 告知音1
                    case CameraBase.DeviceProperty.NoticeAlarm1:
                        break;

                    // 設定診断音1
                    case CameraBase.DeviceProperty.NoticeDiag1:
                        break;

                    // 告知音2
                    case CameraBase.DeviceProperty.NoticeAlarm2:
                        break;

                    // 設定診断音2
                    case CameraBase.DeviceProperty.NoticeDiag2:
                        break;

                    // 告知音3
                    case CameraBase.DeviceProperty.NoticeAlarm3:
                        break;

                    // 設定診断音3
                    case CameraBase.DeviceProperty.NoticeDiag3:
                        break;

                    // 告知音4
                    case CameraBase.DeviceProperty.NoticeAlarm4:
                        break;

                    // 設定診断音4
                    case CameraBase.DeviceProperty.NoticeDiag4:
                        break;

                    // 告知音5
                    case CameraBase.DeviceProperty.NoticeAlarm5:
                        break;

                    // 設定診断音5
                    case CameraBase.DeviceProperty.NoticeDiag5:
                        break;

                    // 告知音6
                    case CameraBase.DeviceProperty.NoticeAlarm6:
                        break;

                    // 設定診断音6
                    case CameraBase.DeviceProperty.NoticeDiag6:
                        break;

                    // 告知音7
                    case CameraBase.DeviceProperty.NoticeAlarm7:
                        break;

                    // 設定診断音7
                    case CameraBase.DeviceProperty.NoticeDiag7:
                        break;

                    // 告知音8
                    case CameraBase.DeviceProperty.NoticeAlarm8:
                        break;

                    // 設定診断音8
                    case CameraBase.DeviceProperty.NoticeDiag8:
                        break;

                    // 設定変更使用
                    case CameraBase.DeviceProperty.SecurityUserAuth:
                        // The setting-change user authentication and the eighteen
                        // authentication-method cases that follow run no cross-checks.
                        break;

                    // 認証方式1
                    case CameraBase.DeviceProperty.SecurityAccess1:
                        // Each authentication method uses its own list with values 1 to 3.
                        break;

                    // 認証方式2
                    case CameraBase.DeviceProperty.SecurityAccess2:
                        break;

                    // 認証方式3
                    case CameraBase.DeviceProperty.SecurityAccess3:
                        break;

                    // 認証方式4
                    case CameraBase.DeviceProperty.SecurityAccess4:
                        break;

                    // 認証方式5
                    case CameraBase.DeviceProperty.SecurityAccess5:
                        break;

                    // 認証方式6
                    case CameraBase.DeviceProperty.SecurityAccess6:
                        break;

                    // 認証方式7
                    case CameraBase.DeviceProperty.SecurityAccess7:
                        break;

                    // 認証方式8
                    case CameraBase.DeviceProperty.SecurityAccess8:
                        break;

                    // 認証方式9
                    case CameraBase.DeviceProperty.SecurityAccess9:
                        break;

                    // 認証方式10
                    case CameraBase.DeviceProperty.SecurityAccess10:
                        break;

                    // 認証方式11
                    case CameraBase.DeviceProperty.SecurityAccess11:
                        break;

                    // 認証方式12
                    case CameraBase.DeviceProperty.SecurityAccess12:
                        break;

                    // 認証方式13
                    case CameraBase.DeviceProperty.SecurityAccess13:
                        break;

                    // 認証方式14
                    case CameraBase.DeviceProperty.SecurityAccess14:
                        break;

                    // 認証方式15
                    case CameraBase.DeviceProperty.SecurityAccess15:
                        break;

                    // 認証方式16
                    case CameraBase.DeviceProperty.SecurityAccess16:
                        break;

                    // 認証方式17
                    case CameraBase.DeviceProperty.SecurityAccess17:
                        break;

                    // 認証方式18
                    case CameraBase.DeviceProperty.SecurityAccess18:
                        break;

                    // FTPサーバー機能
                    case CameraBase.DeviceProperty.NetworkFTPAccess:
                        // The FTP server switch has two values. The port case after it has no
                        // entry in the option table.
                        break;

                    // FTPサーバーポート番号
                    case CameraBase.DeviceProperty.NetworkFTPPort:
                        break;

                    // かんたん設定
                    case CameraBase.DeviceProperty.NetworkEasySetEffect:
                        // The easy-setting switch has two values and no check.
                        break;

                    // 日時表示形式
                    case CameraBase.DeviceProperty.TimeDisplayFormat:
                        // The time format, date format and summer-time selections have three, five
                        // and three values, and none is cross-checked.
                        break;

                    // 日付表示形式
                    case CameraBase.DeviceProperty.DateDisplayFormat:
                        break;

                    // サマータイム
                    case CameraBase.DeviceProperty.SummerTime:
                        break;

                    // 時刻補正
                    case CameraBase.DeviceProperty.NTPTimeAdjustment:
                        // The NTP cases, including the 74-zone time-zone list, are stored without
                        // cross-checks.
                        break;

                    // NTPアドレス
                    case CameraBase.DeviceProperty.NTPServerAddressSetting:
                        break;

                    // NTP補正間隔
                    case CameraBase.DeviceProperty.NTPTimeAdjustmentInterval:
                        break;

                    // タイムゾーン
                    case CameraBase.DeviceProperty.NTPTimeZone:
                        break;

                    // The three scene-size selections have option lists below but no cross-check.
                    case CameraBase.DeviceProperty.QualitySceneSelectLarge:
                        break;

                    case CameraBase.DeviceProperty.QualitySceneSelectMedium:
                        break;

                    case CameraBase.DeviceProperty.QualitySceneSelectSmall:
                        break;

                    // 初期化(データ保持以外)
                    case CameraBase.DeviceProperty.InitialData:
                    // The initialise and restart actions have no dependent settings to check.
                    case CameraBase.DeviceProperty.InitialHtml:
                    case CameraBase.DeviceProperty.InitialAll:
                    case CameraBase.DeviceProperty.InitialReset:
                    case CameraBase.DeviceProperty.InitialRestart://リスタート
                        break;

                    // 後玉調整
                    case CameraBase.DeviceProperty.BackFocus:
                        // Back focus has a terminator-only list and no check.
                        break;
                }

                // Types with only a break return false: nothing to re-save.
                return IsSave;
            }
            else
            {
                // This branch never touches errlist, so a null property table with a valid errlist
                // leaves the dictionary exactly as it was passed in.
                return false;
            }
        }

        /// <summary>
        /// CGI生成処理
        /// </summary>
        /// <param name="errState">エラー状態</param>
        /// <returns>0：成功、0以外：失敗</returns>
        public override int CreateCgiTexts(ref int errState)
        {
            // The send table and error stage are reset on every call, so a failed earlier run
            // leaves no stale commands behind.
            m_CgiSendTable = new List<SendCGIText>();
            // CgiCreateError stays 0 when every stage succeeds. After a non-zero return it names
            // the failing stage, for example 4 when the image-mode builder fails.
            CgiCreateError = 0;

            //エラー通常項目
            int rtn = 0;

            // 基本設定
            rtn = CreateCgiTextBasic();
            // Each builder runs in a fixed order, and the first non-zero return stops the whole
            // run. CgiCreateError records which stage failed. Its values are stage identifiers and
            // do not follow the call order: image adjust is 18 and user authentication is 1.
            if (0 != rtn)
            {
                // A failure here ends the run before the language builder or any later builder
                // runs.
                CgiCreateError = 2;
                // The builder's own return code is passed up unchanged. The stage is reported only
                // through CgiCreateError.
                return rtn;
            }

            // 言語切替
            rtn = CreateCgiTextLanguage();
            // If the language builder fails, the basic-settings stage has already run, and nothing
            // it queued is removed from the table.
            if (0 != rtn)
            {
                CgiCreateError = 3;
                return rtn;
            }

            // 画像モード
            rtn = CreateCgiTextImageCaptureMode();
            // Example: if the image-mode builder returns 3, CreateCgiTexts returns 3 and
            // CgiCreateError is 4. Earlier stages are not undone.
            if (0 != rtn)
            {
                CgiCreateError = 4;
                return rtn;
            }

            // JPEG画像
            rtn = CreateCgiTextJPEG();
            // The JPEG stage runs after the image mode, so the image-mode command, if one was
            // built, is already in the table.
            if (0 != rtn)
            {
                CgiCreateError = 5;
                return rtn;
            }

            // H.264 パターン1
            rtn = CreateCgiTextH264_1();
            // H.264 pattern 1 is stage 6 and pattern 2 is stage 7. No stage here builds text for
            // patterns 3 or 4.
            if (0 != rtn)
            {
                CgiCreateError = 6;
                return rtn;
            }

            // H.264 パターン2
            rtn = CreateCgiTextH264_2();
            // A pattern 2 failure stops the run before image adjustment, user authentication and
            // all later stages.
            if (0 != rtn)
            {
                CgiCreateError = 7;
                return rtn;
            }
 
            // 画質調整設定
            rtn = CreateCgiTextImageAdjust();
            // Image adjustment carries stage 18 even though it runs seventh, so a caller must
            // treat CgiCreateError as an identifier, not a count of stages run.
            if (0 != rtn)
            {
                CgiCreateError = 18;
                return rtn;
            }

            // ユーザー認証
            rtn = CreateCgiTextUserAuth();
            // User authentication runs after image adjustment, yet its failure is reported as 1.
            if (0 != rtn)
            {
                CgiCreateError = 1;
                return rtn;
            }

            // アラーム
            rtn = CreateCgiTextAlarm();
            // The alarm, registered-alarm and notice-sound stages report 11, 12 and 13 in call
            // order.
            if (0 != rtn)
            {
                CgiCreateError = 11;
                return rtn;
            }

            // 登録したアラーム音を使う
            rtn = CreateCgiTextRegAlarm();
            if (0 != rtn)
            {
                CgiCreateError = 12;
                return rtn;
            }

            // 告知音
            rtn = CreateCgiTextNoticeAlarm();
            if (0 != rtn)
            {
                CgiCreateError = 13;
                return rtn;
            }

            // FTPサーバー
            rtn = CreateCgiTextFTPServer();
            // FTP server, easy setting, NTP and plug-in report 14 to 17 in call order.
            if (0 != rtn)
            {
                CgiCreateError = 14;
                return rtn;
            }

            // かんたん設定
            rtn = CreateCgiTextEasyipset();
            if (0 != rtn)
            {
                CgiCreateError = 15;
                return rtn;
            }

            // NTP
            rtn = CreateCgiTextNTP();
            if (0 != rtn)
            {
                CgiCreateError = 16;
                return rtn;
            }

            // プラグイン
            rtn = CreateCgiTextPlugIn();
            // The plug-in builder is the last stage. Its failure returns after every earlier stage
            // has already added its commands.
            if (0 != rtn)
            {
                CgiCreateError = 17;
                return rtn;
            }

            // Zero means every stage succeeded. The table may still be empty if no stage queued a
            // command.
            return 0;
        }

        /// <summary>
        /// コンボボックスの名称リスト作成
        /// </summary>
        /// <param name="wordCtrl"></param>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // The null check comes before the table is replaced, so a null argument leaves the
            // previous table intact.
            if (null == wordCtrl)
            {
                // The exception names the argument, so the caller can see which input was null.
                throw (new ArgumentNullException("wordCtrl"));
            }

            // A new dictionary is built on every call. Dictionary.Add throws if any property is
            // added twice, so each key may appear only once below.
            m_PropertyString = new Dictionary<CameraBase.DeviceProperty, List<LanguageItemInfo>>();

            // カメラ動作モード
            List<LanguageItemInfo> _Work = new List<LanguageItemInfo>();
            // Each entry pairs a display string from wordCtrl.GetWord with the integer stored for
            // that choice. Here four options take values 0 to 3 in word order.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77410102), (int)0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77410103), (int)1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77410104), (int)2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77410105), (int)3));
            // Every option list ends with an empty item whose value is -1. The same terminator
            // closes every list below.
            _Work.Add(new LanguageItemInfo("", -1));
            // The dictionary key, not the heading comment, decides which property this list
            // serves. This one is filed under MachineConnectMode.
            m_PropertyString.Add(CameraBase.DeviceProperty.MachineConnectMode, _Work);

            // コントロール機能「クライアント接続状態」
            _Work = new List<LanguageItemInfo>();
            // The word numbers run downward while the values run upward: 77410101 is value 0 and
            // 77410100 is value 1.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77410101), (int)0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77410100), (int)1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.MachineState, _Work);

            // カメラ別液晶表示
            _Work = new List<LanguageItemInfo>();
            // Words 77000590 and 77000591 with values 0 and 1 form the two-choice list used by
            // many properties below. Each property gets its own list instance unless several are
            // added with one _Work.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), (int)0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), (int)1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicCameraDisplay, _Work);

            // カメラ別画像サイズ
            _Work = new List<LanguageItemInfo>();
            // Four display-place options use words 77000960 to 77000963 for values 0 to 3.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000960), (int)0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000961), (int)1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000962), (int)2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000963), (int)3));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicDisplayPlace, _Work);

            // 言語切替
            _Work = new List<LanguageItemInfo>();
            // Values 0 to 8 take words 77000510 to 77000518 in step. Value 9 breaks the pattern
            // with word 77000500.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000510), (int)0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000511), (int)1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000512), (int)2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000513), (int)3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000514), (int)4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000515), (int)5));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000516), (int)6));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000517), (int)7));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000518), (int)8));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000500), (int)9));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicLanguageSelect, _Work);

            // 画角可変（デジタルズーム）
            _Work = new List<LanguageItemInfo>();
            // A list holding only the terminator leaves the property with no selectable options on
            // this model.
            _Work.Add(new LanguageItemInfo("", -1));
            // Each angle property gets its own terminator-only list, so ItemPropertyCheck and this
            // table agree that nothing is selectable for them.
            m_PropertyString.Add(CameraBase.DeviceProperty.SdMovingChAngle1, _Work);

            // 画角可変（デジタルズーム）
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SdMovingChAngle2, _Work);

            // 画角可変（デジタルズーム）
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SdMovingChAngle3, _Work);

            // 画角可変（デジタルズーム）
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SdMovingChAngle4, _Work);

            // 画像モード
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            // The combined capture mode gets only the terminator. The image mode is derived from
            // the resolutions rather than picked from a list.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264ImageCaptureMode, _Work);

            // 警告ランプ使用
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), (int)0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), (int)1));
            _Work.Add(new LanguageItemInfo("", -1));
            // The plug-in switch reuses the two-choice word pair with values 0 and 1.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264PlugIn, _Work);

            // JPEG自動更新速度
            _Work = new List<LanguageItemInfo>();
            // Values 0 to 7 use words 77000550 to 77000557. Values 8 and 9 use 77000563 and
            // 77000564, and values 10 to 12 use 77000560 to 77000562, so the word numbers are not
            // in value order.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000550), (int)0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000551), (int)1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000552), (int)2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000553), (int)3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000554), (int)4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000555), (int)5));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000556), (int)6));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000557), (int)7));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000563), (int)8));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000564), (int)9));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000560), (int)10));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000561), (int)11));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000562), (int)12));
            _Work.Add(new LanguageItemInfo("", -1));
            // These three properties share one list instance, so a change to one list changes all
            // three.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264UpdateImgSpeed, _Work);
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegUpdateImgSpeed, _Work);
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegUpdateImgSpeedA, _Work);
            
            // JPEG品質
            _Work = new List<LanguageItemInfo>();
            // The JPEG quality selection has two values drawn from words 77000570 and 77000571.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000570), (int)0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000571), (int)1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQualitySelect, _Work);

            // 画像サイズ
            _Work = new List<LanguageItemInfo>();
            // The stored values are not contiguous: 1, 3, 4, 5, 11, 12, 13. The list position is
            // not the value, so lookups must match on the value.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000480), (int)1));
            // Word 77000484 does not appear in this list, so the jump from 77000483 to 77000485
            // lines up with the jump in values from 5 to 11.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000481), (int)3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000482), (int)4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000483), (int)5));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000485), (int)11));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000486), (int)12));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000487), (int)13));
            _Work.Add(new LanguageItemInfo("", -1));
            // JpegResolution and JpegResolutionA share the same list instance.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegResolution,_Work);
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegResolutionA, _Work);

            // JPEGパターン1 画質
            _Work = new List<LanguageItemInfo>();
            // Ten quality levels, values 0 to 9, come from words 77000580 to 77000589. The same
            // ten items are rebuilt separately for JpegQuality1, JpegQuality2, Jpeg2Quality1,
            // Jpeg2Quality2, Jpeg3Quality1 and Jpeg3Quality2, so each of the six has its own
            // instance.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000580), (int)0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000581), (int)1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000582), (int)2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000583), (int)3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000584), (int)4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000585), (int)5));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000586), (int)6));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000587), (int)7));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000588), (int)8));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000589), (int)9));
            _Work.Add(new LanguageItemInfo("", -1));
            // This list is keyed JpegQuality1, matching the switch case in ItemPropertyCheck,
            // which runs no check for it.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality1, _Work);

            // JPEGパターン2 画質
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000580), (int)0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000581), (int)1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000582), (int)2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000583), (int)3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000584), (int)4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000585), (int)5));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000586), (int)6));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000587), (int)7));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000588), (int)8));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000589), (int)9));
            _Work.Add(new LanguageItemInfo("", -1));
            // The heading says pattern 2, but the key is JpegQuality2. The Jpeg2-prefixed quality
            // lists come next under their own keys.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality2, _Work);

            // JPEGパターン2 解像度
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            // The terminator-only list matches the Jpeg2Resolution case in ItemPropertyCheck,
            // which returns false.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Resolution, _Work);

            // JPEGパターン2 画質
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000580), (int)0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000581), (int)1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000582), (int)2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000583), (int)3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000584), (int)4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000585), (int)5));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000586), (int)6));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000587), (int)7));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000588), (int)8));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000589), (int)9));
            _Work.Add(new LanguageItemInfo("", -1));
            // Jpeg2Quality1 and the Jpeg2Quality2 list after it carry identical items in separate
            // instances.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality1, _Work);
            
            // JPEGパターン2 画質
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000580), (int)0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000581), (int)1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000582), (int)2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000583), (int)3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000584), (int)4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000585), (int)5));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000586), (int)6));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000587), (int)7));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000588), (int)8));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000589), (int)9));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality2, _Work);

            // JPEGパターン3 解像度
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            // Pattern 3 resolution has a terminator-only list, as pattern 2 does.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Resolution, _Work);

            // JPEGパターン3 画質
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000580), (int)0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000581), (int)1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000582), (int)2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000583), (int)3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000584), (int)4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000585), (int)5));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000586), (int)6));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000587), (int)7));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000588), (int)8));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000589), (int)9));
            _Work.Add(new LanguageItemInfo("", -1));
            // Jpeg3Quality1 and Jpeg3Quality2 repeat the ten-level quality list, one instance
            // each.
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality1, _Work);
            
            // JPEGパターン3 画質
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000580), (int)0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000581), (int)1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000582), (int)2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000583), (int)3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000584), (int)4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000585), (int)5));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000586), (int)6));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000587), (int)7));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000588), (int)8));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000589), (int)9));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality2, _Work);

            // チャンネル切替使用
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            // Channel selection has no options on this model.
            m_PropertyString.Add(CameraBase.DeviceProperty.UseChannelSelection, _Work);

            // CH1配信 JPEG自動更新速度
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            // Each per-channel speed, size and quality property for CH1 to CH4 gets its own
            // terminator-only list, twelve lists in all.
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh1UpdateImgSpeed, _Work);

            // CH1配信 JPEG画像サイズ
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh1Resolution, _Work);

            // CH1配信 JPEG画質
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh1Quality, _Work);

            // CH2配信 JPEG自動更新速度
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh2UpdateImgSpeed, _Work);

            // CH2配信 JPEG画像サイズ
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh2Resolution, _Work);

            // CH2配信 JPEG画質
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh2Quality, _Work);

            // CH3配信 JPEG自動更新速度
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh3UpdateImgSpeed, _Work);

            // CH3配信 JPEG画像サイズ
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh3Resolution, _Work);

            // CH3配信 JPEG画質
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh3Quality, _Work);

            // CH4配信 JPEG自動更新速度
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh4UpdateImgSpeed, _Work);

            // CH4配信 JPEG画像サイズ
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh4Resolution, _Work);

            // CH4配信 JPEG画質
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh4Quality, _Work);

            // H.264パターン1 表示
            _Work = new List<LanguageItemInfo>();
            // Showing pattern 1 is an on/off choice with values 0 and 1. ItemPropertyCheck reruns
            // the JPEG speed check when it changes.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), (int)0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), (int)1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send1, _Work);

            // H.264パターン1 インターネットモード
            _Work = new List<LanguageItemInfo>();
            // Internet mode for pattern 1 uses the same two-choice words.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), (int)0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), (int)1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode1, _Work);

            // H.264パターン1 画像サイズ
            _Work = new List<LanguageItemInfo>();
            // The pattern 1 sizes use the same value set as the JPEG sizes. The capture-mode code
            // compares these values against the eH264Resolution members.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000640), (int)1));
            // Words 77000640 to 77000646 run in step with the seven size entries, unlike the JPEG
            // list, which skips a word.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000641), (int)3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000642), (int)4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000643), (int)5));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000644), (int)11));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000645), (int)12));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000646), (int)13));
            _Work.Add(new LanguageItemInfo("", -1));
            // H264Resolution1PropertyCheck and the capture-mode command both work with the stored
            // value, not the list position. For example, the fifth item stores 11.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution1, _Work);

            // H.264パターン1 転送優先
            _Work = new List<LanguageItemInfo>();
            // Value 1 is skipped, so the four items carry 0, 2, 3 and 4.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000600), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000601), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000602), 3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000603), 4));
            _Work.Add(new LanguageItemInfo("", -1));
            // Both priority properties share one list, matching the shared handler in
            // ItemPropertyCheck.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority1, _Work);
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Priority1, _Work);

            // H.264パターン1 フレームレート
            _Work = new List<LanguageItemInfo>();
            // The pattern 1 frame rate has nine values, 0 to 8, from words 77000610 to 77000618.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000610), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000611), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000612), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000613), 3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000614), 4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000615), 5));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000616), 6));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000617), 7));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000618), 8));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate1, _Work);

            // H.264パターン1 バーストレート
            _Work = new List<LanguageItemInfo>();
            // Burst rate offers three values, 0 to 2, from the 77404000 word range.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404000), (int)0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404001), (int)1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404002), (int)2));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst1, _Work);

            // H.264パターン1 制御時間
            _Work = new List<LanguageItemInfo>();
            // Control time offers four values, 0 to 3, from words 77404010 to 77404013.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404010), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404011), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404012), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404013), 3));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime1, _Work);

            // H.264パターン1 最大ビットレート
            _Work = new List<LanguageItemInfo>();
            // The maximum bitrate list holds sixteen values, 0 to 15. Values 0 to 10 use words
            // 77000620 to 77000630 in step.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000620), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000621), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000622), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000623), 3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000624), 4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000625), 5));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000626), 6));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000627), 7));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000628), 8));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000629), 9));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000630), 10));
            // Value 11 uses word 77000636, out of sequence with its neighbours. The display order
            // follows the values, not the word numbers.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000636), 11));
            // Values 12 to 15 continue from word 77000631, so 77000631 to 77000634 cover 12 to 15,
            // and word 77000635 does not appear.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000631), 12));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000632), 13));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000633), 14));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000634), 15));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth1, _Work);

            // H.264パターン1 最大ビットレート（帯域制限）
            _Work = new List<LanguageItemInfo>();
            // The limited-bitrate list repeats the maximum-bitrate list item for item, including
            // word 77000636 at value 11, but as a separate instance.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000620), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000621), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000622), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000623), 3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000624), 4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000625), 5));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000626), 6));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000627), 7));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000628), 8));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000629), 9));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000630), 10));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000636), 11));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000631), 12));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000632), 13));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000633), 14));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000634), 15));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin1, _Work);

            // H.264パターン1 画質
            _Work = new List<LanguageItemInfo>();
            // The pattern 1 quality has three values, 0 to 2, from words 77000650 to 77000652.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000650), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000651), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000652), 2));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality1, _Work);

            // H.264パターン1 SmartCoding
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            // SmartCoding for pattern 1 has only the terminator, matching the empty handling in
            // ItemPropertyCheck.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264SmartCoding1, _Work);

            // H.264パターン1 リフレッシュ間隔
            _Work = new List<LanguageItemInfo>();
            // The refresh cycle has nine values, 0 to 8, from words 77000660 to 77000668.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000660), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000661), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000662), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000663), 3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000664), 4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000665), 5));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000666), 6));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000667), 7));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000668), 8));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle1, _Work);

            // H.264パターン1 配信方式
            _Work = new List<LanguageItemInfo>();
            // The delivery type has three values, 0 to 2, from words 77000670 to 77000672.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000670), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000671), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000672), 2));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType1, _Work);

            // H.264パターン2 表示
            _Work = new List<LanguageItemInfo>();
            // The pattern 2 display switch repeats the pattern 1 pair. Its change also reruns the
            // JPEG speed check.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send2, _Work);

            // H.264パターン2 インターネットモード
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode2, _Work);

            // H.264パターン2 画像サイズ
            _Work = new List<LanguageItemInfo>();
            // Pattern 2 offers five sizes. Values 5 and 13, which pattern 1 offers, are left out.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000640), (int)1));
            // Words 77000643 and 77000646 are left out along with values 5 and 13, so each
            // remaining size keeps the same word and value as in pattern 1.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000641), (int)3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000642), (int)4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000644), (int)11));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000645), (int)12));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution2, _Work);

            // H.264パターン2 転送優先
            _Work = new List<LanguageItemInfo>();
            // Pattern 2 priority uses the same value set as pattern 1 (0, 2, 3, 4), built as a new
            // instance.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000600), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000601), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000602), 3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000603), 4));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority2, _Work);
            // Both pattern 2 priority keys share this one instance, so the two combo boxes always
            // offer the same items.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Priority2, _Work);

            // H.264パターン2 フレームレート
            _Work = new List<LanguageItemInfo>();
            // The pattern 2 frame rate, burst rate and control time lists copy the pattern 1 lists
            // item for item.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000610), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000611), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000612), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000613), 3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000614), 4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000615), 5));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000616), 6));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000617), 7));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000618), 8));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate2, _Work);

            // H.264パターン2 バーストレート
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404000), (int)0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404001), (int)1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404002), (int)2));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst2, _Work);

            // H.264パターン2 制御時間
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404010), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404011), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404012), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404013), 3));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime2, _Work);

            // H.264パターン2 最大ビットレート
            _Work = new List<LanguageItemInfo>();
            // The pattern 2 maximum bitrate repeats the sixteen-value pattern 1 list, including
            // the out-of-sequence word at value 11.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000620), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000621), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000622), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000623), 3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000624), 4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000625), 5));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000626), 6));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000627), 7));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000628), 8));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000629), 9));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000630), 10));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000636), 11));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000631), 12));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000632), 13));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000633), 14));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000634), 15));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth2, _Work);

            // H.264パターン2 最大ビットレート（帯域制限）
            _Work = new List<LanguageItemInfo>();
            // The pattern 2 limited bitrate is again the same sixteen values in its own instance.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000620), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000621), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000622), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000623), 3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000624), 4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000625), 5));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000626), 6));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000627), 7));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000628), 8));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000629), 9));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000630), 10));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000636), 11));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000631), 12));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000632), 13));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000633), 14));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000634), 15));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin2, _Work);

            // H.264パターン2 画質 
            _Work = new List<LanguageItemInfo>();
            // The pattern 2 quality matches pattern 1: three values from words 77000650 to
            // 77000652.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000650), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000651), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000652), 2));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality2, _Work);

            //H.264 パターン2 画像補正値指定
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            // The heading differs from pattern 1, but the key is H264SmartCoding2, and the list
            // holds only the terminator.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264SmartCoding2, _Work);

            // H.264パターン2 リフレッシュ間隔
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000660), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000661), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000662), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000663), 3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000664), 4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000665), 5));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000666), 6));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000667), 7));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000668), 8));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle2, _Work);

            // H.264パターン2 配信方式
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000670), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000671), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000672), 2));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType2, _Work);
            // H.264パターン3 表示
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            // From here every pattern 3 and pattern 4 property gets its own terminator-only list,
            // twelve per pattern.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send3, _Work);

            // H.264パターン3 インターネットモード
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode3, _Work);

            // H.264パターン3 画像サイズ
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution3, _Work);

            // H.264パターン3 転送優先
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            // Pattern 3 registers H264TransmissionPriority3 only, while patterns 1 and 2 register
            // both their TransmissionPriority and Priority keys.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority3, _Work);

            // H.264パターン3 フレームレート
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate3, _Work);

            // H.264パターン3 バーストレート
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst3, _Work);

            // H.264パターン3 制御時間
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime3, _Work);

            // H.264パターン3 最大ビットレート
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth3, _Work);

            // H.264パターン3 最大ビットレート（帯域制限）
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin3, _Work);

            // H.264パターン3 画質
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality3, _Work);

            //H.264 パターン3 画像補正値指定
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264SmartCoding3, _Work);

            // H.264パターン3 リフレッシュ間隔
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle3, _Work);

            // H.264パターン3 配信方式
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType3, _Work);

            // H.264パターン4 表示
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send4, _Work);

            // H.264パターン4 インターネットモード
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode4, _Work);

            // H.264パターン4 画像サイズ
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution4, _Work);

            // H.264パターン4 転送優先
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            // Pattern 4 likewise registers only H264TransmissionPriority4.
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority4, _Work);

            // H.264パターン4 フレームレート
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate4, _Work);

            // H.264パターン4 バーストレート
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst4, _Work);

            // H.264パターン4 制御時間
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime4, _Work);

            // H.264パターン4 最大ビットレート
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth4, _Work);

            // H.264パターン4 最大ビットレート（帯域制限）
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin4, _Work);

            // H.264パターン4 画質
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality4, _Work);

            // H.264パターン4 画像補正値指定
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264SmartCoding4, _Work);

            // H.264パターン4 リフレッシュ間隔
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle4, _Work);

            // H.264パターン4 配信方式
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType4, _Work);

            // H.264配信制御 パケットサイズ
            _Work = new List<LanguageItemInfo>();
            // All the packet and port properties share one terminator-only list, the same group
            // that ItemPropertyCheck sends to NotSupportPropertyCheck.
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264PacketSize, _Work);
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Binary, _Work);
            m_PropertyString.Add(CameraBase.DeviceProperty.H264PacketSizeMax, _Work);
            m_PropertyString.Add(CameraBase.DeviceProperty.H264UnicastImagePort1, _Work);
            m_PropertyString.Add(CameraBase.DeviceProperty.H264UnicastAudioPort1, _Work);
            m_PropertyString.Add(CameraBase.DeviceProperty.H264MulticastAddr1, _Work);
            m_PropertyString.Add(CameraBase.DeviceProperty.H264MulticastPort1, _Work);

            // 映像補正使用（手動）
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            // The image-correction switches and presets each get a separate terminator-only list.
            m_PropertyString.Add(CameraBase.DeviceProperty.UseImgCorManual, _Work);

            // 映像補正使用（自動）
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.UseImgCorAuto, _Work);

            // ノイズリダクション
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoiseReduction, _Work);

            // 手動映像補正プリセット
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImgCorPreset, _Work);

            // 自動映像補正プリセット
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImgCorProfile, _Work);

            // QUALITY対応シーン
            _Work = new List<LanguageItemInfo>();
            // Scene values 0 to 19 use words 77403249 to 77403268 in step.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403249), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403250), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403251), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403252), 3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403253), 4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403254), 5));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403255), 6));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403256), 7));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403257), 8));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403258), 9));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403259), 10));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403260), 11));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403261), 12));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403262), 13));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403263), 14));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403264), 15));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403265), 16));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403266), 17));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403267), 18));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403268), 19));
            // Value 20 takes word 77403280, and values 24 to 26 use 77403277 to 77403279. Words
            // are not in value order, so neither sequence can be derived from the other.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403280), 20));
           
            // Values 21 to 23 use words 77403269 to 77403271, picking up the sequence that value
            // 20 skipped.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403269), 21));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403270), 22));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403271), 23));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403277), 24));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403278), 25));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403279), 26));
            // Values 27 to 29 use words 77403272 to 77403274. Words 77403275 and 77403276 do not
            // appear in this list.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403272), 27));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403273), 28));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403274), 29));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelect, _Work);

            // 逆光補正（WDR）
            _Work = new List<LanguageItemInfo>();
            // The WDR, face detection, black stretch, backlight and fog compensation lists are all
            // the two-choice on/off pair in separate instances.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageSD_WDR, _Work);

            // Face検出
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageFaceSD, _Work);

            // 黒つぶれ補正
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageAdaptiveBlackStretch, _Work);

            // 逆光補正
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageBackLightCompensation, _Work);

            // 白とび補正
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageFogCompensation, _Work);

            // 照明制御
            _Work = new List<LanguageItemInfo>();
            // The values jump from 2 to 7, so 3 to 6 are not offered.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404130), 0));
            // Words 77404131 and 77404134 do not appear. The item after value 0 is word 77404132
            // with value 1, and value 7 takes word 77404135.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404132), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404133), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404135), 7));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404136), 8));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404137), 9));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404138), 10));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404139), 11));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404140), 12));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404141), 13));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404142), 14));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404143), 15));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404144), 16));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404145), 17));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404146), 18));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404147), 19));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageLightControlMode, _Work);

            // AGC
            _Work = new List<LanguageItemInfo>();
            // Listed from highest to lowest value, so the first item shown is 3, not 0.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77106018), 3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77106017), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77106016), 1));
            // Value 0 reuses word 77000590, the same word that is option 0 in the two-choice
            // lists.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), 0));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageAGC, _Work);

            // オートスローシャッター
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404180), 0));
            // The values are sparse (0, 16, 18, 19, 21, 22). They are stored values, not
            // positions.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404181), 16));
            // The word numbers skip 77404182 and 77404185, where the values skip 17 and 20. Each
            // stored value still sits beside its own word.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404183), 18));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404184), 19));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404186), 21));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404187), 22));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, _Work);

            // デイ&ナイト
            _Work = new List<LanguageItemInfo>();
            // Value 1 and word 77404201 are both absent, so the five options store 0, 2, 3, 4 and
            // 5.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404200), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404202), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404203), 3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404204), 4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404205), 5));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNight, _Work);

            // デイ&ナイト切換レベル 
            _Work = new List<LanguageItemInfo>();
            // Value 1 is listed before 0. Lookups that take the first item as 0 would pick the
            // wrong entry.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77106013), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77106012), 0));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNightLevel, _Work);

            // 画滞在時間
            _Work = new List<LanguageItemInfo>();
            // The dwell time offers four values, 0 to 3, from words 77404210 to 77404213.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404210), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404211), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404212), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404213), 3));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDwellTime, _Work);

            // ホワイトバランス
            _Work = new List<LanguageItemInfo>();
            // White balance offers three values, 0 to 2, from words 77106027 to 77106029.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77106027), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77106028), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77106029), 2));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageWhiteBalance, _Work);

            // NDR
            _Work = new List<LanguageItemInfo>();
            // The DNR list repeats the day/night level list exactly: word 77106013 as value 1
            // first, then 77106012 as value 0.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77106013), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77106012), 0));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDNR, _Work);

            // HLC
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageHLC, _Work);

            // IR-LEDライト
            _Work = new List<LanguageItemInfo>();
            // Words 77404220 to 77404223 run in order while the values run 0, 3, 2, 1, so word
            // 77404221 stores 3 and word 77404223 stores 1.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404220), 0));
            // The values run 0, 3, 2, 1, so display order differs from value order.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404221), 3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404222), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77404223), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageIRLEDLight, _Work);

            // 照明光量を調整
            _Work = new List<LanguageItemInfo>();
            // Light intensity control is a plain on/off pair.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageIntensityControl, _Work);

            // 告知音
            _Work = new List<LanguageItemInfo>();
            // The notice-sound lists use words 77000680 and 77000681 for values 0 and 1, a
            // different pair from the general on/off words.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm, _Work);

            // 再生回数
            _Work = new List<LanguageItemInfo>();
            // Retry counts run from 0 to 30, 31 items, and each word is 77000350 plus the value.
            // For example, value 30 uses 77000380.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000350), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000351), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000352), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000353), 3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000354), 4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000355), 5));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000356), 6));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000357), 7));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000358), 8));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000359), 9));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000360), 10));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000361), 11));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000362), 12));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000363), 13));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000364), 14));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000365), 15));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000366), 16));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000367), 17));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000368), 18));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000369), 19));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000370), 20));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000371), 21));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000372), 22));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000373), 23));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000374), 24));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000375), 25));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000376), 26));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000377), 27));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000378), 28));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000379), 29));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000380), 30));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeRetry, _Work);

            // 告知音1
            _Work = new List<LanguageItemInfo>();
            // Each of the eight notice sounds and eight diagnostic sounds gets its own copy of the
            // 77000680/77000681 pair.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm1, _Work);

            // 設定診断音1
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag1, _Work);

            // 告知音2
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm2, _Work);

            // 設定診断音2
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag2, _Work);

            // 告知音3
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm3, _Work);

            // 設定診断音3
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag3, _Work);

            // 告知音4
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm4, _Work);

            // 設定診断音4
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag4, _Work);

            // 告知音5
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm5, _Work);

            // 設定診断音5
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag5, _Work);

            // 告知音6
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm6, _Work);

            // 設定診断音6
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag6, _Work);

            // 告知音7
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm7, _Work);

            // 設定診断音7
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag7, _Work);

            // 告知音8
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm8, _Work);

            // 設定診断音8
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag8, _Work);

            // 設定変更使用
            _Work = new List<LanguageItemInfo>();
            // Setting-change authentication reuses the notice-sound word pair rather than the
            // general on/off pair.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000680), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000681), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityUserAuth, _Work);

            // 認証方式1
            _Work = new List<LanguageItemInfo>();
            // Authentication options start at 1. There is no value 0 in this list.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess1, _Work);

            // 認証方式2
            _Work = new List<LanguageItemInfo>();
            // Each of the eighteen access-method lists is a separate three-item instance with
            // values 1 to 3.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess2, _Work);

            // 認証方式3
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess3, _Work);

            // 認証方式4
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess4, _Work);

            // 認証方式5
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess5, _Work);

            // 認証方式6
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess6, _Work);

            // 認証方式7
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess7, _Work);

            // 認証方式8
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess8, _Work);

            // 認証方式9
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess9, _Work);

            // 認証方式10
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess10, _Work);

            // 認証方式11
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess11, _Work);

            // 認証方式12
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess12, _Work);

            // 認証方式13
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess13, _Work);

            // 認証方式14
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess14, _Work);

            // 認証方式15
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess15, _Work);

            // 認証方式16
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess16, _Work);

            // 認証方式17
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess17, _Work);

            // 認証方式18
            _Work = new List<LanguageItemInfo>();
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000682), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000683), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000684), 3));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess18, _Work);

            // FTPサーバー機能
            _Work = new List<LanguageItemInfo>();
            // The FTP server switch uses words 77000685 and 77000686 for values 0 and 1.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000685), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000686), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NetworkFTPAccess, _Work);

            // かんたん設定
            _Work = new List<LanguageItemInfo>();
            // The easy-setting switch uses words 77000687 and 77000688 for values 0 and 1.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000687), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000688), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NetworkEasySetEffect, _Work);

            // 日時表示形式
            _Work = new List<LanguageItemInfo>();
            // The time display format has three values from words 77000965 to 77000967.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000965), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000966), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000967), 2));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.TimeDisplayFormat, _Work);

            // 日付表示形式
            _Work = new List<LanguageItemInfo>();
            // The date display format has five values, 0 to 4, from words 77000970 to 77000974.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000970), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000971), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000972), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000973), 3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000974), 4));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.DateDisplayFormat, _Work);

            // サマータイム
            _Work = new List<LanguageItemInfo>();
            // Summer time has three values, 0 to 2, from words 77000975 to 77000977.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000975), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000976), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000977), 2));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SummerTime, _Work);

            // 時刻補正
            _Work = new List<LanguageItemInfo>();
            // Time adjustment, NTP address, NTP interval and time zone all start at 1.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11120006), 1));
            // The time-adjustment words come from the 11120000 range, not the 77000000 range that
            // most lists use.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11120007), 2));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustment, _Work);

            // NTPアドレス
            _Work = new List<LanguageItemInfo>();
            // The NTP address setting has two values, 1 and 2.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001010), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001011), 2));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPServerAddressSetting, _Work);

            // NTP補正間隔
            _Work = new List<LanguageItemInfo>();
            // The interval list holds 24 items, and each word is 77001019 plus the value. For
            // example, value 24 uses word 77001043.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001020), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001021), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001022), 3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001023), 4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001024), 5));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001025), 6));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001026), 7));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001027), 8));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001028), 9));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001029), 10));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001030), 11));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001031), 12));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001032), 13));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001033), 14));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001034), 15));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001035), 16));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001036), 17));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001037), 18));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001038), 19));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001039), 20));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001040), 21));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001041), 22));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001042), 23));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77001043), 24));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustmentInterval, _Work);

            // タイムゾーン
            _Work = new List<LanguageItemInfo>();
            // The time-zone list holds 74 items, and each word is 11127999 plus the value. For
            // example, value 1 uses 11128000 and value 74 uses 11128073.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128000), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128001), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128002), 3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128003), 4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128004), 5));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128005), 6));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128006), 7));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128007), 8));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128008), 9));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128009), 10));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128010), 11));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128011), 12));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128012), 13));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128013), 14));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128014), 15));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128015), 16));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128016), 17));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128017), 18));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128018), 19));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128019), 20));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128020), 21));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128021), 22));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128022), 23));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128023), 24));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128024), 25));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128025), 26));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128026), 27));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128027), 28));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128028), 29));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128029), 30));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128030), 31));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128031), 32));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128032), 33));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128033), 34));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128034), 35));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128035), 36));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128036), 37));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128037), 38));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128038), 39));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128039), 40));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128040), 41));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128041), 42));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128042), 43));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128043), 44));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128044), 45));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128045), 46));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128046), 47));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128047), 48));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128048), 49));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128049), 50));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128050), 51));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128051), 52));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128052), 53));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128053), 54));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128054), 55));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128055), 56));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128056), 57));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128057), 58));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128058), 59));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128059), 60));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128060), 61));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128061), 62));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128062), 63));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128063), 64));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128064), 65));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128065), 66));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128066), 67));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128067), 68));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128068), 69));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128069), 70));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128070), 71));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128071), 72));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128072), 73));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)11128073), 74));
            // The terminator follows value 74, so a lookup for any zone outside 1 to 74 finds only
            // the -1 item.
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeZone, _Work);

            // QUALITY対応シーン ／大
            _Work = new List<LanguageItemInfo>();
            // The large-screen scene list has three values, 0 to 2, from words 77403200 to
            // 77403202.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403200), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403201), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403202), 2));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectLarge, _Work);
            
            // QUALITY対応シーン ／中
            _Work = new List<LanguageItemInfo>();
            // Medium-screen values 0 to 10 use words 77403210 to 77403220 in step.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403210), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403211), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403212), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403213), 3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403214), 4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403215), 5));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403216), 6));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403217), 7));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403218), 8));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403219), 9));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403220), 10));
            // Value 11 takes word 77403224 and values 12 and 13 go back to 77403221 and 77403222.
            // Word 77403223 does not appear.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403224), 11));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403221), 12));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403222), 13));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectMedium, _Work);
            
            // QUALITY対応シーン ／小
            _Work = new List<LanguageItemInfo>();
            // Small-screen values 0 to 14 use words 77403230 to 77403244 in step.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403230), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403231), 1));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403232), 2));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403233), 3));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403234), 4));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403235), 5));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403236), 6));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403237), 7));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403238), 8));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403239), 9));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403240), 10));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403241), 11));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403242), 12));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403243), 13));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403244), 14));
            // Values 15 and 19 to 21 use words from a later block. The value sequence still runs 0
            // to 22 without gaps.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403293), 15));
            // Values 16 to 18 return to the main block with words 77403245 to 77403247.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403245), 16));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403246), 17));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403247), 18));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403290), 19));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403291), 20));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403292), 21));
            // Value 22 closes the list with word 77403248, giving 23 options in all.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77403248), 22));
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectSmall, _Work);

            // 初期化(データ保持以外)
            _Work = new List<LanguageItemInfo>();
            // The initialise and restart actions each offer the same two-choice pair, held in one
            // shared instance.
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000590), 0));
            _Work.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)77000591), 1));
            _Work.Add(new LanguageItemInfo("", -1));
            // The five initialise and restart actions share one list instance.
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialData, _Work);
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialHtml, _Work);
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialAll, _Work);
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialReset, _Work);
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialRestart, _Work);

            // 後玉調整
            _Work = new List<LanguageItemInfo>();
            // Back focus has only the terminator on this model.
            _Work.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.BackFocus, _Work);

        }

        /// <summary>
        /// 設定項目非チェックリストの作成
        /// </summary>
        protected override void SetDataNoCheckListCreate()
        {
            // Differences are compared after setting. The listed parameters are left out of that
            // comparison.
            SetDataDiffCheck = true;

            // The list holds parameter kinds (eCamParamKinds), not DeviceProperty keys, because
            // the comparison works on the parameters read back after setting.
            List<CameraBase.eCamParamKinds> list = new List<CameraBase.eCamParamKinds>();
            list.Add(CameraBase.eCamParamKinds.CamParmImageCaptureMode);
            // Capture mode and the year are excluded from the post-set comparison.
            list.Add(CameraBase.eCamParamKinds.CamParmTimeYear);
            // The new list replaces SetDataNoCheckList in one assignment, so entries from any
            // earlier list are not kept.
            SetDataNoCheckList = list;
        }

        /// <summary>
        /// 設定項目非設定リストの作成
        /// </summary>
        protected override void SetDataNotSetListCreate()
        {
            // Properties in this list are never written to the camera. The per-channel titles and
            // IDs, the unicast and multicast ports, and the combined capture mode are all in it.
            List<CameraBase.DeviceProperty> list = new List<CameraBase.DeviceProperty>();
            // The four titles and four IDs cover the base channel plus Ch2 to Ch4.
            // BasicCameraTitle still gets a default in PropertyValueInit even though it is never
            // sent.
            list.Add(CameraBase.DeviceProperty.BasicCameraTitle);
            list.Add(CameraBase.DeviceProperty.BasicCameraTitleCh2);
            list.Add(CameraBase.DeviceProperty.BasicCameraTitleCh3);
            list.Add(CameraBase.DeviceProperty.BasicCameraTitleCh4);
            list.Add(CameraBase.DeviceProperty.BasicCameraID);
            list.Add(CameraBase.DeviceProperty.BasicCameraIDCh2);
            list.Add(CameraBase.DeviceProperty.BasicCameraIDCh3);
            list.Add(CameraBase.DeviceProperty.BasicCameraIDCh4);
            list.Add(CameraBase.DeviceProperty.H264UnicastImagePort1);
            list.Add(CameraBase.DeviceProperty.H264UnicastAudioPort1);
            list.Add(CameraBase.DeviceProperty.H264MulticastAddr1);
            list.Add(CameraBase.DeviceProperty.H264MulticastPort1);
            // JpegH264ImageCaptureMode is not sent as its own property.
            // CreateCgiTextImageCaptureMode builds the image-mode command from the resolutions
            // instead.
            list.Add(CameraBase.DeviceProperty.JpegH264ImageCaptureMode);
            // The whole list replaces SetDataNotSetList in one assignment.
            SetDataNotSetList = list;
        }

        /// <summary>
        /// 内部値変換テーブルに画像モードを登録する
        /// </summary>
        protected override void CreateDeviceValTableImageCaptureMode()
        {
            // 画像モード
            Dictionary<int, object> deviceValTable;

            // Table 18 holds a single entry, so index 0 is the only valid capture-mode value here.
            // The presets below send index 0 to parameter 18.
            deviceValTable = new Dictionary<int, object>();
            deviceValTable.Add(0, "1.3m");
            // m_DeviceValTable.Add throws if key 18, 19 or 21 is already present, so this method
            // must run only once per table.
            m_DeviceValTable[18] = deviceValTable;

            // In table 19, index 0 is "4_3" and index 1 is "16_9". This matches the ratio indexes
            // 0 and 1 chosen in the capture-mode command.
            deviceValTable = new Dictionary<int, object>();
            deviceValTable.Add(0, "4_3");
            deviceValTable.Add(1, "16_9");
            m_DeviceValTable[19] = deviceValTable;

            // Table 21 maps indexes 0 and 1 to the text "0" and "1", so only those two indexes
            // have an entry.
            deviceValTable = new Dictionary<int, object>();
            deviceValTable.Add(0, "0");
            deviceValTable.Add(1, "1");
            m_DeviceValTable[21] = deviceValTable;

            // Frame-rate-based image modes are turned off for this model.
            ImageFpsMode = false;
        }

        /// <summary>
        /// 画質調整設定 アドバンスモード 1.0のCGI取得・設定情報作成
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">CGI情報</param>
        /// <returns>true:取得・設定対象 false:取得・設定対象外</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Each preset builds a new list and hands it to cgiList only after it is complete, so
            // the caller never sees a partly built list.
            List<CameraCgiInfo> _WorkSendCgiList = new List<CameraCgiInfo>();

            // Each of the six presets in this class sends smart scene select off (0x11D, 0) as its
            // first entry, ahead of the other adjustments.
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiSmartSceneSelectMode, (int)0x11D, (int)0));  // 0x11D:スマートシーンセレクトモード(OFF)

            // Advanced 1.0 is the only advanced preset that turns video-level adjustment on (1).
            // Versions 1.7 and 2.0 send 0.
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x100, (int)1));  // 0x100:ビデオレベル調整(ON)
            // Advanced 1.0 and 1.7 both send 0x102 off. Version 2.0 does not send 0x102.
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x102, (int)0));  // 0x102:輪郭強調(OFF)

            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x103, (int)0));  // 0x103:色強調(OFF)
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x104, (int)0));  // 0x104:黒つぶれ補正(OFF)

            // Among the advanced presets, only 1.0 sends 0x107 and 0x108, both off. Versions 1.7
            // and 2.0 send neither.
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x107, (int)0));  // 0x107:白とび補正(OFF)
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x108, (int)0));  // 0x108:逆光補正(OFF)

            // The AGC entry sends 3, which is also the first value in the ImageAGC option list.
            // Advanced 1.0 and 1.7 both send it, and 2.0 does not.
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x10A, (int)3));  // 0x10A:ＡＧＣ(MAX24ｄｂ)
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x10B, (int)0));  // 0x10B:オートスローシャッター

            // Sensor mode 0x1B is set to 1 in every preset except Advanced 2.0.
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.SensorMode, (int)0x1B, (int)1));  // 0x1B:感度モード

            // cgiList is replaced, not appended to, so the list the caller passed in is no longer
            // what the reference points to.
            cgiList = _WorkSendCgiList;

            // QUALITY対応シーン自動切換の値を変更済み項目に設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)0x00010);  // 0x00010:シーンセレクト画質-NDR(ON)-NDR-F(OFF)

            // The advanced presets return true on every call. Only the demo presets can return
            // false.
            return true;
        }

        /// <summary>
        /// 画質調整設定 アドバンスモード 1.7のCGI取得・設定情報作成
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">CGI情報</param>
        /// <returns>true:取得・設定対象 false:取得・設定対象外</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> _WorkSendCgiList = new List<CameraCgiInfo>();
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiSmartSceneSelectMode, (int)0x11D, (int)0));  // 0x11D:スマートシーンセレクトモード(OFF)

            // Version 1.7 differs from 1.0 here by sending video-level adjustment off.
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x100, (int)0));  // 0x100:ビデオレベル調整(OFF)
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x102, (int)0));  // 0x102:輪郭強調(OFF)

            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x103, (int)0));  // 0x103:色強調(OFF)
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x104, (int)0));  // 0x104:黒つぶれ補正(OFF)

            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x10A, (int)3));  // 0x10A:ＡＧＣ(MAX24ｄｂ)
            // Slow shutter 0x10B is sent as 0 in both 1.0 and 1.7.
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x10B, (int)0));  // 0x10B:オートスローシャッター
            // Only version 1.7 sends parameter 0x10D, with value 0.
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x10D, (int)0));

            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.SensorMode, (int)0x1B, (int)1));  // 0x1B:感度モード

            // The finished list goes to cgiList before the scene flag is set, in the same order as
            // the other presets.
            cgiList = _WorkSendCgiList;

            // QUALITY対応シーン自動切換の値を変更済み項目に設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)0x00018);  // 0x00018:シーンセレクト画質-NDR(ON)-NDR-F(ON)

            // The flag value 0x00018 differs from the 0x00010 that Advanced 1.0 sets.
            return true;
        }

        /// <summary>
        /// 画質調整設定 アドバンスモード 2.0のCGI取得・設定情報作成
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">CGI情報</param>
        /// <returns>true:取得・設定対象 false:取得・設定対象外</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced20(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> _WorkSendCgiList = new List<CameraCgiInfo>();
            // Version 2.0 sends five image-adjust entries after smart scene select and no
            // sensor-mode entry.
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiSmartSceneSelectMode, (int)0x11D, (int)0));  // 0x11D:スマートシーンセレクトモード(OFF)

            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x100, (int)0));  // 0x100:ビデオレベル調整(OFF)

            // Colour emphasis 0x103 is sent off in all three advanced versions.
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x103, (int)0));  // 0x103:色強調(OFF)
            // Version 2.0 sets strength parameters 0x105 and 0x118 rather than the on/off switches
            // that the earlier versions send.
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x105, (int)1));  // 0x105:黒つぶれ補正強度(×1)

            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x118, (int)1));  // 0x118:白とび補正強度(×1)

            // This value is passed as the string "16", not as an int.
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x119, "16"));

            // The list is handed over complete, with the string entry for 0x119 in place.
            cgiList = _WorkSendCgiList;

            // QUALITY対応シーン自動切換の値を変更済み項目に設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)0x00014);  // 0x00014:シーンセレクト画質-NDR(OFF)-NDR-F(ON)

            // This version sets scene flag 0x00014.
            return true;
        }

        /// <summary>
        /// QUALITYモード大画面モード
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">CGI情報</param>
        /// <returns>true:成功、false:失敗</returns>	
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // A null or empty version returns false before anything is built. In that case cgiList
            // is left unchanged and no scene flag is set.
            if (true == string.IsNullOrEmpty(version))
            {
                return false;
            }

            List<CameraCgiInfo> _WorkSendCgiList = new List<CameraCgiInfo>();
            // Demo 1 keeps smart scene select off like the other presets, then sends 0x107 and
            // 0x108 with value 1.
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiSmartSceneSelectMode, (int)0x11D, (int)0));  //0x11D:スマートシーンセレクトモード(OFF)

            //0x107:白とび補正
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x107, (int)1));

            //0x108:逆光補正
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x108, (int)1));

            // All three demo presets send sensor mode 1 in this position.
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.SensorMode, (int)0x1B, (int)1));  // 0x1B:感度モード

            // 画像モード(1.3m)
            _WorkSendCgiList.Add(new CameraCgiInfo(4, 18, (int)0));

            // アスペクト比(16:9)
            _WorkSendCgiList.Add(new CameraCgiInfo(4, 19, (int)1));

            // Demo 1, 2 and 3 send the same entries from here on. They differ only in the 0x107
            // and 0x108 values (1, 2 and 0) and in the scene flag.
            _WorkSendCgiList.Add(new CameraCgiInfo(6, 81, (int)13));
            // The entries with first argument 6 are sent in the order 81, 83, 85, 86, 84, 87, 91.
            // List<T> keeps insertion order, so cgiList holds them in that sequence.
            _WorkSendCgiList.Add(new CameraCgiInfo(6, 83, (int)4));
            _WorkSendCgiList.Add(new CameraCgiInfo(6, 85, (int)2));
            // This value is passed as the string "24", unlike its integer neighbours.
            _WorkSendCgiList.Add(new CameraCgiInfo(6, 86, "24"));
            // Parameter 84 comes after 86 here. Any edit should keep the three demo presets in the
            // same order so they stay comparable.
            _WorkSendCgiList.Add(new CameraCgiInfo(6, 84, (int)8));
            _WorkSendCgiList.Add(new CameraCgiInfo(6, 87, (int)12));
            _WorkSendCgiList.Add(new CameraCgiInfo(6, 91, (int)8));

            // Because the version check returned earlier when version was empty, cgiList is
            // assigned only on the success path.
            cgiList = _WorkSendCgiList;

            // QUALITY対応シーン自動切換の値を変更済み項目に設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)0x0001b);  // 0x0001b:シーンセレクト画質-NDR(オフ)・NDR-F(オフ)・LEDライトFフォーカス(オフ)

            // Success returns true after the scene flag is set to 0x0001b.
            return true;
        }

        /// <summary>
        /// QUALITY対応シーン自動切換モードH.264 Demo2のCGI取得・設定情報作成
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">CGI情報</param>
        /// <returns>true:取得・設定対象 false:取得・設定対象外</returns>	
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // A null or empty version returns false, leaving cgiList and the scene flag untouched.
            if (true == string.IsNullOrEmpty(version))
            {
                return false;
            }

            List<CameraCgiInfo> _WorkSendCgiList = new List<CameraCgiInfo>();
            // Demo 2 matches Demo 1 except that 0x107 and 0x108 are sent with value 2 and the
            // scene flag differs.
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiSmartSceneSelectMode, (int)0x11D, (int)0));  //0x11D:スマートシーンセレクトモード(OFF)

            //0x107:白とび補正
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x107, (int)2));

            //0x108:逆光補正
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x108, (int)2));

            // The sensor mode, image mode and aspect ratio entries are the same as in Demo 1.
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.SensorMode, (int)0x1B, (int)1));  // 0x1B:感度モード

            // 画像モード(1.3m)
            _WorkSendCgiList.Add(new CameraCgiInfo(4, 18, (int)0));

            // アスペクト比(16:9)
            _WorkSendCgiList.Add(new CameraCgiInfo(4, 19, (int)1));

            // These seven entries match Demo 1 in value and order.
            _WorkSendCgiList.Add(new CameraCgiInfo(6, 81, (int)13));
            _WorkSendCgiList.Add(new CameraCgiInfo(6, 83, (int)4));
            _WorkSendCgiList.Add(new CameraCgiInfo(6, 85, (int)2));
            _WorkSendCgiList.Add(new CameraCgiInfo(6, 86, "24"));
            _WorkSendCgiList.Add(new CameraCgiInfo(6, 84, (int)8));
            _WorkSendCgiList.Add(new CameraCgiInfo(6, 87, (int)12));
            _WorkSendCgiList.Add(new CameraCgiInfo(6, 91, (int)8));

            // cgiList is replaced as a whole, as in Demo 1.
            cgiList = _WorkSendCgiList;

            // QUALITY対応シーン自動切換の値を変更済み項目に設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)0x0001c);  // 0x0001c:シーンセレクト画質-NDR(オフ)・NDR-F(オン)・LEDライトFフォーカス(オフ)

            // Success sets scene flag 0x0001c and returns true.
            return true;
        }

        /// <summary>
        /// QUALITY対応シーン自動切換モードH.264 Demo3のCGI取得・設定情報作成
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">CGI情報</param>
        /// <returns>true:取得・設定対象 false:取得・設定対象外</returns>	
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // A null or empty version returns false, leaving cgiList and the scene flag untouched.
            if (true == string.IsNullOrEmpty(version))
            {
                return false;
            }

            List<CameraCgiInfo> _WorkSendCgiList = new List<CameraCgiInfo>();
            // Demo 3 sends 0x107 and 0x108 with value 0 and otherwise follows Demo 1.
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiSmartSceneSelectMode, (int)0x11D, (int)0));  //0x11D:スマートシーンセレクトモード(OFF)

            //0x107:白とび補正
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x107, (int)0));

            //0x108:逆光補正
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.CamCgiImgCorRecoveryAdjMode, (int)0x108, (int)0));

            // Sensor mode 1 is sent as in the other demos.
            _WorkSendCgiList.Add(new CameraCgiInfo((int)CameraBase.eCGIKinds.SensorMode, (int)0x1B, (int)1));  // 0x1B:感度モード

            // 画像モード(1.3m)
            _WorkSendCgiList.Add(new CameraCgiInfo(4, 18, (int)0));

            // アスペクト比(16:9)
            _WorkSendCgiList.Add(new CameraCgiInfo(4, 19, (int)1));

            // The same seven entries close the list, as in the other two demo presets.
            _WorkSendCgiList.Add(new CameraCgiInfo(6, 81, (int)13));
            _WorkSendCgiList.Add(new CameraCgiInfo(6, 83, (int)4));
            _WorkSendCgiList.Add(new CameraCgiInfo(6, 85, (int)2));
            _WorkSendCgiList.Add(new CameraCgiInfo(6, 86, "24"));
            _WorkSendCgiList.Add(new CameraCgiInfo(6, 84, (int)8));
            _WorkSendCgiList.Add(new CameraCgiInfo(6, 87, (int)12));
            _WorkSendCgiList.Add(new CameraCgiInfo(6, 91, (int)8));

            // The list is handed over only after all entries have been added.
            cgiList = _WorkSendCgiList;

            // QUALITY対応シーン自動切換の値を変更済み項目に設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)0x0001d);  // 0x0001d:シーンセレクト画質-NDR(オフ)・NDR-F(オン)・LEDライトFフォーカス(オン)

            // Success sets scene flag 0x0001d and returns true.
            return true;
        }
    
        /// <summary>
        /// 画像モードのCGI生成
        /// </summary>
        /// <returns>0：成功、0以外：失敗</returns>
        protected override int CreateCgiTextImageCaptureMode()
        {
            // 戻り値
            int rtn;

            // 画面モードのパラメタ
            string _ModeParm = null;

            // 送信内容
            List<string> _SendParmTable;
            // The resolutions are held as object and cast to int or to the enums below. They must
            // hold values that unbox to those types.
            object _UseJpgResolution;
            object _UseH264Resolution1;
            object _UseH264Resolution2;

            // Starting from null means that if GetItemValue left a resolution unset, the (int)
            // casts below would fail on unboxing null.
            _UseH264Resolution2 = null;
            _UseH264Resolution1 = null;
            _UseJpgResolution = null;

            // 送信内容作成
            _SendParmTable = new List<string>();

            // 送信パラメタ作成
            _ModeParm = null;

            _UseH264Resolution2 = null;
            _UseH264Resolution1 = null;
            _UseJpgResolution = null;

            // Work happens only when one of the three resolutions changed. Otherwise
            // _SendParmTable stays empty and no image-mode command is queued.
            if ((true == GetValueChangeFlag(CameraBase.DeviceProperty.JpegResolution)) ||
                (true == GetValueChangeFlag(CameraBase.DeviceProperty.H264Resolution1)) ||
                (true == GetValueChangeFlag(CameraBase.DeviceProperty.H264Resolution2)))
            {
                // These three reads happen together so the priority checks below compare values
                // taken at the same moment.
                GetItemValue(CameraBase.DeviceProperty.JpegResolution, ref _UseJpgResolution);
                // All three are read even when only one change flag is set, because the SVGA test
                // at the end compares all three.
                GetItemValue(CameraBase.DeviceProperty.H264Resolution1, ref _UseH264Resolution1);
                GetItemValue(CameraBase.DeviceProperty.H264Resolution2, ref _UseH264Resolution2);

                // 画面モードの通常があるかどうか
                if (-1 != (int)_UseJpgResolution)
                {
                    // Each CreateCGIParm failure returns its code at once. Parameters already
                    // collected are dropped, because nothing is added to CgiSendTable before the
                    // end.
                    rtn = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageCaptureMode, 0, ref _ModeParm);
                    if (0 != rtn)
                    {
                        return rtn;
                    }
                    // The capture-mode parameter always uses index 0, the single entry in value
                    // table 18.
                    _SendParmTable.Add(_ModeParm);

                    // _ModeParm is cleared so the ratio call starts from null rather than from the
                    // capture-mode text just added.
                    _ModeParm = null;
                    // 320x240, 640x480, 800x600 and 1280x960 are the 4:3 sizes and map to ratio
                    // index 0. The 16:9 sizes in the next branch map to index 1. A size outside
                    // both lists adds no ratio parameter.
                    if ((eJpegResolution)_UseJpgResolution == eJpegResolution.JpegResolution320x240 ||
                        (eJpegResolution)_UseJpgResolution == eJpegResolution.JpegResolution640x480 ||
                        (eJpegResolution)_UseJpgResolution == eJpegResolution.JpegResolution800x600 || 
                        (eJpegResolution)_UseJpgResolution == eJpegResolution.JpegResolution1280x960)
                    {
                        // Worked example: JPEG 640x480 with the default H.264 sizes gives capture
                        // mode 0 and ratio 0 here. The SVGA test then adds SVGA 0, so three
                        // parameters are queued.
                        rtn = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, 0, ref _ModeParm);
                        if (0 != rtn)
                        {
                            return rtn;
                        }
                        _SendParmTable.Add(_ModeParm);
                    }
                    else if ((eJpegResolution)_UseJpgResolution == eJpegResolution.JpegResolution320x180 ||
                             (eJpegResolution)_UseJpgResolution == eJpegResolution.JpegResolution640x360 ||
                             (eJpegResolution)_UseJpgResolution == eJpegResolution.JpegResolution1280x720)
                    {
                        // With the defaults (JPEG 1280x720), this branch runs and the ratio index
                        // is 1, which matches the "16_9" entry of value table 19.
                        rtn = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, 1, ref _ModeParm);
                        if (0 != rtn)
                        {
                            return rtn;
                        }
                        _SendParmTable.Add(_ModeParm);
                    }
                }
                else
                {
                    // This branch is reached only when JPEG is -1. Pattern 1 then decides the
                    // capture mode and ratio, and pattern 2 is not consulted for them.
                    _ModeParm = null;

                    // H.264 のパターン1のが使われているかどうか
                    if (-1 != (int)_UseH264Resolution1)
                    {
                        // The pattern 1 branch adds the same capture-mode index 0 as the JPEG
                        // branch.
                        rtn = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageCaptureMode, 0, ref _ModeParm);
                        if (0 != rtn)
                        {
                            return rtn;
                        }
                        _SendParmTable.Add(_ModeParm);

                        _ModeParm = null;

                        // The pattern 1 ratio uses the same split as JPEG: the four 4:3 sizes give
                        // index 0.
                        if ((eH264Resolution)_UseH264Resolution1 == eH264Resolution.H264Resolution320x240 ||
                            (eH264Resolution)_UseH264Resolution1 == eH264Resolution.H264Resolution640x480 ||
                            (eH264Resolution)_UseH264Resolution1 == eH264Resolution.H264Resolution800x600 ||
                            (eH264Resolution)_UseH264Resolution1 == eH264Resolution.H264Resolution1280x960)
                        {
                            rtn = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, 0, ref _ModeParm);
                            if (0 != rtn)
                            {
                                return rtn;
                            }
                            _SendParmTable.Add(_ModeParm);
                        }
                        else if ((eH264Resolution)_UseH264Resolution1 == eH264Resolution.H264Resolution320x180 ||
                                 (eH264Resolution)_UseH264Resolution1 == eH264Resolution.H264Resolution640x360 ||
                                 (eH264Resolution)_UseH264Resolution1 == eH264Resolution.H264Resolution1280x720)
                        {
                            // The three 16:9 sizes give index 1. Any other pattern 1 value adds no
                            // ratio parameter.
                            rtn = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, 1, ref _ModeParm);
                            if (0 != rtn)
                            {
                                return rtn;
                            }
                            _SendParmTable.Add(_ModeParm);
                        }
                    }
                    else
                    {
                        // This branch is reached only when both JPEG and pattern 1 are -1.
                        _ModeParm = null;

                        // H.264 のパターン2 が使われているかどうか
                        if (-1 != (int)_UseH264Resolution2)
                        {
                            // This branch adds only the ratio parameter, not the capture-mode
                            // parameter that the JPEG and pattern-1 branches add first.
                            if ((eH264Resolution)_UseH264Resolution2 == eH264Resolution.H264Resolution320x240 || 
                                (eH264Resolution)_UseH264Resolution2 == eH264Resolution.H264Resolution640x480 || 
                                (eH264Resolution)_UseH264Resolution2 == eH264Resolution.H264Resolution800x600 ||
								(eH264Resolution)_UseH264Resolution2 == eH264Resolution.H264Resolution1280x960)
                            {
                                // Pattern 2 uses the same 4:3 sizes for index 0.
                                rtn = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, 0, ref _ModeParm);
                                if (0 != rtn)
                                {
                                    return rtn;
                                }
                                _SendParmTable.Add(_ModeParm);
                            }
                            else if ((eH264Resolution)_UseH264Resolution2 == eH264Resolution.H264Resolution320x180 ||
                                     (eH264Resolution)_UseH264Resolution2 == eH264Resolution.H264Resolution640x360 ||
                                     (eH264Resolution)_UseH264Resolution2 == eH264Resolution.H264Resolution1280x720)
                            {
                                // The 16:9 sizes of pattern 2 give index 1. If pattern 2 is also
                                // -1, no capture-mode or ratio parameter is added.
                                rtn = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, 1, ref _ModeParm);
                                if (0 != rtn)
                                {
                                    return rtn;
                                }
                                _SendParmTable.Add(_ModeParm);
                            }
                        }
                    }
                }

                // SVGAがあるかどうか
                if (((eJpegResolution)_UseJpgResolution == eJpegResolution.JpegResolution800x600) ||
                    ((eH264Resolution)_UseH264Resolution1 == eH264Resolution.H264Resolution800x600) ||
                    ((eH264Resolution)_UseH264Resolution2 == eH264Resolution.H264Resolution800x600))
                {
                    // 800x600 in any of the three sources takes priority over 640x480. The SVGA
                    // parameter is 1 even if another source is 640x480.
                    rtn = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageSvga, 1, ref _ModeParm);
                    if (0 != rtn)
                    {
                        return rtn;
                    }
                    _SendParmTable.Add(_ModeParm);
                }
                else if (((eJpegResolution)_UseJpgResolution == eJpegResolution.JpegResolution640x480) ||
                         ((eH264Resolution)_UseH264Resolution1 == eH264Resolution.H264Resolution640x480) ||
                         ((eH264Resolution)_UseH264Resolution2 == eH264Resolution.H264Resolution640x480))
                {
                    // SVGA value 0 is sent only when no source is 800x600 and at least one is
                    // 640x480. If neither size is present, no SVGA parameter is added.
                    rtn = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageSvga, 0, ref _ModeParm);
                    if (0 != rtn)
                    {
                        return rtn;
                    }
                    _SendParmTable.Add(_ModeParm);
                }
            }

            // 送信パラメタ設定
            if (0 < _SendParmTable.Count)
            {
                // One SendCGIText carries every collected parameter, joined by CombainCGIParms,
                // under the image-mode command kind.
                SendCGIText sendtext = new SendCGIText();
                sendtext.CGIType = (int)eCGIKinds.CamCgiImgMode;
                sendtext.CGIName = GetCgiName(CameraBase.eCGIKinds.CamCgiImgMode);
                sendtext.CGIParm = CombainCGIParms(_SendParmTable);
                // The command is queued only once the whole parameter list has been built, so a
                // failure earlier in the method queues nothing.
                CgiSendTable.Add(sendtext);
            }

            // The method returns 0 both when a command was queued and when nothing changed, so the
            // return value alone does not show which happened.
            return 0;
        }
    }
}
