/*
 * Holds MenuPanel's delegate types and two private int-backed enums that map screen items and
 * error messages to integer IDs. The enums carry no logic; each member only fixes a number. Many
 * members share a value, and members with equal values are equal at run time, so a cast int cannot
 * tell them apart, and Enum.ToString on such a value may return either name.
 */
using System;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class MenuPanel : UserControl
    {
        /// <summary>
        /// Private void delegate with no parameters; an instance can wrap any MenuPanel method with
        /// that shape.
        /// </summary>
        private delegate void DelegateSetItemDisplayAll();

        /// <summary>
        /// Same signature as EventHandler, but a distinct type: an EventHandler instance cannot be
        /// assigned to it or from it without wrapping.
        /// </summary>
        public delegate void MenuPanelJumpEventHandler(object sender, EventArgs e);

        // エラーメッセージID
        private enum eErrMsg : int
        {
            /// <summary>
            /// A named zero, which is also the value default(eErrMsg) and an unset field of this
            /// type hold.
            /// </summary>
            Dummy = 0,
            /// <summary>
            /// Same number as eWordIDs.lblTitleError; the two belong to different enum types, so
            /// comparing them needs an int cast.
            /// </summary>
            lblTitleError = 110212002,
            ErrFailSaveFile = 3011011,
        }

        // 文言ID
        private enum eWordIDs : int
        {
            /// <summary>
            /// Named zero, the value default(eWordIDs) takes.
            /// </summary>
            Dummy = 0,
            lblMenuConfigDeices = 110000057,
            BtnReflect = 77000105,
            BtnAuto = 77000106,
            BtnOpen = 77000109,
            BtnSave = 77000110,
            BtnPCTime = 77000864,
            BtnAdjust = 77000865,
            BtnRun = 77000866,
            BtnQualityAdjust = 77403106,
            LabelStep1info = 77000131,
            LabelStep2info = 77000132,
            LabelStep3info = 77000133,
            LabelStep4info = 77000134,
            LabelGrid = 77000135,
            LabelBase = 77000202,
            /// <summary>
            /// Shares 77000302 with GrpJpegH264Info; in the same way LabelJPEG and GrpJpegInfo
            /// share 77000303, LabelSecurity and GrpSecurity share 77000306, and LabelNotice and
            /// GrpNotice share 77000309.
            /// </summary>
            LabelJPEGH264 = 77000302,
            LabelJPEG = 77000303,
            LabelH264_1 = 77000205,
            LabelSecurity = 77000306,
            LabelNo = 77000208,
            LabelAlarm = 77000209,
            LabelNetwork = 77000210,
            LabelNotice = 77000309,
            LabelDayTime = 77000212,
            LabelStartTime = 77000991,
            LabelEndTime = 77000992,
            /// <summary>
            /// Same value as GrpNtp, 77001001.
            /// </summary>
            LabelNtp = 77001001,
            LabelImageAdjust = 77403105,
            LabelHyphen = 77000857,
            GrpBaseInfo = 77000301,
            GrpJpegH264Info = 77000302,
            GrpJpegInfo = 77000303,
            GrpSecurity = 77000306,
            GrpAlarm = 77000307,
            GrpNetwork = 77000308,
            GrpNotice = 77000309,
            GrpDayTime = 77000310,
            GrpNtp = 77001001,
            /// <summary>
            /// User tabs 1 to 5 take 77407000 to 77407004; the sequence continues with
            /// ChkSecUserName5 at 77407005.
            /// </summary>
            TabSecUser1 = 77407000,
            TabSecUser2 = 77407001,
            TabSecUser3 = 77407002,
            TabSecUser4 = 77407003,
            TabSecUser5 = 77407004,
            TabH264_1 = 77000304,
            TabH264_2 = 77000305,
            TabH264_3 = 77000311,
            TabH264_4 = 77000312,
            /// <summary>
            /// Notice tabs take 77407100 and 77407101.
            /// </summary>
            TabNotice1 = 77407100,
            TabNotice2 = 77407101,
            ChkModel = 77000700,
            ChkUser = 77000401,
            ChkPassword = 77000402,
            ChkHttp = 77000403,
            ChkCameraTitle = 77000404,
            ChkCameraDisplay = 77000783,
            ChkCameraID = 77000784,
            ChkDisplayPlace = 77000785,
            ChkLanguage = 77000405,
            ChkUpsidedown = 77501034,
            ChkImageCaptureMode = 77000406,
            ChkJpegUpdateImgSpeed = 77000407,
            ChkJpegResolution = 77000408,
            ChkJpegQualitySelect = 77000409,
            ChkJpegQuality1 = 77000410,
            ChkJpegQuality2 = 77000411,
            ChkJpeg2Resolution = 77000449,
            ChkJpeg2Quality1 = 77000450,
            ChkJpeg2Quality2 = 77000451,
            ChkJpeg3Resolution = 77000452,
            ChkJpeg3Quality1 = 77000453,
            ChkJpeg3Quality2 = 77000454,
            /// <summary>
            /// The items for H.264 stream 1 run from here to ChkH264MulticastTtl1.
            /// </summary>
            ChkH264Send1 = 77000412,
            ChkH264EncodingFormat1 = 77005042,
            ChkH264InternetMode1 = 77000413,
            ChkH264Resolution1 = 77000414,
            ChkH264TransmissionPriority1 = 77000415,
            ChkH264Framerate1 = 77000416,
            ChkH264Bandwidth1 = 77000417,
            ChkH264BandwidthMin1 = 77000418,
            ChkH264Quality1 = 77000419,
            ChkH264SmartCoding1 = 77000456,
            ChkH264RefreshCycle1 = 77000420,
            ChkH264DeliveryType1 = 77000421,
            ChkH264UnicastImagePort1 = 77000422,
            ChkH264UnicastAudioPort1 = 77000423,
            ChkH264MulticastAddr1 = 77000424,
            ChkH264MulticastPort1 = 77000425,
            ChkH264MulticastTtl1 = 77000426,
            /// <summary>
            /// Stream 2 reuses stream 1's values for every item except the internet mode (77000428
            /// against 77000413), so the two groups are equal member by member apart from that one.
            /// </summary>
            ChkH264Send2 = 77000412,
            ChkH264EncodingFormat2 = 77005042,
            ChkH264InternetMode2 = 77000428,
            ChkH264Resolution2 = 77000414,
            ChkH264TransmissionPriority2 = 77000415,
            ChkH264Framerate2 = 77000416,
            ChkH264Bandwidth2 = 77000417,
            ChkH264BandwidthMin2 = 77000418,
            ChkH264Quality2 = 77000419,
            ChkH264SmartCoding2 = 77000456,
            ChkH264RefreshCycle2 = 77000420,
            ChkH264DeliveryType2 = 77000421,
            ChkH264UnicastImagePort2 = 77000422,
            ChkH264UnicastAudioPort2 = 77000423,
            ChkH264MulticastAddr2 = 77000424,
            ChkH264MulticastPort2 = 77000425,
            ChkH264MulticastTtl2 = 77000426,
            /// <summary>
            /// Burst1 to Burst4 all equal 77209081 and ControlTime1 to ControlTime4 all equal
            /// 77209086; a switch cannot list two of the same group as case labels, because C#
            /// rejects duplicate case values.
            /// </summary>
            ChkH264Burst1 = 77209081,
            ChkH264ControlTime1 = 77209086,
            ChkH264Burst2 = 77209081,
            ChkH264ControlTime2 = 77209086,
            ChkH264Burst3 = 77209081,
            ChkH264ControlTime3 = 77209086,
            ChkH264Burst4 = 77209081,
            ChkH264ControlTime4 = 77209086,
            ChkSecUserAuth = 77000760,
            ChkSecAuthMethod = 77000773,
            /// <summary>
            /// Users 1 to 4 take three consecutive IDs each (UserName, Password, Access) from
            /// 77000761 to 77000772.
            /// </summary>
            ChkSecUserName1 = 77000761,
            ChkSecPassword1 = 77000762,
            ChkSecAccess1 = 77000763,
            ChkSecUserName2 = 77000764,
            ChkSecPassword2 = 77000765,
            ChkSecAccess2 = 77000766,
            ChkSecUserName3 = 77000767,
            ChkSecPassword3 = 77000768,
            ChkSecAccess3 = 77000769,
            ChkSecUserName4 = 77000770,
            ChkSecPassword4 = 77000771,
            ChkSecAccess4 = 77000772,
            /// <summary>
            /// Users 5 to 18 continue in the same order from 77407005 + 3 * (n - 5); e.g. user 10
            /// gives 77407020, 77407021 and 77407022.
            /// </summary>
            ChkSecUserName5 = 77407005,
            ChkSecPassword5 = 77407006,
            ChkSecAccess5 = 77407007,
            ChkSecUserName6 = 77407008,
            ChkSecPassword6 = 77407009,
            ChkSecAccess6 = 77407010,
            ChkSecUserName7 = 77407011,
            ChkSecPassword7 = 77407012,
            ChkSecAccess7 = 77407013,
            ChkSecUserName8 = 77407014,
            ChkSecPassword8 = 77407015,
            ChkSecAccess8 = 77407016,
            ChkSecUserName9 = 77407017,
            ChkSecPassword9 = 77407018,
            ChkSecAccess9 = 77407019,
            ChkSecUserName10 = 77407020,
            ChkSecPassword10 = 77407021,
            ChkSecAccess10 = 77407022,
            ChkSecUserName11 = 77407023,
            ChkSecPassword11 = 77407024,
            ChkSecAccess11 = 77407025,
            ChkSecUserName12 = 77407026,
            ChkSecPassword12 = 77407027,
            ChkSecAccess12 = 77407028,
            ChkSecUserName13 = 77407029,
            ChkSecPassword13 = 77407030,
            ChkSecAccess13 = 77407031,
            ChkSecUserName14 = 77407032,
            ChkSecPassword14 = 77407033,
            ChkSecAccess14 = 77407034,
            ChkSecUserName15 = 77407035,
            ChkSecPassword15 = 77407036,
            ChkSecAccess15 = 77407037,
            ChkSecUserName16 = 77407038,
            ChkSecPassword16 = 77407039,
            ChkSecAccess16 = 77407040,
            ChkSecUserName17 = 77407041,
            ChkSecPassword17 = 77407042,
            ChkSecAccess17 = 77407043,
            ChkSecUserName18 = 77407044,
            ChkSecPassword18 = 77407045,
            ChkSecAccess18 = 77407046,
            ChkAlarmMask = 77000790,
            ChkVmd = 77501035,
            ChkAlarm = 77000810,
            ChkNoticePort = 77000811,
            ChkNoticeRetry = 77000812,
            /// <summary>
            /// Notice destinations 1 to 8 take three consecutive IDs each (Addr, Alarm, Diag) from
            /// 77000813 + 3 * (n - 1); e.g. destination 8 gives 77000834, 77000835 and 77000836.
            /// </summary>
            ChkNoticeAddr1 = 77000813,
            ChkNoticeAlarm1 = 77000814,
            ChkNoticeDiag1 = 77000815,
            ChkNoticeAddr2 = 77000816,
            ChkNoticeAlarm2 = 77000817,
            ChkNoticeDiag2 = 77000818,
            ChkNoticeAddr3 = 77000819,
            ChkNoticeAlarm3 = 77000820,
            ChkNoticeDiag3 = 77000821,
            ChkNoticeAddr4 = 77000822,
            ChkNoticeAlarm4 = 77000823,
            ChkNoticeDiag4 = 77000824,
            ChkNoticeAddr5 = 77000825,
            ChkNoticeAlarm5 = 77000826,
            ChkNoticeDiag5 = 77000827,
            ChkNoticeAddr6 = 77000828,
            ChkNoticeAlarm6 = 77000829,
            ChkNoticeDiag6 = 77000830,
            ChkNoticeAddr7 = 77000831,
            ChkNoticeAlarm7 = 77000832,
            ChkNoticeDiag7 = 77000833,
            ChkNoticeAddr8 = 77000834,
            ChkNoticeAlarm8 = 77000835,
            ChkNoticeDiag8 = 77000836,
            ChkFTPAccess = 77000791,
            ChkEasySetEffect = 77000792,
            ChkDateTime = 77000860,
            ChkTimeDisplayFormat = 77000851,
            ChkDatetDisplayFormat = 77000862,
            ChkSummerTime = 77000863,
            ChkNtpTimeAdjust = 77001002,
            ChkNtpSet = 77001003,
            ChkNtpAddr = 77001004,
            ChkNtpPort = 77001005,
            ChkNtpPollInterval = 77001006,
            ChkNtpTimeZone = 77001007,
            ChkPlugIn = 77403104,
            ChkImageSD_WDR = 77404100,
            ChkImageFaceSD = 77404101,
            ChkImageAdaptiveBlackStretch = 77404102,
            ChkImageBackLightCompensation = 77404103,
            ChkImageFogCompensation = 77404104,
            /// <summary>
            /// Shares 77404105 with ChkImageDayNightLevel.
            /// </summary>
            ChkImageFogCompensationLevel = 77404105,
            ChkImageLightControlMode = 77404106,
            ChkImageAGC = 77404107,
            ChkImageAutoSlowShutter = 77404108,
            ChkImageDayNight = 77404109,
            ChkImageDayNightLevel = 77404105,
            ChkImageDwellTime = 77404111,
            ChkImageWhiteBalance = 77404112,
            ChkImageDNR = 77404115,
            ChkImageChromaGainLevel = 77404116,
            ChkImageApertureLevel = 77404117,
            ChkImagePedestalLevel = 77404118,
            ChkImageHLC = 77404119,
            ChkImageHLCLevel = 77404120,
            ChkImageIRLEDLight = 77404121,
            ChkImageIntensityControl = 77404122,
            /// <summary>
            /// On and Off are adjacent IDs, with Off the lower one.
            /// </summary>
            On = 77000591,
            Off = 77000590,
            PopupMenuItem_Jump = 77501259,
            /// <summary>
            /// Items whose names begin with TipHelp carry IDs from both the 77305 and the 77000
            /// ranges.
            /// </summary>
            TipHelpBtnOpenDeviceInfoFile = 77305203,
            TipHelpBtnSaveDeviceInfoFile = 77305204,
            TipHelpBtnReflect = 77000916,
            TipHelpBtnPCTime = 77000917,
            TipHelpVMDsetting = 77305300,
            TipHelpNumInput = 77305301,
            Space = 77000804,
            /// <summary>
            /// Repeats eErrMsg.lblTitleError's number inside this enum.
            /// </summary>
            lblTitleError = 110212002,
            /// <summary>
            /// The largest value in either enum, 140000003, is well below int.MaxValue
            /// (2147483647), so every member fits the declared int base type.
            /// </summary>
            msgErrInputInvalidValue = 140000003,
        }
    }
}
