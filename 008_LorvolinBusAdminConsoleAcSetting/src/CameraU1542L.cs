namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラのモデル依存パラメータ for U1542L
    /// </summary>
	/// <remarks></remarks>
	public class CameraU1542L : CameraH2654M_U
    {
        #region コンストラクタ

        /// <summary>
        /// The order matters. This model's values are written into m_PropertyValue before
        /// TableRelationValueInit runs, so that call sees the WV-U1542L defaults and not an empty
        /// or null array.
        /// </summary>
        public CameraU1542L()
        {
            PropertyValueInit();
            TableRelationValueInit();
        }

        #endregion

        #region PropertyValueInitメソッド
        /// <summary>
        /// [PropertyValueInit]このクラスが保持するプロパティを初期化します。
        /// </summary>
        /// <remarks></remarks>
        public override void PropertyValueInit()
		{
			// デバイスのプロパティ定義数
			if (m_PropertyValue == null)
			{
				// The array is created only when it is still null. If PropertyValueInit runs
				// again, it reuses the same array and overwrites only the slots listed below. Any
				// slot this method never assigns stays null on first use, or keeps whatever value
				// it held before. Every PropertyNoList constant and literal index used here must
				// stay below 287, or the assignment throws IndexOutOfRangeException.
				m_PropertyValue = new object[287];
			}

			// Slots are typed object and hold a mix of enum values and strings. Code that reads a
			// slot must cast it to the same type that is stored here. Numeric settings such as
			// ports, gains and levels are stored as strings, not integers.
			m_PropertyValue[PropertyNoList.Constraint.CameraName] = "WV-U1542L";
			// Network address fields default to an empty string rather than null, so code that
			// reads them can treat them as text without a null check.
			m_PropertyValue[PropertyNoList.Constraint.Ipaddress] = "";
			m_PropertyValue[PropertyNoList.Constraint.SubNetMask] = "";
			m_PropertyValue[PropertyNoList.Constraint.Gateway] = "";
			// This slot is addressed by a bare number, not a PropertyNoList name. If the
			// PropertyNoList layout changes, this index must be moved by hand.
			m_PropertyValue[23] = "";
			// The on-screen display is off by default. The title, date, time and display strings
			// that follow are empty to match.
			m_PropertyValue[PropertyNoList.Camera.DispUse] = eCameraDisplay.DisplayOff;
			m_PropertyValue[PropertyNoList.Camera.Title] = "";
			m_PropertyValue[PropertyNoList.Camera.DateFormat] = "";
			m_PropertyValue[PropertyNoList.Camera.TimeFormat] = "";
			m_PropertyValue[PropertyNoList.Camera.TitleDisp] = "";
			m_PropertyValue[PropertyNoList.Camera.CameraDisp] = "";
			m_PropertyValue[PropertyNoList.Camera.DispPosition] = eDisplayPlace.UpperLeft;
			//カメラ設定(ミラーリング)
			m_PropertyValue[PropertyNoList.Camera.Mirroring] = eUpsidedown.Unknown;
			// The lines from here through the plug-in setting are where the two models differ:
			// WV-U1542L defaults to 4-megapixel capture at 30 fps with ImageMode4m. The JPEG and
			// H.264 stream sizes set below should be resolutions that fit this capture mode.
			m_PropertyValue[PropertyNoList.Camera.Language] = eLanguageSelect.Auto;
			//画像キャプチャモード
			// WV-U1542L以外では、設定を保持しない
			m_PropertyValue[PropertyNoList.Common.ImageCaptureMode0] = eImageCaptureMode.Image4MegaPixel_30fps;
			// 画像モード
			m_PropertyValue[PropertyNoList.Common.ImageMode0] = eImageMode.ImageMode4m;
			// JPEG stream 0 is the only JPEG channel with a full set of values. Channels 2 and 3
			// and every _1 variant are set to Unknown.
			m_PropertyValue[PropertyNoList.Camera.PlugIn] = ePlugIn.PlugInOn;

			//0x00000003 Jpegインターバル
			m_PropertyValue[PropertyNoList.Jpeg.JpegInterval0] = eJpegInterval.JpegInterval3fps;

			//0x0000000a 未使用
			m_PropertyValue[PropertyNoList.Jpeg.JpegQualitySelect0] = eJpegQualitySelect.Unknown;
			//0x00000001 Jpegサイズ
			m_PropertyValue[PropertyNoList.Jpeg.JpegSize0] = eJpegResolution.JpegResolution2560x1440;
			//0x0000000c Jpeg品質
			m_PropertyValue[PropertyNoList.Jpeg.JpegQuality0] = eJpegQuality.JpegNormalQuality;
			//0x0000000d 未使用
			m_PropertyValue[PropertyNoList.Jpeg.JpegQualitySelect1] = eJpegQuality.Unknown;
			//0x00000021 未使用
			m_PropertyValue[PropertyNoList.Jpeg.JpegSize1] = eJpegResolution.JpegResolution640x360;
			//0x0000000b 未使用
			m_PropertyValue[PropertyNoList.Jpeg.JpegQuality1] = eJpegQuality.JpegNormalQuality;
			//0x0000000e 未使用
			m_PropertyValue[PropertyNoList.Camera.JpegQualitySelect2] = eJpegQuality.Unknown;
			//0x0000000f
			m_PropertyValue[PropertyNoList.Jpeg.JpegSize2] = eJpegResolution.Unknown;
			//0x00000010
			m_PropertyValue[PropertyNoList.Jpeg.JpegQuality2] = eJpegQuality.Unknown;
			//0x00000011
			m_PropertyValue[PropertyNoList.Jpeg.JpegQualitySelect3] = eJpegQuality.Unknown;
			//0x00000012
			m_PropertyValue[PropertyNoList.Jpeg.ImageChSelect] = eImageChSelect.Unknown;
			//0x00000017
			m_PropertyValue[PropertyNoList.Jpeg.JpegInterval0_1] = eJpegInterval.Unknown;
			//0x0000001c
			m_PropertyValue[PropertyNoList.Jpeg.JpegSize0_1] = eJpegResolution.Unknown;
			//0x00000020
			m_PropertyValue[PropertyNoList.Jpeg.JpegQuality0_1] = eJpegQuality.Unknown;
			//0x00000018
			m_PropertyValue[PropertyNoList.Jpeg.JpegInterval1_1] = eJpegInterval.Unknown;
			//0x0000001d
			m_PropertyValue[PropertyNoList.Jpeg.JpegSize1_1] = eJpegResolution.Unknown;
			//0x00000021
			m_PropertyValue[PropertyNoList.Jpeg.JpegQuality1_1] = eJpegQuality.Unknown;
			//0x00000019
			m_PropertyValue[PropertyNoList.Jpeg.JpegInterval2_1] = eJpegInterval.Unknown;
			//0x0000001e
			m_PropertyValue[PropertyNoList.Jpeg.JpegSize2_1] = eJpegResolution.Unknown;
			//0x00000022
			m_PropertyValue[PropertyNoList.Jpeg.JpegQuality2_1] = eJpegQuality.Unknown;
			//0x0000001a
			m_PropertyValue[PropertyNoList.Jpeg.JpegInterval3_1] = eJpegInterval.Unknown;
			//0x0000001f
			m_PropertyValue[PropertyNoList.Jpeg.JpegSize3_1] = eJpegResolution.Unknown;
			//0x00000023
			m_PropertyValue[PropertyNoList.Jpeg.JpegQuality3_1] = eJpegQuality.Unknown;

			//0x0000001b
			m_PropertyValue[PropertyNoList.H264.H264Send0] = eH264Send.H264SendOn;
			//h264(0) H.264未使用パラメータ
			m_PropertyValue[PropertyNoList.H264.H264EncodingFormat0] = eH264EncodingFormat.Unknown;
			//0x00000014 H.264インターネットモード未使用パラメータ
			m_PropertyValue[PropertyNoList.H264.H264InternetMode0] = eH264InternetMode.H264InternetModeOff;
			//0x00000024 Hチャンネル サイズ(画像解像度)
			m_PropertyValue[PropertyNoList.H264.H264Resolution0] = eH264Resolution.H264Resolution2560x1440;
			//0x0000002c 送信優先度
			m_PropertyValue[PropertyNoList.H264.H264TransmissionPriority0] = eH264TransmissionPriority.H264TransmissionFrameRate;
			//0x00000034 フレームレート
			m_PropertyValue[PropertyNoList.H264.H264FrameRate0] = eH264FrameRate.H264Rate30fps;
			//0x0000003c ビットレート最大値未使用パラメータ
			m_PropertyValue[PropertyNoList.H264.H264BitRateAbrMax0] = eH264BitRateAbrMax.Unknown;
			//0x00000044 未使用（保障レートは制御時間で使用）
			m_PropertyValue[PropertyNoList.H264.H264ControlTime0] = eH264ControlTime.Unknown;
			//0x0000004c 可変レートの最大値
			m_PropertyValue[PropertyNoList.H264.H264BitRate0] = eH264BitRate.H264Rate6144kbps;
			//0x00000054 未使用
			m_PropertyValue[PropertyNoList.H264.H264BitRate0Deformation] = eH264BitRate.Unknown;
			//0x0000005c 画質
			m_PropertyValue[PropertyNoList.H264.H264Quality0] = eH264Quality.H264QualityNormal;
			//0x00000064
			m_PropertyValue[PropertyNoList.H264.H264SmartCoding0] = eH264SmartCoding.Off;
			//0x0000006c リフレッシュサイクル
			m_PropertyValue[PropertyNoList.H264.H264RefreshCycles0] = eH264RefreshCycles.H264RefreshCycle1;
			//0x0000006d 配信タイプ
			m_PropertyValue[PropertyNoList.H264.H264DeliveryTypes0] = eH264DeliveryTypes.H264DeliveryUni;
			// IPv4 ポート番号(ユニキャスト映像1)
			m_PropertyValue[PropertyNoList.H264.Port0] = "32004";
			// IPv6 ポート番号(ユニキャスト映像1)
			m_PropertyValue[PropertyNoList.H264.Port0IPv6] = "";
			// IPv4 マルチキャストアドレス(ユニキャスト映像1)
			m_PropertyValue[PropertyNoList.H264.Address0] = "239.192.0.20";
			// IPv4 P-ポート番号(ユニキャスト映像1)
			m_PropertyValue[PropertyNoList.H264.Pport0] = "37004";
			// マルチキャストTTL値(ユニキャスト映像1)
			m_PropertyValue[PropertyNoList.H264.Multicast0] = "16";
			// パケットファラグメント(ユニキャスト映像1)
			m_PropertyValue[PropertyNoList.H264.PacketFragment0] = "";
			// ジャンボフレーム(ユニキャスト映像1)
			m_PropertyValue[PropertyNoList.H264.JumboFrame0] = "";
			// QoS(ユニキャスト映像1)
			m_PropertyValue[PropertyNoList.H264.QoS0] = "";
			// FQDN(ユニキャスト映像1)
			m_PropertyValue[PropertyNoList.H264.Fqdn0] = "";
			// PATH(ユニキャスト映像1)
			m_PropertyValue[PropertyNoList.H264.Path0] = "";
			// 固定圧縮率(ユニキャスト映像1)
			m_PropertyValue[PropertyNoList.H264.FixedCompressionRatio0] = "";
			// 再送制御(ユニキャスト映像1)
			m_PropertyValue[PropertyNoList.H264.AntiPacketLoss0] = "";
			// パケットサイズ(ユニキャスト映像1)
			m_PropertyValue[PropertyNoList.H264.PacketSize0] = "";
			// ストリーム制御(ユニキャスト映像1)
			m_PropertyValue[PropertyNoList.H264.StreamControl0] = "";
			// Slots 87 to 90 are cleared by bare index, right after the last named stream-1 slot.
			// They must follow the PropertyNoList layout by hand.
			m_PropertyValue[87] = "";
			m_PropertyValue[88] = "";
			m_PropertyValue[89] = "";
			m_PropertyValue[90] = "";

			//0x0000007b H264 配信設定(1ch) H.264配信設定（ユニキャスト映像1）有無
			m_PropertyValue[PropertyNoList.H264.H264Send1] = eH264Send.H264SendOff;
			//0x00000093 配信設定(1ch) 未使用
			m_PropertyValue[PropertyNoList.H264.H264EncodingFormat1] = eH264EncodingFormat.Unknown;
			//0x00000015 配信設定(1ch) インターネットモードパラメータ
			m_PropertyValue[PropertyNoList.H264.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;
			//0x00000025 配信設定(1ch) サイズ(画像解像度)
			m_PropertyValue[PropertyNoList.H264.H264Resolution1] = eH264Resolution.H264Resolution640x360;
			//0x0000002d 配信設定(1ch) 送信優先度
			m_PropertyValue[PropertyNoList.H264.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;
			//0x00000035 配信設定(1ch) フレームレート
			m_PropertyValue[PropertyNoList.H264.H264FrameRate1] = eH264FrameRate.H264Rate15fps;
			//0x0000003d 配信設定(1ch) ビットレート最大値未使用パラメータ
			m_PropertyValue[PropertyNoList.H264.H264BitRateAbrMax1] = eH264BitRateAbrMax.Unknown;
			//0x00000045 未使用
			m_PropertyValue[PropertyNoList.H264.H264ControlTime1] = eH264ControlTime.Unknown;
			//0x0000004d 配信設定(1ch) ビットレート
			m_PropertyValue[PropertyNoList.H264.H264BitRate1] = eH264BitRate.H264Rate768kbps;
			//0x00000055 保障レート未使用
			m_PropertyValue[PropertyNoList.H264.H264BitRate1Deformation] = eH264BitRate.Unknown;
			//0x0000005d 配信設定(1ch) 画質
			m_PropertyValue[PropertyNoList.H264.H264Quality1] = eH264Quality.H264QualityNormal;
			//0x00000065 配信設定(1ch)スマートコーディング
			m_PropertyValue[PropertyNoList.H264.H264SmartCoding1] = eH264SmartCoding.Off;
			//0x0000006d 第１映像 未使用
			m_PropertyValue[PropertyNoList.H264.H264RefreshCycles1] = eH264RefreshCycles.H264RefreshCycle1;
			//未使用
			m_PropertyValue[PropertyNoList.H264.H264DeliveryTypes1] = eH264DeliveryTypes.H264DeliveryUni;
			// IPv4 ポート番号(ユニキャスト映像2)
			m_PropertyValue[PropertyNoList.H264.Port1] = "32014";
			// IPv6 ポート番号(ユニキャスト映像2)
			m_PropertyValue[PropertyNoList.H264.Port1IPv6] = "";
			// IPv4 マルチキャストアドレス(ユニキャスト映像2)
			m_PropertyValue[PropertyNoList.H264.Address1] = "239.192.0.21";
			// IPv4 Pポート番号(ユニキャスト映像2)
			m_PropertyValue[PropertyNoList.H264.Pport1] = "37004";
			// マルチキャストTTL値(ユニキャスト映像2)
			m_PropertyValue[PropertyNoList.H264.Multicast1] = "16";

			//0x0000007c H264 配信設定(2ch) H.264配信設定（ユニキャスト映像2）有無
			m_PropertyValue[PropertyNoList.H264.H264Send2] = eH264Send.H264SendOff;
			//0x00000094 配信設定(2ch) 未使用
			m_PropertyValue[PropertyNoList.H264.H264EncodingFormat2] = eH264EncodingFormat.Unknown;
			//0x00000016 配信設定(2ch) インターネットモードパラメータ
			m_PropertyValue[PropertyNoList.H264.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;
			//0x00000026 配信設定(2ch) サイズ(画像解像度)
			m_PropertyValue[PropertyNoList.H264.H264Resolution2] = eH264Resolution.H264Resolution320x180;
			//0x0000002e 配信設定(2ch) 送信優先度
			m_PropertyValue[PropertyNoList.H264.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;
			//0x00000036 配信設定(2ch) フレームレート
			m_PropertyValue[PropertyNoList.H264.H264FrameRate2] = eH264FrameRate.H264Rate15fps;
			//0x0000003e 配信設定(2ch)ビットレート最大値未使用パラメータ
			m_PropertyValue[PropertyNoList.H264.H264BitRateAbrMax2] = eH264BitRateAbrMax.Unknown;
			//0x00000046 未使用
			m_PropertyValue[PropertyNoList.H264.H264ControlTime2] = eH264ControlTime.Unknown;
			//0x0000004e 配信設定(2ch) ビットレート
			m_PropertyValue[PropertyNoList.H264.H264BitRate2] = eH264BitRate.H264Rate384kbps;
			//0x00000056 保障レート未使用
			m_PropertyValue[PropertyNoList.H264.H264BitRate2Deformation] = eH264BitRate.Unknown;
			//0x0000005e 配信設定(2ch) 画質
			m_PropertyValue[PropertyNoList.H264.H264Quality2] = eH264Quality.H264QualityNormal;
			//0x00000066 配信設定(2ch) スマートコーディング
			m_PropertyValue[PropertyNoList.H264.H264SmartCoding2] = eH264SmartCoding.Off;
			//0x0000006d 配信設定(2ch) 未使用
			m_PropertyValue[PropertyNoList.H264.H264RefreshCycles2] = eH264RefreshCycles.H264RefreshCycle1;
			//未使用
			m_PropertyValue[PropertyNoList.H264.H264DeliveryTypes2] = eH264DeliveryTypes.H264DeliveryUni;
			// IPv4 ポート番号(ユニキャスト映像3)
			m_PropertyValue[PropertyNoList.H264.Port2] = "32024";
			// IPv6 ポート番号(ユニキャスト映像3)
			m_PropertyValue[PropertyNoList.H264.Port2IPv6] = "";
			// IPv4 マルチキャストアドレス(ユニキャスト映像3)
			m_PropertyValue[PropertyNoList.H264.Address2] = "239.192.0.22";
			// IPv4 Pポート番号(ユニキャスト映像3)
			m_PropertyValue[PropertyNoList.H264.Pport2] = "37004";
			// マルチキャストTTL値(ユニキャスト映像3)
			m_PropertyValue[PropertyNoList.H264.Multicast2] = "16";

			//0x0000007d
			m_PropertyValue[PropertyNoList.H264.H264Send3] = eH264Send.Unknown;
			//0x00000095
			m_PropertyValue[PropertyNoList.H264.H264EncodingFormat3] = eH264EncodingFormat.Unknown;
			//0x00000093 インターネットモードパラメータに使用
			m_PropertyValue[PropertyNoList.H264.H264InternetMode3] = eH264InternetMode.Unknown;
			//0x00000027 サイズ(画像解像度)に使用
			m_PropertyValue[PropertyNoList.H264.H264Resolution3] = eH264Resolution.Unknown;
			//0x0000002f 送信優先度
			m_PropertyValue[PropertyNoList.H264.H264TransmissionPriority3] = eH264TransmissionPriority.Unknown;
			//0x00000037 フレームレートに使用
			m_PropertyValue[PropertyNoList.H264.H264FrameRate3] = eH264FrameRate.Unknown;
			//0x0000003f ビットレート 最大値
			m_PropertyValue[PropertyNoList.H264.H264BitRateAbrMax3] = eH264BitRateAbrMax.Unknown;
			//0x00000047
			m_PropertyValue[PropertyNoList.H264.H264ControlTime3] = eH264ControlTime.Unknown;
			//0x0000004f ビットレート
			m_PropertyValue[PropertyNoList.H264.H264BitRate3] = eH264BitRate.Unknown;
			//0x00000057 保障レート
			m_PropertyValue[PropertyNoList.H264.H264BitRate3Deformation] = eH264BitRate.Unknown;
			//0x0000005f 画質に使用
			m_PropertyValue[PropertyNoList.H264.H264Quality3] = eH264Quality.Unknown;
			//0x00000067 スマートコーディング
			m_PropertyValue[PropertyNoList.H264.H264SmartCoding3] = eH264SmartCoding.Unknown;
			//0x0000006e リフレッシュサイクルに使用
			m_PropertyValue[PropertyNoList.H264.H264RefreshCycles3] = eH264RefreshCycles.Unknown;
			//0x0000006f 配信タイプに使用
			m_PropertyValue[PropertyNoList.H264.H264DeliveryTypes3] = eH264DeliveryTypes.Unknown;

			// パケットフラグメント(マルチキャスト映像1)
			m_PropertyValue[PropertyNoList.H264.PacketFragment1] = "";
			// ジャンボフレーム(マルチキャスト映像1)
			m_PropertyValue[PropertyNoList.H264.JumboFrame1] = "";
			// QoS(マルチキャスト映像)
			m_PropertyValue[PropertyNoList.H264.QoS1] = "";
			// FQDN(マルチキャスト映像)
			m_PropertyValue[PropertyNoList.H264.Fqdn1] = "";
			// PATH(マルチキャスト映像)
			m_PropertyValue[PropertyNoList.H264.Path1] = "";

			// From here on, the image adjustment, alarm, user and time defaults match those in
			// CameraU2114, except for the infrared and day/night values noted below. When a shared
			// default changes, both files need the same edit.
			m_PropertyValue[PropertyNoList.Camera.BacklightCompensationType] = eSuperDynamic.SuperDynamicOn;
			m_PropertyValue[PropertyNoList.Camera.FaceDetect] = eFaceControl.Unknown;
			m_PropertyValue[PropertyNoList.Camera.FaceDetectMeasuring] = "";
			// Back light compensation is off, while the super dynamic value set above is on. Both
			// slots hold their own value.
			m_PropertyValue[PropertyNoList.Camera.Blc] = eBLC.BLCOff;
			// 0x00000026 露出（ALC:SSエリア,ELC:EXエリア）
			m_PropertyValue[PropertyNoList.Camera.EXAreaMode] = eLightControlMode.ELC;
			// 0x00000027 EX-Area調整値
			m_PropertyValue[PropertyNoList.Camera.EXAreaLevel] = "11";
			//スローシャッター
			m_PropertyValue[PropertyNoList.Camera.SlowShutter] = eSlowShutter.SlowShutterOff;
			// 0x00000013 モノクロ
			m_PropertyValue[PropertyNoList.Camera.DayNight0] = eBlackWhite.BlackWhiteAuto2;
			// 0x00000171 モノクロレベル
			m_PropertyValue[PropertyNoList.Camera.DayNightBrightness] = eBlackWhiteLevel.High;
			//OFF→モノクロの時間
			m_PropertyValue[PropertyNoList.Camera.DayNightTime0] = eBlackWhiteTime.Time10;
			//IRLED制御
			m_PropertyValue[PropertyNoList.Camera.IrLed] = eIrLed.IrLedAutoH;
			// 0x00000172 赤外線照射
			m_PropertyValue[PropertyNoList.Camera.IntensityControl] = eIntensityControl.On;
			// 0x00000014 ホワイトバランス
			m_PropertyValue[PropertyNoList.Camera.WhiteBalance0] = eWhiteBalance.Atw1;
			//RGB ゲイン
			m_PropertyValue[PropertyNoList.Camera.RGain] = "128";
			// Red and blue gain are both "128", which gives equal weight to each channel. Gain is
			// "16" and sharpness is "128". All four are strings, not numbers.
			m_PropertyValue[PropertyNoList.Camera.BGain] = "128";
			m_PropertyValue[PropertyNoList.Camera.Gain] = "16";
			m_PropertyValue[PropertyNoList.Camera.Sharpness] = "128";
			// Fog compensation is stored by the bare index 165. CameraU2114 writes the same fog
			// value through PropertyNoList.Camera.FogCompensation. Slots 166 to 170 follow by bare
			// index and hold a string, an HLC enum, an empty string, a string and a VMD enum. A
			// reader must cast each one to that exact type.
			m_PropertyValue[165] = eFogCompensation.FogOff;
			m_PropertyValue[166] = "4";
			m_PropertyValue[167] = eHLC.Off;
			m_PropertyValue[168] = "";
			m_PropertyValue[169] = "5";
			m_PropertyValue[170] = eVmd.Off;        //2017_1.5

			// 0x0000007a登録・アラーム発報
			m_PropertyValue[PropertyNoList.Camera.NoticeRegAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
			// The notice port is a string, like every other port in this class. Retries default to
			// NoticeRetry2.
			m_PropertyValue[PropertyNoList.Camera.NoticePort] = "1818";
			m_PropertyValue[PropertyNoList.Camera.NoticeRetry] = eNoticeRetry.NoticeRetry2;
			m_PropertyValue[PropertyNoList.Camera.NoticeSchedule] = "";
			// 登録/アラーム発報
			m_PropertyValue[PropertyNoList.Camera.NoticeAlarm0] = eNoticeAlarm.NoticeAlarmOff;
			// The alarm notification destinations come in triples of alarm flag, diag value and
			// host name. Six named triples, 0 to 5, are all off, with Unknown diag and no host.
			m_PropertyValue[PropertyNoList.Camera.NoticeDiag0] = eNoticeDiag.Unknown;
			m_PropertyValue[PropertyNoList.Camera.DestHostName0] = "";
			m_PropertyValue[PropertyNoList.Camera.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;
			m_PropertyValue[PropertyNoList.Camera.NoticeDiag1] = eNoticeDiag.Unknown;
			m_PropertyValue[PropertyNoList.Camera.DestHostName1] = "";
			m_PropertyValue[PropertyNoList.Camera.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;
			m_PropertyValue[PropertyNoList.Camera.NoticeDiag2] = eNoticeDiag.Unknown;
			m_PropertyValue[PropertyNoList.Camera.DestHostName2] = "";
			m_PropertyValue[PropertyNoList.Camera.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;
			m_PropertyValue[PropertyNoList.Camera.NoticeDiag3] = eNoticeDiag.Unknown;
			m_PropertyValue[PropertyNoList.Camera.DestHostName3] = "";
			m_PropertyValue[PropertyNoList.Camera.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;
			m_PropertyValue[PropertyNoList.Camera.NoticeDiag4] = eNoticeDiag.Unknown;
			m_PropertyValue[PropertyNoList.Camera.DestHostName4] = "";
			m_PropertyValue[PropertyNoList.Camera.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;
			m_PropertyValue[PropertyNoList.Camera.NoticeDiag5] = eNoticeDiag.Unknown;
			m_PropertyValue[PropertyNoList.Camera.DestHostName5] = "";
			// Bare indices 193 to 197 continue the alarm, diag and host pattern. The second group
			// stops at the diag slot (197), with no host name slot after it.
			m_PropertyValue[193] = eNoticeAlarm.NoticeAlarmOff;
			m_PropertyValue[194] = eNoticeDiag.Unknown;
			m_PropertyValue[195] = "";
			m_PropertyValue[196] = eNoticeAlarm.NoticeAlarmOff;
			m_PropertyValue[197] = eNoticeDiag.Unknown;

			// Authentication is on, using digest, with one administrator account whose name and
			// password are given as literals. Every live-user slot below is set to SecAccessLive
			// with an empty address and mask.
			m_PropertyValue[PropertyNoList.NetSec.SecAuth] = eSecAuth.SecAuthOn;
			m_PropertyValue[PropertyNoList.NetSec.DigestPermit] = eSecAuthMethod.Digest;
			m_PropertyValue[PropertyNoList.NetSec.SecAdminUserName] = "admin";
			m_PropertyValue[PropertyNoList.NetSec.SecAdminPassword] = "12345";
			m_PropertyValue[PropertyNoList.NetSec.SecAdmin] = eSecAccess.SecAccessAdmin;
			m_PropertyValue[PropertyNoList.NetSec.SecAdminIpAddress] = "";
			m_PropertyValue[PropertyNoList.NetSec.SecAdminIpMask] = "";
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser1] = eSecAccess.SecAccessLive;
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser1IpAddress] = "";
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser1IpMask] = "";
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser2] = eSecAccess.SecAccessLive;
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser2IpAddress] = "";
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser2IpMask] = "";
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser3] = eSecAccess.SecAccessLive;
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser3IpAddress] = "";
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser3IpMask] = "";
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser4] = eSecAccess.SecAccessLive;
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser4IpAddress] = "";
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser4IpMask] = "";
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser5] = eSecAccess.SecAccessLive;
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser5IpAddress] = "";
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser5IpMask] = "";
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser6] = eSecAccess.SecAccessLive;
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser6IpAddress] = "";
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser6IpMask] = "";
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser7] = eSecAccess.SecAccessLive;
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser7IpAddress] = "";
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser7IpMask] = "";
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser8] = eSecAccess.SecAccessLive;
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser8IpAddress] = "";
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser8IpMask] = "";
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser9] = eSecAccess.SecAccessLive;
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser9IpAddress] = "";
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser9IpMask] = "";
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser10] = eSecAccess.SecAccessLive;
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser10IpAddress] = "";
			m_PropertyValue[PropertyNoList.NetSec.SecLiveUser10IpMask] = "";
			// Bare indices 235 to 253 continue the live-user triples of access level, IP address
			// and IP mask, after SecLiveUser10. Index 253 sets only the access level, and the slot
			// after it in this list is the FTP access value.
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
			m_PropertyValue[PropertyNoList.NetSec.NetFtpSecAccess] = eNetFTPAccess.Unknown;

			// 0x00000200	OvalDetail1	固定値 20分
			m_PropertyValue[PropertyNoList.Camera.NetEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;
			// The comment above labels the 20-minute value as fixed. The password for that setting
			// starts empty.
			m_PropertyValue[PropertyNoList.Camera.NetEasySetPassword] = "";
			// 0x00000203	日時表示形式（時刻表示方法)
			m_PropertyValue[PropertyNoList.Camera.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;
			// 0x00000204	日時表示形式（日付表示方法)
			m_PropertyValue[PropertyNoList.Camera.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;
			// 0x00000205	日時表示形式（サマータイム
			m_PropertyValue[PropertyNoList.Camera.SummerTime] = eSummerTime.SummerTimeOut;
			// 0x00000206	日時表示形式（時刻合わせ
			m_PropertyValue[PropertyNoList.Camera.TestSettingTimes] = "";
			// 0x00000207	測定値設定時刻
			m_PropertyValue[PropertyNoList.Camera.TestSettingTimesValues] = "";
			//NTP設定
			m_PropertyValue[PropertyNoList.Camera.NtpAdjust] = eNtpAdjust.Manual;
			// Both the NTP adjust and NTP set values default to Manual, with no server. Port "123"
			// and the one-hour poll interval are still filled in, so they are ready if NTP is
			// turned on.
			m_PropertyValue[PropertyNoList.Camera.NtpSet] = eNtpSet.Manual;
			m_PropertyValue[PropertyNoList.Camera.NtpServer] = "";
			m_PropertyValue[PropertyNoList.Camera.NtpPort] = "123";
			m_PropertyValue[PropertyNoList.Camera.NtpPollInterval] = eNtpPollInterval.Hour1;
			// The default time zone is GMT+09:00 Tokyo. The date format is DateDisplayFormat5 with
			// 24-hour time and no summer time.
			m_PropertyValue[PropertyNoList.Camera.NtpTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;

			// m_VmdParamPattern is set last, after the VMD slot at index 170 has been written.
			// Both models shown here use pattern 1.
			m_VmdParamPattern = 1;              //2017_1.5  一部モデルで仕様が異なるため、仕様を識別する変数。

		}
        #endregion
    }
}
