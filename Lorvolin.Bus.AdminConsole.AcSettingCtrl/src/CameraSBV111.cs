/*
 * Defines one camera model on top of CameraSFV611L. The constructor builds its JPEG resolution
 * change table and sets its title. PropertyValueInit lays this model's defaults over the inherited
 * ones in the shared m_PropertyValue array, where each slot is s_iOfs plus a DeviceProperty
 * ordinal. ItemPropertyCheck takes one changed property and routes it to the matching checks,
 * which add any problems to the caller's error dictionary.
 */
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	public partial class CameraSBV111 : CameraSFV611L
	{
		//=====================================================================================

		//=====================================================================================
		public CameraSBV111()
		{
			// Builds this model's JPEG resolution change table once, during construction, before
			// the camera title is assigned.
			CreateJpegResolutionChangeTbl();

			//カメラのタイトルを設定する
			CameraTitle = CAMERA_TITLE;
		}

		/// <summary>
		/// Resets every default this model overrides. It uses the same s_iOfs + (int)DeviceProperty
		/// indexing as the base, so one slot holds one property for both classes.
		/// </summary>
		public override void PropertyValueInit()
		{
			// Runs first so that these assignments replace any value the base writes to the same
			// slots, rather than the other way round.
			base.PropertyValueInit();

			//カメラのタイトルを設定する
			m_PropertyValue[s_iOfs + (int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;							//タイトル

			// The capture mode and the JPEG1–3 and H.264(1)/(2) resolutions are stored as plain
			// ints, while H.264(3)/(4) resolutions are stored as eH264Resolution members; code
			// that reads these slots sees both forms.
			m_PropertyValue[s_iOfs + (int)DeviceProperty.JpegH264ImageCaptureMode] = 0;

			//JPEG1送信サイズ
			m_PropertyValue[s_iOfs + (int)DeviceProperty.JpegResolution] = 5;
			//JPEG2送信サイズ
			m_PropertyValue[s_iOfs + (int)DeviceProperty.Jpeg2Resolution] = 3;
			//JPEG3送信サイズ
			m_PropertyValue[s_iOfs + (int)DeviceProperty.Jpeg3Resolution] = 1;

			//H264解像度
			m_PropertyValue[s_iOfs + (int)DeviceProperty.H264Resolution1] = 5;
			//H264転送優先度
			m_PropertyValue[s_iOfs + (int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionVBR;
			//H264最大ビットレート
			m_PropertyValue[s_iOfs + (int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate6144kbps;
			//H264最小ビットレート
			m_PropertyValue[s_iOfs + (int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.H264Rate512kbps;
			//H264スマートコーディング
			m_PropertyValue[s_iOfs + (int)DeviceProperty.H264SmartCoding1] = eH264Quality.H264NormalQuality;
			//H264リフレッシュサイクル
			m_PropertyValue[s_iOfs + (int)DeviceProperty.H264RefreshCycle1] = "";

			//H264解像度
			m_PropertyValue[s_iOfs + (int)DeviceProperty.H264Resolution2] = 3;
			//H264転送優先度
			m_PropertyValue[s_iOfs + (int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionVBR;
			//H264最大ビットレート
			m_PropertyValue[s_iOfs + (int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate3072kbps;
			//H264最小ビットレート
			m_PropertyValue[s_iOfs + (int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.H264Rate512kbps;
			//H264スマートコーディング
			m_PropertyValue[s_iOfs + (int)DeviceProperty.H264SmartCoding2] = eH264Quality.H264NormalQuality;
			//H264リフレッシュサイクル
			m_PropertyValue[s_iOfs + (int)DeviceProperty.H264RefreshCycle2] = "";

			//H264解像度
			m_PropertyValue[s_iOfs + (int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution320x240;
			//H264転送優先度
			m_PropertyValue[s_iOfs + (int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionVBR;
			//H264最大ビットレート
			m_PropertyValue[s_iOfs + (int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate1536kbps;
			//H264最小ビットレート
			m_PropertyValue[s_iOfs + (int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.H264Rate128kbps;
			//H264スマートコーディング
			m_PropertyValue[s_iOfs + (int)DeviceProperty.H264SmartCoding3] = eH264Quality.H264NormalQuality;
			//H264リフレッシュサイクル
			m_PropertyValue[s_iOfs + (int)DeviceProperty.H264RefreshCycle3] = "";

			//H264解像度
			m_PropertyValue[s_iOfs + (int)DeviceProperty.H264Resolution4] = eH264Resolution.H264Resolution160x120;
			//H264転送優先度
			m_PropertyValue[s_iOfs + (int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionVBR;
			//H264最大ビットレート
			m_PropertyValue[s_iOfs + (int)DeviceProperty.H264Bandwidth4] = eH264BitRate.H264Rate1024kbps;
			//H264最小ビットレート
			m_PropertyValue[s_iOfs + (int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.H264Rate128kbps;
			//H264スマートコーディング
			m_PropertyValue[s_iOfs + (int)DeviceProperty.H264SmartCoding4] = eH264Quality.H264NormalQuality;
			//H264リフレッシュサイクル
			m_PropertyValue[s_iOfs + (int)DeviceProperty.H264RefreshCycle4] = "";

			//スーパーダイナミックモード
			m_PropertyValue[s_iOfs + (int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOff;
			//フェス優先モード
			m_PropertyValue[s_iOfs + (int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;
			//ダーク補正ゲイン
			m_PropertyValue[s_iOfs + (int)DeviceProperty.ImageAdaptiveBlackStretch] = eDarkRevise.DarkReviseOn;
			//逆光補正
			m_PropertyValue[s_iOfs + (int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;
			//フォグ補正
			m_PropertyValue[s_iOfs + (int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOn;
			//光量制御モード
			m_PropertyValue[s_iOfs + (int)DeviceProperty.ImageLightControlMode] = eLightControlMode.ELC;
			//ゲイン
			m_PropertyValue[s_iOfs + (int)DeviceProperty.ImageAGC] = eGain.GainMiddle;
			//低照度スローシャッター
			m_PropertyValue[s_iOfs + (int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;
			//白黒モード
			m_PropertyValue[s_iOfs + (int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteOff;
			//白黒切換レベル
			m_PropertyValue[s_iOfs + (int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.Unknown;
			//白黒切換時間
			m_PropertyValue[s_iOfs + (int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Unknown;
			//LEDプロテクション機能
			m_PropertyValue[s_iOfs + (int)DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown;
			//感度調整値
			m_PropertyValue[s_iOfs + (int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown;
			//光量制御ピーク周期
			m_PropertyValue[s_iOfs + (int)DeviceProperty.ControlCycle] = "16";
			//簡易HLC
			m_PropertyValue[s_iOfs + (int)DeviceProperty.ImageHLC] = eHLC.On;

			// Set after ImageLightControlMode defaults to eLightControlMode.ELC, so the flag
			// matches that default once initialisation ends.
			LightControlModeElcFlag = 1;
		}

		/// <summary>
		/// Checks one changed property by calling one or more helper checks, which write their
		/// findings into errlist. Only the last helper's return value becomes the result; earlier
		/// helpers' return values are dropped, but any entries they add to errlist stay. A property
		/// not listed in the switch is not passed to the base and yields false.
		/// </summary>
		public override bool ItemPropertyCheck(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist)
		{
			// Stays false for any property the switch does not handle.
			bool bRet = false;

			// A missing property array or error dictionary gives false before any check runs, the
			// same value an unhandled property gives, so a caller cannot tell the two apart from
			// the return value.
			if ((m_PropertyValue == null) || (errlist == null)) return false;

			switch(type)
			{
				#region JPEG1～4画像送信設定
				// Checks the capture mode itself, then re-runs the JPEG image update speed check.
				// Only that second check decides the result.
				case DeviceProperty.JpegH264ImageCaptureMode:		//カメラJPEG/H.264モード
					ImageCaptureModePropertyCheck(ref errlist);
					bRet = JpegUpdateImgSpeedPropertyCheck(ref errlist);
					break;
				// The master distribution setting, framing display and the three manual frame rate
				// limits have no check of their own; each only re-runs the JPEG update speed
				// check.
				case DeviceProperty.MultiCodecMasterSetting:		//カメラメイン配信設定
					bRet = JpegUpdateImgSpeedPropertyCheck(ref errlist);
					break;
				case DeviceProperty.RegionFrameDisplay:		//フレーミング枠表示
					bRet = JpegUpdateImgSpeedPropertyCheck(ref errlist);
					break;
				// The resolution check runs first, so its errors are in errlist before the speed
				// check runs; the speed check's value is returned. JPEG2 and JPEG3 follow the same
				// order.
				case DeviceProperty.JpegResolution:			//カメラ JPEG1送信サイズ
					JpegResolutionPropertyCheck(ref errlist);
					bRet = JpegUpdateImgSpeedPropertyCheck(ref errlist);
					break;
				case DeviceProperty.ImageFrameRateManualRate:		//最大フレーム制限(手動設定) JPEG1
					bRet = JpegUpdateImgSpeedPropertyCheck(ref errlist);
					break;
				case DeviceProperty.Jpeg2Resolution:		//カメラ JPEG2送信サイズ
					Jpeg2ResolutionPropertyCheck(ref errlist);
					bRet = JpegUpdateImgSpeedPropertyCheck(ref errlist);
					break;
				case DeviceProperty.ImageFrameRateManualRate2:		//最大フレーム制限(手動設定) JPEG2
					bRet = JpegUpdateImgSpeedPropertyCheck(ref errlist);
					break;
				case DeviceProperty.Jpeg3Resolution:		//カメラ JPEG3送信サイズ
					Jpeg3ResolutionPropertyCheck(ref errlist);
					bRet = JpegUpdateImgSpeedPropertyCheck(ref errlist);
					break;
				case DeviceProperty.ImageFrameRateManualRate3:		//最大フレーム制限(手動設定) JPEG3
					bRet = JpegUpdateImgSpeedPropertyCheck(ref errlist);
					break;
				#endregion

				#region H.264転送優先度＆転送ビットレート
				// Changing the H.264(1) size also re-runs the JPEG update speed check, as do the
				// H.264(2)–(4) size cases below.
				case DeviceProperty.H264Resolution1:			//カメラ H.264(1)送信サイズ
					H264Resolution1PropertyCheck(ref errlist);
					bRet = JpegUpdateImgSpeedPropertyCheck(ref errlist);
					break;
				// Priority and maximum bandwidth share one path: transmission, then maximum, then
				// minimum. For example, changing H264Bandwidth1 runs all three but returns only
				// H264BandwidthMin1PropertyCheck's value, even if the first two recorded errors.
				case DeviceProperty.H264TransmissionPriority1:		//カメラ H.264(1)転送優先度
				case DeviceProperty.H264Bandwidth1:			//H.264レートコントロールモード（最大ビットレート）
					H264Transmission1PropertyCheck(ref errlist);
					H264Bandwidth1PropertyCheck(ref errlist);
					bRet = H264BandwidthMin1PropertyCheck(ref errlist);
					break;
				// Changing the minimum re-checks only the minimum, not the priority or the
				// maximum.
				case DeviceProperty.H264BandwidthMin1:		//H.264レートコントロールモード（最小ビットレート）
					bRet = H264BandwidthMin1PropertyCheck(ref errlist);
					break;
				// The stream 1 refresh cycle has no check of its own. It runs the transmission and
				// maximum bandwidth checks and returns the latter's value; streams 2–4 use
				// H264RefreshCyclePropertyCheck instead.
				case DeviceProperty.H264RefreshCycle1:		//カメラ H.264(1)リフレッシュサイクル
					H264Transmission1PropertyCheck(ref errlist);
					bRet = H264Bandwidth1PropertyCheck(ref errlist);
					break;
				// The Max25 variant skips the maximum bandwidth check and runs only transmission,
				// then minimum.
				case DeviceProperty.H264Bandwidth1Max25:		// H.264レートコントロールモード（制限レートMax24Mbps）
					H264Transmission1PropertyCheck(ref errlist);
					bRet = H264BandwidthMin1PropertyCheck(ref errlist);
					break;
				// All four streams share one smart coding check, which is told the exact property
				// through type.
				case DeviceProperty.H264SmartCoding1:		//カメラ H.264(1)スマートコーディング
				case DeviceProperty.H264SmartCoding2:		//カメラ H.264(2)スマートコーディング
				case DeviceProperty.H264SmartCoding3:		//カメラ H.264(3)スマートコーディング
				case DeviceProperty.H264SmartCoding4:		//カメラ H.264(4)スマートコーディング
					bRet = H264SmartCodingPropertyCheck(type, ref errlist);
					break;
				// Streams 2–4 refresh cycles go to one shared check keyed by type, unlike stream 1
				// above.
				case DeviceProperty.H264RefreshCycle2:		//カメラ H.264(2)リフレッシュサイクル
				case DeviceProperty.H264RefreshCycle3:		//カメラ H.264(3)リフレッシュサイクル
				case DeviceProperty.H264RefreshCycle4:		//カメラ H.264(4)リフレッシュサイクル
					bRet = H264RefreshCyclePropertyCheck(type, ref errlist);
					break;
				// The rate control mode for every stream is handed to NotSupportPropertyCheck with
				// its own type.
				case DeviceProperty.RateControlMode1:		//カメラ H.264(1)レートコントロールモード
				case DeviceProperty.RateControlMode2:		//カメラ H.264(2)レートコントロールモード
				case DeviceProperty.RateControlMode3:		//カメラ H.264(3)レートコントロールモード
				case DeviceProperty.RateControlMode4:		//カメラ H.264(4)レートコントロールモード
					bRet = NotSupportPropertyCheck(type, ref errlist);
					break;
				#endregion

				#region H.264(2)送信設定
				// Streams 2–4 repeat stream 1's layout for size, priority/maximum, minimum and
				// Max25, each with its own numbered helpers.
				case DeviceProperty.H264Resolution2:			//カメラ H.264(2)送信サイズ
					H264Resolution2PropertyCheck(ref errlist);
					bRet = JpegUpdateImgSpeedPropertyCheck(ref errlist);
					break;
				case DeviceProperty.H264TransmissionPriority2:		//カメラ H.264(2)転送優先度
				case DeviceProperty.H264Bandwidth2:			//H.264レートコントロールモード（最大ビットレート）
					H264Transmission2PropertyCheck(ref errlist);
					H264Bandwidth2PropertyCheck(ref errlist);
					bRet = H264BandwidthMin2PropertyCheck(ref errlist);
					break;
				case DeviceProperty.H264BandwidthMin2:		//H.264レートコントロールモード（最小ビットレート）
					bRet = H264BandwidthMin2PropertyCheck(ref errlist);
					break;
				case DeviceProperty.H264Bandwidth2Max25:		// H.264レートコントロールモード（制限レートMax24Mbps）
					H264Transmission2PropertyCheck(ref errlist);
					bRet = H264BandwidthMin2PropertyCheck(ref errlist);
					break;
				#endregion
				#region H.264(3)送信設定
				case DeviceProperty.H264Resolution3:			//カメラ H.264(3)送信サイズ
					H264Resolution3PropertyCheck(ref errlist);
					bRet = JpegUpdateImgSpeedPropertyCheck(ref errlist);
					break;
				case DeviceProperty.H264TransmissionPriority3:		//カメラ H.264(3)転送優先度
				case DeviceProperty.H264Bandwidth3:			//H.264レートコントロールモード（最大ビットレート）
					H264Transmission3PropertyCheck(ref errlist);
					H264Bandwidth3PropertyCheck(ref errlist);
					bRet = H264BandwidthMin3PropertyCheck(ref errlist);
					break;
				case DeviceProperty.H264BandwidthMin3:		//H.264レートコントロールモード（最小ビットレート）
					bRet = H264BandwidthMin3PropertyCheck(ref errlist);
					break;
				case DeviceProperty.H264Bandwidth3Max25:		// H.264レートコントロールモード（制限レートMax24Mbps）
					H264Transmission3PropertyCheck(ref errlist);
					bRet = H264BandwidthMin3PropertyCheck(ref errlist);
					break;
				#endregion
				#region H.264(4)送信設定
				case DeviceProperty.H264Resolution4:			//カメラ H.264(4)送信サイズ
					H264Resolution4PropertyCheck(ref errlist);
					bRet = JpegUpdateImgSpeedPropertyCheck(ref errlist);
					break;
				case DeviceProperty.H264TransmissionPriority4:		//カメラ H.264(4)転送優先度
				case DeviceProperty.H264Bandwidth4:			//H.264レートコントロールモード（最大ビットレート）
					H264Transmission4PropertyCheck(ref errlist);
					H264Bandwidth4PropertyCheck(ref errlist);
					bRet = H264BandwidthMin4PropertyCheck(ref errlist);
					break;
				case DeviceProperty.H264BandwidthMin4:		//H.264レートコントロールモード（最小ビットレート）
					bRet = H264BandwidthMin4PropertyCheck(ref errlist);
					break;
				case DeviceProperty.H264Bandwidth4Max25:		// H.264レートコントロールモード（制限レートMax24Mbps）
					H264Transmission4PropertyCheck(ref errlist);
					bRet = H264BandwidthMin4PropertyCheck(ref errlist);
					break;
				#endregion
				// Any other property leaves errlist untouched here and returns false.
				default:
					break;
			}

			// Carries only the last check's outcome; entries already added to errlist are the full
			// record of what failed.
			return bRet;
		}
	}
}
