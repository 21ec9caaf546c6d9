using System;
using System.Text;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Factory defaults for the WV-S1432L. It shares the slot layout and most values of the S2531L
    /// defaults. It differs in language, Internet mode, transmission priority, stream 1 rate, H264
    /// quality member name, Super Dynamic, date format and time zone.
    /// </summary>
    public class CameraS1432L : CameraH265FHD
    {
        #region Constructor
        /// <summary>
        /// PropertyValueInit runs before TableRelationValueInit, so the relation step sees this
        /// model's defaults rather than null or stale slots.
        /// </summary>
        public CameraS1432L()
        {
            PropertyValueInit();

            TableRelationValueInit();
        }


        #endregion

        #region Public method

        /// <summary>
        /// Overwrites only the listed slots. Unlisted slots keep prior values, or null on a fresh
        /// array. Slots mix enum members and strings, so readers must check the type.
        /// </summary>
        public override void PropertyValueInit()
        {
            // Allocated once, then reused on later calls. The size 287 must exceed every
            // Value.Index used below, or the assignment throws IndexOutOfRangeException.
            if (m_PropertyValue == null)
            {
                m_PropertyValue = new object[287];
            }

            m_PropertyValue[Value.Index.PRODUCT_NO] = @"WV-S1432L";
            m_PropertyValue[Value.Index.CAMERA_DETAIL_TITLE] = @"";
            m_PropertyValue[Value.Index.CAMERA_DETAIL_COMMENT] = @"";
            m_PropertyValue[Value.Index.PASSWORD_COMMENT] = @"";
            m_PropertyValue[Value.Index.INITIAL_SETTING] = @"";
            m_PropertyValue[Value.Index.CHARACTER_DISPLAY] = eCameraDisplay.DisplayOff;       // Setting Value for Camera Display parameter.
            m_PropertyValue[Value.Index.ADMIN_KEY_NO] = @"";
            m_PropertyValue[Value.Index.ADMIN_ID] = @"";
            m_PropertyValue[Value.Index.ADMIN_PW] = @"";
            m_PropertyValue[Value.Index.REFRESH_INTERVAL] = @"";
            // This slot uses a literal index, not a Value.Index name, so renumbering the index
            // table will not move it.
            m_PropertyValue[29] = @"";
            m_PropertyValue[Value.Index.DISPLAY_POSITION] = eDisplayPlace.UpperLeft; // Setting Value for Display Position parameter.
            m_PropertyValue[Value.Index.UPSIDEDOWN] = eUpsidedown.Unknown;
            // Language is fixed to Chinese here, where the S2531L defaults use Auto.
            m_PropertyValue[Value.Index.LANGUAGE_SELECT] = eLanguageSelect.Chinese;    // Setting Value for Language Select parameter.
            m_PropertyValue[Value.Index.IMAGE_CAPTURE_MODE] = eImageCaptureMode.Image2MegaPixel_30fps;  // Setting Value for Image Capture Mode parameter.
            m_PropertyValue[Value.Index.IMAGE_MODE] = eImageMode.ImageMode2m;  // Setting Valueb for Image mode parameter.
            m_PropertyValue[Value.Index.PLGIN] = ePlugIn.PlugInOn;  // Setting Value for Plug-In parameter.
            // Only JPEG interval 1 has a rate. The remaining intervals and resolutions 4 to 7 are
            // set to Unknown, not left null.
            m_PropertyValue[Value.Index.JPEG_INTERVAL_1] = eJpegInterval.JpegInterval5fps;  // Setting Value for Jpeg Interval 1 parameter.
            m_PropertyValue[Value.Index.JPEG_QUALITY_SELECT] = eJpegQualitySelect.Unknown;  // Setting Value for Jpeg Quality Select parameter.
            // Resolutions step down at 16:9. 1920x1080 is 3 times 640x360, which is 2 times
            // 320x180.
            m_PropertyValue[Value.Index.JPEG_RESOLUTION_1] = eJpegResolution.JpegResolution1920x1080;  // Setting Value for Jpeg Resolution 1 parameter.
            m_PropertyValue[Value.Index.JPEG_NORMAL_QUALITY_1] = eJpegQuality.JpegNormalQuality;  // Setting Value for Jpeg Normal Quality 1 parameter.
            m_PropertyValue[Value.Index.JPEG_MOTION_QUALITY_1] = eJpegQuality.Unknown;  // Setting Value for Jpeg Motion Quality 1 parameter.
            m_PropertyValue[Value.Index.JPEG_RESOLUTION_2] = eJpegResolution.JpegResolution640x360;  // Setting Value for Jpeg Resolution 2 parameter.
            m_PropertyValue[Value.Index.JPEG_NORMAL_QUALITY_2] = eJpegQuality.JpegNormalQuality;  // Setting Value for Jpeg Normal Quality 2 parameter.
            m_PropertyValue[Value.Index.JPEG_MOTION_QUALITY_2] = eJpegQuality.Unknown;  // Setting Value for Jpeg Motion Quality 2 parameter.
            m_PropertyValue[Value.Index.JPEG_RESOLUTION_3] = eJpegResolution.JpegResolution320x180;  // Setting Value for Jpeg Resolution 3 parameter.
            m_PropertyValue[Value.Index.JPEG_NORMAL_QUALITY_3] = eJpegQuality.JpegNormalQuality;  // Setting Value for Jpeg Normal Quality 3 parameter.
            m_PropertyValue[Value.Index.JPEG_MOTION_QUALITY_3] = eJpegQuality.Unknown;  // Setting Value for Jpeg Motion Quality 3 parameter.
            m_PropertyValue[Value.Index.IMAGE_CH_SELECT] = eImageChSelect.Unknown;  // Setting Value for Image CH Select parameter.
            m_PropertyValue[Value.Index.JPEG_INTERVAL_2] = eJpegInterval.Unknown;  // Setting Value for Jpeg Interval 2 parameter.
            m_PropertyValue[Value.Index.JPEG_RESOLUTION_4] = eJpegResolution.Unknown;  // Setting Value for Jpeg Resolution 4 parameter.
            m_PropertyValue[Value.Index.JPEG_NORMAL_QUALITY_4] = eJpegQuality.Unknown;  // Setting Value for Jpeg Normal Quality 4 parameter.
            m_PropertyValue[Value.Index.JPEG_INTERVAL_3] = eJpegInterval.Unknown;  // Setting Value for Jpeg Interval 3 parameter.
            m_PropertyValue[Value.Index.JPEG_RESOLUTION_5] = eJpegResolution.Unknown;  // Setting Value for Jpeg Resolution 5 parameter.
            m_PropertyValue[Value.Index.JPEG_NORMAL_QUALITY_5] = eJpegQuality.Unknown;  // Setting Value for Jpeg Normal Quality 5 parameter.
            m_PropertyValue[Value.Index.JPEG_INTERVAL_4] = eJpegInterval.Unknown;  // Setting Value for Jpeg Interval 4 parameter.
            m_PropertyValue[Value.Index.JPEG_RESOLUTION_6] = eJpegResolution.Unknown;  // Setting Value for Jpeg Resolution 6 parameter.
            m_PropertyValue[Value.Index.JPEG_NORMAL_QUALITY_6] = eJpegQuality.Unknown;  // Setting Value for Jpeg Normal Quality 6 parameter.
            m_PropertyValue[Value.Index.JPEG_INTERVAL_5] = eJpegInterval.Unknown;  // Setting Value for Jpeg Interval 5 parameter.
            m_PropertyValue[Value.Index.JPEG_RESOLUTION_7] = eJpegResolution.Unknown;  // Setting Value for Jpeg Resolution 7 parameter.
            m_PropertyValue[Value.Index.JPEG_NORMAL_QUALITY_7] = eJpegQuality.Unknown;  // Setting Value for Jpeg Normal Quality 7 parameter.
            m_PropertyValue[Value.Index.H264_SEND_1] = eH264Send.H264SendOn;  // Setting Value for H264 Send parameter.
            // H.265 is carried by the H264-named enum and index.
            m_PropertyValue[Value.Index.H264_ENCODING_FORMAT_1] = eH264EncodingFormat.H265;  // Setting Value for H264 Encoding Format parameter.
            // Internet mode is on for every stream of this model, unlike the S2531L defaults.
            m_PropertyValue[Value.Index.H264_INTERNET_MODE_1] = eH264InternetMode.H264InternetModeOn;  // Setting Value for H264 Internet Mode parameter.
            m_PropertyValue[Value.Index.H264_RESOLUTION_1] = eH264Resolution.H264Resolution1920x1080;  // Setting Value for H264 Resolution parameter.
            // VBR priority with a CBR default. ABR max, VBR and control time are left Unknown, so
            // the CBR slot is the only rate given a value.
            m_PropertyValue[Value.Index.H264_TRANSMISSION_PRIORITY_1] = eH264TransmissionPriority.H264TransmissionVBR;  // Setting Value for H264 Transmission Priority parameter.
            m_PropertyValue[Value.Index.H264_FRAME_RATE_1] = eH264FrameRate.H264Rate30fps;  // Setting Value for H264 Frame Rate parameter.
            m_PropertyValue[Value.Index.H264_BITRATE_ABRMAX_1] = eH264BitRateAbrMax.Unknown;  // Setting Value for H264 BitRate AbrMax parameter.
            m_PropertyValue[Value.Index.H264_CONTROL_TIME_1] = eH264ControlTime.Unknown;  // Setting Value for H264 Control Time parameter.
            // Stream 1 CBR is 12288 kbps, 4 times the 3072 kbps of the S2531L defaults. Streams 3
            // to 5 keep 1536, 1024 and 1024 kbps.
            m_PropertyValue[Value.Index.H264_BITRATE_CBR_1] = eH264BitRate.H264Rate12288kbps;  // Setting Value for H264 BitRate CBR parameter.
            m_PropertyValue[Value.Index.H264_BITRATE_VBR_1] = eH264BitRate.Unknown;  // Setting Value for H264 BitRate VBR parameter.
            // Quality uses the member H264NormalQuality, while the S2531L defaults use
            // H264QualityNormal. Both names appear in these defaults.
            m_PropertyValue[Value.Index.H264_QUALITY_1] = eH264Quality.H264NormalQuality;  // Setting Value for H264 Quality parameter.
            m_PropertyValue[Value.Index.H264_SMART_CODING_1] = eH264SmartCoding.Off;  // Setting Value for H264 Smart Coding parameter.
            m_PropertyValue[Value.Index.H264_REFRESH_CYCLES_1] = eH264RefreshCycles.H264RefreshCycle1;  // Setting Value for H264 Refresh Cycles parameter.
            m_PropertyValue[Value.Index.H264_DELIVERY_TYPES_1] = eH264DeliveryTypes.H264DeliveryUni;  // Setting Value for H264 Delivery Types parameter.
            // Unicast ports step by 10: 32004, 32014, 32024 and 32034 for streams 1, 3, 4 and 5.
            // Each interval port is the unicast port plus 1000.
            m_PropertyValue[Value.Index.H264_UNICAST_PORT_1] = @"32004";
            m_PropertyValue[Value.Index.H264_UNICAST_PORT_INTERVAL_1] = @"33004";
            m_PropertyValue[Value.Index.H264_MULTICAST_ADDRESS_1] = @"239.192.0.20";
            m_PropertyValue[Value.Index.H264_MULTICAST_PORT_1] = @"37004";
            m_PropertyValue[Value.Index.H264_TTL_1] = @"16";
            // Stream 2 holds empty strings where other streams hold enum members, and several of
            // its slots are not assigned. Readers must accept a string here.
            m_PropertyValue[Value.Index.H264_SEND_2] = @"";
            m_PropertyValue[Value.Index.H264_INTERNET_MODE_2] = @"";
            m_PropertyValue[Value.Index.H264_RESOLUTION_2] = @"";
            m_PropertyValue[Value.Index.H264_TRANSMISSION_PRIORITY_2] = @"";
            m_PropertyValue[Value.Index.H264_FRAME_RATE_2] = @"";
            m_PropertyValue[Value.Index.H264_BITRATE_CBR_2] = @"";
            m_PropertyValue[Value.Index.H264_QUALITY_2] = @"";
            m_PropertyValue[Value.Index.H264_REFRESH_CYCLES_2] = @"";
            m_PropertyValue[Value.Index.H264_DELIVERY_TYPES_2] = @"";
            m_PropertyValue[Value.Index.H264_UNICAST_PORT_2] = @"";
            m_PropertyValue[Value.Index.H264_MULTICAST_ADDRESS_2] = @"";
            m_PropertyValue[Value.Index.H264_MULTICAST_PORT_2] = @"";
            m_PropertyValue[Value.Index.H264_TTL_2] = @"";
            // Streams 3 to 5 follow stream 1. Only the resolution, rate, ports and multicast
            // address change.
            m_PropertyValue[Value.Index.H264_SEND_3] = eH264Send.H264SendOn;  // Setting Value for H264 Send parameter.
            m_PropertyValue[Value.Index.H264_ENCODING_FORMAT_3] = eH264EncodingFormat.H265;  // Setting Value for H264 Encoding Format parameter.
            m_PropertyValue[Value.Index.H264_INTERNET_MODE_3] = eH264InternetMode.H264InternetModeOn;  // Setting Value for H264 Internet Mode parameter.
            m_PropertyValue[Value.Index.H264_RESOLUTION_3] = eH264Resolution.H264Resolution640x360;  // Setting Value for H264 Resolution parameter.
            m_PropertyValue[Value.Index.H264_TRANSMISSION_PRIORITY_3] = eH264TransmissionPriority.H264TransmissionVBR;  // Setting Value for H264 Transmission Priority parameter.
            m_PropertyValue[Value.Index.H264_FRAME_RATE_3] = eH264FrameRate.H264Rate30fps;  // Setting Value for H264 Frame Rate parameter.
            m_PropertyValue[Value.Index.H264_BITRATE_ABRMAX_3] = eH264BitRateAbrMax.Unknown;  // Setting Value for H264 BitRate AbrMax parameter.
            m_PropertyValue[Value.Index.H264_CONTROL_TIME_3] = eH264ControlTime.Unknown;  // Setting Value for H264 Control Time parameter.
            m_PropertyValue[Value.Index.H264_BITRATE_CBR_3] = eH264BitRate.H264Rate1536kbps;  // Setting Value for H264 BitRate CBR parameter.
            m_PropertyValue[Value.Index.H264_BITRATE_VBR_3] = eH264BitRate.Unknown;  // Setting Value for H264 BitRate VBR parameter.
            m_PropertyValue[Value.Index.H264_QUALITY_3] = eH264Quality.H264NormalQuality;  // Setting Value for H264 Quality parameter.
            m_PropertyValue[Value.Index.H264_SMART_CODING_3] = eH264SmartCoding.Off;  // Setting Value for H264 Smart Coding parameter.
            m_PropertyValue[Value.Index.H264_REFRESH_CYCLES_3] = eH264RefreshCycles.H264RefreshCycle1;  // Setting Value for H264 Refresh Cycles parameter.
            m_PropertyValue[Value.Index.H264_DELIVERY_TYPES_3] = eH264DeliveryTypes.H264DeliveryUni;  // Setting Value for H264 Delivery Types parameter.
            m_PropertyValue[Value.Index.H264_UNICAST_PORT_3] = @"32014";
            m_PropertyValue[Value.Index.H264_UNICAST_PORT_INTERVAL_3] = @"33014";
            m_PropertyValue[Value.Index.H264_MULTICAST_ADDRESS_3] = @"239.192.0.21";
            m_PropertyValue[Value.Index.H264_MULTICAST_PORT_3] = @"37004";
            m_PropertyValue[Value.Index.H264_TTL_3] = @"16";
            m_PropertyValue[Value.Index.H264_SEND_4] = eH264Send.H264SendOn;  // Setting Value for H264 Send parameter.
            m_PropertyValue[Value.Index.H264_ENCODING_FORMAT_4] = eH264EncodingFormat.H265;  // Setting Value for H264 Encoding Format parameter.
            m_PropertyValue[Value.Index.H264_INTERNET_MODE_4] = eH264InternetMode.H264InternetModeOn;  // Setting Value for H264 Internet Mode parameter.
            m_PropertyValue[Value.Index.H264_RESOLUTION_4] = eH264Resolution.H264Resolution320x180;  // Setting Value for H264 Resolution parameter.
            m_PropertyValue[Value.Index.H264_TRANSMISSION_PRIORITY_4] = eH264TransmissionPriority.H264TransmissionVBR;  // Setting Value for H264 Transmission Priority parameter.
            m_PropertyValue[Value.Index.H264_FRAME_RATE_4] = eH264FrameRate.H264Rate30fps;  // Setting Value for H264 Frame Rate parameter.
            m_PropertyValue[Value.Index.H264_BITRATE_ABRMAX_4] = eH264BitRateAbrMax.Unknown;  // Setting Value for H264 BitRate AbrMax parameter.
            m_PropertyValue[Value.Index.H264_CONTROL_TIME_4] = eH264ControlTime.Unknown;  // Setting Value for H264 Control Time parameter.
            m_PropertyValue[Value.Index.H264_BITRATE_CBR_4] = eH264BitRate.H264Rate1024kbps;  // Setting Value for H264 BitRate CBR parameter.
            m_PropertyValue[Value.Index.H264_BITRATE_VBR_4] = eH264BitRate.Unknown;  // Setting Value for H264 BitRate VBR parameter.
            m_PropertyValue[Value.Index.H264_QUALITY_4] = eH264Quality.H264NormalQuality;  // Setting Value for H264 Quality parameter.
            m_PropertyValue[Value.Index.H264_SMART_CODING_4] = eH264SmartCoding.Off;  // Setting Value for H264 Smart Coding parameter.
            m_PropertyValue[Value.Index.H264_REFRESH_CYCLES_4] = eH264RefreshCycles.H264RefreshCycle1;  // Setting Value for H264 Refresh Cycles parameter.
            m_PropertyValue[Value.Index.H264_DELIVERY_TYPES_4] = eH264DeliveryTypes.H264DeliveryUni;  // Setting Value for H264 Delivery Types parameter.
            m_PropertyValue[Value.Index.H264_UNICAST_PORT_4] = @"32024";
            m_PropertyValue[Value.Index.H264_UNICAST_PORT_INTERVAL_4] = @"33024";
            m_PropertyValue[Value.Index.H264_MULTICAST_ADDRESS_4] = @"239.192.0.22";
            m_PropertyValue[Value.Index.H264_MULTICAST_PORT_4] = @"37004";
            m_PropertyValue[Value.Index.H264_TTL_4] = @"16";
            m_PropertyValue[Value.Index.H264_SEND_5] = eH264Send.H264SendOn;  // Setting Value for H264 Send parameter.
            m_PropertyValue[Value.Index.H264_ENCODING_FORMAT_5] = eH264EncodingFormat.H265;  // Setting Value for H264 Encoding Format parameter.
            m_PropertyValue[Value.Index.H264_INTERNET_MODE_5] = eH264InternetMode.H264InternetModeOn;  // Setting Value for H264 Internet Mode parameter.
            m_PropertyValue[Value.Index.H264_RESOLUTION_5] = eH264Resolution.H264Resolution320x180;  // Setting Value for H264 Resolution parameter.
            m_PropertyValue[Value.Index.H264_TRANSMISSION_PRIORITY_5] = eH264TransmissionPriority.H264TransmissionVBR;  // Setting Value for H264 Transmission Priority parameter.
            m_PropertyValue[Value.Index.H264_FRAME_RATE_5] = eH264FrameRate.H264Rate30fps;  // Setting Value for H264 Frame Rate parameter.
            m_PropertyValue[Value.Index.H264_BITRATE_ABRMAX_5] = eH264BitRateAbrMax.Unknown;  // Setting Value for H264 BitRate AbrMax parameter.
            m_PropertyValue[Value.Index.H264_CONTROL_TIME_5] = eH264ControlTime.Unknown;  // Setting Value for H264 Control Time parameter.
            m_PropertyValue[Value.Index.H264_BITRATE_CBR_5] = eH264BitRate.H264Rate1024kbps;  // Setting Value for H264 BitRate CBR parameter.
            m_PropertyValue[Value.Index.H264_BITRATE_VBR_5] = eH264BitRate.Unknown;  // Setting Value for H264 BitRate VBR parameter.
            m_PropertyValue[Value.Index.H264_QUALITY_5] = eH264Quality.H264NormalQuality;  // Setting Value for H264 Quality parameter.
            m_PropertyValue[Value.Index.H264_SMART_CODING_5] = eH264SmartCoding.Off;  // Setting Value for H264 Smart Coding parameter.
            m_PropertyValue[Value.Index.H264_REFRESH_CYCLES_5] = eH264RefreshCycles.H264RefreshCycle1;  // Setting Value for H264 Refresh Cycles parameter.
            m_PropertyValue[Value.Index.H264_DELIVERY_TYPES_5] = eH264DeliveryTypes.H264DeliveryUni;  // Setting Value for H264 Delivery Types parameter.
            m_PropertyValue[Value.Index.H264_UNICAST_PORT_5] = @"32034";
            m_PropertyValue[Value.Index.H264_UNICAST_PORT_INTERVAL_5] = @"33034";
            m_PropertyValue[Value.Index.H264_MULTICAST_ADDRESS_5] = @"239.192.0.23";
            m_PropertyValue[Value.Index.H264_MULTICAST_PORT_5] = @"37004";
            m_PropertyValue[Value.Index.H264_TTL_5] = @"16";
            // Super Dynamic is off for this model, unlike the S2531L defaults.
            m_PropertyValue[Value.Index.SUPER_DYNAMIC] = eSuperDynamic.SuperDynamicOff;  // Setting Value for Super Dynamic parameter.
            m_PropertyValue[Value.Index.FACE_SYSTEM_EX] = eFaceControl.Unknown; // Setting Value for Face System Ex parameter.
            // Numeric levels are decimal strings. 128 is used for back light and both colour
            // gains.
            m_PropertyValue[Value.Index.BACK_LIGHT] = @"128";
            m_PropertyValue[Value.Index.BLC] = eBLC.BLCOff;  // Setting Value for BLC parameter.
            m_PropertyValue[Value.Index.LIGHT_CONTROL_MODE_EX] = eLightControlMode.OutdoorScene;  // Setting Value for Light Control Mode Ext parameter.
            m_PropertyValue[Value.Index.LIGHT_CONTROL_LIMIT_LEVEL_EX] = @"11";
            m_PropertyValue[Value.Index.MAX_SHUTTER_SPEED_XX] = eSlowShutter.SlowShutterOff;  // Setting Value for Max Slow Shutter parameter.
            // Automatic black and white switching at a high level with a Time10 delay goes with
            // automatic IR LED control. Keep these defaults consistent with each other.
            m_PropertyValue[Value.Index.BLACK_WHITE] = eBlackWhite.BlackWhiteAuto2;  // Setting Value for Black White parameter.
            m_PropertyValue[Value.Index.BLACK_WHITE_LEVEL_EX] = eBlackWhiteLevel.High;  // Setting Value for Black White Level Ext parameter.
            m_PropertyValue[Value.Index.BLACK_WHITE_TIME] = eBlackWhiteTime.Time10;  // Setting Value for Black White Time parameter.
            m_PropertyValue[Value.Index.IR_LED] = eIrLed.IrLedAutoH;  // Setting Value for IR Led parameter.
            m_PropertyValue[Value.Index.INTENSITY_CONTROL] = eIntensityControl.On;  // Setting Value for Intensity Control parameter.
            m_PropertyValue[Value.Index.WHITE_BALANCE] = eWhiteBalance.Atw1;  // Setting Value for White Balance parameter.
            m_PropertyValue[Value.Index.COLOR_GAIN_R] = @"128";
            m_PropertyValue[Value.Index.COLOR_GAIN_B] = @"128";
            m_PropertyValue[Value.Index.COLOR_GAIN_SPEED] = @"16";
            m_PropertyValue[Value.Index.COLOR_GAIN_SPEED_ADVANCE] = @"128";
            m_PropertyValue[Value.Index.FOG_COMPENSATION] = eFogCompensation.FogOff;  // Setting Value for Fog Compensation parameter.
            // The fog level applies only if fog compensation, off here, is enabled.
            m_PropertyValue[Value.Index.FOG_COMPENSATION_LEVEL] = @"4";
            m_PropertyValue[Value.Index.HLC] = eHLC.Off;  // Setting Value for HLC parameter.
            m_PropertyValue[Value.Index.DETAIL_LEVEL] = @"16";
            m_PropertyValue[Value.Index.DSG_LEVEL] = @"5";
            m_PropertyValue[Value.Index.VMD_EX] = eVmd.Off;  // Setting Value for Vmd Ex parameter.
            m_PropertyValue[Value.Index.NOTICE_REG_ALARM] = eNoticeRegAlarm.NoticeRegAlarmOff;  // Setting Value for Notice Reg Alarm parameter.
            m_PropertyValue[Value.Index.SERVER_PORT] = @"1818";
            m_PropertyValue[Value.Index.MAIL_RETRY] = eNoticeRetry.NoticeRetry2;  // Setting Value for Mail Retry parameter.
            // Eight notice slots, each with an empty address, its alarm off and its diag Unknown.
            // Indexes 1 to 8 must line up across address, alarm and diag.
            m_PropertyValue[Value.Index.DESTINATION_ADDRESS_1] = @"";
            m_PropertyValue[Value.Index.ALARM_1] = eNoticeAlarm.NoticeAlarmOff;  // Setting Value for Alarm 1 parameter.
            m_PropertyValue[Value.Index.DIAG_1] = eNoticeDiag.Unknown;  // Setting Value for Diag 1 parameter.
            m_PropertyValue[Value.Index.DESTINATION_ADDRESS_2] = @"";
            m_PropertyValue[Value.Index.ALARM_2] = eNoticeAlarm.NoticeAlarmOff;  // Setting Value for Alarm 2 parameter.
            m_PropertyValue[Value.Index.DIAG_2] = eNoticeDiag.Unknown;  // Setting Value for Diag 2 parameter.
            m_PropertyValue[Value.Index.DESTINATION_ADDRESS_3] = @"";
            m_PropertyValue[Value.Index.ALARM_3] = eNoticeAlarm.NoticeAlarmOff;  // Setting Value for Alarm 3 parameter.
            m_PropertyValue[Value.Index.DIAG_3] = eNoticeDiag.Unknown;  // Setting Value for Diag 3 parameter.
            m_PropertyValue[Value.Index.DESTINATION_ADDRESS_4] = @"";
            m_PropertyValue[Value.Index.ALARM_4] = eNoticeAlarm.NoticeAlarmOff;  // Setting Value for Alarm 4 parameter.
            m_PropertyValue[Value.Index.DIAG_4] = eNoticeDiag.Unknown;  // Setting Value for Diag 4 parameter.
            m_PropertyValue[Value.Index.DESTINATION_ADDRESS_5] = @"";
            m_PropertyValue[Value.Index.ALARM_5] = eNoticeAlarm.NoticeAlarmOff;  // Setting Value for Alarm 5 parameter.
            m_PropertyValue[Value.Index.DIAG_5] = eNoticeDiag.Unknown;  // Setting Value for Diag 5 parameter.
            m_PropertyValue[Value.Index.DESTINATION_ADDRESS_6] = @"";
            m_PropertyValue[Value.Index.ALARM_6] = eNoticeAlarm.NoticeAlarmOff;  // Setting Value for Alarm 6 parameter.
            m_PropertyValue[Value.Index.DIAG_6] = eNoticeDiag.Unknown;  // Setting Value for Diag 6 parameter.
            m_PropertyValue[Value.Index.DESTINATION_ADDRESS_7] = @"";
            m_PropertyValue[Value.Index.ALARM_7] = eNoticeAlarm.NoticeAlarmOff;  // Setting Value for Alarm 7 parameter.
            m_PropertyValue[Value.Index.DIAG_7] = eNoticeDiag.Unknown;  // Setting Value for Diag 7 parameter.
            m_PropertyValue[Value.Index.DESTINATION_ADDRESS_8] = @"";
            m_PropertyValue[Value.Index.ALARM_8] = eNoticeAlarm.NoticeAlarmOff;  // Setting Value for Alarm 8 parameter.
            m_PropertyValue[Value.Index.DIAG_8] = eNoticeDiag.Unknown;  // Setting Value for Diag 8 parameter.
            // Authentication is on with the Digest method.
            m_PropertyValue[Value.Index.AUTHENTICATION] = eSecAuth.SecAuthOn;  // Setting Value for Authentication parameter.
            m_PropertyValue[Value.Index.AUTHENTICATION_METHOD] = eSecAuthMethod.Digest;  // Setting Value for Authentication Method parameter.
            // Only account 1 has a name and password and the admin role.
            m_PropertyValue[Value.Index.ADMINISTRATOR_NAME_1] = @"admin";
            m_PropertyValue[Value.Index.ADMINISTRATOR_PASSWORD_1] = @"12345";
            m_PropertyValue[Value.Index.AUTH_ROLE_1] = eSecAccess.SecAccessAdmin;  // Setting Value for Auth Role 1 parameter.
            // Accounts 1 to 17 get empty names and passwords with the live role. Role 18 is set
            // without name or password slots.
            m_PropertyValue[Value.Index.USER_NAME_1] = @"";
            m_PropertyValue[Value.Index.USER_PASSWORD_1] = @"";
            m_PropertyValue[Value.Index.AUTH_ROLE_2] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 2 parameter.
            m_PropertyValue[Value.Index.USER_NAME_2] = @"";
            m_PropertyValue[Value.Index.USER_PASSWORD_2] = @"";
            m_PropertyValue[Value.Index.AUTH_ROLE_3] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 3 parameter.
            m_PropertyValue[Value.Index.USER_NAME_3] = @"";
            m_PropertyValue[Value.Index.USER_PASSWORD_3] = @"";
            m_PropertyValue[Value.Index.AUTH_ROLE_4] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 4 parameter.
            m_PropertyValue[Value.Index.USER_NAME_4] = @"";
            m_PropertyValue[Value.Index.USER_PASSWORD_4] = @"";
            m_PropertyValue[Value.Index.AUTH_ROLE_5] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 5 parameter.
            m_PropertyValue[Value.Index.USER_NAME_5] = @"";
            m_PropertyValue[Value.Index.USER_PASSWORD_5] = @"";
            m_PropertyValue[Value.Index.AUTH_ROLE_6] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 6 parameter.
            m_PropertyValue[Value.Index.USER_NAME_6] = @"";
            m_PropertyValue[Value.Index.USER_PASSWORD_6] = @"";
            m_PropertyValue[Value.Index.AUTH_ROLE_7] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 7 parameter.
            m_PropertyValue[Value.Index.USER_NAME_7] = @"";
            m_PropertyValue[Value.Index.USER_PASSWORD_7] = @"";
            m_PropertyValue[Value.Index.AUTH_ROLE_8] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 8 parameter.
            m_PropertyValue[Value.Index.USER_NAME_8] = @"";
            m_PropertyValue[Value.Index.USER_PASSWORD_8] = @"";
            m_PropertyValue[Value.Index.AUTH_ROLE_9] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 9 parameter.
            m_PropertyValue[Value.Index.USER_NAME_9] = @"";
            m_PropertyValue[Value.Index.USER_PASSWORD_9] = @"";
            m_PropertyValue[Value.Index.AUTH_ROLE_10] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 10 parameter.
            m_PropertyValue[Value.Index.USER_NAME_10] = @"";
            m_PropertyValue[Value.Index.USER_PASSWORD_10] = @"";
            m_PropertyValue[Value.Index.AUTH_ROLE_11] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 11 parameter.
            m_PropertyValue[Value.Index.USER_NAME_11] = @"";
            m_PropertyValue[Value.Index.USER_PASSWORD_11] = @"";
            m_PropertyValue[Value.Index.AUTH_ROLE_12] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 12 parameter.
            m_PropertyValue[Value.Index.USER_NAME_12] = @"";
            m_PropertyValue[Value.Index.USER_PASSWORD_12] = @"";
            m_PropertyValue[Value.Index.AUTH_ROLE_13] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 13 parameter.
            m_PropertyValue[Value.Index.USER_NAME_13] = @"";
            m_PropertyValue[Value.Index.USER_PASSWORD_13] = @"";
            m_PropertyValue[Value.Index.AUTH_ROLE_14] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 14 parameter.
            m_PropertyValue[Value.Index.USER_NAME_14] = @"";
            m_PropertyValue[Value.Index.USER_PASSWORD_14] = @"";
            m_PropertyValue[Value.Index.AUTH_ROLE_15] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 15 parameter.
            m_PropertyValue[Value.Index.USER_NAME_15] = @"";
            m_PropertyValue[Value.Index.USER_PASSWORD_15] = @"";
            m_PropertyValue[Value.Index.AUTH_ROLE_16] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 16 parameter.
            m_PropertyValue[Value.Index.USER_NAME_16] = @"";
            m_PropertyValue[Value.Index.USER_PASSWORD_16] = @"";
            m_PropertyValue[Value.Index.AUTH_ROLE_17] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 17 parameter.
            m_PropertyValue[Value.Index.USER_NAME_17] = @"";
            m_PropertyValue[Value.Index.USER_PASSWORD_17] = @"";
            m_PropertyValue[Value.Index.AUTH_ROLE_18] = eSecAccess.SecAccessLive;  // Setting Value for Auth Role 18 parameter.
            // This slot is filled from eNetFTPAccess despite its index name.
            m_PropertyValue[Value.Index.PASSWORD_CHANGE_LIMIT_TIME] = eNetFTPAccess.NetFTPAccessOff;  // Setting Value for Password Change Limit Time parameter.
            m_PropertyValue[Value.Index.TIMEOUT_GETPASSWD] = eNetEasySetEffect.NetEasySetEffect20Min;  // Setting Value for Timeout Get Password parameter.
            m_PropertyValue[Value.Index.OFFICIAL_NAME] = @"";
            m_PropertyValue[Value.Index.DATE_DISPLAY_FORMAT] = eTimeDisplayFormat.TimeDisplayFormat24h;  // Setting Value for Date Display Format parameter.
            // Date format 1 here, against format 5 in the S2531L defaults.
            m_PropertyValue[Value.Index.DATE_FORMAT] = eDateDisplayFormat.DateDisplayFormat1;  // Setting Value for Date Format parameter.
            m_PropertyValue[Value.Index.SUMMER_TIME] = eSummerTime.SummerTimeOut;  // Setting Value for Summer Time parameter.
            // Empty offset and date-time mean no clock value is set by default.
            m_PropertyValue[Value.Index.TIME_OFFSET] = @"";
            m_PropertyValue[Value.Index.DATE_TIME] = @"";
            // Manual clock sync. The server name is empty, so only the port and poll interval
            // carry defaults.
            m_PropertyValue[Value.Index.NTP_ADJUST] = eNtpAdjust.Manual;  // Setting Value for NTP Adjust parameter.
            m_PropertyValue[Value.Index.NTP_SET] = eNtpSet.Manual;  // Setting Value for NTP Set parameter.
            m_PropertyValue[Value.Index.NTP_SERVER_NAME] = @"";
            // 123 is the standard NTP port.
            m_PropertyValue[Value.Index.NTP_SERVER_PORT] = @"123";
            m_PropertyValue[Value.Index.POLL_INTERVAL] = eNtpPollInterval.Hour1;  // Setting Value for NTP Poll Interval parameter.
            // Time zone is GMT+00:00, against GMT+09:00 in the S2531L defaults.
            m_PropertyValue[Value.Index.TIME_ZONE] = eNtpTimeZone.GmtStandard_Greenwich_Dublin_Edinburgh_Lisbon_London;  // Setting Value for Time Zone parameter.


            // Setting Value for Vmd Parameter.
            m_VmdParamPattern = 1;
        }



        #endregion
    }
}
