namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// S3531L 定義クラス
    /// </summary>
    public class CameraS3531L : CameraH265FHD
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraS3531L()
            : base()
        {
            //テキストボックス系初期化
            this.PropertyValueInit();
            //テーブル参照初期化
            this.TableRelationValueInit();
        }

        /// <summary>
        /// プロパティ値初期化
        /// </summary>
        public override void PropertyValueInit()
        {
            //保存用配列インスタンス済?
            if (this.m_PropertyValue == null)
            {
                // Slots are addressed by fixed index, so the length must stay above the highest
                // index written here, which is 278. An array that already exists is reused, and
                // any slot not assigned below keeps whatever it already held.
                this.m_PropertyValue = new object[287];
            }

            //保存用配列初期化
            m_PropertyValue[19] = "WV-S3531L";
            // Slots 20 to 29 start empty, except slot 24, which is the display switch, so the text
            // fields show blank until the user fills them in.
            m_PropertyValue[20] = "";
            m_PropertyValue[21] = "";
            m_PropertyValue[22] = "";
            m_PropertyValue[23] = "";
            // Display text defaults to off, so the blank strings around this slot have no visible
            // effect until display is turned on.
            m_PropertyValue[24] = eCameraDisplay.DisplayOff;
            m_PropertyValue[25] = "";
            m_PropertyValue[26] = "";
            m_PropertyValue[27] = "";
            m_PropertyValue[28] = "";
            m_PropertyValue[29] = "";
            m_PropertyValue[30] = eDisplayPlace.UpperLeft;
            // Slot 32 is written before slot 31. Each write goes to its own index, so this order
            // has no effect.
            m_PropertyValue[32] = eUpsidedown.Unknown;
            m_PropertyValue[31] = eLanguageSelect.Auto;
            // The capture mode in slot 33 and the image mode in slot 278 are both set to the
            // 2-megapixel form. Change them together, because slot 278 lies far from the other
            // picture slots and is easy to miss.
            m_PropertyValue[33] = eImageCaptureMode.Image2MegaPixel_30fps;
            m_PropertyValue[278] = eImageMode.ImageMode2m;
            m_PropertyValue[34] = ePlugIn.PlugInOn;
            // Only the first three JPEG channels get real values, as resolution and quality pairs
            // at 37–39, 40–42 and 43–45. The resolutions go from 1920x1080 down to 640x360 and
            // 320x180.
            m_PropertyValue[35] = eJpegInterval.JpegInterval5fps;
            m_PropertyValue[36] = eJpegQualitySelect.Unknown;
            m_PropertyValue[37] = eJpegResolution.JpegResolution1920x1080;
            m_PropertyValue[38] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[39] = eJpegQuality.Unknown;
            m_PropertyValue[40] = eJpegResolution.JpegResolution640x360;
            m_PropertyValue[41] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[42] = eJpegQuality.Unknown;
            m_PropertyValue[43] = eJpegResolution.JpegResolution320x180;
            m_PropertyValue[44] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[45] = eJpegQuality.Unknown;
            // Slots 46 to 58 stay Unknown. They form four more interval, resolution and quality
            // triples, starting at 47, 50, 53 and 56, which this model leaves unset.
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
            // Each H.265 stream uses 19 consecutive slots: send, format, internet mode,
            // resolution, priority, frame rate, bitrate fields, quality, smart coding, refresh,
            // delivery type, three ports, a multicast address and a count. The other streams start
            // at 91, 110 and 129, so any new field shifts every later index.
            m_PropertyValue[59] = eH264Send.H264SendOn;
            m_PropertyValue[60] = eH264EncodingFormat.H265;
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
            // Port strings follow the pattern 320x4/330x4, where x is the stream number: 32004,
            // 32014, 32024 and 32034. The multicast address ends in .20 to .23 in the same order.
            // Keep each stream's values distinct from the other three.
            m_PropertyValue[73] = "32004";
            m_PropertyValue[74] = "33004";
            m_PropertyValue[75] = "239.192.0.20";
            m_PropertyValue[76] = "37004";
            m_PropertyValue[77] = "16";
            // Slots 78 to 90 sit between the first and second stream blocks and are all set empty.
            // They break the 19-slot stride, so the second block starts at 91 and not at 78.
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
            m_PropertyValue[91] = eH264Send.H264SendOn;
            m_PropertyValue[92] = eH264EncodingFormat.H265;
            m_PropertyValue[93] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[94] = eH264Resolution.H264Resolution640x360;
            m_PropertyValue[95] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[96] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[97] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[98] = eH264ControlTime.Unknown;
            m_PropertyValue[99] = eH264BitRate.H264Rate1536kbps;
            // Streams 3 and 4 share the same settings, 320x180 at 1024 kbps. They differ only in
            // ports and multicast address, while port 37004 and the count 16 are the same for all
            // four streams.
            m_PropertyValue[100] = eH264BitRate.Unknown;
            m_PropertyValue[101] = eH264Quality.H264QualityNormal;
            m_PropertyValue[102] = eH264SmartCoding.Off;
            m_PropertyValue[103] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[104] = eH264DeliveryTypes.H264DeliveryUni;
            m_PropertyValue[105] = "32014";
            m_PropertyValue[106] = "33014";
            m_PropertyValue[107] = "239.192.0.21";
            m_PropertyValue[108] = "37004";
            m_PropertyValue[109] = "16";
            m_PropertyValue[110] = eH264Send.H264SendOn;
            m_PropertyValue[111] = eH264EncodingFormat.H265;
            m_PropertyValue[112] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[113] = eH264Resolution.H264Resolution320x180;
            m_PropertyValue[114] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[115] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[116] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[117] = eH264ControlTime.Unknown;
            m_PropertyValue[118] = eH264BitRate.H264Rate1024kbps;
            m_PropertyValue[119] = eH264BitRate.Unknown;
            m_PropertyValue[120] = eH264Quality.H264QualityNormal;
            m_PropertyValue[121] = eH264SmartCoding.Off;
            m_PropertyValue[122] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[123] = eH264DeliveryTypes.H264DeliveryUni;
            m_PropertyValue[124] = "32024";
            m_PropertyValue[125] = "33024";
            m_PropertyValue[126] = "239.192.0.22";
            m_PropertyValue[127] = "37004";
            m_PropertyValue[128] = "16";
            m_PropertyValue[129] = eH264Send.H264SendOn;
            // Picture tuning values from here to slot 169 are stored as strings where they are
            // numbers, such as "128" and "16". Whatever reads them has to parse these strings, not
            // cast them to int.
            m_PropertyValue[130] = eH264EncodingFormat.H265;
            m_PropertyValue[131] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[132] = eH264Resolution.H264Resolution320x180;
            m_PropertyValue[133] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[134] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[135] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[136] = eH264ControlTime.Unknown;
            m_PropertyValue[137] = eH264BitRate.H264Rate1024kbps;
            m_PropertyValue[138] = eH264BitRate.Unknown;
            m_PropertyValue[139] = eH264Quality.H264QualityNormal;
            m_PropertyValue[140] = eH264SmartCoding.Off;
            m_PropertyValue[141] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[142] = eH264DeliveryTypes.H264DeliveryUni;
            m_PropertyValue[143] = "32034";
            m_PropertyValue[144] = "33034";
            m_PropertyValue[145] = "239.192.0.23";
            m_PropertyValue[146] = "37004";
            m_PropertyValue[147] = "16";
            m_PropertyValue[148] = eSuperDynamic.SuperDynamicOn;
            m_PropertyValue[149] = eFaceControl.Unknown;
            m_PropertyValue[150] = "128";
            m_PropertyValue[151] = eBLC.BLCOff;
            // Motion detection defaults to off. The pattern number set at the end of this method
            // is assigned separately and is not tied to this slot.
            m_PropertyValue[152] = eLightControlMode.ELC;
            m_PropertyValue[153] = "11";
            m_PropertyValue[154] = eSlowShutter.SlowShutterOff;
            m_PropertyValue[155] = eBlackWhite.BlackWhiteAuto2;
            // Eight alarm notification entries follow in groups of three slots: an empty string,
            // an alarm switch set to off, and a diagnostic value set to Unknown. The groups run
            // from 174 to 197.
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
            m_PropertyValue[168] = "16";
            m_PropertyValue[169] = "5";
            m_PropertyValue[170] = eVmd.Off;
            m_PropertyValue[171] = eNoticeRegAlarm.NoticeRegAlarmOff;
            m_PropertyValue[172] = "1818";
            m_PropertyValue[173] = eNoticeRetry.NoticeRetry2;
            m_PropertyValue[174] = "";
            m_PropertyValue[175] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[176] = eNoticeDiag.Unknown;
            m_PropertyValue[177] = "";
            m_PropertyValue[178] = eNoticeAlarm.NoticeAlarmOff;
            m_PropertyValue[179] = eNoticeDiag.Unknown;
            m_PropertyValue[180] = "";
            m_PropertyValue[181] = eNoticeAlarm.NoticeAlarmOff;
            // Slots 200 to 202 hold the one administrator account. Slots 203 to 253 hold 17 more
            // user entries of three slots each: a name, a second string and an access level. All
            // 17 are empty and set to live access.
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
            // Slots 254 to 267 cover network and time defaults. The NTP choices are set to Manual,
            // the server text is empty, and the port string is "123".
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
            // Slots 268 and up, apart from 278, are not assigned here.
            m_PropertyValue[249] = "";
            m_PropertyValue[250] = eSecAccess.SecAccessLive;
            m_PropertyValue[251] = "";
            m_PropertyValue[252] = "";
            m_PropertyValue[253] = eSecAccess.SecAccessLive;
            m_PropertyValue[254] = eNetFTPAccess.NetFTPAccessOff;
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

            //パターン設定
            this.m_VmdParamPattern = 1;
        }
    }
}
