using Lorvolin.Bus.SyncSQLiteDB;
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラクラス
    /// </summary>
    public class CameraU2142L : CameraH2654M_U
    {
        /// <summary>
        /// インスタンス作成時初期動作
        /// </summary>
        public CameraU2142L()
        {
            // The property array is filled with this model's defaults before
            // TableRelationValueInit runs, so anything that step reads from m_PropertyValue
            // already holds these values.
            PropertyValueInit();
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
                // Every index written below, up to 278, must stay under this length. Slots 0–18,
                // 268–277 and 279–286 are not set here and stay null in a newly created array.
                m_PropertyValue = new object[287];  //★新設定変更時要修正
            }
    #region パラメータ初期化

            // Slot 19 holds the model name. It is the only value that differs between this class
            // and CameraU2140L, so a change to any other default belongs in both classes.
            m_PropertyValue[19] = "WV-U2142L";
            m_PropertyValue[20] = "";
            m_PropertyValue[21] = "";
            m_PropertyValue[22] = "";
            m_PropertyValue[23] = "";
            m_PropertyValue[24] = eCameraDisplay.DisplayOff;
            m_PropertyValue[25] = "";
            m_PropertyValue[26] = "";
            m_PropertyValue[27] = "";
            m_PropertyValue[28] = "";
            m_PropertyValue[29] = "";
            m_PropertyValue[30] = eDisplayPlace.UpperLeft;
            // Each slot is independent, so writing 32 before 31 changes nothing. Moving a value to
            // a different index does change which setting it fills.
            m_PropertyValue[32] = eUpsidedown.Unknown;
            m_PropertyValue[31] = eLanguageSelect.Auto;
            m_PropertyValue[33] = eImageCaptureMode.Image4MegaPixel_30fps;
            // Slot 278 lies outside the sequential run and pairs with the 4-megapixel capture mode
            // above.
            m_PropertyValue[278] = eImageMode.ImageMode4m;
            m_PropertyValue[34] = ePlugIn.PlugInOn;
            m_PropertyValue[35] = eJpegInterval.JpegInterval3fps;
            m_PropertyValue[36] = eJpegQualitySelect.Unknown;
            m_PropertyValue[37] = eJpegResolution.JpegResolution2560x1440;
            m_PropertyValue[38] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[39] = eJpegQuality.Unknown;
            m_PropertyValue[40] = eJpegResolution.JpegResolution640x360;
            m_PropertyValue[41] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[42] = eJpegQuality.Unknown;
            m_PropertyValue[43] = eJpegResolution.Unknown;
            m_PropertyValue[44] = eJpegQuality.Unknown;
            m_PropertyValue[45] = eJpegQuality.Unknown;
            m_PropertyValue[46] = eImageChSelect.Unknown;
            m_PropertyValue[47] = eJpegInterval.Unknown;
            m_PropertyValue[48] = eJpegResolution.Unknown;
            m_PropertyValue[49] = eJpegQuality.Unknown;
            m_PropertyValue[50] = eJpegInterval.Unknown;
            m_PropertyValue[51] = eJpegResolution.Unknown;
            m_PropertyValue[52] = eJpegQuality.Unknown;
            m_PropertyValue[53] = eJpegInterval.Unknown;
            m_PropertyValue[54] = eJpegResolution.Unknown;
            m_PropertyValue[55] = eJpegQuality.Unknown;
            m_PropertyValue[56] = eJpegInterval.Unknown;
            m_PropertyValue[57] = eJpegResolution.Unknown;
            m_PropertyValue[58] = eJpegQuality.Unknown;
            // First stream block, slots 365's 59–77: 19 slots whose order repeats at 91–109 and
            // 110–128. Only this stream is sent by default, at 2560x1440, 30 fps and 6144 kbps.
            m_PropertyValue[59] = eH264Send.H264SendOn;
            m_PropertyValue[60] = eH264EncodingFormat.Unknown;
            m_PropertyValue[61] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[62] = eH264Resolution.H264Resolution2560x1440;
            m_PropertyValue[63] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[64] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[65] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[66] = eH264ControlTime.Unknown;
            m_PropertyValue[67] = eH264BitRate.H264Rate6144kbps;
            m_PropertyValue[68] = eH264BitRate.Unknown;
            m_PropertyValue[69] = eH264Quality.H264QualityNormal;
            m_PropertyValue[70] = eH264SmartCoding.Off;
            m_PropertyValue[71] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[72] = eH264DeliveryTypes.H264DeliveryUni;
            // The per-stream ports step by 10 (32004, 32014, 32024) and are stored as strings.
            m_PropertyValue[73] = "32004";
            m_PropertyValue[74] = "";
            // Consecutive multicast addresses (.20, .21, .22) separate the three streams, which
            // share port 37004 and the value "16".
            m_PropertyValue[75] = "239.192.0.20";
            m_PropertyValue[76] = "37004";
            m_PropertyValue[77] = "16";
            // Slots 78–90 are empty strings that keep the second block starting at index 91.
            m_PropertyValue[78] = "";
            m_PropertyValue[79] = "";
            m_PropertyValue[80] = "";
            m_PropertyValue[81] = "";
            m_PropertyValue[82] = "";
            m_PropertyValue[83] = "";
            m_PropertyValue[84] = "";
            m_PropertyValue[85] = "";
            m_PropertyValue[86] = "";
            m_PropertyValue[87] = "";
            m_PropertyValue[88] = "";
            m_PropertyValue[89] = "";
            m_PropertyValue[90] = "";
            // Second stream block: off by default, 640x360 at 15 fps and 768 kbps.
            m_PropertyValue[91] = eH264Send.H264SendOff;
            m_PropertyValue[92] = eH264EncodingFormat.Unknown;
            m_PropertyValue[93] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[94] = eH264Resolution.H264Resolution640x360;
            m_PropertyValue[95] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[96] = eH264FrameRate.H264Rate15fps;
            m_PropertyValue[97] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[98] = eH264ControlTime.Unknown;
            m_PropertyValue[99] = eH264BitRate.H264Rate768kbps;
            m_PropertyValue[100] = eH264BitRate.Unknown;
            m_PropertyValue[101] = eH264Quality.H264QualityNormal;
            m_PropertyValue[102] = eH264SmartCoding.Off;
            m_PropertyValue[103] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[104] = eH264DeliveryTypes.H264DeliveryUni;
            m_PropertyValue[105] = "32014";
            m_PropertyValue[106] = "";
            m_PropertyValue[107] = "239.192.0.21";
            m_PropertyValue[108] = "37004";
            m_PropertyValue[109] = "16";
            // Third stream block: off by default, 320x180 at 15 fps and 384 kbps.
            m_PropertyValue[110] = eH264Send.H264SendOff;
            m_PropertyValue[111] = eH264EncodingFormat.Unknown;
            m_PropertyValue[112] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[113] = eH264Resolution.H264Resolution320x180;
            m_PropertyValue[114] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[115] = eH264FrameRate.H264Rate15fps;
            m_PropertyValue[116] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[117] = eH264ControlTime.Unknown;
            m_PropertyValue[118] = eH264BitRate.H264Rate384kbps;
            m_PropertyValue[119] = eH264BitRate.Unknown;
            m_PropertyValue[120] = eH264Quality.H264QualityNormal;
            m_PropertyValue[121] = eH264SmartCoding.Off;
            m_PropertyValue[122] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[123] = eH264DeliveryTypes.H264DeliveryUni;
            m_PropertyValue[124] = "32024";
            m_PropertyValue[125] = "";
            m_PropertyValue[126] = "239.192.0.22";
            m_PropertyValue[127] = "37004";
            m_PropertyValue[128] = "16";
            // Slots 129–142 follow the stream-block order but are all Unknown, meaning this model
            // has no default for them.
            m_PropertyValue[129] = eH264Send.Unknown;
            m_PropertyValue[130] = eH264EncodingFormat.Unknown;
            m_PropertyValue[131] = eH264InternetMode.Unknown;
            m_PropertyValue[132] = eH264Resolution.Unknown;
            m_PropertyValue[133] = eH264TransmissionPriority.Unknown;
            m_PropertyValue[134] = eH264FrameRate.Unknown;
            m_PropertyValue[135] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[136] = eH264ControlTime.Unknown;
            m_PropertyValue[137] = eH264BitRate.Unknown;
            m_PropertyValue[138] = eH264BitRate.Unknown;
            m_PropertyValue[139] = eH264Quality.Unknown;
            m_PropertyValue[140] = eH264SmartCoding.Unknown;
            m_PropertyValue[141] = eH264RefreshCycles.Unknown;
            m_PropertyValue[142] = eH264DeliveryTypes.Unknown;
            m_PropertyValue[143] = "";
            m_PropertyValue[144] = "";
            m_PropertyValue[145] = "";
            m_PropertyValue[146] = "";
            m_PropertyValue[147] = "";
            m_PropertyValue[148] = eSuperDynamic.SuperDynamicOn;
            m_PropertyValue[149] = eFaceControl.Unknown;
            m_PropertyValue[150] = "";
            m_PropertyValue[151] = eBLC.BLCOff;
            m_PropertyValue[152] = eLightControlMode.ELC;
            m_PropertyValue[153] = "11";
            m_PropertyValue[154] = eSlowShutter.SlowShutterOff;
            m_PropertyValue[155] = eBlackWhite.BlackWhiteAuto2;
            m_PropertyValue[156] = eBlackWhiteLevel.High;
            m_PropertyValue[157] = eBlackWhiteTime.Time10;
            m_PropertyValue[158] = eIrLed.IrLedAutoH;
            m_PropertyValue[159] = eIntensityControl.On;
            m_PropertyValue[160] = eWhiteBalance.Atw1;
            m_PropertyValue[161] = "128";
            m_PropertyValue[162] = "128";
            m_PropertyValue[163] = "16";
            m_PropertyValue[164] = "128";
            m_PropertyValue[165] = eFogCompensation.FogOff;
            m_PropertyValue[166] = "4";
            m_PropertyValue[167] = eHLC.Off;
            m_PropertyValue[168] = "";
            m_PropertyValue[169] = "5";
            m_PropertyValue[170] = eVmd.Off;
            m_PropertyValue[171] = eNoticeRegAlarm.NoticeRegAlarmOff;
            m_PropertyValue[172] = "1818";
            m_PropertyValue[173] = eNoticeRetry.NoticeRetry2;
            // Slots 174–197 form eight groups of three (text, alarm flag, diagnostic flag), all
            // with alarm notices off.
            m_PropertyValue[174] = "";
            m_PropertyValue[175] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[176] = eNoticeDiag.Unknown;
            m_PropertyValue[177] = "";
            m_PropertyValue[178] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[179] = eNoticeDiag.Unknown;
            m_PropertyValue[180] = "";
            m_PropertyValue[181] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[182] = eNoticeDiag.Unknown;
            m_PropertyValue[183] = "";
            m_PropertyValue[184] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[185] = eNoticeDiag.Unknown;
            m_PropertyValue[186] = "";
            m_PropertyValue[187] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[188] = eNoticeDiag.Unknown;
            m_PropertyValue[189] = "";
            m_PropertyValue[190] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[191] = eNoticeDiag.Unknown;
            m_PropertyValue[192] = "";
            m_PropertyValue[193] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[194] = eNoticeDiag.Unknown;
            m_PropertyValue[195] = "";
            m_PropertyValue[196] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[197] = eNoticeDiag.Unknown;
            // Slots 200–202 are the first account's name, password and Admin level. Slots 203–253
            // hold 17 further accounts in the same order, each empty and set to Live, for 18 in
            // total.
            m_PropertyValue[198] = eSecAuth.SecAuthOn;
            m_PropertyValue[199] = eSecAuthMethod.Digest;
            m_PropertyValue[200] = "admin";
            m_PropertyValue[201] = "12345";
            m_PropertyValue[202] = eSecAccess.SecAccessAdmin;
            m_PropertyValue[203] = "";
            m_PropertyValue[204] = "";
            m_PropertyValue[205] = eSecAccess.SecAccessLive;
            m_PropertyValue[206] = "";
            m_PropertyValue[207] = "";
            m_PropertyValue[208] = eSecAccess.SecAccessLive;
            m_PropertyValue[209] = "";
            m_PropertyValue[210] = "";
            m_PropertyValue[211] = eSecAccess.SecAccessLive;
            m_PropertyValue[212] = "";
            m_PropertyValue[213] = "";
            m_PropertyValue[214] = eSecAccess.SecAccessLive;
            m_PropertyValue[215] = "";
            m_PropertyValue[216] = "";
            m_PropertyValue[217] = eSecAccess.SecAccessLive;
            m_PropertyValue[218] = "";
            m_PropertyValue[219] = "";
            m_PropertyValue[220] = eSecAccess.SecAccessLive;
            m_PropertyValue[221] = "";
            m_PropertyValue[222] = "";
            m_PropertyValue[223] = eSecAccess.SecAccessLive;
            m_PropertyValue[224] = "";
            m_PropertyValue[225] = "";
            m_PropertyValue[226] = eSecAccess.SecAccessLive;
            m_PropertyValue[227] = "";
            m_PropertyValue[228] = "";
            m_PropertyValue[229] = eSecAccess.SecAccessLive;
            m_PropertyValue[230] = "";
            m_PropertyValue[231] = "";
            m_PropertyValue[232] = eSecAccess.SecAccessLive;
            m_PropertyValue[233] = "";
            m_PropertyValue[234] = "";
            m_PropertyValue[235] = eSecAccess.SecAccessLive;
            m_PropertyValue[236] = "";
            m_PropertyValue[237] = "";
            m_PropertyValue[238] = eSecAccess.SecAccessLive;
            m_PropertyValue[239] = "";
            m_PropertyValue[240] = "";
            m_PropertyValue[241] = eSecAccess.SecAccessLive;
            m_PropertyValue[242] = "";
            m_PropertyValue[243] = "";
            m_PropertyValue[244] = eSecAccess.SecAccessLive;
            m_PropertyValue[245] = "";
            m_PropertyValue[246] = "";
            m_PropertyValue[247] = eSecAccess.SecAccessLive;
            m_PropertyValue[248] = "";
            m_PropertyValue[249] = "";
            m_PropertyValue[250] = eSecAccess.SecAccessLive;
            m_PropertyValue[251] = "";
            m_PropertyValue[252] = "";
            m_PropertyValue[253] = eSecAccess.SecAccessLive;
            m_PropertyValue[254] = eNetFTPAccess.Unknown;
            m_PropertyValue[255] = eNetEasySetEffect.NetEasySetEffect20Min;
            m_PropertyValue[256] = "";
            m_PropertyValue[257] = eTimeDisplayFormat.TimeDisplayFormat24h;
            m_PropertyValue[258] = eDateDisplayFormat.DateDisplayFormat5;
            m_PropertyValue[259] = eSummerTime.SummerTimeOut;
            m_PropertyValue[260] = "";
            m_PropertyValue[261] = "";
            m_PropertyValue[262] = eNtpAdjust.Manual;
            m_PropertyValue[263] = eNtpSet.Manual;
            m_PropertyValue[264] = "";
            // "123" is the standard NTP port. With manual NTP modes and an empty server in 570, no
            // time server is configured by default.
            m_PropertyValue[265] = "123";
            m_PropertyValue[266] = eNtpPollInterval.Hour1;
            m_PropertyValue[267] = eNtpTimeZone.GmtPlus0900_Tokyo;

            m_VmdParamPattern = 1;

    #endregion
        }
     }
}
