/*
 * Builds the lookup table that ties each CameraBase.DeviceProperty key to the panel control that
 * shows and edits that setting. It fills m_ItemInputControl with one Add call per pair.
 * SetupInputControlTbl is the only method here and returns nothing. It reads the panel's control
 * fields plus one ComboBoxExt that it creates itself. Entries are grouped by area: camera title
 * and display, three JPEG streams, four H264 streams, alarm monitoring, image adjustment, alarm
 * notification, user security, easy setup, and clock and NTP. m_ItemInputControl must already be
 * created before this runs, and any control field that is still null at that moment is stored as
 * null.
 */
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// 縦メニューで表示する設定パネルのベース
    /// </summary>
    public partial class MenuPanel : UserControl
    {
        /// <summary>
        /// UI上の設定項目と、オブジェクトの関連付けを生成する。
        /// </summary>
        private void SetupInputControlTbl()
        {
            // Each Add pairs one property key with one control, and each key appears once in this
            // method. The pairing exists only as written here, so finding the control for a
            // property means reading this table rather than matching names. For example,
            // NameDisplay is bound to txtCameraID and DisplayLanguage to cmbLanguege. Nothing here
            // checks for entries already in m_ItemInputControl, so calling the method again on the
            // same table repeats every Add.
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Title, txtCameraTitle);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.TitleDisplay, cmbCameraDisplay);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NameDisplay, txtCameraID);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.DisplayPlace, cmbDisplayPlace);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.DisplayLanguage, cmbLanguege);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UpsideDown, cmbUpsidedown);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.ImageCaptureMode, cmbImageCaptureMode);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.PlugIn, cmbPlugIn);
            // The first JPEG stream has five entries: update interval, resolution, a quality
            // selector and two quality settings. Streams 2 and 3, from Jpeg2Resolution on, each
            // have only a resolution and two quality settings, with no update interval or quality
            // selector of their own.
            m_ItemInputControl.Add(CameraBase.DeviceProperty.JpegUpdateInterval, cmbJpegUpdateImgSpeed);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.JpegResolution, cmbJpegResolution);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.JpegImageQuality, cmbJpegQualitySelect);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.JpegImageQualitySetting1, cmbJpegQuality1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.JpegImageQualitySetting2, cmbJpegQuality2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Jpeg2Resolution, cmbJpeg2Resolution);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Jpeg2ImageQualitySetting1, cmbJpeg2Quality1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Jpeg2ImageQualitySetting2, cmbJpeg2Quality2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Jpeg3Resolution, cmbJpeg3Resolution);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Jpeg3ImageQualitySetting1, cmbJpeg3Quality1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Jpeg3ImageQualitySetting2, cmbJpeg3Quality2);

            // This is stream 1 of four H264 streams. Each stream block here and below binds the
            // same 18 properties in the same order, from Send through MulticastTTL. The blocks
            // differ only in the trailing digit of both key and control. A property added to one
            // stream needs a matching line in the other three to keep the blocks aligned.
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264Send1, cmbH264Send1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264EncodingFormat1, cmbH264EncodingFormat1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264InternetMode1, cmbH264InternetMode1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264ResolutionSetting1, cmbH264Resolution1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264TransmissionPriority1, cmbH264TransmissionPriority1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264FrameRate1, cmbH264Framerate1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264BurstReplacement1, cmbH264Burst1);
            // Several key and control names diverge from here on. H264BurstSendTime1 goes to
            // cmbH264ControlTime1, H264BandwidthMax1 to cmbH264Bandwidth1, H264VariableFramerate1
            // to cmbH264Quality1, and H264QualityControl1 to cmbH264SmartCoding1. The same
            // crossing repeats in streams 2 to 4.
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264BurstSendTime1, cmbH264ControlTime1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264BandwidthMax1, cmbH264Bandwidth1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264BandwidthMin1, cmbH264BandwidthMin1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264VariableFramerate1, cmbH264Quality1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264QualityControl1, cmbH264SmartCoding1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264IntraframeRefeshCycle1, cmbH264RefreshCycle1);
            // The unicast access method is bound to the cmbH264DeliveryType control. The four port
            // and TTL entries after it are the only txt-prefixed fields in each stream block;
            // every other entry in the block is cmb-prefixed.
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264UnicastAccessMethod1, cmbH264DeliveryType1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264ImageUnicastPort1, txtH264UnicastImagePort1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264AudioUnicastPort1, txtH264UnicastAudioPort1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264MulticastPort1, txtH264MulticastPort1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264MulticastTTL1, txtH264MulticastTtl1);

            // Stream 2 uses the same 18-entry layout and key-to-control crossings as stream 1,
            // with suffix 2 on both key and control.
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264Send2, cmbH264Send2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264EncodingFormat2, cmbH264EncodingFormat2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264InternetMode2, cmbH264InternetMode2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264ResolutionSetting2, cmbH264Resolution2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264TransmissionPriority2, cmbH264TransmissionPriority2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264FrameRate2, cmbH264Framerate2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264BurstReplacement2, cmbH264Burst2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264BurstSendTime2, cmbH264ControlTime2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264BandwidthMax2, cmbH264Bandwidth2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264BandwidthMin2, cmbH264BandwidthMin2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264VariableFramerate2, cmbH264Quality2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264QualityControl2, cmbH264SmartCoding2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264IntraframeRefeshCycle2, cmbH264RefreshCycle2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264UnicastAccessMethod2, cmbH264DeliveryType2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264ImageUnicastPort2, txtH264UnicastImagePort2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264AudioUnicastPort2, txtH264UnicastAudioPort2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264MulticastPort2, txtH264MulticastPort2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264MulticastTTL2, txtH264MulticastTtl2);

            // Stream 3 uses the same 18-entry layout as stream 1, with suffix 3 on both key and
            // control.
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264Send3, cmbH264Send3);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264EncodingFormat3, cmbH264EncodingFormat3);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264InternetMode3, cmbH264InternetMode3);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264ResolutionSetting3, cmbH264Resolution3);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264TransmissionPriority3, cmbH264TransmissionPriority3);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264FrameRate3, cmbH264Framerate3);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264BurstReplacement3, cmbH264Burst3);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264BurstSendTime3, cmbH264ControlTime3);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264BandwidthMax3, cmbH264Bandwidth3);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264BandwidthMin3, cmbH264BandwidthMin3);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264VariableFramerate3, cmbH264Quality3);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264QualityControl3, cmbH264SmartCoding3);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264IntraframeRefeshCycle3, cmbH264RefreshCycle3);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264UnicastAccessMethod3, cmbH264DeliveryType3);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264ImageUnicastPort3, txtH264UnicastImagePort3);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264AudioUnicastPort3, txtH264UnicastAudioPort3);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264MulticastPort3, txtH264MulticastPort3);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264MulticastTTL3, txtH264MulticastTtl3);

            // Stream 4 uses the same 18-entry layout as stream 1, with suffix 4 on both key and
            // control. It is the last H264 block.
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264Send4, cmbH264Send4);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264EncodingFormat4, cmbH264EncodingFormat4);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264InternetMode4, cmbH264InternetMode4);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264ResolutionSetting4, cmbH264Resolution4);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264TransmissionPriority4, cmbH264TransmissionPriority4);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264FrameRate4, cmbH264Framerate4);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264BurstReplacement4, cmbH264Burst4);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264BurstSendTime4, cmbH264ControlTime4);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264BandwidthMax4, cmbH264Bandwidth4);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264BandwidthMin4, cmbH264BandwidthMin4);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264VariableFramerate4, cmbH264Quality4);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264QualityControl4, cmbH264SmartCoding4);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264IntraframeRefeshCycle4, cmbH264RefreshCycle4);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264UnicastAccessMethod4, cmbH264DeliveryType4);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264ImageUnicastPort4, txtH264UnicastImagePort4);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264AudioUnicastPort4, txtH264UnicastAudioPort4);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264MulticastPort4, txtH264MulticastPort4);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.H264MulticastTTL4, txtH264MulticastTtl4);

            // アラーム監視
            ComboBoxExt cmbAlarm1 = new ComboBoxExt();
            // The three alarm monitoring keys are all bound to the single cmbAlarm1 instance
            // created just above, not to panel fields. The table therefore holds three entries
            // whose value is the same object. Reading any of the three gives that one control's
            // state, and a change made through one entry is what the other two report. cmbAlarm1
            // is a local variable separate from the cmbAlarm field bound to Notice later, and this
            // method does not add it to any container.
            m_ItemInputControl.Add(CameraBase.DeviceProperty.AlarmMonitoring1, cmbAlarm1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.AlarmMonitoring2, cmbAlarm1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.AlarmMonitoring3, cmbAlarm1);

            // Image adjustment settings start here. Several keys use a different term than their
            // control: Tws goes to cmbImageSD_WDR, ContrastEnhancement to cmbImageFogCompensation,
            // ALCAGCLevel to cmbImageLightControlMode, and SNR to cmbImageDNR.
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Tws, cmbImageSD_WDR);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Facesd, cmbImageFaceSD);
            // Where a setting has both a mode and a level, the mode is a cmb field and the level
            // is a txt field listed right after it. This holds for BlackStretch and
            // BlackStretchLevel, ContrastEnhancement and its level, AGCLevel and AGCLevelManual,
            // SNR and SNRManual, and HighLightCompensation and its level.
            m_ItemInputControl.Add(CameraBase.DeviceProperty.BlackStretch, cmbImageAdaptiveBlackStretch);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.BlackStretchLevel, txtImageAdaptiveBlackStretch);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.BacklightCompensation, cmbImageBackLightCompensation);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.ContrastEnhancement, cmbImageFogCompensation);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.ContrastEnhancementLevel, txtImageFogCompensationLevel);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.ALCAGCLevel, cmbImageLightControlMode);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.AGCLevel, cmbImageAGC);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.AGCLevelManual, txtImageAGC);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.AutoSlowShutter, cmbImageAutoSlowShutter);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.DayNight, cmbImageDayNight);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.DayNightSwitchingLevel, cmbImageDayNightLevel);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.DwellTime, cmbImageDwellTime);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.WhiteBalanceMode, cmbImageWhiteBalance);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.SNR, cmbImageDNR);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.SNRManual, txtImageDNR);
            // The three adjustment levels bind to controls named for other terms:
            // ColorLevelAdjustment to txtImageChromaGainLevel, EdgeLevelAdjustment to
            // txtImageApertureLevel, and BlackLevelAdjustment to txtImagePedestalLevel. All three
            // are txt fields with no paired mode combo.
            m_ItemInputControl.Add(CameraBase.DeviceProperty.ColorLevelAdjustment, txtImageChromaGainLevel);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.EdgeLevelAdjustment, txtImageApertureLevel);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.BlackLevelAdjustment, txtImagePedestalLevel);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.HighLightCompensation, cmbImageHLC);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.HighLightCompensationLevel, txtImageHLCLevel);
            // IllumiIRLED is bound to cmbImageIRLEDLight, while IRLED is bound to
            // cmbImageIntensityControl. The two similar keys go to different controls, so trace
            // either one by its key, not by the control name.
            m_ItemInputControl.Add(CameraBase.DeviceProperty.IllumiIRLED, cmbImageIRLEDLight);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.IRLED, cmbImageIntensityControl);
            // AlarmMask is bound to a txt field and Vmd to a combo. Both are single entries with
            // no numeric suffix, placed just before the notification group.
            m_ItemInputControl.Add(CameraBase.DeviceProperty.AlarmMask, txtAlarmMask);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Vmd, cmbVmd);
            // Notice is bound to the cmbAlarm field, a different control from the local cmbAlarm1
            // used for the alarm monitoring keys. NoticePort and Retry below it are also single
            // entries that cover the whole notification group.
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Notice, cmbAlarm);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticePort, txtNoticePort);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Retry, cmbRetry);
            // Eight notification destinations follow, numbered 1 to 8. Each is a triple of
            // NoticeDest, NoticeAlarmMask and NoticeDiag with the same suffix on key and control.
            // The destination is a txt field and the other two are combos.
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticeDest1, txtNoticeAddr1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticeAlarmMask1, cmbNoticeAlarm1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticeDiag1, cmbNoticeDiag1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticeDest2, txtNoticeAddr2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticeAlarmMask2, cmbNoticeAlarm2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticeDiag2, cmbNoticeDiag2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticeDest3, txtNoticeAddr3);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticeAlarmMask3, cmbNoticeAlarm3);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticeDiag3, cmbNoticeDiag3);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticeDest4, txtNoticeAddr4);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticeAlarmMask4, cmbNoticeAlarm4);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticeDiag4, cmbNoticeDiag4);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticeDest5, txtNoticeAddr5);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticeAlarmMask5, cmbNoticeAlarm5);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticeDiag5, cmbNoticeDiag5);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticeDest6, txtNoticeAddr6);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticeAlarmMask6, cmbNoticeAlarm6);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticeDiag6, cmbNoticeDiag6);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticeDest7, txtNoticeAddr7);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticeAlarmMask7, cmbNoticeAlarm7);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticeDiag7, cmbNoticeDiag7);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticeDest8, txtNoticeAddr8);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticeAlarmMask8, cmbNoticeAlarm8);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NoticeDiag8, cmbNoticeDiag8);

            // UserAuth1 and UserAuthMethod are single entries for user authentication as a whole.
            // UserAuth1 carries a digit but has no siblings numbered 2 and up in this method. The
            // per-user keys come after these two.
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserAuth1, cmbSecUserAuth);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserAuthMethod, cmbSecAuthMethod);
            // There are eighteen user slots, each a triple of UserName, Password and UserAccess.
            // Every slot from 1 to 18 uses the same suffix on key and control. Name and password
            // bind to txt fields and access to a combo.
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserName1, txtSecUserName1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Password1, txtSecPassword1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserAccess1, cmbSecAccess1);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserName2, txtSecUserName2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Password2, txtSecPassword2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserAccess2, cmbSecAccess2);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserName3, txtSecUserName3);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Password3, txtSecPassword3);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserAccess3, cmbSecAccess3);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserName4, txtSecUserName4);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Password4, txtSecPassword4);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserAccess4, cmbSecAccess4);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserName5, txtSecUserName5);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Password5, txtSecPassword5);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserAccess5, cmbSecAccess5);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserName6, txtSecUserName6);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Password6, txtSecPassword6);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserAccess6, cmbSecAccess6);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserName7, txtSecUserName7);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Password7, txtSecPassword7);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserAccess7, cmbSecAccess7);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserName8, txtSecUserName8);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Password8, txtSecPassword8);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserAccess8, cmbSecAccess8);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserName9, txtSecUserName9);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Password9, txtSecPassword9);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserAccess9, cmbSecAccess9);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserName10, txtSecUserName10);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Password10, txtSecPassword10);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserAccess10, cmbSecAccess10);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserName11, txtSecUserName11);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Password11, txtSecPassword11);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserAccess11, cmbSecAccess11);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserName12, txtSecUserName12);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Password12, txtSecPassword12);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserAccess12, cmbSecAccess12);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserName13, txtSecUserName13);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Password13, txtSecPassword13);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserAccess13, cmbSecAccess13);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserName14, txtSecUserName14);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Password14, txtSecPassword14);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserAccess14, cmbSecAccess14);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserName15, txtSecUserName15);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Password15, txtSecPassword15);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserAccess15, cmbSecAccess15);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserName16, txtSecUserName16);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Password16, txtSecPassword16);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserAccess16, cmbSecAccess16);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserName17, txtSecUserName17);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Password17, txtSecPassword17);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserAccess17, cmbSecAccess17);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserName18, txtSecUserName18);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.Password18, txtSecPassword18);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.UserAccess18, cmbSecAccess18);
            // FTPAccess is a single entry with no suffix. It stands after the eighteen user slots
            // and is bound to cmbFTPAccess.
            m_ItemInputControl.Add(CameraBase.DeviceProperty.FTPAccess, cmbFTPAccess);

            // EasySetEffect is a single entry bound to cmbEasySetEffect, the only setting between
            // the security and clock groups.
            m_ItemInputControl.Add(CameraBase.DeviceProperty.EasySetEffect, cmbEasySetEffect);

            // Clock settings close the table: first the time and date display formats and summer
            // time, then the NTP group. DateDisplayFormat is bound to the field spelled
            // cmbDatetDisplayFormat.
            m_ItemInputControl.Add(CameraBase.DeviceProperty.TimeDisplayFormat, cmbTimeDisplayFormat);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.DateDisplayFormat, cmbDatetDisplayFormat);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.SummerTime, cmbSummerTime);
            // NtpTimeAdjust and NTPSetting are two distinct keys bound to two distinct combos,
            // cmbNtpTimeAdjust and cmbNtpSet.
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NtpTimeAdjust, cmbNtpTimeAdjust);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NTPSetting, cmbNtpSet);
            // The NTP server address and UDP port are the only txt fields in the clock group. The
            // polling interval and time zone entries that follow, and the entries above, are
            // combos.
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NTPServerAddress, txtNtpAddr);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NTPUDPPort, txtNtpPort);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NTPTimeAdjustPerformInterval, cmbNtpPollInterval);
            m_ItemInputControl.Add(CameraBase.DeviceProperty.NTPTimeAdjustTimeZone, cmbNtpTimeZone);
        }
    }
}
