/*
 * Builds the menu panel once, at construction. It fills every caption from the word table and
 * stamps each setting checkbox, and most of their input boxes, with a CameraBase.DeviceProperty
 * key in Tag. It then wires nearly every combo box, checkbox and text box to a small set of shared
 * handlers. The lookup dictionaries start empty, and the table setups and ComboBoxInitial run only
 * after all wiring, so any change they make already reaches the handlers. Last, it limits text
 * input, seeds both summer-time bounds, stacks the section labels, builds a one-item popup menu
 * and hooks MouseUp on each checkbox held in m_ItemCheckBox.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// メニューパネル
    /// </summary>
    public partial class MenuPanel : UserControl
    {
        /// <summary>
        /// Maps each DeviceProperty key to one checkbox. It starts empty, and no statement in this
        /// constructor adds to it directly. The MouseUp loop at the end of the constructor walks
        /// its Values, so whichever earlier call fills it must have run by then; a checkbox missing
        /// from it gets no MouseUp handler. Each key holds only one checkbox.
        /// </summary>
        private Dictionary<CameraBase.DeviceProperty, CheckBox> m_ItemCheckBox = new Dictionary<CameraBase.DeviceProperty, CheckBox>();
        /// <summary>
        /// Maps DeviceProperty keys to input controls stored as object, so entries of different
        /// control types fit in one table. Anyone reading an entry must cast it back to its real
        /// control type. The table starts empty at construction.
        /// </summary>
        private Dictionary<CameraBase.DeviceProperty, object> m_ItemInputControl = new Dictionary<CameraBase.DeviceProperty, object>();
        /// <summary>
        /// Holds one value per DeviceProperty key, stored as object, so every read needs a cast
        /// back to the real type. Three numeric boxes near the end of the constructor are tagged
        /// with BUNCH_PROPERTY0_* keys rather than the CAMERA_DEVICE_PROPERTY_* keys that their
        /// checkboxes carry.
        /// </summary>
        private Dictionary<CameraBase.DeviceProperty, object> m_BunchPropertyValue = new Dictionary<CameraBase.DeviceProperty, object>();

        /// <summary>
        /// Start and end bounds used by the summer-time section. The field initializers create
        /// both, and the constructor then overwrites five fields of each with identical defaults,
        /// so the two bounds begin equal.
        /// </summary>
        DayTimeInfo m_StartDayTime = new DayTimeInfo();
        DayTimeInfo m_EndDayTime = new DayTimeInfo();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MenuPanel()
        {
            // Must come first: the controls used below are created by the designer code, and
            // touching one before this call would dereference a null field.
            InitializeComponent();
            // Sets the standard font before any caption is assigned. The label heights read in the
            // layout step near the end are therefore taken after the font change.
            CommonControl.UpdateFontAll(this, MainApp.StdFontFaceName, MainApp.StdFontSize);

            //label,Button
            buttonPCTime.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_PC_TIME);
            buttonAdjust.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_TIME_ADJUST);
            buttonQualityAdjust2.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_8CH_RECSET);
            // Section header labels get a ' + ' prefix and the matching group boxes get ' - '
            // with, in most cases, the same word. A label and its group therefore read as a pair
            // that differs only in the sign.
            labelBaseInfo.Text = " + " + CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_CAMERA);
            labelJpegH264Info.Text = " + " + CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_JPEG_H264);
            labelJpegInfo.Text = " + " + CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_JPEG);
            labelH264Info_1.Text = " + " + CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_H264_1);
            labelSecurity.Text = " + " + CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_SECURITY);
            labelAlarm.Text = " + " + CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_ALARM);
            labelNotice.Text = " + " + CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_NOTICE);
            labelNetwork.Text = " + " + CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_NETWORK);
            // The start, end and current-time labels are field captions and carry no sign prefix,
            // unlike the section headers around them.
            labelStartTime.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_START_TIME);       //D991
            labelEndTime.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_END_TIME);           //D992
            labelNtp.Text = " + " + CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_NTP);
            labelPCTime.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_CURRENT_TIME);        //D857
            // Both display labels copy labelPCTime's text instead of looking the word up again.
            // They must therefore be assigned after labelPCTime; moved above it, they would copy
            // whatever text the designer gave it.
            labelStartTimeDisplay.Text = labelPCTime.Text;  //D857
            labelEndTimeDisplay.Text = labelPCTime.Text;    //D857
            labelImageAdjust.Text = " + " + CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_IMAGE);

            // This group caption comes from a numeric word id rather than a WordDefine constant,
            // so it need not match labelBaseInfo, which uses WORD_ADMIN_DEVICE_CAMERA. grpAlarm
            // (ALARM_SETTING against ALARM) and grpNetwork (numeric id) also take their captions
            // from a different source than their labels.
            grpBaseInfo.Text = " - " + CmnForm.GetWord(77000301);
            grpJpegH264Info.Text = " - " + CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_JPEG_H264);
            grpJpegInfo.Text = " - " + CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_JPEG);
            grpH264Info_1.Text = " - " + CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_H264_1);
            grpSecurity.Text = " - " + CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_SECURITY);
            grpAlarm.Text = " - " + CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_ALARM_SETTING);
            grpNotice.Text = " - " + CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_NOTICE);
            grpNetwork.Text = " - " + CmnForm.GetWord(77000308);
            // grpDayTime has no header label in this constructor. It is also the one captioned
            // group left out of the Click wiring further down.
            grpDayTime.Text = " - " + CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_SUMMERTIME);
            grpNtp.Text = " - " + CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_NTP);
            grpImageAdjust.Text = " - " + CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_IMAGE);

            //チェックボックス
            chkCameraTitle.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_TITLE);
            // Tag is typed object, so each DeviceProperty value is boxed when stored, and whoever
            // reads a checkbox's Tag must unbox it as CameraBase.DeviceProperty. The cast in front
            // of the member changes nothing, because the value already has that type.
            chkCameraTitle.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_CAMERATITLE;  // 0x13;	// カメラタイトル
            chkCameraDisplay.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_CAMERA_DISPLAY);
            chkCameraDisplay.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_CAMERA_DISPLAY;  //0x18	// カメラ表示切替
            chkCameraID.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_CAMERA_ID);
            chkCameraID.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_CAMERAID;  // 0x19			// カメラID
            chkDisplayPlace.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_DISPLAY_POSITION);
            chkDisplayPlace.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_DISPLAYPLACE;  // 0x1E		// 表示位置
            chkLanguage.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_LANGUAGE);
            chkLanguage.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_LANGUAGE;  // 0x1F           // 言語
            chkUpsidedown.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_UPSIDE_DOWN);
            chkUpsidedown.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_UPSIDEDOWN;  // 0X00000020		// 上下反転
            chkImageCaptureMode.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_IMAGE_CAPTURE_MODE);
            // Each checkbox follows the same two steps: a caption from the word table, then its
            // key in Tag. Several checkboxes wired further down get no Tag in this constructor's
            // own statements: chkModel, chkUser, chkPassword, chkHttp, and the numbered H.264,
            // security-user and notice rows. Any Tag they carry comes from the helper calls or the
            // designer.
            chkImageCaptureMode.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_IMAGE_MODE;    //0x21
            chkJpegUpdateImgSpeed.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_JPEG_UPDATE_SPEED);
            chkJpegUpdateImgSpeed.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_JPEG_UPDATE_SPEED;  // 0x23
            chkJpegResolution.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_JPEG_RESOLUTION);
            chkJpegResolution.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_JPEG_RESOLUTION; // 0x25
            chkJpegQualitySelect.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_JPEG_QUALITY_SELECT);
            chkJpegQualitySelect.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_JPEG_QUALITY_SELECT;    //0x24;
            chkJpegQuality1.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_JPEG_QUALITY_1);
            chkJpegQuality1.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_JPEG_QUALITY_1;    //0x26;
            chkJpegQuality2.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_JPEG_QUALITY_2);
            chkJpegQuality2.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_JPEG_QUALITY_2;    //0x27;
            // The JPEG2 and JPEG3 rows repeat the first stream's pattern of resolution, quality 1
            // and quality 2, each with its own key. Each such checkbox also appears in the
            // CheckedChanged list, and its combo in the SelectedIndexChanged list, further down.
            chkJpeg2Resolution.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_JPEG2_RESOLUTION);              // JPEG2の画像サイズ
            chkJpeg2Resolution.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_JPEG2_RESOLUTION; // 0x28
            chkJpeg2Quality1.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_JPEG2_QUALITY_1);                // JPEG2の画質(ACTIVE)
            chkJpeg2Quality1.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_JPEG2_QUALITY_1;    // 0x29
            chkJpeg2Quality2.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_JPEG2_QUALITY_2);                // JPEG2の画質(NON ACTIVE)
            chkJpeg2Quality2.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_JPEG2_QUALITY_2;    // 0x2A
            chkJpeg3Resolution.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_JPEG3_RESOLUTION);              // JPEG3の画像サイズ
            chkJpeg3Resolution.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_JPEG3_RESOLUTION; // 0x2B
            chkJpeg3Quality1.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_JPEG3_QUALITY_1);                // JPEG3の画質(ACTIVE)
            chkJpeg3Quality1.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_JPEG3_QUALITY_1;    // 0x2C
            chkJpeg3Quality2.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_JPEG3_QUALITY_2);                // JPEG3の画質(NON ACTIVE)
            chkJpeg3Quality2.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_JPEG3_QUALITY_2;    // 0x2D

            // The image-adjust checkboxes start here, and all of them go to the shared
            // CheckBoxCheckedChanged handler. Their combos are split: SD_WDR, adaptive black
            // stretch, back light compensation, light control, AGC, day/night and DNR get
            // dedicated SelectedIndexChanged handlers. The rest join the shared delivery handler.
            chkImageSD_WDR.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_ACTIVE_SD_WDR);
            chkImageSD_WDR.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_ACTIVE_SD_WDR;
            chkImageFaceSD.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_FACE_SD);
            chkImageFaceSD.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_FACE_SD;
            chkImageAdaptiveBlackStretch.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_ADAPTIVE_BLACK_STRETCH);
            chkImageAdaptiveBlackStretch.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_ADAPTIVE_BLACK_STRETCH;
            chkImageBackLightCompensation.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_BACKLIGHT_COMPLENSATION);
            chkImageBackLightCompensation.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_BACKLIGHT_COMPLENSATION;
            chkImageFogCompensation.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_FOG_COMPLENSATION);
            chkImageFogCompensation.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_FOG_COMPLENSATION;
            chkImageFogCompensationLevel.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_FOG_COMPLENSATION_LEVEL);
            chkImageFogCompensationLevel.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_FOG_COMPLENSATION_LEVEL;
            chkImageLightControlMode.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_LIGHT_CONTROL);
            chkImageLightControlMode.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_LIGHT_CONTROL;
            chkImageAGC.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_AGC);
            chkImageAGC.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_AGC;
            chkImageAutoSlowShutter.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_AUTO_SLOW_SHUTTER);
            chkImageAutoSlowShutter.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_AUTO_SLOW_SHUTTER;
            chkImageDayNight.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_DAY_NIGHT);
            chkImageDayNight.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_DAY_NIGHT;
            chkImageDayNightLevel.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_FOG_COMPLENSATION_LEVEL);
            chkImageDayNightLevel.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_DAY_NIGHT_LEVEL;
            chkImageDwellTime.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_DWELL_TIME);
            chkImageDwellTime.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_DWELL_TIME;
            chkImageWhiteBalance.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_WHITE_BALANCE);
            chkImageWhiteBalance.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_WHITE_BALANCE;
            chkImageDNR.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_DNR);
            chkImageDNR.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_DNR;
            chkImageChromaGainLevel.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_CHROMA_GAIN_LEVEL);
            chkImageChromaGainLevel.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_CHROMA_GAIN;
            chkImageApertureLevel.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_APERTURE_LEVEL);
            chkImageApertureLevel.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_APERTURE;
            chkImagePedestalLevel.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_PEDESTAL_LEVEL);
            chkImagePedestalLevel.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_PEDESTAL;
            chkImageHLC.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_HLC);
            chkImageHLC.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_HLC;
            chkImageHLCLevel.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_HLC_LEVEL);
            chkImageHLCLevel.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_HLC_LEVEL;
            chkImageIRLEDLight.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_IR_LED_LIGHT);
            chkImageIRLEDLight.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_IR_LED_LIGHT;
            chkImageIntensityControl.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_INTENSITY);
            chkImageIntensityControl.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_INTENSITY_CONTROL;

            chkSecUserAuth.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_USER_AUTHENTICATION);
            // The two security rows store the enum without the cast the other rows use; the boxed
            // Tag value is the same either way.
            chkSecUserAuth.Tag = CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_USER_AUTHENTICATION;
            chkSecAuthMethod.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_USER_AUTHENTICATION_METHOD);
            chkSecAuthMethod.Tag = CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_USER_AUTHENTICATION_METHOD;
            // The three helper calls (security here, notice and H.264 below) sit between the Tag
            // assignments. They run before this constructor attaches any of its event handlers, so
            // control changes they make reach none of the handlers wired below.
            SecurityItemInitial();

            NoticeItemInitial();

            chkAlarmMask.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_ALARM_MASK);
            chkAlarmMask.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_ALARM_MASK;
            chkVmd.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_VMD);
            chkVmd.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_VMD;
            chkAlarm.Text = CmnForm.GetWord(77000810);
            chkAlarm.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_ALARM;
            chkNoticePort.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_NOTICE_PORT);
            chkNoticePort.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_NOTICE_PORT;
            chkRetry.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_NOTICE_RETRY);
            chkRetry.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_RETRY;

            H264ItemInitial();
            chkFTPAccess.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_ALARM_FTP_ACCESS);
            chkFTPAccess.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_FTP_ACCESS;
            chkEasySetEffect.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_EASY_SETTING_IN_EFFECT);
            chkEasySetEffect.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_EFFECTUALNESS_OF_EASYSETTING;

            chkDateTime.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_DATE_AND_TIME);
            chkDateTime.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_DATE_AND_TIME;
            chkTimeDisplayFormat.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_TIME_DISPLAY_FORMAT);
            chkTimeDisplayFormat.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_TIME_DISPLAY_FORMAT;
            chkDatetDisplayFormat.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_DATE_DISPLAY_FORMAT);
            chkDatetDisplayFormat.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_DATE_DISPLAY_FORMAT;
            chkSummerTime.Text = CmnForm.GetWord(77000863);
            chkSummerTime.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_SUMMERTIME;
            // chkStartEndDateTime gets a Tag but no caption here, so it keeps its designer text.
            // labelStartTime is later given this same key, so a mouse-up on either control reports
            // the same property to the shared handler.
            chkStartEndDateTime.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_START_END_DATE_TIME;
            chkNtpTimeAdjust.Text = CmnForm.GetWord(77001002);
            chkNtpTimeAdjust.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_NTP_TIME_ADJUST;
            chkNtpSet.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_NTP_SET);
            // chkNtpSet is keyed as NTP_CONNECT, not as a key named after the checkbox. Code that
            // looks this row up by key must use that name.
            chkNtpSet.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_NTP_CONNECT;
            chkNtpAddr.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_NTP_ADDR);
            chkNtpAddr.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_NTP_ADDR;
            chkNtpPort.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_NTP_PORT);
            chkNtpPort.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_NTP_PORT;
            chkNtpPollInterval.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_NTP_POLL_INTERVAL);
            chkNtpPollInterval.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_NTP_POLL_INTERVAL;
            chkNtpTimeZone.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_NTP_TIME_ZONE);
            chkNtpTimeZone.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_NTP_TIME_ZONE;
            chkPlugIn.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_PLUG_IN);
            chkPlugIn.Tag = (CameraBase.DeviceProperty)CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_PLUG_IN;

            //Tips
            MainApp.TipHelp.SetToolTip(this.buttonPCTime, CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_PC_TIME_HELP));
            // Tooltips go through the shared MainApp.TipHelp instance. The adaptive black stretch,
            // AGC and DNR number boxes all show the same help word.
            MainApp.TipHelp.SetToolTip(this.cmbVmd, CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_IMAGE_SETTING_BACKLIGHT_VMD));
            MainApp.TipHelp.SetToolTip(this.txtImageAdaptiveBlackStretch, CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_EXPLAIN_PIXEL));
            MainApp.TipHelp.SetToolTip(this.txtImageAGC, CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_EXPLAIN_PIXEL));
            MainApp.TipHelp.SetToolTip(this.txtImageDNR, CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_EXPLAIN_PIXEL));

            // The five user tabs get captions here, while the security controls wired below are
            // numbered 1 to 18.
            TabSecUser1.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_NUM1);
            TabSecUser2.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_NUM2);
            TabSecUser3.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_NUM3);
            TabSecUser4.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_NUM4);
            TabSecUser5.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_NUM5);
            // The four H.264 tabs take captions from numeric word ids. The per-stream controls
            // wired below are numbered 1 to 4.
            TabH264_1.Text = CmnForm.GetWord(77000304);
            TabH264_2.Text = CmnForm.GetWord(77000305);
            TabH264_3.Text = CmnForm.GetWord(77000311);
            TabH264_4.Text = CmnForm.GetWord(77000312);

            //Notice tab
            TabNotice1.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_NOTICE_NUMBER1);
            TabNotice2.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_NOTICE_NUMBER2);

            //デバイス固有ノード名からDeviceProperty値を取得するクラスを生成
            m_CameBase = new CameraBase();
            // The property-string table is built from the shared wording before SetupComboBoxItems
            // and every table setup run, so all of those calls already find m_CameBase in place.
            m_CameBase.BunchCreatePropertyStringTable(AcCommon.SharedInstance.Wording);

            //コンボボックス初期化
            SetupComboBoxItems();

            //以下の3項目のみのため。
            chkNoticeDiag1.Visible = false;
            // All sixteen diag controls, checkboxes 1–8 and combos 1–8, are hidden. Hiding does
            // not detach them: each is still wired to a shared handler below, and that handler
            // fires if code changes the control's value while it is hidden.
            chkNoticeDiag2.Visible = false;
            chkNoticeDiag3.Visible = false;
            chkNoticeDiag4.Visible = false;
            chkNoticeDiag5.Visible = false;
            chkNoticeDiag6.Visible = false;
            chkNoticeDiag7.Visible = false;
            chkNoticeDiag8.Visible = false;
            this.cmbNoticeDiag1.Visible = false;
            this.cmbNoticeDiag2.Visible = false;
            this.cmbNoticeDiag3.Visible = false;
            this.cmbNoticeDiag4.Visible = false;
            this.cmbNoticeDiag5.Visible = false;
            this.cmbNoticeDiag6.Visible = false;
            this.cmbNoticeDiag7.Visible = false;
            this.cmbNoticeDiag8.Visible = false;

            // Most combo boxes, including cmbModel and the hidden diag combos, share
            // CmbItemDeliverySelectedIndexChanged, which can tell them apart only through its
            // sender argument. A new combo that needs no special behavior only has to be added to
            // this list.
            this.cmbModel.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbCameraDisplay.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbDisplayPlace.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbLanguege.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbUpsidedown.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbJpegQualitySelect.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbJpegQuality1.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbJpegQuality2.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbJpeg2Quality1.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbJpeg2Quality2.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbJpeg3Quality1.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbJpeg3Quality2.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            // Each H.264 stream adds six combos here: send, encoding format, internet mode,
            // quality, smart coding and refresh cycle. Its resolution, frame rate, bandwidth,
            // minimum bandwidth, burst and control time combos join the same handler further down.
            // Its transmission priority and delivery type combos get dedicated handlers instead.
            this.cmbH264Send1.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264EncodingFormat1.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264InternetMode1.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264Quality1.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264SmartCoding1.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264RefreshCycle1.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264Send2.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264EncodingFormat2.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264InternetMode2.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264Quality2.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264SmartCoding2.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264RefreshCycle2.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264Send3.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264EncodingFormat3.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264InternetMode3.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264Quality3.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264SmartCoding3.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264RefreshCycle3.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264Send4.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264EncodingFormat4.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264InternetMode4.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264Quality4.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264SmartCoding4.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264RefreshCycle4.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            // The two security authentication combos and the 18 per-user access combos all share
            // the delivery handler.
            this.cmbSecUserAuth.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbSecAuthMethod.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbSecAccess1.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbSecAccess2.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbSecAccess3.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbSecAccess4.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbSecAccess5.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbSecAccess6.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbSecAccess7.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbSecAccess8.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbSecAccess9.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbSecAccess10.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbSecAccess11.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbSecAccess12.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbSecAccess13.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbSecAccess14.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbSecAccess15.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbSecAccess16.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbSecAccess17.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbSecAccess18.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbAlarm.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbRetry.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            // The alarm and diag notice combos for destinations 1–8 are subscribed in interleaved
            // pairs. Each subscription is on a different control, so their order has no effect.
            this.cmbNoticeAlarm1.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbNoticeDiag1.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbNoticeAlarm2.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbNoticeDiag2.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbNoticeAlarm3.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbNoticeDiag3.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbNoticeAlarm4.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbNoticeDiag4.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbNoticeAlarm5.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbNoticeDiag5.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbNoticeAlarm6.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbNoticeDiag6.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbNoticeAlarm7.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbNoticeDiag7.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbNoticeAlarm8.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbNoticeDiag8.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbFTPAccess.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbEasySetEffect.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbTimeDisplayFormat.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbDatetDisplayFormat.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbNtpPollInterval.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbNtpTimeZone.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbPlugIn.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            // Image capture mode, the three JPEG resolution combos and the H.264 numeric combos
            // are wired here, away from the rest of their sections; only the handler each one gets
            // matters.
            this.cmbImageCaptureMode.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbJpegUpdateImgSpeed.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbJpegResolution.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbJpeg2Resolution.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbJpeg3Resolution.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264Resolution1.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264Framerate1.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264Bandwidth1.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264BandwidthMin1.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264Resolution2.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264Framerate2.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264Bandwidth2.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264BandwidthMin2.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264Burst1.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264ControlTime1.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264Burst2.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264ControlTime2.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264Resolution3.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264Framerate3.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264Bandwidth3.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264BandwidthMin3.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264Burst3.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264ControlTime3.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264Resolution4.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264Framerate4.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264Bandwidth4.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264BandwidthMin4.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264Burst4.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbH264ControlTime4.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            // These are the only image-adjust combos that share the delivery handler; the other
            // image-adjust modes are wired one by one in the next block.
            this.cmbImageFaceSD.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbImageFogCompensation.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbImageAutoSlowShutter.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbImageDayNightLevel.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbImageDwellTime.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbImageWhiteBalance.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbImageHLC.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbImageIRLEDLight.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbImageIntensityControl.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);
            this.cmbVmd.SelectedIndexChanged += new EventHandler(this.CmbItemDeliverySelectedIndexChanged);

            // Transmission priority and delivery type get one dedicated handler per stream, 1 to
            // 4, and are absent from the shared list above. A selection there therefore runs only
            // its own handler.
            this.cmbH264TransmissionPriority1.SelectedIndexChanged += new EventHandler(cmbH264TransmissionPriority1_SelectedIndexChanged);
            this.cmbH264DeliveryType1.SelectedIndexChanged += new EventHandler(cmbH264DeliveryType1_SelectedIndexChanged);
            this.cmbH264TransmissionPriority2.SelectedIndexChanged += new EventHandler(cmbH264TransmissionPriority2_SelectedIndexChanged);
            this.cmbH264DeliveryType2.SelectedIndexChanged += new EventHandler(cmbH264DeliveryType2_SelectedIndexChanged);
            this.cmbH264TransmissionPriority3.SelectedIndexChanged += new EventHandler(cmbH264TransmissionPriority3_SelectedIndexChanged);
            this.cmbH264DeliveryType3.SelectedIndexChanged += new EventHandler(cmbH264DeliveryType3_SelectedIndexChanged);
            this.cmbH264TransmissionPriority4.SelectedIndexChanged += new EventHandler(cmbH264TransmissionPriority4_SelectedIndexChanged);
            this.cmbH264DeliveryType4.SelectedIndexChanged += new EventHandler(cmbH264DeliveryType4_SelectedIndexChanged);
            // The remaining dedicated handlers cover summer time, several image-adjust modes and
            // the two NTP switches. cmbImageLightControlMode is handled by
            // cmbLightControlMode_SelectedIndexChanged, whose name leaves out the Image part.
            this.cmbSummerTime.SelectedIndexChanged += new EventHandler(this.cmbSummerTime_SelectedIndexChanged);
            this.cmbImageDayNight.SelectedIndexChanged += new EventHandler(cmbImageDayNight_SelectedIndexChanged);
            this.cmbImageSD_WDR.SelectedIndexChanged += new EventHandler(cmbImageSD_WDR_SelectedIndexChanged);
            this.cmbImageAdaptiveBlackStretch.SelectedIndexChanged += new EventHandler(cmbImageAdaptiveBlackStretch_SelectedIndexChanged);
            this.cmbImageBackLightCompensation.SelectedIndexChanged += new EventHandler(cmbImageBackLightCompensation_SelectedIndexChanged);
            this.cmbImageLightControlMode.SelectedIndexChanged += new EventHandler(cmbLightControlMode_SelectedIndexChanged);
            this.cmbImageAGC.SelectedIndexChanged += new EventHandler(cmbImageAGC_SelectedIndexChanged);
            this.cmbImageDNR.SelectedIndexChanged += new EventHandler(cmbImageDNR_SelectedIndexChanged);
            this.cmbNtpTimeAdjust.SelectedIndexChanged += new EventHandler(cmbNtpTimeAdjust_SelectedIndexChanged);
            this.cmbNtpSet.SelectedIndexChanged += new EventHandler(cmbNtpSet_SelectedIndexChanged);

            // Every setting checkbox goes to CheckBoxCheckedChanged, which receives the checkbox
            // as sender. This includes the four base checkboxes that get no caption or Tag in this
            // constructor and the hidden diag checkboxes.
            this.chkModel.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkUser.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkPassword.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkHttp.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkCameraTitle.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkCameraDisplay.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkCameraID.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkDisplayPlace.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkLanguage.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkUpsidedown.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkImageCaptureMode.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkJpegUpdateImgSpeed.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkJpegResolution.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkJpegQualitySelect.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkJpegQuality1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkJpegQuality2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkJpeg2Resolution.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkJpeg2Quality1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkJpeg2Quality2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkJpeg3Resolution.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkJpeg3Quality1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkJpeg3Quality2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            // Each H.264 stream lists the same 17 checkboxes: send, encoding format, internet
            // mode, resolution, transmission priority, frame rate, bandwidth, minimum bandwidth,
            // quality, smart coding, refresh cycle, delivery type, unicast image port, unicast
            // audio port, multicast address, multicast port and TTL. Burst and control time for
            // streams 1 and 2 come after stream 2; for streams 3 and 4 they follow each stream's
            // row.
            this.chkH264Send1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264EncodingFormat1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264InternetMode1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264Resolution1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264TransmissionPriority1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264Framerate1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264Bandwidth1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264BandwidthMin1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264Quality1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264SmartCoding1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264RefreshCycle1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264DeliveryType1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264UnicastImagePort1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264UnicastAudioPort1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264MulticastAddr1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264MulticastPort1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264MulticastTtl1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264Send2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264EncodingFormat2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264InternetMode2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264Resolution2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264TransmissionPriority2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264Framerate2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264Bandwidth2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264BandwidthMin2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264Quality2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264SmartCoding2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264RefreshCycle2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264DeliveryType2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264UnicastImagePort2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264UnicastAudioPort2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264MulticastAddr2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264MulticastPort2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264MulticastTtl2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264Burst1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264ControlTime1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264Burst2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264ControlTime2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264Send3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264EncodingFormat3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264InternetMode3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264Resolution3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264TransmissionPriority3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264Framerate3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264Bandwidth3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264BandwidthMin3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264Quality3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264SmartCoding3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264RefreshCycle3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264DeliveryType3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264UnicastImagePort3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264UnicastAudioPort3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264MulticastAddr3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264MulticastPort3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264MulticastTtl3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264Burst3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264ControlTime3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264Send4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264EncodingFormat4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264InternetMode4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264Resolution4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264TransmissionPriority4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264Framerate4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264Bandwidth4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264BandwidthMin4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264Quality4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264SmartCoding4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264RefreshCycle4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264DeliveryType4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264UnicastImagePort4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264UnicastAudioPort4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264MulticastAddr4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264MulticastPort4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264MulticastTtl4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264Burst4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkH264ControlTime4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            // The image-adjust checkboxes are all wired, including the level rows whose text boxes
            // get dedicated LostFocus handlers below.
            this.chkImageSD_WDR.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkImageFaceSD.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkImageAdaptiveBlackStretch.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkImageBackLightCompensation.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkImageFogCompensation.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkImageFogCompensationLevel.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkImageLightControlMode.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkImageAGC.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkImageAutoSlowShutter.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkImageDayNight.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkImageDayNightLevel.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkImageDwellTime.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkImageWhiteBalance.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkImageDNR.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkImageChromaGainLevel.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkImageApertureLevel.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkImagePedestalLevel.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkImageHLC.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkImageHLCLevel.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkImageIRLEDLight.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkImageIntensityControl.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecUserAuth.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecAuthMethod.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            // Security users 1–18 each add a user name, password and access checkbox, 54 in all,
            // in that order per user.
            this.chkSecUserName1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecPassword1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecAccess1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecUserName2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecPassword2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecAccess2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecUserName3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecPassword3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecAccess3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecUserName4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecPassword4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecAccess4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecUserName5.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecPassword5.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecAccess5.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecUserName6.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecPassword6.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecAccess6.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecUserName7.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecPassword7.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecAccess7.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecUserName8.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecPassword8.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecAccess8.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecUserName9.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecPassword9.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecAccess9.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecUserName10.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecPassword10.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecAccess10.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecUserName11.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecPassword11.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecAccess11.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecUserName12.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecPassword12.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecAccess12.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecUserName13.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecPassword13.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecAccess13.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecUserName14.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecPassword14.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecAccess14.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecUserName15.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecPassword15.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecAccess15.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecUserName16.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecPassword16.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecAccess16.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecUserName17.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecPassword17.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecAccess17.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecUserName18.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecPassword18.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSecAccess18.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkAlarmMask.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkVmd.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkAlarm.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNoticePort.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkRetry.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            // Notice destinations 1–8 each add address, alarm and diag checkboxes; the diag ones
            // were hidden above but still receive events.
            this.chkNoticeAddr1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNoticeAlarm1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNoticeDiag1.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNoticeAddr2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNoticeAlarm2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNoticeDiag2.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNoticeAddr3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNoticeAlarm3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNoticeDiag3.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNoticeAddr4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNoticeAlarm4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNoticeDiag4.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNoticeAddr5.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNoticeAlarm5.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNoticeDiag5.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNoticeAddr6.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNoticeAlarm6.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNoticeDiag6.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNoticeAddr7.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNoticeAlarm7.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNoticeDiag7.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNoticeAddr8.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNoticeAlarm8.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNoticeDiag8.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkFTPAccess.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkEasySetEffect.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkDateTime.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkTimeDisplayFormat.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkDatetDisplayFormat.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkSummerTime.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkStartEndDateTime.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNtpTimeAdjust.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNtpSet.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNtpAddr.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNtpPort.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNtpPollInterval.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkNtpTimeZone.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.chkPlugIn.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);


            // LostFocus handlers are chosen by field kind. The HTTP port has its own port handler,
            // and the notice port shares one with the NTP port. All unicast and multicast ports of
            // streams 1–4 share a third handler, and the four TTL boxes share another.
            this.txtHttp.LostFocus += new EventHandler(OnLostFocusPortNoTextBox);
            this.txtNoticePort.LostFocus += new EventHandler(OnLostFocusNoticePortNoTextBox);
            this.txtH264UnicastImagePort1.LostFocus += new EventHandler(OnLostFocusMultiUnicastPortTextBox);
            this.txtH264UnicastImagePort2.LostFocus += new EventHandler(OnLostFocusMultiUnicastPortTextBox);
            this.txtH264UnicastAudioPort1.LostFocus += new EventHandler(OnLostFocusMultiUnicastPortTextBox);
            this.txtH264UnicastAudioPort2.LostFocus += new EventHandler(OnLostFocusMultiUnicastPortTextBox);
            this.txtH264MulticastPort1.LostFocus += new EventHandler(OnLostFocusMultiUnicastPortTextBox);
            this.txtH264MulticastPort2.LostFocus += new EventHandler(OnLostFocusMultiUnicastPortTextBox);
            this.txtH264MulticastTtl1.LostFocus += new EventHandler(OnLostFocusH264MulticastTtlTextBox);
            this.txtH264MulticastTtl2.LostFocus += new EventHandler(OnLostFocusH264MulticastTtlTextBox);
            this.txtH264UnicastImagePort3.LostFocus += new EventHandler(OnLostFocusMultiUnicastPortTextBox);
            this.txtH264UnicastAudioPort3.LostFocus += new EventHandler(OnLostFocusMultiUnicastPortTextBox);
            this.txtH264MulticastPort3.LostFocus += new EventHandler(OnLostFocusMultiUnicastPortTextBox);
            this.txtH264MulticastTtl3.LostFocus += new EventHandler(OnLostFocusH264MulticastTtlTextBox);
            this.txtH264UnicastImagePort4.LostFocus += new EventHandler(OnLostFocusMultiUnicastPortTextBox);
            this.txtH264UnicastAudioPort4.LostFocus += new EventHandler(OnLostFocusMultiUnicastPortTextBox);
            this.txtH264MulticastPort4.LostFocus += new EventHandler(OnLostFocusMultiUnicastPortTextBox);
            this.txtH264MulticastTtl4.LostFocus += new EventHandler(OnLostFocusH264MulticastTtlTextBox);

            // Every notice address box and the NTP address box share OnLostFocusAddrTextBox, and
            // the 18 password boxes share one password handler. LostFocus comes only when focus
            // leaves a box, after TextChanged has already fired for each edit made in it.
            this.txtAlarmMask.LostFocus += new EventHandler(OnLostFocusAlarmMaskTextBox);
            this.txtNoticeAddr1.LostFocus += new EventHandler(OnLostFocusAddrTextBox);
            this.txtNoticeAddr2.LostFocus += new EventHandler(OnLostFocusAddrTextBox);
            this.txtNoticeAddr3.LostFocus += new EventHandler(OnLostFocusAddrTextBox);
            this.txtNoticeAddr4.LostFocus += new EventHandler(OnLostFocusAddrTextBox);
            this.txtNoticeAddr5.LostFocus += new EventHandler(OnLostFocusAddrTextBox);
            this.txtNoticeAddr6.LostFocus += new EventHandler(OnLostFocusAddrTextBox);
            this.txtNoticeAddr7.LostFocus += new EventHandler(OnLostFocusAddrTextBox);
            this.txtNoticeAddr8.LostFocus += new EventHandler(OnLostFocusAddrTextBox);
            this.txtNtpAddr.LostFocus += new EventHandler(OnLostFocusAddrTextBox);
            this.txtNtpPort.LostFocus += new EventHandler(OnLostFocusNoticePortNoTextBox);
            this.txtSecPassword1.LostFocus += new EventHandler(OnLostFocusSecPasswordTextBox);
            this.txtSecPassword2.LostFocus += new EventHandler(OnLostFocusSecPasswordTextBox);
            this.txtSecPassword3.LostFocus += new EventHandler(OnLostFocusSecPasswordTextBox);
            this.txtSecPassword4.LostFocus += new EventHandler(OnLostFocusSecPasswordTextBox);
            this.txtSecPassword5.LostFocus += new EventHandler(OnLostFocusSecPasswordTextBox);
            this.txtSecPassword6.LostFocus += new EventHandler(OnLostFocusSecPasswordTextBox);
            this.txtSecPassword7.LostFocus += new EventHandler(OnLostFocusSecPasswordTextBox);
            this.txtSecPassword8.LostFocus += new EventHandler(OnLostFocusSecPasswordTextBox);
            this.txtSecPassword9.LostFocus += new EventHandler(OnLostFocusSecPasswordTextBox);
            this.txtSecPassword10.LostFocus += new EventHandler(OnLostFocusSecPasswordTextBox);
            this.txtSecPassword11.LostFocus += new EventHandler(OnLostFocusSecPasswordTextBox);
            this.txtSecPassword12.LostFocus += new EventHandler(OnLostFocusSecPasswordTextBox);
            this.txtSecPassword13.LostFocus += new EventHandler(OnLostFocusSecPasswordTextBox);
            this.txtSecPassword14.LostFocus += new EventHandler(OnLostFocusSecPasswordTextBox);
            this.txtSecPassword15.LostFocus += new EventHandler(OnLostFocusSecPasswordTextBox);
            this.txtSecPassword16.LostFocus += new EventHandler(OnLostFocusSecPasswordTextBox);
            this.txtSecPassword17.LostFocus += new EventHandler(OnLostFocusSecPasswordTextBox);
            this.txtSecPassword18.LostFocus += new EventHandler(OnLostFocusSecPasswordTextBox);
            // Each image level box has its own LostFocus handler instead of a shared one. This
            // includes the adaptive black stretch, AGC and DNR boxes, whose TextChanged also goes
            // to dedicated handlers.
            this.txtImageFogCompensationLevel.LostFocus += new EventHandler(OnLostFocusImageFogCompensationLevel);
            this.txtImageChromaGainLevel.LostFocus += new EventHandler(OnLostFocusImageChromaGainLevel);
            this.txtImageApertureLevel.LostFocus += new EventHandler(OnLostFocusImageApertureLevel);
            this.txtImagePedestalLevel.LostFocus += new EventHandler(OnLostFocusImagePedestalLevel);
            this.txtImageHLCLevel.LostFocus += new EventHandler(OnLostFocusImageHLCLevel);
            this.txtImageAdaptiveBlackStretch.LostFocus += new EventHandler(OnLostFocusImageAdaptiveBlackStretch);
            this.txtImageAGC.LostFocus += new EventHandler(OnLostFocusImageAGC);
            this.txtImageDNR.LostFocus += new EventHandler(OnLostFocusImageDNR);

            // Notice address boxes get two TextChanged handlers: NoticeAddrTextBoxChanged here and
            // TextBoxChanged below. Delegates run in subscription order, so
            // NoticeAddrTextBoxChanged runs first on every change; swapping the two blocks would
            // reverse that.
            this.txtNoticeAddr1.TextChanged += new EventHandler(NoticeAddrTextBoxChanged);
            this.txtNoticeAddr2.TextChanged += new EventHandler(NoticeAddrTextBoxChanged);
            this.txtNoticeAddr3.TextChanged += new EventHandler(NoticeAddrTextBoxChanged);
            this.txtNoticeAddr4.TextChanged += new EventHandler(NoticeAddrTextBoxChanged);
            this.txtNoticeAddr5.TextChanged += new EventHandler(NoticeAddrTextBoxChanged);
            this.txtNoticeAddr6.TextChanged += new EventHandler(NoticeAddrTextBoxChanged);
            this.txtNoticeAddr7.TextChanged += new EventHandler(NoticeAddrTextBoxChanged);
            this.txtNoticeAddr8.TextChanged += new EventHandler(NoticeAddrTextBoxChanged);

            // TextBoxChanged is shared by the text inputs listed here. txtHttp and the adaptive
            // black stretch, AGC and DNR boxes are not among them.
            this.txtCameraTitle.TextChanged += new EventHandler(TextBoxChanged);
            this.txtCameraID.TextChanged += new EventHandler(TextBoxChanged);
            this.txtH264UnicastImagePort1.TextChanged += new EventHandler(TextBoxChanged);
            this.txtH264UnicastAudioPort1.TextChanged += new EventHandler(TextBoxChanged);
            this.txtH264MulticastPort1.TextChanged += new EventHandler(TextBoxChanged);
            this.txtH264MulticastTtl1.TextChanged += new EventHandler(TextBoxChanged);
            this.txtH264UnicastImagePort2.TextChanged += new EventHandler(TextBoxChanged);
            this.txtH264UnicastAudioPort2.TextChanged += new EventHandler(TextBoxChanged);
            this.txtH264MulticastPort2.TextChanged += new EventHandler(TextBoxChanged);
            this.txtH264MulticastTtl2.TextChanged += new EventHandler(TextBoxChanged);
            this.txtH264UnicastImagePort3.TextChanged += new EventHandler(TextBoxChanged);
            this.txtH264UnicastAudioPort3.TextChanged += new EventHandler(TextBoxChanged);
            this.txtH264MulticastPort3.TextChanged += new EventHandler(TextBoxChanged);
            this.txtH264MulticastTtl3.TextChanged += new EventHandler(TextBoxChanged);
            this.txtH264UnicastImagePort4.TextChanged += new EventHandler(TextBoxChanged);
            this.txtH264UnicastAudioPort4.TextChanged += new EventHandler(TextBoxChanged);
            this.txtH264MulticastPort4.TextChanged += new EventHandler(TextBoxChanged);
            this.txtH264MulticastTtl4.TextChanged += new EventHandler(TextBoxChanged);
            this.txtImageChromaGainLevel.TextChanged += new EventHandler(TextBoxChanged);
            this.txtImageApertureLevel.TextChanged += new EventHandler(TextBoxChanged);
            this.txtImagePedestalLevel.TextChanged += new EventHandler(TextBoxChanged);
            this.txtImageFogCompensationLevel.TextChanged += new EventHandler(TextBoxChanged);
            this.txtImageHLCLevel.TextChanged += new EventHandler(TextBoxChanged);
            this.txtAlarmMask.TextChanged += new EventHandler(TextBoxChanged);
            this.txtNoticePort.TextChanged += new EventHandler(TextBoxChanged);
            this.txtNoticeAddr1.TextChanged += new EventHandler(TextBoxChanged);
            this.txtNoticeAddr2.TextChanged += new EventHandler(TextBoxChanged);
            this.txtNoticeAddr3.TextChanged += new EventHandler(TextBoxChanged);
            this.txtNoticeAddr4.TextChanged += new EventHandler(TextBoxChanged);
            this.txtNoticeAddr5.TextChanged += new EventHandler(TextBoxChanged);
            this.txtNoticeAddr6.TextChanged += new EventHandler(TextBoxChanged);
            this.txtNoticeAddr7.TextChanged += new EventHandler(TextBoxChanged);
            this.txtNoticeAddr8.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecUserName1.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecPassword1.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecUserName2.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecPassword2.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecUserName3.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecPassword3.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecUserName4.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecPassword4.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecUserName5.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecPassword5.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecUserName6.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecPassword6.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecUserName7.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecPassword7.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecUserName8.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecPassword8.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecUserName9.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecPassword9.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecUserName10.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecPassword10.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecUserName11.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecPassword11.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecUserName12.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecPassword12.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecUserName13.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecPassword13.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecUserName14.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecPassword14.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecUserName15.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecPassword15.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecUserName16.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecPassword16.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecUserName17.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecPassword17.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecUserName18.TextChanged += new EventHandler(TextBoxChanged);
            this.txtSecPassword18.TextChanged += new EventHandler(TextBoxChanged);
            this.txtNtpAddr.TextChanged += new EventHandler(TextBoxChanged);
            this.txtNtpPort.TextChanged += new EventHandler(TextBoxChanged);

            // These three numeric boxes use their own TextChanged handlers, and further down they
            // carry BUNCH_PROPERTY0_* Tags instead of their checkboxes' CAMERA_DEVICE_PROPERTY_*
            // keys.
            this.txtImageAdaptiveBlackStretch.TextChanged += new EventHandler(ImageAdaptiveBlackStretchTextBoxChanged);
            this.txtImageAGC.TextChanged += new EventHandler(ImageAGCTextBoxChanged);
            this.txtImageDNR.TextChanged += new EventHandler(ImageDNRTextBoxChanged);

            // Clicking a section group box runs that group's own handler. Ten groups are wired
            // here and grpDayTime is not. The four buttonAuto handlers follow, one per number 1–4.
            this.grpBaseInfo.Click += new EventHandler(grpBaseInfo_Click);
            this.grpJpegH264Info.Click += new EventHandler(grpJpegH264Info_Click);
            this.grpJpegInfo.Click += new EventHandler(grpJpegInfo_Click);
            this.grpH264Info_1.Click += new EventHandler(grpH264Info_1_Click);
            this.grpImageAdjust.Click += new EventHandler(grpImageAdjust_Click);
            this.grpAlarm.Click += new EventHandler(grpAlarm_Click);
            this.grpNotice.Click += new EventHandler(grpNotice_Click);
            this.grpSecurity.Click += new EventHandler(grpSecurity_Click);
            this.grpNetwork.Click += new EventHandler(grpNetwork_Click);
            this.grpNtp.Click += new EventHandler(grpNtp_Click);
            this.buttonAuto1.Click += new EventHandler(buttonAuto1_Click);
            this.buttonAuto2.Click += new EventHandler(buttonAuto2_Click);
            this.buttonAuto3.Click += new EventHandler(buttonAuto3_Click);
            this.buttonAuto4.Click += new EventHandler(buttonAuto4_Click);

            // The three table setups and ComboBoxInitial run only after every handler above is
            // attached, so any check, selection or text change they cause reaches those handlers.
            // The MouseUp loop near the end sees only what m_ItemCheckBox holds once these calls
            // are done.
            SetupCheckBoxTbl();
            SetupInputControlTbl();
            SetupBunchPropertyValueTbl();
            ComboBoxInitial();

            //文字制限。
            this.txtNoticePort.SetInputMode(AcControl.AcCommonTextBox.INPUT_TYPE_NUMBER);
            // Five characters limit the text's length, not its value, so '99999' still passes this
            // limit.
            this.txtNoticePort.MaxLength = 5;
            // The text box gets the same key as chkNoticePort, so a checkbox and its input can be
            // matched through Tag.
            this.txtNoticePort.Tag = CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_NOTICE_PORT;

            // Camera ID uses the alphanumeric-or-special input type with the camera-ID set from
            // SaCommonDefine as its second argument, and a cap of 20 characters. Its Tag matches
            // chkCameraID.
            this.txtCameraID.SetInputMode(AcControl.AcCommonTextBox.INPUT_TYPE_ALPHANUM_STRINGS_OR_SP, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessCameraID);
            this.txtCameraID.MaxLength = 20;
            this.txtCameraID.Tag = CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_CAMERAID;

            this.txtAlarmMask.SetInputMode(AcControl.AcCommonTextBox.INPUT_TYPE_NUMBER);
            // Three digits at most; the Tag matches chkAlarmMask.
            this.txtAlarmMask.MaxLength = 3;
            this.txtAlarmMask.Tag = CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_ALARM_MASK;

            // The NTP address allows up to 128 characters. The second SetInputMode argument passes
            // the four characters ':', '.', '_' and '-', and the Tag matches chkNtpAddr.
            this.txtNtpAddr.MaxLength = 128;
            this.txtNtpAddr.SetInputMode(AcControl.AcCommonTextBox.INPUT_TYPE_WITHOUT_TEN, ":._-");
            this.txtNtpAddr.Tag = CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_NTP_ADDR;

            // The NTP port mirrors the notice port: numeric, five characters, and the same
            // LostFocus handler wired above.
            this.txtNtpPort.SetInputMode(AcControl.AcCommonTextBox.INPUT_TYPE_NUMBER);
            this.txtNtpPort.MaxLength = 5;
            this.txtNtpPort.Tag = CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_NTP_PORT;

            //ここまでのデバイスコードはすべて半角しか入力不可。
            txtCameraTitle.MaxLength = 20;
            // The title uses the title-specific set from SaCommonDefine, while the ID above uses
            // the ID set; both are capped at 20 characters.
            txtCameraTitle.SetInputMode(AcControl.AcCommonTextBox.INPUT_TYPE_ALPHANUM_STRINGS_OR_SP, AcCommon.SystemAdmin.SaCommonDefine.ValidSpecialStringsDeviceAccessCameraTitle);
            this.txtCameraTitle.Tag = CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_CAMERATITLE;

            // Each image level box pairs a digit cap with its checkbox's key. Fog compensation
            // level, chroma gain and pedestal allow three digits; aperture and HLC level allow
            // two.
            this.txtImageFogCompensationLevel.SetInputMode(AcControl.AcCommonTextBox.INPUT_TYPE_NUMBER);
            this.txtImageFogCompensationLevel.MaxLength = 3;
            this.txtImageFogCompensationLevel.Tag = CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_FOG_COMPLENSATION_LEVEL;

            this.txtImageChromaGainLevel.SetInputMode(AcControl.AcCommonTextBox.INPUT_TYPE_NUMBER);
            this.txtImageChromaGainLevel.MaxLength = 3;
            this.txtImageChromaGainLevel.Tag = CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_CHROMA_GAIN;

            this.txtImageApertureLevel.SetInputMode(AcControl.AcCommonTextBox.INPUT_TYPE_NUMBER);
            this.txtImageApertureLevel.MaxLength = 2;
            this.txtImageApertureLevel.Tag = CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_APERTURE;

            this.txtImagePedestalLevel.SetInputMode(AcControl.AcCommonTextBox.INPUT_TYPE_NUMBER);
            this.txtImagePedestalLevel.MaxLength = 3;
            this.txtImagePedestalLevel.Tag = CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_PEDESTAL;

            this.txtImageHLCLevel.SetInputMode(AcControl.AcCommonTextBox.INPUT_TYPE_NUMBER);
            this.txtImageHLCLevel.MaxLength = 2;
            this.txtImageHLCLevel.Tag = CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_HLC_LEVEL;

            // Adaptive black stretch, AGC and DNR are capped at 3, 2 and 3 digits. Their
            // BUNCH_PROPERTY0_* Tags differ from the keys on chkImageAdaptiveBlackStretch,
            // chkImageAGC and chkImageDNR, unlike the level boxes above.
            this.txtImageAdaptiveBlackStretch.SetInputMode(AcControl.AcCommonTextBox.INPUT_TYPE_NUMBER);
            this.txtImageAdaptiveBlackStretch.MaxLength = 3;
            this.txtImageAdaptiveBlackStretch.Tag = CameraBase.DeviceProperty.BUNCH_PROPERTY0_ADAPTIVE_BLACK_STRETCH;

            this.txtImageAGC.SetInputMode(AcControl.AcCommonTextBox.INPUT_TYPE_NUMBER);
            this.txtImageAGC.MaxLength = 2;
            this.txtImageAGC.Tag = CameraBase.DeviceProperty.BUNCH_PROPERTY0_AGC_NUMBERTEXT;

            this.txtImageDNR.SetInputMode(AcControl.AcCommonTextBox.INPUT_TYPE_NUMBER);
            this.txtImageDNR.MaxLength = 3;
            this.txtImageDNR.Tag = CameraBase.DeviceProperty.BUNCH_PROPERTY0_DNR_NUMBERTEXT;

            // Called with false after all wiring and input limits, before the summer-time defaults
            // and the label layout.
            SetGroupBoxDisplay(false);
            // Both bounds start identical: month 1, week 1, weekday 0, hour 1, AmPm 0. These
            // assignments come after ComboBoxInitial, so any handler fired during that call sees
            // the values the DayTimeInfo constructor left, not these.
            m_StartDayTime.Month = 1;
            m_StartDayTime.Week = 1;
            m_StartDayTime.Weekday = 0;
            m_StartDayTime.Hour = 1;
            m_StartDayTime.AmPm = 0;

            m_EndDayTime.Month = 1;
            m_EndDayTime.Week = 1;
            m_EndDayTime.Weekday = 0;
            m_EndDayTime.Hour = 1;
            m_EndDayTime.AmPm = 0;
            // wY holds the next free vertical position while the section labels are stacked.
            int wY = 0;

            // labelBaseInfo takes grpBaseInfo's full location, and each later label keeps its own
            // X with Y = previous label's Y + its Height + 6. With labelBaseInfo at Y=10 and every
            // label 20 high, labelJpegH264Info lands at 36, labelJpegInfo at 62 and labelNtp, the
            // tenth, at 244.
            this.labelBaseInfo.Location = this.grpBaseInfo.Location;
            wY = this.labelBaseInfo.Location.Y + this.labelBaseInfo.Height + 6;
            this.labelJpegH264Info.Location = new System.Drawing.Point(this.labelJpegH264Info.Location.X, wY);
            wY = this.labelJpegH264Info.Location.Y + this.labelJpegH264Info.Height + 6;
            this.labelJpegInfo.Location = new Point(this.labelJpegInfo.Location.X, wY);
            wY = this.labelJpegInfo.Location.Y + this.labelJpegInfo.Height + 6;
            this.labelH264Info_1.Location = new Point(this.labelH264Info_1.Location.X, wY);
            wY = this.labelH264Info_1.Location.Y + this.labelH264Info_1.Height + 6;
            // The stacking order is base info, JPEG/H.264, JPEG, H.264, image adjust, alarm,
            // notice, security, network, NTP. Each Y depends on the label placed just before it,
            // so reordering means moving a label's pair of lines together.
            this.labelImageAdjust.Location = new Point(this.labelImageAdjust.Location.X, wY);
            wY = this.labelImageAdjust.Location.Y + this.labelImageAdjust.Height + 6;
            this.labelAlarm.Location = new Point(this.labelAlarm.Location.X, wY);
            wY = this.labelAlarm.Location.Y + this.labelAlarm.Height + 6;
            this.labelNotice.Location = new Point(this.labelNotice.Location.X, wY);
            wY = this.labelNotice.Location.Y + this.labelNotice.Height + 6;
            this.labelSecurity.Location = new Point(this.labelSecurity.Location.X, wY);
            wY = this.labelSecurity.Location.Y + this.labelSecurity.Height + 6;
            this.labelNetwork.Location = new Point(this.labelNetwork.Location.X, wY);
            wY = this.labelNetwork.Location.Y + this.labelNetwork.Height + 6;
            this.labelNtp.Location = new Point(this.labelNtp.Location.X, wY);
            wY = this.labelNtp.Location.Y + this.labelNtp.Height + 6;

            //画像調整中でないとき
            InstructImageAdjustFlag = false;

            // Resizes of panel3 reach panel3_SizeChanged only from here on; resizes during the
            // steps above are not delivered to it.
            this.panel3.SizeChanged += new System.EventHandler(panel3_SizeChanged);
            // A context menu with a single item, captioned from the copy-value word, whose click
            // runs OnSelectedPopupMenuOnStartButton. This constructor attaches the menu to no
            // control and never shows it.
            m_PopUpMenu_Jump = new ContextMenuStrip();
            m_PopupMenuItem_Jump = new ToolStripMenuItem();
            m_PopupMenuItem_Jump.Text = CmnForm.GetWord(WordDefine.WORD_ADMIN_DEVICE_COPY_VALUE);
            m_PopupMenuItem_Jump.Click += new EventHandler(OnSelectedPopupMenuOnStartButton);
            m_PopUpMenu_Jump.Items.Add(m_PopupMenuItem_Jump);

            foreach (CheckBox chk in m_ItemCheckBox.Values)
            {
                // The handler is bound to MouseUp, not Click, so it also receives right-button
                // releases; only the checkboxes in m_ItemCheckBox at this moment get it.
                chk.MouseUp += new MouseEventHandler(checkBox_MouseClick);
            }

            // The two summer-time labels join the same MouseUp handler with their own keys.
            // labelStartTime shares START_END_DATE_TIME with chkStartEndDateTime, and labelEndTime
            // carries NONEACTIVE_TIME, which no other control here uses. The handler's sender can
            // therefore be a Label as well as a CheckBox.
            labelStartTime.Tag = CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_START_END_DATE_TIME;
            labelEndTime.Tag = CameraBase.DeviceProperty.CAMERA_DEVICE_PROPERTY_NONEACTIVE_TIME;
            labelStartTime.MouseUp += new MouseEventHandler(checkBox_MouseClick);
            labelEndTime.MouseUp += new MouseEventHandler(checkBox_MouseClick);

        }
    }
}
