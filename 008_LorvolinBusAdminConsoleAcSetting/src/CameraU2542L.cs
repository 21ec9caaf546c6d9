using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSystem;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Defaults for this one model, layered over CameraH2654M_U. Each setting lives at a fixed
    /// index of m_PropertyValue, so indexes must match whatever reads the array, not the order of
    /// the lines here.
    /// </summary>
    public class CameraU2542L : CameraH2654M_U
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraU2542L()
        {
            // Values are filled before table relations are set up, and this order is kept on every
            // construction. The call is to an override, so it runs this class's version, not the
            // base one.
            PropertyValueInit();
            TableRelationValueInit();
        }

        /// <summary>
        /// パラメータ初期設定処理
        /// </summary>
        public override void PropertyValueInit()
        {
            // 配列がnullの場合は配列作成
            if (m_PropertyValue == null)
            {
                // A new array is made only when none exists yet. If an array is already present,
                // it is reused, and any slot not assigned below keeps its earlier value. 287 slots
                // cover the highest index written here, 278.
                m_PropertyValue = new object[287];
            }

            // Slot 19 holds the model name. The string slots that follow default to empty, not
            // null, so readers can treat them as text.
            m_PropertyValue[19] = "WV-U2542L";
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
            // Slot 32 is written before slot 31. Each index is an independent slot, so the order
            // of these two lines has no effect.
            m_PropertyValue[32] = eUpsidedown.Unknown;
            m_PropertyValue[31] = eLanguageSelect.Auto;
            m_PropertyValue[33] = eImageCaptureMode.Image4MegaPixel_30fps;
            // Image mode sits at 278, far from the other image settings at 33 to 58. Moving it
            // would break the index contract.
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
            // First stream block, 19 slots from 59 to 77. The later blocks start at 91, 110 and
            // 129 and keep the same layout, so the same offset means the same setting in each. For
            // example, offset 3 is resolution: 62, 94, 113 and 132.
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
            // Per-stream port strings step by 10 across the three active streams: 32004, 32014,
            // 32024.
            m_PropertyValue[58] = eJpegQuality.Unknown;
            m_PropertyValue[59] = eH264Send.H264SendOn;
            // Each stream gets its own multicast group, with the last octet rising by one per
            // stream: .20, .21, .22. Port 37004 and "16" are the same for all three.
            m_PropertyValue[60] = eH264EncodingFormat.Unknown;
            m_PropertyValue[61] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[62] = eH264Resolution.H264Resolution2560x1440;
            // Slots 78 to 90 lie between the first and second stream blocks and are all left
            // empty.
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
            m_PropertyValue[73] = "32004";
            m_PropertyValue[74] = "";
            m_PropertyValue[75] = "239.192.0.20";
            // Only the first stream is sent by default. The second and third are filled with
            // complete settings but switched off.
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
            m_PropertyValue[110] = eH264Send.H264SendOff;
            m_PropertyValue[111] = eH264EncodingFormat.Unknown;
            m_PropertyValue[112] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[113] = eH264Resolution.H264Resolution320x180;
            // The fourth block is all Unknown or empty, so this model defines no default for a
            // fourth stream.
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
            m_PropertyValue[129] = eH264Send.Unknown;
            m_PropertyValue[130] = eH264EncodingFormat.Unknown;
            m_PropertyValue[131] = eH264InternetMode.Unknown;
            m_PropertyValue[132] = eH264Resolution.Unknown;
            m_PropertyValue[133] = eH264TransmissionPriority.Unknown;
            m_PropertyValue[134] = eH264FrameRate.Unknown;
            m_PropertyValue[135] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[136] = eH264ControlTime.Unknown;
            m_PropertyValue[137] = eH264BitRate.Unknown;
            // Numeric settings here are stored as strings, not ints, so readers must parse them.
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
            // Port for the alarm notice that follows, kept as a string like the other numbers.
            m_PropertyValue[157] = eBlackWhiteTime.Time10;
            m_PropertyValue[158] = eIrLed.IrLedAutoH;
            // From here, notice entries are groups of three slots: text, alarm switch, diag. The
            // eight groups run from 174 to 197, all with notice off.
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
            // Users take three slots each, in the order access, login name, password. User n
            // starts at 202 + 3 × (n − 1); for example, user 5 starts at 214. Only the first user
            // gets admin access.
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
            m_PropertyValue[200] = "admin";  //ユーザ名
            m_PropertyValue[201] = "12345";  //パスワード
            //1ユーザ目
            m_PropertyValue[202] = eSecAccess.SecAccessAdmin;          //管理者権限
            m_PropertyValue[203] = "";          //ログイン名
            m_PropertyValue[204] = ""; //パスワード
            //2ユーザ目
            m_PropertyValue[205] = eSecAccess.SecAccessLive;          //ライブ権限
            m_PropertyValue[206] = "";          //ログイン名
            m_PropertyValue[207] = ""; //パスワード
            //3ユーザ目
            m_PropertyValue[208] = eSecAccess.SecAccessLive;          //ライブ
            m_PropertyValue[209] = "";          //ログイン名
            m_PropertyValue[210] = ""; //パスワード
            //4ユーザ目
            m_PropertyValue[211] = eSecAccess.SecAccessLive;
            m_PropertyValue[212] = "";          //ログイン名
            m_PropertyValue[213] = ""; //パスワード
            //5ユーザ目
            m_PropertyValue[214] = eSecAccess.SecAccessLive;
            m_PropertyValue[215] = "";          //ログイン名
            m_PropertyValue[216] = ""; //パスワード
            //6ユーザ目
            m_PropertyValue[217] = eSecAccess.SecAccessLive;
            m_PropertyValue[218] = "";          //ログイン名
            m_PropertyValue[219] = ""; //パスワード
            //7ユーザ目
            m_PropertyValue[220] = eSecAccess.SecAccessLive;
            m_PropertyValue[221] = "";          //ログイン名
            m_PropertyValue[222] = ""; //パスワード
            //8ユーザ目
            m_PropertyValue[223] = eSecAccess.SecAccessLive;
            m_PropertyValue[224] = "";          //ログイン名
            m_PropertyValue[225] = ""; //パスワード
            //9ユーザ目
            m_PropertyValue[226] = eSecAccess.SecAccessLive;
            m_PropertyValue[227] = "";          //ログイン名
            m_PropertyValue[228] = ""; //パスワード
            //10ユーザ目
            m_PropertyValue[229] = eSecAccess.SecAccessLive;
            m_PropertyValue[230] = "";          //ログイン名
            m_PropertyValue[231] = ""; //パスワード
            //11ユーザ目
            m_PropertyValue[232] = eSecAccess.SecAccessLive;
            m_PropertyValue[233] = "";          //ログイン名
            // Both transition-period slots are empty while summer time is set to SummerTimeOut.
            m_PropertyValue[234] = ""; //パスワード
            //12ユーザ目
            m_PropertyValue[235] = eSecAccess.SecAccessLive;
            m_PropertyValue[236] = "";          //ログイン名
            // The SNTP server is empty and both adjust and set are Manual, so no server is needed
            // by default.
            m_PropertyValue[237] = ""; //パスワード
            //13ユーザ目
            m_PropertyValue[238] = eSecAccess.SecAccessLive;
            m_PropertyValue[239] = "";          //ログイン名
            m_PropertyValue[240] = ""; //パスワード
            //14ユーザ目
            m_PropertyValue[241] = eSecAccess.SecAccessLive;
            m_PropertyValue[242] = "";          //ログイン名
            m_PropertyValue[243] = ""; //パスワード
            //15ユーザ目
            m_PropertyValue[244] = eSecAccess.SecAccessLive;
            m_PropertyValue[245] = "";          //ログイン名
            m_PropertyValue[246] = ""; //パスワード
            //16ユーザ目
            m_PropertyValue[247] = eSecAccess.SecAccessLive;
            m_PropertyValue[248] = "";          //ログイン名
            m_PropertyValue[249] = ""; //パスワード
            //17ユーザ目
            m_PropertyValue[250] = eSecAccess.SecAccessLive;
            m_PropertyValue[251] = "";          //ログイン名
            m_PropertyValue[252] = ""; //パスワード
            //18ユーザ目
            m_PropertyValue[253] = eSecAccess.SecAccessLive;
            m_PropertyValue[254] = eNetFTPAccess.Unknown;
            m_PropertyValue[255] = eNetEasySetEffect.NetEasySetEffect20Min;
            m_PropertyValue[256] = "";  //カメラ名称
            m_PropertyValue[257] = eTimeDisplayFormat.TimeDisplayFormat24h;
            m_PropertyValue[258] = eDateDisplayFormat.DateDisplayFormat5;
            m_PropertyValue[259] = eSummerTime.SummerTimeOut;
            m_PropertyValue[260] = "";  //移行期間の設定
            m_PropertyValue[261] = "";  //移行期間の設定
            m_PropertyValue[262] = eNtpAdjust.Manual;  //SNTP時刻調整
            m_PropertyValue[263] = eNtpSet.Manual;    //SNTP時刻設定
            m_PropertyValue[264] = ""; //SNTPサーバアドレス
            m_PropertyValue[265] = "123";  //SNTPポートNo.
            m_PropertyValue[266] = eNtpPollInterval.Hour1;  //SNTPポーリング間隔
            m_PropertyValue[267] = eNtpTimeZone.GmtPlus0900_Tokyo;  //SNTPタイムゾーン

            // This is an int, not the enum. The value 1 equals eVmdParamPattern.Pattern2, not
            // Pattern1.
            m_VmdParamPattern = 1;
        }

    }
}
