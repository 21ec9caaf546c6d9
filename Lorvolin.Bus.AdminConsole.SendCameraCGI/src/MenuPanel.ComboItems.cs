namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    using Lorvolin.Bus.AdminConsole.AcForms;
    using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public partial class MenuPanel : UserControl
    {
        /// <summary>
        /// Fills each drop-down from its property's table and tags it with that property. Return
        /// values are ignored. A property with no table leaves its list empty, and, except for
        /// Model, this method sets no tag on it. Each call touches only its own list.
        /// </summary>
        protected void SetupComboBoxItems()
        {
            //Model
            this.SetComboItems(CameraBase.DeviceProperty.Model, this.cmbModel);
            // SetComboItems assigns Tag only when a table came back. This assignment keeps the
            // Model list tagged with its setting even when no values are available and the list
            // stays empty. No other list in this method gets that guarantee.
            this.cmbModel.Tag = CameraBase.DeviceProperty.Model;

            //Display camera name
            this.SetComboItems(CameraBase.DeviceProperty.CameraDisplay, this.cmbCameraDisplay);

            //Display presence
            this.SetComboItems(CameraBase.DeviceProperty.CameraDisplayPlace, this.cmbDisplayPlace);

            //Language
            this.SetComboItems(CameraBase.DeviceProperty.Language, this.cmbLanguege);

            //Upside down
            this.SetComboItems(CameraBase.DeviceProperty.Upsidedown, this.cmbUpsidedown);

            //Image capture mode
            this.SetComboItems(CameraBase.DeviceProperty.ImageCaptureMode, this.cmbImageCaptureMode);

            //Background plug-in
            this.SetComboItems(CameraBase.DeviceProperty.PlugIn, this.cmbPlugIn);

            //JPEG update image speed
            this.SetComboItems(CameraBase.DeviceProperty.JpegUpdateImgSpeed, this.cmbJpegUpdateImgSpeed);

            //JPEG image quality selection mode
            this.SetComboItems(CameraBase.DeviceProperty.JpegQualitySelect, this.cmbJpegQualitySelect);

            //JPEG resolution
            this.SetComboItems(CameraBase.DeviceProperty.JpegResolution, this.cmbJpegResolution);

            //JPEG image quality 1
            this.SetComboItems(CameraBase.DeviceProperty.JpegQuality1, this.cmbJpegQuality1);

            //JPEG image quality 2
            this.SetComboItems(CameraBase.DeviceProperty.JpegQuality2, this.cmbJpegQuality2);

            //JPEG resolution(2)
            this.SetComboItems(CameraBase.DeviceProperty.Jpeg2Resolution, this.cmbJpeg2Resolution);

            //JPEG image quality 1(2)
            this.SetComboItems(CameraBase.DeviceProperty.Jpeg2Quality1, this.cmbJpeg2Quality1);

            //JPEG image quality 2(2)
            this.SetComboItems(CameraBase.DeviceProperty.Jpeg2Quality2, this.cmbJpeg2Quality2);

            //JPEG resolution(3)
            this.SetComboItems(CameraBase.DeviceProperty.Jpeg3Resolution, this.cmbJpeg3Resolution);

            //JPEG image quality 1(3)
            this.SetComboItems(CameraBase.DeviceProperty.Jpeg3Quality1, this.cmbJpeg3Quality1);

            //JPEG image quality 2(3)
            this.SetComboItems(CameraBase.DeviceProperty.Jpeg3Quality2, this.cmbJpeg3Quality2);

            //H.264 transmission(1)
            this.SetComboItems(CameraBase.DeviceProperty.H264Send1, this.cmbH264Send1);

            //H.264 codec form(1)
            this.SetComboItems(CameraBase.DeviceProperty.H264EncodingFormat1, this.cmbH264EncodingFormat1);

            //H.264 Internet mode(1)
            this.SetComboItems(CameraBase.DeviceProperty.H264InternetMode1, this.cmbH264InternetMode1);

            //H.264 resolution(1)
            this.SetComboItems(CameraBase.DeviceProperty.H264Resolution1, this.cmbH264Resolution1);

            //H.264 transmission priority(1)
            this.SetComboItems(CameraBase.DeviceProperty.H264TransmissionPriority1, this.cmbH264TransmissionPriority1);

            //H.264 frame rate(1)
            this.SetComboItems(CameraBase.DeviceProperty.H264Framerate1, this.cmbH264Framerate1);

            //H.264 burst transmission(1)
            this.SetComboItems(CameraBase.DeviceProperty.H264Burst1, this.cmbH264Burst1);

            //H.264 control time(1)
            this.SetComboItems(CameraBase.DeviceProperty.H264ControlTime1, this.cmbH264ControlTime1);

            //H.264 bandwidth(1)
            this.SetComboItems(CameraBase.DeviceProperty.H264Bandwidth1, this.cmbH264Bandwidth1);

            //H.264 bandwidth min(1)
            this.SetComboItems(CameraBase.DeviceProperty.H264BandwidthMin1, this.cmbH264BandwidthMin1);

            //H.264 image quality(1)
            this.SetComboItems(CameraBase.DeviceProperty.H264Quality1, this.cmbH264Quality1);

            //H.264 smart coding (P)(1)
            this.SetComboItems(CameraBase.DeviceProperty.H264SmartCoding1, this.cmbH264SmartCoding1);

            //H.264 refresh cycle(1)
            this.SetComboItems(CameraBase.DeviceProperty.H264RefreshCycle1, this.cmbH264RefreshCycle1);

            //H.264 delivery type(1)
            this.SetComboItems(CameraBase.DeviceProperty.H264DeliveryType1, this.cmbH264DeliveryType1);

            //H.264 transmission(2)
            this.SetComboItems(CameraBase.DeviceProperty.H264Send2, this.cmbH264Send2);

            //H.264 codec form(2)
            this.SetComboItems(CameraBase.DeviceProperty.H264EncodingFormat2, this.cmbH264EncodingFormat2);

            //H.264 Internet mode(2)
            this.SetComboItems(CameraBase.DeviceProperty.H264InternetMode2, this.cmbH264InternetMode2);

            //H.264 resolution(2)
            this.SetComboItems(CameraBase.DeviceProperty.H264Resolution2, this.cmbH264Resolution2);

            //H.264 transmission priority(2)
            this.SetComboItems(CameraBase.DeviceProperty.H264TransmissionPriority2, this.cmbH264TransmissionPriority2);

            //H.264 frame rate(2)
            this.SetComboItems(CameraBase.DeviceProperty.H264Framerate2, this.cmbH264Framerate2);

            //H.264 burst transmission(2)
            this.SetComboItems(CameraBase.DeviceProperty.H264Burst2, this.cmbH264Burst2);

            //H.264 control time(2)
            this.SetComboItems(CameraBase.DeviceProperty.H264ControlTime2, this.cmbH264ControlTime2);

            //H.264 bandwidth(2)
            this.SetComboItems(CameraBase.DeviceProperty.H264Bandwidth2, this.cmbH264Bandwidth2);

            //H.264 bandwidth min(2)
            this.SetComboItems(CameraBase.DeviceProperty.H264BandwidthMin2, this.cmbH264BandwidthMin2);

            //H.264 image quality(2)
            this.SetComboItems(CameraBase.DeviceProperty.H264Quality2, this.cmbH264Quality2);

            //H.264 smart coding (P)(2)
            this.SetComboItems(CameraBase.DeviceProperty.H264SmartCoding2, this.cmbH264SmartCoding2);

            //H.264 refresh cycle(2)
            this.SetComboItems(CameraBase.DeviceProperty.H264RefreshCycle2, this.cmbH264RefreshCycle2);

            //H.264 delivery type(2)
            this.SetComboItems(CameraBase.DeviceProperty.H264DeliveryType2, this.cmbH264DeliveryType2);

            //H.264 transmission(3)
            this.SetComboItems(CameraBase.DeviceProperty.H264Send3, this.cmbH264Send3);

            //H.264 codec form(3)
            this.SetComboItems(CameraBase.DeviceProperty.H264EncodingFormat3, this.cmbH264EncodingFormat3);

            //H.264 Internet mode(3)
            this.SetComboItems(CameraBase.DeviceProperty.H264InternetMode3, this.cmbH264InternetMode3);

            //H.264 resolution(3)
            this.SetComboItems(CameraBase.DeviceProperty.H264Resolution3, this.cmbH264Resolution3);

            //H.264 transmission priority(3)
            this.SetComboItems(CameraBase.DeviceProperty.H264TransmissionPriority3, this.cmbH264TransmissionPriority3);

            //H.264 frame rate(3)
            this.SetComboItems(CameraBase.DeviceProperty.H264Framerate3, this.cmbH264Framerate3);

            //H.264 burst transmission(3)
            this.SetComboItems(CameraBase.DeviceProperty.H264Burst3, this.cmbH264Burst3);

            //H.264 control time(3)
            this.SetComboItems(CameraBase.DeviceProperty.H264ControlTime3, this.cmbH264ControlTime3);

            //H.264 bandwidth(3)
            this.SetComboItems(CameraBase.DeviceProperty.H264Bandwidth3, this.cmbH264Bandwidth3);

            //H.264 bandwidth min(3)
            this.SetComboItems(CameraBase.DeviceProperty.H264BandwidthMin3, this.cmbH264BandwidthMin3);

            //H.264 image quality(3)
            this.SetComboItems(CameraBase.DeviceProperty.H264Quality3, this.cmbH264Quality3);

            //H.264 smart coding (P)(3)
            this.SetComboItems(CameraBase.DeviceProperty.H264SmartCoding3, this.cmbH264SmartCoding3);

            //H.264 refresh cycle(3)
            this.SetComboItems(CameraBase.DeviceProperty.H264RefreshCycle3, this.cmbH264RefreshCycle3);

            //H.264 delivery type(3)
            this.SetComboItems(CameraBase.DeviceProperty.H264DeliveryType3, this.cmbH264DeliveryType3);

            //H.264 transmission(4)
            this.SetComboItems(CameraBase.DeviceProperty.H264Send4, this.cmbH264Send4);

            //H.264 codec form(4)
            this.SetComboItems(CameraBase.DeviceProperty.H264EncodingFormat4, this.cmbH264EncodingFormat4);

            //H.264 Internet mode(4)
            this.SetComboItems(CameraBase.DeviceProperty.H264InternetMode4, this.cmbH264InternetMode4);

            //H.264 resolution(4)
            this.SetComboItems(CameraBase.DeviceProperty.H264Resolution4, this.cmbH264Resolution4);

            //H.264 transmission priority(4)
            this.SetComboItems(CameraBase.DeviceProperty.H264TransmissionPriority4, this.cmbH264TransmissionPriority4);

            //H.264 frame rate(4)
            this.SetComboItems(CameraBase.DeviceProperty.H264Framerate4, this.cmbH264Framerate4);

            //H.264 burst transmission(4)
            this.SetComboItems(CameraBase.DeviceProperty.H264Burst4, this.cmbH264Burst4);

            //H.264 control time(4)
            this.SetComboItems(CameraBase.DeviceProperty.H264ControlTime4, this.cmbH264ControlTime4);

            //H.264 bandwidth(4)
            this.SetComboItems(CameraBase.DeviceProperty.H264Bandwidth4, this.cmbH264Bandwidth4);

            //H.264 bandwidth min(4)
            this.SetComboItems(CameraBase.DeviceProperty.H264BandwidthMin4, this.cmbH264BandwidthMin4);

            //H.264 image quality(4)
            this.SetComboItems(CameraBase.DeviceProperty.H264Quality4, this.cmbH264Quality4);

            //H.264 smart coding (P)(4)
            this.SetComboItems(CameraBase.DeviceProperty.H264SmartCoding4, this.cmbH264SmartCoding4);

            //H.264 refresh cycle(4)
            this.SetComboItems(CameraBase.DeviceProperty.H264RefreshCycle4, this.cmbH264RefreshCycle4);

            //H.264 delivery type(4)
            this.SetComboItems(CameraBase.DeviceProperty.H264DeliveryType4, this.cmbH264DeliveryType4);

            //Use image
            this.SetComboItems(CameraBase.DeviceProperty.ImageSD_WDR, this.cmbImageSD_WDR);

            //Face detection
            this.SetComboItems(CameraBase.DeviceProperty.ImageFaceSD, this.cmbImageFaceSD);

            //Adaptive black stretch
            this.SetComboItems(CameraBase.DeviceProperty.ImageAdaptiveBlackStretch, this.cmbImageAdaptiveBlackStretch);

            //BLC
            this.SetComboItems(CameraBase.DeviceProperty.ImageBackLightCompensation, this.cmbImageBackLightCompensation);

            //Fog correction
            this.SetComboItems(CameraBase.DeviceProperty.ImageFogCompensation , this.cmbImageFogCompensation);

            //WDR
            this.SetComboItems(CameraBase.DeviceProperty.ImageLightControlMode , this.cmbImageLightControlMode);

            //AGC
            this.SetComboItems(CameraBase.DeviceProperty.ImageAGC, this.cmbImageAGC);

            //Auto slow shutter
            this.SetComboItems(CameraBase.DeviceProperty.ImageAutoSlowShutter, this.cmbImageAutoSlowShutter);

            //Day-night function
            this.SetComboItems(CameraBase.DeviceProperty.ImageDayNight, this.cmbImageDayNight);
            
            //Day-night switch level
            this.SetComboItems(CameraBase.DeviceProperty.ImageDayNightLevel, this.cmbImageDayNightLevel);

            //Display entering time
            this.SetComboItems(CameraBase.DeviceProperty.ImageDwellTime, this.cmbImageDwellTime);

            //White balance
            this.SetComboItems(CameraBase.DeviceProperty.ImageWhiteBalance, this.cmbImageWhiteBalance);

            //DNR
            this.SetComboItems(CameraBase.DeviceProperty.ImageDNR, this.cmbImageDNR);

            //HLC
            this.SetComboItems(CameraBase.DeviceProperty.ImageHLC, this.cmbImageHLC);

            //IR LED light
            this.SetComboItems(CameraBase.DeviceProperty.ImageIRLEDLight, this.cmbImageIRLEDLight);

            //Intensity control
            this.SetComboItems(CameraBase.DeviceProperty.ImageIntensityControl, this.cmbImageIntensityControl);

            //Motion detection
            this.SetComboItems(CameraBase.DeviceProperty.Vmd, this.cmbVmd);

            //FTP for motion detection
            this.SetComboItems(CameraBase.DeviceProperty.Alarm, this.cmbAlarm);

            //Advanced retry
            this.SetComboItems(CameraBase.DeviceProperty.AdvRetry, this.cmbRetry);

            //At the time of occurrences of the alarm(1)
            this.SetComboItems(CameraBase.DeviceProperty.AdvancedAlarm1, this.cmbNoticeAlarm1);

            //At the time of normal(1)
            this.SetComboItems(CameraBase.DeviceProperty.AdvancedDiag1, this.cmbNoticeDiag1);

            //At the time of occurrences of the alarm(2)
            this.SetComboItems(CameraBase.DeviceProperty.AdvancedAlarm2, this.cmbNoticeAlarm2);

            //At the time of normal(2)
            this.SetComboItems(CameraBase.DeviceProperty.AdvancedDiag2, this.cmbNoticeDiag2);

            //At the time of occurrences of the alarm(3)
            this.SetComboItems(CameraBase.DeviceProperty.AdvancedAlarm3, this.cmbNoticeAlarm3);

            //At the time of normal(3)
            this.SetComboItems(CameraBase.DeviceProperty.AdvancedDiag3, this.cmbNoticeDiag3);

            //At the time of occurrences of the alarm(4)
            this.SetComboItems(CameraBase.DeviceProperty.AdvancedAlarm4, this.cmbNoticeAlarm4);

            //At the time of normal(4)
            this.SetComboItems(CameraBase.DeviceProperty.AdvancedDiag4, this.cmbNoticeDiag4);

            //At the time of occurrences of the alarm(5)
            this.SetComboItems(CameraBase.DeviceProperty.AdvancedAlarm5, this.cmbNoticeAlarm5);

            //At the time of normal(5)
            this.SetComboItems(CameraBase.DeviceProperty.AdvancedDiag5, this.cmbNoticeDiag5);

            //At the time of occurrences of the alarm(6)
            this.SetComboItems(CameraBase.DeviceProperty.AdvancedAlarm6, this.cmbNoticeAlarm6);

            //At the time of normal(6)
            this.SetComboItems(CameraBase.DeviceProperty.AdvancedDiag6, this.cmbNoticeDiag6);

            //At the time of occurrences of the alarm(7)
            this.SetComboItems(CameraBase.DeviceProperty.AdvancedAlarm7, this.cmbNoticeAlarm7);

            //At the time of normal(7)
            this.SetComboItems(CameraBase.DeviceProperty.AdvancedDiag7, this.cmbNoticeDiag7);

            //At the time of occurrences of the alarm(8)
            this.SetComboItems(CameraBase.DeviceProperty.AdvancedAlarm8, this.cmbNoticeAlarm8);

            //At the time of normal(8)
            this.SetComboItems(CameraBase.DeviceProperty.AdvancedDiag8, this.cmbNoticeDiag8);

            //User authentication
            this.SetComboItems(CameraBase.DeviceProperty.Secure_UserAuthentication, this.cmbSecUserAuth);

            //Authentication method
            this.SetComboItems(CameraBase.DeviceProperty.Secure_AuthenticateModel, this.cmbSecAuthMethod);

            //Access level(1)
            this.SetComboItems(CameraBase.DeviceProperty.Secure_AccessList1, this.cmbSecAccess1);

            //Access level(2)
            this.SetComboItems(CameraBase.DeviceProperty.Secure_AccessList2, this.cmbSecAccess2);

            //Access level(3)
            this.SetComboItems(CameraBase.DeviceProperty.Secure_AccessList3, this.cmbSecAccess3);

            //Access level(4)
            this.SetComboItems(CameraBase.DeviceProperty.Secure_AccessList4, this.cmbSecAccess4);

            //Access level(5)
            this.SetComboItems(CameraBase.DeviceProperty.Secure_AccessList5, this.cmbSecAccess5);

            //Access level(6)
            this.SetComboItems(CameraBase.DeviceProperty.Secure_AccessList6, this.cmbSecAccess6);

            //Access level(7)
            this.SetComboItems(CameraBase.DeviceProperty.Secure_AccessList7, this.cmbSecAccess7);

            //Access level(8)
            this.SetComboItems(CameraBase.DeviceProperty.Secure_AccessList8, this.cmbSecAccess8);

            //Access level(9)
            this.SetComboItems(CameraBase.DeviceProperty.Secure_AccessList9, this.cmbSecAccess9);

            //Access level(10)
            this.SetComboItems(CameraBase.DeviceProperty.Secure_AccessList10, this.cmbSecAccess10);

            //Access level(11)
            this.SetComboItems(CameraBase.DeviceProperty.Secure_AccessList11, this.cmbSecAccess11);

            //Access level(12)
            this.SetComboItems(CameraBase.DeviceProperty.Secure_AccessList12, this.cmbSecAccess12);

            //Access level(13)
            this.SetComboItems(CameraBase.DeviceProperty.Secure_AccessList13, this.cmbSecAccess13);

            //Access level(14)
            this.SetComboItems(CameraBase.DeviceProperty.Secure_AccessList14, this.cmbSecAccess14);

            //Access level(15)
            this.SetComboItems(CameraBase.DeviceProperty.Secure_AccessList15, this.cmbSecAccess15);

            //Access level(16)
            this.SetComboItems(CameraBase.DeviceProperty.Secure_AccessList16, this.cmbSecAccess16);

            //Access level(17)
            this.SetComboItems(CameraBase.DeviceProperty.Secure_AccessList17, this.cmbSecAccess17);

            //Access level(18)
            this.SetComboItems(CameraBase.DeviceProperty.Secure_AccessList18, this.cmbSecAccess18);

            //FTP access level
            this.SetComboItems(CameraBase.DeviceProperty.FTPAccess, this.cmbFTPAccess);

            //D-EasySet
            this.SetComboItems(CameraBase.DeviceProperty.EasySetEffect, this.cmbEasySetEffect);

            //Time display form
            this.SetComboItems(CameraBase.DeviceProperty.TimeDisplayFormat, this.cmbTimeDisplayFormat);

            //Date display format
            this.SetComboItems(CameraBase.DeviceProperty.DatetDisplayFormat, this.cmbDatetDisplayFormat);

            //Summer time
            this.SetComboItems(CameraBase.DeviceProperty.SummerTime, this.cmbSummerTime);

            //NTP time adjust
            this.SetComboItems(CameraBase.DeviceProperty.NtpTimeAdjust, this.cmbNtpTimeAdjust);

            //Set Ntp time
            this.SetComboItems(CameraBase.DeviceProperty.NtpSet, this.cmbNtpSet);

            //NTP poll interval
            this.SetComboItems(CameraBase.DeviceProperty.NtpPollInterval, this.cmbNtpPollInterval);

            //NTP timeZone
            this.SetComboItems(CameraBase.DeviceProperty.NtpTimeZone, this.cmbNtpTimeZone);
        }

        /// <summary>
        /// Sets items of the combo box.
        /// </summary>
        /// <param name="propTyp">Identifier of the combo box.</param>
        /// <param name="cmb">Combo box that set items.</param>
        /// <returns>
        /// If items were set, it returns true.
        /// Otherwise, it returns false.
        /// </returns>
        public bool SetComboItems(CameraBase.DeviceProperty propTyp, ComboBoxExt cmb)
        {
            string dispVal = null;

            // A null combo counts as a caller error here. It is reported by exception before the
            // combo or the table is touched.
            if (cmb == null)
            {
                // The name passed matches the parameter, so the exception identifies which
                // argument was null.
                throw new System.ArgumentNullException("cmb");
            }

            // The combo is cleared before the table is looked up. A property with no table
            // therefore leaves this combo empty instead of still showing items from an earlier
            // call. The overload that takes a list clears only after its checks pass.
            cmb.Clear();

            // The list starts as null so that, after the lookup, a missing table can be told apart
            // from an empty one.
            List<LanguageItemInfo> list = null;
            m_CameBase.GetPropertyStringTable(propTyp, ref list);

            // With no table, the method returns false with the combo already cleared. This call
            // does not assign its Tag.
            if (list == null)
            {
                // The first Clear has already run, so a false return from this overload means the
                // combo is empty, not unchanged.
                return false;
            }

            // Count is read once before the loop. An empty table adds no items but still falls
            // through to tag the combo and return true, so true means the combo was tagged, not
            // that it has items.
            for (int listCnt = list.Count, i = 0; i < listCnt; i++)
            {
                // dispVal holds only the current item's display text; nothing carries over between
                // iterations.
                dispVal = list[i].ValueStr;
                // Items are added in the table's order. Value is what the combo keeps for the item
                // and ValueStr is what it shows. Duplicate entries are added as they come; nothing
                // here filters them.
                cmb.Add(list[i].Value, dispVal);
            }

            // Tag is set last and only after the items are in place. A tagged combo was therefore
            // filled from the table of the property it names, and the tag is what links a chosen
            // value back to its setting.
            cmb.Tag = propTyp;
            // Returns true even when the table was empty and no items were added.
            return true;
        }

        /// <summary>
        /// Sets items of the combo box.
        /// </summary>
        /// <param name="propTyp">Identifier of the combo box.</param>
        /// <param name="cmb">Combo box that set items.</param>
        /// <param name="list">List of items that set in the combo box.</param>
        /// <returns>
        /// If items were set, it returns true.
        /// Otherwise, it returns false.
        /// </returns>
        public bool SetComboItems(CameraBase.DeviceProperty propTyp, ComboBoxExt cmb, List<LanguageItemInfo> list)
        {
            // Holds the current item's display text only; it is overwritten on every pass.
            string dispVal = null;

            // Unlike the overload that fetches its own table, a null combo here gives false rather
            // than an ArgumentNullException.
            if (cmb == null)
                return false;

            // Both a missing list and a property whose numeric value is 287 or higher are rejected
            // here. The check runs before anything is cleared, so the combo keeps its current
            // items and Tag. The overload that fetches its own table has no such bound on propTyp.
            if (list == null || (int)propTyp >= 287)
            {
                // Returns false before Clear, so neither the items nor the Tag change.
                return false;
            }

            // Clearing happens only once the inputs are accepted, so a false return leaves the
            // combo exactly as it was.
            cmb.Clear();

            // Count is read once. An empty list leaves the combo cleared but still tagged, and the
            // method returns true.
            for (int listCnt = list.Count, i = 0; i < listCnt; i++)
            {

                dispVal = list[i].ValueStr;
                // Same order and value/text pairing as the other overload: Value is stored,
                // ValueStr is shown. Duplicates are added as given.
                cmb.Add(list[i].Value, dispVal);
            }

            // As in the other overload, the tag is only written after a successful fill. A combo
            // rejected above keeps whatever Tag it already had.
            cmb.Tag = propTyp;
            // True here means the combo was cleared, refilled from list and tagged; it does not
            // imply list had any entries.
            return true;
        }
    }
}
