/*
 * Enables or disables the menu panel's input controls for one camera property at a time, keyed by
 * a DeviceProperty value. SetItemDisplay first passes the same property and state to the main
 * form's grid. It then sets the Enabled flag of the matching control or controls, and finally
 * updates that property's entry in the m_ItemCheckBox dictionary. A few cases reach further: five
 * re-run ButtonQualityAdjust2Check, and the scene colour mode case works on the image-adjust menu
 * page and two main-form buttons. Properties with no case still reach the grid and the checkbox
 * step.
 */
namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
	using System.Resources;
	using System.Windows.Forms;
	using AcCommon;
	using AcRecCamCtrl;
	using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
	using static Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase;
	using Lorvolin.Bus.AdminConsole.SendCameraCGI;
	
	public partial class MenuPanel : UserControl
	{

		/// <summary>
		/// 送信用項目の表示／非表示を制御する
		/// </summary>
		/// <param name="propTyp">対象項目</param>
		/// <param name="state">状態</param>
		public void SetItemDisplay(DeviceProperty propTyp, bool state)
		{
			// The check compares the enum's underlying values, so CNT_TYPE and every value ordered
			// after it return here before anything is touched. For example, passing
			// DeviceProperty.CNT_TYPE itself leaves the grid, every control and the checkbox
			// dictionary exactly as they were.
			if(propTyp >= DeviceProperty.CNT_TYPE)
			{
				return;
			}
			
			// The grid call comes before the switch and does not depend on it, so it receives
			// propTyp and state even for properties that have no panel control below.
			MainApp.MainForm.DataGridViewDisplay(propTyp, state);
			
			// Each case maps one property to the control or controls that edit it and assigns
			// state to Enabled. Controls are greyed out, never hidden, since Visible is not
			// touched. The switch has no default branch, so a property below CNT_TYPE with no case
			// changes no panel control and goes straight on to the checkbox step.
			switch(propTyp)
			{
				case DeviceProperty.MODEL:
					this.cmbModel.Enabled = state;
					break;
					
				case DeviceProperty.URL_HTTP:
					this.txtHttp.Enabled = state;
					break;
					
				case DeviceProperty.OSD_TITLE:
					this.txtCameraTitle.Enabled = state;
					break;
					
				case DeviceProperty.OSD_TITLE_DISP:
					this.cmbCameraDisplay.Enabled = state;
					break;
					
				case DeviceProperty.OSD_ID:
					this.txtCameraID.Enabled = state;
					break;
					
				case DeviceProperty.OSD_DISP_POS:
					this.cmbDisplayPlace.Enabled = state;
					break;
					
				case DeviceProperty.OSD_LANG:
					this.cmbLanguege.Enabled = state;
					break;
					
				case DeviceProperty.IMG_REV:
					this.cmbUpsidedown.Enabled = state;
					break;
					
				case DeviceProperty.VIDEO_MODE:
					this.cmbImageCaptureMode.Enabled = state;
					break;

				case DeviceProperty.PLUGIN_MODE:
					this.cmbPlugIn.Enabled = state;
					break;
					
				case DeviceProperty.JPEG1_FPS:
					this.cmbJpegUpdateImgSpeed.Enabled = state;
					break;
					
				case DeviceProperty.JPEG1_SIZE:
					this.cmbJpegResolution.Enabled = state;
					break;
					
				// OPERATION_MODE is tied to cmbJpegQualitySelect, not to a control named after the
				// mode, so a search for the property name will not lead to this control.
				case DeviceProperty.OPERATION_MODE:
					this.cmbJpegQualitySelect.Enabled = state;
					break;
					
				// In this switch the JPEG settings form three numbered groups: only group 1 has a
				// frame-rate property (JPEG1_FPS), while groups 1, 2 and 3 each have a size and
				// two quality properties.
				case DeviceProperty.JPEG1_Q1:
					this.cmbJpegQuality1.Enabled = state;
					break;
					
				case DeviceProperty.JPEG1_Q2:
					this.cmbJpegQuality2.Enabled = state;
					break;
					
				// Group 2 mirrors group 1 without the frame-rate entry; each property enables only
				// its own combo box, so disabling JPEG2_SIZE leaves both JPEG2 quality boxes as
				// they were.
				case DeviceProperty.JPEG2_SIZE:
					this.cmbJpeg2Resolution.Enabled = state;
					break;
					
				case DeviceProperty.JPEG2_Q1:
					this.cmbJpeg2Quality1.Enabled = state;
					break;
					
				case DeviceProperty.JPEG2_Q2:
					this.cmbJpeg2Quality2.Enabled = state;
					break;
					
				case DeviceProperty.JPEG3_SIZE:
					this.cmbJpeg3Resolution.Enabled = state;
					break;
					
				case DeviceProperty.JPEG3_Q1:
					this.cmbJpeg3Quality1.Enabled = state;
					break;
					
				case DeviceProperty.JPEG3_Q2:
					this.cmbJpeg3Quality2.Enabled = state;
					break;
					
				// The H.264 settings repeat as four parallel blocks, REQ1 to REQ4, each with the
				// same nineteen properties mapped to controls whose names end in the block number.
				// Changing the mapping of one block leaves the other three as they are, so each
				// block needs its own edit.
				case DeviceProperty.H264_REQ1_SEND:
					this.cmbH264Send1.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ1_ENCODING_FORMAT:
					this.cmbH264EncodingFormat1.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ1_INET_MODE:
					this.cmbH264InternetMode1.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ1_SIZE:
					this.cmbH264Resolution1.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ1_PRIORITY:
					this.cmbH264TransmissionPriority1.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ1_FPS:
					this.cmbH264Framerate1.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ1_BURST:
					this.cmbH264Burst1.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ1_CTRL_TIME:
					this.cmbH264ControlTime1.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ1_BANDWIDTH:
					this.cmbH264Bandwidth1.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ1_BANDWIDTH_MIN:
					this.cmbH264BandwidthMin1.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ1_Q:
					this.cmbH264Quality1.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ1_SMART_CODEING:
					this.cmbH264SmartCoding1.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ1_REFRASH:
					this.cmbH264RefreshCycle1.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ1_DELIV_MODE:
					this.cmbH264DeliveryType1.Enabled = state;
					break;
					
				// The unicast video and audio ports are text boxes with a property each, so one
				// port can be locked while the other stays editable.
				case DeviceProperty.H264_REQ1_UNI_PORT_VIDEO:
					this.txtH264UnicastImagePort1.Enabled = state;
					break;

				case DeviceProperty.H264_REQ1_UNI_PORT_AUDIO:
					this.txtH264UnicastAudioPort1.Enabled = state;
					break;

				// UNI_AUTO_CFG switches a button rather than an input field; while it is disabled
				// the user cannot click buttonAuto1, but the two unicast port boxes above keep
				// their own states.
				case DeviceProperty.H264_REQ1_UNI_AUTO_CFG:
					this.buttonAuto1.Enabled = state;
					break;
					
				// The multicast port and TTL text boxes are switched independently of the delivery
				// mode combo box; disabling H264_REQ1_DELIV_MODE does not lock them.
				case DeviceProperty.H264_REQ1_MULTI_PORT:
					this.txtH264MulticastPort1.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ1_MULTI_TTL:
					this.txtH264MulticastTtl1.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ2_SEND:
					this.cmbH264Send2.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ2_ENCODING_FORMAT:
					this.cmbH264EncodingFormat2.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ2_INET_MODE:
					this.cmbH264InternetMode2.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ2_SIZE:
					this.cmbH264Resolution2.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ2_PRIORITY:
					this.cmbH264TransmissionPriority2.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ2_FPS:
					this.cmbH264Framerate2.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ2_BURST:
					this.cmbH264Burst2.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ2_CTRL_TIME:
					this.cmbH264ControlTime2.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ2_BANDWIDTH:
					this.cmbH264Bandwidth2.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ2_BANDWIDTH_MIN:
					this.cmbH264BandwidthMin2.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ2_Q:
					this.cmbH264Quality2.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ2_SMART_CODEING:
					this.cmbH264SmartCoding2.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ2_REFRASH:
					this.cmbH264RefreshCycle2.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ2_DELIV_MODE:
					this.cmbH264DeliveryType2.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ2_UNI_PORT_VIDEO:
					this.txtH264UnicastImagePort2.Enabled = state;
					break;

				case DeviceProperty.H264_REQ2_UNI_PORT_AUDIO:
					this.txtH264UnicastAudioPort2.Enabled = state;
					break;

				case DeviceProperty.H264_REQ2_UNI_AUTO_CFG:
					this.buttonAuto2.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ2_MULTI_PORT:
					this.txtH264MulticastPort2.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ2_MULTI_TTL:
					this.txtH264MulticastTtl2.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ3_SEND:
					this.cmbH264Send3.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ3_ENCODING_FORMAT:
					this.cmbH264EncodingFormat3.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ3_INET_MODE:
					this.cmbH264InternetMode3.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ3_SIZE:
					this.cmbH264Resolution3.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ3_PRIORITY:
					this.cmbH264TransmissionPriority3.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ3_FPS:
					this.cmbH264Framerate3.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ3_BURST:
					this.cmbH264Burst3.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ3_CTRL_TIME:
					this.cmbH264ControlTime3.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ3_BANDWIDTH:
					this.cmbH264Bandwidth3.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ3_BANDWIDTH_MIN:
					this.cmbH264BandwidthMin3.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ3_Q:
					this.cmbH264Quality3.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ3_SMART_CODEING:
					this.cmbH264SmartCoding3.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ3_REFRASH:
					this.cmbH264RefreshCycle3.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ3_DELIV_MODE:
					this.cmbH264DeliveryType3.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ3_UNI_PORT_VIDEO:
					this.txtH264UnicastImagePort3.Enabled = state;
					break;

				case DeviceProperty.H264_REQ3_UNI_PORT_AUDIO:
					this.txtH264UnicastAudioPort3.Enabled = state;
					break;

				case DeviceProperty.H264_REQ3_UNI_AUTO_CFG:
					this.buttonAuto3.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ3_MULTI_PORT:
					this.txtH264MulticastPort3.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ3_MULTI_TTL:
					this.txtH264MulticastTtl3.Enabled = state;
					break;
					
				// Block 4 follows the same layout as blocks 1 to 3; the controls end in 4, and
				// buttonAuto4 is the button for this block.
				case DeviceProperty.H264_REQ4_SEND:
					this.cmbH264Send4.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ4_ENCODING_FORMAT:
					this.cmbH264EncodingFormat4.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ4_INET_MODE:
					this.cmbH264InternetMode4.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ4_SIZE:
					this.cmbH264Resolution4.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ4_PRIORITY:
					this.cmbH264TransmissionPriority4.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ4_FPS:
					this.cmbH264Framerate4.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ4_BURST:
					this.cmbH264Burst4.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ4_CTRL_TIME:
					this.cmbH264ControlTime4.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ4_BANDWIDTH:
					this.cmbH264Bandwidth4.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ4_BANDWIDTH_MIN:
					this.cmbH264BandwidthMin4.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ4_Q:
					this.cmbH264Quality4.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ4_SMART_CODEING:
					this.cmbH264SmartCoding4.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ4_REFRASH:
					this.cmbH264RefreshCycle4.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ4_DELIV_MODE:
					this.cmbH264DeliveryType4.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ4_UNI_PORT_VIDEO:
					this.txtH264UnicastImagePort4.Enabled = state;
					break;

				case DeviceProperty.H264_REQ4_UNI_PORT_AUDIO:
					this.txtH264UnicastAudioPort4.Enabled = state;
					break;

				case DeviceProperty.H264_REQ4_UNI_AUTO_CFG:
					this.buttonAuto4.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ4_MULTI_PORT:
					this.txtH264MulticastPort4.Enabled = state;
					break;
					
				case DeviceProperty.H264_REQ4_MULTI_TTL:
					this.txtH264MulticastTtl4.Enabled = state;
					break;
					
			    // ButtonQualityAdjust2Check runs after the Enabled assignment, so it runs with
			    // this control already in its new state. The same pairing appears in the
			    // CAMERASET_DAY_NIGHT, CAMERASET_DAY_NIGHT_LEVEL, CAMERASET_LIGHT_MARGIN and
			    // CAMERASET_AWB_MODE cases, five in all; no other case calls it.
			    case DeviceProperty.CAMERASET_MODE:
					this.cmbImageSD_WDR.Enabled = state;
					this.ButtonQualityAdjust2Check();
					break;
					
			    case DeviceProperty.FACE_HIGH_SENSITIVITY:
					this.cmbImageFaceSD.Enabled = state;
					break;
					
				// This property owns a combo box and a companion text box, and both receive the
				// same state. CAMERASET_AUTO_MIN_GAIN and CAMERASET_NR are handled the same way
				// with their own pairs.
				case DeviceProperty.CAMERASET_ADAPTIVE_BLACK_STRETCH:
					this.cmbImageAdaptiveBlackStretch.Enabled = state;
					this.txtImageAdaptiveBlackStretch.Enabled = state;
					break;
					
				case DeviceProperty.CAMERASET_BACK_LIGHT_COMPENSATION:
					this.cmbImageBackLightCompensation.Enabled = state;
					break;
				
				case DeviceProperty.CAMERASET_FOG_COMPENSATION:
					this.cmbImageFogCompensation.Enabled = state;
					break;
				
				// The fog level text box has its own property, separate from
				// CAMERASET_FOG_COMPENSATION, so turning the compensation combo box off does not
				// lock the level field. HLC and the IR LED settings are split into a mode and a
				// level property in the same way.
				case DeviceProperty.CAMERASET_FOG_LEVEL:
					this.txtImageFogCompensationLevel.Enabled = state;
					break;
				
				case DeviceProperty.CAMERASET_DAY_NIGHT_MODE:
					this.cmbImageLightControlMode.Enabled = state;
					break;
					
				case DeviceProperty.CAMERASET_AUTO_MIN_GAIN:
					this.cmbImageAGC.Enabled = state;
					this.txtImageAGC.Enabled = state;
					break;
					
				case DeviceProperty.CAMERASET_SHS:
					this.cmbImageAutoSlowShutter.Enabled = state;
					break;
				
				case DeviceProperty.CAMERASET_DAY_NIGHT:
					this.cmbImageDayNight.Enabled = state;
					this.ButtonQualityAdjust2Check();
					break;
				
				case DeviceProperty.CAMERASET_DAY_NIGHT_LEVEL:
					this.cmbImageDayNightLevel.Enabled = state;
					this.ButtonQualityAdjust2Check();
					break;
				
				case DeviceProperty.CAMERASET_LIGHT_MARGIN:
					this.cmbImageDwellTime.Enabled = state;
					this.ButtonQualityAdjust2Check();
					break;
			
				case DeviceProperty.CAMERASET_AWB_MODE:
					this.cmbImageWhiteBalance.Enabled = state;
					this.ButtonQualityAdjust2Check();
					break;

			    // The noise reduction combo box and its text box are switched as one pair, like
			    // the black-stretch and gain pairs above.
			    case DeviceProperty.CAMERASET_NR:
					this.cmbImageDNR.Enabled = state;
					this.txtImageDNR.Enabled = state;
					break;
					
				case DeviceProperty.CAMERASET_CHROMA_LEVEL:
					this.txtImageChromaGainLevel.Enabled = state;
					break;
				
				case DeviceProperty.CAMERASET_APERTURE_LEVEL:
					this.txtImageApertureLevel.Enabled = state;
					break;
				
				case DeviceProperty.CAMERASET_PEDESTAL_LEVEL:
					this.txtImagePedestalLevel.Enabled = state;
					break;
				
				case DeviceProperty.CAMERASET_HLC:
					this.cmbImageHLC.Enabled =state;
					break;
				
				case DeviceProperty.CAMERASET_HLC_LEVEL: 
					this.txtImageHLCLevel.Enabled=state;
					break;
				
				// CAMERASET_IRIS_IRLED and CAMERASET_IRIS_IRLED_LEVEL drive two different combo
				// boxes, so the intensity control keeps its own state when the IR LED combo box is
				// disabled.
				case DeviceProperty.CAMERASET_IRIS_IRLED:	
					this.cmbImageIRLEDLight.Enabled=state;
					break;
				
				case DeviceProperty.CAMERASET_IRIS_IRLED_LEVEL:
					this.cmbImageIntensityControl.Enabled=state;
					break;
				
				// No control on this panel is touched here. The case fetches the image-adjust page
				// from the main form by its page number and passes state to that page's
				// ImageAdjustComboBoxEnable. It then switches the scene-select run and back
				// buttons on the main form. The explicit cast requires the page stored under
				// ePageNo.IMAGEADJUST to be a MenuPageImageAdjust, otherwise it throws
				// InvalidCastException. menuImgAdjust is scoped to the whole switch block, so no
				// other case can declare a local with that name.
				case DeviceProperty.CAMERASET_SCENE_COLOR_MODE:
					MenuPageImageAdjust menuImgAdjust = (MenuPageImageAdjust)MainApp.MainForm.GetMenuPage((int)ePageNo.IMAGEADJUST);
					menuImgAdjust.ImageAdjustComboBoxEnable(state);
					MainApp.MainForm.ButtonQualitySceneSelectRunEnableChange(state);
					MainApp.MainForm.ButtonQualitySceneSelectBackEnableChange(state);
					break;
				
				// The alarm mask text box and the VMD and alarm combo boxes each have their own
				// property and are switched one by one.
				case DeviceProperty.ALM_DETECT_MASK:
					this.txtAlarmMask.Enabled=state;
					break;
			
				case DeviceProperty.ALM_DETECT_VMD:
					this.cmbVmd.Enabled=state;
					break;
				
				case DeviceProperty.ALM_DETECT_ALARM:
					this.cmbAlarm.Enabled=state;
					break;
				
				// The notification port has a single text box and property, while the address,
				// alarm and diagnosis settings below repeat for eight destinations.
				case DeviceProperty.NCL_DEST_PORT:
					this.txtNoticePort.Enabled=state;
					break;
				
				case DeviceProperty.NCL_RETRY:
					this.cmbRetry.Enabled=state;
					break;
				
				// Destination 1 uses the unsuffixed names NCL_DEST, NCL_ALARM and NCL_DIAG.
				// Destinations 2 to 8 use NCL_DEST_ADDRn, NCL_ALARM_n and NCL_DIAG_n, so the
				// numbering pattern only starts at 2.
				case DeviceProperty.NCL_DEST:
					this.txtNoticeAddr1.Enabled=state;
					break;
				
				case DeviceProperty.NCL_ALARM:
					this.cmbNoticeAlarm1.Enabled=state;
					break;
				
				case DeviceProperty.NCL_DIAG:
					this.cmbNoticeDiag1.Enabled=state;
					break;
				
				case DeviceProperty.NCL_DEST_ADDR2:
					this.txtNoticeAddr2.Enabled=state;
					break;
				
				case DeviceProperty.NCL_ALARM_2:
					this.cmbNoticeAlarm2.Enabled=state;
					break;
				
				case DeviceProperty.NCL_DIAG_2:
					this.cmbNoticeDiag2.Enabled=state;
					break;
				
				case DeviceProperty.NCL_DEST_ADDR3:
					this.txtNoticeAddr3.Enabled=state;
					break;
				
				case DeviceProperty.NCL_ALARM_3:
					this.cmbNoticeAlarm3.Enabled=state;
					break;
				
				case DeviceProperty.NCL_DIAG_3:
					this.cmbNoticeDiag3.Enabled=state;
					break;
				
				case DeviceProperty.NCL_DEST_ADDR4:
					this.txtNoticeAddr4.Enabled=state;
					break;
				
				case DeviceProperty.NCL_ALARM_4:
					this.cmbNoticeAlarm4.Enabled=state;
					break;
				
				case DeviceProperty.NCL_DIAG_4:
					this.cmbNoticeDiag4.Enabled=state;
					break;
				
				case DeviceProperty.NCL_DEST_ADDR5:
					this.txtNoticeAddr5.Enabled=state;
					break;
				
				case DeviceProperty.NCL_ALARM_5:
					this.cmbNoticeAlarm5.Enabled=state;
					break;
				
				case DeviceProperty.NCL_DIAG_5:
					this.cmbNoticeDiag5.Enabled=state;
					break;
				
				case DeviceProperty.NCL_DEST_ADDR6:
					this.txtNoticeAddr6.Enabled=state;
					break;
				
				case DeviceProperty.NCL_ALARM_6:
					this.cmbNoticeAlarm6.Enabled=state;
					break;
				
				case DeviceProperty.NCL_DIAG_6:
					this.cmbNoticeDiag6.Enabled=state;
					break;
				
				case DeviceProperty.NCL_DEST_ADDR7:
					this.txtNoticeAddr7.Enabled=state;
					break;
				
				case DeviceProperty.NCL_ALARM_7:
					this.cmbNoticeAlarm7.Enabled=state;
					break;
				
				case DeviceProperty.NCL_DIAG_7:
					this.cmbNoticeDiag7.Enabled=state;
					break;
				
				case DeviceProperty.NCL_DEST_ADDR8:
					this.txtNoticeAddr8.Enabled=state;
					break;
				
				case DeviceProperty.NCL_ALARM_8:
					this.cmbNoticeAlarm8.Enabled=state;
					break;
				
				case DeviceProperty.NCL_DIAG_8:
					this.cmbNoticeDiag8.Enabled=state;
					break;

				// AUTHENTICATION and AUTH_METHOD each have one combo box for the whole panel. The
				// eighteen user slots that follow each have a user name, a password and an access
				// property. These are switched independently, so disabling AUTH_USER1 leaves
				// txtSecPassword1 and cmbSecAccess1 unchanged.
				case DeviceProperty.AUTHENTICATION:
					this.cmbSecUserAuth.Enabled = state;
					break;
					
				case DeviceProperty.AUTH_METHOD:
					this.cmbSecAuthMethod.Enabled = state;
					break;
					
				case DeviceProperty.AUTH_USER1:
					this.txtSecUserName1.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_PASS1:
					this.txtSecPassword1.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_ACL1:
					this.cmbSecAccess1.Enabled=state;
					break; 
				
				case DeviceProperty.AUTH_USER2:
					this.txtSecUserName2.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_PASS2:
					this.txtSecPassword2.Enabled=state;
					break;
					
				case DeviceProperty.AUTH_ACL2:
					this.cmbSecAccess2.Enabled=state;
					break;

				case DeviceProperty.AUTH_USER3:
					this.txtSecUserName3.Enabled=state;
					break;

				case DeviceProperty.AUTH_PASS3:
					this.txtSecPassword3.Enabled=state;
					break;

				case DeviceProperty.AUTH_ACL3:
					this.cmbSecAccess3.Enabled=state;
					break;

				case DeviceProperty.AUTH_USER4:
					this.txtSecUserName4.Enabled=state;
					break;

				case DeviceProperty.AUTH_PASS4:
					this.txtSecPassword4.Enabled=state;
					break;
					
				case DeviceProperty.AUTH_ACL4:
					this.cmbSecAccess4.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_USER5:
					this.txtSecUserName5.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_PASS5:
					this.txtSecPassword5.Enabled=state;
					break;
					
				case DeviceProperty.AUTH_ACL5:
					this.cmbSecAccess5.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_USER6:
					this.txtSecUserName6.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_PASS6:
					this.txtSecPassword6.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_ACL6:
					this.cmbSecAccess6.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_USER7:
					this.txtSecUserName7.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_PASS7:
					this.txtSecPassword7.Enabled=state;
					break;
					
				case DeviceProperty.AUTH_ACL7:
					this.cmbSecAccess7.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_USER8:
					this.txtSecUserName8.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_PASS8:
					this.txtSecPassword8.Enabled=state;
					break;
					
				case DeviceProperty.AUTH_ACL8:
					this.cmbSecAccess8.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_USER9:
					this.txtSecUserName9.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_PASS9:
					this.txtSecPassword9.Enabled=state;
					break;
					
				case DeviceProperty.AUTH_ACL9:
					this.cmbSecAccess9.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_USER10:
					this.txtSecUserName10.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_PASS10:
					this.txtSecPassword10.Enabled=state;
					break;
					
				case DeviceProperty.AUTH_ACL10:
					this.cmbSecAccess10.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_USER11:
					this.txtSecUserName11.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_PASS11:
					this.txtSecPassword11.Enabled=state;
					break;
					
				case DeviceProperty.AUTH_ACL11:
					this.cmbSecAccess11.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_USER12:
					this.txtSecUserName12.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_PASS12:
					this.txtSecPassword12.Enabled=state;
					break;
					
				case DeviceProperty.AUTH_ACL12:
					this.cmbSecAccess12.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_USER13:
					this.txtSecUserName13.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_PASS13:
					this.txtSecPassword13.Enabled=state;
					break;
					
				case DeviceProperty.AUTH_ACL13:
					this.cmbSecAccess13.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_USER14:
					this.txtSecUserName14.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_PASS14:
					this.txtSecPassword14.Enabled=state;
					break;
					
				case DeviceProperty.AUTH_ACL14:
					this.cmbSecAccess14.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_USER15:
					this.txtSecUserName15.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_PASS15:
					this.txtSecPassword15.Enabled=state;
					break;
					
				case DeviceProperty.AUTH_ACL15:
					this.cmbSecAccess15.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_USER16:
					this.txtSecUserName16.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_PASS16:
					this.txtSecPassword16.Enabled=state;
					break;
					
				case DeviceProperty.AUTH_ACL16:
					this.cmbSecAccess16.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_USER17:
					this.txtSecUserName17.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_PASS17:
					this.txtSecPassword17.Enabled=state;
					break;
					
				case DeviceProperty.AUTH_ACL17:
					this.cmbSecAccess17.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_USER18:
					this.txtSecUserName18.Enabled=state;
					break;
				
				case DeviceProperty.AUTH_PASS18:
					this.txtSecPassword18.Enabled=state;
					break;
					
				case DeviceProperty.AUTH_ACL18:
					this.cmbSecAccess18.Enabled=state;
					break;

				// The FTP access combo box has one property of its own and is not tied to any of
				// the eighteen numbered user slots.
				case DeviceProperty.FTP_AUTH_ACL:
					this.cmbFTPAccess.Enabled=state;
					break;
				
				case DeviceProperty.EASYSETUP_EFFECT:
					this.cmbEasySetEffect.Enabled = state;
					break;

				// The PC-time button and its label are switched together so both share one state.
				case DeviceProperty.TIME_SYNC_PC_TIME:
					this.buttonPCTime.Enabled = state;
					this.labelPCTime.Enabled = state;
					break;

				case DeviceProperty.TIME_SYNC_TIME_DISPLAY:
					this.cmbTimeDisplayFormat.Enabled = state;
					break;

				case DeviceProperty.TIME_SYNC_DATE_DISPLAY:
					this.cmbDatetDisplayFormat.Enabled = state;
					break;

				// SUMMERTIME_USE enables only cmbSummerTime; the start and end controls follow
				// their own properties below, not this one.
				case DeviceProperty.SUMMERTIME_USE:
					this.cmbSummerTime.Enabled = state;
					break;

				// SUMMERTIME_START and SUMMERTIME_END each own a label but share buttonAdjust, so
				// the button keeps whichever state was set last. For example, enabling START and
				// then disabling END leaves buttonAdjust disabled while labelStartTime stays
				// enabled.
				case DeviceProperty.SUMMERTIME_START:
					this.labelStartTime.Enabled = state;
					this.buttonAdjust.Enabled = state;
					break;

				case DeviceProperty.SUMMERTIME_END:
					this.labelEndTimeDisplay.Enabled = state;
					this.buttonAdjust.Enabled = state;
					break;

				case DeviceProperty.NTP_UPDATE_TIME:
					this.cmbNtpTimeAdjust.Enabled = state;
					break;

				// NTP_USE enables only cmbNtpSet. The update time, server address, port, poll
				// interval and time zone fields have their own properties and are not switched
				// along with it.
				case DeviceProperty.NTP_USE:
					this.cmbNtpSet.Enabled = state;
					break;

				case DeviceProperty.NTP_SERVER_ADDR:
					this.txtNtpAddr.Enabled = state;
					break;

				case DeviceProperty.NTP_SERVER_PORT:
					this.txtNtpPort.Enabled = state;
					break;

				case DeviceProperty.NTP_POLL_INTERVAL:
					this.cmbNtpPollInterval.Enabled = state;
					break;

				case DeviceProperty.NTP_TIMEZONE:
					this.cmbNtpTimeZone.Enabled = state;
					break;
			}
			
			// After the controls, the property's checkbox is updated, if it has one. Properties
			// with no key in m_ItemCheckBox skip this step, so the dictionary decides which
			// properties have a checkbox.
			if(m_ItemCheckBox.ContainsKey(propTyp))
			{
				m_ItemCheckBox[propTyp].Enabled = state;

				// Clearing works one way only. With state false the box is disabled and unchecked,
				// while state true only re-enables it. Trace on a checked box: SetItemDisplay(p,
				// false) gives Enabled false and Checked false; a following SetItemDisplay(p,
				// true) gives Enabled true and Checked still false, so the user must tick it
				// again.
				if(state == false)//送信しないを選択した場合はチェックを外す
				{
					// This branch runs only when state is false, so assigning state here is the
					// same as assigning false.
					m_ItemCheckBox[propTyp].Checked = state;
				}
			}
		}
	}
}
