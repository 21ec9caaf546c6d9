/*
 * Checks one batch of edited image-adjustment settings and corrects combinations the camera class
 * does not accept. It reads the current values from m_PropertyValue, the earlier values from
 * m_PropertyBeforeValue, and the list of edited items from m_PropertyChangeItem. A fixed run of
 * sections handles super dynamic, face control, dark revise, BLC, light control mode, AGC, slow
 * shutter, fog and HLC, and each section runs only when its own item was edited. A section either
 * puts the edited item back to its earlier value and records RETVAL_GROUP_IF_VALUE_REVISE, or
 * forces a dependent item to a fixed value and records RETVAL_GROUP_IF_VALUE_CHANGE; both go
 * through SetItemValueFlag and the caller's errlist. Most corrections also update the local
 * copies, so later sections judge the corrected state, and that makes the order of the sections
 * matter. The result is always true, so callers must read the outcome from errlist and from
 * SetItemValueFlag's effects.
 */
using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSPN531A : CameraSPN531
    {
		#region "クラス メソッド定義"

		/* ******************************************************************** */ 
		/// <summary>
		/// イメージ設定-共通設定変更チェック
		/// </summary>
		/// <param name="errlist">エラー通知</param>
		/* ******************************************************************** */
		protected override bool ImageAdjustPropertyCheck( ref Dictionary<CameraBase.DeviceProperty, int> errlist )
		{
			// The current values are read once and cast to their enums. Every later test reads
			// these locals and never rereads m_PropertyValue. A correction therefore assigns the
			// local as well whenever a later section must see the corrected value.
			eImageCaptureMode ImageCaptureMode = ( eImageCaptureMode )m_PropertyValue[POS_ImageCaptureMode];
			// SuperDynamic drives the face control, dark revise, light control, fog and HLC rules.
			// When the super dynamic section restores its earlier value, every one of those
			// decisions follows the restored value.
			eSuperDynamic SuperDynamic = ( eSuperDynamic )m_PropertyValue[POS_SuperDynamic];
			// Gain chooses between the auto branch and the fixed Low/Middle/High branch in the
			// light control and slow shutter sections. Any other Gain value skips both branches,
			// and the AGC section acts only on GainAuto.
			eGain Gain = ( eGain ) m_PropertyValue[POS_Gain];
			// FaceSD is forced off when super dynamic ends up off, and an edit that turns it on is
			// refused in that state.
			eFaceControl FaceSD = ( eFaceControl )m_PropertyValue[POS_FaceSD];
			// HLCmode is turned off when super dynamic turns on or BLC turns on. An HLC edit to On
			// is refused while either of those is on.
			eHLC HLCmode = ( eHLC )m_PropertyValue[POS_HLCmode];
			// ARE is turned off while super dynamic is on. When ARE stays on after its own edit,
			// it forces fog compensation off.
			eDarkRevise ARE = ( eDarkRevise )m_PropertyValue[POS_ARE];
			// FogCompensation may not stay on together with super dynamic on or with ARE on.
			// Whether fog is switched off as a dependent (CHANGE) or its own edit is refused
			// (REVISE) depends on which item was edited.
			eFogCompensation FogCompensation = ( eFogCompensation )m_PropertyValue[POS_FogCompensation];
			// LightControlMode must belong to a list that depends on the capture mode and on super
			// dynamic. Unknown and OutdoorScene are in every such list in this method.
			eLightControlMode LightControlMode = ( eLightControlMode )m_PropertyValue[POS_LightControlMode];
			// BLC is read only to decide whether HLC has to be off.
			eBLC BLC = ( eBLC )m_PropertyValue[POS_BLC];
			// SlowShutter is checked against sets that depend on Gain, capture mode and light
			// control mode. Unknown is accepted by every allowed-set test in the light control and
			// slow shutter sections.
			eSlowShutter SlowShutter = (eSlowShutter)m_PropertyValue[POS_SlowShutter];

			//super Dynamic 
			if( m_PropertyChangeItem.IndexOf( CameraBase.DeviceProperty.ImageSD_WDR ) != -1 )
			{
				//very fast shutter
				if( SuperDynamic == eSuperDynamic.SuperDynamicOn || SuperDynamic == eSuperDynamic.SuperDynamicOnHigh )
				{
					// These three capture modes do not accept super dynamic on, and the capture
					// mode is never changed to fit. Instead the super dynamic edit itself is
					// undone. Example: choosing SuperDynamicOnHigh in Image2MegaPixel_60fps
					// restores the earlier value and records REVISE for ImageSD_WDR.
					if( ImageCaptureMode == eImageCaptureMode.Image1_3MegaPixel_60fps
						|| ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_60fps
						|| ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_50fps)
					{
						// The earlier value is written back and also copied into the local, so the
						// branches below act on the restored state. If it was SuperDynamicOff, the
						// face control rule runs next. If it was the other on value, the on-branch
						// rules still apply.
						int backUpValue = ( int )m_PropertyBeforeValue[ POS_SuperDynamic ];
						SetItemValueFlag( CameraBase.DeviceProperty.ImageSD_WDR, backUpValue );
						SuperDynamic = ( eSuperDynamic )backUpValue;

						// Dictionary.Add throws when the key is already present, so every add is
						// guarded. The first code recorded for an item is kept, including entries
						// the caller placed in errlist before the call, and later codes for the
						// same item are dropped.
						if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageSD_WDR ) )
						{
							// REVISE means the edited item itself was put back to its earlier
							// value, as opposed to CHANGE, which marks a different item that was
							// altered to fit.
							errlist.Add( CameraBase.DeviceProperty.ImageSD_WDR, RETVAL_GROUP_IF_VALUE_REVISE );
						}
					}
				}

				// This test uses the possibly restored SuperDynamic, not the raw edit. A refused
				// on value that falls back to Off therefore still gets the off rules.
				if( SuperDynamic == eSuperDynamic.SuperDynamicOff )
				{
					//face control
					if( FaceSD == eFaceControl.FaceControlOn )
					{
						// Face control cannot stay on with super dynamic off, so it is forced to
						// FaceControlOff. CHANGE is recorded because the user edited super
						// dynamic, not face control.
						SetItemValueFlag( CameraBase.DeviceProperty.ImageFaceSD, ( int )eFaceControl.FaceControlOff );
						// With the local set to Off, the face control section below no longer sees
						// an on value. An on edit of face control made in the same batch is
						// therefore not reported a second time.
						FaceSD = eFaceControl.FaceControlOff;

						if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageFaceSD ) )
						{
							errlist.Add( CameraBase.DeviceProperty.ImageFaceSD, RETVAL_GROUP_IF_VALUE_CHANGE );
						}
					}
				}
				else if( SuperDynamic == eSuperDynamic.SuperDynamicOn || SuperDynamic == eSuperDynamic.SuperDynamicOnHigh )
				{
					//HLC 
					if( HLCmode == eHLC.On )
					{
						// In the on-branch, HLC, ARE and fog are each checked on their own. Any
						// that are already off are left alone and produce no errlist entry.
						SetItemValueFlag( CameraBase.DeviceProperty.ImageHLC, ( int )eHLC.Off );
						// Updating the local means the HLC section at the end sees Off. That
						// section then does not also revert an HLC edit made in the same batch, so
						// HLC keeps its CHANGE entry.
						HLCmode = eHLC.Off;

						if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageHLC ) )
						{
							errlist.Add( CameraBase.DeviceProperty.ImageHLC, RETVAL_GROUP_IF_VALUE_CHANGE );
						}
					}

					//AdaptiveBlackStretch 
					if( ARE == eDarkRevise.DarkReviseOn )
					{
						// Dark revise is forced off while super dynamic is on. The local update
						// keeps the dark revise section from pairing an on value with fog later.
						SetItemValueFlag( CameraBase.DeviceProperty.ImageAdaptiveBlackStretch, ( int )eDarkRevise.DarkReviseOff );
						ARE = eDarkRevise.DarkReviseOff;

						if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAdaptiveBlackStretch ) )
						{
							errlist.Add( CameraBase.DeviceProperty.ImageAdaptiveBlackStretch, RETVAL_GROUP_IF_VALUE_CHANGE );
						}
					}

					//FogCompensation 
					if( FogCompensation == eFogCompensation.FogOn )
					{
						// Fog is forced off while super dynamic is on. The fog section at the end
						// then sees FogOff and does nothing more.
						SetItemValueFlag( CameraBase.DeviceProperty.ImageFogCompensation, ( int )eFogCompensation.FogOff );
						FogCompensation = eFogCompensation.FogOff;

						if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageFogCompensation ) )
						{
							errlist.Add( CameraBase.DeviceProperty.ImageFogCompensation, RETVAL_GROUP_IF_VALUE_CHANGE );
						}
					}

					//flickerless mode -> output restriction
					if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_25fps
						|| ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_50fps || ImageCaptureMode == eImageCaptureMode.Image3MegaPixel_25fps )
					{
						// For Image2MegaPixel_25fps, Image2MegaPixel_50fps and
						// Image3MegaPixel_25fps with super dynamic on, only OutdoorScene,
						// Flickeress50 and Unknown are accepted. The empty block is the accepted
						// case. Capture modes in neither this list nor the next one, such as
						// Image1_3MegaPixel_60fps, leave light control as it is.
						if( LightControlMode == eLightControlMode.OutdoorScene
							|| LightControlMode == eLightControlMode.Flickeress50 || ( LightControlMode == eLightControlMode.Unknown ) )
						{

						}
						else
						{
							// Any other value, for example Flickeress60 or ELC, is replaced by
							// OutdoorScene. Because the local is updated too, the light control
							// section's AGC rules choose their slow shutter set from OutdoorScene.
							SetItemValueFlag( CameraBase.DeviceProperty.ImageLightControlMode, ( int )eLightControlMode.OutdoorScene );
							LightControlMode = eLightControlMode.OutdoorScene;

							if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageLightControlMode ) )
							{
								errlist.Add( CameraBase.DeviceProperty.ImageLightControlMode, RETVAL_GROUP_IF_VALUE_CHANGE );
							}
						}
					}
					else if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps
						|| ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_60fps
						|| ImageCaptureMode == eImageCaptureMode.Image3MegaPixel_30fps )
					{
						// The 30 fps and 60 fps modes also accept Flickeress60. The test is
						// negated, so the body runs only for values outside the four accepted
						// ones. Example: ELC in Image3MegaPixel_30fps becomes OutdoorScene.
						if( !( LightControlMode == eLightControlMode.OutdoorScene ||
						LightControlMode == eLightControlMode.Flickeress50 ||
						LightControlMode == eLightControlMode.Flickeress60 ||
						LightControlMode == eLightControlMode.Unknown ) )
						{
							// OutdoorScene is the replacement here as well, recorded as CHANGE
							// because light control is a dependent of the super dynamic edit.
							SetItemValueFlag( CameraBase.DeviceProperty.ImageLightControlMode, ( int )eLightControlMode.OutdoorScene );
							LightControlMode = eLightControlMode.OutdoorScene;

							if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageLightControlMode ) )
							{
								errlist.Add( CameraBase.DeviceProperty.ImageLightControlMode, RETVAL_GROUP_IF_VALUE_CHANGE );
							}
						}

					}


				}
			}
			//FaceSD
			if( m_PropertyChangeItem.IndexOf( CameraBase.DeviceProperty.ImageFaceSD ) != -1 )
			{
				// A face control edit is refused when super dynamic is off. If the super dynamic
				// section already forced face control off, the local is Off, this test fails, and
				// the CHANGE entry stays in place.
				if( SuperDynamic == eSuperDynamic.SuperDynamicOff )
				{
					if( FaceSD == eFaceControl.FaceControlOn )
					{
						// Example: an edit from FaceControlOff to FaceControlOn while SuperDynamic
						// is SuperDynamicOff writes FaceControlOff back and records REVISE. The
						// local is not reassigned, and no later section reads FaceSD.
						int BackUpValue = ( int )m_PropertyBeforeValue[ POS_FaceSD ];
						SetItemValueFlag( CameraBase.DeviceProperty.ImageFaceSD, BackUpValue );

						if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageFaceSD ) )
						{
							errlist.Add( CameraBase.DeviceProperty.ImageFaceSD, RETVAL_GROUP_IF_VALUE_REVISE );
						}
					}
				}

			}
			//Adaptive Dark Revise 
			if( m_PropertyChangeItem.IndexOf( CameraBase.DeviceProperty.ImageAdaptiveBlackStretch ) != -1 )
			{
				// A dark revise edit to on is refused while super dynamic is on, whether super
				// dynamic was edited in this batch or not.
				if( SuperDynamic == eSuperDynamic.SuperDynamicOn || SuperDynamic == eSuperDynamic.SuperDynamicOnHigh )
				{
					if( ARE == eDarkRevise.DarkReviseOn )
					{
						// The restored value goes into the local as well, so the fog rule just
						// below tests the value dark revise will actually have.
						int BackUpValue = ( int )m_PropertyBeforeValue[ POS_ARE ];
						SetItemValueFlag( CameraBase.DeviceProperty.ImageAdaptiveBlackStretch, BackUpValue );
						ARE = ( eDarkRevise )BackUpValue;

						if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAdaptiveBlackStretch ) )
						{
							errlist.Add( CameraBase.DeviceProperty.ImageAdaptiveBlackStretch, RETVAL_GROUP_IF_VALUE_REVISE );
						}
					}
				}

				// This runs whether or not a revert happened. If dark revise ends up on while fog
				// is on, fog is forced off with CHANGE, because the edited item was dark revise.
				if( ARE == eDarkRevise.DarkReviseOn && FogCompensation == eFogCompensation.FogOn )
				{
					// Setting the local to FogOff means the fog section at the end finds nothing
					// to refuse, even if fog was edited in the same batch.
					SetItemValueFlag( CameraBase.DeviceProperty.ImageFogCompensation, ( int )eFogCompensation.FogOff );
					FogCompensation = eFogCompensation.FogOff;

					if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageFogCompensation ) )
					{
						errlist.Add( CameraBase.DeviceProperty.ImageFogCompensation, RETVAL_GROUP_IF_VALUE_CHANGE );
					}
				}

			}
			//BLC 
			if( m_PropertyChangeItem.IndexOf( CameraBase.DeviceProperty.ImageBackLightCompensation ) != -1 )
			{
				// A BLC edit that leaves BLC on while HLC is on turns HLC off and records CHANGE.
				// The BLC edit itself is kept, so on a BLC edit BLC wins over HLC.
				if( BLC == eBLC.BLCOn && HLCmode == eHLC.On )
				{
					SetItemValueFlag( CameraBase.DeviceProperty.ImageHLC, ( int )eHLC.Off );
					HLCmode = eHLC.Off;

					if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageHLC ) )
					{
						errlist.Add( CameraBase.DeviceProperty.ImageHLC, RETVAL_GROUP_IF_VALUE_CHANGE );
					}
				}
			}
			//LightControlMode 
			if( m_PropertyChangeItem.IndexOf( CameraBase.DeviceProperty.ImageLightControlMode ) != -1 )
			{
				//super dynamic off
				if( !( SuperDynamic == eSuperDynamic.SuperDynamicOn || SuperDynamic == eSuperDynamic.SuperDynamicOnHigh ) )
				{
					// With super dynamic not on, meaning any value except the two on values, each
					// listed capture mode has its own accepted light control list. A value outside
					// it is reverted to the earlier value with REVISE. Capture modes not named in
					// this chain are not checked.
					if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps
						|| ImageCaptureMode == eImageCaptureMode.Image3MegaPixel_30fps )
					{
						// The 30 fps list is the widest. Besides OutdoorScene, Flickeress50,
						// Flickeress60, ELC and Unknown, it accepts Shutter1_30, the 3_ and 2_
						// values for 100 and 120, and the fixed shutters from 1_100 to 1_10000.
						// The empty block is the accepted case.
						if( LightControlMode == eLightControlMode.OutdoorScene
							|| LightControlMode == eLightControlMode.Flickeress50
							|| LightControlMode == eLightControlMode.Flickeress60
							|| LightControlMode == eLightControlMode.ELC
							|| LightControlMode == eLightControlMode.Unknown
							|| LightControlMode == eLightControlMode.Shutter1_30
							|| LightControlMode == eLightControlMode.Shutter3_100
							|| LightControlMode == eLightControlMode.Shutter3_120
							|| LightControlMode == eLightControlMode.Shutter2_100
							|| LightControlMode == eLightControlMode.Shutter2_120
							|| LightControlMode == eLightControlMode.Shutter1_100
							|| LightControlMode == eLightControlMode.Shutter1_120
							|| LightControlMode == eLightControlMode.Shutter1_250
							|| LightControlMode == eLightControlMode.Shutter1_500
							|| LightControlMode == eLightControlMode.Shutter1_1000
							|| LightControlMode == eLightControlMode.Shutter1_2000
							|| LightControlMode == eLightControlMode.Shutter1_4000
							|| LightControlMode == eLightControlMode.Shutter1_10000 )
						{
						}
						else
						{
							// The earlier value is restored without being checked again. The local
							// follows it, so the AGC rules below pick their slow shutter set from
							// the restored mode.
							int BackUpValue = ( int )m_PropertyBeforeValue[ POS_LightControlMode ];
							SetItemValueFlag( CameraBase.DeviceProperty.ImageLightControlMode, BackUpValue );
							LightControlMode = ( eLightControlMode )BackUpValue;

							if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageLightControlMode ) )
							{
								errlist.Add( CameraBase.DeviceProperty.ImageLightControlMode, RETVAL_GROUP_IF_VALUE_REVISE );
							}
						}
					}
					else if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_60fps )
					{
						// The 60 fps list accepts Shutter1_60 instead of Shutter1_30 and has none
						// of the 3_ or 2_ values. Example: Shutter1_30 in Image2MegaPixel_60fps is
						// reverted.
						if( LightControlMode == eLightControlMode.OutdoorScene
							|| LightControlMode == eLightControlMode.Flickeress50
							|| LightControlMode == eLightControlMode.Flickeress60
							|| LightControlMode == eLightControlMode.ELC
							|| LightControlMode == eLightControlMode.Unknown
							|| LightControlMode == eLightControlMode.Shutter1_60
							|| LightControlMode == eLightControlMode.Shutter1_100
							|| LightControlMode == eLightControlMode.Shutter1_120
							|| LightControlMode == eLightControlMode.Shutter1_250
							|| LightControlMode == eLightControlMode.Shutter1_500
							|| LightControlMode == eLightControlMode.Shutter1_1000
							|| LightControlMode == eLightControlMode.Shutter1_2000
							|| LightControlMode == eLightControlMode.Shutter1_4000
							|| LightControlMode == eLightControlMode.Shutter1_10000 )
						{
						}
						else
						{
							// Revert as for the 30 fps modes: the earlier value goes back with
							// REVISE, and the local is updated for the AGC rules.
							int BackUpValue = ( int )m_PropertyBeforeValue[ POS_LightControlMode ];
							SetItemValueFlag( CameraBase.DeviceProperty.ImageLightControlMode, BackUpValue );
							LightControlMode = ( eLightControlMode )BackUpValue;

							if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageLightControlMode ) )
							{
								errlist.Add( CameraBase.DeviceProperty.ImageLightControlMode, RETVAL_GROUP_IF_VALUE_REVISE );
							}
						}
					}
					else if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_50fps )
					{
						// The 50 fps list has no Flickeress60 and no 120 values, and it accepts
						// Shutter1_50 in their place. Example: Flickeress60 in
						// Image2MegaPixel_50fps is reverted.
						if( LightControlMode == eLightControlMode.OutdoorScene
							|| LightControlMode == eLightControlMode.Flickeress50
							|| LightControlMode == eLightControlMode.ELC
							|| LightControlMode == eLightControlMode.Unknown
							|| LightControlMode == eLightControlMode.Shutter1_50
							|| LightControlMode == eLightControlMode.Shutter1_100
							|| LightControlMode == eLightControlMode.Shutter1_250
							|| LightControlMode == eLightControlMode.Shutter1_500
							|| LightControlMode == eLightControlMode.Shutter1_1000
							|| LightControlMode == eLightControlMode.Shutter1_2000
							|| LightControlMode == eLightControlMode.Shutter1_4000
							|| LightControlMode == eLightControlMode.Shutter1_10000 )
						{
						}
						else
						{
							// The earlier value is restored and the local updated, as in the other
							// capture modes.
							int BackUpValue = ( int )m_PropertyBeforeValue[ POS_LightControlMode ];
							SetItemValueFlag( CameraBase.DeviceProperty.ImageLightControlMode, BackUpValue );
							LightControlMode = ( eLightControlMode )BackUpValue;

							if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageLightControlMode ) )
							{
								errlist.Add( CameraBase.DeviceProperty.ImageLightControlMode, RETVAL_GROUP_IF_VALUE_REVISE );
							}
						}
					}
					else if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_25fps || ImageCaptureMode == eImageCaptureMode.Image3MegaPixel_25fps )
					{
						// The 25 fps lists accept Shutter1_25 together with Shutter3_100 and
						// Shutter2_100, but nothing tied to 120 and no Flickeress60.
						if( LightControlMode == eLightControlMode.OutdoorScene
							|| LightControlMode == eLightControlMode.Flickeress50
							|| LightControlMode == eLightControlMode.ELC
							|| LightControlMode == eLightControlMode.Unknown
							|| LightControlMode == eLightControlMode.Shutter1_25
							|| LightControlMode == eLightControlMode.Shutter3_100
							|| LightControlMode == eLightControlMode.Shutter2_100
							|| LightControlMode == eLightControlMode.Shutter1_100
							|| LightControlMode == eLightControlMode.Shutter1_250
							|| LightControlMode == eLightControlMode.Shutter1_500
							|| LightControlMode == eLightControlMode.Shutter1_1000
							|| LightControlMode == eLightControlMode.Shutter1_2000
							|| LightControlMode == eLightControlMode.Shutter1_4000
							|| LightControlMode == eLightControlMode.Shutter1_10000 )
						{
						}
						else
						{
							// Revert with REVISE, and the local follows the restored value.
							int BackUpValue = ( int )m_PropertyBeforeValue[ POS_LightControlMode ];
							SetItemValueFlag( CameraBase.DeviceProperty.ImageLightControlMode, BackUpValue );
							LightControlMode = ( eLightControlMode )BackUpValue;

							if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageLightControlMode ) )
							{
								errlist.Add( CameraBase.DeviceProperty.ImageLightControlMode, RETVAL_GROUP_IF_VALUE_REVISE );
							}
						}
					}
				}
				else
				{
					//flickerless mode -> output restriction
					if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_25fps
						|| ImageCaptureMode == eImageCaptureMode.Image3MegaPixel_25fps )
					{
						// With super dynamic on, the accepted lists shrink to the same sets the
						// super dynamic section enforces. Only the 25 fps and 30 fps modes are
						// tested in this branch; Image2MegaPixel_50fps and Image2MegaPixel_60fps
						// are not.
						if( LightControlMode == eLightControlMode.OutdoorScene
							|| LightControlMode == eLightControlMode.Flickeress50 || ( LightControlMode == eLightControlMode.Unknown ) )
						{

						}
						else
						{
							// Here the light control edit itself is refused, so the earlier value
							// returns with REVISE rather than being forced to OutdoorScene.
							int BackUpValue = ( int )m_PropertyBeforeValue[ POS_LightControlMode ];
							SetItemValueFlag( CameraBase.DeviceProperty.ImageLightControlMode, BackUpValue );
							LightControlMode = ( eLightControlMode )BackUpValue;

							if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageLightControlMode ) )
							{
								errlist.Add( CameraBase.DeviceProperty.ImageLightControlMode, RETVAL_GROUP_IF_VALUE_REVISE );
							}
						}
					}
					else if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps
						|| ImageCaptureMode == eImageCaptureMode.Image3MegaPixel_30fps )
					{
						// The 30 fps modes also accept Flickeress60 while super dynamic is on. The
						// negated test runs the body only for values outside the four accepted
						// ones.
						if( !( LightControlMode == eLightControlMode.OutdoorScene ||
						LightControlMode == eLightControlMode.Flickeress50 ||
						LightControlMode == eLightControlMode.Flickeress60 ||
						LightControlMode == eLightControlMode.Unknown ) )
						{
							// The earlier value is restored and REVISE recorded. The local follows
							// so the AGC rules below use it.
							int BackUpValue = ( int )m_PropertyBeforeValue[ POS_LightControlMode ];
							SetItemValueFlag( CameraBase.DeviceProperty.ImageLightControlMode, BackUpValue );
							LightControlMode = ( eLightControlMode )BackUpValue;

							if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageLightControlMode ) )
							{
								errlist.Add( CameraBase.DeviceProperty.ImageLightControlMode, RETVAL_GROUP_IF_VALUE_REVISE );
							}
						}

					}


				}

				//AGC 
				if( Gain == eGain.GainAuto )
				{
					//Output restrictions status change flicker
					if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps
						|| ImageCaptureMode == eImageCaptureMode.Image3MegaPixel_30fps )
					{
						// Auto gain with the 30 fps modes: once light control has settled, the
						// slow shutter must belong to the set for that mode. Here slow shutter is
						// a dependent item, so it is forced to a fixed value with CHANGE rather
						// than reverted. For OutdoorScene or ELC the set is 1_1000, 1_500, 1_250,
						// 1_100, 2_100, Off and Unknown.
						if( LightControlMode == eLightControlMode.OutdoorScene
							|| LightControlMode == eLightControlMode.ELC )
						{
							//Auto Slow Shutter
							if( !( SlowShutter == eSlowShutter.SlowShutter1_1000 || SlowShutter == eSlowShutter.SlowShutter1_500
								   || SlowShutter == eSlowShutter.SlowShutter1_250 || SlowShutter == eSlowShutter.SlowShutter1_100
								   || SlowShutter == eSlowShutter.SlowShutter2_100
								   || SlowShutter == eSlowShutter.SlowShutterOff
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								// Example: ELC with SlowShutter1_60 is outside the set and becomes
								// SlowShutterOff. The local is updated so nothing below sees the
								// old value.
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, ( int )eSlowShutter.SlowShutterOff );
								SlowShutter = eSlowShutter.SlowShutterOff;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_CHANGE );
								}
							}

						}

						// Flickeress50 allows only SlowShutter1_100, SlowShutter2_100, Off and
						// Unknown. Light control holds a single value, so at most one of the light
						// control tests in this capture mode matches.
						if( LightControlMode == eLightControlMode.Flickeress50 )
						{
							if( !( SlowShutter == eSlowShutter.SlowShutter1_100 || SlowShutter == eSlowShutter.SlowShutter2_100
								   || SlowShutter == eSlowShutter.SlowShutterOff
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, ( int )eSlowShutter.SlowShutterOff );
								SlowShutter = eSlowShutter.SlowShutterOff;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_CHANGE );
								}
							}

						}
						else if( LightControlMode == eLightControlMode.Flickeress60 )
						{
							// Flickeress60 allows only SlowShutter1_120, SlowShutter1_60, Off and
							// Unknown. Anything else becomes SlowShutterOff.
							if( !( SlowShutter == eSlowShutter.SlowShutter1_120 || SlowShutter == eSlowShutter.SlowShutter1_60
								   || SlowShutter == eSlowShutter.SlowShutterOff
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, ( int )eSlowShutter.SlowShutterOff );
								SlowShutter = eSlowShutter.SlowShutterOff;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_CHANGE );
								}
							}

						}

					}
					else if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_60fps )
					{
						// At 60 fps the fallback is SlowShutter1_60, and SlowShutterOff is not in
						// the accepted set. Example: OutdoorScene with SlowShutterOff becomes
						// SlowShutter1_60 and records CHANGE.
						if( LightControlMode == eLightControlMode.OutdoorScene
							|| LightControlMode == eLightControlMode.ELC )
						{
							//Auto Slow Shutter
							if( !( SlowShutter == eSlowShutter.SlowShutter1_1000 || SlowShutter == eSlowShutter.SlowShutter1_500
								   || SlowShutter == eSlowShutter.SlowShutter1_250 || SlowShutter == eSlowShutter.SlowShutter1_100
								   || SlowShutter == eSlowShutter.SlowShutter1_60
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, ( int )eSlowShutter.SlowShutter1_60 );
								SlowShutter = eSlowShutter.SlowShutter1_60;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_CHANGE );
								}
							}

						}

						// At 60 fps, Flickeress50 accepts SlowShutter1_100 or SlowShutter1_60. Any
						// other value, including Off, is forced to SlowShutter1_60.
						if( LightControlMode == eLightControlMode.Flickeress50 )
						{
							if( !( SlowShutter == eSlowShutter.SlowShutter1_100 || SlowShutter == eSlowShutter.SlowShutter1_60
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, ( int )eSlowShutter.SlowShutter1_60 );
								SlowShutter = eSlowShutter.SlowShutter1_60;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_CHANGE );
								}
							}

						}
						else if( LightControlMode == eLightControlMode.Flickeress60 )
						{
							// Flickeress60 at 60 fps accepts SlowShutter1_120 or SlowShutter1_60.
							// Other values fall back to SlowShutter1_60.
							if( !( SlowShutter == eSlowShutter.SlowShutter1_120 || SlowShutter == eSlowShutter.SlowShutter1_60
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, ( int )eSlowShutter.SlowShutter1_60 );
								SlowShutter = eSlowShutter.SlowShutter1_60;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_CHANGE );
								}
							}

						}

					}
					else if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_50fps )
					{
						// At 50 fps the fallback is SlowShutter1_50 and Off is not accepted.
						// Example: ELC with SlowShutterOff becomes SlowShutter1_50.
						if( LightControlMode == eLightControlMode.OutdoorScene
							|| LightControlMode == eLightControlMode.ELC )
						{
							//Auto Slow Shutter
							if( !( SlowShutter == eSlowShutter.SlowShutter1_1000 || SlowShutter == eSlowShutter.SlowShutter1_500
								   || SlowShutter == eSlowShutter.SlowShutter1_250 || SlowShutter == eSlowShutter.SlowShutter1_100
								   || SlowShutter == eSlowShutter.SlowShutter1_50
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, ( int )eSlowShutter.SlowShutter1_50 );
								SlowShutter = eSlowShutter.SlowShutter1_50;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_CHANGE );
								}
							}

						}

						// At 50 fps only Flickeress50 is tested, accepting 1_100 or 1_50. A
						// Flickeress60 mode gets no slow shutter rule in this capture mode.
						if( LightControlMode == eLightControlMode.Flickeress50 )
						{
							if( !( SlowShutter == eSlowShutter.SlowShutter1_100 || SlowShutter == eSlowShutter.SlowShutter1_50
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, ( int )eSlowShutter.SlowShutter1_50 );
								SlowShutter = eSlowShutter.SlowShutter1_50;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_CHANGE );
								}
							}
						}


					}
					else if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_25fps || ImageCaptureMode == eImageCaptureMode.Image3MegaPixel_25fps )
					{
						// The 25 fps modes accept SlowShutter1_50 and SlowShutter1_25 on top of
						// the fixed fast values, and the fallback is SlowShutter1_25. Example:
						// SlowShutterOff becomes SlowShutter1_25.
						if( LightControlMode == eLightControlMode.OutdoorScene
							|| LightControlMode == eLightControlMode.ELC )
						{
							//Auto Slow Shutter
							if( !( SlowShutter == eSlowShutter.SlowShutter1_1000 || SlowShutter == eSlowShutter.SlowShutter1_500
								   || SlowShutter == eSlowShutter.SlowShutter1_250 || SlowShutter == eSlowShutter.SlowShutter1_100
								   || SlowShutter == eSlowShutter.SlowShutter1_50 || SlowShutter == eSlowShutter.SlowShutter1_25
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, ( int )eSlowShutter.SlowShutter1_25 );
								SlowShutter = eSlowShutter.SlowShutter1_25;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_CHANGE );
								}
							}

						}

						if( LightControlMode == eLightControlMode.Flickeress50 )
						{
							// Flickeress50 at 25 fps accepts SlowShutter1_100, SlowShutter1_50 or
							// SlowShutter1_25. Any other value is forced to SlowShutter1_25.
							if( !( SlowShutter == eSlowShutter.SlowShutter1_100 || SlowShutter == eSlowShutter.SlowShutter1_50
								   || SlowShutter == eSlowShutter.SlowShutter1_25 || SlowShutter == eSlowShutter.Unknown ) )
							{
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, ( int )eSlowShutter.SlowShutter1_25 );
								SlowShutter = eSlowShutter.SlowShutter1_25;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_CHANGE );
								}
							}

						}


					}

				}
				else if( Gain == eGain.GainLow || Gain == eGain.GainMiddle || Gain == eGain.GainHigh )
				{
					//Limit output ranges of ECS-related values when condition changed from flickerless state to flicker state
					if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps
						|| ImageCaptureMode == eImageCaptureMode.Image3MegaPixel_30fps )
					{
						// Fixed gain keeps the same structure as auto gain but widens each set
						// with the multi-frame values. At 30 fps these are SlowShutter2_30 through
						// SlowShutter16_30, and the fallback stays SlowShutterOff.
						if( LightControlMode == eLightControlMode.OutdoorScene
							|| LightControlMode == eLightControlMode.ELC )
						{
							//Auto Slow Shutter
							if( !( SlowShutter == eSlowShutter.SlowShutter1_1000 || SlowShutter == eSlowShutter.SlowShutter1_500
								   || SlowShutter == eSlowShutter.SlowShutter1_250 || SlowShutter == eSlowShutter.SlowShutter1_100
								   || SlowShutter == eSlowShutter.SlowShutter2_100
								   || SlowShutter == eSlowShutter.SlowShutterOff
								   || SlowShutter == eSlowShutter.SlowShutter2_30
								   || SlowShutter == eSlowShutter.SlowShutter4_30
								   || SlowShutter == eSlowShutter.SlowShutter6_30
								   || SlowShutter == eSlowShutter.SlowShutter10_30
								   || SlowShutter == eSlowShutter.SlowShutter16_30
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								// Example: fixed gain, OutdoorScene, SlowShutter1_60 at
								// Image2MegaPixel_30fps is outside the set and becomes
								// SlowShutterOff with CHANGE.
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, ( int )eSlowShutter.SlowShutterOff );
								SlowShutter = eSlowShutter.SlowShutterOff;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_CHANGE );
								}
							}

						}

						// Flickeress50 with fixed gain accepts 1_100, 2_100, Off, the _30
						// multi-frame values and Unknown.
						if( LightControlMode == eLightControlMode.Flickeress50 )
						{
							if( !( SlowShutter == eSlowShutter.SlowShutter1_100 || SlowShutter == eSlowShutter.SlowShutter2_100
								   || SlowShutter == eSlowShutter.SlowShutterOff
								   || SlowShutter == eSlowShutter.SlowShutter2_30
								   || SlowShutter == eSlowShutter.SlowShutter4_30
								   || SlowShutter == eSlowShutter.SlowShutter6_30
								   || SlowShutter == eSlowShutter.SlowShutter10_30
								   || SlowShutter == eSlowShutter.SlowShutter16_30
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, ( int )eSlowShutter.SlowShutterOff );
								SlowShutter = eSlowShutter.SlowShutterOff;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_CHANGE );
								}
							}

						}
						else if( LightControlMode == eLightControlMode.Flickeress60 )
						{
							// Flickeress60 with fixed gain accepts 1_120, 1_60, Off, the _30
							// multi-frame values and Unknown.
							if( !( SlowShutter == eSlowShutter.SlowShutter1_120 || SlowShutter == eSlowShutter.SlowShutter1_60
								   || SlowShutter == eSlowShutter.SlowShutterOff
								   || SlowShutter == eSlowShutter.SlowShutter2_30
								   || SlowShutter == eSlowShutter.SlowShutter4_30
								   || SlowShutter == eSlowShutter.SlowShutter6_30
								   || SlowShutter == eSlowShutter.SlowShutter10_30
								   || SlowShutter == eSlowShutter.SlowShutter16_30
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, ( int )eSlowShutter.SlowShutterOff );
								SlowShutter = eSlowShutter.SlowShutterOff;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_CHANGE );
								}
							}

						}

					}
					else if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_60fps )
					{
						// At 60 fps with fixed gain, SlowShutterOff is accepted, unlike the auto
						// gain set, but the fallback is still SlowShutter1_60.
						if( LightControlMode == eLightControlMode.OutdoorScene
							|| LightControlMode == eLightControlMode.ELC )
						{
							if( !( SlowShutter == eSlowShutter.SlowShutter1_1000 || SlowShutter == eSlowShutter.SlowShutter1_500
								   || SlowShutter == eSlowShutter.SlowShutter1_250 || SlowShutter == eSlowShutter.SlowShutter1_100
								   || SlowShutter == eSlowShutter.SlowShutter1_60
								   || SlowShutter == eSlowShutter.SlowShutterOff
								   || SlowShutter == eSlowShutter.SlowShutter2_30
								   || SlowShutter == eSlowShutter.SlowShutter4_30
								   || SlowShutter == eSlowShutter.SlowShutter6_30
								   || SlowShutter == eSlowShutter.SlowShutter10_30
								   || SlowShutter == eSlowShutter.SlowShutter16_30
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								// The forced value and the local are both set to SlowShutter1_60,
								// and CHANGE is recorded.
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, ( int )eSlowShutter.SlowShutter1_60 );
								SlowShutter = eSlowShutter.SlowShutter1_60;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_CHANGE );
								}
							}

						}

						if( LightControlMode == eLightControlMode.Flickeress50 )
						{
							// Flickeress50 at 60 fps with fixed gain accepts 1_100, 1_60, Off and
							// the _30 multi-frame values. Other values fall back to
							// SlowShutter1_60.
							if( !( SlowShutter == eSlowShutter.SlowShutter1_100 || SlowShutter == eSlowShutter.SlowShutter1_60
								   || SlowShutter == eSlowShutter.SlowShutterOff
								   || SlowShutter == eSlowShutter.SlowShutter2_30
								   || SlowShutter == eSlowShutter.SlowShutter4_30
								   || SlowShutter == eSlowShutter.SlowShutter6_30
								   || SlowShutter == eSlowShutter.SlowShutter10_30
								   || SlowShutter == eSlowShutter.SlowShutter16_30
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, ( int )eSlowShutter.SlowShutter1_60 );
								SlowShutter = eSlowShutter.SlowShutter1_60;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_CHANGE );
								}
							}

						}
						else if( LightControlMode == eLightControlMode.Flickeress60 )
						{
							// Flickeress60 at 60 fps with fixed gain accepts 1_120, 1_60, Off and
							// the _30 multi-frame values.
							if( !( SlowShutter == eSlowShutter.SlowShutter1_120 || SlowShutter == eSlowShutter.SlowShutter1_60
								   || SlowShutter == eSlowShutter.SlowShutterOff
								   || SlowShutter == eSlowShutter.SlowShutter2_30
								   || SlowShutter == eSlowShutter.SlowShutter4_30
								   || SlowShutter == eSlowShutter.SlowShutter6_30
								   || SlowShutter == eSlowShutter.SlowShutter10_30
								   || SlowShutter == eSlowShutter.SlowShutter16_30
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, ( int )eSlowShutter.SlowShutter1_60 );
								SlowShutter = eSlowShutter.SlowShutter1_60;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_CHANGE );
								}
							}

						}

					}
					else if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_50fps )
					{
						// At 50 fps with fixed gain, the _25 multi-frame values and
						// SlowShutter1_25 are accepted but Off is not. Example: SlowShutterOff
						// becomes SlowShutter1_50.
						if( LightControlMode == eLightControlMode.OutdoorScene
							|| LightControlMode == eLightControlMode.ELC )
						{
							if( !( SlowShutter == eSlowShutter.SlowShutter1_1000 || SlowShutter == eSlowShutter.SlowShutter1_500
								   || SlowShutter == eSlowShutter.SlowShutter1_250 || SlowShutter == eSlowShutter.SlowShutter1_100
								   || SlowShutter == eSlowShutter.SlowShutter1_50
								   || SlowShutter == eSlowShutter.SlowShutter1_25
								   || SlowShutter == eSlowShutter.SlowShutter2_25
								   || SlowShutter == eSlowShutter.SlowShutter4_25
								   || SlowShutter == eSlowShutter.SlowShutter6_25
								   || SlowShutter == eSlowShutter.SlowShutter10_25
								   || SlowShutter == eSlowShutter.SlowShutter16_25
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, ( int )eSlowShutter.SlowShutter1_50 );
								SlowShutter = eSlowShutter.SlowShutter1_50;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_CHANGE );
								}
							}

						}

						// Flickeress50 at 50 fps with fixed gain accepts 1_100, 1_50, 1_25 and the
						// _25 multi-frame values. As with auto gain, Flickeress60 has no rule
						// here.
						if( LightControlMode == eLightControlMode.Flickeress50 )
						{
							if( !( SlowShutter == eSlowShutter.SlowShutter1_100 || SlowShutter == eSlowShutter.SlowShutter1_50
								   || SlowShutter == eSlowShutter.SlowShutter1_25
								   || SlowShutter == eSlowShutter.SlowShutter2_25
								   || SlowShutter == eSlowShutter.SlowShutter4_25
								   || SlowShutter == eSlowShutter.SlowShutter6_25
								   || SlowShutter == eSlowShutter.SlowShutter10_25
								   || SlowShutter == eSlowShutter.SlowShutter16_25
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, ( int )eSlowShutter.SlowShutter1_50 );
								SlowShutter = eSlowShutter.SlowShutter1_50;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_CHANGE );
								}
							}

						}


					}
					else if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_25fps || ImageCaptureMode == eImageCaptureMode.Image3MegaPixel_25fps )
					{
						// The 25 fps modes with fixed gain accept the same _25 family, and the
						// fallback is SlowShutter1_25.
						if( LightControlMode == eLightControlMode.OutdoorScene
							|| LightControlMode == eLightControlMode.ELC )
						{
							if( !( SlowShutter == eSlowShutter.SlowShutter1_1000 || SlowShutter == eSlowShutter.SlowShutter1_500
								   || SlowShutter == eSlowShutter.SlowShutter1_250 || SlowShutter == eSlowShutter.SlowShutter1_100
								   || SlowShutter == eSlowShutter.SlowShutter1_50 || SlowShutter == eSlowShutter.SlowShutter1_25
								   || SlowShutter == eSlowShutter.SlowShutter2_25
								   || SlowShutter == eSlowShutter.SlowShutter4_25
								   || SlowShutter == eSlowShutter.SlowShutter6_25
								   || SlowShutter == eSlowShutter.SlowShutter10_25
								   || SlowShutter == eSlowShutter.SlowShutter16_25
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, ( int )eSlowShutter.SlowShutter1_25 );
								SlowShutter = eSlowShutter.SlowShutter1_25;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_CHANGE );
								}
							}

						}

						// Flickeress50 at 25 fps with fixed gain uses the _25 family, and anything
						// outside it becomes SlowShutter1_25.
						if( LightControlMode == eLightControlMode.Flickeress50 )
						{
							if( !( SlowShutter == eSlowShutter.SlowShutter1_100 || SlowShutter == eSlowShutter.SlowShutter1_50
								   || SlowShutter == eSlowShutter.SlowShutter1_25
								   || SlowShutter == eSlowShutter.SlowShutter2_25
								   || SlowShutter == eSlowShutter.SlowShutter4_25
								   || SlowShutter == eSlowShutter.SlowShutter6_25
								   || SlowShutter == eSlowShutter.SlowShutter10_25
								   || SlowShutter == eSlowShutter.SlowShutter16_25
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, ( int )eSlowShutter.SlowShutter1_25 );
								SlowShutter = eSlowShutter.SlowShutter1_25;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_CHANGE );
								}
							}
						}
					}

				}
			}

			// For an AGC edit, only a switch to GainAuto moves the slow shutter. The current slow
			// shutter is sorted into the _30 family (Off, 1_60 and the _30 multiples) or the _25
			// family (1_50, 1_25 and the _25 multiples), then snapped to a single value for the
			// capture mode.
			if( m_PropertyChangeItem.IndexOf( CameraBase.DeviceProperty.ImageAGC ) != -1 )
			{
				if( Gain == eGain.GainAuto )
				{
					// Example: gain set to auto at Image2MegaPixel_30fps with SlowShutter4_30
					// gives SlowShutterOff and CHANGE. Values in neither family, such as
					// SlowShutter1_100, are left alone.
					if( SlowShutter == eSlowShutter.SlowShutterOff
						|| SlowShutter == eSlowShutter.SlowShutter1_60
						|| SlowShutter == eSlowShutter.SlowShutter2_30
						|| SlowShutter == eSlowShutter.SlowShutter4_30
						|| SlowShutter == eSlowShutter.SlowShutter6_30
						|| SlowShutter == eSlowShutter.SlowShutter10_30
						|| SlowShutter == eSlowShutter.SlowShutter16_30 )
					{
						// A _30 family value at a 50 fps or 25 fps capture mode matches neither
						// inner branch and is not changed.
						if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps
							|| ImageCaptureMode == eImageCaptureMode.Image3MegaPixel_30fps )
						{
							// Off is already the target, so no entry is recorded for it. Every
							// other _30 family value is forced to Off.
							if( SlowShutter != eSlowShutter.SlowShutterOff )
							{
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, ( int )eSlowShutter.SlowShutterOff );
								SlowShutter = eSlowShutter.SlowShutterOff;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_CHANGE );
								}
							}

						}
						else if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_60fps )
						{
							// At 60 fps every _30 family value except SlowShutter1_60, including
							// SlowShutterOff, becomes SlowShutter1_60.
							if( !( SlowShutter == eSlowShutter.SlowShutter1_60
							   ) )
							{
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, ( int )eSlowShutter.SlowShutter1_60 );
								SlowShutter = eSlowShutter.SlowShutter1_60;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_CHANGE );
								}
							}

						}
					}
					else if( SlowShutter == eSlowShutter.SlowShutter1_50
						|| SlowShutter == eSlowShutter.SlowShutter1_25
						|| SlowShutter == eSlowShutter.SlowShutter2_25
						|| SlowShutter == eSlowShutter.SlowShutter4_25
						|| SlowShutter == eSlowShutter.SlowShutter6_25
						|| SlowShutter == eSlowShutter.SlowShutter10_25
						|| SlowShutter == eSlowShutter.SlowShutter16_25 )
					{
						// At 50 fps every _25 family value except SlowShutter1_50 becomes
						// SlowShutter1_50. A _25 family value at a 30 fps or 60 fps mode is not
						// changed.
						if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_50fps )
						{
							if( !( SlowShutter == eSlowShutter.SlowShutter1_50
							   ) )
							{
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, ( int )eSlowShutter.SlowShutter1_50 );
								SlowShutter = eSlowShutter.SlowShutter1_50;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_CHANGE );
								}
							}

						}
						else if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_25fps || ImageCaptureMode == eImageCaptureMode.Image3MegaPixel_25fps )
						{
							// At the 25 fps modes every _25 family value except SlowShutter1_25
							// becomes SlowShutter1_25.
							if( !( SlowShutter == eSlowShutter.SlowShutter1_25
							   ) )
							{
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, ( int )eSlowShutter.SlowShutter1_25 );
								SlowShutter = eSlowShutter.SlowShutter1_25;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_CHANGE );
								}
							}
						}
					}

				}

			}

			//Auto Slow Shutter 
			if( m_PropertyChangeItem.IndexOf( CameraBase.DeviceProperty.ImageAutoSlowShutter ) != -1 )
			{
				// A slow shutter edit is checked against the same sets as the light control
				// section's AGC rules. Because the edited item is slow shutter itself, a bad value
				// is reverted to its earlier value with REVISE rather than forced. The restored
				// value is not checked again.
				if( Gain == eGain.GainAuto )
				{
					//Output restrictions status change flicker
					if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps
						|| ImageCaptureMode == eImageCaptureMode.Image3MegaPixel_30fps )
					{
						// Auto gain at 30 fps with OutdoorScene or ELC accepts 1_1000, 1_500,
						// 1_250, 1_100, 2_100, Off and Unknown.
						if( LightControlMode == eLightControlMode.OutdoorScene
							|| LightControlMode == eLightControlMode.ELC )
						{
							//Auto Slow Shutter
							if( !( SlowShutter == eSlowShutter.SlowShutter1_1000 || SlowShutter == eSlowShutter.SlowShutter1_500
								   || SlowShutter == eSlowShutter.SlowShutter1_250 || SlowShutter == eSlowShutter.SlowShutter1_100
								   || SlowShutter == eSlowShutter.SlowShutter2_100
								   || SlowShutter == eSlowShutter.SlowShutterOff
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								// Example: choosing SlowShutter1_60 here restores the earlier
								// value and records REVISE for ImageAutoSlowShutter.
								int BackUpValue = ( int )m_PropertyBeforeValue[ POS_SlowShutter ];
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, BackUpValue );
								SlowShutter = ( eSlowShutter )BackUpValue;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_REVISE );
								}
							}

						}

						// Flickeress50 accepts 1_100, 2_100, Off and Unknown. The revert below
						// leaves the local unchanged, and no section after this one reads
						// SlowShutter.
						if( LightControlMode == eLightControlMode.Flickeress50 )
						{
							if( !( SlowShutter == eSlowShutter.SlowShutter1_100 || SlowShutter == eSlowShutter.SlowShutter2_100
							   || SlowShutter == eSlowShutter.SlowShutterOff
							   || SlowShutter == eSlowShutter.Unknown ) )
							{
								int BackUpValue = ( int )m_PropertyBeforeValue[ POS_SlowShutter ];
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, BackUpValue );

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_REVISE );
								}
							}

						}
						else if( LightControlMode == eLightControlMode.Flickeress60 )
						{
							// Flickeress60 accepts 1_120, 1_60, Off and Unknown. Any other choice
							// is reverted with REVISE.
							if( !( SlowShutter == eSlowShutter.SlowShutter1_120 || SlowShutter == eSlowShutter.SlowShutter1_60
							   || SlowShutter == eSlowShutter.SlowShutterOff
							   || SlowShutter == eSlowShutter.Unknown ) )
							{
								int BackUpValue = ( int )m_PropertyBeforeValue[ POS_SlowShutter ];
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, BackUpValue );

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_REVISE );
								}
							}

						}

					}
					else if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_60fps )
					{
						// At 60 fps with auto gain, Off is not accepted. Example: choosing
						// SlowShutterOff with OutdoorScene is reverted to the earlier value.
						if( LightControlMode == eLightControlMode.OutdoorScene
							|| LightControlMode == eLightControlMode.ELC )
						{
							if( !( SlowShutter == eSlowShutter.SlowShutter1_1000 || SlowShutter == eSlowShutter.SlowShutter1_500
								   || SlowShutter == eSlowShutter.SlowShutter1_250 || SlowShutter == eSlowShutter.SlowShutter1_100
								   || SlowShutter == eSlowShutter.SlowShutter1_60
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								int BackUpValue = ( int )m_PropertyBeforeValue[ POS_SlowShutter ];
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, BackUpValue );
								SlowShutter = ( eSlowShutter )BackUpValue;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_REVISE );
								}
							}

						}

						// Flickeress50 at 60 fps accepts only SlowShutter1_100, SlowShutter1_60 or
						// Unknown.
						if( LightControlMode == eLightControlMode.Flickeress50 )
						{
							if( !( SlowShutter == eSlowShutter.SlowShutter1_100 || SlowShutter == eSlowShutter.SlowShutter1_60
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								int BackUpValue = ( int )m_PropertyBeforeValue[ POS_SlowShutter ];
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, BackUpValue );
								SlowShutter = ( eSlowShutter )BackUpValue;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_REVISE );
								}
							}

						}
						else if( LightControlMode == eLightControlMode.Flickeress60 )
						{
							// Flickeress60 at 60 fps accepts only SlowShutter1_120,
							// SlowShutter1_60 or Unknown.
							if( !( SlowShutter == eSlowShutter.SlowShutter1_120 || SlowShutter == eSlowShutter.SlowShutter1_60
							   || SlowShutter == eSlowShutter.Unknown ) )
							{
								int BackUpValue = ( int )m_PropertyBeforeValue[ POS_SlowShutter ];
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, BackUpValue );
								SlowShutter = ( eSlowShutter )BackUpValue;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_REVISE );
								}
							}

						}

					}
					else if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_50fps )
					{
						// At 50 fps with auto gain the set is the fast values plus
						// SlowShutter1_50. Off and SlowShutter1_25 are reverted.
						if( LightControlMode == eLightControlMode.OutdoorScene
							|| LightControlMode == eLightControlMode.ELC )
						{
							if( !( SlowShutter == eSlowShutter.SlowShutter1_1000 || SlowShutter == eSlowShutter.SlowShutter1_500
								   || SlowShutter == eSlowShutter.SlowShutter1_250 || SlowShutter == eSlowShutter.SlowShutter1_100
								   || SlowShutter == eSlowShutter.SlowShutter1_50
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								int BackUpValue = ( int )m_PropertyBeforeValue[ POS_SlowShutter ];
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, BackUpValue );
								SlowShutter = ( eSlowShutter )BackUpValue;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_REVISE );
								}
							}

						}

						// At 50 fps only Flickeress50 is tested, accepting 1_100 or 1_50.
						if( LightControlMode == eLightControlMode.Flickeress50 )
						{
							if( !( SlowShutter == eSlowShutter.SlowShutter1_100 || SlowShutter == eSlowShutter.SlowShutter1_50
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								int BackUpValue = ( int )m_PropertyBeforeValue[ POS_SlowShutter ];
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, BackUpValue );
								SlowShutter = ( eSlowShutter )BackUpValue;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_REVISE );
								}
							}

						}


					}
					else if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_25fps || ImageCaptureMode == eImageCaptureMode.Image3MegaPixel_25fps )
					{
						// This auto-gain slow-shutter check covers both the 2 MP and 3 MP 25 fps
						// modes.
						if( LightControlMode == eLightControlMode.OutdoorScene
							|| LightControlMode == eLightControlMode.ELC )
						{
							// With OutdoorScene or ELC at 25 fps, the set is the fast values plus
							// 1_50 and 1_25. Example: SlowShutter2_25 under auto gain is reverted.
							if( !( SlowShutter == eSlowShutter.SlowShutter1_1000 || SlowShutter == eSlowShutter.SlowShutter1_500
								   || SlowShutter == eSlowShutter.SlowShutter1_250 || SlowShutter == eSlowShutter.SlowShutter1_100
								   || SlowShutter == eSlowShutter.SlowShutter1_50 || SlowShutter == eSlowShutter.SlowShutter1_25
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								int BackUpValue = ( int )m_PropertyBeforeValue[ POS_SlowShutter ];
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, BackUpValue );
								SlowShutter = ( eSlowShutter )BackUpValue;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_REVISE );
								}
							}

						}

						// Flickeress50 at 25 fps accepts 1_100, 1_50 or 1_25. Other values revert
						// with REVISE.
						if( LightControlMode == eLightControlMode.Flickeress50 )
						{
							if( !( SlowShutter == eSlowShutter.SlowShutter1_100 || SlowShutter == eSlowShutter.SlowShutter1_50
								   || SlowShutter == eSlowShutter.SlowShutter1_25
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								int BackUpValue = ( int )m_PropertyBeforeValue[ POS_SlowShutter ];
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, BackUpValue );

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_REVISE );
								}
							}
						}
					}

				}
				else if( Gain == eGain.GainLow || Gain == eGain.GainMiddle || Gain == eGain.GainHigh )
				{
					//Limit output ranges of ECS-related values when condition changed from flickerless state to flicker state
					if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps
						|| ImageCaptureMode == eImageCaptureMode.Image3MegaPixel_30fps )
					{
						// With fixed gain the accepted sets add the multi-frame values: the _30
						// family at 30 and 60 fps, and the _25 family at 50 and 25 fps.
						if( LightControlMode == eLightControlMode.OutdoorScene
							|| LightControlMode == eLightControlMode.ELC )
						{
							if( !( SlowShutter == eSlowShutter.SlowShutter1_1000 || SlowShutter == eSlowShutter.SlowShutter1_500
								   || SlowShutter == eSlowShutter.SlowShutter1_250 || SlowShutter == eSlowShutter.SlowShutter1_100
								   || SlowShutter == eSlowShutter.SlowShutter2_100
								   || SlowShutter == eSlowShutter.SlowShutterOff
								   || SlowShutter == eSlowShutter.SlowShutter2_30
								   || SlowShutter == eSlowShutter.SlowShutter4_30
								   || SlowShutter == eSlowShutter.SlowShutter6_30
								   || SlowShutter == eSlowShutter.SlowShutter10_30
								   || SlowShutter == eSlowShutter.SlowShutter16_30
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								// Example: fixed gain at Image2MegaPixel_30fps with
								// SlowShutter1_50 is outside the set, so the earlier value is
								// restored with REVISE.
								int BackUpValue = ( int )m_PropertyBeforeValue[ POS_SlowShutter ];
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, BackUpValue );
								SlowShutter = ( eSlowShutter )BackUpValue;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_REVISE );
								}
							}

						}

						// Flickeress50 with fixed gain at 30 fps accepts 1_100, 2_100, Off and the
						// _30 multi-frame values.
						if( LightControlMode == eLightControlMode.Flickeress50 )
						{
							if( !( SlowShutter == eSlowShutter.SlowShutter1_100 || SlowShutter == eSlowShutter.SlowShutter2_100
								   || SlowShutter == eSlowShutter.SlowShutterOff
								   || SlowShutter == eSlowShutter.SlowShutter2_30
								   || SlowShutter == eSlowShutter.SlowShutter4_30
								   || SlowShutter == eSlowShutter.SlowShutter6_30
								   || SlowShutter == eSlowShutter.SlowShutter10_30
								   || SlowShutter == eSlowShutter.SlowShutter16_30
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								int BackUpValue = ( int )m_PropertyBeforeValue[ POS_SlowShutter ];
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, BackUpValue );

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_REVISE );
								}
							}

						}
						else if( LightControlMode == eLightControlMode.Flickeress60 )
						{
							// Flickeress60 with fixed gain at 30 fps accepts 1_120, 1_60, Off and
							// the _30 multi-frame values.
							if( !( SlowShutter == eSlowShutter.SlowShutter1_120 || SlowShutter == eSlowShutter.SlowShutter1_60
								   || SlowShutter == eSlowShutter.SlowShutterOff
								   || SlowShutter == eSlowShutter.SlowShutter2_30
								   || SlowShutter == eSlowShutter.SlowShutter4_30
								   || SlowShutter == eSlowShutter.SlowShutter6_30
								   || SlowShutter == eSlowShutter.SlowShutter10_30
								   || SlowShutter == eSlowShutter.SlowShutter16_30
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								int BackUpValue = ( int )m_PropertyBeforeValue[ POS_SlowShutter ];
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, BackUpValue );

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_REVISE );
								}
							}

						}

					}
					else if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_60fps )
					{
						// At 60 fps with fixed gain, Off and the _30 multi-frame values are
						// accepted, unlike under auto gain.
						if( LightControlMode == eLightControlMode.OutdoorScene
							|| LightControlMode == eLightControlMode.ELC )
						{
							if( !( SlowShutter == eSlowShutter.SlowShutter1_1000 || SlowShutter == eSlowShutter.SlowShutter1_500
								   || SlowShutter == eSlowShutter.SlowShutter1_250 || SlowShutter == eSlowShutter.SlowShutter1_100
								   || SlowShutter == eSlowShutter.SlowShutter1_60
								   || SlowShutter == eSlowShutter.SlowShutterOff
								   || SlowShutter == eSlowShutter.SlowShutter2_30
								   || SlowShutter == eSlowShutter.SlowShutter4_30
								   || SlowShutter == eSlowShutter.SlowShutter6_30
								   || SlowShutter == eSlowShutter.SlowShutter10_30
								   || SlowShutter == eSlowShutter.SlowShutter16_30
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								int BackUpValue = ( int )m_PropertyBeforeValue[ POS_SlowShutter ];
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, BackUpValue );
								SlowShutter = ( eSlowShutter )BackUpValue;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_REVISE );
								}
							}

						}

						// Flickeress50 at 60 fps with fixed gain accepts 1_100, 1_60, Off and the
						// _30 multi-frame values.
						if( LightControlMode == eLightControlMode.Flickeress50 )
						{
							if( !( SlowShutter == eSlowShutter.SlowShutter1_100 || SlowShutter == eSlowShutter.SlowShutter1_60
								   || SlowShutter == eSlowShutter.SlowShutterOff
								   || SlowShutter == eSlowShutter.SlowShutter2_30
								   || SlowShutter == eSlowShutter.SlowShutter4_30
								   || SlowShutter == eSlowShutter.SlowShutter6_30
								   || SlowShutter == eSlowShutter.SlowShutter10_30
								   || SlowShutter == eSlowShutter.SlowShutter16_30
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								int BackUpValue = ( int )m_PropertyBeforeValue[ POS_SlowShutter ];
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, BackUpValue );

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_REVISE );
								}
							}

						}
						else if( LightControlMode == eLightControlMode.Flickeress60 )
						{
							// Flickeress60 at 60 fps with fixed gain accepts 1_120, 1_60, Off and
							// the _30 multi-frame values.
							if( !( SlowShutter == eSlowShutter.SlowShutter1_120 || SlowShutter == eSlowShutter.SlowShutter1_60
								   || SlowShutter == eSlowShutter.SlowShutterOff
								   || SlowShutter == eSlowShutter.SlowShutter2_30
								   || SlowShutter == eSlowShutter.SlowShutter4_30
								   || SlowShutter == eSlowShutter.SlowShutter6_30
								   || SlowShutter == eSlowShutter.SlowShutter10_30
								   || SlowShutter == eSlowShutter.SlowShutter16_30
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								int BackUpValue = ( int )m_PropertyBeforeValue[ POS_SlowShutter ];
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, BackUpValue );

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_REVISE );
								}
							}

						}

					}
					else if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_50fps )
					{
						// At 50 fps with fixed gain, 1_50, 1_25 and the _25 multi-frame values are
						// accepted, and Off is not.
						if( LightControlMode == eLightControlMode.OutdoorScene
							|| LightControlMode == eLightControlMode.ELC )
						{
							if( !( SlowShutter == eSlowShutter.SlowShutter1_1000 || SlowShutter == eSlowShutter.SlowShutter1_500
								   || SlowShutter == eSlowShutter.SlowShutter1_250 || SlowShutter == eSlowShutter.SlowShutter1_100
								   || SlowShutter == eSlowShutter.SlowShutter1_50
								   || SlowShutter == eSlowShutter.SlowShutter1_25
								   || SlowShutter == eSlowShutter.SlowShutter2_25
								   || SlowShutter == eSlowShutter.SlowShutter4_25
								   || SlowShutter == eSlowShutter.SlowShutter6_25
								   || SlowShutter == eSlowShutter.SlowShutter10_25
								   || SlowShutter == eSlowShutter.SlowShutter16_25
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								int BackUpValue = ( int )m_PropertyBeforeValue[ POS_SlowShutter ];
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, BackUpValue );
								SlowShutter = ( eSlowShutter )BackUpValue;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_REVISE );
								}
							}
						}

						// Flickeress50 at 50 fps with fixed gain uses the same _25 family.
						// Flickeress60 has no rule here.
						if( LightControlMode == eLightControlMode.Flickeress50 )
						{
							if( !( SlowShutter == eSlowShutter.SlowShutter1_100 || SlowShutter == eSlowShutter.SlowShutter1_50
								   || SlowShutter == eSlowShutter.SlowShutter1_25
								   || SlowShutter == eSlowShutter.SlowShutter2_25
								   || SlowShutter == eSlowShutter.SlowShutter4_25
								   || SlowShutter == eSlowShutter.SlowShutter6_25
								   || SlowShutter == eSlowShutter.SlowShutter10_25
								   || SlowShutter == eSlowShutter.SlowShutter16_25
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								int BackUpValue = ( int )m_PropertyBeforeValue[ POS_SlowShutter ];
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, BackUpValue );

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_REVISE );
								}
							}

						}


					}
					else if( ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_25fps || ImageCaptureMode == eImageCaptureMode.Image3MegaPixel_25fps )
					{
						// At the 25 fps modes with fixed gain, the fast values, 1_50, 1_25 and the
						// _25 multi-frame values are accepted.
						if( LightControlMode == eLightControlMode.OutdoorScene
							|| LightControlMode == eLightControlMode.ELC )
						{
							if( !( SlowShutter == eSlowShutter.SlowShutter1_1000 || SlowShutter == eSlowShutter.SlowShutter1_500
								   || SlowShutter == eSlowShutter.SlowShutter1_250 || SlowShutter == eSlowShutter.SlowShutter1_100
								   || SlowShutter == eSlowShutter.SlowShutter1_50 || SlowShutter == eSlowShutter.SlowShutter1_25
								   || SlowShutter == eSlowShutter.SlowShutter2_25
								   || SlowShutter == eSlowShutter.SlowShutter4_25
								   || SlowShutter == eSlowShutter.SlowShutter6_25
								   || SlowShutter == eSlowShutter.SlowShutter10_25
								   || SlowShutter == eSlowShutter.SlowShutter16_25
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								int BackUpValue = ( int )m_PropertyBeforeValue[ POS_SlowShutter ];
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, BackUpValue );
								SlowShutter = ( eSlowShutter )BackUpValue;

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_REVISE );
								}
							}
						}

						// Flickeress50 at 25 fps with fixed gain accepts 1_100, 1_50, 1_25 and the
						// _25 multi-frame values. Anything else reverts with REVISE.
						if( LightControlMode == eLightControlMode.Flickeress50 )
						{
							if( !( SlowShutter == eSlowShutter.SlowShutter1_100 || SlowShutter == eSlowShutter.SlowShutter1_50
								   || SlowShutter == eSlowShutter.SlowShutter1_25
								   || SlowShutter == eSlowShutter.SlowShutter2_25
								   || SlowShutter == eSlowShutter.SlowShutter4_25
								   || SlowShutter == eSlowShutter.SlowShutter6_25
								   || SlowShutter == eSlowShutter.SlowShutter10_25
								   || SlowShutter == eSlowShutter.SlowShutter16_25
								   || SlowShutter == eSlowShutter.Unknown ) )
							{
								int BackUpValue = ( int )m_PropertyBeforeValue[ POS_SlowShutter ];
								SetItemValueFlag( CameraBase.DeviceProperty.ImageAutoSlowShutter, BackUpValue );

								if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageAutoSlowShutter ) )
								{
									errlist.Add( CameraBase.DeviceProperty.ImageAutoSlowShutter, RETVAL_GROUP_IF_VALUE_REVISE );
								}
							}
						}
					}

				}
			}

			//Fog Compensation 
			if( m_PropertyChangeItem.IndexOf( CameraBase.DeviceProperty.ImageFogCompensation ) != -1 )
			{
				// A fog edit to on is refused while super dynamic is on or dark revise is on. If
				// an earlier section already forced fog off, the local is FogOff and nothing more
				// happens here.
				if( SuperDynamic == eSuperDynamic.SuperDynamicOn || SuperDynamic == eSuperDynamic.SuperDynamicOnHigh
					|| ARE == eDarkRevise.DarkReviseOn )
				{
					if( FogCompensation == eFogCompensation.FogOn )
					{
						// Example: turning fog on while ARE is DarkReviseOn writes the earlier fog
						// value back and records REVISE.
						int BackUpValue = ( int )m_PropertyBeforeValue[ POS_FogCompensation ];
						SetItemValueFlag( CameraBase.DeviceProperty.ImageFogCompensation, BackUpValue );

						if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageFogCompensation ) )
						{
							errlist.Add( CameraBase.DeviceProperty.ImageFogCompensation, RETVAL_GROUP_IF_VALUE_REVISE );
						}
					}
				}
			}

			//HLC 
			if( m_PropertyChangeItem.IndexOf( CameraBase.DeviceProperty.ImageHLC ) != -1 )
			{
				// An HLC edit to On is refused while super dynamic is on or BLC is on. On a BLC
				// edit, the BLC section turns HLC off instead, so BLC always takes precedence.
				if( SuperDynamic == eSuperDynamic.SuperDynamicOn || SuperDynamic == eSuperDynamic.SuperDynamicOnHigh
					|| BLC == eBLC.BLCOn )
				{
					if( HLCmode == eHLC.On )
					{
						// Example: turning HLC on while BLC is BLCOn restores the earlier HLC
						// value and records REVISE. If the BLC section already recorded CHANGE for
						// HLC, that entry is kept.
						int BackUpValue = ( int )m_PropertyBeforeValue[ POS_HLCmode ];
						SetItemValueFlag( CameraBase.DeviceProperty.ImageHLC, BackUpValue );

						if( !errlist.ContainsKey( CameraBase.DeviceProperty.ImageHLC ) )
						{
							errlist.Add( CameraBase.DeviceProperty.ImageHLC, RETVAL_GROUP_IF_VALUE_REVISE );
						}
					}
				}
			}

			// Every path reaches this return, so the result is always true. The caller learns
			// about corrections only from errlist and from the values passed to SetItemValueFlag.
			return ( true );
		}
		
		#endregion
	}
}
