using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// VP104 共通情報の基底クラス
	/// </summary>
	public class CameraVP104W : CameraVT164W
	{
		public CameraVP104W() { }

		#region DeviceProperty項目チェック処理

		/// <summary>
		/// DeviceProperty項目のチェック
		/// </summary>
		/// <param name="type">DeviceProperty項目</param>
		/// <param name="errlist">NGなら項目を格納(返り値がfalseの場合のみ格納される)</param>
		/// <returns>OKならtrue、NGならfalse</returns>
		public override bool ItemPropertyCheck(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist)
		{
			// Cases that do not assign this stay false, so an unchecked or unused property reports
			// as not OK.
			bool ret = false;

			// 個数合わせに利用するだけなのでnullチェックを行う
			if (m_PropertyValue != null && errlist != null)
			{
				// 項目ごとに判定
				switch (type)
				{
					// The capture mode check is run for its entries in errlist, but only the
					// update interval check decides the result.
					case DeviceProperty.JpegH264ImageCaptureMode:		// モード：H.264/JPEG または JPEG　（JpegH264ImageCaptureMode）
						ImageCaptureModePropertyCheck(ref errlist);
						ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
						break;
					case DeviceProperty.H264ImageQuality1:				// 画質：1stストリーム (H264ImageQuality1）
						// 未使用
						break;
					case DeviceProperty.JpegUpdateInterval:				// 更新間隔：JPEG ※基準は-1（未設定） (JpegUpdateInterval) ※数値はそのまま出力。
						ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
						break;
					case DeviceProperty.JpegImageQuality:				// 画質：JPEG (JpegImageQuality)
						// 未使用
						break;
					// The resolution check only adds entries to errlist; the returned value comes
					// from the update interval check, which is run after it.
					case DeviceProperty.JpegResolution:					// 画像サイズ：JPEG (JpegResolution)
						JpegResolutionPropertyCheck(ref errlist);
						ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
						break;
					case DeviceProperty.DeviceMode:						// 利用シーン：JPEG (DeviceMode) ※受取側で変換可能なためそのまま出力してもOK.
						// 未使用
						break;
					case DeviceProperty.CameraName:						// 設置位置：JPEG (FTPSiteDir)
						// 未使用
						break;
					case DeviceProperty.MDLevelH:						// 撮像サイズ：H.264 - 1stストリーム (H264CaptureSize) ※レンジ外の値になるため制限値の数値に変換。
						// 未使用
						break;
					case DeviceProperty.MDLevel:						// 判定レベル：ALL - 1stストリーム (H264DetectionLevel) ※数値はそのまま出力。15倍したりしない。
						// 未使用
						break;
					case DeviceProperty.MD1key:							// 監視エリア検出判定フィルタ：ALL - 1stストリーム (H264Filter1) ※数値はそのまま出力。
						// 未使用
						break;
					case DeviceProperty.MD2key:							// 監視エリア判定アラームレベル：ALL - 1stストリーム (H264AlarmLevel1) ※数値はそのまま出力。
						// 未使用
						break;
					case DeviceProperty.MD3key:							// 誤報防止機能判定フィルタ：ALL - 1stストリーム (H264Filter2) ※数値はそのまま出力。
						// 未使用
						break;
					case DeviceProperty.MD4key:							// 誤報防止機能アラームレベル：ALL - 1stストリーム (H264AlarmLevel2) ※数値はそのまま出力。
						// 未使用
						break;
					case DeviceProperty.H264ImageQuality2:				// 画質：2ndストリーム (H264ImageQuality2）
						// 未使用
						break;
					case DeviceProperty.H264Resolution1:				// 画像サイズ：1stストリーム (H264Resolution1）
						ret = H264Resolution1PropertyCheck(ref errlist);
						break;
					case DeviceProperty.H264TransmissionPriority1:				// 転送レート：1stストリーム (H264Transmission1）
						ret = H264Transmission1PropertyCheck(ref errlist);
						break;
					case DeviceProperty.H264RateControlMode1:			// 画質/フレームレート優先：1stストリーム (H264RateControlMode1）
						// 未使用
						break;
					case DeviceProperty.H264Framerate1:					// フレームレート：1stストリーム (H264FrameRate1）
						// 未使用
						break;
					case DeviceProperty.H264Bandwidth1:					// 転送レートの上限値(回線設定)：1stストリーム (H264Bandwidth1）
						ret = H264Bandwidth1PropertyCheck(ref errlist);
						break;
					case DeviceProperty.H264BandwidthMin1:				// 転送レートの下限値：1stストリーム (H264BandwidthMin1) ※基準は-1（未設定)
						ret = H264BandwidthMin1PropertyCheck(ref errlist);
						break;
					case DeviceProperty.H264UnicastAudioPort1:			// 音声送信可否設定：1stストリーム (H264UnicastAudioPort1) ※基準は65535
																		// 未使用(整合性チェックしない)
						break;

					// All of these properties share one check. Unlike the VP104 list, the two
					// daylight saving offset and time zone properties are not in it, so they
					// return false without a check.
					case DeviceProperty.SipPccNumber:					// 電話番号：簡易ネットワークビューワ ※正規表現チェック
					case DeviceProperty.HttpsServerCertificateStatus:	// サーバ証明書有効/無効			※ベースから
					case DeviceProperty.DateAndTimeMode:				// 改ざんチェック(Trusted System Mode )※ベースから （運用情報）
					case DeviceProperty.SelfDiagnosticsLogSelect:		// V994310063
					case DeviceProperty.DaylightSavingWarningOut:		// V994310369:夏時間移行日開始アラーム設定
					case DeviceProperty.AudioOutput_of_MicrophoneON:	// V994310138:マイク音声出力時全てON/OFF機能の初期値
					case DeviceProperty.PlatformVersionUpEnable:		// 22上書き設定
						ret = NotSupportPropertyCheck(type, ref errlist);
						break;

					// With no statement between them, this case falls through to the break below,
					// so neither property is checked.
					case DeviceProperty.SipConfPassword_Status:			// 簡易ネットワークビューワの操作者パスワード設定状態
																		// 未使用(整合性チェックしない)
					case DeviceProperty.AACMicGainValue:				// 音入力レベルの基準 (AudioGainControl mult 2) <- PCSXに同名設定あり。
																		// 未使用(整合性チェックしない)
						break;

					case DeviceProperty.H264ImageQuality3:				// 画質：3rdストリーム (H264ImageQuality3）
						// 未使用
						break;
					case DeviceProperty.MaximumIdleStatus:				//  ※ベースから
																		// 未使用(整合性チェックしない)
						break;
					case DeviceProperty.ACUpdate:						//  ※ベースから
																		// 未使用(整合性チェックしない)
						break;
					// Left empty on purpose, so this property is not checked and the result stays
					// false.
					case DeviceProperty.H264UnicastImagePort1:				//  ※ベースから
						break;
					case DeviceProperty.H264UnicastAudioPort2:			// 音声送信可否設定(設定なし。機種の仕様で高画質音声不可)
						break;
					case DeviceProperty.ImageCapSize:					//  ※ベースから
																		// 未使用(整合性チェックしない)
						break;
					case DeviceProperty.H264Resolution2:				//  ※ベースから
						ret = H264Resolution2PropertyCheck(ref errlist);
						break;
					case DeviceProperty.H264TransmissionPriority2:				//  ※ベースから
						ret = H264Transmission2PropertyCheck(ref errlist);
						break;
					case DeviceProperty.H264RateControlMode2:			//  ※ベースから
						// 未使用(整合性チェックしない)
						break;
					case DeviceProperty.H264Framerate2:					//  ※ベースから
						// 未使用(整合性チェックしない)
						break;
					case DeviceProperty.H264Bandwidth2:					//  ※ベースから
						ret = H264Bandwidth2PropertyCheck(ref errlist);
						break;
					case DeviceProperty.H264BandwidthMin2:				//  ※ベースから
						ret = H264BandwidthMin2PropertyCheck(ref errlist);
						break;
					case DeviceProperty.BusComboApplicationCompatible404:	//  ※ベースから
						// 未使用(整合性チェックしない)
						break;
				}
				// The result is returned only when both the value array and errlist exist.
				return ret;
			}
			// With no value array or no errlist there is nothing to check against, so the result
			// is false and errlist is left untouched.
			return false;
		}
		#endregion

		#region DeviceProperty値初期化処理

		/// <summary>
		/// DeviceProperty値初期化
		/// </summary>
		public override void PropertyValueInit()
		{
			// The parent sets its values first; this model then replaces the model name and clears
			// the two settings below.
			base.PropertyValueInit();

			// 型名表記
			m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "BL-VP104W";
			/* 以下初期値調整 */
			// ブロードバンドルータ情報またはDDNS設定値(SIP)[初期値]
			m_PropertyValue[(int)DeviceProperty.BusComboApplicationCompatible404] = string.Empty;
			// マイク入力ゲイン設定値[初期値]
			m_PropertyValue[(int)DeviceProperty.AACMicGainValue] = string.Empty;
		}
		#endregion

		#region 未設定リスト

		/// <summary>
		/// 未設定リスト生成
		/// 更新対象外にするハードコード
		/// 作成する・メモリセットする・Webアクセスしない
		/// </summary>
		override protected void SetDataNotSetListCreate()
		{
			// The list is rebuilt on each call, so it holds exactly these three properties and
			// none from the parent.
			SetDataNotSetList = new List<DeviceProperty>()
			{
				DeviceProperty.JpegH264ImageCaptureMode,
				DeviceProperty.H264UnicastAudioPort1,
				DeviceProperty.H264UnicastAudioPort2,
			};
		}
		#endregion

		#region 送信しない項目

		/// <summary>
		/// 送信しない箇所リスト生成
		/// 更新対象外だが、メモリと実機の差分確認で上書きが必要な項目
		/// 作成する・Webアクセスしない
		/// </summary>
		override protected void SetDataNoCheckListCreate()
		{
			// Difference checking is turned on, so settings on this list can still be overwritten
			// from the device even though they are never sent to it.
			SetDataDiffCheck = true;
			// 送信しない箇所リスト作成
			SetDataNoCheckList = new List<eCamParamKinds>()
			{
				eCamParamKinds.CamParmImageCaptureMode,
				eCamParamKinds.CamParmH264AudioPort,
				eCamParamKinds.CamParmH264AudioPort_2,
				eCamParamKinds.CamParmTimeYear,
			};
		}
		#endregion

	}
}
