namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// U2530L(2M)機器情報クラス
    /// </summary>
    public class CameraU2530L : CameraH265FHD_U
    {
        /// <summary>
        /// コンストラクタの生成
        /// </summary>
        public CameraU2530L()
        {
            // PropertyValueInit runs before TableRelationValueInit, so the table step sees the
            // model defaults already in m_PropertyValue.
            PropertyValueInit();
            TableRelationValueInit();
        }

        /// <summary>
        /// プロパティ初期値用
        /// </summary>
        public override void PropertyValueInit()
        {
            
            // An array that already exists is reused, not replaced. Only the slots listed below
            // are overwritten. The rest keep what was there before, or stay null.
            if (m_PropertyValue == null)
            {
                // 287 slots give indices 0 to 286. Any index used below must stay under 287 or the
                // assignment throws IndexOutOfRangeException.
                m_PropertyValue = new object[287];
            }

            // The model name string is the only value here that differs from CameraU2130L. Every
            // other default is the same in both classes.
            m_PropertyValue[19] = "WV-U2530L";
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
            // Each slot is set on its own, so the order of 32 and 31 has no effect.
            m_PropertyValue[32] = eUpsidedown.Unknown;
            m_PropertyValue[31] = eLanguageSelect.Auto;
            m_PropertyValue[33] = eImageCaptureMode.Image2MegaPixel_30fps;
            // Slot 278 lies outside the running 19–267 range but is set alongside the capture mode
            // at 33.
            m_PropertyValue[278] = eImageMode.ImageMode2m;
            m_PropertyValue[34] = ePlugIn.PlugInOn;
            m_PropertyValue[35] = eJpegInterval.JpegInterval3fps;
            m_PropertyValue[36] = eJpegQualitySelect.Unknown;
            m_PropertyValue[37] = eJpegResolution.JpegResolution1920x1080;
            m_PropertyValue[38] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[39] = eJpegQuality.Unknown;
            m_PropertyValue[40] = eJpegResolution.JpegResolution640x360;
            m_PropertyValue[41] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[42] = eJpegQuality.Unknown;
            // Unknown fills slots that have no default for this model, so they are still typed and
            // not null.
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
            m_PropertyValue[59] = eH264Send.H264SendOn;
            m_PropertyValue[60] = eH264EncodingFormat.Unknown;
            m_PropertyValue[61] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[62] = eH264Resolution.H264Resolution1920x1080;
            m_PropertyValue[63] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[64] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[65] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[66] = eH264ControlTime.Unknown;
            m_PropertyValue[67] = eH264BitRate.H264Rate3072kbps;
            m_PropertyValue[68] = eH264BitRate.Unknown;
            m_PropertyValue[69] = eH264Quality.H264QualityNormal;
            m_PropertyValue[70] = eH264SmartCoding.Off;
            m_PropertyValue[71] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[72] = eH264DeliveryTypes.H264DeliveryUni;
            // Numeric settings such as ports are stored as strings, not integers.
            m_PropertyValue[73] = "32004";
            m_PropertyValue[74] = "";
            m_PropertyValue[75] = "239.192.0.20";
            m_PropertyValue[76] = "37004";
            m_PropertyValue[77] = "16";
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
            // The second stream uses the same slot layout as the first, shifted by 32 (59 to 91).
            // It is off by default.
            m_PropertyValue[91] = eH264Send.H264SendOff;
            m_PropertyValue[92] = eH264EncodingFormat.Unknown;
            m_PropertyValue[93] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[94] = eH264Resolution.H264Resolution640x360;
            m_PropertyValue[95] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[96] = eH264FrameRate.H264Rate15fps;
            m_PropertyValue[97] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[98] = eH264ControlTime.Unknown;
            // The default bit rate falls with resolution: 3072 kbps at 1920x1080, 768 kbps at
            // 640x360, and 384 kbps at 320x180.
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
            // The third stream starts 19 slots after the second (91 to 110) and is also off by
            // default.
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
            // The fourth stream block has every slot set to Unknown and its strings left empty.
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
            m_PropertyValue[174] = "";
            // Eight groups of string, alarm flag and diagnostic flag cover slots 174 to 197, all
            // with the alarm flag off.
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
            m_PropertyValue[198] = eSecAuth.SecAuthOn;
            m_PropertyValue[199] = eSecAuthMethod.Digest;
            // Slots 200–202 hold the first user's name, password and access level.
            m_PropertyValue[200] = "admin";
            m_PropertyValue[201] = "12345";
            m_PropertyValue[202] = eSecAccess.SecAccessAdmin;
            // Slots 203–253 hold 17 more name, password and access groups, empty with live-only
            // access.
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
            m_PropertyValue[265] = "123";
            m_PropertyValue[266] = eNtpPollInterval.Hour1;
            m_PropertyValue[267] = eNtpTimeZone.GmtPlus0900_Tokyo;
            
            // This is set together with the property defaults, so it is reapplied whenever
            // PropertyValueInit runs.
            m_VmdParamPattern = 1;
        }
    }
}
