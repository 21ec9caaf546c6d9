/*
 * Builds the factory default configuration for one camera model. The constructor fills the
 * inherited object array m_PropertyValue with one value per DeviceProperty setting, and only after
 * that calls TableRelationValueInit. PropertyValueInit creates the array on first use, with its
 * size taken from DeviceProperty.Max. It writes each setting by casting that setting's
 * DeviceProperty member to an int index. Choice settings are stored as boxed enum values, and
 * text, numeric, port and address settings are stored as strings, with "" for blanks. The method
 * ends by setting m_VmdParamPattern, a field kept outside the array.
 */
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラクラス
    /// </summary>
    public class CameraU2140L : CameraH2654M_U
    {
        /// <summary>
        /// インスタンス作成時初期動作
        /// </summary>
        public CameraU2140L()
        {
            // The property array is filled with this model's defaults before
            // TableRelationValueInit runs, so anything that step reads from m_PropertyValue
            // already holds these values.
            PropertyValueInit();
            // TableRelationValueInit is not declared in this class, so it comes from the base
            // hierarchy. It runs once per new instance, after every default below is in place. If
            // it reads the array, calling it first would hand it null or old slots. Because
            // PropertyValueInit is public and does not call TableRelationValueInit itself, a later
            // call to PropertyValueInit resets only the array values and m_VmdParamPattern.
            TableRelationValueInit();
        }

        /// <summary>
        /// プロパティ部分の初期化
        /// </summary>
        public override void PropertyValueInit()
        {
            // The array is only created when none exists yet. If one is already there, its size is
            // kept and slots not written below keep their earlier contents.
            if (m_PropertyValue == null)
            {
                // A fresh array starts with every slot null. Its length, (int)DeviceProperty.Max,
                // allows indices 0 to Max−1; for example, if Max were 300, index 299 would be the
                // last writable slot. An assignment throws IndexOutOfRangeException if its
                // member's value is Max or higher, or if a reused array is shorter than a member
                // written below. The method then stops partway, with earlier slots set and later
                // ones untouched.
                m_PropertyValue = new object[(int)DeviceProperty.Max];  //★新設定変更時要修正
            }
    #region パラメータ初期化

            // Slot 19 holds the model name. It is the only value that differs between this class
            // and CameraU2142L.
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-U2140L";
            // Blank text settings get "" rather than staying null, so a reader that takes these
            // slots as strings gets an empty value instead of a null reference.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";
            m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";
            m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";
            m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";
            // The array is typed object, so each enum value here is boxed. Code that reads a slot
            // back has to cast it to the enum type stored here, so changing the type written to a
            // slot also changes what its readers must expect.
            m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;
            // The five basic reserve slots get empty strings. No setting in this method gives them
            // any other value.
            m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";
            m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";
            m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;
            // Each slot is independent, so writing 32 before 31 changes nothing. Moving a value to
            // a different index does change which setting it fills.
            m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;
            // Orientation is written as eUpsidedown.Unknown, a real enum member, so the slot is
            // explicitly marked as having no default rather than being left null. Language
            // selection gets a concrete choice, Auto.
            m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;
            // The resolutions set further down fit this capture mode. The main JPEG resolution and
            // the first H.264 stream both use 2560x1440, and the second JPEG size and the other
            // two streams use smaller frames.
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image4MegaPixel_30fps;
            // Slot 278 lies outside the sequential run. It sits with the capture mode because it
            // carries the matching 4-megapixel image mode, and the two should be changed together.
            m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode4m;
            // The plug-in setting is On, and the JPEG update speed is the 3 fps choice of
            // eJpegInterval.
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;
            m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval3fps;
            // Only the first quality level of each JPEG size gets a value (Normal). The quality
            // selector and every second quality level stay Unknown.
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution2560x1440;
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;
            // Two JPEG sizes have defaults: 2560x1440 and 640x360, both at Normal quality. All
            // settings of the third size are Unknown.
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;
            // First stream block, slots 59–77: 19 slots in a fixed order. The later blocks at
            // 91–109 and 110–128 use the same layout, so the same offset holds the same setting in
            // each block. Only this stream is sent by default, at 2560x1440, 30 fps and 6144 kbps.
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;
            m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.Unknown;
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.Unknown;
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;
            // Channel selection and every per-channel JPEG setting for Ch1 to Ch4 (speed,
            // resolution, quality) are Unknown, so none of the four channels gets a default here.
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
            // Numeric settings are stored as strings. The per-stream ports step by 10 across the
            // blocks: 32004, 32014, 32024.
            m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown;
            m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown;
            // The multicast addresses are consecutive across the three blocks (.20, .21, .22). All
            // three share port 37004 and the value "16", so each stream is told apart by its
            // address.
            m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown;
            // Of the four H.264 send flags, only this one is On. Send2 and Send3 are Off and Send4
            // is Unknown, so the other groups' settings apply only when their flag is changed.
            m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.Unknown;
            // Slots 78–90 sit between the first and second stream blocks and are all empty
            // strings. Keep them in place so the following indices stay aligned.
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution2560x1440;
            // Frame-rate priority comes with a fixed frame rate and a target bandwidth. Burst,
            // control time and minimum bandwidth stay Unknown, so each active stream has one
            // bitrate value, the main bandwidth.
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate6144kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;
            // Quality Normal, smart coding Off, the first refresh cycle and unicast delivery are
            // the same in streams 1, 2 and 3. A change meant for all streams has to be repeated in
            // each of the three groups.
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;
            // Only the image port has a unicast value, and the audio port stays empty. Because
            // ports are plain strings, nothing here checks their range: a value such as "70000"
            // would be stored unchanged and could only fail wherever it is later parsed.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";
            // Second stream block: off by default, 640x360 at 15 fps and 768 kbps.
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "";
            // The multicast address, port and TTL are filled even though delivery is unicast. Each
            // stream therefore carries a complete multicast setup alongside its unicast one.
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";
            // The thirteen H.264 reserve slots each get "" rather than staying null.
            m_PropertyValue[(int)DeviceProperty.H264Reserve1] = "";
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
            // Streams 2 and 3 are switched off but still get full concrete settings. Stream 4's
            // group, by contrast, is all Unknown and empty.
            m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOff;
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.Unknown;
            // Third stream block: off by default, 320x180 at 15 fps and 384 kbps.
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;
            // Each lower stream steps down in size and rate: 2560x1440 at 30 fps and 6144 kbps,
            // then 640x360 at 15 fps and 768 kbps, then 320x180 at 15 fps and 384 kbps. 384 is
            // half of 768, and 768 is one eighth of 6144.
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
            m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOff;
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.Unknown;
            // Slots 129–142 follow the same 14-setting order as a stream block but are all
            // Unknown, and 143–147 are empty. These settings have no default for this model.
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;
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
            // In the fourth H.264 group every enum slot is Unknown and every string slot is empty,
            // including the ports and multicast address that the first three groups fill.
            m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;
            // Exposure and image-adjust values such as "11", "128" and "16" are kept as text, like
            // the other numeric fields.
            m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.Unknown;
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "";
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "";
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "";
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "";
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "";
            // The image adjustment settings start here. Super Dynamic is On, face-based Super
            // Dynamic is Unknown and the pedestal level is left as "".
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;
            m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "";
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;
            // ELC light control is paired with an AGC value of "11" and auto slow shutter Off.
            // Like the ports, these numbers are plain strings that nothing here range-checks.
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.ELC;
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = "11";
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;
            // The four day/night settings are set together: the Auto2 mode, the High switching
            // level, the Time10 dwell time and the AutoH IR LED choice.
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto2;
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;
            // Slots 174–197 repeat in groups of three (text, alarm flag, diagnostic flag), eight
            // groups in all. Every group has alarm notices off.
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.IrLedAutoH;
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.On;
            // ATW1 white balance comes with equal red and blue gains of "128". Chroma gain is "16"
            // and aperture level is "128".
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";
            m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";
            m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";
            // Fog compensation is Off but keeps a level of "4". HLC is Off with a detection level
            // of "5", while its HLC level is "". Most feature levels keep a value even when the
            // feature is disabled.
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";
            m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;
            m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "";
            m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";
            // Motion detection (Vmd) is Off here. The related m_VmdParamPattern field is set
            // separately at the very end of the method.
            m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;
            // The registration alarm notice is Off, the notice port is the string "1818" and the
            // retry setting is the second choice of eNoticeRetry.
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";
            m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;
            // Each of the eight notice destinations gets an empty address and a diagnostic flag of
            // Unknown.
            m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = "";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = "";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = "";
            // User access block. Slots 200–202 are the first account's name, password and Admin
            // level. Slots 203–253 hold 17 more accounts in the same three-slot order, each empty
            // and set to Live, for 18 accounts in total.
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = "";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = "";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = "";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = "";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = "";
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown;
            // User authentication is On with the Digest method. The account slots that follow
            // supply its first login.
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;
            m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;
            // A blank account still gets SecAccessLive rather than Unknown, so all 18 access slots
            // in this block hold a concrete level.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;
            // "123" is the standard NTP port. With both NTP modes on Manual and the server in 264
            // empty, no time server is configured by default.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = "";
            m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;
            // FTP access is Unknown, the easy-setup effect period is the 20-minute choice and the
            // easy-setup password is "".
            m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.Unknown;
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";
            // The 24-hour time format and the fifth date format choice are the display defaults.
            m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;
            m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;
            // Summer time is set to SummerTimeOut with empty start and end strings. Because they
            // are strings, no date format is enforced on them here.
            m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;
            m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";
            m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;
            m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;
            m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";
            m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";
            // The hourly poll interval and the time zone are stored even though both NTP modes are
            // Manual, so these values are in place if NTP adjustment is switched on later.
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;
            m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;

            // m_VmdParamPattern is set after the array, outside the indexed slots.
            m_VmdParamPattern = 1;

    #endregion
        }
     }
}
