namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// Defaults for one fisheye camera model. It shares its base class with CameraX4170, and the
	/// two differ only in model name, capture mode, image mode, top resolution, first-stream frame
	/// rate and bit rate, and the black-and-white and IR settings.
	/// </summary>
	public class CameraS4550L : CameraH265360Degree
	{
		/// <summary>
		/// PropertyValueInit runs before TableRelationValueInit, so the dependent-item setup sees
		/// this model's defaults rather than an empty array.
		/// </summary>
		public CameraS4550L()
		{
			// ---- メンバ変数初期化 ----
			PropertyValueInit();

			// ---- 依存項目初期化 ----
			TableRelationValueInit();
		}

		/// <summary>
		/// This can also run on an existing instance. The array is then reused, and only the slots
		/// listed here are overwritten. Slots not listed, such as 0 to 18 and 268 to 286 apart from
		/// 278, keep whatever they held before, or stay null in a new array.
		/// </summary>
		public override void PropertyValueInit()
		{

			// ---- Common項目設定 ----
			if (this.m_PropertyValue == null)
			{
				// The size must stay above the highest index used here, 278, or that assignment
				// throws IndexOutOfRangeException.
				this.m_PropertyValue = new object[287];
			}

			// Slot 19 is the model name, the only string that tells the two camera classes apart.
			this.m_PropertyValue[19] = "WV-S4550L";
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
			// Slot 32 is written before slot 31. Each write goes to its own slot, so the order has
			// no effect.
			this.m_PropertyValue[32] = eUpsidedown.Unknown;
			this.m_PropertyValue[31] = eLanguageSelect.Auto;
			// The capture mode in 33 and the image mode in 278 must describe the same lens setting
			// (5m here). Change them together.
			this.m_PropertyValue[33] = eImageCaptureMode.Ceiling5mFisheye;
			this.m_PropertyValue[278] = eImageMode.ImageMode5m;
			this.m_PropertyValue[34] = ePlugIn.PlugInOn;
			this.m_PropertyValue[35] = eJpegInterval.JpegInterval5fps;
			this.m_PropertyValue[36] = eJpegQualitySelect.Unknown;
			// The first JPEG resolution matches the first H.265 stream resolution in slot 62
			// (2192x2192). The second pair is 1280x1280 in slots 40 and 94.
			this.m_PropertyValue[37] = eJpegResolution.JpegResolution2192x2192;
			this.m_PropertyValue[38] = eJpegQuality.JpegNormalQuality;
			this.m_PropertyValue[39] = eJpegQuality.Unknown;
			this.m_PropertyValue[40] = eJpegResolution.JpegResolution1280x1280;
			this.m_PropertyValue[41] = eJpegQuality.JpegNormalQuality;
			this.m_PropertyValue[42] = eJpegQuality.Unknown;
			// Slots 43 to 58 are extra JPEG and channel settings that this model does not use.
			// Unknown marks them as not applicable rather than leaving them null.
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

			// First H.265 stream, slots 59 to 90. The second stream, slots 91 to 109, uses the
			// same field order, so index n here matches index n + 32 there.
			this.m_PropertyValue[59] = eH264Send.H264SendOn;
			this.m_PropertyValue[60] = eH264EncodingFormat.H265;
			this.m_PropertyValue[61] = eH264InternetMode.H264InternetModeOff;
			this.m_PropertyValue[62] = eH264Resolution.H264Resolution2192x2192;
			this.m_PropertyValue[63] = eH264TransmissionPriority.H264TransmissionFrameRate;
			// Default is 30 fps at 6144 kbps for the full-size stream. CameraX4170 uses 15 fps and
			// 8192 kbps at its larger 2992x2992 size.
			this.m_PropertyValue[64] = eH264FrameRate.H264Rate30fps;
			this.m_PropertyValue[65] = eH264BitRateAbrMax.Unknown;
			this.m_PropertyValue[66] = eH264ControlTime.Unknown;
			this.m_PropertyValue[67] = eH264BitRate.H264Rate6144kbps;
			this.m_PropertyValue[68] = eH264BitRate.Unknown;
			this.m_PropertyValue[69] = eH264Quality.H264QualityNormal;
			this.m_PropertyValue[70] = eH264SmartCoding.Off;
			this.m_PropertyValue[71] = eH264RefreshCycles.H264RefreshCycle1;
			this.m_PropertyValue[72] = eH264DeliveryTypes.H264DeliveryUni;
			// The port numbers are kept as strings. The second stream uses 32014 and 33014, each
			// 10 above this stream's ports, so the two streams never collide.
			this.m_PropertyValue[73] = "32004";
			this.m_PropertyValue[74] = "33004";
			this.m_PropertyValue[75] = "239.192.0.20";
			// Slot 76 holds the same value, 37004, for both streams.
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
			// The third and fourth stream blocks, slots 110 to 147, are unused on this model and
			// are all set to Unknown or empty.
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
			// This model uses BlackWhiteAuto2 with a set level, time and IR LED mode. CameraX4170
			// uses BlackWhiteAuto and leaves slots 156 to 158 Unknown.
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
			this.m_PropertyValue[155] = eBlackWhite.BlackWhiteAuto2;
			this.m_PropertyValue[156] = eBlackWhiteLevel.High;
			this.m_PropertyValue[157] = eBlackWhiteTime.Time10;
			this.m_PropertyValue[158] = eIrLed.IrLedAutoH;
			this.m_PropertyValue[159] = eIntensityControl.Unknown;
			// Alarm notice groups come in threes: alarm, diagnosis, text. The last group, at 196,
			// has no text slot.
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
			// Further user groups come in threes: access level, then two strings. They run to slot
			// 253, which has no strings after it.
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
			this.m_PropertyValue[265] = "123";
			this.m_PropertyValue[266] = eNtpPollInterval.Hour1;
			this.m_PropertyValue[267] = eNtpTimeZone.GmtPlus0900_Tokyo;

			// Vmdパラメータパターン
			m_VmdParamPattern = 3;
		}
	}
}
