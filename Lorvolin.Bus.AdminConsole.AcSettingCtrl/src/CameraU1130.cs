/*
 * Builds the factory-default settings table for a 2 megapixel camera model, with the same slot
 * layout and fill order as the 1.3 megapixel class above. Values go into m_PropertyValue, an
 * object array indexed by DeviceProperty and inherited through CameraH265FHD_U, as boxed enum
 * members or strings, and m_VmdParamPattern is set at the end. The constructor runs
 * PropertyValueInit and then TableRelationValueInit. Compared with the other class, only the model
 * name, capture and image mode, the 1920x1080 size of JPEG stream 1 and H.264 stream 1, and that
 * stream's bit rate differ; the remaining assigned values are the same.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラタイプ定義クラス(WV-U1130)
    /// </summary>
    /// <remarks>
    /// 機能機種固有の設定値をテーブルに保有するクラスです。
    /// </remarks>
    public class CameraU1130 : CameraH265FHD_U
    {
        /// <summary>
        /// The table is filled first, so TableRelationValueInit runs after every default below is
        /// in place.
        /// </summary>
        public CameraU1130()
        {
            // C# runs base constructors before this body, so this override writes into whatever
            // the inherited constructor has already set up.
            this.PropertyValueInit();
            // TableRelationValueInit is not overridden here, so the call reaches the inherited
            // implementation unless a further subclass overrides it.
            this.TableRelationValueInit();
        }

        /// <summary>
        /// テーブル値初期化
        /// </summary>
        /// <remarks>設定項目の初期化を行います。</remarks>
        public override void PropertyValueInit()
        {
            // An existing array is reused, not replaced. Slots this method does not assign keep
            // their earlier contents; on a fresh array they stay null.
            if (m_PropertyValue == null)
            {
                // The array length is the numeric value of DeviceProperty.Max, so indexes run from
                // 0 to Max minus 1. A computed index at or beyond Max throws
                // IndexOutOfRangeException.
                this.m_PropertyValue = new object[(int)DeviceProperty.Max];
            }
            // 初期値を設定
            //カメラ情報
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = @"WV-U1130";
            // Title, ID, summary and place are empty strings rather than null; only the model name
            // above holds text.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = @"";
            m_PropertyValue[(int)DeviceProperty.BasicCameraID] = @"";
            m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = @"";
            m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = @"";

            // System Default
            //カメラ情報
            m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;
            // The five reserve slots are empty strings as well, so this block has no null slot.
            m_PropertyValue[(int)DeviceProperty.BasicReserve1] = @"";
            m_PropertyValue[(int)DeviceProperty.BasicReserve2] = @"";
            m_PropertyValue[(int)DeviceProperty.BasicReserve3] = @"";
            m_PropertyValue[(int)DeviceProperty.BasicReserve4] = @"";
            m_PropertyValue[(int)DeviceProperty.BasicReserve5] = @"";

            // Display place is the upper-left member while the camera display item is off.
            m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;

            // Index 32 is set before 31. Each slot is separate, so this order has no effect.
            m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;

            // Language selection is the automatic member.
            m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;


            //カメラ映像設定 映像モード
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image2MegaPixel_30fps;
            // Index 278 holds the image mode and is kept apart from the capture mode at 33. Both
            // select the 2 megapixel mode, and a change to one should be matched in the other.
            m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode2m;
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;

            //カメラ映像設定 Jpeg                
            m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval3fps;
            // Unknown marks an item this model does not set. The same value fills every unused
            // slot below.
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;

            //カメラ映像設定 Jpeg1
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1920x1080;
            // JPEG stream 1 is 1920x1080, up from 1280x720 in the 1.3 megapixel class. Its second
            // quality slot stays Unknown.
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;

            //カメラ映像設定 Jpeg2
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;
            // JPEG stream 2 keeps 640x360 at normal quality, the same as the 1.3 megapixel class.
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;

            //カメラ映像設定 Jpeg3
            m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.Unknown;
            // JPEG stream 3 is Unknown throughout, so two JPEG streams have values.
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.Unknown;
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;

            // Slots 46 to 58 are four repeats of interval, resolution and quality, all left
            // Unknown for this model.
            m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = eJpegInterval.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = eJpegResolution.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = eJpegQuality.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = eJpegInterval.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = eJpegResolution.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = eJpegQuality.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = eJpegInterval.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = eJpegResolution.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = eJpegQuality.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown;

            // カメラ映像設定 H264                
            m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;
            // Encoding format is Unknown on all four H.264 streams.
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;
            // Stream 1 is 1920x1080 at 30 fps, matching JPEG stream 1 and the 2 megapixel 30 fps
            // capture mode.
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1920x1080;
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;
            // Burst, control time and minimum bit rate are Unknown on every stream; only the main
            // bit rate has a value.
            m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;
            // The first stream's default bit rate is 3072 kbps, higher than the 2048 kbps used at
            // 1280x720.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate3072kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;
            // Normal quality, smart coding off, refresh cycle 1 and unicast delivery repeat
            // unchanged on streams 1 to 3.
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;
            // Streams 1, 2 and 3 use ports 32004, 32014 and 32024, ten apart. Each also gets its
            // own multicast address, ending .20, .21 and .22, while sharing port 37004 and the
            // value 16.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";
            // The audio port is empty on all four streams, while the image ports carry numbers.
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";

            // カメラ映像設定 H264 2              
            m_PropertyValue[(int)DeviceProperty.H264Reserve1] = "";
            // All thirteen H.264 reserve slots hold empty strings.
            m_PropertyValue[(int)DeviceProperty.H264Reserve2] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve3] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve4] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve5] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve6] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve7] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve8] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve9] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve10] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve11] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve12] = "";
            m_PropertyValue[(int)DeviceProperty.H264Reserve13] = "";
            // Only the first stream sends by default; streams 2 and 3 are off.
            m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOff;
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;
            // Stream 2 is 640x360 at 15 fps and 768 kbps, the same as the 1.3 megapixel class. Its
            // values are present even though it is off.
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate15fps;
            m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate768kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";

            // カメラ映像設定 H264 3              
            m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOff;
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;
            // Stream 3 is 320x180 at 15 fps and 384 kbps and has no matching JPEG stream.
            m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution320x180;
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate15fps;
            m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate384kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off;
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "32024";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "239.192.0.22";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "37004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "16";

            // カメラ映像設定 H264 4              
            m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.Unknown;
            // Stream 4 gets Unknown for every enum item and empty strings for its text items, so
            // three streams carry defaults.
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.Unknown;
            // Stream 4's ports, address and TTL are empty strings, not null.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "";

            // カメラ映像設定 画像設定             
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;
            // Super dynamic is on, face control is Unknown, and the pedestal level below is an
            // empty string.
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;
            m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "";
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.ELC;
            // Numeric picture settings are stored as strings, not numbers, like the other text
            // slots.
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = "11";
            // Slow shutter is off. Day/night uses the first automatic member, the High level and
            // the Time10 dwell member.
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto1;
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown;
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown;
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;
            // Both gains and the aperture level share "128" and are stored without parsing or
            // range checks.
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";                
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";                
            m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";                
            m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;
            // The fog level keeps "4" while fog compensation is off, because each slot is written
            // on its own.
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";

            m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;
            // HLC is off; its level is empty and its detection level is "5".
            m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "";
            m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";

            // オペレーション vmd
            m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;

            // 拡張設定 通知設定
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
            // The notice port "1818" is text like the stream ports, while retry is an enum member.
            m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";
            m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;
            // There are eight groups of three slots: text, alarm and diag. With i = 7 the last
            // group is 195, 196 and 197, which ends right before the security block at 198.
            // Changing the count or the step moves every slot after it.
            for (int i = 0; i < 8; ++i)
            {
                // At i = 7, the last pass, the writes reach NoticeAddr1 + 21, NoticeAlarm1 + 21
                // and NoticeDiag1 + 21. Each series must advance by three members for this to stay
                // correct.
                m_PropertyValue[(int)DeviceProperty.NoticeAddr1 + (i * 3)] = "";
                m_PropertyValue[(int)DeviceProperty.NoticeAlarm1 + (i * 3)] = eNoticeAlarm.NoticeAlarmOff;
                // Every group ends with alarm off and diag Unknown.
                m_PropertyValue[(int)DeviceProperty.NoticeDiag1 + (i * 3)] = eNoticeDiag.Unknown;
            }

            // 拡張設定 セキュリティー
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;
            // Authentication is on, with Digest as the method.
            m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;
            // Only user entry 1 has a name, a password and admin access; entry 2's name and
            // password are empty.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = "";
            // There are 16 groups of three slots starting at 205. With i = 15 the last group is
            // 250, 251 and 252. Each entry starts with live access and empty text.
            for (int i = 0; i < 16; ++i)
            {
                // At i = 1 the writes go to SecurityAccess2 + 3, SecurityUserName3 + 3 and
                // SecurityPassword3 + 3, and at i = 15 to each start plus 45.
                m_PropertyValue[(int)DeviceProperty.SecurityAccess2 + (i * 3)] = eSecAccess.SecAccessLive;
                m_PropertyValue[(int)DeviceProperty.SecurityUserName3 + (i * 3)] = "";
                m_PropertyValue[(int)DeviceProperty.SecurityPassword3 + (i * 3)] = "";
            }
            // Slot 253 follows the last loop group and gets the same live access level.
            m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;

            // 拡張設定 ネットワーク
            m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.Unknown;
            // FTP access is Unknown. Easy-set effect is the 20-minute member, with an empty
            // password.
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";

            // 拡張設定 時計設定
            m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;
            // Clock display uses the 24-hour member and date format member 5. Summer time is out,
            // and its start and end are empty strings.
            m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;
            m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;
            m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";
            m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;
            m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;
            // The NTP server address starts as an empty string.
            m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";
            // The time zone is Tokyo (+09:00), and NTP adjust and set are both manual by default.
            m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";
            // Port "123" is the standard NTP port, and the poll interval member is one hour.
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;
            // This is the last table slot written. The parameter pattern after it is a separate
            // field that each call sets again.
            m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;

            // 動体検知アプリ用パラメータパターン
            m_VmdParamPattern = 1;
        }
    }
}
