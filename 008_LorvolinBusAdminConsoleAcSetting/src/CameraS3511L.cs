using Lorvolin.Bus.AdminConsole.AcCommon;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    ///WV-S3511L
    public class CameraS3511L : CameraH265HD
    {
        /// <summary>
        /// Same order as the other camera class: defaults are written first, then
        /// TableRelationValueInit runs.
        /// </summary>
        public CameraS3511L()
        {
            // This must precede TableRelationValueInit so that call sees this model's values
            // rather than an unfilled array.
            PropertyValueInit();
            TableRelationValueInit();
        }

        /// <summary>
        /// Writes this model's defaults. It is identical to CameraS3510 apart from the model name
        /// and the day/night and IR block. Only the listed slots are written, and all others keep
        /// their prior values.
        /// </summary>
        public override void PropertyValueInit()
        {
            // An existing array is reused rather than replaced, so only the named slots change.
            if (m_PropertyValue == null)
            {
                // All ePropertyPath indexes used below must stay under 287, or the write throws
                // IndexOutOfRangeException.
                m_PropertyValue = new object[287];
            }

            // This model name is what separates these defaults from CameraS3510's.
            m_PropertyValue[(int)ePropertyPath.ModelName] = "WV-S3511L";
            // Reserved slots receive empty strings instead of staying null.
            m_PropertyValue[(int)ePropertyPath.Reserve20] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve21] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve22] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve23] = "";
            m_PropertyValue[(int)ePropertyPath.CameraDisplay] = eCameraDisplay.DisplayOff;
            m_PropertyValue[(int)ePropertyPath.Reserve25] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve26] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve27] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve28] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve29] = "";
            m_PropertyValue[(int)ePropertyPath.DisplayPlace] = eDisplayPlace.UpperLeft;
            m_PropertyValue[(int)ePropertyPath.Upside_down] = eUpsidedown.Unknown;
            m_PropertyValue[(int)ePropertyPath.LanguageSelect] = eLanguageSelect.Auto;
            // The capture mode and image mode both describe 1.3 megapixels and should change
            // together.
            m_PropertyValue[(int)ePropertyPath.Image1CaptureMode] = eImageCaptureMode.Image1_3MegaPixel_30fps;
            m_PropertyValue[(int)ePropertyPath.DC6405_imageMode] = eImageMode.ImageMode1_3m;
            m_PropertyValue[(int)ePropertyPath.PlugIn] = ePlugIn.PlugInOn;
            m_PropertyValue[(int)ePropertyPath.JpegInterval] = eJpegInterval.JpegInterval5fps;
            m_PropertyValue[(int)ePropertyPath.JpegQualitySelect] = eJpegQualitySelect.Unknown;

            // The JPEG streams halve each dimension: 1280x720, then 640x360, then 320x180.
            m_PropertyValue[(int)ePropertyPath.Jpeg1Resolution] = eJpegResolution.JpegResolution1280x720;
            m_PropertyValue[(int)ePropertyPath.Jpeg1Quality] = eJpegQuality.JpegNormalQuality;
            // Reserved slots hold the neighbouring enum type at Unknown, so each slot's type stays
            // predictable.
            m_PropertyValue[(int)ePropertyPath.Reserve39] = eJpegQuality.Unknown;
            m_PropertyValue[(int)ePropertyPath.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;
            m_PropertyValue[(int)ePropertyPath.Jpeg2Quality] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)ePropertyPath.Reserve42] = eJpegQuality.Unknown;
            m_PropertyValue[(int)ePropertyPath.Jpeg3Resolution] = eJpegResolution.JpegResolution320x180;
            m_PropertyValue[(int)ePropertyPath.Jpeg3Quality] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[(int)ePropertyPath.Reserve45] = eJpegQuality.Unknown;
            m_PropertyValue[(int)ePropertyPath.Reserve46] = eImageChSelect.Unknown;

            // Four reserved interval, resolution and quality triples, all left at Unknown.
            m_PropertyValue[(int)ePropertyPath.Reserve47] = eJpegInterval.Unknown;
            m_PropertyValue[(int)ePropertyPath.Reserve48] = eJpegResolution.Unknown;
            m_PropertyValue[(int)ePropertyPath.Reserve49] = eJpegQuality.Unknown;
            m_PropertyValue[(int)ePropertyPath.Reserve50] = eJpegInterval.Unknown;
            m_PropertyValue[(int)ePropertyPath.Reserve51] = eJpegResolution.Unknown;
            m_PropertyValue[(int)ePropertyPath.Reserve52] = eJpegQuality.Unknown;
            m_PropertyValue[(int)ePropertyPath.Reserve53] = eJpegInterval.Unknown;
            m_PropertyValue[(int)ePropertyPath.Reserve54] = eJpegResolution.Unknown;
            m_PropertyValue[(int)ePropertyPath.Reserve55] = eJpegQuality.Unknown;
            m_PropertyValue[(int)ePropertyPath.Reserve56] = eJpegInterval.Unknown;
            m_PropertyValue[(int)ePropertyPath.Reserve57] = eJpegResolution.Unknown;
            m_PropertyValue[(int)ePropertyPath.Reserve58] = eJpegQuality.Unknown;
            // All four streams default to H.265 despite the H264 path names. The stored format
            // value decides the codec.
            m_PropertyValue[(int)ePropertyPath.H264_1_Send] = eH264Send.H264SendOn;
            m_PropertyValue[(int)ePropertyPath.H264_1_EncodingFormat] = eH264EncodingFormat.H265;
            m_PropertyValue[(int)ePropertyPath.H264_1_InternetMode] = eH264InternetMode.H264InternetModeOff;
            // Resolutions per stream: 1280x720, 640x360, 320x180 and 320x180.
            m_PropertyValue[(int)ePropertyPath.H264_1_Resolution] = eH264Resolution.H264Resolution1280x720;
            m_PropertyValue[(int)ePropertyPath.H264_1_TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)ePropertyPath.H264_1_FrameRate] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[(int)ePropertyPath.H264_1_BitRateAbrMax] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)ePropertyPath.H264_1_ControlTime] = eH264ControlTime.Unknown;
            // Bit rates per stream: 2048, 1536, 1024 and 1024 kbps.
            m_PropertyValue[(int)ePropertyPath.H264_1_BitRate] = eH264BitRate.H264Rate2048kbps;
            m_PropertyValue[(int)ePropertyPath.Reserve68] = eH264BitRate.Unknown;
            m_PropertyValue[(int)ePropertyPath.H264_1_Quality] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)ePropertyPath.H264_1_SmartCoding] = eH264SmartCoding.Off;
            m_PropertyValue[(int)ePropertyPath.H264_1_RefreshCycles] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)ePropertyPath.H264_1_DeliveryTypes] = eH264DeliveryTypes.H264DeliveryUni;
            // Ports step by 10 per stream: unicast 32004 + 10(n-1) and multicast 33004 + 10(n-1).
            // For example, stream 4 gets 32034 and 33034.
            m_PropertyValue[(int)ePropertyPath.H264_1_UniPort] = "32004";
            m_PropertyValue[(int)ePropertyPath.H264_1_MultiPort] = "33004";
            m_PropertyValue[(int)ePropertyPath.H264_1_MultiAddress] = "239.192.0.20";
            // This port is the same 37004 for every stream, unlike the unicast and multicast
            // ports.
            m_PropertyValue[(int)ePropertyPath.H264_1_PortType] = "37004";
            // Ports and TTL are stored as strings.
            m_PropertyValue[(int)ePropertyPath.H264_1_Ttl] = "16";
            // Reserve78 to Reserve90 pad the gap before stream 2 with empty strings.
            m_PropertyValue[(int)ePropertyPath.Reserve78] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve79] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve80] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve81] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve82] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve83] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve84] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve85] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve86] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve87] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve88] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve89] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve90] = "";
            // Stream 2 keeps stream 1's layout. Resolution, bit rate, ports and address are the
            // only differences.
            m_PropertyValue[(int)ePropertyPath.H264_2_Send] = eH264Send.H264SendOn;
            m_PropertyValue[(int)ePropertyPath.H264_2_EncodingFormat] = eH264EncodingFormat.H265;
            m_PropertyValue[(int)ePropertyPath.H264_2_InternetMode] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[(int)ePropertyPath.H264_2_Resolution] = eH264Resolution.H264Resolution640x360;
            m_PropertyValue[(int)ePropertyPath.H264_2_TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)ePropertyPath.H264_2_FrameRate] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[(int)ePropertyPath.H264_2_BitRateAbrMax] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)ePropertyPath.H264_2_ControlTime] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)ePropertyPath.H264_2_BitRate] = eH264BitRate.H264Rate1536kbps;
            m_PropertyValue[(int)ePropertyPath.Reserve100] = eH264BitRate.Unknown;
            m_PropertyValue[(int)ePropertyPath.H264_2_Quality] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)ePropertyPath.H264_2_SmartCoding] = eH264SmartCoding.Off;
            m_PropertyValue[(int)ePropertyPath.H264_2_RefreshCycles] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)ePropertyPath.H264_2_DeliveryTypes] = eH264DeliveryTypes.H264DeliveryUni;
            m_PropertyValue[(int)ePropertyPath.H264_2_UniPort] = "32014";
            m_PropertyValue[(int)ePropertyPath.H264_2_MultiPort] = "33014";
            m_PropertyValue[(int)ePropertyPath.H264_2_MultiAddress] = "239.192.0.21";
            m_PropertyValue[(int)ePropertyPath.H264_2_PortType] = "37004";
            m_PropertyValue[(int)ePropertyPath.H264_2_Ttl] = "16";
            // Stream 3 is set to 320x180 at 1024 kbps.
            m_PropertyValue[(int)ePropertyPath.H264_3_Send] = eH264Send.H264SendOn;
            m_PropertyValue[(int)ePropertyPath.H264_3_EncodingFormat] = eH264EncodingFormat.H265;
            m_PropertyValue[(int)ePropertyPath.H264_3_InternetMode] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[(int)ePropertyPath.H264_3_Resolution] = eH264Resolution.H264Resolution320x180;
            m_PropertyValue[(int)ePropertyPath.H264_3_TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)ePropertyPath.H264_3_FrameRate] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[(int)ePropertyPath.H264_3_BitRateAbrMax] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)ePropertyPath.H264_3_ControlTime] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)ePropertyPath.H264_3_BitRate] = eH264BitRate.H264Rate1024kbps;
            m_PropertyValue[(int)ePropertyPath.Reserve120] = eH264BitRate.Unknown;
            m_PropertyValue[(int)ePropertyPath.H264_3_Quality] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)ePropertyPath.H264_3_SmartCoding] = eH264SmartCoding.Off;
            m_PropertyValue[(int)ePropertyPath.H264_3_RefreshCycles] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)ePropertyPath.H264_3_DeliveryTypes] = eH264DeliveryTypes.H264DeliveryUni;
            m_PropertyValue[(int)ePropertyPath.H264_3_UniPort] = "32024";
            m_PropertyValue[(int)ePropertyPath.H264_3_MultiPort] = "33024";
            m_PropertyValue[(int)ePropertyPath.H264_3_MultiAddress] = "239.192.0.22";
            m_PropertyValue[(int)ePropertyPath.H264_3_PortType] = "37004";
            m_PropertyValue[(int)ePropertyPath.H264_3_Ttl] = "16";
            // Stream 4 matches stream 3's picture settings but has its own ports and address.
            m_PropertyValue[(int)ePropertyPath.H264_4_Send] = eH264Send.H264SendOn;
            m_PropertyValue[(int)ePropertyPath.H264_4_EncodingFormat] = eH264EncodingFormat.H265;
            m_PropertyValue[(int)ePropertyPath.H264_4_InternetMode] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[(int)ePropertyPath.H264_4_Resolution] = eH264Resolution.H264Resolution320x180;
            m_PropertyValue[(int)ePropertyPath.H264_4_TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[(int)ePropertyPath.H264_4_FrameRate] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[(int)ePropertyPath.H264_4_BitRateAbrMax] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[(int)ePropertyPath.H264_4_ControlTime] = eH264ControlTime.Unknown;
            m_PropertyValue[(int)ePropertyPath.H264_4_BitRate] = eH264BitRate.H264Rate1024kbps;
            m_PropertyValue[(int)ePropertyPath.Reserve138] = eH264BitRate.Unknown;
            m_PropertyValue[(int)ePropertyPath.H264_4_Quality] = eH264Quality.H264QualityNormal;
            m_PropertyValue[(int)ePropertyPath.H264_4_SmartCoding] = eH264SmartCoding.Off;
            m_PropertyValue[(int)ePropertyPath.H264_4_RefreshCycles] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[(int)ePropertyPath.H264_4_DeliveryTypes] = eH264DeliveryTypes.H264DeliveryUni;
            m_PropertyValue[(int)ePropertyPath.H264_4_UniPort] = "32034";
            m_PropertyValue[(int)ePropertyPath.H264_4_MultiPort] = "33034";
            m_PropertyValue[(int)ePropertyPath.H264_4_MultiAddress] = "239.192.0.23";
            m_PropertyValue[(int)ePropertyPath.H264_4_PortType] = "37004";
            m_PropertyValue[(int)ePropertyPath.H264_4_Ttl] = "16";
            m_PropertyValue[(int)ePropertyPath.SuperDynamic] = eSuperDynamic.SuperDynamicOn;
            m_PropertyValue[(int)ePropertyPath.FaceControl] = eFaceControl.Unknown;
            // The strength is stored even though FaceControl is Unknown.
            m_PropertyValue[(int)ePropertyPath.FaceControlStrength] = "128";

            m_PropertyValue[(int)ePropertyPath.BLC] = eBLC.BLCOff;
            m_PropertyValue[(int)ePropertyPath.LightControlMode] = eLightControlMode.ELC;
            m_PropertyValue[(int)ePropertyPath.SlowShutterLevel_FAST] = "11";
            m_PropertyValue[(int)ePropertyPath.SlowShutter] = eSlowShutter.SlowShutterOff;
            // This day/night block is where this model differs from CameraS3510. Black-and-white
            // switching is automatic with a High level and Time10, and the IR LED is set to
            // automatic.
            m_PropertyValue[(int)ePropertyPath.BlackWhite] = eBlackWhite.BlackWhiteAuto2;
            m_PropertyValue[(int)ePropertyPath.BlackWhiteLevel] = eBlackWhiteLevel.High;
            m_PropertyValue[(int)ePropertyPath.BlackWhiteTime] = eBlackWhiteTime.Time10;
            m_PropertyValue[(int)ePropertyPath.IRLED] = eIrLed.IrLedAutoH;

            // Intensity control is On here, while CameraS3510 leaves it Unknown.
            m_PropertyValue[(int)ePropertyPath.IntensityControl] = eIntensityControl.On;
            m_PropertyValue[(int)ePropertyPath.WhiteBalance] = eWhiteBalance.Atw1;
            // The gains and fixed value start at "128". They are stored but unused while
            // WhiteBalance is Atw1.
            m_PropertyValue[(int)ePropertyPath.WhiteBalanceRGain] = "128";
            m_PropertyValue[(int)ePropertyPath.WhiteBalanceBGain] = "128";
            m_PropertyValue[(int)ePropertyPath.WhiteBalanceTime] = "16";
            m_PropertyValue[(int)ePropertyPath.BalanceFixedValues] = "128";
            m_PropertyValue[(int)ePropertyPath.FogCompensation] = eFogCompensation.FogOff;
            m_PropertyValue[(int)ePropertyPath.FogCompensationLevel] = "4";
            m_PropertyValue[(int)ePropertyPath.HLC] = eHLC.Off;
            m_PropertyValue[(int)ePropertyPath.HLC_AreaSize] = "16";
            m_PropertyValue[(int)ePropertyPath.DisturbanceDetectionLevel] = "5";
            m_PropertyValue[(int)ePropertyPath.VMD] = eVmd.Off;

            // Alarms start off, but the port 1818 and retry values are filled for later use.
            m_PropertyValue[(int)ePropertyPath.NoticeRegAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
            m_PropertyValue[(int)ePropertyPath.NoticeSrvPort] = "1818";
            m_PropertyValue[(int)ePropertyPath.NoticeRetry] = eNoticeRetry.NoticeRetry2;
            // Eight alarm destinations share the same server, notification and confirmation
            // layout, and all start empty and off.
            m_PropertyValue[(int)ePropertyPath.AlarmServer1] = "";
            m_PropertyValue[(int)ePropertyPath.AlarmNotification1] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)ePropertyPath.AlarmConfirmation1] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)ePropertyPath.AlarmServer2] = "";
            m_PropertyValue[(int)ePropertyPath.AlarmNotification2] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)ePropertyPath.AlarmConfirmation2] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)ePropertyPath.AlarmServer3] = "";
            m_PropertyValue[(int)ePropertyPath.AlarmNotification3] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)ePropertyPath.AlarmConfirmation3] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)ePropertyPath.AlarmServer4] = "";
            m_PropertyValue[(int)ePropertyPath.AlarmNotification4] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)ePropertyPath.AlarmConfirmation4] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)ePropertyPath.AlarmServer5] = "";
            m_PropertyValue[(int)ePropertyPath.AlarmNotification5] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)ePropertyPath.AlarmConfirmation5] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)ePropertyPath.AlarmServer6] = "";
            m_PropertyValue[(int)ePropertyPath.AlarmNotification6] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)ePropertyPath.AlarmConfirmation6] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)ePropertyPath.AlarmServer7] = "";
            m_PropertyValue[(int)ePropertyPath.AlarmNotification7] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)ePropertyPath.AlarmConfirmation7] = eNoticeDiag.Unknown;
            m_PropertyValue[(int)ePropertyPath.AlarmServer8] = "";
            m_PropertyValue[(int)ePropertyPath.AlarmNotification8] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[(int)ePropertyPath.AlarmConfirmation8] = eNoticeDiag.Unknown;

            // Authentication is on, and only user slot 1 is populated.
            m_PropertyValue[(int)ePropertyPath.SecurityAuthentication] = eSecAuth.SecAuthOn;
            // This slot is named Reserve199 but holds the authentication method, Digest.
            m_PropertyValue[(int)ePropertyPath.Reserve199] = eSecAuthMethod.Digest;
            m_PropertyValue[(int)ePropertyPath.BasicAuthenticationUserName1] = "admin";
            m_PropertyValue[(int)ePropertyPath.BasicAuthenticationPassword1] = "12345";
            m_PropertyValue[(int)ePropertyPath.Authority1] = eSecAccess.SecAccessAdmin;
            // Slots 2 to 10 are empty with live-view authority, so a newly named user does not get
            // admin rights by default.
            m_PropertyValue[(int)ePropertyPath.BasicAuthenticationUserName2] = "";
            m_PropertyValue[(int)ePropertyPath.BasicAuthenticationPassword2] = "";
            m_PropertyValue[(int)ePropertyPath.Authority2] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)ePropertyPath.BasicAuthenticationUserName3] = "";
            m_PropertyValue[(int)ePropertyPath.BasicAuthenticationPassword3] = "";
            m_PropertyValue[(int)ePropertyPath.Authority3] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)ePropertyPath.BasicAuthenticationUserName4] = "";
            m_PropertyValue[(int)ePropertyPath.BasicAuthenticationPassword4] = "";
            m_PropertyValue[(int)ePropertyPath.Authority4] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)ePropertyPath.BasicAuthenticationUserName5] = "";
            m_PropertyValue[(int)ePropertyPath.BasicAuthenticationPassword5] = "";
            m_PropertyValue[(int)ePropertyPath.Authority5] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)ePropertyPath.BasicAuthenticationUserName6] = "";
            m_PropertyValue[(int)ePropertyPath.BasicAuthenticationPassword6] = "";
            m_PropertyValue[(int)ePropertyPath.Authority6] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)ePropertyPath.BasicAuthenticationUserName7] = "";
            m_PropertyValue[(int)ePropertyPath.BasicAuthenticationPassword7] = "";
            m_PropertyValue[(int)ePropertyPath.Authority7] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)ePropertyPath.BasicAuthenticationUserName8] = "";
            m_PropertyValue[(int)ePropertyPath.BasicAuthenticationPassword8] = "";
            m_PropertyValue[(int)ePropertyPath.Authority8] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)ePropertyPath.BasicAuthenticationUserName9] = "";
            m_PropertyValue[(int)ePropertyPath.BasicAuthenticationPassword9] = "";
            m_PropertyValue[(int)ePropertyPath.Authority9] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)ePropertyPath.BasicAuthenticationUserName10] = "";
            m_PropertyValue[(int)ePropertyPath.BasicAuthenticationPassword10] = "";
            m_PropertyValue[(int)ePropertyPath.Authority10] = eSecAccess.SecAccessLive;
            // Reserve232 to Reserve255 extend the user triple pattern with eight empty entries.
            // The third slot of each triple stays an eSecAccess value.
            m_PropertyValue[(int)ePropertyPath.Reserve232] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve233] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve234] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)ePropertyPath.Reserve235] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve236] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve237] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)ePropertyPath.Reserve238] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve239] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve240] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)ePropertyPath.Reserve241] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve242] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve243] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)ePropertyPath.Reserve244] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve245] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve246] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)ePropertyPath.Reserve247] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve248] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve249] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)ePropertyPath.Reserve250] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve251] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve252] = eSecAccess.SecAccessLive;
            m_PropertyValue[(int)ePropertyPath.Reserve253] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve254] = "";
            m_PropertyValue[(int)ePropertyPath.Reserve255] = eSecAccess.SecAccessLive;
            // FTP access control is off, and easy setup lasts 20 minutes.
            m_PropertyValue[(int)ePropertyPath.FTPAccessControlFunction] = eNetFTPAccess.NetFTPAccessOff;
            m_PropertyValue[(int)ePropertyPath.EasySetupEffectiveDuration] = eNetEasySetEffect.NetEasySetEffect20Min;
            m_PropertyValue[(int)ePropertyPath.VideoImageTitle] = "";
            m_PropertyValue[(int)ePropertyPath.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;
            m_PropertyValue[(int)ePropertyPath.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;
            // Summer time is off, so both day strings remain empty.
            m_PropertyValue[(int)ePropertyPath.SummerTimeMode] = eSummerTime.SummerTimeOut;
            m_PropertyValue[(int)ePropertyPath.DaylightSavingsTimeStadDays] = "";
            m_PropertyValue[(int)ePropertyPath.DaylightSavingsTimeEndDays] = "";
            // Time is set manually. The NTP host is empty, and port 123 is the standard NTP port.
            m_PropertyValue[(int)ePropertyPath.NtpAdjust] = eNtpAdjust.Manual;
            m_PropertyValue[(int)ePropertyPath.NtpSet] = eNtpSet.Manual;
            m_PropertyValue[(int)ePropertyPath.NtpHost] = "";
            m_PropertyValue[(int)ePropertyPath.NtpPort] = "123";
            m_PropertyValue[(int)ePropertyPath.NtpPollInterval] = eNtpPollInterval.Hour1;
            // The default time zone is GMT+09:00.
            m_PropertyValue[(int)ePropertyPath.NtpTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;

            // This is a field outside the property array and is set last.
            m_VmdParamPattern = 1;
        }
    }
}
