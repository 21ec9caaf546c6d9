namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラタイプ定義クラス(WV-U1130)
    /// </summary>
    /// <remarks>
    /// 機能機種固有の設定値をテーブルに保有するクラスです。
    /// </remarks>
    public class CameraU1130 : CameraH265FHD_U
    {
        /// <summary>
        /// The table is filled first, so TableRelationValueInit runs after every default below is
        /// in place.
        /// </summary>
        public CameraU1130()
        {
            this.PropertyValueInit();
            this.TableRelationValueInit();
        }

        /// <summary>
        /// テーブル値初期化
        /// </summary>
        /// <remarks>設定項目の初期化を行います。</remarks>
        public override void PropertyValueInit()
        {
            // An existing array is reused, not replaced. Slots this method does not assign keep
            // their earlier contents; on a fresh array they stay null.
            if (m_PropertyValue == null)
            {
                // Size 287 gives indexes 0 to 286. The highest slot written here is 278, so any
                // new slot must stay below 287.
                this.m_PropertyValue = new object[287];
            }
            // 初期値を設定
            //カメラ情報
            m_PropertyValue[19] = @"WV-U1130";
            m_PropertyValue[20] = @"";
            m_PropertyValue[21] = @"";
            m_PropertyValue[22] = @"";
            m_PropertyValue[23] = @"";

            // System Default
            //カメラ情報
            m_PropertyValue[24] = eCameraDisplay.DisplayOff;
            m_PropertyValue[25] = @"";
            m_PropertyValue[26] = @"";
            m_PropertyValue[27] = @"";
            m_PropertyValue[28] = @"";
            m_PropertyValue[29] = @"";

            m_PropertyValue[30] = eDisplayPlace.UpperLeft;

            // Index 32 is set before 31. Each slot is separate, so this order has no effect.
            m_PropertyValue[32] = eUpsidedown.Unknown;

            m_PropertyValue[31] = eLanguageSelect.Auto;


            //カメラ映像設定 映像モード
            m_PropertyValue[33] = eImageCaptureMode.Image2MegaPixel_30fps;
            // Index 278 holds the image mode and is kept apart from the capture mode at 33. Both
            // select the 2 megapixel mode, and a change to one should be matched in the other.
            m_PropertyValue[278] = eImageMode.ImageMode2m;
            m_PropertyValue[34] = ePlugIn.PlugInOn;

            //カメラ映像設定 Jpeg                
            m_PropertyValue[35] = eJpegInterval.JpegInterval3fps;
            // Unknown marks an item this model does not set. The same value fills every unused
            // slot below.
            m_PropertyValue[36] = eJpegQualitySelect.Unknown;

            //カメラ映像設定 Jpeg1
            m_PropertyValue[37] = eJpegResolution.JpegResolution1920x1080;
            m_PropertyValue[38] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[39] = eJpegQuality.Unknown;

            //カメラ映像設定 Jpeg2
            m_PropertyValue[40] = eJpegResolution.JpegResolution640x360;
            m_PropertyValue[41] = eJpegQuality.JpegNormalQuality;
            m_PropertyValue[42] = eJpegQuality.Unknown;

            //カメラ映像設定 Jpeg3
            m_PropertyValue[43] = eJpegResolution.Unknown;
            m_PropertyValue[44] = eJpegQuality.Unknown;
            m_PropertyValue[45] = eJpegQuality.Unknown;

            // Slots 46 to 58 are four repeats of interval, resolution and quality, all left
            // Unknown for this model.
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

            // カメラ映像設定 H264                
            m_PropertyValue[59] = eH264Send.H264SendOn;
            m_PropertyValue[60] = eH264EncodingFormat.Unknown;
            m_PropertyValue[61] = eH264InternetMode.H264InternetModeOff;
            m_PropertyValue[62] = eH264Resolution.H264Resolution1920x1080;
            m_PropertyValue[63] = eH264TransmissionPriority.H264TransmissionFrameRate;
            m_PropertyValue[64] = eH264FrameRate.H264Rate30fps;
            m_PropertyValue[65] = eH264BitRateAbrMax.Unknown;
            m_PropertyValue[66] = eH264ControlTime.Unknown;
            // The first stream's default bit rate is 3072 kbps, higher than the 2048 kbps used at
            // 1280x720.
            m_PropertyValue[67] = eH264BitRate.H264Rate3072kbps;
            m_PropertyValue[68] = eH264BitRate.Unknown;
            m_PropertyValue[69] = eH264Quality.H264QualityNormal;
            m_PropertyValue[70] = eH264SmartCoding.Off;
            m_PropertyValue[71] = eH264RefreshCycles.H264RefreshCycle1;
            m_PropertyValue[72] = eH264DeliveryTypes.H264DeliveryUni;
            // Streams 1, 2 and 3 use ports 32004, 32014 and 32024, ten apart. Each also gets its
            // own multicast address, ending .20, .21 and .22, while sharing port 37004 and the
            // value 16.
            m_PropertyValue[73] = "32004";
            m_PropertyValue[74] = "";
            m_PropertyValue[75] = "239.192.0.20";
            m_PropertyValue[76] = "37004";
            m_PropertyValue[77] = "16";

            // カメラ映像設定 H264 2              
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
            // Only the first stream sends by default; streams 2 and 3 are off.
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

            // カメラ映像設定 H264 3              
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

            // カメラ映像設定 H264 4              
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

            // カメラ映像設定 画像設定             
            m_PropertyValue[148] = eSuperDynamic.SuperDynamicOn;
            m_PropertyValue[149] = eFaceControl.Unknown;
            m_PropertyValue[150] = "";
            m_PropertyValue[151] = eBLC.BLCOff;
            m_PropertyValue[152] = eLightControlMode.ELC;
            // Numeric picture settings are stored as strings, not numbers, like the other text
            // slots.
            m_PropertyValue[153] = "11";
            m_PropertyValue[154] = eSlowShutter.SlowShutterOff;
            m_PropertyValue[155] = eBlackWhite.BlackWhiteAuto1;
            m_PropertyValue[156] = eBlackWhiteLevel.High;
            m_PropertyValue[157] = eBlackWhiteTime.Time10;
            m_PropertyValue[158] = eIrLed.Unknown;
            m_PropertyValue[159] = eIntensityControl.Unknown;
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

            // オペレーション vmd
            m_PropertyValue[170] = eVmd.Off;

            // 拡張設定 通知設定
            m_PropertyValue[171] = eNoticeRegAlarm.NoticeRegAlarmOff;
            m_PropertyValue[172] = "1818";
            m_PropertyValue[173] = eNoticeRetry.NoticeRetry2;
            // There are eight groups of three slots: text, alarm and diag. With i = 7 the last
            // group is 195, 196 and 197, which ends right before the security block at 198.
            // Changing the count or the step moves every slot after it.
            for (int i = 0; i < 8; ++i)
            {
                m_PropertyValue[174 + (i * 3)] = "";
                m_PropertyValue[175 + (i * 3)] = eNoticeAlarm.NoticeAlarmOff;
                m_PropertyValue[176 + (i * 3)] = eNoticeDiag.Unknown;
            }

            // 拡張設定 セキュリティー
            m_PropertyValue[198] = eSecAuth.SecAuthOn;
            m_PropertyValue[199] = eSecAuthMethod.Digest;
            m_PropertyValue[200] = "admin";
            m_PropertyValue[201] = "12345";
            m_PropertyValue[202] = eSecAccess.SecAccessAdmin;
            m_PropertyValue[203] = "";
            m_PropertyValue[204] = "";
            // There are 16 groups of three slots starting at 205. With i = 15 the last group is
            // 250, 251 and 252. Each entry starts with live access and empty text.
            for (int i = 0; i < 16; ++i)
            {
                m_PropertyValue[205 + (i * 3)] = eSecAccess.SecAccessLive;
                m_PropertyValue[206 + (i * 3)] = "";
                m_PropertyValue[207 + (i * 3)] = "";
            }
            // Slot 253 follows the last loop group and gets the same live access level.
            m_PropertyValue[253] = eSecAccess.SecAccessLive;

            // 拡張設定 ネットワーク
            m_PropertyValue[254] = eNetFTPAccess.Unknown;
            m_PropertyValue[255] = eNetEasySetEffect.NetEasySetEffect20Min;
            m_PropertyValue[256] = "";

            // 拡張設定 時計設定
            m_PropertyValue[257] = eTimeDisplayFormat.TimeDisplayFormat24h;
            m_PropertyValue[258] = eDateDisplayFormat.DateDisplayFormat5;
            m_PropertyValue[259] = eSummerTime.SummerTimeOut;
            m_PropertyValue[260] = "";
            m_PropertyValue[261] = "";
            m_PropertyValue[262] = eNtpAdjust.Manual;
            m_PropertyValue[263] = eNtpSet.Manual;
            m_PropertyValue[264] = "";
            // The time zone is Tokyo (+09:00), and NTP adjust and set are both manual by default.
            m_PropertyValue[265] = "123";
            m_PropertyValue[266] = eNtpPollInterval.Hour1;
            m_PropertyValue[267] = eNtpTimeZone.GmtPlus0900_Tokyo;

            // 動体検知アプリ用パラメータパターン
            m_VmdParamPattern = 1;
        }
    }
}
