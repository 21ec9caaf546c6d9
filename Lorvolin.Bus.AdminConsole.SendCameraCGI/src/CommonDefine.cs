/*
 * Collects the program's shared constants in one class whose protected constructor blocks
 * construction from outside a derived class: length and time limits, message and error IDs, XML
 * element names and enums. The element-name strings combine with the XPath prefixes at the top of
 * the list into queries such as "//xml_data/SettingItem/CAMERA", so each name must match the
 * setting XML character for character. The enums hold either implicit values that count up from
 * their first member or explicit numbers. Where values are implicit, inserting or reordering a
 * member changes the number of every member after it. Nothing here holds mutable state; every
 * value is a compile-time constant or an enum literal.
 */
using System;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// 共通の定数を定義するクラス
    /// </summary>
    public class CommonDefine
    {
        #region 定数／共通

        /// <summary>
        /// Every public const in this class is copied into the code that uses it when that code is
        /// compiled, so a changed value reaches another assembly only after that assembly is
        /// rebuilt.
        /// </summary>
        public const int MaximumSecUserName = 32;	// SECURITY.SecUserName* の最大長さは 32

        public const int MinimumSecUserName = 1;    // SECURITY.SecUserName* の最小長さは 1

        /// <summary>
        /// Passwords share the ceiling of 32 with user names but have a floor of 4 instead of 1, so
        /// a three-character string fits the user-name range and falls below the password minimum.
        /// </summary>
        public const int MaximumSecPassword = 32;	// SECURITY.SecPassword* の最大長さは 32

        public const int MinimumSecPassword = 4;    // SECURITY.SecPassword* の最小長さは 4

        // 検索時間は5秒から30秒から
        public const int MinimumSearchTime = 5000;
        // 検索時間は5秒から30秒から
        public const int MaximumSearchTime = 30000;

        /// <summary>
        /// A plain int limit for camera IDs, so unlike the counts in eMaxDeviceCnt it needs no cast
        /// before arithmetic or a comparison with an int.
        /// </summary>
        public const int CameraID_MAX = 2000;

        /// <summary>
        /// Five hyphens; as a string it compares equal by value with any other "-----", so a
        /// selected text can be tested against it with ==.
        /// </summary>
        public const string SceneSelectHyphen = "-----";
        /// <summary>
        /// Step separator for joining a path and an element name: NodeNameTop2 + NodeNameSeparator
        /// + NodeNameCamera gives "//xml_data/SettingItem/CAMERA", the same text as NodeNameTop +
        /// NodeNameCamera.
        /// </summary>
        public const string NodeNameSeparator = "/";
        /// <summary>エラー表示のタイトル(文言 ID)</summary>
        public const int DISP_PLACE_EXE = 110212002;

        /// <summary>
        /// メッセージの文言 ID(名前の数字が ID)
        /// </summary>
        public static class MsgDetail
        {
            /// <summary>
            /// Each value is its constant's name without the first letter, so E77123042 holds
            /// 77123042 and the leading letter exists only in the name.
            /// </summary>
            public const int E77123042 = 77123042;
            public const int E77403103 = 77403103;
            public const int E77409004 = 77409004;
            /// <summary>
            /// Same naming rule as the E entries above: I77409000 holds 77409000.
            /// </summary>
            public const int I77409000 = 77409000;
        }

        /// <summary>
        /// In XPath a leading "//" matches xml_data anywhere in the document, not only at the root.
        /// The trailing slash lets an element name be appended directly, as in NodeNameTop +
        /// NodeNameID giving "//xml_data/SettingItem/ID".
        /// </summary>
        public const string NodeNameTop = "//xml_data/SettingItem/";
        /// <summary>
        /// Same path without the trailing slash, for selecting SettingItem itself or for joining
        /// through NodeNameSeparator; appending a name straight onto it would give
        /// "SettingItemCAMERA".
        /// </summary>
        public const string NodeNameTop2 = "//xml_data/SettingItem";
        /// <summary>
        /// From here each string is an XML element name, and XML and XPath names are
        /// case-sensitive, so "CAMERA" and "Camera" select different elements and every value must
        /// keep its exact capitals.
        /// </summary>
        public const string NodeNameCamera = "CAMERA";
        /// <summary>
        /// Same text, "ID", as XmlNodeAttribute further down, so either constant produces an
        /// identical string wherever it is used.
        /// </summary>
        public const string NodeNameID = "ID";
        public const string NodeNameSelect = "Select";
        public const string NodeNameIPAddr = "IPAddress";
        public const string NodeNameState = "State";
        public const string NodeNameConnectMode = "ConnectMode";
        public const string NodeNameSubnetMask = "SubnetMask";
        public const string NodeNameGateway = "DefaultGateway";
        public const string NodeNameIPAddressPcPort = "IPAddressPcPort";
        public const string NodeNameSubnetMaskPcPort = "SubnetMaskPcPort";
        public const string NodeNameDns = "Dns";
        public const string NodeNameModel = "Model";
        public const string NodeNameCamNo = "CamNo";
        /// <summary>
        /// A single UserName element, separate from the numbered SecUserName1 to SecUserName18
        /// names in the security block.
        /// </summary>
        public const string NodeNameUser = "UserName";
        public const string NodeNamePassword = "Password";
        public const string NodeNameHttp = "Http";
        public const string NodeNameMacAddr = "MacAddress";
        public const string NodeNameVersion = "Version";
        public const string NodeNameSerialNo = "SerialNo";
        public const string NodeNameBase = "BASE";
        public const string NodeNameCameraDisplay = "CameraDisplay";
        public const string NodeNameCameraID = "CameraID";
        /// <summary>
        /// The four channel names are NodeNameCameraID plus the suffix Ch1 to Ch4, so "CameraIDCh"
        /// plus a channel number from 1 to 4 yields the same strings; the CameraTitle names below
        /// follow the same pattern.
        /// </summary>
        public const string NodeNameCameraIDCh1 = "CameraIDCh1";
        public const string NodeNameCameraIDCh2 = "CameraIDCh2";
        public const string NodeNameCameraIDCh3 = "CameraIDCh3";
        public const string NodeNameCameraIDCh4 = "CameraIDCh4";
        public const string NodeNameDisplayPlace = "DisplayPlace";
        public const string NodeNameLanguageSelect = "LanguageSelect";
        public const string NodeNameUpsidedown = "Upsidedown";
        public const string NodeNameCameraTitle = "CameraTitle";
        public const string NodeNameCameraTitleCh1 = "CameraTitleCh1";
        public const string NodeNameCameraTitleCh2 = "CameraTitleCh2";
        public const string NodeNameCameraTitleCh3 = "CameraTitleCh3";
        public const string NodeNameCameraTitleCh4 = "CameraTitleCh4";
        /// <summary>
        /// The underscore is a legal XML name character and is part of this element name, so the
        /// value goes into a path unchanged.
        /// </summary>
        public const string NodeNameJPEG_H264 = "JPEG_H264";
        public const string NodeNameImageCaptureMode = "ImageCaptureMode";
        public const string NodeNamePlugInDisplay = "PlugInDisplay";
        public const string NodeNameJPEG = "JPEG";
        public const string NodeNameJpegUpdateImgSpeed = "JpegUpdateImgSpeed";
        public const string NodeNameJpegResolution = "JpegResolution";
        public const string NodeNameJpegQualitySelect = "JpegQualitySelect";
        /// <summary>
        /// The first JPEG stream has two quality elements, Quality1 and Quality2; Jpeg2 and Jpeg3
        /// below repeat the resolution-plus-two-qualities pattern, with the stream number placed
        /// after "Jpeg".
        /// </summary>
        public const string NodeNameJpegQuality1 = "JpegQuality1";
        public const string NodeNameJpegQuality2 = "JpegQuality2";
        public const string NodeNameJpeg2Resolution = "Jpeg2Resolution";
        public const string NodeNameJpeg2Quality1 = "Jpeg2Quality1";
        public const string NodeNameJpeg2Quality2 = "Jpeg2Quality2";
        public const string NodeNameJpeg3Resolution = "Jpeg3Resolution";
        public const string NodeNameJpeg3Quality1 = "Jpeg3Quality1";
        public const string NodeNameJpeg3Quality2 = "Jpeg3Quality2";
        /// <summary>
        /// Each channel from 1 to 4 below has three JPEG settings: update speed, resolution and
        /// quality. For example, "JpegCh" + 3 + "Quality" gives "JpegCh3Quality".
        /// </summary>
        public const string NodeNameUseChannelSelection = "UseChannelSelection";
        public const string NodeNameJpegCh1UpdateImgSpeed = "JpegCh1UpdateImgSpeed";
        public const string NodeNameJpegCh1Resolution = "JpegCh1Resolution";
        public const string NodeNameJpegCh1Quality = "JpegCh1Quality";
        public const string NodeNameJpegCh2UpdateImgSpeed = "JpegCh2UpdateImgSpeed";
        public const string NodeNameJpegCh2Resolution = "JpegCh2Resolution";
        public const string NodeNameJpegCh2Quality = "JpegCh2Quality";
        public const string NodeNameJpegCh3UpdateImgSpeed = "JpegCh3UpdateImgSpeed";
        public const string NodeNameJpegCh3Resolution = "JpegCh3Resolution";
        public const string NodeNameJpegCh3Quality = "JpegCh3Quality";
        public const string NodeNameJpegCh4UpdateImgSpeed = "JpegCh4UpdateImgSpeed";
        public const string NodeNameJpegCh4Resolution = "JpegCh4Resolution";
        public const string NodeNameJpegCh4Quality = "JpegCh4Quality";
        /// <summary>
        /// Stream-one H.264 names: nineteen settings from EncodingFormat1 to MulticastTtl1. The
        /// H264_2, H264_3 and H264_4 blocks below repeat the same nineteen with 2, 3 or 4 at the
        /// end in place of 1.
        /// </summary>
        public const string NodeNameH264_1 = "H264_1";
        public const string NodeNameH264EncodingFormat1 = "H264EncodingFormat1";
        public const string NodeNameH264Send1 = "H264Send1";
        public const string NodeNameH264InternetMode1 = "H264InternetMode1";
        public const string NodeNameH264Resolution1 = "H264Resolution1";
        public const string NodeNameH264TransmissionPriority1 = "H264TransmissionPriority1";
        public const string NodeNameH264Framerate1 = "H264Framerate1";
        public const string NodeNameH264Burst1 = "H264Burst1";
        public const string NodeNameH264ControlTime1 = "H264ControlTime1";
        /// <summary>
        /// Bandwidth and BandwidthMin are two separate elements; a prefix match on "H264Bandwidth1"
        /// would not find BandwidthMin1, because "Min" comes before the digit.
        /// </summary>
        public const string NodeNameH264Bandwidth1 = "H264Bandwidth1";
        public const string NodeNameH264BandwidthMin1 = "H264BandwidthMin1";
        public const string NodeNameH264Quality1 = "H264Quality1";
        public const string NodeNameH264SmartCoding1 = "H264SmartCoding1";
        public const string NodeNameH264RefreshCycle1 = "H264RefreshCycle1";
        public const string NodeNameH264DeliveryType1 = "H264DeliveryType1";
        public const string NodeNameH264UnicastImagePort1 = "H264UnicastImagePort1";
        public const string NodeNameH264UnicastAudioPort1 = "H264UnicastAudioPort1";
        public const string NodeNameH264MulticastAddr1 = "H264MulticastAddr1";
        public const string NodeNameH264MulticastPort1 = "H264MulticastPort1";
        public const string NodeNameH264MulticastTtl1 = "H264MulticastTtl1";
        /// <summary>
        /// Per-channel delivery names exist only for stream 1. The Ch1 set has four names,
        /// including an audio port, while the Ch2, Ch3 and Ch4 sets have three each, without an
        /// audio port.
        /// </summary>
        public const string NodeNameH264Ch1UnicastImagePort1 = "H264Ch1UnicastImagePort1";
        public const string NodeNameH264Ch1UnicastAudioPort1 = "H264Ch1UnicastAudioPort1";
        public const string NodeNameH264Ch1MulticastAddr1 = "H264Ch1MulticastAddr1";
        public const string NodeNameH264Ch1MulticastPort1 = "H264Ch1MulticastPort1";
        public const string NodeNameH264Ch2UnicastImagePort1 = "H264Ch2UnicastImagePort1";
        public const string NodeNameH264Ch2MulticastAddr1 = "H264Ch2MulticastAddr1";
        public const string NodeNameH264Ch2MulticastPort1 = "H264Ch2MulticastPort1";
        public const string NodeNameH264Ch3UnicastImagePort1 = "H264Ch3UnicastImagePort1";
        public const string NodeNameH264Ch3MulticastAddr1 = "H264Ch3MulticastAddr1";
        public const string NodeNameH264Ch3MulticastPort1 = "H264Ch3MulticastPort1";
        public const string NodeNameH264Ch4UnicastImagePort1 = "H264Ch4UnicastImagePort1";
        public const string NodeNameH264Ch4MulticastAddr1 = "H264Ch4MulticastAddr1";
        public const string NodeNameH264Ch4MulticastPort1 = "H264Ch4MulticastPort1";
        /// <summary>
        /// Start of the stream-two names; each matches its stream-one name with the final digit
        /// changed from 1 to 2.
        /// </summary>
        public const string NodeNameH264_2 = "H264_2";
        public const string NodeNameH264EncodingFormat2 = "H264EncodingFormat2";
        public const string NodeNameH264Send2 = "H264Send2";
        public const string NodeNameH264InternetMode2 = "H264InternetMode2";
        public const string NodeNameH264Resolution2 = "H264Resolution2";
        public const string NodeNameH264TransmissionPriority2 = "H264TransmissionPriority2";
        public const string NodeNameH264Framerate2 = "H264Framerate2";
        public const string NodeNameH264Burst2 = "H264Burst2";
        public const string NodeNameH264ControlTime2 = "H264ControlTime2";
        public const string NodeNameH264Bandwidth2 = "H264Bandwidth2";
        public const string NodeNameH264BandwidthMin2 = "H264BandwidthMin2";
        public const string NodeNameH264Quality2 = "H264Quality2";
        public const string NodeNameH264SmartCoding2 = "H264SmartCoding2";
        public const string NodeNameH264RefreshCycle2 = "H264RefreshCycle2";
        public const string NodeNameH264DeliveryType2 = "H264DeliveryType2";
        public const string NodeNameH264UnicastImagePort2 = "H264UnicastImagePort2";
        public const string NodeNameH264UnicastAudioPort2 = "H264UnicastAudioPort2";
        public const string NodeNameH264MulticastAddr2 = "H264MulticastAddr2";
        public const string NodeNameH264MulticastPort2 = "H264MulticastPort2";
        public const string NodeNameH264MulticastTtl2 = "H264MulticastTtl2";
        /// <summary>
        /// Stream-three names: the same nineteen settings ending in 3.
        /// </summary>
        public const string NodeNameH264_3 = "H264_3";
        public const string NodeNameH264EncodingFormat3 = "H264EncodingFormat3";
        public const string NodeNameH264Send3 = "H264Send3";
        public const string NodeNameH264InternetMode3 = "H264InternetMode3";
        public const string NodeNameH264Resolution3 = "H264Resolution3";
        public const string NodeNameH264TransmissionPriority3 = "H264TransmissionPriority3";
        public const string NodeNameH264Framerate3 = "H264Framerate3";
        public const string NodeNameH264Burst3 = "H264Burst3";
        public const string NodeNameH264ControlTime3 = "H264ControlTime3";
        public const string NodeNameH264Bandwidth3 = "H264Bandwidth3";
        public const string NodeNameH264BandwidthMin3 = "H264BandwidthMin3";
        public const string NodeNameH264Quality3 = "H264Quality3";
        public const string NodeNameH264SmartCoding3 = "H264SmartCoding3";
        public const string NodeNameH264RefreshCycle3 = "H264RefreshCycle3";
        public const string NodeNameH264DeliveryType3 = "H264DeliveryType3";
        public const string NodeNameH264UnicastImagePort3 = "H264UnicastImagePort3";
        public const string NodeNameH264UnicastAudioPort3 = "H264UnicastAudioPort3";
        public const string NodeNameH264MulticastAddr3 = "H264MulticastAddr3";
        public const string NodeNameH264MulticastPort3 = "H264MulticastPort3";
        public const string NodeNameH264MulticastTtl3 = "H264MulticastTtl3";
        /// <summary>
        /// Stream-four names: the same nineteen settings ending in 4.
        /// </summary>
        public const string NodeNameH264_4 = "H264_4";
        public const string NodeNameH264EncodingFormat4 = "H264EncodingFormat4";
        public const string NodeNameH264Send4 = "H264Send4";
        public const string NodeNameH264InternetMode4 = "H264InternetMode4";
        public const string NodeNameH264Resolution4 = "H264Resolution4";
        public const string NodeNameH264TransmissionPriority4 = "H264TransmissionPriority4";
        public const string NodeNameH264Framerate4 = "H264Framerate4";
        public const string NodeNameH264Burst4 = "H264Burst4";
        public const string NodeNameH264ControlTime4 = "H264ControlTime4";
        public const string NodeNameH264Bandwidth4 = "H264Bandwidth4";
        public const string NodeNameH264BandwidthMin4 = "H264BandwidthMin4";
        public const string NodeNameH264Quality4 = "H264Quality4";
        public const string NodeNameH264SmartCoding4 = "H264SmartCoding4";
        public const string NodeNameH264RefreshCycle4 = "H264RefreshCycle4";
        public const string NodeNameH264DeliveryType4 = "H264DeliveryType4";
        public const string NodeNameH264UnicastImagePort4 = "H264UnicastImagePort4";
        public const string NodeNameH264UnicastAudioPort4 = "H264UnicastAudioPort4";
        public const string NodeNameH264MulticastAddr4 = "H264MulticastAddr4";
        public const string NodeNameH264MulticastPort4 = "H264MulticastPort4";
        public const string NodeNameH264MulticastTtl4 = "H264MulticastTtl4";
        /// <summary>
        /// Image-adjustment names all start with "Image", and several come in pairs of a name and
        /// the same name plus "Level", such as ImageFogCompensation with ImageFogCompensationLevel,
        /// ImageDayNight with ImageDayNightLevel and ImageHLC with ImageHLCLevel.
        /// </summary>
        public const string NodeNameImageAdjust = "IMAGE_ADJUST";
        public const string NodeNameImageSD_WDR = "ImageSD_WDR";
        public const string NodeNameImageFaceSD = "ImageFaceSD";
        public const string NodeNameImageAdaptiveBlackStretch = "ImageAdaptiveBlackStretch";
        public const string NodeNameImageBackLightCompensation = "ImageBackLightCompensation";
        public const string NodeNameImageFogCompensation = "ImageFogCompensation";
        public const string NodeNameImageFogCompensationLevel = "ImageFogCompensationLevel";
        public const string NodeNameImageLightControlMode = "ImageLightControlMode";
        public const string NodeNameImageAGC = "ImageAGC";
        public const string NodeNameImageAutoSlowShutter = "ImageAutoSlowShutter";
        public const string NodeNameImageDayNight = "ImageDayNight";
        public const string NodeNameImageDayNightLevel = "ImageDayNightLevel";
        public const string NodeNameImageDwellTime = "ImageDwellTime";
        public const string NodeNameImageWhiteBalance = "ImageWhiteBalance";
        public const string NodeNameImageDNR = "ImageDNR";
        public const string NodeNameImageChromaGainLevel = "ImageChromaGainLevel";
        public const string NodeNameImageApertureLevel = "ImageApertureLevel";
        public const string NodeNameImagePedestalLevel = "ImagePedestalLevel";
        public const string NodeNameImageHLC = "ImageHLC";
        public const string NodeNameImageHLCLevel = "ImageHLCLevel";
        public const string NodeNameImageIRLEDLight = "ImageIRLEDLight";
        public const string NodeNameImageIntensityControl = "ImageIntensityControl";
        /// <summary>
        /// SecUserAuth and SecAuthMethod appear once. Eighteen numbered slots of user name,
        /// password and access follow, 56 names in all, so "SecUserName" + 18 is the last user-name
        /// element and "SecUserName" + 19 matches none of them.
        /// </summary>
        public const string NodeNameSECURITY = "SECURITY";
        public const string NodeNameSecUserAuth = "SecUserAuth";
        public const string NodeNameSecAuthMethod = "SecAuthMethod";
        public const string NodeNameSecUserName1 = "SecUserName1";
        public const string NodeNameSecPassword1 = "SecPassword1";
        public const string NodeNameSecAccess1 = "SecAccess1";
        public const string NodeNameSecUserName2 = "SecUserName2";
        public const string NodeNameSecPassword2 = "SecPassword2";
        public const string NodeNameSecAccess2 = "SecAccess2";
        public const string NodeNameSecUserName3 = "SecUserName3";
        public const string NodeNameSecPassword3 = "SecPassword3";
        public const string NodeNameSecAccess3 = "SecAccess3";
        public const string NodeNameSecUserName4 = "SecUserName4";
        public const string NodeNameSecPassword4 = "SecPassword4";
        public const string NodeNameSecAccess4 = "SecAccess4";
        public const string NodeNameSecUserName5 = "SecUserName5";
        public const string NodeNameSecPassword5 = "SecPassword5";
        public const string NodeNameSecAccess5 = "SecAccess5";
        public const string NodeNameSecUserName6 = "SecUserName6";
        public const string NodeNameSecPassword6 = "SecPassword6";
        public const string NodeNameSecAccess6 = "SecAccess6";
        public const string NodeNameSecUserName7 = "SecUserName7";
        public const string NodeNameSecPassword7 = "SecPassword7";
        public const string NodeNameSecAccess7 = "SecAccess7";
        public const string NodeNameSecUserName8 = "SecUserName8";
        public const string NodeNameSecPassword8 = "SecPassword8";
        public const string NodeNameSecAccess8 = "SecAccess8";
        public const string NodeNameSecUserName9 = "SecUserName9";
        public const string NodeNameSecPassword9 = "SecPassword9";
        public const string NodeNameSecAccess9 = "SecAccess9";
        public const string NodeNameSecUserName10 = "SecUserName10";
        public const string NodeNameSecPassword10 = "SecPassword10";
        public const string NodeNameSecAccess10 = "SecAccess10";
        public const string NodeNameSecUserName11 = "SecUserName11";
        public const string NodeNameSecPassword11 = "SecPassword11";
        public const string NodeNameSecAccess11 = "SecAccess11";
        public const string NodeNameSecUserName12 = "SecUserName12";
        public const string NodeNameSecPassword12 = "SecPassword12";
        public const string NodeNameSecAccess12 = "SecAccess12";
        public const string NodeNameSecUserName13 = "SecUserName13";
        public const string NodeNameSecPassword13 = "SecPassword13";
        public const string NodeNameSecAccess13 = "SecAccess13";
        public const string NodeNameSecUserName14 = "SecUserName14";
        public const string NodeNameSecPassword14 = "SecPassword14";
        public const string NodeNameSecAccess14 = "SecAccess14";
        public const string NodeNameSecUserName15 = "SecUserName15";
        public const string NodeNameSecPassword15 = "SecPassword15";
        public const string NodeNameSecAccess15 = "SecAccess15";
        public const string NodeNameSecUserName16 = "SecUserName16";
        public const string NodeNameSecPassword16 = "SecPassword16";
        public const string NodeNameSecAccess16 = "SecAccess16";
        public const string NodeNameSecUserName17 = "SecUserName17";
        public const string NodeNameSecPassword17 = "SecPassword17";
        public const string NodeNameSecAccess17 = "SecAccess17";
        public const string NodeNameSecUserName18 = "SecUserName18";
        public const string NodeNameSecPassword18 = "SecPassword18";
        public const string NodeNameSecAccess18 = "SecAccess18";
        public const string NodeNameQUALITY = "QUALITY";
        public const string NodeNameMAINTENANCE = "MAINTENANCE";
        public const string NodeNameQualitySceneSelect = "QualitySceneSelect";
        public const string NodeNameALARM = "ALARM";
        public const string NodeNameVmd = "VMD";
        public const string NodeNameAlarmMask = "AlarmMask";
        /// <summary>
        /// NoticeAlarm, NoticePort and NoticeRetry appear once, then eight destinations numbered 1
        /// to 8, each with an address, an alarm entry and a diag entry. NoticeAlarm without a digit
        /// is a different element from NoticeAlarm1, so a prefix match on "NoticeAlarm" would catch
        /// all nine.
        /// </summary>
        public const string NodeNameNOTICE = "NOTICE";
        public const string NodeNameNoticeAlarm = "NoticeAlarm";
        public const string NodeNameNoticePort = "NoticePort";
        public const string NodeNameNoticeRetry = "NoticeRetry";
        public const string NodeNameNoticeAddr1 = "NoticeAddr1";
        public const string NodeNameNoticeAlarm1 = "NoticeAlarm1";
        public const string NodeNameNoticeDiag1 = "NoticeDiag1";
        public const string NodeNameNoticeAddr2 = "NoticeAddr2";
        public const string NodeNameNoticeAlarm2 = "NoticeAlarm2";
        public const string NodeNameNoticeDiag2 = "NoticeDiag2";
        public const string NodeNameNoticeAddr3 = "NoticeAddr3";
        public const string NodeNameNoticeAlarm3 = "NoticeAlarm3";
        public const string NodeNameNoticeDiag3 = "NoticeDiag3";
        public const string NodeNameNoticeAddr4 = "NoticeAddr4";
        public const string NodeNameNoticeAlarm4 = "NoticeAlarm4";
        public const string NodeNameNoticeDiag4 = "NoticeDiag4";
        public const string NodeNameNoticeAddr5 = "NoticeAddr5";
        public const string NodeNameNoticeAlarm5 = "NoticeAlarm5";
        public const string NodeNameNoticeDiag5 = "NoticeDiag5";
        public const string NodeNameNoticeAddr6 = "NoticeAddr6";
        public const string NodeNameNoticeAlarm6 = "NoticeAlarm6";
        public const string NodeNameNoticeDiag6 = "NoticeDiag6";
        public const string NodeNameNoticeAddr7 = "NoticeAddr7";
        public const string NodeNameNoticeAlarm7 = "NoticeAlarm7";
        public const string NodeNameNoticeDiag7 = "NoticeDiag7";
        public const string NodeNameNoticeAddr8 = "NoticeAddr8";
        public const string NodeNameNoticeAlarm8 = "NoticeAlarm8";
        public const string NodeNameNoticeDiag8 = "NoticeDiag8";
        /// <summary>
        /// Network group names; NetFTPAccess and NetEasySetEffect start with "Net", unlike the
        /// group name itself.
        /// </summary>
        public const string NodeNameNETWORK = "NETWORK";
        public const string NodeNameNetFTPAccess = "NetFTPAccess";
        public const string NodeNameNetEasySetEffect = "NetEasySetEffect";
        /// <summary>
        /// An element-name string only, unrelated to the System.DateTime type, even though the file
        /// imports System.
        /// </summary>
        public const string NodeNameDateTime = "DateTime";
        public const string NodeNameTimeDisplayFormat = "TimeDisplayFormat";
        public const string NodeNameDateDisplayFormat = "DateDisplayFormat";
        public const string NodeNameSummerTime = "SummerTime";
        /// <summary>
        /// Start and end are separate elements, both with the DateTime suffix.
        /// </summary>
        public const string NodeNameStartDateTime = "StartDateTime";
        public const string NodeNameEndDateTime = "EndDateTime";
        /// <summary>
        /// NTP settings cover the time-adjust switch, the setting itself, server address, port,
        /// interval and time zone. The server address has its own allowed-character set further
        /// down.
        /// </summary>
        public const string NodeNameNTP = "NTP";
        public const string NodeNameNTPTimeAdjust = "NTPTimeAdjust";
        public const string NodeNameNTPSetting = "NTPSetting";
        public const string NodeNameNTPServerAddress = "NTPServerAddress";
        public const string NodeNameNTPPort = "NTPPort";
        public const string NodeNameNTPInterval = "NTPInterval";
        public const string NodeNameNTPTimeZone = "NTPTimeZone";
        /// <summary>
        /// Lower-case "on" and "off". String == in C# is ordinal and case-sensitive, so "On" or
        /// "OFF" equals neither value unless it is compared with an ignore-case option.
        /// </summary>
        public const string XmlNodeValueOn = "on";
        public const string XmlNodeValueOff = "off";
        /// <summary>
        /// An attribute name, unlike the element names above, with the same "ID" text as
        /// NodeNameID.
        /// </summary>
        public const string XmlNodeAttribute = "ID";
        /// <summary>
        /// Three characters in this order: dot, underscore, hyphen.
        /// </summary>
        public const string ValidStringsDeviceAccessNoticeAddr = "._-";
        /// <summary>
        /// The notice-address set with a colon added in front, so a string containing ':' fits this
        /// set but not the one above.
        /// </summary>
        public const string ValidStringsDeviceAccessNTPServerAddress = ":._-";
        /// <summary>
        /// Both values are strings: the version "1" compares as text and must be parsed before any
        /// numeric comparison.
        /// </summary>
        public const string SETUPMENU_FILE_TYPE = "SetupMenu";
        public const string SETUPMENU_FILE_VERSION = "1";
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタをprotectedで定義しインスタンスの生成防止
        /// </summary>
        protected CommonDefine()
        {
        }
        #endregion

        /// <summary>
        /// カメラCGIパスの種類
        /// </summary>
        public enum eAuthType
        {
            /// <summary>
            /// UnKnown is pinned to -1, so the real kinds number from 0: Camere 0, Hcm 1, Recorder
            /// 2, Recorder2 3, Other 4.
            /// </summary>
            UnKnown = -1,

            /// <summary>カメラ</summary>
            Camere,

            /// <summary>HCM シリーズ</summary>
            Hcm,

            /// <summary>レコーダー</summary>
            Recorder,

            /// <summary>レコーダー2</summary>
            Recorder2,

            /// <summary>その他</summary>
            Other,

            /// <summary>
            /// Max is 5, one past Other, which equals the count of real kinds, so it can size an
            /// array indexed by them; UnKnown at -1 is not a valid index.
            /// </summary>
            Max
        }
        /// <summary>
        /// カメラ一覧のページ数
        /// </summary>
        public enum eCameraPageNo
        {
            /// <summary>
            /// Implicit values run from CameraListBack 0 through CameraListPage16 16 to
            /// CameraListNext 17, so a PageN member holds N. For example, CameraListPage3 is 3 for
            /// the move from page 3 to page 4.
            /// </summary>
            CameraListBack,		// 「前のページ」ボタン押下時
            CameraListPage1,	// 「次のページ」ボタン押下時 (1ページ目→2ページ目)
            CameraListPage2,	// 「次のページ」ボタン押下時 (2ページ目→3ページ目)
            CameraListPage3,	// 「次のページ」ボタン押下時 (3ページ目→4ページ目)
            CameraListPage4,	// 「次のページ」ボタン押下時 (4ページ目→5ページ目)
            CameraListPage5,	// 「次のページ」ボタン押下時 (5ページ目→6ページ目)
            CameraListPage6,	// 「次のページ」ボタン押下時 (6ページ目→7ページ目)
            CameraListPage7,	// 「次のページ」ボタン押下時 (7ページ目→8ページ目)
            CameraListPage8,	// 「次のページ」ボタン押下時 (8ページ目→9ページ目)
            CameraListPage9,	// 「次のページ」ボタン押下時 (9ページ目→10ページ目)
            CameraListPage10,	// 「次のページ」ボタン押下時 (10ページ目→11ページ目)
            CameraListPage11,	// 「次のページ」ボタン押下時 (11ページ目→12ページ目)
            CameraListPage12,	// 「次のページ」ボタン押下時 (12ページ目→13ページ目)
            CameraListPage13,	// 「次のページ」ボタン押下時 (13ページ目→14ページ目)
            CameraListPage14,	// 「次のページ」ボタン押下時 (14ページ目→15ページ目)
            CameraListPage15,	// 「次のページ」ボタン押下時 (15ページ目→16ページ目)
            /// <summary>
            /// With value 16 this is the last numbered page member; adding a member before
            /// CameraListNext moves Next up from 17.
            /// </summary>
            CameraListPage16,	// 無し
            CameraListNext		// 「次のページ」ボタン押下時
        }

        /// <summary>
        /// スクリーンボックスのステート
        /// </summary>
        public enum eCheckBoxState
        {
            /// <summary>
            /// UnKnown is -1, then Off 0, On 1 and Indeterminate 2. These are the same numbers as
            /// Unchecked, Checked and Indeterminate in the Windows Forms CheckState enum that the
            /// using directive brings in.
            /// </summary>
            UnKnown = -1,

            Off,
            On,
            Indeterminate
        }
        /// <summary>
        /// スクリーンボックスのステート
        /// </summary>
        public enum eComboBoxState
        {
            /// <summary>
            /// Only the -1 placeholder is defined, and C# does not check enum casts, so any int
            /// cast to this type is still a legal value.
            /// </summary>
            UnKnown = -1,
        }

        /// <summary>
        /// 検索・登録方法
        /// </summary>
        public enum eConnectType
        {
            /// <summary>
            /// After the -1 placeholder, HTTP is 0 and HTTPS is 1, so default(eConnectType) is
            /// HTTP, not UnKnown.
            /// </summary>
            UnKnown = -1,

            /// <summary>HTTP</summary>
            HTTP,

            /// <summary>HTTPS</summary>
            HTTPS
        }

        /// <summary>
        /// コンバート情報方法
        /// </summary>
        public enum eDownloadDeviceInfoRange
        {
            /// <summary>
            /// Implicit values are ALL 0 and New 1, so a zero-initialised field of this type reads
            /// as ALL.
            /// </summary>
            ALL, // フルダウンロード
            New, // 機器ダウンロード
        }
        /// <summary>
        /// エラーの種類
        /// </summary>
        public enum eErrType
        {
            /// <summary>
            /// ERR_MSG1 and ERR_MSG2 are 0 and 1, while the later two carry large explicit values
            /// that end in the digits of their names: ERR_MSG13 holds 77952013.
            /// </summary>
            UnKnown = -1,
            ERR_MSG1 = 0,	// 【処理の中止】
            ERR_MSG2,		// 【処置の再実行】
            ERR_MSG13 = 77952013,	// 取得する機器が選ばれていない
            ERR_MSG15 = 77952015,	// 保存先フォルダを作れない
        }
        /// <summary>
        ///IPアドレスの定数
        ///</summary>
        public enum eIpAddress
        {
            /// <summary>
            /// Dummy 0 gives zero a name, so default(eIpAddress) is a defined member; the other
            /// members are lengths, not addresses.
            /// </summary>
            Dummy = 0,
            /// <summary>
            /// IPv4アドレスの目標バイトの最大データ長
            /// </summary>
            MAX_EACH_HOST_BYTE_LEN = 3,

            /// <summary>
            /// The longest IPv6 text without an embedded IPv4 part has eight groups of four hex
            /// digits plus seven colons: 8×4+7 = 39.
            /// </summary>
            MaxIPv6TextLen = 39,
            /// <summary>
            /// Unlike MAX_EACH_HOST_BYTE_LEN, which caps one dotted IPv4 part at three digits such
            /// as "255", this caps a whole host string.
            /// </summary>
            MaxIPHostLen = 255
        }

        /// <summary>
        ///IPアドレスの表示順
        ///</summary>
        public enum eIpAddressOrder
        {
            /// <summary>
            /// Dummy takes 0, so Ascending_Order is 1 and Descending_Order is 2, and a
            /// zero-initialised field reads as Dummy rather than as either order.
            /// </summary>
            Dummy = 0,

            /// <summary>
            /// 機器情報の昇順に戻す(本製品ダウンロードで設定した順)
            /// </summary>
            Ascending_Order,
            /// <summary>
            /// 機器情報の降順に戻す(ソートしない画面表示順)
            /// </summary> 
            Descending_Order
        }


        /// <summary>
        /// 画像サイズ情報
        /// </summary>
        public enum eJpegSize
        {
            // 画像サイズ
            Width_160 = 160,    //160X120
            /// <summary>
            /// Nine numbers appear as both a Width_ and a Height_ member: 320, 640, 720, 1280,
            /// 1920, 2048, 2192, 2816 and 2992.
            /// </summary>
            Width_320 = 320,    //320X240
            Width_400 = 400,    //400X300
            Width_640 = 640,    //640X480
            Width_800 = 800,    //800X600
            Width_1280 = 1280,    //1280X960
            Width_1600 = 1600,    //1600X1200
            Width_2048 = 2048,    //2048X1536
            Width_2192 = 2192,    //2192x1536
            Width_2560 = 2560,    //2560X1920
            Width_1920 = 1920,    //1920★
            Width_2816 = 2816,    //2816★
            Width_2992 = 2992,    //2992★
            Width_3072 = 3072,    //3072X2160
            Width_3840 = 3840,    //3840X2160
            Width_4000 = 4000,    //4000X3000
            Width_720 = 720,    //720*576

            /// <summary>
            /// The enum holds no link between a width and its height, so any pairing, such as
            /// Width_640 with Height_480 for 640×480, is done by the code that uses them.
            /// </summary>
            Height_120 = 120,   //160X120
            Height_240 = 240,   //320X240
            Height_300 = 300,   //400X300
            Height_480 = 480,   //640X480
            Height_600 = 600,   //800X600
            Height_960 = 960,   //1280X960
            Height_1200 = 1200,  //1600X1200
            Height_1536 = 1536,  //2048X1536
            /// <summary>
            /// Height_1920 has the same value as Width_1920, so Enum.ToString or Enum.GetName on
            /// 1920 may return either name. Compare these members by value, not by name.
            /// </summary>
            Height_1920 = 1920,  //2560X1920
            Height_90 = 90,    //1920★:16:9
            Height_180 = 180,   //2816★:16:9
            Height_360 = 360,   //2992★:16:9
            Height_720 = 720,   //3072X2160:16:9
            Height_1080 = 1080,  //3840X2160:16:9
            Height_1440 = 1440,  //3840X2160:16:9
            Height_1728 = 1728,  //4000X3000:4:3
            Height_2160 = 2160,  //4000X3000★:16:9
            Height_2304 = 2304,  //4000X3000:4:3
            Height_3000 = 3000,  //4000X3000:4:3

            /// <summary>
            /// These heights equal the widths of the same number, so a switch on eJpegSize cannot
            /// have separate case labels for Width_320 and Height_320: the compiler rejects
            /// duplicate case values.
            /// </summary>
            Height_320 = 320,    //320(フル画像）
            Height_640 = 640,    //640（フル画像）
            Height_1280 = 1280,    //1280★
            Height_2048 = 2048,    //2048★
            Height_2192 = 2192,    //2192★
            Height_2816 = 2816,    //2816★
            Height_2992 = 2992,    //2992★
            Height_576 = 576    //3072X2160:16:9
        }

        /// <summary>
        /// 表示形式
        /// </summary>
        public enum eListDisplayType
        {
            /// <summary>
            /// Explicit values 0 to 3, with Unknown at -1. They do not line up with
            /// eThumnailDisplay, where Quad is 1 and BeforeAfter is 4, so casting one type to the
            /// other by value gives the wrong member.
            /// </summary>
            Unknown = -1,
            CameraList = 0,	    //カメラリスト(Default)
            Single = 1,	        //シングル
            Quad = 2,	        //40の場合
            BeforeAfter = 3	    //40の場合(BeforeAfter)
        }
        /// <summary>
        /// 機器の上限値の定義
        /// </summary>
        public enum eMaxDeviceCnt
        {
            /// <summary>
            /// Dummy 0 gives zero a name. The limits are RECORDER 8, UPLOAD_DEV_CAM_CNT 256 and
            /// REGISTCAMERA_TARGET_CNT 16, and using one as a number needs a cast such as
            /// (int)eMaxDeviceCnt.RECORDER.
            /// </summary>
            Dummy = 0,
            /// <summary>
            /// レコーダの機器上限値
            /// </summary>
            RECORDER = 8,

            /// <summary>
            /// アップロードで扱う最大ＩＰ数（アップロード可能な機器のみのカウントに変更と要件定位書上明記しない場合はアップロード設定可能機器カメラ数の最大値、ＢＡ機器は無い）
            /// </summary>
            UPLOAD_DEV_CAM_CNT = 256,

            /// <summary>
            /// カメラ登録で扱う最大ＩＰアドレス数
            /// </summary>
            REGISTCAMERA_TARGET_CNT = 16
        }
        /// <summary>
        /// 設定画面のページ
        /// </summary>
        public enum eMenuPage
        {
            /// <summary>
            /// Implicit values number the pages 0 to 11 in the order they are declared, from
            /// CategoryIntroduction 0 to IEEE802_1x 11, so inserting a page shifts every later
            /// number.
            /// </summary>
            CategoryIntroduction,	// 設定画面（はじめにお読みください）
            CameraDetect,			// カメラ検索
            CategoryImageAdjust,	// 設定画面（画質調整設定）
            QualitySceneSelect,		// 画質調整設定
            CategoryCameraSetup,	// 設定画面（カメラ基本設定）
            CameraItemSelect,		// カメラ選択画面
            CameraItemCopy,			// 複数設定画面
            CameraCgiSend,			// カメラ転送設定
            CategoryOther,			// 設定画面（その他）
            Maintenance,			// メンテナンス設定画面
            CgiListSend,			// メンテナンス設定画面
            IEEE802_1x,				// IEEE802.1X認証設定画面
            /// <summary>
            /// Max is 12, one past IEEE802_1x, and equals the number of pages.
            /// </summary>
            Max,
            /// <summary>
            /// Close is set explicitly to -1 and is declared after Max, so it neither counts as a
            /// page nor changes Max.
            /// </summary>
            Close = -1,
        }
        /// <summary>
        /// ＩＰポートの定数
        /// </summary>
        public enum ePort : int
        {
            /// <summary>
            /// Dummy is 0, and MAX_PORT_LEN is 5, the digit count of the largest TCP port, 65535;
            /// HTTP and REC_FTP hold port numbers, not lengths.
            /// </summary>
            Dummy = 0,

            /// <summary>
            /// HTTPポートの最大データ長
            /// </summary>
            MAX_PORT_LEN = 5,

            /// <summary>
            /// 80 and 21 are the standard ports for HTTP and for FTP control.
            /// </summary>
            HTTP = 80,
            REC_FTP = 21
        }
        /// <summary>
        /// 処理結果
        /// </summary>
        public enum eRET
        {
            /// <summary>
            /// OK is 0 and CANCELED is 1. Errors start at 25000, so any value of ERR or above is an
            /// error, and neither OK nor CANCELED reaches it.
            /// </summary>
            OK = 0,			// 成功
            CANCELED,		// キャンセル
            ERR = 25000,	// エラー

            /// <summary>
            /// Members after ERR count up from it: ErrIsNotParentProcess is 25001, ERR_BAD_PARM
            /// 25002 and so on up to ErrDetectDeviceDuplicatedMacAddress at 25017. Inserting a
            /// member changes every value after it.
            /// </summary>
            ErrIsNotParentProcess,
            ERR_BAD_PARM,
            ERR_SYSTEM,
            ErrDestroySysFile,
            ERR_RUNNING_ASM100,
            ERR_BROKEN_SOME_SYSTEM_FILE,
            ERR_READ_WORD_FILE,
            ERR_APP_TO_BE_CLOSED,
            ERR_GET_NETWORK_CARD_INFO,
            ERR_CREATE_DIRECTORY,
            ERR_XML_SYSTEM_ADMIN,
            ERR_NOT_FOUND_PATH,
            ERR_DUP_MAC_IP,
            ERR_PING,
            ERR_PING_NO_VACANCY,
            ErrSaveFile,
            ErrDetectDeviceDuplicatedMacAddress
        }

        /// <summary>
        /// ソートモード
        /// </summary>
        public enum eSortMode
        {
            /// <summary>
            /// Implicit numbering gives UnKnown -1, Mode1 0 and Mode2 1, so the stored values are 0
            /// and 1, not the numbers in the member comments.
            /// </summary>
            UnKnown = -1,

            Mode1,	// 1:ドラッグ順（作成順）Default
            Mode2	// 2:ＩＰアドレス順
        }
        /// <summary>
        /// タスクの種類
        /// </summary>
        public enum eTaskTypes
        {
            /// <summary>
            /// Every member has an explicit value, from IDLE -1 to CHANGE_EASY_IP 19, so the order
            /// of the list does not matter. A new task type needs an unused number, and 20 is the
            /// next free one.
            /// </summary>
            IDLE = -1,
            NEW = 0,			// 新規作成
            NEW_NODEVICE = 1,	// 機器無しで新規作成
            OPEN = 2,			// 開く
            CLOSE = 3,			// 閉じる
            GET_LOG = 4,		// ログ取得
            CONFIRM_CONNECTION = 5, // 通信確認
            UPLOAD = 6,			// アップロード
            DOWNLOAD = 7,		// ダウンロード
            CHANGE_SYSTEM_USER = 8,		// システム管理ユーザー設定
            PREPARE = 9,		// 下準備
            CHANGE_IP = 10,		// IPアドレス設定
            SAVE_SYSAD_FILE = 11,	// Systemadmin形式で保存
            SAVE_DOWNLOAD_PROPERTY = 12,		// ダウンロードプロパティ
            DETECT_DEVICE = 13,		// カメラ検索
            LOAD_SYSAD_FILE = 14,	// Systemadmin形式読込
            DOWNLOAD_HARDWARE_INFO = 15,	// ハードウェア情報ダウンロード
            FORMAT_SD = 16,         //SDフォーマット

            /// <summary>
            /// Mixed-case names, but numbered in the same sequence as the others, at 17 and 18.
            /// </summary>
            UpdateMenuForm = 17,          //設定画面更新
            UpdateWizardForm = 18,          //Wizard画面更新
            CHANGE_EASY_IP = 19,          // 簡易IPアドレス設定
        }


        /// <summary>
        /// サムネイル表示状態の定数
        /// </summary>
        public enum eThumnailDisplay
        {
            /// <summary>
            /// Explicit values -1 to 4. Before (2) and After (3) sit between Quad and BeforeAfter,
            /// so a test such as value &gt;= Before covers Before, After and BeforeAfter.
            /// </summary>
            Unknown = -1,
            Single = 0,		//シングル
            Quad = 1,		//クワッド
            Before = 2,		// 通常ビューのまま Before のみ表示
            After = 3,		// 通常ビューのまま After のみ表示
            BeforeAfter = 4 	//ビフォーアフター
        }
        /// <summary>
        /// Thumnailパネルのポイント
        /// </summary>
        public enum eThumnailPanelPoint
        {
            /// <summary>
            /// Before_X, Before_Y and After_Y all equal 0, so they are one enum value and
            /// Enum.GetName on 0 cannot tell them apart; only After_X, at 390, is distinct.
            /// </summary>
            Before_X = 0,
            Before_Y = 0,
            /// <summary>
            /// After_X (390) minus the panel Width in eThumnailPanelSize (365) leaves 25 units
            /// between the Before panel at x 0 and the After panel.
            /// </summary>
            After_X = 390,
            After_Y = 0,
        }
        /// <summary>
        /// Thumnailパネルのサイズ
        /// </summary>
        public enum eThumnailPanelSize
        {
            /// <summary>
            /// A 365 by 283 panel leaves 45 and 43 units around a 320 by 240 image.
            /// </summary>
            Width = 365,
            Height = 283,
            Img_Width = 320,
            /// <summary>
            /// Img_Width2 is 240, the same value as Img_Height, so the two members compare equal.
            /// </summary>
            Img_Width2 = 240,	// 16:9
            Img_Height = 240,
            Img_Height2 = 180,	// 16:9
            BeforeAfter_Height = 4640,
            ExPansion_Base_Width = 530,
            /// <summary>
            /// ExPansion_Base_Width2 equals ExPansion_Base_Height at 396, another pair of members
            /// that share one value.
            /// </summary>
            ExPansion_Base_Width2 = 396,	// 16:9
            ExPansion_Base_Height = 396,
            ExPansion_Base_Height2 = 297,	// 16:9
        }

        /// <summary>
        /// ユーザ認証情報の定数
        /// </summary>
        public enum eUserAuthInfo
        {
            /// <summary>
            /// 未定義(通信エラー，HTTPエラー等)の場合
            /// </summary>
            UnKnown = -1,

            /// <summary>
            /// 未対応の場合(401, 407エラー)
            /// </summary>
            UnSupported,

            /// <summary>
            /// ユーザ認証設定なし(code=0)の場合
            /// </summary>
            NoUserRegist,

            /// <summary>
            /// ユーザ認証設定あり(code=1)の場合
            /// </summary>
            UserRegist,

            /// <summary>
            /// 簡易IPアドレスエラー(code=10)の場合
            /// </summary>
            NoEasyIp,

            /// <summary>
            /// IPアドレスバダー機能のみ利用できる最大数量(code=11)を超えた場合
            /// </summary>
            IpAddrOver,

            /// <summary>
            /// Max is 5, one past IpAddrOver, and the members run from UnKnown -1 to IpAddrOver 4.
            /// The codes 0, 1, 10 and 11 in the member summaries are therefore not the enum values,
            /// and a response code has to be mapped, not cast: casting 1 gives NoUserRegist, not
            /// UserRegist.
            /// </summary>
            Max,
        }
    }
}
