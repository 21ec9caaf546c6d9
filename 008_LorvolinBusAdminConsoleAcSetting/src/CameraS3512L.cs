namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    //-----------------------------------------------------------------------------------
    // CameraS3512Lクラス
    //-----------------------------------------------------------------------------------
    public class CameraS3512L : CameraH265HD
    {	// コンストラクタ
        /// <summary>
        /// Order kept: this model's defaults are in place in m_PropertyValue before
        /// TableRelationValueInit runs.
        /// </summary>
        public CameraS3512L()	// override
        {
            // メンバ変数PropertyValue初期設定
            this.PropertyValueInit();

            // テーブル間関係値初期化
            this.TableRelationValueInit();
        }

        // メンバ変数PropertyValue初期設定
        public override void PropertyValueInit()
        {
            // The array is created only if it is null. An existing array keeps its other slots,
            // and only the indices written below are overwritten.
            if ( m_PropertyValue == null )
            {
                // The size of 287 must stay above the highest index written here, which is 278.
                // Slots not written here stay null on a new array, for example 0-18, 268-277 and
                // 279-286.
                m_PropertyValue = new object[ 287 ];
            }

            // Index 19 holds the model name for this class. The other index assignments here match
            // the S3530 class, so any change to the index layout must be made in both.
            m_PropertyValue[19] = "WV-S3512L";

			// Indices 20-30 and 32 are the title group. Index 24 switches the display and index 30
			// places it. Index 32 is set before 31, but the order has no effect because each write
			// goes to its own slot.
			m_PropertyValue[20] = "";				// CamTitle
			m_PropertyValue[21] = "";				// CamtTitle
			m_PropertyValue[22] = "";				// CamtTitle
			m_PropertyValue[23] = "";				// CamtTitle
			m_PropertyValue[24] = eCameraDisplay.DisplayOff;	// CamtTitle
			m_PropertyValue[25] = "";				// CamTitle
			m_PropertyValue[26] = "";				// CamTitle
			m_PropertyValue[27] = "";				// CamTitle
			m_PropertyValue[28] = "";				// CamTitle
			m_PropertyValue[29] = "";				// CamTitle
			m_PropertyValue[30] = eDisplayPlace.UpperLeft;	// CamtTitle
			m_PropertyValue[32] = eUpsidedown.Unknown;	// CamtTitle
			
			// Index 31 is kept apart from the title group, although it sits between slots 30 and
			// 32.
			m_PropertyValue[31] = eLanguageSelect.Auto;
			
			// Index 33 (capture mode) and index 278 (image mode) are set together and must
			// describe the same sensor size, here 1.3 megapixel.
			m_PropertyValue[33] = eImageCaptureMode.Image1_3MegaPixel_30fps;	// ImaCapt
			m_PropertyValue[278] = eImageMode.ImageMode1_3m;	// ImaCapt
			m_PropertyValue[34] = ePlugIn.PlugInOn;	// ImaCapt
			m_PropertyValue[35] = eJpegInterval.JpegInterval5fps;	// ImaCapt
			m_PropertyValue[36] = eJpegQualitySelect.Unknown;	// ImaCapt
			// Indices 37-45 are three JPEG streams. Each stream is a triple of resolution, quality
			// and a second quality that is left Unknown: 1280x720, then 640x360, then 320x180.
			m_PropertyValue[37] = eJpegResolution.JpegResolution1280x720;	// ImaCapt
			m_PropertyValue[38] = eJpegQuality.JpegNormalQuality;	// ImaCapt
			m_PropertyValue[39] = eJpegQuality.Unknown;	// ImaCapt
			m_PropertyValue[40] = eJpegResolution.JpegResolution640x360;	// ImaCapt
			m_PropertyValue[41] = eJpegQuality.JpegNormalQuality;	// ImaCapt
			m_PropertyValue[42] = eJpegQuality.Unknown;	// ImaCapt
			m_PropertyValue[43] = eJpegResolution.JpegResolution320x180;	// ImaCapt
			m_PropertyValue[44] = eJpegQuality.JpegNormalQuality;	// ImaCapt
			m_PropertyValue[45] = eJpegQuality.Unknown;	// ImaCapt
			// Index 46 selects a channel. Indices 47-58 are four interval/resolution/quality
			// triples, all left Unknown on this model.
			m_PropertyValue[46] = eImageChSelect.Unknown;	// ImaCapt
			m_PropertyValue[47] = eJpegInterval.Unknown;	// ImaCapt
			m_PropertyValue[48] = eJpegResolution.Unknown;	// ImaCapt
			m_PropertyValue[49] = eJpegQuality.Unknown;	// ImaCapt
			m_PropertyValue[50] = eJpegInterval.Unknown;	// ImaCapt
			m_PropertyValue[51] = eJpegResolution.Unknown;	// ImaCapt
			m_PropertyValue[52] = eJpegQuality.Unknown;	// ImaCapt
			m_PropertyValue[53] = eJpegInterval.Unknown;	// ImaCapt
			m_PropertyValue[54] = eJpegResolution.Unknown;	// ImaCapt
			m_PropertyValue[55] = eJpegQuality.Unknown;	// ImaCapt
			m_PropertyValue[56] = eJpegInterval.Unknown;	// ImaCapt
			m_PropertyValue[57] = eJpegResolution.Unknown;	// ImaCapt
			m_PropertyValue[58] = eJpegQuality.Unknown;	// ImaCapt
			// Indices 59-77 are the first video stream, with 19 slots. Streams 2-4 repeat the same
			// slot layout at 91, 110 and 129, so the offset from one stream to the next is 19
			// (from 91 on).
			m_PropertyValue[59] = eH264Send.H264SendOn;	// ImaCapt
			m_PropertyValue[60] = eH264EncodingFormat.H265;	// ImaCapt
			m_PropertyValue[61] = eH264InternetMode.H264InternetModeOff;	// ImaCapt
			m_PropertyValue[62] = eH264Resolution.H264Resolution1280x720;	// ImaCapt
			m_PropertyValue[63] = eH264TransmissionPriority.H264TransmissionFrameRate;	// ImaCapt
			m_PropertyValue[64] = eH264FrameRate.H264Rate30fps;	// ImaCapt
			m_PropertyValue[65] = eH264BitRateAbrMax.Unknown;	// ImaCapt
			m_PropertyValue[66] = eH264ControlTime.Unknown;	// ImaCapt
			m_PropertyValue[67] = eH264BitRate.H264Rate2048kbps;	// ImaCapt
			m_PropertyValue[68] = eH264BitRate.Unknown;	// ImaCapt
			m_PropertyValue[69] = eH264Quality.H264QualityNormal;	// ImaCapt
			m_PropertyValue[70] = eH264SmartCoding.Off;	// ImaCapt
			m_PropertyValue[71] = eH264RefreshCycles.H264RefreshCycle1;	// ImaCapt
			m_PropertyValue[72] = eH264DeliveryTypes.H264DeliveryUni;	// ImaCapt
			m_PropertyValue[73] = "32004";				// ImaCapt
			m_PropertyValue[74] = "33004";				// ImaCapt
			m_PropertyValue[75] = "239.192.0.20";				// ImaCapt
			// Port 37004 is the same for all four streams, and so is the "16" in the slot that
			// follows it.
			m_PropertyValue[76] = "37004";				// ImaCapt
			m_PropertyValue[77] = "16";				// ImaCapt
			// Indices 78-90 lie between stream 1 and stream 2 and are left as empty strings.
			m_PropertyValue[78] = "";				// ImaCapt
			m_PropertyValue[79] = "";				// ImaCapt
			m_PropertyValue[80] = "";				// ImaCapt
			m_PropertyValue[81] = "";				// ImaCapt
			m_PropertyValue[82] = "";				// ImaCapt
			m_PropertyValue[83] = "";				// ImaCapt
			m_PropertyValue[84] = "";				// ImaCapt
			m_PropertyValue[85] = "";				// ImaCapt
			m_PropertyValue[86] = "";				// ImaCapt
			m_PropertyValue[87] = "";				// ImaCapt
			m_PropertyValue[88] = "";				// ImaCapt
			m_PropertyValue[89] = "";				// ImaCapt
			m_PropertyValue[90] = "";				// ImaCapt
			m_PropertyValue[91] = eH264Send.H264SendOn;	// ImaCapt
			m_PropertyValue[92] = eH264EncodingFormat.H265;	// ImaCapt
			m_PropertyValue[93] = eH264InternetMode.H264InternetModeOff;	// ImaCapt
			m_PropertyValue[94] = eH264Resolution.H264Resolution640x360;	// ImaCapt
			m_PropertyValue[95] = eH264TransmissionPriority.H264TransmissionFrameRate;	// ImaCapt
			m_PropertyValue[96] = eH264FrameRate.H264Rate30fps;	// ImaCapt
			m_PropertyValue[97] = eH264BitRateAbrMax.Unknown;	// ImaCapt
			m_PropertyValue[98] = eH264ControlTime.Unknown;	// ImaCapt
			m_PropertyValue[99] = eH264BitRate.H264Rate1536kbps;	// ImaCapt
			m_PropertyValue[100] = eH264BitRate.Unknown;	// ImaCapt
			m_PropertyValue[101] = eH264Quality.H264QualityNormal;	// ImaCapt
			m_PropertyValue[102] = eH264SmartCoding.Off;	// ImaCapt
			m_PropertyValue[103] = eH264RefreshCycles.H264RefreshCycle1;	// ImaCapt
			m_PropertyValue[104] = eH264DeliveryTypes.H264DeliveryUni;	// ImaCapt
			m_PropertyValue[105] = "32014";				// ImaCapt
			m_PropertyValue[106] = "33014";				// ImaCapt
			m_PropertyValue[107] = "239.192.0.21";				// ImaCapt
			m_PropertyValue[108] = "37004";				// ImaCapt
			m_PropertyValue[109] = "16";				// ImaCapt
			m_PropertyValue[110] = eH264Send.H264SendOn;	// ImaCapt
			m_PropertyValue[111] = eH264EncodingFormat.H265;	// ImaCapt
			m_PropertyValue[112] = eH264InternetMode.H264InternetModeOff;	// ImaCapt
			m_PropertyValue[113] = eH264Resolution.H264Resolution320x180;	// ImaCapt
			m_PropertyValue[114] = eH264TransmissionPriority.H264TransmissionFrameRate;	// ImaCapt
			m_PropertyValue[115] = eH264FrameRate.H264Rate30fps;	// ImaCapt
			m_PropertyValue[116] = eH264BitRateAbrMax.Unknown;	// ImaCapt
			m_PropertyValue[117] = eH264ControlTime.Unknown;	// ImaCapt
			m_PropertyValue[118] = eH264BitRate.H264Rate1024kbps;	// ImaCapt
			m_PropertyValue[119] = eH264BitRate.Unknown;	// ImaCapt
			m_PropertyValue[120] = eH264Quality.H264QualityNormal;	// ImaCapt
			m_PropertyValue[121] = eH264SmartCoding.Off;	// ImaCapt
			m_PropertyValue[122] = eH264RefreshCycles.H264RefreshCycle1;	// ImaCapt
			m_PropertyValue[123] = eH264DeliveryTypes.H264DeliveryUni;	// ImaCapt
			m_PropertyValue[124] = "32024";				// ImaCapt
			m_PropertyValue[125] = "33024";				// ImaCapt
			m_PropertyValue[126] = "239.192.0.22";				// ImaCapt
			m_PropertyValue[127] = "37004";				// ImaCapt
			m_PropertyValue[128] = "16";				// ImaCapt
			m_PropertyValue[129] = eH264Send.H264SendOn;	// ImaCapt
			m_PropertyValue[130] = eH264EncodingFormat.H265;	// ImaCapt
			m_PropertyValue[131] = eH264InternetMode.H264InternetModeOff;	// ImaCapt
			m_PropertyValue[132] = eH264Resolution.H264Resolution320x180;	// ImaCapt
			m_PropertyValue[133] = eH264TransmissionPriority.H264TransmissionFrameRate;	// ImaCapt
			m_PropertyValue[134] = eH264FrameRate.H264Rate30fps;	// ImaCapt
			m_PropertyValue[135] = eH264BitRateAbrMax.Unknown;	// ImaCapt
			// Numeric image settings are stored as strings, for example "128" and "11", and not as
			// numbers.
			m_PropertyValue[136] = eH264ControlTime.Unknown;	// ImaCapt
			m_PropertyValue[137] = eH264BitRate.H264Rate1024kbps;	// ImaCapt
			m_PropertyValue[138] = eH264BitRate.Unknown;	// ImaCapt
			m_PropertyValue[139] = eH264Quality.H264QualityNormal;	// ImaCapt
			m_PropertyValue[140] = eH264SmartCoding.Off;	// ImaCapt
			m_PropertyValue[141] = eH264RefreshCycles.H264RefreshCycle1;	// ImaCapt
			m_PropertyValue[142] = eH264DeliveryTypes.H264DeliveryUni;	// ImaCapt
			m_PropertyValue[143] = "32034";				// ImaCapt
			m_PropertyValue[144] = "33034";				// ImaCapt
			m_PropertyValue[145] = "239.192.0.23";				// ImaCapt
			m_PropertyValue[146] = "37004";				// ImaCapt
			m_PropertyValue[147] = "16";				// ImaCapt
			m_PropertyValue[148] = eSuperDynamic.SuperDynamicOn;	// ImaCapt
			m_PropertyValue[149] = eFaceControl.Unknown;	// ImaCapt
			m_PropertyValue[150] = "128";				// ImaCapt
			m_PropertyValue[151] = eBLC.BLCOff;	// ImaCapt
			m_PropertyValue[152] = eLightControlMode.ELC;	// ImaCapt
			m_PropertyValue[153] = "11";				// ImaCapt
			m_PropertyValue[154] = eSlowShutter.SlowShutterOff;	// ImaCapt
			// The Atw1 white balance is followed by four string values at 161-164.
			m_PropertyValue[155] = eBlackWhite.BlackWhiteAuto2;	// ImaCapt
			m_PropertyValue[156] = eBlackWhiteLevel.High;	// ImaCapt
			m_PropertyValue[157] = eBlackWhiteTime.Time10;	// ImaCapt
			// Index 172 holds "1818" as a string. Indices 174-197 are eight notice entries, each a
			// triple of an empty string, alarm off and diagnosis Unknown.
			m_PropertyValue[158] = eIrLed.IrLedAutoH;	// ImaCapt
			m_PropertyValue[159] = eIntensityControl.On;	// ImaCapt
			m_PropertyValue[160] = eWhiteBalance.Atw1;	// ImaCapt
			m_PropertyValue[161] = "128";				// ImaCapt
			m_PropertyValue[162] = "128";				// ImaCapt
			m_PropertyValue[163] = "16";				// ImaCapt
			m_PropertyValue[164] = "128";				// ImaCapt
			m_PropertyValue[165] = eFogCompensation.FogOff;	// ImaCapt
			m_PropertyValue[166] = "4";				// ImaCapt
			m_PropertyValue[167] = eHLC.Off;	// ImaCapt
			m_PropertyValue[168] = "16";				// ImaCapt
			m_PropertyValue[169] = "5";				// ImaCapt
			m_PropertyValue[170] = eVmd.Off;	// ImaCapt
			m_PropertyValue[171] = eNoticeRegAlarm.NoticeRegAlarmOff;	// ImaCapt
			m_PropertyValue[172] = "1818";				// ImaCapt
			m_PropertyValue[173] = eNoticeRetry.NoticeRetry2;	// ImaCapt
			m_PropertyValue[174] = "";				// ImaCapt
			m_PropertyValue[175] = eNoticeAlarm.NoticeAlarmOff;	// ImaCapt
			m_PropertyValue[176] = eNoticeDiag.Unknown;	// ImaCapt
			m_PropertyValue[177] = "";				// ImaCapt
			m_PropertyValue[178] = eNoticeAlarm.NoticeAlarmOff;	// ImaCapt
			m_PropertyValue[179] = eNoticeDiag.Unknown;	// ImaCapt
			m_PropertyValue[180] = "";				// ImaCapt
			m_PropertyValue[181] = eNoticeAlarm.NoticeAlarmOff;	// ImaCapt
			m_PropertyValue[182] = eNoticeDiag.Unknown;	// ImaCapt
			m_PropertyValue[183] = "";				// ImaCapt
			// Indices 200-202 are the first account: its name, its password and admin access.
			m_PropertyValue[184] = eNoticeAlarm.NoticeAlarmOff;	// ImaCapt
			m_PropertyValue[185] = eNoticeDiag.Unknown;	// ImaCapt
			m_PropertyValue[186] = "";				// ImaCapt
			m_PropertyValue[187] = eNoticeAlarm.NoticeAlarmOff;	// ImaCapt
			m_PropertyValue[188] = eNoticeDiag.Unknown;	// ImaCapt
			// Indices 203-253 are 17 further account triples of name, password and access. All of
			// them are empty with live access, for 18 accounts in total.
			m_PropertyValue[189] = "";				// ImaCapt
			m_PropertyValue[190] = eNoticeAlarm.NoticeAlarmOff;	// ImaCapt
			m_PropertyValue[191] = eNoticeDiag.Unknown;	// ImaCapt
			m_PropertyValue[192] = "";				// ImaCapt
			m_PropertyValue[193] = eNoticeAlarm.NoticeAlarmOff;	// ImaCapt
			m_PropertyValue[194] = eNoticeDiag.Unknown;	// ImaCapt
			m_PropertyValue[195] = "";				// ImaCapt
			m_PropertyValue[196] = eNoticeAlarm.NoticeAlarmOff;	// ImaCapt
			m_PropertyValue[197] = eNoticeDiag.Unknown;	// ImaCapt
			m_PropertyValue[198] = eSecAuth.SecAuthOn;	// ImaCapt
			m_PropertyValue[199] = eSecAuthMethod.Digest;	// ImaCapt
			m_PropertyValue[200] = "admin";				// ImaCapt
			m_PropertyValue[201] = "12345";				// ImaCapt
			m_PropertyValue[202] = eSecAccess.SecAccessAdmin;	// ImaCapt
			m_PropertyValue[203] = "";	// ImaCapt
			m_PropertyValue[204] = "";	// ImaCapt
			m_PropertyValue[205] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[206] = "";	// ImaCapt
			m_PropertyValue[207] = "";	// ImaCapt
			m_PropertyValue[208] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[209] = "";	// ImaCapt
			m_PropertyValue[210] = "";	// ImaCapt
			m_PropertyValue[211] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[212] = "";	// ImaCapt
			m_PropertyValue[213] = "";	// ImaCapt
			m_PropertyValue[214] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[215] = "";	// ImaCapt
			m_PropertyValue[216] = "";	// ImaCapt
			m_PropertyValue[217] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[218] = "";	// ImaCapt
			m_PropertyValue[219] = "";	// ImaCapt
			m_PropertyValue[220] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[221] = "";	// ImaCapt
			m_PropertyValue[222] = "";	// ImaCapt
			m_PropertyValue[223] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[224] = "";	// ImaCapt
			m_PropertyValue[225] = "";	// ImaCapt
			m_PropertyValue[226] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[227] = "";	// ImaCapt
			m_PropertyValue[228] = "";	// ImaCapt
			m_PropertyValue[229] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[230] = "";	// ImaCapt
			m_PropertyValue[231] = "";	// ImaCapt
			m_PropertyValue[232] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[233] = "";	// ImaCapt
			m_PropertyValue[234] = "";	// ImaCapt
			m_PropertyValue[235] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[236] = "";	// ImaCapt
			m_PropertyValue[237] = "";	// ImaCapt
			m_PropertyValue[238] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[239] = "";	// ImaCapt
			m_PropertyValue[240] = "";	// ImaCapt
			m_PropertyValue[241] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[242] = "";	// ImaCapt
			m_PropertyValue[243] = "";	// ImaCapt
			m_PropertyValue[244] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[245] = "";	// ImaCapt
			m_PropertyValue[246] = "";	// ImaCapt
			m_PropertyValue[247] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[248] = "";	// ImaCapt
			m_PropertyValue[249] = "";	// ImaCapt
			m_PropertyValue[250] = eSecAccess.SecAccessLive;	// ImaCapt
			// "123" is the standard NTP port number.
			m_PropertyValue[251] = "";	// ImaCapt
			m_PropertyValue[252] = "";	// ImaCapt
			m_PropertyValue[253] = eSecAccess.SecAccessLive;	// ImaCapt
			m_PropertyValue[254] = eNetFTPAccess.NetFTPAccessOff;	// ImaCapt
			m_PropertyValue[255] = eNetEasySetEffect.NetEasySetEffect20Min;	// ImaCapt
			m_PropertyValue[256] = "";				// ImaCapt
			m_PropertyValue[257] = eTimeDisplayFormat.TimeDisplayFormat24h;	// ImaCapt
			m_PropertyValue[258] = eDateDisplayFormat.DateDisplayFormat5;	// ImaCapt
			m_PropertyValue[259] = eSummerTime.SummerTimeOut;	// ImaCapt
			m_PropertyValue[260] = "";				// ImaCapt
			m_PropertyValue[261] = "";				// ImaCapt
			m_PropertyValue[262] = eNtpAdjust.Manual;	// ImaCapt
			m_PropertyValue[263] = eNtpSet.Manual;	// ImaCapt
			m_PropertyValue[264] = "";				// ImaCapt
			m_PropertyValue[265] = "123";				// ImaCapt
			m_PropertyValue[266] = eNtpPollInterval.Hour1;	// ImaCapt
			m_PropertyValue[267] = eNtpTimeZone.GmtPlus0900_Tokyo;	// ImaCapt
			
			// m_VmdParamPattern is set to 1 for this model.
			m_VmdParamPattern = 1;
        }
    }
}
