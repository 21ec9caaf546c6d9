/*
 * Checks a pending set of image-adjustment values before they are applied and resolves
 * combinations that the code treats as incompatible. The one override reads the current values
 * once into locals. It then handles the changed properties in a fixed order: SD_WDR, FaceSD,
 * adaptive black stretch, BLC, light control mode, AGC, auto slow shutter, fog compensation and
 * HLC. If the property the user changed is the one in conflict, it goes back to its value from
 * m_PropertyBeforeValue and gets WARNING__USED_OLDVALUE. If a dependent property is in conflict,
 * that property is forced to a fixed value and gets ERROR__SETVALUE_NOT_CORRECT_VALUE. Corrections
 * usually update the local too, so later sections judge the corrected state and the section order
 * matters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	#region CameraSPW531AL のコメント
	// WV-SPW531Lの画質調整プロパティチェック
	#endregion
	public partial class CameraSPW531AL : CameraSPW531L
	{
		#region ImageAdjustPropertyCheck
		/// <summary>
		/// Returns true on every path, so callers see results only through SetItemValueFlag calls
		/// and errlist. errlist maps each property to one code, and the first code recorded for a
		/// property is the one kept. errlist is passed by ref but only added to, never reassigned.
		/// It must not be null, because ContainsKey is called on it. Each section is entered only
		/// when its property appears in m_PropertyChangeItem, so a property that was not changed is
		/// only ever adjusted as a dependent of another. The return value is marshalled as a
		/// one-byte boolean.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool ImageAdjustPropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
		{
			// PV値
			object[] PropertyValue = this.m_PropertyValue;
			// Each setting is read once from m_PropertyValue, indexed by its DeviceProperty value.
			// All later checks use these locals and never read the array again. A correction
			// therefore affects the sections after it only when it also writes the new value into
			// the local, and most corrections below do that right after calling SetItemValueFlag.
			eImageCaptureMode gImageCaptureMode = (eImageCaptureMode)PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
			eSuperDynamic gSuperDynamic = (eSuperDynamic)PropertyValue[(int)DeviceProperty.ImageSD_WDR];
			eFaceControl gFaceControl = (eFaceControl)PropertyValue[(int)DeviceProperty.ImageFaceSD];
			eHLC gImageHLC = (eHLC)PropertyValue[(int)DeviceProperty.ImageHLC];
			eDarkRevise gImageDarkRevise = (eDarkRevise)PropertyValue[(int)DeviceProperty.ImageAdaptiveBlackStretch];
			eFogCompensation gImageDefog = (eFogCompensation)PropertyValue[(int)DeviceProperty.ImageFogCompensation];
			// Unknown is never corrected for the light control mode. Every allow-list in this
			// method includes it, so an Unknown mode is never reverted and never forced to
			// OutdoorScene.
			eLightControlMode gLightControlMode = (eLightControlMode)PropertyValue[(int)DeviceProperty.ImageLightControlMode];
			eBLC gImageBLC = (eBLC)PropertyValue[(int)DeviceProperty.ImageBackLightCompensation];
			eGain gImageGain = (eGain)PropertyValue[(int)DeviceProperty.ImageAGC];
			// Unknown is also protected for the slow shutter. Every rule below that changes the
			// shutter tests for Unknown first, or only acts on listed known values, so an Unknown
			// shutter passes through unchanged.
			eSlowShutter gSlowShutter = (eSlowShutter)PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter];

			#region ＳＤ・ＷＤＲ
			// ＳＤ・ＷＤＲの変更？
			if (this.m_PropertyChangeItem.IndexOf(DeviceProperty.ImageSD_WDR) != -1)
			{
				// 条件１：ＳＤ・ＷＤＲがＳＤ・ＷＤＲｏｒ高強度ＳＤ・ＷＤＲであり、
				// (画像上：キャプチャーモードが１．３Ｍ−６０ｆｐｓ ||
				//		  キャプチャーモードが２Ｍ−６０ｆｐｓ   ||
				//		  キャプチャーモードが２ＭＰ−５０ｆｐｓ)
				if ((gSuperDynamic == eSuperDynamic.SuperDynamicOn ||
					gSuperDynamic == eSuperDynamic.SuperDynamicOnHigh) &&
				(gImageCaptureMode == eImageCaptureMode.Image1_3MegaPixel_60fps ||
				 gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_60fps ||
				 gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_50fps))
				{
					// The first rule applies only when SD_WDR itself was changed. SD_WDR On or
					// High together with capture mode 1.3M 60fps, 2M 60fps or 2M 50fps is
					// rejected, and the previous SD_WDR value is restored. The local takes the
					// restored value, so the branches below and the later FaceSD, dark-revise,
					// light-control, fog and HLC sections all judge the old setting. Example:
					// switching from Off to SuperDynamicOn at 2M 60fps leaves gSuperDynamic Off,
					// and a FaceSD of On is then forced off.
					int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageSD_WDR];
					SetItemValueFlag(DeviceProperty.ImageSD_WDR, val);
					gSuperDynamic = (eSuperDynamic)val;
					// The ContainsKey guard keeps the first code recorded for a property and stops
					// Dictionary.Add from throwing on a duplicate key. Every errlist write in the
					// method follows this pattern. So a property corrected twice reports only its
					// first reason.
					if (!errlist.ContainsKey(DeviceProperty.ImageSD_WDR))
						errlist.Add(DeviceProperty.ImageSD_WDR, WARNING__USED_OLDVALUE);
				}

				// 条件２：ＳＤ・ＷＤＲがＯｆｆ
				if (gSuperDynamic == eSuperDynamic.SuperDynamicOff)
				{
					// 条件３：ＦａｃｅＳＤがＦａｃｅ−ＳＤした
					if (gFaceControl == eFaceControl.FaceControlOn)
					{
						// With SD_WDR Off, whether chosen or restored above, FaceSD On is forced
						// Off and marked as an error. The local becomes Off, so the FaceSD section
						// below finds nothing left to revert even if FaceSD was also among the
						// changed items.
						SetItemValueFlag(DeviceProperty.ImageFaceSD, (int)eFaceControl.FaceControlOff);
						gFaceControl = eFaceControl.FaceControlOff;
						if (!errlist.ContainsKey(DeviceProperty.ImageFaceSD))
							errlist.Add(DeviceProperty.ImageFaceSD, ERROR__SETVALUE_NOT_CORRECT_VALUE);
					}
				}
				// 条件２：ＳＤ・ＷＤＲがＳＤ・ＷＤＲｏｒ高強度ＳＤ・ＷＤＲ
				else if (gSuperDynamic == eSuperDynamic.SuperDynamicOn ||
						 gSuperDynamic == eSuperDynamic.SuperDynamicOnHigh)
				{
					// 条件３：ＨＬＣがＨＬＣ−ＯＮし、
					if (gImageHLC == eHLC.On)
					{
						// With SD_WDR On or High, HLC On is forced Off. Updating the local means
						// the BLC section and the final HLC section no longer see HLC On, so they
						// make no second correction.
						SetItemValueFlag(DeviceProperty.ImageHLC, (int)eHLC.Off);
						gImageHLC = eHLC.Off;
						if (!errlist.ContainsKey(DeviceProperty.ImageHLC))
							errlist.Add(DeviceProperty.ImageHLC, ERROR__SETVALUE_NOT_CORRECT_VALUE);
					}
					// 条件５：ダークリバイスがダークリバイス−ＯＮし、
					if (gImageDarkRevise == eDarkRevise.DarkReviseOn)
					{
						// Under active SD_WDR, adaptive black stretch On is forced Off as well.
						// Updating the local stops the dark-revise section from reverting it
						// again. It also stops that section from forcing fog off on the strength
						// of dark revise.
						SetItemValueFlag(DeviceProperty.ImageAdaptiveBlackStretch, (int)eDarkRevise.DarkReviseOff);
						gImageDarkRevise = eDarkRevise.DarkReviseOff;
						if (!errlist.ContainsKey(DeviceProperty.ImageAdaptiveBlackStretch))
							errlist.Add(DeviceProperty.ImageAdaptiveBlackStretch, ERROR__SETVALUE_NOT_CORRECT_VALUE);
					}
					// 条件４：フォグコンペンセーションがフォグ−ＯＮし、
					if (gImageDefog == eFogCompensation.FogOn)
					{
						// Under active SD_WDR, fog compensation On is forced Off. Because the
						// local becomes FogOff, the fog section later has nothing to revert, even
						// if fog was also among the changed items.
						SetItemValueFlag(DeviceProperty.ImageFogCompensation, (int)eFogCompensation.FogOff);
						gImageDefog = eFogCompensation.FogOff;
						if (!errlist.ContainsKey(DeviceProperty.ImageFogCompensation))
							errlist.Add(DeviceProperty.ImageFogCompensation, ERROR__SETVALUE_NOT_CORRECT_VALUE);
					}
					// 条件５：(キャプチャーモードがキャプチャーモード25fps・50fpsの系列であり、
					//		   光制御モードが屋外、50fps相当のフリッカーレスのいずれでもない)
					if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_25fps ||
						gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_50fps ||
						gImageCaptureMode == eImageCaptureMode.Image3MegaPixel_25fps)
					{
						// 条件６
						if (gLightControlMode != eLightControlMode.OutdoorScene &&
							gLightControlMode != eLightControlMode.Flickeress50 &&
							gLightControlMode != eLightControlMode.Unknown)
						{
							// For capture modes 2M 25fps, 2M 50fps and 3M 25fps with active
							// SD_WDR, the only modes kept are OutdoorScene, Flickeress50 and
							// Unknown. Any other light control mode is forced to OutdoorScene.
							// Example: 3M 25fps with Flickeress60 becomes OutdoorScene, with an
							// error code for the light control mode. Capture modes outside both
							// groups, such as 1.3M 60fps, leave the light mode alone here.
							SetItemValueFlag(DeviceProperty.ImageLightControlMode, (int)eLightControlMode.OutdoorScene);
							gLightControlMode = eLightControlMode.OutdoorScene;
							if (!errlist.ContainsKey(DeviceProperty.ImageLightControlMode))
								errlist.Add(DeviceProperty.ImageLightControlMode, ERROR__SETVALUE_NOT_CORRECT_VALUE);
						}
					}
					// 条件５：(キャプチャーモードがキャプチャーモード30fps・60fpsの系列であり、
					//		   光制御モードが屋外、50fps相当のフリッカーレス、
					//		   60fps相当のフリッカーレスのいずれでもない)
					else if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps ||
						gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_60fps ||
						gImageCaptureMode == eImageCaptureMode.Image3MegaPixel_30fps)
					{
						// 条件６
						if (
							gLightControlMode != eLightControlMode.OutdoorScene &&
							gLightControlMode != eLightControlMode.Flickeress50 &&
							gLightControlMode != eLightControlMode.Flickeress60 &&
							gLightControlMode != eLightControlMode.Unknown)
						{
							// The 2M 30fps, 2M 60fps and 3M 30fps group also accepts Flickeress60.
							// Anything other than OutdoorScene, Flickeress50, Flickeress60 and
							// Unknown becomes OutdoorScene. If the light control mode was also
							// changed, the light-control section later starts from this forced
							// value, which its allow-lists accept.
							SetItemValueFlag(DeviceProperty.ImageLightControlMode, (int)eLightControlMode.OutdoorScene);
							gLightControlMode = eLightControlMode.OutdoorScene;
							if (!errlist.ContainsKey(DeviceProperty.ImageLightControlMode))
								errlist.Add(DeviceProperty.ImageLightControlMode, ERROR__SETVALUE_NOT_CORRECT_VALUE);
						}
					}
				}
			}
			#endregion

			#region ＦａｃｅＳＤ
			// ＦａｃｅＳＤの変更？
			if ((this.m_PropertyChangeItem.IndexOf(DeviceProperty.ImageFaceSD) != -1))
			{
				// 条件１：ＳＤ・ＷＤＲのＯｆｆであって
				//		   FaceSDがＦａｃｅ−ＳＤ
				if (gSuperDynamic == eSuperDynamic.SuperDynamicOff &&
					gFaceControl == eFaceControl.FaceControlOn)
				{
					// This runs when FaceSD itself was changed to On while SD_WDR is Off,
					// including an SD_WDR just restored above. FaceSD then returns to its previous
					// value with a warning. If the SD_WDR section already forced FaceSD off,
					// gFaceControl is Off and this block is skipped. gFaceControl is not updated
					// here, and no later section reads it.
					int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageFaceSD];
					SetItemValueFlag(DeviceProperty.ImageFaceSD, val);
					if (!errlist.ContainsKey(DeviceProperty.ImageFaceSD))
						errlist.Add(DeviceProperty.ImageFaceSD, WARNING__USED_OLDVALUE);
				}
			}
			#endregion

			#region ダークリバイス
			// ダークリバイスの変更？
			if (this.m_PropertyChangeItem.IndexOf(DeviceProperty.ImageAdaptiveBlackStretch) != -1)
			{
				// 条件１：ＳＤ・ＷＤＲがＳＤ・ＷＤＲｏｒ高強度ＳＤ・ＷＤＲであって
				//		   ダークリバイスがダークリバイスＯＮであった場合
				if (gSuperDynamic == eSuperDynamic.SuperDynamicOn ||
					gSuperDynamic == eSuperDynamic.SuperDynamicOnHigh)
				{
					// Under active SD_WDR, a newly chosen dark revise On is rejected. The restored
					// value need not be Off, and the fog rule below depends on whatever value dark
					// revise ends up with. If the SD_WDR section already ran with SD active, the
					// local is already Off and this test is false.
					if (gImageDarkRevise == eDarkRevise.DarkReviseOn)
					{
						// The restored previous value is copied into the local. If it is also
						// DarkReviseOn, the fog rule below still runs against it.
						int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAdaptiveBlackStretch];
						SetItemValueFlag(DeviceProperty.ImageAdaptiveBlackStretch, val);
						gImageDarkRevise = (eDarkRevise)val;
						if (!errlist.ContainsKey(DeviceProperty.ImageAdaptiveBlackStretch))
							errlist.Add(DeviceProperty.ImageAdaptiveBlackStretch, WARNING__USED_OLDVALUE);
					}
				}

				// 条件２：ダークリバイスがダークリバイスＯＮであって、
				if (gImageDarkRevise == eDarkRevise.DarkReviseOn)
				{
					// 条件３：フォグコンペンセーションがフォグＯｆｆでなかった場合
					if (gImageDefog == eFogCompensation.FogOn)
					{
						// Whenever dark revise stays On, with or without active SD_WDR, fog On is
						// forced Off with an error. Example: SD_WDR is Off, dark revise is changed
						// to On and fog is On. The SD branch is skipped, this rule sets fog Off,
						// and the fog section later sees FogOff and does nothing.
						SetItemValueFlag(DeviceProperty.ImageFogCompensation, (int)eFogCompensation.FogOff);
						gImageDefog = eFogCompensation.FogOff;
						if (!errlist.ContainsKey(DeviceProperty.ImageFogCompensation))
							errlist.Add(DeviceProperty.ImageFogCompensation, ERROR__SETVALUE_NOT_CORRECT_VALUE);
					}
				}
			}
			#endregion

			#region ＢＬＣ
			// ＢＬＣの変更？
			if (this.m_PropertyChangeItem.IndexOf(DeviceProperty.ImageBackLightCompensation) != -1)
			{
				// 条件１：ＢＬＣがＢＬＣ－ＯＮであって
				// 条件２：ＨＬＣがＨＬＣ－ＯＮであった場合
				if (gImageBLC == eBLC.BLCOn &&
					gImageHLC == eHLC.On)
				{
					// This applies only when BLC was changed. BLC On and HLC On are not kept
					// together, and here the dependent HLC is forced Off instead of BLC being
					// reverted. The updated local then keeps the final HLC section from acting.
					SetItemValueFlag(DeviceProperty.ImageHLC, (int)eHLC.Off);
					gImageHLC = eHLC.Off;
					if (!errlist.ContainsKey(DeviceProperty.ImageHLC))
						errlist.Add(DeviceProperty.ImageHLC, ERROR__SETVALUE_NOT_CORRECT_VALUE);
				}
			}
			#endregion

			#region 光制御モード
			// 光制御モードの変更？
			if (this.m_PropertyChangeItem.IndexOf(DeviceProperty.ImageLightControlMode) != -1)
			{
				// 光制御モードを元の値に戻すか否かのフラグ
				bool flg = false;
				// 条件１：ＳＤ・ＷＤＲのＳＤ・ＷＤＲ系列であり
				if (gSuperDynamic == eSuperDynamic.SuperDynamicOn ||
					gSuperDynamic == eSuperDynamic.SuperDynamicOnHigh)
				{
					//条件２：キャンプチャーモードがキャプチャーモード30fpsの系列であり、
					//		   光制御モードが屋外でないか、光制御モードがフリッカーレスのいずれでもない
					if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps ||
						gImageCaptureMode == eImageCaptureMode.Image3MegaPixel_30fps)
					{
						// Under active SD_WDR, this section only checks the 30fps modes (2M and
						// 3M) and the 25fps modes. For any other capture mode, such as 2M 60fps,
						// flg stays false here. A 30fps mode keeps OutdoorScene, Flickeress50,
						// Flickeress60 or Unknown.
						if (gLightControlMode != eLightControlMode.OutdoorScene &&
							gLightControlMode != eLightControlMode.Flickeress50 &&
							gLightControlMode != eLightControlMode.Flickeress60 &&
							gLightControlMode != eLightControlMode.Unknown)
						{
							// flg only marks the chosen light control mode for reverting. The
							// revert happens once, after all branches. In the branch without
							// SD_WDR, the tests are separate ifs, but each names a different
							// capture mode, so at most one of them sets the flag.
							flg = true;
						}
					}
					//※Image2MegaPixel_25fpsとImage3MegaPixel_25fpsは同じ判定
					else if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_25fps ||
							gImageCaptureMode == eImageCaptureMode.Image3MegaPixel_25fps)
					{
						// The 25fps modes leave Flickeress60 out of the accepted set. Example: 2M
						// 25fps with SD_WDR On and Flickeress60 sets flg, and the previous light
						// mode is restored.
						if (gLightControlMode != eLightControlMode.OutdoorScene &&
							gLightControlMode != eLightControlMode.Flickeress50 &&
							gLightControlMode != eLightControlMode.Unknown)
						{
							flg = true;
						}
					}
				}
				else
				{
					// 条件２：
					// (画像上：キャプチャーモードがキャプチャーモード30fpsの系列であり、
					//		   光制御モードがそれ以外
					if ((gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps ||
						gImageCaptureMode == eImageCaptureMode.Image3MegaPixel_30fps) &&
						gLightControlMode != eLightControlMode.OutdoorScene &&
						gLightControlMode != eLightControlMode.Flickeress50 &&
						gLightControlMode != eLightControlMode.Flickeress60 &&
						gLightControlMode != eLightControlMode.ELC &&
						gLightControlMode != eLightControlMode.Shutter1_30 &&
						gLightControlMode != eLightControlMode.Shutter3_100 &&
						gLightControlMode != eLightControlMode.Shutter3_120 &&
						gLightControlMode != eLightControlMode.Shutter2_100 &&
						gLightControlMode != eLightControlMode.Shutter2_120 &&
						gLightControlMode != eLightControlMode.Shutter1_100 &&
						gLightControlMode != eLightControlMode.Shutter1_120 &&
						gLightControlMode != eLightControlMode.Shutter1_250 &&
						gLightControlMode != eLightControlMode.Shutter1_500 &&
						gLightControlMode != eLightControlMode.Shutter1_1000 &&
						gLightControlMode != eLightControlMode.Shutter1_2000 &&
						gLightControlMode != eLightControlMode.Shutter1_4000 &&
						gLightControlMode != eLightControlMode.Shutter1_10000 &&
						gLightControlMode != eLightControlMode.Unknown
						)
						flg = true;
					//キャプチャーモードがキャプチャーモード60fpsの系列であり、
					//		   光制御モードがそれ以外
					if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_60fps &&
					   (gLightControlMode != eLightControlMode.OutdoorScene &&
						gLightControlMode != eLightControlMode.Flickeress50 &&
						gLightControlMode != eLightControlMode.Flickeress60 &&
						gLightControlMode != eLightControlMode.ELC &&
						gLightControlMode != eLightControlMode.Shutter1_60 &&
						gLightControlMode != eLightControlMode.Shutter1_100 &&
						gLightControlMode != eLightControlMode.Shutter1_120 &&
						gLightControlMode != eLightControlMode.Shutter1_250 &&
						gLightControlMode != eLightControlMode.Shutter1_500 &&
						gLightControlMode != eLightControlMode.Shutter1_1000 &&
						gLightControlMode != eLightControlMode.Shutter1_2000 &&
						gLightControlMode != eLightControlMode.Shutter1_4000 &&
						gLightControlMode != eLightControlMode.Shutter1_10000 &&
						gLightControlMode != eLightControlMode.Unknown)
						)
						flg = true;
					//キャプチャーモードがキャプチャーモード50fpsの系列であり、
					//		   光制御モードがそれ以外
					if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_50fps &&
						(gLightControlMode != eLightControlMode.OutdoorScene &&
						 gLightControlMode != eLightControlMode.Flickeress50 &&
						 gLightControlMode != eLightControlMode.ELC &&
						 gLightControlMode != eLightControlMode.Shutter1_50 &&
						 gLightControlMode != eLightControlMode.Shutter1_100 &&
						 gLightControlMode != eLightControlMode.Shutter1_250 &&
						 gLightControlMode != eLightControlMode.Shutter1_500 &&
						 gLightControlMode != eLightControlMode.Shutter1_1000 &&
						 gLightControlMode != eLightControlMode.Shutter1_2000 &&
						 gLightControlMode != eLightControlMode.Shutter1_4000 &&
						 gLightControlMode != eLightControlMode.Shutter1_10000 &&
						 gLightControlMode != eLightControlMode.Unknown)
						)
						flg = true;
					//キャプチャーモードがキャプチャーモード25fpsの系列であり、
					//		   光制御モードがそれ以外
					if ((gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_25fps ||
						gImageCaptureMode == eImageCaptureMode.Image3MegaPixel_25fps) &&
						(gLightControlMode != eLightControlMode.OutdoorScene &&
						 gLightControlMode != eLightControlMode.Flickeress50 &&
						 gLightControlMode != eLightControlMode.ELC &&
						 gLightControlMode != eLightControlMode.Shutter1_25 &&
						 gLightControlMode != eLightControlMode.Shutter3_100 &&
						 gLightControlMode != eLightControlMode.Shutter2_100 &&
						 gLightControlMode != eLightControlMode.Shutter1_100 &&
						 gLightControlMode != eLightControlMode.Shutter1_250 &&
						 gLightControlMode != eLightControlMode.Shutter1_500 &&
						 gLightControlMode != eLightControlMode.Shutter1_1000 &&
						 gLightControlMode != eLightControlMode.Shutter1_2000 &&
						 gLightControlMode != eLightControlMode.Shutter1_4000 &&
						 gLightControlMode != eLightControlMode.Shutter1_10000 &&
						 gLightControlMode != eLightControlMode.Unknown)
						)
						flg = true;
				}

				// 処理２
				if (flg)
				{
					// A rejected light control mode returns to its previous value with a warning.
					// The local takes that value, so the slow-shutter rules below are judged
					// against the restored mode. Without SD_WDR, each capture mode has its own
					// list. Every list holds OutdoorScene, Flickeress50, ELC, Unknown and a set of
					// Shutter values tied to the frame rate, and Flickeress60 appears only for the
					// 30fps and 60fps modes. Example: at 2M 50fps, Shutter1_120 is not in the
					// list, so flg is true and the old mode is restored.
					int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageLightControlMode];
					SetItemValueFlag(DeviceProperty.ImageLightControlMode, val);
					gLightControlMode = (eLightControlMode)val;
					if (!errlist.ContainsKey(DeviceProperty.ImageLightControlMode))
						errlist.Add(DeviceProperty.ImageLightControlMode, WARNING__USED_OLDVALUE);
				}
				// 光制御モード変更によるＡＧＣ・スローシャッター値の変更
				if (gImageGain == eGain.GainNormal)
				{
					// 条件３−１：キャプチャーモードが
					//	30fps関連の場合
					if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps ||
						gImageCaptureMode == eImageCaptureMode.Image3MegaPixel_30fps)
					{
						// とともに
						// 条件５：光制御モードが屋外または標準シャッター３０ｆｐｓ／６０ｆｐｓの場合
						if (gLightControlMode == eLightControlMode.OutdoorScene ||
							gLightControlMode == eLightControlMode.ELC)

						{
							// 条件６−１：スローシャッターがオート−１／１０００または
							//		      スローシャッターがオート−１／５００または
							//			  スローシャッターがオート−１／２５０または
							//			  スローシャッターがオート−１／１００または
							//			  スローシャッターがオート−２／１００または
							//			  スローシャッターがオフ
							if (gSlowShutter == eSlowShutter.SlowShutter1_1000 ||
								gSlowShutter == eSlowShutter.SlowShutter1_500 ||
								gSlowShutter == eSlowShutter.SlowShutter1_250 ||
								gSlowShutter == eSlowShutter.SlowShutter1_100 ||
								gSlowShutter == eSlowShutter.SlowShutter2_100 ||
								gSlowShutter == eSlowShutter.SlowShutterOff)
							{

							}
							else
							{
								// 条件６−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									// From here on, the slow shutter is fitted to the light
									// control mode. This part only runs when the light control
									// mode was changed, whether or not it was then reverted. With
									// Normal gain at the 30fps modes and OutdoorScene or ELC, the
									// shutters kept are 1/1000, 1/500, 1/250, 1/100, 2/100 and
									// Off. Any other known value, such as SlowShutter1_60, is
									// forced Off with an error.
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutterOff);
									gSlowShutter = eSlowShutter.SlowShutterOff;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, ERROR__SETVALUE_NOT_CORRECT_VALUE);
								}
							}
						}

						// 条件８−１：光制御モードが５０Ｈｚ
						// 条件９−１：スローシャッターがオート−１／１００相当でなく、
						//		     スローシャッターがオート−２／１００相当でなく、
						//			 スローシャッターがオフでなかった場合
						if (gLightControlMode == eLightControlMode.Flickeress50)
						{
							// At 30fps, Flickeress50 keeps only 1/100, 2/100 and Off. This test is
							// a separate if, but the light mode cannot be both OutdoorScene or ELC
							// and Flickeress50. So at most one of these rules changes the shutter
							// in a single pass.
							if (gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter2_100 &&
								gSlowShutter != eSlowShutter.SlowShutterOff)
							{
								// 条件９−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutterOff);
									gSlowShutter = eSlowShutter.SlowShutterOff;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, ERROR__SETVALUE_NOT_CORRECT_VALUE);
								}
							}
						}
						// 条件８−２：光制御モードが６０Ｈｚ
						// 条件９−３：スローシャッターがオート−１／１２０相当でなく、
						//			 スローシャッターがオート−１／６０相当でなく、
						//			 スローシャッターがオフでなかった場合
						else if (gLightControlMode == eLightControlMode.Flickeress60)
						{
							// At 30fps, Flickeress60 keeps 1/120, 1/60 and Off. Example:
							// SlowShutter1_100 under Flickeress60 becomes Off, with an error code.
							if (gSlowShutter != eSlowShutter.SlowShutter1_120 &&
								gSlowShutter != eSlowShutter.SlowShutter1_60 &&
								gSlowShutter != eSlowShutter.SlowShutterOff)
							{
								// 条件９−４
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutterOff);
									gSlowShutter = eSlowShutter.SlowShutterOff;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, ERROR__SETVALUE_NOT_CORRECT_VALUE);
								}
							}
						}
					}
					//条件3−２：キャプチャーモードモードが
					//60fps->フリッカーレス６０または標準−シャッター３０ｆｐｓ
					//50fps->フリッカーレス５０
					//25fps->フリッカーレス５０
					else if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_60fps)
					{
						// 条件５：光制御モードが屋外または標準シャッター３０ｆｐｓ／６０ｆｐｓの場合
						if (gLightControlMode == eLightControlMode.OutdoorScene ||
							gLightControlMode == eLightControlMode.ELC)
						{
							// 条件６−１：スローシャッターがオート−１／１０００、
							//		      オート−１／５００、
							//			  オート−１／２５０、
							//			  オート−１／１００、
							//			  オート−１／６０のいずれでもない場合
							if (gSlowShutter != eSlowShutter.SlowShutter1_1000 &&
								gSlowShutter != eSlowShutter.SlowShutter1_500 &&
								gSlowShutter != eSlowShutter.SlowShutter1_250 &&
								gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter1_60)
							{
								// 条件６−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									// At 2M 60fps the replacement is SlowShutter1_60, not Off. Off
									// itself is not in the kept list for OutdoorScene or ELC at
									// this rate. So an Off shutter is changed to 1/60 and reported
									// as an error.
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_60);
									gSlowShutter = eSlowShutter.SlowShutter1_60;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, ERROR__SETVALUE_NOT_CORRECT_VALUE);
								}
							}
						}
						// 条件８−１：光制御モードが５０Ｈｚ
						// 条件９−１：スローシャッターがオート−１／１００相当でなく、
						//		     スローシャッターがオート−１／６０相当でなかった場合
						if (gLightControlMode == eLightControlMode.Flickeress50)
						{
							// At 60fps, Flickeress50 keeps 1/100 and 1/60. Both 2/100 and Off are
							// replaced by 1/60.
							if (gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter1_60)
							{
								// 条件９−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_60);
									gSlowShutter = eSlowShutter.SlowShutter1_60;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, ERROR__SETVALUE_NOT_CORRECT_VALUE);
								}
							}
						}
						// 条件８−２：光制御モードが６０Ｈｚ
						// 条件９−３：スローシャッターがオート−１／１２０相当でなく、
						//			 スローシャッターがオート−１／６０相当でなかった場合
						else if (gLightControlMode == eLightControlMode.Flickeress60)
						{
							// At 60fps, Flickeress60 keeps 1/120 and 1/60. Anything else that is
							// known becomes 1/60.
							if (gSlowShutter != eSlowShutter.SlowShutter1_120 &&
								gSlowShutter != eSlowShutter.SlowShutter1_60)
							{
								// 条件９−４
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_60);
									gSlowShutter = eSlowShutter.SlowShutter1_60;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, ERROR__SETVALUE_NOT_CORRECT_VALUE);
								}
							}
						}
					}
					else if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_50fps)
					{
						// 条件５：光制御モードが屋外または標準シャッター３０ｆｐｓ／６０ｆｐｓの場合
						if (gLightControlMode == eLightControlMode.OutdoorScene ||
							gLightControlMode == eLightControlMode.ELC)
						{
							// 条件６−１：スローシャッターがオート−１／１０００、
							//		      オート−１／５００、
							//			  オート−１／２５０、
							//			  オート−１／１００、
							//			  オート−１／５０のいずれでもない場合
							if (gSlowShutter != eSlowShutter.SlowShutter1_1000 &&
								gSlowShutter != eSlowShutter.SlowShutter1_500 &&
								gSlowShutter != eSlowShutter.SlowShutter1_250 &&
								gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter1_50)
							{
								// 条件６−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									// At 2M 50fps the fallback is SlowShutter1_50. OutdoorScene or
									// ELC keeps 1/1000 down to 1/100, plus 1/50. Flickeress60 has
									// no rule at this rate, so the shutter is left as it is under
									// that mode.
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_50);
									gSlowShutter = eSlowShutter.SlowShutter1_50;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, ERROR__SETVALUE_NOT_CORRECT_VALUE);
								}
							}
						}
						// 条件８−１：光制御モードが５０Ｈｚ
						// 条件９−１：スローシャッターがオート−１／１００相当でなく、
						//		     スローシャッターがオート−１／５０でなく、
						if (gLightControlMode == eLightControlMode.Flickeress50)
						{
							// At 50fps, Flickeress50 keeps 1/100 and 1/50. Example:
							// SlowShutter1_25 becomes 1/50.
							if (gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter1_50)
							{
								// 条件９−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_50);
									gSlowShutter = eSlowShutter.SlowShutter1_50;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, ERROR__SETVALUE_NOT_CORRECT_VALUE);
								}
							}
						}
					}
					else if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_25fps ||
							 gImageCaptureMode == eImageCaptureMode.Image3MegaPixel_25fps)
					{
						// 条件５：光制御モードが屋外または標準シャッター３０ｆｐｓ／６０ｆｐｓの場合
						if (gLightControlMode == eLightControlMode.OutdoorScene ||
							gLightControlMode == eLightControlMode.ELC)
						{
							// 条件６−１：スローシャッターがオート−１／１０００、
							//		      オート−１／５００、
							//			  オート−１／２５０、
							//			  オート−１／１００、
							//			  オート−１／５０、
							//			  オート−１／２５のいずれでもない場合
							if (gSlowShutter != eSlowShutter.SlowShutter1_1000 &&
								gSlowShutter != eSlowShutter.SlowShutter1_500 &&
								gSlowShutter != eSlowShutter.SlowShutter1_250 &&
								gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter1_50 &&
								gSlowShutter != eSlowShutter.SlowShutter1_25)
							{
								// 条件６−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									// The 25fps modes fall back to SlowShutter1_25. Under
									// OutdoorScene or ELC they keep 1/1000 down to 1/100, plus
									// 1/50 and 1/25.
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_25);
									gSlowShutter = eSlowShutter.SlowShutter1_25;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, ERROR__SETVALUE_NOT_CORRECT_VALUE);
								}
							}
						}
						// 条件８−１：光制御モードが５０Ｈｚ
						// 条件９−１：スローシャッターがオート−１／１００相当でなく、
						//		     スローシャッターがオート−１／５０でなく、
						if (gLightControlMode == eLightControlMode.Flickeress50)
						{
							// At the 25fps modes, Flickeress50 keeps 1/100, 1/50 and 1/25. Any
							// other known value is set to 1/25.
							if (gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter1_50 &&
								gSlowShutter != eSlowShutter.SlowShutter1_25)
							{
								// 条件９−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_25);
									gSlowShutter = eSlowShutter.SlowShutter1_25;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, ERROR__SETVALUE_NOT_CORRECT_VALUE);
								}
							}
						}
					} 
				}
				// 条件４：ＡＧＣがＡＧＣ＿Ｌｏｗ／Ｍｉｄｄｌｅ／Ｈｉｇｈであった場合
				else if (gImageGain == eGain.GainLow ||
						 gImageGain == eGain.GainMiddle ||
						 gImageGain == eGain.GainHigh)
				{
					// 条件５−１：キャプチャーモードが
					//	30fps関連の場合
					if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps ||
						gImageCaptureMode == eImageCaptureMode.Image3MegaPixel_30fps)
					{
						// 条件６：光制御モードが屋外または標準シャッター３０ｆｐｓ／６０ｆｐｓの場合
						if (gLightControlMode == eLightControlMode.OutdoorScene ||
							gLightControlMode == eLightControlMode.ELC)

						{
							// 条件７−１：スローシャッターがオート−１／１０００または
							//		      スローシャッターがオート−１／５００または
							//			  スローシャッターがオート−１／２５０または
							//			  スローシャッターがオート−１／１００または
							//			  スローシャッターがオート−２／１００または
							//			  スローシャッターがオフ
							if (gSlowShutter == eSlowShutter.SlowShutter1_1000 ||
								gSlowShutter == eSlowShutter.SlowShutter1_500 ||
								gSlowShutter == eSlowShutter.SlowShutter1_250 ||
								gSlowShutter == eSlowShutter.SlowShutter1_100 ||
								gSlowShutter == eSlowShutter.SlowShutter2_100||
								gSlowShutter == eSlowShutter.SlowShutterOff||
							    gSlowShutter == eSlowShutter.SlowShutter2_30||
								gSlowShutter == eSlowShutter.SlowShutter4_30||
								gSlowShutter == eSlowShutter.SlowShutter6_30||
								gSlowShutter == eSlowShutter.SlowShutter10_30||
								gSlowShutter == eSlowShutter.SlowShutter16_30)
							{

							}
							else
							{
								// 条件７−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									// With gain Low, Middle or High, the structure is the same but
									// the kept lists are longer. At the 30fps modes, the 2_30,
									// 4_30, 6_30, 10_30 and 16_30 shutters are also accepted.
									// Values that are still not accepted fall back to Off. A gain
									// outside Normal, Low, Middle and High skips both branches,
									// and the shutter is not touched.
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutterOff);
									gSlowShutter = eSlowShutter.SlowShutterOff;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, ERROR__SETVALUE_NOT_CORRECT_VALUE);
								}
							}
						}

						// 条件８−１：光制御モードが５０Ｈｚ
						// 条件９−１：スローシャッターがオート−１／１００相当でなく、
						//		     スローシャッターがオート−２／１００相当でなく、
						//			 スローシャッターがオフでなかった場合
						if (gLightControlMode == eLightControlMode.Flickeress50)
						{
							// At 30fps with raised gain, Flickeress50 accepts 1/100, 2/100, Off
							// and the _30 family.
							if (gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter2_100 &&
								gSlowShutter != eSlowShutter.SlowShutterOff &&
							    gSlowShutter != eSlowShutter.SlowShutter2_30 &&
								gSlowShutter != eSlowShutter.SlowShutter4_30 &&
								gSlowShutter != eSlowShutter.SlowShutter6_30 &&
								gSlowShutter != eSlowShutter.SlowShutter10_30 &&
								gSlowShutter != eSlowShutter.SlowShutter16_30)
							{
								// 条件９−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutterOff);
									gSlowShutter = eSlowShutter.SlowShutterOff;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, ERROR__SETVALUE_NOT_CORRECT_VALUE);
								}
							}
						}
						// 条件８−２：光制御モードが６０Ｈｚ
						// 条件９−３：スローシャッターがオート−１／１２０相当でなく、
						//			 スローシャッターがオート−１／６０相当でなく、
						//			 スローシャッターがオフでなかった場合
						else if (gLightControlMode == eLightControlMode.Flickeress60)
						{
							// At 30fps with raised gain, Flickeress60 accepts 1/120, 1/60, Off and
							// the _30 family. Anything else that is known becomes Off.
							if (gSlowShutter != eSlowShutter.SlowShutter1_120 &&
								gSlowShutter != eSlowShutter.SlowShutter1_60 &&
								gSlowShutter != eSlowShutter.SlowShutterOff&&
								gSlowShutter != eSlowShutter.SlowShutter2_30 &&
							    gSlowShutter != eSlowShutter.SlowShutter4_30 &&
								gSlowShutter != eSlowShutter.SlowShutter6_30 &&
								gSlowShutter != eSlowShutter.SlowShutter10_30 &&
								gSlowShutter != eSlowShutter.SlowShutter16_30)
							{
								// 条件９−４
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutterOff);
									gSlowShutter = eSlowShutter.SlowShutterOff;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, ERROR__SETVALUE_NOT_CORRECT_VALUE);
								}
							}
						}
					}
					//条件5−２：キャプチャーモードモードが
					//60fps->フリッカーレス６０または標準−シャッター３０ｆｐｓ
					//50fps->フリッカーレス５０
					//25fps->フリッカーレス５０
					else if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_60fps)
					{
						// 条件６：光制御モードが屋外または標準シャッター３０ｆｐｓ／６０ｆｐｓの場合
						if (gLightControlMode == eLightControlMode.OutdoorScene ||
							gLightControlMode == eLightControlMode.ELC)
						{
							// 条件７−１：スローシャッターがオート−１／１０００、
							//		      オート−１／５００、
							//			  オート−１／２５０、
							//			  オート−１／１００、
							//			  オート−１／６０、オフ、
							//			  ３０ｆｐｓ系列のいずれでもない場合
							if (gSlowShutter != eSlowShutter.SlowShutter1_1000 &&
								gSlowShutter != eSlowShutter.SlowShutter1_500 &&
								gSlowShutter != eSlowShutter.SlowShutter1_250 &&
								gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter1_60 &&
								gSlowShutter != eSlowShutter.SlowShutterOff &&
								gSlowShutter != eSlowShutter.SlowShutter2_30 &&
								gSlowShutter != eSlowShutter.SlowShutter4_30 &&
								gSlowShutter != eSlowShutter.SlowShutter6_30 &&
								gSlowShutter != eSlowShutter.SlowShutter10_30 &&
								gSlowShutter != eSlowShutter.SlowShutter16_30 )
							{
								// 条件７−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									// At 60fps with raised gain, Off and the _30 family are
									// accepted, which is not the case with Normal gain. Other
									// known values fall back to 1/60. Example: SlowShutter1_50
									// under ELC becomes 1/60.
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_60);
									gSlowShutter = eSlowShutter.SlowShutter1_60;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, ERROR__SETVALUE_NOT_CORRECT_VALUE);
								}
							}
						}
						// 条件８−１：光制御モードが５０Ｈｚ
						// 条件９−１：スローシャッターがオート−１／１００相当でなく、
						//		     スローシャッターがオート−１／６０相当でなく、
						//			 スローシャッターがオフでなかった場合
						if (gLightControlMode == eLightControlMode.Flickeress50)
						{
							// At 60fps with raised gain, Flickeress50 accepts 1/100, 1/60, Off and
							// the _30 family.
							if (gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter1_60 &&
								gSlowShutter != eSlowShutter.SlowShutterOff &&
								gSlowShutter != eSlowShutter.SlowShutter2_30 &&
								gSlowShutter != eSlowShutter.SlowShutter4_30 &&
								gSlowShutter != eSlowShutter.SlowShutter6_30 &&
								gSlowShutter != eSlowShutter.SlowShutter10_30 &&
								gSlowShutter != eSlowShutter.SlowShutter16_30)
							{
								// 条件９−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_60);
									gSlowShutter = eSlowShutter.SlowShutter1_60;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, ERROR__SETVALUE_NOT_CORRECT_VALUE);
								}
							}
						}
						// 条件８−２：光制御モードが６０Ｈｚ
						// 条件９−３：スローシャッターがオート−１／１２０相当でなく、
						//			 スローシャッターがオート−１／６０相当でなく、
						//			 スローシャッターがオフでなかった場合
						else if (gLightControlMode == eLightControlMode.Flickeress60)
						{
							// At 60fps with raised gain, Flickeress60 accepts 1/120, 1/60, Off and
							// the _30 family. Anything else that is known becomes 1/60.
							if (gSlowShutter != eSlowShutter.SlowShutter1_120 &&
								gSlowShutter != eSlowShutter.SlowShutter1_60 &&
								gSlowShutter != eSlowShutter.SlowShutterOff &&
								gSlowShutter != eSlowShutter.SlowShutter2_30 &&
								gSlowShutter != eSlowShutter.SlowShutter4_30 &&
								gSlowShutter != eSlowShutter.SlowShutter6_30 &&
								gSlowShutter != eSlowShutter.SlowShutter10_30 &&
								gSlowShutter != eSlowShutter.SlowShutter16_30)
							{
								// 条件９−４
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_60);
									gSlowShutter = eSlowShutter.SlowShutter1_60;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, ERROR__SETVALUE_NOT_CORRECT_VALUE);
								}
							}
						}
					}
					else if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_50fps)
					{
						// 条件６：光制御モードが屋外または標準シャッター３０ｆｐｓ／６０ｆｐｓの場合
						if (gLightControlMode == eLightControlMode.OutdoorScene ||
							gLightControlMode == eLightControlMode.ELC)
						{
							// 条件７−１：スローシャッターがオート−１／１０００、
							//		      オート−１／５００、
							//			  オート−１／２５０、
							//			  オート−１／１００、
							//			  オート−１／５０、
							//			  ２５ｆｐｓ系列のいずれでもない場合
							if (gSlowShutter != eSlowShutter.SlowShutter1_1000 &&
								gSlowShutter != eSlowShutter.SlowShutter1_500 &&
								gSlowShutter != eSlowShutter.SlowShutter1_250 &&
								gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter1_50 &&
								gSlowShutter != eSlowShutter.SlowShutter1_25 &&
								gSlowShutter != eSlowShutter.SlowShutter2_25 &&
								gSlowShutter != eSlowShutter.SlowShutter4_25 &&
								gSlowShutter != eSlowShutter.SlowShutter6_25 &&
								gSlowShutter != eSlowShutter.SlowShutter10_25 &&
								gSlowShutter != eSlowShutter.SlowShutter16_25)
							{
								// 条件７−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									// At 50fps with raised gain, the _25 family (1_25 through
									// 16_25) is accepted along with 1/1000 down to 1/100 and 1/50.
									// Off is not accepted, so an Off shutter under OutdoorScene or
									// ELC is set to 1/50.
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_50);
									gSlowShutter = eSlowShutter.SlowShutter1_50;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, ERROR__SETVALUE_NOT_CORRECT_VALUE);
								}
							}
						}
						// 条件８−１：光制御モードが５０Ｈｚ
						// 条件９−１：スローシャッターがオート−１／１００相当でなく、
						//		     スローシャッターがオート−１／５０でなく、
						if (gLightControlMode == eLightControlMode.Flickeress50)
						{
							// At 50fps with raised gain, Flickeress50 accepts 1/100, 1/50 and the
							// _25 family.
							if (gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter1_50&&
								gSlowShutter != eSlowShutter.SlowShutter1_25 &&
								gSlowShutter != eSlowShutter.SlowShutter2_25 &&
								gSlowShutter != eSlowShutter.SlowShutter4_25 &&
								gSlowShutter != eSlowShutter.SlowShutter6_25 &&
								gSlowShutter != eSlowShutter.SlowShutter10_25 &&
								gSlowShutter != eSlowShutter.SlowShutter16_25)
							{
								// 条件９−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_50);
									gSlowShutter = eSlowShutter.SlowShutter1_50;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, ERROR__SETVALUE_NOT_CORRECT_VALUE);
								}
							}
						}
					}
					else if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_25fps ||
							 gImageCaptureMode == eImageCaptureMode.Image3MegaPixel_25fps)
					{
						// 条件６：光制御モードが屋外または標準シャッター３０ｆｐｓ／６０ｆｐｓの場合
						if (gLightControlMode == eLightControlMode.OutdoorScene ||
							gLightControlMode == eLightControlMode.ELC)
						{
							// 条件７−１：スローシャッターがオート−１／１０００、
							//		      オート−１／５００、
							//			  オート−１／２５０、
							//			  オート−１／１００、
							//			  オート−１／５０、
							//			  ２５ｆｐｓ系列のいずれでもない場合
							if (gSlowShutter != eSlowShutter.SlowShutter1_1000 &&
								gSlowShutter != eSlowShutter.SlowShutter1_500 &&
								gSlowShutter != eSlowShutter.SlowShutter1_250 &&
								gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter1_50 &&
								gSlowShutter != eSlowShutter.SlowShutter1_25 &&
								gSlowShutter != eSlowShutter.SlowShutter2_25 &&
								gSlowShutter != eSlowShutter.SlowShutter4_25 &&
								gSlowShutter != eSlowShutter.SlowShutter6_25 &&
								gSlowShutter != eSlowShutter.SlowShutter10_25 &&
								gSlowShutter != eSlowShutter.SlowShutter16_25)
							{
								// 条件７−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									// The 25fps modes with raised gain accept the same set as
									// 50fps but fall back to 1/25.
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_25);
									gSlowShutter = eSlowShutter.SlowShutter1_25;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, ERROR__SETVALUE_NOT_CORRECT_VALUE);
								}
							}
						}
						// 条件８−１：光制御モードが５０Ｈｚ
						// 条件９−１：スローシャッターがオート−１／１００相当でなく、
						//		     スローシャッターがオート−１／５０でなく、
						if (gLightControlMode == eLightControlMode.Flickeress50)
						{
							// At the 25fps modes with raised gain, Flickeress50 accepts 1/100,
							// 1/50 and the _25 family. Anything else that is known becomes 1/25.
							if (gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter1_50 &&
								gSlowShutter != eSlowShutter.SlowShutter1_25 &&
								gSlowShutter != eSlowShutter.SlowShutter2_25 &&
								gSlowShutter != eSlowShutter.SlowShutter4_25 &&
								gSlowShutter != eSlowShutter.SlowShutter6_25 &&
								gSlowShutter != eSlowShutter.SlowShutter10_25 &&
								gSlowShutter != eSlowShutter.SlowShutter16_25)
							{
								// 条件９−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_25);
									gSlowShutter = eSlowShutter.SlowShutter1_25;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, ERROR__SETVALUE_NOT_CORRECT_VALUE);
								}
							}
						} 
					}
				}
			}
			#endregion

			#region ＡＧＣ
			// ＡＧＣの変更？
			if (this.m_PropertyChangeItem.IndexOf(DeviceProperty.ImageAGC) != -1 &&
				gImageGain == eGain.GainNormal)
			{
				// 条件１：スローシャッターがオフまたは３０ｆｐｓ／６０ｆｐｓ系列の場合
				if (gSlowShutter == eSlowShutter.SlowShutterOff ||
					gSlowShutter == eSlowShutter.SlowShutter1_60 ||
					gSlowShutter == eSlowShutter.SlowShutter2_30 ||
					gSlowShutter == eSlowShutter.SlowShutter4_30 ||
					gSlowShutter == eSlowShutter.SlowShutter6_30 ||
					gSlowShutter == eSlowShutter.SlowShutter10_30 ||
					gSlowShutter == eSlowShutter.SlowShutter16_30)
				{
					// 条件２：キャプチャーモードがキャプチャーモード30fpsの系列の場合、オフにする
					if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps ||
						gImageCaptureMode == eImageCaptureMode.Image3MegaPixel_30fps)
					{
						// This section acts only when AGC was changed and the resulting gain is
						// Normal. It resets a shutter left over from a raised-gain setting. At the
						// 30fps modes, a shutter of Off, 1/60 or the _30 family becomes Off.
						// Example: gain changed to Normal with SlowShutter6_30 at 3M 30fps gives
						// Off and an error code. If the light-control section already reported the
						// shutter, that earlier code is the one kept.
						if (gSlowShutter != eSlowShutter.SlowShutterOff)
						{
							SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutterOff);
							gSlowShutter = eSlowShutter.SlowShutterOff;
							if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
								errlist.Add(DeviceProperty.ImageAutoSlowShutter, ERROR__SETVALUE_NOT_CORRECT_VALUE);
						}
					}
					// 条件２：キャプチャーモードがキャプチャーモード60fpsの場合、オート−１／６０にする
					else if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_60fps)
					{
						// At 2M 60fps the same group becomes 1/60, so Off changes here too.
						// Capture modes that are neither 30fps nor 2M 60fps leave this group as it
						// is.
						if (gSlowShutter != eSlowShutter.SlowShutter1_60)
						{
							SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_60);
							gSlowShutter = eSlowShutter.SlowShutter1_60;
							if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
								errlist.Add(DeviceProperty.ImageAutoSlowShutter, ERROR__SETVALUE_NOT_CORRECT_VALUE);
						}
					}
				}
				// 条件１：スローシャッターが２５ｆｐｓ／５０ｆｐｓ系列の場合
				else if (gSlowShutter == eSlowShutter.SlowShutter1_50 ||
					gSlowShutter == eSlowShutter.SlowShutter1_25 ||
					gSlowShutter == eSlowShutter.SlowShutter2_25 ||
					gSlowShutter == eSlowShutter.SlowShutter4_25 ||
					gSlowShutter == eSlowShutter.SlowShutter6_25 ||
					gSlowShutter == eSlowShutter.SlowShutter10_25 ||
					gSlowShutter == eSlowShutter.SlowShutter16_25)
				{
					// 条件２：キャプチャーモードがキャプチャーモード50fpsの場合、オート−１／５０にする
					if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_50fps)
					{
						// At 2M 50fps, a shutter of 1/50 or the _25 family becomes 1/50. Shutters
						// in neither group, such as 1/100, are not touched by the AGC rule.
						if (gSlowShutter != eSlowShutter.SlowShutter1_50)
						{
							SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_50);
							gSlowShutter = eSlowShutter.SlowShutter1_50;
							if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
								errlist.Add(DeviceProperty.ImageAutoSlowShutter, ERROR__SETVALUE_NOT_CORRECT_VALUE);
						}
					}
					// 条件２：キャプチャーモードがキャプチャーモード25fpsの系列の場合、オート−１／２５にする
					else if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_25fps ||
							 gImageCaptureMode == eImageCaptureMode.Image3MegaPixel_25fps)
					{
						// At the 25fps modes the same group becomes 1/25. The Off, 1/60 and _30
						// group is left alone at these rates, as it is at 2M 50fps.
						if (gSlowShutter != eSlowShutter.SlowShutter1_25)
						{
							SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_25);
							gSlowShutter = eSlowShutter.SlowShutter1_25;
							if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
								errlist.Add(DeviceProperty.ImageAutoSlowShutter, ERROR__SETVALUE_NOT_CORRECT_VALUE);
						}
					}
				}
			}
			#endregion

			#region ＡｕｔｏＳｌｏｗＳｈｕｔｔｅｒ
			// ＡｕｔｏＳｌｏｗＳｈｕｔｔｅｒの変更？
			if (this.m_PropertyChangeItem.IndexOf(DeviceProperty.ImageAutoSlowShutter) != -1)
			{
				// 条件３−１：ＡＧＣがＮｏｒｍａｌの場合
				if (gImageGain == eGain.GainNormal)
				{
					// 条件３−２：キャプチャーモードがキャプチャーモード30fpsの系列であり、
					// とともに
					// 条件５：光制御モードが屋外または標準シャッター３０ｆｐｓ／６０ｆｐｓの場合
					if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps ||
						gImageCaptureMode == eImageCaptureMode.Image3MegaPixel_30fps)
					{
						// When the slow shutter itself was changed, the same lists as the
						// light-control rules decide, split by gain, capture mode and light mode.
						// The difference is that a rejected shutter is restored to its previous
						// value with a warning, not forced to a fixed value. The light mode and
						// shutter seen here may already be corrected values from earlier sections.
						if (gLightControlMode == eLightControlMode.OutdoorScene ||
							gLightControlMode == eLightControlMode.ELC)
						{
							// 条件６−１：スローシャッターがオート−１／１０００または
							//		      スローシャッターがオート−１／５００または
							//			  スローシャッターがオート−１／２５０または
							//			  スローシャッターがオート−１／１００または
							//			  スローシャッターがオート−２／１００または
							//			  スローシャッターがオフ
							if (gSlowShutter == eSlowShutter.SlowShutter1_1000 ||
								gSlowShutter == eSlowShutter.SlowShutter1_500 ||
								gSlowShutter == eSlowShutter.SlowShutter1_250 ||
								gSlowShutter == eSlowShutter.SlowShutter1_100 ||
								gSlowShutter == eSlowShutter.SlowShutter2_100 ||
								gSlowShutter == eSlowShutter.SlowShutterOff)
							{

							}
							else
							{
								// 条件６−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									// The previous value is used as it is and is not checked
									// against the list again. The Flickeress tests below cannot
									// also fire, because in this branch the light mode is
									// OutdoorScene or ELC.
									int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, val);
									gSlowShutter = (eSlowShutter)val;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, WARNING__USED_OLDVALUE);
								}
							}
						}
						// 条件８−１：光制御モードが５０Ｈｚ
						// 条件９−１：スローシャッターがオート−１／１００相当でなく、
						//			 スローシャッターがオート−２／１００相当でなく、
						//			 スローシャッターがオフでなかった場合
						if (gLightControlMode == eLightControlMode.Flickeress50)
						{
							// At 30fps with Normal gain, Flickeress50 keeps 1/100, 2/100 and Off.
							// Example: changing to SlowShutter1_60 under Flickeress50 restores the
							// earlier shutter with a warning.
							if (gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter2_100 &&
								gSlowShutter != eSlowShutter.SlowShutterOff)
							{
								// 条件９−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, val);
									gSlowShutter = (eSlowShutter)val;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, WARNING__USED_OLDVALUE);
								}
							}
						}
						// 条件８−２：光制御モードが６０Ｈｚ
						// 条件９−３：スローシャッターがオート−１／１２０相当でなく、
						//			 スローシャッターがオート−１／６０相当でなく、
						//			 スローシャッターがオフでなかった場合
						else if (gLightControlMode == eLightControlMode.Flickeress60)
						{
							// At 30fps with Normal gain, Flickeress60 keeps 1/120, 1/60 and Off.
							if (gSlowShutter != eSlowShutter.SlowShutter1_120 &&
								gSlowShutter != eSlowShutter.SlowShutter1_60 &&
								gSlowShutter != eSlowShutter.SlowShutterOff)
							{
								// 条件９−４
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, val);
									gSlowShutter = (eSlowShutter)val;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, WARNING__USED_OLDVALUE);
								}
							}
						}
					}
					//条件3−２：キャプチャーモードモードが
					//60fps->フリッカーレス６０または標準−シャッター３０ｆｐｓ
					//50fps->フリッカーレス５０
					//25fps->フリッカーレス５０
					else if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_60fps)
					{
						// 条件５：光制御モードが屋外または標準シャッター３０ｆｐｓ／６０ｆｐｓの場合
						if (gLightControlMode == eLightControlMode.OutdoorScene ||
							gLightControlMode == eLightControlMode.ELC)
						{
							// 条件６−１：スローシャッターがオート−１／１０００、
							//		      オート−１／５００、
							//			  オート−１／２５０、
							//			  オート−１／１００、
							//			  オート−１／６０のいずれでもない場合
							if (gSlowShutter != eSlowShutter.SlowShutter1_1000 &&
								gSlowShutter != eSlowShutter.SlowShutter1_500 &&
								gSlowShutter != eSlowShutter.SlowShutter1_250 &&
								gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter1_60)
							{
								// 条件６−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									// At 2M 60fps with Normal gain, OutdoorScene or ELC keeps
									// 1/1000 down to 1/100, plus 1/60. Choosing Off here is
									// rejected, and the earlier shutter is restored.
									int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, val);
									gSlowShutter = (eSlowShutter)val;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, WARNING__USED_OLDVALUE);
								}						
							}
						}
						// 条件８−１：光制御モードが５０Ｈｚ
						// 条件９−１：スローシャッターがオート−１／１００相当でなく、
						//		     スローシャッターがオート−１／６０相当でなかった場合
						if (gLightControlMode == eLightControlMode.Flickeress50)
						{
							// At 60fps with Normal gain, Flickeress50 keeps 1/100 and 1/60.
							if (gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter1_60)
							{
								// 条件９−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, val);
									gSlowShutter = (eSlowShutter)val;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, WARNING__USED_OLDVALUE);
								}
							}
						}
						// 条件８−２：光制御モードが６０Ｈｚ
						// 条件９−３：スローシャッターがオート−１／１２０相当でなく、
						//			 スローシャッターがオート−１／６０相当でなかった場合
						else if (gLightControlMode == eLightControlMode.Flickeress60)
						{
							// At 60fps with Normal gain, Flickeress60 keeps 1/120 and 1/60.
							if (gSlowShutter != eSlowShutter.SlowShutter1_120 &&
								gSlowShutter != eSlowShutter.SlowShutter1_60)
							{
								// 条件９−４
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, val);
									gSlowShutter = (eSlowShutter)val;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, WARNING__USED_OLDVALUE);
								}
							}
						}
					}
					else if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_50fps)
					{
						// 条件５：光制御モードが屋外または標準シャッター３０ｆｐｓ／６０ｆｐｓの場合
						if (gLightControlMode == eLightControlMode.OutdoorScene ||
							gLightControlMode == eLightControlMode.ELC)
						{
							// 条件６−１：スローシャッターがオート−１／１０００、
							//		      オート−１／５００、
							//			  オート−１／２５０、
							//			  オート−１／１００、
							//			  オート−１／５０のいずれでもない場合
							if (gSlowShutter != eSlowShutter.SlowShutter1_1000 &&
								gSlowShutter != eSlowShutter.SlowShutter1_500 &&
								gSlowShutter != eSlowShutter.SlowShutter1_250 &&
								gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter1_50)
							{
								// 条件６−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									// At 2M 50fps, 1/50 takes the place of 1/60 in the kept list.
									// Flickeress60 has no rule at this rate.
									int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, val);
									gSlowShutter = (eSlowShutter)val;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, WARNING__USED_OLDVALUE);
								}
							}
						}
						// 条件８−１：光制御モードが５０Ｈｚ
						// 条件９−１：スローシャッターがオート−１／１００相当でなく、
						//		     スローシャッターがオート−１／５０でなく、
						if (gLightControlMode == eLightControlMode.Flickeress50)
						{
							// At 50fps with Normal gain, Flickeress50 keeps 1/100 and 1/50.
							if (gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter1_50)

							{
								// 条件９−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, val);
									gSlowShutter = (eSlowShutter)val;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, WARNING__USED_OLDVALUE);
								}
							}
						}
					}
					else if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_25fps ||
							 gImageCaptureMode == eImageCaptureMode.Image3MegaPixel_25fps)
					{
						// 条件５：光制御モードが屋外または標準シャッター３０ｆｐｓ／６０ｆｐｓの場合
						if (gLightControlMode == eLightControlMode.OutdoorScene ||
							gLightControlMode == eLightControlMode.ELC)
						{
							// 条件６−１：スローシャッターがオート−１／１０００、
							//		      オート−１／５００、
							//			  オート−１／２５０、
							//			  オート−１／１００、
							//			  オート−１／５０、
							//			  オート−１／２５のいずれでもない場合
							if (gSlowShutter != eSlowShutter.SlowShutter1_1000 &&
								gSlowShutter != eSlowShutter.SlowShutter1_500 &&
								gSlowShutter != eSlowShutter.SlowShutter1_250 &&
								gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter1_50 &&
								gSlowShutter != eSlowShutter.SlowShutter1_25)
							{
								// 条件６−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									// The 25fps modes also keep 1/25 under OutdoorScene or ELC
									// with Normal gain.
									int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, val);
									gSlowShutter = (eSlowShutter)val;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, WARNING__USED_OLDVALUE);
								}
							}
						}
						// 条件８−１：光制御モードが５０Ｈｚ
						// 条件９−１：スローシャッターがオート−１／１００相当でなく、
						//		     スローシャッターがオート−１／５０でなく、
						//		     スローシャッターがオート−１／２５でなく、
						if (gLightControlMode == eLightControlMode.Flickeress50)
						{
							// At the 25fps modes, Flickeress50 keeps 1/100, 1/50 and 1/25.
							if (gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter1_50 &&
								gSlowShutter != eSlowShutter.SlowShutter1_25)

							{
								// 条件９−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, val);
									gSlowShutter = (eSlowShutter)val;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, WARNING__USED_OLDVALUE);
								}
							}
						}
					}
				}
				else if (gImageGain == eGain.GainLow ||
						 gImageGain == eGain.GainMiddle ||
						 gImageGain == eGain.GainHigh)
				{
					// 条件３−２：キャプチャーモードがキャプチャーモード30fpsの系列であり、
					// とともに
					// 条件５：光制御モードが屋外または標準シャッター３０ｆｐｓ／６０ｆｐｓの場合
					if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps ||
						gImageCaptureMode == eImageCaptureMode.Image3MegaPixel_30fps)
					{
						// With gain Low, Middle or High, the kept lists match the raised-gain
						// lists in the light-control section. At the 30fps modes, the _30 family
						// is also accepted.
						if (gLightControlMode == eLightControlMode.OutdoorScene ||
							gLightControlMode == eLightControlMode.ELC)
						{
							// 条件６−１：スローシャッターがオート−１／１０００または
							//		      スローシャッターがオート−１／５００または
							//			  スローシャッターがオート−１／２５０または
							//			  スローシャッターがオート−１／１００または
							//			  スローシャッターがオート−２／１００または
							//			  スローシャッターがオフ
							if (gSlowShutter == eSlowShutter.SlowShutter1_1000 ||
								gSlowShutter == eSlowShutter.SlowShutter1_500 ||
								gSlowShutter == eSlowShutter.SlowShutter1_250 ||
								gSlowShutter == eSlowShutter.SlowShutter1_100 ||
								gSlowShutter == eSlowShutter.SlowShutter2_100 ||
								gSlowShutter == eSlowShutter.SlowShutterOff||
							    gSlowShutter == eSlowShutter.SlowShutter2_30 ||
								gSlowShutter == eSlowShutter.SlowShutter4_30 ||
								gSlowShutter == eSlowShutter.SlowShutter6_30 ||
								gSlowShutter == eSlowShutter.SlowShutter10_30||
							    gSlowShutter == eSlowShutter.SlowShutter16_30)
							{

							}
							else
							{
								// 条件６−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									// A rejected shutter goes back to its previous value. If an
									// earlier section already recorded an error for the shutter,
									// that code stays in errlist and this warning is not added.
									int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, val);
									gSlowShutter = (eSlowShutter)val;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, WARNING__USED_OLDVALUE);
								}
							}
						}
						// 条件８−１：光制御モードが５０Ｈｚ
						// 条件９−１：スローシャッターがオート−１／１００相当でなく、
						//			 スローシャッターがオート−２／１００相当でなく、
						//			 スローシャッターがオフでなかった場合
						if (gLightControlMode == eLightControlMode.Flickeress50)
						{
							// At 30fps with raised gain, Flickeress50 accepts 1/100, 2/100, Off
							// and the _30 family.
							if (gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter2_100 &&
								gSlowShutter != eSlowShutter.SlowShutterOff&&
							    gSlowShutter != eSlowShutter.SlowShutter2_30 &&
								gSlowShutter != eSlowShutter.SlowShutter4_30 &&
								gSlowShutter != eSlowShutter.SlowShutter6_30 &&
								gSlowShutter != eSlowShutter.SlowShutter10_30 &&
								gSlowShutter != eSlowShutter.SlowShutter16_30)
							{
								// 条件９−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, val);
									gSlowShutter = (eSlowShutter)val;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, WARNING__USED_OLDVALUE);
								}
							}
						}
						// 条件８−２：光制御モードが６０Ｈｚ
						// 条件９−３：スローシャッターがオート−１／１２０相当でなく、
						//			 スローシャッターがオート−１／６０相当でなく、
						//			 スローシャッターがオフでなかった場合
						else if (gLightControlMode == eLightControlMode.Flickeress60)
						{
							// At 30fps with raised gain, Flickeress60 accepts 1/120, 1/60, Off and
							// the _30 family.
							if (gSlowShutter != eSlowShutter.SlowShutter1_120 &&
								gSlowShutter != eSlowShutter.SlowShutter1_60 &&
								gSlowShutter != eSlowShutter.SlowShutterOff&&
								gSlowShutter != eSlowShutter.SlowShutter2_30 &&
								gSlowShutter != eSlowShutter.SlowShutter4_30 &&
								gSlowShutter != eSlowShutter.SlowShutter6_30 &&
								gSlowShutter != eSlowShutter.SlowShutter10_30 &&
								gSlowShutter != eSlowShutter.SlowShutter16_30)
							{
								// 条件９−４
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, val);
									gSlowShutter = (eSlowShutter)val;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, WARNING__USED_OLDVALUE);
								}
							}
						}
					}
					//条件3−２：キャプチャーモードモードが
					//60fps->フリッカーレス６０または標準−シャッター３０ｆｐｓ
					//50fps->フリッカーレス５０
					//25fps->フリッカーレス５０
					else if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_60fps)
					{
						// 条件５：光制御モードが屋外または標準シャッター３０ｆｐｓ／６０ｆｐｓの場合
						if (gLightControlMode == eLightControlMode.OutdoorScene ||
							gLightControlMode == eLightControlMode.ELC)
						{
							// 条件６−１：スローシャッターがオート−１／１０００、
							//		      オート−１／５００、
							//			  オート−１／２５０、
							//			  オート−１／１００、
							//			  オート−１／６０、オフ、
							//			  ３０ｆｐｓ系列のいずれでもない場合
							if (gSlowShutter != eSlowShutter.SlowShutter1_1000 &&
								gSlowShutter != eSlowShutter.SlowShutter1_500 &&
								gSlowShutter != eSlowShutter.SlowShutter1_250 &&
								gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter1_60 &&
								gSlowShutter != eSlowShutter.SlowShutterOff &&
							    gSlowShutter != eSlowShutter.SlowShutter2_30 &&
								gSlowShutter != eSlowShutter.SlowShutter4_30 &&
								gSlowShutter != eSlowShutter.SlowShutter6_30 &&
								gSlowShutter != eSlowShutter.SlowShutter10_30 &&
								gSlowShutter != eSlowShutter.SlowShutter16_30)
							{
								// 条件６−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									// At 60fps, raised gain adds Off and the _30 family to the
									// Normal-gain list. Example: SlowShutter4_30 under ELC is kept
									// here but would be reverted with Normal gain.
									int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, val);
									gSlowShutter = (eSlowShutter)val;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, WARNING__USED_OLDVALUE);
								}
							}
						}
						// 条件８−１：光制御モードが５０Ｈｚ
						// 条件９−１：スローシャッターがオート−１／１００相当でなく、
						//		     スローシャッターがオート−１／６０相当でなく、
						//			 スローシャッターがオフでなかった場合
						if (gLightControlMode == eLightControlMode.Flickeress50)
						{
							// At 60fps with raised gain, Flickeress50 accepts 1/100, 1/60, Off and
							// the _30 family.
							if (gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter1_60 &&
								gSlowShutter != eSlowShutter.SlowShutterOff &&
							    gSlowShutter != eSlowShutter.SlowShutter2_30 &&
								gSlowShutter != eSlowShutter.SlowShutter4_30 &&
								gSlowShutter != eSlowShutter.SlowShutter6_30 &&
								gSlowShutter != eSlowShutter.SlowShutter10_30 &&
								gSlowShutter != eSlowShutter.SlowShutter16_30)
							{
								// 条件９−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, val);
									gSlowShutter = (eSlowShutter)val;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, WARNING__USED_OLDVALUE);
								}
							}
						}
						// 条件８−２：光制御モードが６０Ｈｚ
						// 条件９−３：スローシャッターがオート−１／１２０相当でなく、
						//			 スローシャッターがオート−１／６０相当でなく、
						//			 スローシャッターがオフでなかった場合
						else if (gLightControlMode == eLightControlMode.Flickeress60)
						{
							// At 60fps with raised gain, Flickeress60 accepts 1/120, 1/60, Off and
							// the _30 family.
							if (gSlowShutter != eSlowShutter.SlowShutter1_120 &&
								gSlowShutter != eSlowShutter.SlowShutter1_60 &&
								gSlowShutter != eSlowShutter.SlowShutterOff&&
								gSlowShutter != eSlowShutter.SlowShutter2_30 &&
								gSlowShutter != eSlowShutter.SlowShutter4_30 &&
								gSlowShutter != eSlowShutter.SlowShutter6_30 &&
								gSlowShutter != eSlowShutter.SlowShutter10_30 &&
								gSlowShutter != eSlowShutter.SlowShutter16_30)
							{
								// 条件９−４
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, val);
									gSlowShutter = (eSlowShutter)val;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, WARNING__USED_OLDVALUE);
								}
							}
						}
					}

					else if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_50fps)
					{
						// 条件５：光制御モードが屋外または標準シャッター３０ｆｐｓ／６０ｆｐｓの場合
						if (gLightControlMode == eLightControlMode.OutdoorScene ||
							gLightControlMode == eLightControlMode.ELC)
						{
							// 条件６−１：スローシャッターがオート−１／１０００、
							//		      オート−１／５００、
							//			  オート−１／２５０、
							//			  オート−１／１００、
							//			  オート−１／５０、
							//			  ２５ｆｐｓ系列のいずれでもない場合
							if (gSlowShutter != eSlowShutter.SlowShutter1_1000 &&
								gSlowShutter != eSlowShutter.SlowShutter1_500 &&
								gSlowShutter != eSlowShutter.SlowShutter1_250 &&
								gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter1_50 &&
								gSlowShutter != eSlowShutter.SlowShutter1_25 &&
								gSlowShutter != eSlowShutter.SlowShutter2_25 &&
								gSlowShutter != eSlowShutter.SlowShutter4_25 &&
								gSlowShutter != eSlowShutter.SlowShutter6_25 &&
								gSlowShutter != eSlowShutter.SlowShutter10_25 &&
								gSlowShutter != eSlowShutter.SlowShutter16_25)
							{
								// 条件６−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									// At 50fps with raised gain, the _25 family is accepted as
									// well. Off is still rejected and reverted to the previous
									// shutter.
									int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, val);
									gSlowShutter = (eSlowShutter)val;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, WARNING__USED_OLDVALUE);
								}
							}
						}
						// 条件８−１：光制御モードが５０Ｈｚ
						// 条件９−１：スローシャッターがオート−１／１００相当でなく、
						//		     スローシャッターがオート−１／５０でなく、
						if (gLightControlMode == eLightControlMode.Flickeress50)
						{
							// At 50fps with raised gain, Flickeress50 accepts 1/100, 1/50 and the
							// _25 family.
							if (gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter1_50 &&
								gSlowShutter != eSlowShutter.SlowShutter1_25 &&
								gSlowShutter != eSlowShutter.SlowShutter2_25 &&
								gSlowShutter != eSlowShutter.SlowShutter4_25 &&
								gSlowShutter != eSlowShutter.SlowShutter6_25 &&
								gSlowShutter != eSlowShutter.SlowShutter10_25 &&
								gSlowShutter != eSlowShutter.SlowShutter16_25)
							{
								// 条件９−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, val);
									gSlowShutter = (eSlowShutter)val;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, WARNING__USED_OLDVALUE);
								}
							}
						}
					}
					else if (gImageCaptureMode == eImageCaptureMode.Image2MegaPixel_25fps ||
							 gImageCaptureMode == eImageCaptureMode.Image3MegaPixel_25fps)
					{
						// 条件５：光制御モードが屋外または標準シャッター３０ｆｐｓ／６０ｆｐｓの場合
						if (gLightControlMode == eLightControlMode.OutdoorScene ||
							gLightControlMode == eLightControlMode.ELC)
						{
							// 条件６−１：スローシャッターがオート−１／１０００、
							//		      オート−１／５００、
							//			  オート−１／２５０、
							//			  オート−１／１００、
							//			  オート−１／５０、
							//			  ２５ｆｐｓ系列のいずれでもない場合
							if (gSlowShutter != eSlowShutter.SlowShutter1_1000 &&
								gSlowShutter != eSlowShutter.SlowShutter1_500 &&
								gSlowShutter != eSlowShutter.SlowShutter1_250 &&
								gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter1_50 &&
								gSlowShutter != eSlowShutter.SlowShutter1_25 &&
								gSlowShutter != eSlowShutter.SlowShutter2_25 &&
								gSlowShutter != eSlowShutter.SlowShutter4_25 &&
								gSlowShutter != eSlowShutter.SlowShutter6_25 &&
								gSlowShutter != eSlowShutter.SlowShutter10_25 &&
								gSlowShutter != eSlowShutter.SlowShutter16_25)
							{
								// 条件６−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									// The 25fps modes with raised gain use the same accepted set
									// as 50fps.
									int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, val);
									gSlowShutter = (eSlowShutter)val;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, WARNING__USED_OLDVALUE);
								}
							}
						}
						// 条件８−１：光制御モードが５０Ｈｚ
						// 条件９−１：スローシャッターがオート−１／１００相当でなく、
						//		     スローシャッターがオート−１／５０でなく、
						if (gLightControlMode == eLightControlMode.Flickeress50)
						{
							// At the 25fps modes with raised gain, Flickeress50 accepts 1/100,
							// 1/50 and the _25 family.
							if (gSlowShutter != eSlowShutter.SlowShutter1_100 &&
								gSlowShutter != eSlowShutter.SlowShutter1_50 &&
								gSlowShutter != eSlowShutter.SlowShutter1_25 &&
								gSlowShutter != eSlowShutter.SlowShutter2_25 &&
								gSlowShutter != eSlowShutter.SlowShutter4_25 &&
								gSlowShutter != eSlowShutter.SlowShutter6_25 &&
								gSlowShutter != eSlowShutter.SlowShutter10_25 &&
								gSlowShutter != eSlowShutter.SlowShutter16_25)

							{
								// 条件９−２
								if (gSlowShutter != eSlowShutter.Unknown)
								{
									int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
									SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, val);
									gSlowShutter = (eSlowShutter)val;
									if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter))
										errlist.Add(DeviceProperty.ImageAutoSlowShutter, WARNING__USED_OLDVALUE);
								}
							}
						}	
					} 
				}
			}
			#endregion

			#region フォグコンペンセーション
			// フォグコンペンセーションの変更？
			if (this.m_PropertyChangeItem.IndexOf(DeviceProperty.ImageFogCompensation) != -1)
			{
				// 条件１：ＳＤ・ＷＤＲのＳＤ・ＷＤＲ系列またはダークリバイスＯＮであって
				//		   フォグコンペンセーションがフォグＯＮの場合
				if ((gSuperDynamic == eSuperDynamic.SuperDynamicOn ||
					 gSuperDynamic == eSuperDynamic.SuperDynamicOnHigh ||
					 gImageDarkRevise == eDarkRevise.DarkReviseOn)
					 &&
					gImageDefog == eFogCompensation.FogOn)
				{
					// Fog On chosen while SD_WDR is active or dark revise is On is reverted with a
					// warning. This fires only if neither the SD_WDR section nor the dark-revise
					// section has already set the fog local to FogOff. That happens when those
					// properties were unchanged in this call. gImageDefog is not updated here, and
					// nothing after this point reads it.
					int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageFogCompensation];
					SetItemValueFlag(DeviceProperty.ImageFogCompensation, val);
					if (!errlist.ContainsKey(DeviceProperty.ImageFogCompensation))
						errlist.Add(DeviceProperty.ImageFogCompensation, WARNING__USED_OLDVALUE);
				}
			}
			#endregion

			#region ＨＬＣ
			// ＨＬＣの変更した場合
			if (this.m_PropertyChangeItem.IndexOf(DeviceProperty.ImageHLC) != -1)
			{
				// 条件１：ＳＤ・ＷＤＲのＳＤ・ＷＤＲ系列またはＢＬＣ－ＯＮであって
				//		   ＨＬＣがＨＬＣ－ＯＮの場合
				if ((gSuperDynamic == eSuperDynamic.SuperDynamicOn ||
					 gSuperDynamic == eSuperDynamic.SuperDynamicOnHigh ||
					 gImageBLC == eBLC.BLCOn)
					 &&
					gImageHLC == eHLC.On)
				{
					// HLC On chosen while SD_WDR is active or BLC is On is reverted with a
					// warning. If the SD_WDR or BLC section already forced HLC Off, the local is
					// Off and this check does not fire. The local is not updated, as this is the
					// last section.
					int val = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageHLC];
					SetItemValueFlag(DeviceProperty.ImageHLC, val);
					if (!errlist.ContainsKey(DeviceProperty.ImageHLC))
						errlist.Add(DeviceProperty.ImageHLC, WARNING__USED_OLDVALUE);
				}
			}
			#endregion

			return true;
		}
		#endregion
	}

}
