namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	public class CameraX4170 : CameraH265360Degree
	{
		/// <summary>
		/// TableRelationValueInit runs after the defaults are written, so it works on this model's
		/// values.
		/// </summary>
		public CameraX4170()
		{
			// ---- メンバ変数初期化 ----
			PropertyValueInit();

			// ---- 依存項目初期化 ----
			TableRelationValueInit();
		}

		/// <summary>
		/// On reuse the existing array is kept, and only the listed slots are reset. Unlisted slots
		/// keep their earlier contents or stay null.
		/// </summary>
		public override void PropertyValueInit()
		{

			// ---- Common項目設定 ----
			if (this.m_PropertyValue == null)
			{
				// The size must exceed 278, the highest index written, or that assignment throws.
				this.m_PropertyValue = new object[287];
			}

			// Slot 19 is the model name and the main difference from CameraS4550L.
			this.m_PropertyValue[19] = "WV-X4170";
			this.m_PropertyValue[20] = "";
			this.m_PropertyValue[21] = "";
			this.m_PropertyValue[22] = "";
			this.m_PropertyValue[23] = "";

			this.m_PropertyValue[24] = eCameraDisplay.DisplayOff;
			this.m_PropertyValue[25] = "";
			this.m_PropertyValue[26] = "";
			this.m_PropertyValue[27] = "";
			this.m_PropertyValue[28] = "";
			this.m_PropertyValue[29] = "";

			this.m_PropertyValue[30] = eDisplayPlace.UpperLeft;
			// Slot 32 is written before slot 31. Each slot is separate, so the order has no
			// effect.
			this.m_PropertyValue[32] = eUpsidedown.Unknown;
			this.m_PropertyValue[31] = eLanguageSelect.Auto;
			// The capture mode in 33 and the image mode in 278 must name the same setting (9m).
			// Edit them as a pair.
			this.m_PropertyValue[33] = eImageCaptureMode.Ceiling9mFisheye;
			this.m_PropertyValue[278] = eImageMode.ImageMode9m;
			this.m_PropertyValue[34] = ePlugIn.PlugInOn;
			this.m_PropertyValue[35] = eJpegInterval.JpegInterval5fps;
			this.m_PropertyValue[36] = eJpegQualitySelect.Unknown;
			// The top JPEG resolution matches the first H.265 stream in slot 389 (2992x2992). The
			// second pair is 1280x1280.
			this.m_PropertyValue[37] = eJpegResolution.JpegResolution2992x2992;
			this.m_PropertyValue[38] = eJpegQuality.JpegNormalQuality;
			this.m_PropertyValue[39] = eJpegQuality.Unknown;
			this.m_PropertyValue[40] = eJpegResolution.JpegResolution1280x1280;
			this.m_PropertyValue[41] = eJpegQuality.JpegNormalQuality;
			this.m_PropertyValue[42] = eJpegQuality.Unknown;
			// Unused JPEG and channel slots are set to Unknown, not left null.
			this.m_PropertyValue[43] = eJpegResolution.Unknown;
			this.m_PropertyValue[44] = eJpegQuality.Unknown;
			this.m_PropertyValue[45] = eJpegQuality.Unknown;
			this.m_PropertyValue[46] = eImageChSelect.Unknown;
			this.m_PropertyValue[47] = eJpegInterval.Unknown;
			this.m_PropertyValue[48] = eJpegResolution.Unknown;
			this.m_PropertyValue[49] = eJpegQuality.Unknown;
			this.m_PropertyValue[50] = eJpegInterval.Unknown;
			this.m_PropertyValue[51] = eJpegResolution.Unknown;
			this.m_PropertyValue[52] = eJpegQuality.Unknown;
			this.m_PropertyValue[53] = eJpegInterval.Unknown;
			this.m_PropertyValue[54] = eJpegResolution.Unknown;
			this.m_PropertyValue[55] = eJpegQuality.Unknown;
			this.m_PropertyValue[56] = eJpegInterval.Unknown;
			this.m_PropertyValue[57] = eJpegResolution.Unknown;
			this.m_PropertyValue[58] = eJpegQuality.Unknown;

			// First stream is slots 59 to 90, and the second stream is slots 91 to 109 in the same
			// field order, offset by 32.
			this.m_PropertyValue[59] = eH264Send.H264SendOn;
			this.m_PropertyValue[60] = eH264EncodingFormat.H265;
			this.m_PropertyValue[61] = eH264InternetMode.H264InternetModeOff;
			this.m_PropertyValue[62] = eH264Resolution.H264Resolution2992x2992;
			this.m_PropertyValue[63] = eH264TransmissionPriority.H264TransmissionFrameRate;
			// 15 fps at 8192 kbps for the 2992x2992 stream. The 1280x1280 stream uses 30 fps at
			// 2048 kbps.
			this.m_PropertyValue[64] = eH264FrameRate.H264Rate15fps;
			this.m_PropertyValue[65] = eH264BitRateAbrMax.Unknown;
			this.m_PropertyValue[66] = eH264ControlTime.Unknown;
			this.m_PropertyValue[67] = eH264BitRate.H264Rate8192kbps;
			this.m_PropertyValue[68] = eH264BitRate.Unknown;
			this.m_PropertyValue[69] = eH264Quality.H264QualityNormal;
			this.m_PropertyValue[70] = eH264SmartCoding.Off;
			this.m_PropertyValue[71] = eH264RefreshCycles.H264RefreshCycle1;
			this.m_PropertyValue[72] = eH264DeliveryTypes.H264DeliveryUni;
			// The second stream's ports are 10 higher, at 32014 and 33014, so the two streams stay
			// apart.
			this.m_PropertyValue[73] = "32004";
			this.m_PropertyValue[74] = "33004";
			// An administratively scoped multicast address. Stream two uses the next address, .21.
			this.m_PropertyValue[75] = "239.192.0.20";
			this.m_PropertyValue[76] = "37004";
			this.m_PropertyValue[77] = "16";
			this.m_PropertyValue[78] = "";
			this.m_PropertyValue[79] = "";
			this.m_PropertyValue[80] = "";
			this.m_PropertyValue[81] = "";
			this.m_PropertyValue[82] = "";
			this.m_PropertyValue[83] = "";
			this.m_PropertyValue[84] = "";
			this.m_PropertyValue[85] = "";
			this.m_PropertyValue[86] = "";
			this.m_PropertyValue[87] = "";
			this.m_PropertyValue[88] = "";
			this.m_PropertyValue[89] = "";
			this.m_PropertyValue[90] = "";

			this.m_PropertyValue[91] = eH264Send.H264SendOn;
			this.m_PropertyValue[92] = eH264EncodingFormat.H265;
			this.m_PropertyValue[93] = eH264InternetMode.H264InternetModeOff;
			this.m_PropertyValue[94] = eH264Resolution.H264Resolution1280x1280;
			this.m_PropertyValue[95] = eH264TransmissionPriority.H264TransmissionFrameRate;
			this.m_PropertyValue[96] = eH264FrameRate.H264Rate30fps;
			this.m_PropertyValue[97] = eH264BitRateAbrMax.Unknown;
			this.m_PropertyValue[98] = eH264ControlTime.Unknown;
			this.m_PropertyValue[99] = eH264BitRate.H264Rate2048kbps;
			this.m_PropertyValue[100] = eH264BitRate.Unknown;
			this.m_PropertyValue[101] = eH264Quality.H264QualityNormal;
			this.m_PropertyValue[102] = eH264SmartCoding.Off;
			this.m_PropertyValue[103] = eH264RefreshCycles.H264RefreshCycle1;
			this.m_PropertyValue[104] = eH264DeliveryTypes.H264DeliveryUni;
			this.m_PropertyValue[105] = "32014";
			this.m_PropertyValue[106] = "33014";
			this.m_PropertyValue[107] = "239.192.0.21";
			this.m_PropertyValue[108] = "37004";
			this.m_PropertyValue[109] = "16";

			// The third and fourth stream blocks are unused and hold only Unknown or empty values.
			this.m_PropertyValue[110] = eH264Send.Unknown;
			this.m_PropertyValue[111] = eH264EncodingFormat.Unknown;
			this.m_PropertyValue[112] = eH264InternetMode.Unknown;
			this.m_PropertyValue[113] = eH264Resolution.Unknown;
			this.m_PropertyValue[114] = eH264TransmissionPriority.Unknown;
			this.m_PropertyValue[115] = eH264FrameRate.Unknown;
			this.m_PropertyValue[116] = eH264BitRateAbrMax.Unknown;
			this.m_PropertyValue[117] = eH264ControlTime.Unknown;
			this.m_PropertyValue[118] = eH264BitRate.Unknown;
			this.m_PropertyValue[119] = eH264BitRate.Unknown;
			this.m_PropertyValue[120] = eH264Quality.Unknown;
			this.m_PropertyValue[121] = eH264SmartCoding.Unknown;
			this.m_PropertyValue[122] = eH264RefreshCycles.Unknown;
			this.m_PropertyValue[123] = eH264DeliveryTypes.Unknown;
			this.m_PropertyValue[124] = "";
			this.m_PropertyValue[125] = "";
			this.m_PropertyValue[126] = "";
			this.m_PropertyValue[127] = "";
			this.m_PropertyValue[128] = "";
			this.m_PropertyValue[129] = eH264Send.Unknown;
			this.m_PropertyValue[130] = eH264EncodingFormat.Unknown;
			this.m_PropertyValue[131] = eH264InternetMode.Unknown;
			this.m_PropertyValue[132] = eH264Resolution.Unknown;
			this.m_PropertyValue[133] = eH264TransmissionPriority.Unknown;
			this.m_PropertyValue[134] = eH264FrameRate.Unknown;
			this.m_PropertyValue[135] = eH264BitRateAbrMax.Unknown;
			this.m_PropertyValue[136] = eH264ControlTime.Unknown;
			this.m_PropertyValue[137] = eH264BitRate.Unknown;
			this.m_PropertyValue[138] = eH264BitRate.Unknown;
			this.m_PropertyValue[139] = eH264Quality.Unknown;
			this.m_PropertyValue[140] = eH264SmartCoding.Unknown;
			this.m_PropertyValue[141] = eH264RefreshCycles.Unknown;
			this.m_PropertyValue[142] = eH264DeliveryTypes.Unknown;
			this.m_PropertyValue[143] = "";
			this.m_PropertyValue[144] = "";
			this.m_PropertyValue[145] = "";
			this.m_PropertyValue[146] = "";
			this.m_PropertyValue[147] = "";

			this.m_PropertyValue[148] = eSuperDynamic.SuperDynamicOff;
			this.m_PropertyValue[149] = eFaceControl.Unknown;
			this.m_PropertyValue[150] = "128";
			this.m_PropertyValue[151] = eBLC.BLCOff;
			this.m_PropertyValue[152] = eLightControlMode.ELC;
			this.m_PropertyValue[153] = "9";
			this.m_PropertyValue[154] = eSlowShutter.SlowShutterOff;
			// This model uses BlackWhiteAuto, which leaves level, time and IR LED in slots 486 to
			// 488 as Unknown.
			this.m_PropertyValue[155] = eBlackWhite.BlackWhiteAuto;
			this.m_PropertyValue[156] = eBlackWhiteLevel.Unknown;
			this.m_PropertyValue[157] = eBlackWhiteTime.Unknown;
			this.m_PropertyValue[158] = eIrLed.Unknown;
			this.m_PropertyValue[159] = eIntensityControl.Unknown;
			this.m_PropertyValue[160] = eWhiteBalance.Atw1;
			this.m_PropertyValue[161] = "128";
			this.m_PropertyValue[162] = "128";
			this.m_PropertyValue[163] = "16";
			this.m_PropertyValue[164] = "128";
			this.m_PropertyValue[165] = eFogCompensation.FogOff;
			this.m_PropertyValue[166] = "4";
			this.m_PropertyValue[167] = eHLC.Off;
			this.m_PropertyValue[168] = "16";
			this.m_PropertyValue[169] = "5";
			this.m_PropertyValue[170] = eVmd.Off;
			this.m_PropertyValue[171] = eNoticeRegAlarm.NoticeRegAlarmOff;
			this.m_PropertyValue[172] = "1818";
			this.m_PropertyValue[173] = eNoticeRetry.NoticeRetry2;
			this.m_PropertyValue[174] = "";

			// Notice groups run alarm, diagnosis, text. The group at 196 has no text slot.
			this.m_PropertyValue[175] = eNoticeAlarm.NoticeAlarmOff;
			this.m_PropertyValue[176] = eNoticeDiag.Unknown;
			this.m_PropertyValue[177] = "";

			this.m_PropertyValue[178] = eNoticeAlarm.NoticeAlarmOff;
			this.m_PropertyValue[179] = eNoticeDiag.Unknown;
			this.m_PropertyValue[180] = "";

			this.m_PropertyValue[181] = eNoticeAlarm.NoticeAlarmOff;
			this.m_PropertyValue[182] = eNoticeDiag.Unknown;
			this.m_PropertyValue[183] = "";

			this.m_PropertyValue[184] = eNoticeAlarm.NoticeAlarmOff;
			this.m_PropertyValue[185] = eNoticeDiag.Unknown;
			this.m_PropertyValue[186] = "";

			this.m_PropertyValue[187] = eNoticeAlarm.NoticeAlarmOff;
			this.m_PropertyValue[188] = eNoticeDiag.Unknown;
			this.m_PropertyValue[189] = "";

			this.m_PropertyValue[190] = eNoticeAlarm.NoticeAlarmOff;
			this.m_PropertyValue[191] = eNoticeDiag.Unknown;
			this.m_PropertyValue[192] = "";

			this.m_PropertyValue[193] = eNoticeAlarm.NoticeAlarmOff;
			this.m_PropertyValue[194] = eNoticeDiag.Unknown;
			this.m_PropertyValue[195] = "";

			this.m_PropertyValue[196] = eNoticeAlarm.NoticeAlarmOff;
			this.m_PropertyValue[197] = eNoticeDiag.Unknown;

			// A fixed default user name and password with administrator access in slot 202. The
			// groups that follow default to live-view access.
			this.m_PropertyValue[198] = eSecAuth.SecAuthOn;
			this.m_PropertyValue[199] = eSecAuthMethod.Digest;
			this.m_PropertyValue[200] = "admin";
			this.m_PropertyValue[201] = "12345";
			this.m_PropertyValue[202] = eSecAccess.SecAccessAdmin;
			this.m_PropertyValue[203] = "";
			this.m_PropertyValue[204] = "";

			this.m_PropertyValue[205] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[206] = "";
			this.m_PropertyValue[207] = "";

			this.m_PropertyValue[208] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[209] = "";
			this.m_PropertyValue[210] = "";

			this.m_PropertyValue[211] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[212] = "";
			this.m_PropertyValue[213] = "";

			this.m_PropertyValue[214] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[215] = "";
			this.m_PropertyValue[216] = "";

			this.m_PropertyValue[217] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[218] = "";
			this.m_PropertyValue[219] = "";

			this.m_PropertyValue[220] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[221] = "";
			this.m_PropertyValue[222] = "";

			this.m_PropertyValue[223] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[224] = "";
			this.m_PropertyValue[225] = "";

			this.m_PropertyValue[226] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[227] = "";
			this.m_PropertyValue[228] = "";

			this.m_PropertyValue[229] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[230] = "";
			this.m_PropertyValue[231] = "";

			this.m_PropertyValue[232] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[233] = "";
			this.m_PropertyValue[234] = "";

			this.m_PropertyValue[235] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[236] = "";
			this.m_PropertyValue[237] = "";

			this.m_PropertyValue[238] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[239] = "";
			this.m_PropertyValue[240] = "";

			this.m_PropertyValue[241] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[242] = "";
			this.m_PropertyValue[243] = "";

			this.m_PropertyValue[244] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[245] = "";
			this.m_PropertyValue[246] = "";

			this.m_PropertyValue[247] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[248] = "";
			this.m_PropertyValue[249] = "";

			this.m_PropertyValue[250] = eSecAccess.SecAccessLive;
			this.m_PropertyValue[251] = "";
			this.m_PropertyValue[252] = "";

			this.m_PropertyValue[253] = eSecAccess.SecAccessLive;

			this.m_PropertyValue[254] = eNetFTPAccess.NetFTPAccessOff;
			this.m_PropertyValue[255] = eNetEasySetEffect.NetEasySetEffect20Min;
			this.m_PropertyValue[256] = "";

			this.m_PropertyValue[257] = eTimeDisplayFormat.TimeDisplayFormat24h;
			this.m_PropertyValue[258] = eDateDisplayFormat.DateDisplayFormat5;
			this.m_PropertyValue[259] = eSummerTime.SummerTimeOut;
			this.m_PropertyValue[260] = "";
			this.m_PropertyValue[261] = "";

			this.m_PropertyValue[262] = eNtpAdjust.Manual;
			this.m_PropertyValue[263] = eNtpSet.Manual;
			this.m_PropertyValue[264] = "";
			// 123 is the standard NTP port, stored as a string.
			this.m_PropertyValue[265] = "123";
			this.m_PropertyValue[266] = eNtpPollInterval.Hour1;
			this.m_PropertyValue[267] = eNtpTimeZone.GmtPlus0900_Tokyo;

			// Vmdパラメータパターン
			m_VmdParamPattern = 3;
		}
	}
}
