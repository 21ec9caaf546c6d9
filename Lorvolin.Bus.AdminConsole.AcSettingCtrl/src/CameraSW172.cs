using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラの制御をするクラス(SW172)
    /// </summary>
    public partial class CameraSW172 : CameraSW396
    {
        /// <summary>
        /// CameraSW172のインスタンスを初期化します。
        /// </summary>
        public CameraSW172()
        {
            //処理なし
        }

        /// <summary>
        /// プロパティ文字列テーブルを作成します。
        /// </summary>
        /// <param name="wordCtrl">文言表示の管理クラス</param>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // The null check comes first so that a missing wording source fails here with the
            // parameter name, not on the first label lookup further down.
            if (null == wordCtrl)
            {
                // The throw happens before m_PropertyString is reassigned, so a null argument
                // leaves any table built by an earlier call in place.
                throw new ArgumentNullException("wordCtrl");
            }

            // The whole table is rebuilt on each call. Calling this again replaces the earlier
            // result instead of adding to it, so the Add calls below never see an existing key. A
            // second Add of the same property within this method would throw ArgumentException.
            m_PropertyString = new Dictionary<CameraBase.DeviceProperty, List<LanguageItemInfo>>();

            //BasicCameraDisplay//
            List<LanguageItemInfo> itemList = new List<LanguageItemInfo>();
            // Each LanguageItemInfo pairs a display label with the value stored for that property.
            // The value, not the position in the list, is what gets kept.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            // The label ids 77000590 and 77000591 with values 0 and 1 form a two-choice pair. It
            // is reused for JpegH264PlugIn, H264Send1/2, H264InternetMode1/2, ImageSD_WDR and the
            // Initial entries, each built from new LanguageItemInfo objects except the four
            // Initial keys, which share one list.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            // Nearly every list ends with an empty label paired with -1. This gives each list the
            // same final "no value" entry.
            itemList.Add(new LanguageItemInfo("", -1));
            // After this Add the dictionary holds this list. itemList is then pointed at a new
            // List before the next property, so the next block's Add calls cannot change this
            // entry.
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicCameraDisplay, itemList);

            //BasicDisplayPlace//
            itemList = new List<LanguageItemInfo>();
            // The four display-place values 0 to 3 use consecutive ids, so value n reads id
            // 77000960 + n. For example, value 3 reads 77000963.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicDisplayPlace, itemList);

            //BasicLanguageSelect//
            itemList = new List<LanguageItemInfo>();
            // Language values 0 to 7 read ids 77000510 to 77000517 in step with the value, so
            // value n reads 77000510 + n for this range.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7));
            // The last language value, 8, reads id 77000500, which lies below the range used by
            // values 0 to 7. The rule value + 77000510 does not hold for this entry.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 8));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.BasicLanguageSelect, itemList);

            //JpegH264ImageCaptureMode//
            itemList = new List<LanguageItemInfo>();
            // This property gets only the -1 entry, so no real choices are offered for it here.
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264ImageCaptureMode, itemList);

            //JPEG, H264(H264)//
            /////JpegH264PlugIn/////
            itemList = new List<LanguageItemInfo>();
            // These are the same two label ids as BasicCameraDisplay, built again as separate
            // objects, so a later change to either list does not reach the other.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264PlugIn, itemList);

            //ImageJpeg//
            /////JpegUpdateImgSpeed/////
            itemList = new List<LanguageItemInfo>();
            // From value 8 on, the label ids are not in value order. Values 8 and 9 use ids ending
            // 563 and 564, and values 10 to 12 use ids ending 560 to 562. The value numbers must
            // stay as written.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));
            // Example of the reordering: a stored refresh speed of 8 shows the label of id
            // 77000563, and a stored 10 shows id 77000560. Ids 77000558 and 77000559 are not read
            // by this list.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegUpdateImgSpeed, itemList);

            /////JpegQualitySelect/////
            itemList = new List<LanguageItemInfo>();
            // JpegQualitySelect offers two values, 0 and 1. CreateCgiTextJPEG forwards the chosen
            // one as CamParmJpegQualityBase when its change flag is set.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQualitySelect, itemList);

            /////JpegResolution/////
            itemList = new List<LanguageItemInfo>();
            // The resolution values skip numbers: 1, 3, 4, 9, 10. They must match the keys in
            // CreateDeviceValTableJpegResolution (1, 3, 4 and 9, 10), so renumbering here means
            // changing both places.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            // Value 3 is also the JpegResolution default that PropertyValueInit writes to slot 20,
            // so a freshly initialised instance starts on this entry.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 10));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegResolution, itemList);

            /////JpegQuality1/////
            itemList = new List<LanguageItemInfo>();
            // The ten quality values 0 to 9 use ids 77000580 + value. For example, value 7 reads
            // 77000587. All six JPEG quality lists use this same set of ten ids.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality1, itemList);

            /////JpegQuality2/////
            itemList = new List<LanguageItemInfo>();
            // JpegQuality2 repeats the JpegQuality1 labels in a new list. Its chosen value is sent
            // as CamParmJpegQuality1280_2, while JpegQuality1 goes out as
            // CamParmJpegQuality1280_1.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality2, itemList);

            /////Jpeg2Resolution/////
            itemList = new List<LanguageItemInfo>();
            // Like Jpeg3Resolution below, the second JPEG stream resolution only offers the -1
            // entry in this class.
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Resolution, itemList);

            /////Jpeg2Quality1/////
            itemList = new List<LanguageItemInfo>();
            // Jpeg2Quality1 has the full ten-value list even though Jpeg2Resolution above offers
            // no real choice. Its value is sent as CamParmJpegQuality640_1.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality1, itemList);

            /////Jpeg2Quality2/////
            itemList = new List<LanguageItemInfo>();
            // Jpeg2Quality2 feeds CamParmJpegQuality640_2 in CreateCgiTextJPEG.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality2, itemList);

            /////Jpeg3Resolution/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Resolution, itemList);

            /////Jpeg3Quality1/////
            itemList = new List<LanguageItemInfo>();
            // Jpeg3Quality1 feeds CamParmJpegQuality320_1, and Jpeg3Quality2 below feeds
            // CamParmJpegQuality320_2.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality1, itemList);

            /////Jpeg3Quality2/////
            itemList = new List<LanguageItemInfo>();
            // This is the last of six identical quality lists. A label change for one quality
            // level has to be repeated in all six.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality2, itemList);

            //H264//
            /////H264Send1/////
            itemList = new List<LanguageItemInfo>();
            // The H264 stream 1 lists run from here to H264DeliveryType1. The stream 2 lists that
            // follow repeat them entry by entry, so a label or value change for one stream must be
            // copied to the other by hand.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send1, itemList);

            /////H264InternetMode1/////
            itemList = new List<LanguageItemInfo>();
            // H264InternetMode1 offers the same two-choice pair as H264Send1, in its own list
            // object.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode1, itemList);

            /////H264Resolution1/////
            itemList = new List<LanguageItemInfo>();
            // The H264 resolution values 1, 3, 4, 9, 10 match the keys in
            // CreateDeviceValTableH264Resolution and must change together with them.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            // PropertyValueInit gives H264Resolution1 a default of 1 in slot 30, the first entry
            // of this list, not the 3 used as the JpegResolution default.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution1, itemList);

            /////H264TransmissionPriority1/////
            itemList = new List<LanguageItemInfo>();
            // The four priority values 0 to 3 use ids 77000600 + value. The stream 1 default
            // written to slot 31 is 3, the last real choice here.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority1, itemList);

            /////H264Framerate1/////
            itemList = new List<LanguageItemInfo>();
            // Frame-rate values 0 to 8 read ids 77000610 + value. For example, the stream 1
            // default of 2 in slot 32 shows id 77000612.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate1, itemList);

            /////H264Burst1/////
            itemList = new List<LanguageItemInfo>();
            // Burst labels come from the 77404000 range, with three values 0 to 2 in step with the
            // ids.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst1, itemList);

            /////H264ControlTime1/////
            itemList = new List<LanguageItemInfo>();
            // Control-time values 0 to 3 read ids 77404010 to 77404013, so value n reads 77404010
            // + n.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime1, itemList);

            /////H264Bandwidth1/////
            itemList = new List<LanguageItemInfo>();
            // Values jump from 10 to 12 and then to 19. The gaps are intended, since the stored
            // value is passed on as written.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            // Up to value 10 the id is 77000620 + value, so value 10 reads 77000630. After that
            // the link breaks: value 12 reads 77000631, and value 19 reads 77000635.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            // Only the maximum bandwidth list has the value-19 entry. The matching minimum list
            // below stops at 12.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000635), 19));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth1, itemList);

            /////H264BandwidthMin1/////
            itemList = new List<LanguageItemInfo>();
            // This is the same label set as H264Bandwidth1 without the value-19 entry.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin1, itemList);

            /////H264Quality1/////
            itemList = new List<LanguageItemInfo>();
            // Quality offers three values, 0 to 2, from ids 77000650 to 77000652.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality1, itemList);

            /////H264RefreshCycle1/////
            itemList = new List<LanguageItemInfo>();
            // Refresh-cycle values 0 to 8 read ids 77000660 + value. For example, value 8 reads
            // 77000668.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle1, itemList);

            /////H264DeliveryType1/////
            itemList = new List<LanguageItemInfo>();
            // Delivery type has three values, 0 to 2, from ids 77000670 to 77000672.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType1, itemList);

            /////H264Send2/////
            itemList = new List<LanguageItemInfo>();
            // Stream 2 starts here. H264Send2 mirrors H264Send1 with a new list of the same two
            // entries.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Send2, itemList);

            /////H264InternetMode2/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode2, itemList);

            /////H264Resolution2/////
            itemList = new List<LanguageItemInfo>();
            // H264Resolution2 uses the same five values as stream 1. Its default in slot 47 is 1,
            // the first entry, as for stream 1.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution2, itemList);

            /////H264TransmissionPriority2/////
            itemList = new List<LanguageItemInfo>();
            // Stream 2 priority mirrors stream 1, with values 0 to 3 from the same four ids.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority2, itemList);

            /////H264Framerate2/////
            itemList = new List<LanguageItemInfo>();
            // Stream 2 frame rate mirrors stream 1. PropertyValueInit gives it the same default of
            // 2, in slot 49.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate2, itemList);

            /////H264Burst2/////
            itemList = new List<LanguageItemInfo>();
            // Burst for stream 2 reads the same three ids as stream 1.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst2, itemList);

            /////H264ControlTime2/////
            itemList = new List<LanguageItemInfo>();
            // Control time for stream 2 reads the same four ids as stream 1.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime2, itemList);

            /////H264Bandwidth2/////
            itemList = new List<LanguageItemInfo>();
            // Maximum bandwidth for stream 2 repeats the stream 1 list, including the value-19
            // entry.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000635), 19));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth2, itemList);

            /////H264BandwidthMin2/////
            itemList = new List<LanguageItemInfo>();
            // Minimum bandwidth for stream 2 stops at value 12, as the stream 1 minimum list does.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin2, itemList);

            /////H264Quality2/////
            itemList = new List<LanguageItemInfo>();
            // Stream 2 quality mirrors stream 1, with values 0 to 2.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality2, itemList);

            /////H264RefreshCycle2/////
            itemList = new List<LanguageItemInfo>();
            // Stream 2 refresh cycle mirrors stream 1, with values 0 to 8.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle2, itemList);

            /////H264DeliveryType2/////
            itemList = new List<LanguageItemInfo>();
            // Stream 2 delivery type mirrors stream 1 and is the last list of the H264 group.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType2, itemList);

            //ImageAdjust//
            /////QualitySceneSelect(SceneSelect)/////
            itemList = new List<LanguageItemInfo>();
            // The scene list covers values 0 to 29. Values 23 to 25 take the ids ending 277 to
            // 279, and values 26 to 29 take the ids ending 272 to 275, so the label order differs
            // from the id order.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 20));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 21));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 22));
            // Example: a stored scene of 24 shows id 77403278, and a stored 26 shows 77403272. Id
            // 77403276 is not read by this list.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 23));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 24));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 25));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 26));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 27));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 28));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403275), 29));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelect, itemList);

            /////ImageSD_WDR/////
            itemList = new List<LanguageItemInfo>();
            // ImageSD_WDR uses the shared two-choice pair with values 0 and 1.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageSD_WDR, itemList);

            /////ImageDayNight/////
            itemList = new List<LanguageItemInfo>();
            // Day/night offers two values with ids 77404200 and 77404201. The default set in
            // PropertyValueInit is eBlackWhite.BlackWhiteOff.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77404201), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNight, itemList);

            /////ImageDayNightLevel/////
            itemList = new List<LanguageItemInfo>();
            // Level and dwell time offer only the closing entry. Their defaults in
            // PropertyValueInit are the Unknown members of eBlackWhiteLevel and eBlackWhiteTime.
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNightLevel, itemList);

            /////ImageDwellTime/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageDwellTime, itemList);

            /////ImageWhiteBalance/////
            itemList = new List<LanguageItemInfo>();
            // White balance offers three values, 0 to 2, with labels from the 77106027 range.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.ImageWhiteBalance, itemList);

            //NoticeAlarm//
            /////NoticeAlarm/////
            itemList = new List<LanguageItemInfo>();
            // The pair 77000680/77000681 with values 0 and 1 serves NoticeAlarm, each NoticeAlarmN
            // and NoticeDiagN, and SecurityUserAuth.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm, itemList);

            //RegAlarm//
            /////NoticeRetry/////
            itemList = new List<LanguageItemInfo>();
            // Retry values 0 to 30 read ids 77000350 + value, 31 real choices in all. For example,
            // value 30 reads 77000380.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeRetry, itemList);

            //NoticeAlarm//
            /////NoticeAlarm1/////
            itemList = new List<LanguageItemInfo>();
            // Eight alarm/diagnosis pairs follow, numbered 1 to 8, with each alarm list built just
            // before its diagnosis list. All sixteen are separate objects with the same two
            // entries.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm1, itemList);

            /////NoticeDiag1/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag1, itemList);

            /////NoticeAlarm2/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm2, itemList);

            /////NoticeDiag2/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag2, itemList);

            /////NoticeAlarm3/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm3, itemList);

            /////NoticeDiag3/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag3, itemList);

            /////NoticeAlarm4/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm4, itemList);

            /////NoticeDiag4/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag4, itemList);

            /////NoticeAlarm5/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm5, itemList);

            /////NoticeDiag5/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag5, itemList);

            /////NoticeAlarm6/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm6, itemList);

            /////NoticeDiag6/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag6, itemList);

            /////NoticeAlarm7/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm7, itemList);

            /////NoticeDiag7/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag7, itemList);

            /////NoticeAlarm8/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm8, itemList);

            /////NoticeDiag8/////
            itemList = new List<LanguageItemInfo>();
            // NoticeDiag8 is the last of the sixteen alarm and diagnosis lists.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag8, itemList);

            //SecurityUserAuth//
            /////SecurityUserAuth/////
            itemList = new List<LanguageItemInfo>();
            // SecurityUserAuth reuses the alarm pair. PropertyValueInit sets its default to
            // eSecAuth.SecAuthOn in slot 96.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityUserAuth, itemList);

            /////SecurityAccess1/////
            itemList = new List<LanguageItemInfo>();
            // The access-level lists start at value 1, not 0, so 0 is never offered as a choice.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            // Access levels 1 to 3 read ids 77000682 to 77000684, so value v reads 77000681 + v.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess1, itemList);

            /////SecurityAccess2/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess2, itemList);

            /////SecurityAccess3/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess3, itemList);

            /////SecurityAccess4/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess4, itemList);

            /////SecurityAccess5/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess5, itemList);

            /////SecurityAccess6/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess6, itemList);

            /////SecurityAccess7/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess7, itemList);

            /////SecurityAccess8/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess8, itemList);

            /////SecurityAccess9/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess9, itemList);

            /////SecurityAccess10/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess10, itemList);

            /////SecurityAccess11/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess11, itemList);

            /////SecurityAccess12/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess12, itemList);

            /////SecurityAccess13/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess13, itemList);

            /////SecurityAccess14/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess14, itemList);

            /////SecurityAccess15/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess15, itemList);

            /////SecurityAccess16/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess16, itemList);

            /////SecurityAccess17/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess17, itemList);

            /////SecurityAccess18/////
            itemList = new List<LanguageItemInfo>();
            // SecurityAccess18 is the last of eighteen access lists, each with the same three
            // entries in its own list object.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess18, itemList);

            //Network//
            /////NetworkFTPAccess/////
            itemList = new List<LanguageItemInfo>();
            // FTP access offers values 0 and 1 with ids 77000685 and 77000686.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NetworkFTPAccess, itemList);

            /////NetworkEasySetEffect/////
            itemList = new List<LanguageItemInfo>();
            // Easy-set effect offers values 0 and 1 with ids 77000687 and 77000688.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NetworkEasySetEffect, itemList);

            //PlugIn//
            /////TimeDisplayFormat/////
            itemList = new List<LanguageItemInfo>();
            // Time display format values 0 to 2 read ids 77000965 to 77000967.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.TimeDisplayFormat, itemList);

            /////DateDisplayFormat/////
            itemList = new List<LanguageItemInfo>();
            // Date display format values 0 to 4 read ids 77000970 + value. For example, value 4
            // reads 77000974.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.DateDisplayFormat, itemList);

            /////SummerTime/////
            itemList = new List<LanguageItemInfo>();
            // Summer-time values 0 to 2 read ids 77000975 to 77000977.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.SummerTime, itemList);

            /////NTPTimeAdjustment/////
            itemList = new List<LanguageItemInfo>();
            // The NTP lists also start at 1. The labels come from a different id range than the
            // other lists.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));
            // Value 2 reads id 11120007, the next id after the one for value 1.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustment, itemList);

            /////NTPServerAddressSetting/////
            itemList = new List<LanguageItemInfo>();
            // Server address setting offers values 1 and 2 from ids 77001010 and 77001011.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPServerAddressSetting, itemList);

            /////NTPTimeAdjustmentInterval/////
            itemList = new List<LanguageItemInfo>();
            // Interval values 1 to 24 read ids 77001019 + value. For example, value 1 reads
            // 77001020, and value 24 reads 77001043.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustmentInterval, itemList);

            /////NTPTimeZone/////
            itemList = new List<LanguageItemInfo>();
            // The time-zone list maps values 1 to 74 onto consecutive ids 11128000 to 11128073, so
            // value n uses id 11128000 + n - 1. For example, value 74 uses 11128073.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));
            // Value 74 is the last zone. With the closing entry the list holds 75 items.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeZone, itemList);

            //QualitySceneSelect//
            /////QualitySceneSelectLarge/////
            itemList = new List<LanguageItemInfo>();
            // The Large, Medium and Small scene lists do not end with the "", -1 entry, unlike
            // every other list in this method. Code that reads them cannot count on that final
            // entry being there.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));
            // The Large scene list offers values 0 to 2 from ids 77403200 to 77403202, with no
            // further entry.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectLarge, itemList);

            /////QualitySceneSelectMedium/////
            itemList = new List<LanguageItemInfo>();
            // The Medium list offers values 0 to 14, 15 items in all. Ids follow 77403210 + value
            // up to value 10.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));
            // Value 11 takes the id ending 224, and values 12 to 14 take the ids ending 221 to
            // 223.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));
            // Example: a stored 12 shows id 77403221, while a stored 11 shows 77403224.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403223), 14));
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectMedium, itemList);

            /////QualitySceneSelectSmall/////
            itemList = new List<LanguageItemInfo>();
            // The Small list offers values 0 to 21, 22 items in all. Values 0 to 17 read 77403230
            // + value.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 15));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 16));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 17));
            // Values 18 to 20 take ids from the 290 range, and value 21 goes back to the id ending
            // 248.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 18));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 19));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 20));
            // Value 21 reads 77403248, so in display order ids 77403290 to 77403292 sit between
            // 77403247 and 77403248.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 21));
            m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectSmall, itemList);

            //Initial//
            /////InitialAdjust/////
            itemList = new List<LanguageItemInfo>();
            // This one list object is registered under InitialData, InitialHtml, InitialAll and
            // InitialReset. Changing its contents through any of those keys changes it for all
            // four.
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            itemList.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialData, itemList);

            /////InitialHtml/////
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialHtml, itemList);

            /////InitialAll/////
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialAll, itemList);

            /////InitialReset/////
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialReset, itemList);

            /////BackFocus/////
            itemList = new List<LanguageItemInfo>();
            // BackFocus gets a fresh list holding only the closing entry, so it does not share the
            // Initial list.
            itemList.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(CameraBase.DeviceProperty.BackFocus, itemList);

            /////InitialRestart/////
            itemList = new List<LanguageItemInfo>();
            itemList.Add(new LanguageItemInfo("", -1));
            // After this Add the table is complete. Any DeviceProperty not added above has no key
            // in the new m_PropertyString, because the dictionary was created empty at the top of
            // the method.
            m_PropertyString.Add(CameraBase.DeviceProperty.InitialRestart, itemList);
        }

        /// <summary>
        /// カメラに反映するパラメータの文字列を生成します。
        /// </summary>
        /// <param name="errState">エラー発生時の状態</param>
        /// <returns>正常終了:0,エラー発生:エラー発生時の状態</returns>
        public override int CreateCgiTexts(ref int errState)
        {
            //送信リストの初期化
            m_CgiSendTable = new List<SendCGIText>();

            // The error code is reset before the steps run. After a successful run it reads 0.
            // After a failure it names the step that failed.
            CgiCreateError = 0;

            //Basic
            int err = CreateCgiTextBasic();
            // Each step returns STATE_NORMAL on success. Any other value is returned unchanged to
            // the caller, and CgiCreateError records which step produced it.
            if (STATE_NORMAL != err)
            {
                // Basic is the first step. This method does not clear m_CgiSendTable on any
                // failure, so whatever was queued before the failing step stays there.
                CgiCreateError = 2;
                return err;
            }

            //Language
            err = CreateCgiTextLanguage();
            if (STATE_NORMAL != err)
            {
                // Code 3 marks the Language step. Basic has already run successfully when this is
                // reached.
                CgiCreateError = 3;
                return err;
            }

            //画像キャプチャモード
            err = CreateCgiTextImageCaptureMode();
            if (STATE_NORMAL != err)
            {
                // Code 4 marks the capture-mode step. Its override below returns a non-normal
                // value only when CreateCGIParm reports one.
                CgiCreateError = 4;
                return err;
            }

            //cgiパラメータの文字列作成(JPEGで使用)
            err = CreateCgiTextJPEG();
            if (STATE_NORMAL != err)
            {
                // Code 5 marks the JPEG step. Like the capture-mode step, its override fails only
                // through a CreateCGIParm error.
                CgiCreateError = 5;
                return err;
            }

            //cgiパラメータの文字列作成(H264_1で使用)
            err = CreateCgiTextH264_1();
            if (STATE_NORMAL != err)
            {
                // Code 6 marks the H264 stream 1 step.
                CgiCreateError = 6;
                return err;
            }

            //cgiパラメータの文字列作成(H264_2で使用)
            err = CreateCgiTextH264_2();
            if (STATE_NORMAL != err)
            {
                // Code 7 marks the H264 stream 2 step. The next step uses 16, and code 8 is not
                // set anywhere in this method.
                CgiCreateError = 7;
                return err;
            }

            //画質調整
            err = CreateCgiTextImageAdjust();
            if (STATE_NORMAL != err)
            {
                // The error codes do not follow the order of the steps. For example, image adjust
                // uses 16 and user auth uses 1. Code that reads CgiCreateError depends on these
                // exact numbers.
                CgiCreateError = 16;
                return err;
            }

            //セキュリティ-ユーザー認証
            err = CreateCgiTextUserAuth();
            if (STATE_NORMAL != err)
            {
                // Code 1 marks the user-auth step, even though it is the eighth step to run.
                CgiCreateError = 1;
                return err;
            }

            //セキュリティ-アラーム通知
            err = CreateCgiTextAlarm();
            if (STATE_NORMAL != err)
            {
                // Code 9 marks the alarm notice step.
                CgiCreateError = 9;
                return err;
            }

            //セキュリティ-アラーム登録
            err = CreateCgiTextRegAlarm();
            if (STATE_NORMAL != err)
            {
                // Code 10 marks the alarm registration step.
                CgiCreateError = 10;
                return err;
            }

            //セキュリティ-通知・アラーム発報条件登録
            err = CreateCgiTextNoticeAlarm();
            if (STATE_NORMAL != err)
            {
                // Code 11 marks the notice/alarm condition step.
                CgiCreateError = 11;
                return err;
            }

            //ネットワーク-FTPサーバー設定
            err = CreateCgiTextFTPServer();
            if (STATE_NORMAL != err)
            {
                // Code 12 marks the FTP server step.
                CgiCreateError = 12;
                return err;
            }

            //ネットワーク-かんたん設定
            err = CreateCgiTextEasyipset();
            if (STATE_NORMAL != err)
            {
                // Code 13 marks the easy-set step.
                CgiCreateError = 13;
                return err;
            }

            //プラグイン-NTPタイマー
            err = CreateCgiTextNTP();
            if (STATE_NORMAL != err)
            {
                // Code 14 marks the NTP step.
                CgiCreateError = 14;
                return err;
            }

            //プラグイン
            err = CreateCgiTextPlugIn();
            if (STATE_NORMAL != err)
            {
                // Code 15 marks the plug-in step, the last in the chain. If it passes, the method
                // returns STATE_NORMAL with CgiCreateError still 0.
                CgiCreateError = 15;
                return err;
            }

            // errState is never assigned in this method. The outcome is reported only through the
            // return value and CgiCreateError.
            return STATE_NORMAL;
        }

        /// <summary>
        /// カメラに反映するパラメータの文字列を生成します。[Initial]
        /// </summary>
        /// <param name="errState">エラー発生時の状態</param>
        /// <returns>正常終了:0,エラー発生:エラー発生時の状態</returns>
        public override int CreateCgiTexts2(ref int errState)
        {
            //送信リストの初期化
            m_CgiSendTable = new List<SendCGIText>();

            // This entry point only builds the initialization commands, in a send table separate
            // from the one CreateCgiTexts builds. Its failure code is 33.
            CgiCreateError = 0;
            //Initial
            int err = CreateCgiTextInitial();
            // Calling this after CreateCgiTexts replaces m_CgiSendTable, so the commands from that
            // call are no longer held in the field. The outcome is either STATE_NORMAL with
            // CgiCreateError 0, or the step's own code with CgiCreateError 33.
            if (STATE_NORMAL != err)
            {
                CgiCreateError = 33;
                return err;
            }

            return STATE_NORMAL;
        }

        /// <summary>
        /// プロパティの値テーブルを初期化します。
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base defaults are set first, and the model-specific values below then overwrite
            // single slots. Reversing the order would lose these overrides.
            base.PropertyValueInit();

            // The indices are positions in m_PropertyValue. The trailing comments give the
            // property each index holds for this model.
            m_PropertyValue[11] = "WV-SW172";//MaintModelName
            // Slot 18 gets the integer 12 while slot 11 gets a string, so m_PropertyValue holds
            // values of mixed types. Readers such as the CGI steps cast each value to the type its
            // slot holds.
            m_PropertyValue[18] = 12;//JpegH264PlugIn
            // The default 3 is one of the keys in the JPEG resolution table below. This is needed
            // if the default is to have a display value there.
            m_PropertyValue[20] = 3;//JpegResolution
            // Slot 30, tagged H264Resolution1, gets 1, a key of the H264 display table registered
            // under 52 and 74.
            m_PropertyValue[30] = 1;//H264Resolution1
            // Slot 31 gets 3, the last real choice in the stream 1 priority list.
            m_PropertyValue[31] = 3;//H264TransmissionPriority1
            // Slot 32 gets 2 for the stream 1 frame rate.
            m_PropertyValue[32] = 2;//H264Framerate1
            // The stream 2 resolution starts at 1, as stream 1 does.
            m_PropertyValue[47] = 1;//H264Resolution2
            // Slot 49 gets 2 for the stream 2 frame rate, matching stream 1. No stream 2 priority
            // slot is written here.
            m_PropertyValue[49] = 2;//H264Framerate2
            // The day/night, level and dwell defaults pair with CreateDeviceValTableBlackWhite,
            // which offers only "off" and "auto1" for this model.
            m_PropertyValue[64] = eBlackWhite.BlackWhiteOff;//ImageDayNight
            // Slots 65 and 66 get the Unknown members. Their label lists offer only the closing
            // entry.
            m_PropertyValue[65] = eBlackWhiteLevel.Unknown;//ImageDayNightLevel
            m_PropertyValue[66] = eBlackWhiteTime.Unknown;//ImageDwellTime
            // Slot 96 is the last one written, and SecurityUserAuth starts as eSecAuth.SecAuthOn.
            m_PropertyValue[96] = eSecAuth.SecAuthOn;//SecurityUserAuth
        }

        /// <summary>
        /// JPEG解像度(表示用)を定義したディクショナリを作成します。
        /// </summary>
        protected override void CreateDeviceValTableJpegResolution()
        {
            // Table 21 holds values 1, 3 and 4, and table 22 holds 9 and 10. The same display
            // widths "320" and "640" appear under both sets of keys.
            Dictionary<int, object> table = new Dictionary<int, object>();
            // Key 1 shows "320", key 3 shows "640" and key 4 shows "800". For example, a stored
            // JpegResolution of 3 displays as "640".
            table.Add(1, "320");
            table.Add(3, "640"); //含.VGA(w/o)
            table.Add(4, "800");
            // Dictionary.Add throws if key 21 or 22 is already in m_DeviceValTable. This override
            // relies on the table not yet holding these keys.
            m_DeviceValTable.Add(21, table);//CameraBase.DeviceProperty.JpegResolution(21)

            Dictionary<int, object> table2 = new Dictionary<int, object>();
            table2.Add(9, "320");
            table2.Add(10, "640");
            m_DeviceValTable.Add(22, table2);//CameraBase.DeviceProperty.PrimaryStreamJpegResolution(22)
        }

        /// <summary>
        /// H264解像度(表示用)を定義したディクショナリを作成します。
        /// </summary>
        protected override void CreateDeviceValTableH264Resolution()
        {
            // The same dictionary instance is registered for both H264 streams (52 and 74), so a
            // change to one stream's entries shows up for the other.
            Dictionary<int, object> table = new Dictionary<int, object>();
            // The H264 table uses the same keys and texts as the JPEG table under key 21, but it
            // is a separate dictionary from that one.
            table.Add(1, "320");
            table.Add(3, "640"); //含.VGA(w/o)
            table.Add(4, "800");
            m_DeviceValTable.Add(52, table);//CameraBase.DeviceProperty.H264Resolution1(52)
            m_DeviceValTable.Add(74, table);//CameraBase.DeviceProperty.H264Resolution2(74)

            // table2 is likewise shared between keys 53 and 75.
            Dictionary<int, object> table2 = new Dictionary<int, object>();
            table2.Add(9, "320");
            table2.Add(10, "640");
            // Keys 53 and 75 hold the 9/10 table for the two streams. Dictionary.Add throws if
            // either key is already in m_DeviceValTable.
            m_DeviceValTable.Add(53, table2);
            m_DeviceValTable.Add(75, table2);
        }

        /// <summary>
        /// ブラック&ホワイト(表示用)を定義したディクショナリを作成します。
        /// </summary>
        protected override void CreateDeviceValTableBlackWhite()
        {
            // The day/night display table offers only two values, 0 and 1. The list for
            // ImageDayNight in CreatePropertyStringTable also uses 0 and 1.
            Dictionary<int, object> table = new Dictionary<int, object>();
            table.Add(0, "off");
            table.Add(1, "auto1");
            // Key 187 holds the day/night table. A stored value with no key here, such as 2, has
            // no display text in this table.
            m_DeviceValTable.Add(187, table);//CameraBase.DeviceProperty.ImageDayNight(187)
        }

        /// <summary>
        /// かんたん設定(3モニター用画質調整モード)設定時のcgiリストを作成します。
        /// </summary>
        /// <param name="version">カメラのファームバージョン情報(プロパティページから取得)</param>
        /// <param name="cgiList">URL群</param>
        /// <returns>正常に終了したか。</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Each preset builds a new list and returns it through cgiList. Whatever the caller
            // passed in is replaced, not appended to. The version argument is not read by any
            // preset in this class.
            List<CameraCgiInfo> cgiURLList = new List<CameraCgiInfo>();
            // Each preset starts with the same (19, 200, 0) entry before its (18, …) entries. The
            // three numbers are passed to CameraCgiInfo as written.
            cgiURLList.Add(new CameraCgiInfo(19, 200, 0));         //JPEGカラー補正レベル
            // In Scene3, item 175 is 1 and items 182 and 183 are both 3. Advanced10, 11 and 12 use
            // the same values but leave out item 191.
            cgiURLList.Add(new CameraCgiInfo(18, 175, 1));
            cgiURLList.Add(new CameraCgiInfo(18, 177, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 178, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 179, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 182, 3));
            cgiURLList.Add(new CameraCgiInfo(18, 183, 3));
            cgiURLList.Add(new CameraCgiInfo(18, 185, 3));
            cgiURLList.Add(new CameraCgiInfo(18, 186, 0));
            // Item 191 with 1 appears only in Scene3, Scene6, Scene7, Advanced6 and Advanced7.
            cgiURLList.Add(new CameraCgiInfo(18, 191, 1));
            // Every preset in this class ends with the same (17, 18, 1) entry after its (18, …)
            // entries.
            cgiURLList.Add(new CameraCgiInfo(17, 18, 1));
            // The list is handed back before the scene is recorded, and the method always returns
            // true, so the caller never sees a failure from these presets.
            cgiList = cgiURLList;

            // The selected scene is recorded in QualitySceneSelect as the enum's hash code, which
            // is its underlying integer value.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, eQualitySelectType.Scene3.GetHashCode());
            // SetItemValueFlag has already run when true is returned, so QualitySceneSelect is
            // updated by the time the caller receives the list.
            return true;
        }

        /// <summary>
        /// かんたん設定(起動体検知モニター用画質調整モード)設定時のcgiリストを作成します。
        /// </summary>
        /// <param name="version">カメラのファームバージョン情報(プロパティページから取得)</param>
        /// <param name="cgiList">URL群</param>
        /// <returns>正常に終了したか。</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene6(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> cgiURLList = new List<CameraCgiInfo>();
            cgiURLList.Add(new CameraCgiInfo(19, 200, 0));         //JPEGカラー補正レベル
            // This preset differs from Scene3 by using 0 for item 175 and by leaving out items 182
            // and 183.
            cgiURLList.Add(new CameraCgiInfo(18, 175, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 177, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 178, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 179, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 185, 3));
            cgiURLList.Add(new CameraCgiInfo(18, 186, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 191, 1));
            cgiURLList.Add(new CameraCgiInfo(17, 18, 1));
            cgiList = cgiURLList;

            // Scene6 records eQualitySelectType.Scene6. Its entries equal those of Advanced6 and
            // Advanced7, which record different scene values.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, eQualitySelectType.Scene6.GetHashCode());
            return true;
        }

        /// <summary>
        /// かんたん設定(応答速度優先モニター用画質調整モード)設定時のcgiリストを作成します。
        /// </summary>
        /// <param name="version">カメラのファームバージョン情報(プロパティページから取得)</param>
        /// <param name="cgiList">URL群</param>
        /// <returns>正常に終了したか。</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene7(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> cgiURLList = new List<CameraCgiInfo>();
            cgiURLList.Add(new CameraCgiInfo(19, 200, 0));         //JPEGカラー補正レベル
            cgiURLList.Add(new CameraCgiInfo(18, 175, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 177, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 178, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 179, 0));
            // This preset uses 2 for item 185, where the other Scene presets use 3, and adds item
            // 195.
            cgiURLList.Add(new CameraCgiInfo(18, 185, 2));
            cgiURLList.Add(new CameraCgiInfo(18, 186, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 191, 1));
            // Item 195 with 0 appears only in this preset.
            cgiURLList.Add(new CameraCgiInfo(18, 195, 0)); //[240]夕暮れ映像を再現するクリアモード「入」に設定
            cgiURLList.Add(new CameraCgiInfo(17, 18, 1));
            cgiList = cgiURLList;

            // Scene7 records eQualitySelectType.Scene7 in QualitySceneSelect.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, eQualitySelectType.Scene7.GetHashCode());
            return true;
        }

        /// <summary>
        /// かんたん設定(画質優先使用(水辺の景観に配慮した映像)モニター用画質調整モード)設定時のcgiリストを作成します。
        /// </summary>
        /// <param name="version">カメラのファームバージョン情報(プロパティページから取得)</param>
        /// <param name="cgiList">URL群</param>
        /// <returns>正常に終了したか。</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced1(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> cgiURLList = new List<CameraCgiInfo>();
            cgiURLList.Add(new CameraCgiInfo(19, 200, 0));         //JPEGカラー補正レベル
            cgiURLList.Add(new CameraCgiInfo(18, 175, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 177, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 178, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 179, 0));
            // Advanced1 is the plainest preset: items 175 to 179 at 0, 185 at 3, 186 at 0, and no
            // other item before the closing entry. Several presets below add one item to this
            // base.
            cgiURLList.Add(new CameraCgiInfo(18, 185, 3));
            cgiURLList.Add(new CameraCgiInfo(18, 186, 0));
            cgiURLList.Add(new CameraCgiInfo(17, 18, 1));
            cgiList = cgiURLList;

            // Advanced1 records eQualitySelectType.Advanced1.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, eQualitySelectType.Advanced1.GetHashCode());
            return true;
        }

        /// <summary>
        /// かんたん設定(クリア優先使用(逆光の多いやや暗部の映像)モニター用画質調整モード)設定時のcgiリストを作成します。
        /// </summary>
        /// <param name="version">カメラのファームバージョン情報(プロパティページから取得)</param>
        /// <param name="cgiList">URL群</param>
        /// <returns>正常に終了したか。</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced2(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> cgiURLList = new List<CameraCgiInfo>();
            cgiURLList.Add(new CameraCgiInfo(19, 200, 0));         //JPEGカラー補正レベル
            cgiURLList.Add(new CameraCgiInfo(18, 175, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 177, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 178, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 179, 0));
            // Item 185 is 1 here, where the neighbouring presets use 3. Advanced14 below also uses
            // 1.
            cgiURLList.Add(new CameraCgiInfo(18, 185, 1));
            cgiURLList.Add(new CameraCgiInfo(18, 186, 0));
            // Apart from item 185, the entries match the Advanced1 base.
            cgiURLList.Add(new CameraCgiInfo(17, 18, 1));
            cgiList = cgiURLList;

            // Advanced2 records eQualitySelectType.Advanced2.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, eQualitySelectType.Advanced2.GetHashCode());
            return true;
        }

        /// <summary>
        /// かんたん設定(DWR優先使用(逆光の多いやや暗部の映像)モニター用画質調整モード)設定時のcgiリストを作成します。
        /// </summary>
        /// <param name="version">カメラのファームバージョン情報(プロパティページから取得)</param>
        /// <param name="cgiList">URL群</param>
        /// <returns>正常に終了したか。</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced3(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> cgiURLList = new List<CameraCgiInfo>();
            cgiURLList.Add(new CameraCgiInfo(19, 200, 0));         //JPEGカラー補正レベル
            cgiURLList.Add(new CameraCgiInfo(18, 175, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 177, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 178, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 179, 0));
            // Advanced3 keeps item 185 at 3 like the base, so item 186 is its only difference from
            // Advanced1.
            cgiURLList.Add(new CameraCgiInfo(18, 185, 3));
            // Item 186 is 7 here, where every other preset uses 0.
            cgiURLList.Add(new CameraCgiInfo(18, 186, 7));                          //WDR(182～184パラメータ)100%
            cgiURLList.Add(new CameraCgiInfo(17, 18, 1));
            cgiList = cgiURLList;

            // Advanced3 records eQualitySelectType.Advanced3.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, eQualitySelectType.Advanced3.GetHashCode());
            return true;
        }

        /// <summary>
        /// かんたん設定(画質優先使用(住宅街の映像)モニター用画質調整モード)設定時のcgiリストを作成します。
        /// </summary>
        /// <param name="version">カメラのファームバージョン情報(プロパティページから取得)</param>
        /// <param name="cgiList">URL群</param>
        /// <returns>正常に終了したか。</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced4(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> cgiURLList = new List<CameraCgiInfo>();
            cgiURLList.Add(new CameraCgiInfo(19, 200, 0));         //JPEGカラー補正レベル
            cgiURLList.Add(new CameraCgiInfo(18, 175, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 177, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 178, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 179, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 185, 3));
            cgiURLList.Add(new CameraCgiInfo(18, 186, 0));
            // Items 196, 197 and 198 are passed as strings, while the other items are passed as
            // ints, so CameraCgiInfo is called with two different value types.
            cgiURLList.Add(new CameraCgiInfo(18, 196, "153"));                        //「自動チューニング検出用白輝度レベル」153(高)に設定
            cgiURLList.Add(new CameraCgiInfo(17, 18, 1));
            cgiList = cgiURLList;

            // Advanced4 and Advanced5 differ only in the string given for item 196, "153" against
            // "102".
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, eQualitySelectType.Advanced4.GetHashCode());
            return true;
        }

        /// <summary>
        /// かんたん設定(クリア優先使用(屋外のプールの映像)モニター用画質調整モード)設定時のcgiリストを作成します。
        /// </summary>
        /// <param name="version">カメラのファームバージョン情報(プロパティページから取得)</param>
        /// <param name="cgiList">URL群</param>
        /// <returns>正常に終了したか。</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced5(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> cgiURLList = new List<CameraCgiInfo>();
            cgiURLList.Add(new CameraCgiInfo(19, 200, 0));         //JPEGカラー補正レベル
            cgiURLList.Add(new CameraCgiInfo(18, 175, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 177, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 178, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 179, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 185, 3));
            cgiURLList.Add(new CameraCgiInfo(18, 186, 0));
            // Item 196 gets "102" here. The same text "102" is given to item 198 in Advanced13.
            cgiURLList.Add(new CameraCgiInfo(18, 196, "102"));                        //「自動チューニング検出用白輝度レベル」102(標準)に設定
            cgiURLList.Add(new CameraCgiInfo(17, 18, 1));
            cgiList = cgiURLList;

            // Advanced5 records eQualitySelectType.Advanced5.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, eQualitySelectType.Advanced5.GetHashCode());
            return true;
        }

        /// <summary>
        /// かんたん設定(帯域優先使用モニター用画質調整モード)設定時のcgiリストを作成します。
        /// </summary>
        /// <param name="version">カメラのファームバージョン情報(プロパティページから取得)</param>
        /// <param name="cgiList">URL群</param>
        /// <returns>正常に終了したか。</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced6(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> cgiURLList = new List<CameraCgiInfo>();
            cgiURLList.Add(new CameraCgiInfo(19, 200, 0));         //JPEGカラー補正レベル
            cgiURLList.Add(new CameraCgiInfo(18, 175, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 177, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 178, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 179, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 185, 3));
            cgiURLList.Add(new CameraCgiInfo(18, 186, 0));
            // The entries match Scene6 exactly. Only the scene value recorded below differs.
            cgiURLList.Add(new CameraCgiInfo(18, 191, 1));
            cgiURLList.Add(new CameraCgiInfo(17, 18, 1));
            cgiList = cgiURLList;

            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, eQualitySelectType.Advanced6.GetHashCode());
            return true;
        }

        /// <summary>
        /// かんたん設定(クリア優先使用モニター用画質調整モード)設定時のcgiリストを作成します。
        /// </summary>
        /// <param name="version">カメラのファームバージョン情報(プロパティページから取得)</param>
        /// <param name="cgiList">URL群</param>
        /// <returns>正常に終了したか。</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced7(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> cgiURLList = new List<CameraCgiInfo>();
            cgiURLList.Add(new CameraCgiInfo(19, 200, 0));         //JPEGカラー補正レベル
            cgiURLList.Add(new CameraCgiInfo(18, 175, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 177, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 178, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 179, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 185, 3));//[240]ビットレート優先・高を選択
            cgiURLList.Add(new CameraCgiInfo(18, 186, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 191, 1));
            cgiURLList.Add(new CameraCgiInfo(17, 18, 1));
            cgiList = cgiURLList;

            // Advanced7 also matches Scene6 and Advanced6 entry for entry, and is told apart only
            // by eQualitySelectType.Advanced7.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, eQualitySelectType.Advanced7.GetHashCode());
            return true;
        }

        /// <summary>
        /// かんたん設定(石像モニター用画質調整モード)設定時のcgiリストを作成します。
        /// </summary>
        /// <param name="version">カメラのファームバージョン情報(プロパティページから取得)</param>
        /// <param name="cgiList">URL群</param>
        /// <returns>正常に終了したか。</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> cgiURLList = new List<CameraCgiInfo>();
            cgiURLList.Add(new CameraCgiInfo(19, 200, 0));         //JPEGカラー補正レベル
            cgiURLList.Add(new CameraCgiInfo(18, 175, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 177, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 178, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 179, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 185, 3));
            cgiURLList.Add(new CameraCgiInfo(18, 186, 0));
            // Item 197 carries "20" here, while Advanced9 and Advanced15 give it "11".
            cgiURLList.Add(new CameraCgiInfo(18, 197, "20"));                   //「自動チューニング非検出用白輝度レベル」20(標準)に設定
            cgiURLList.Add(new CameraCgiInfo(17, 18, 1));
            cgiList = cgiURLList;

            // Advanced8 records eQualitySelectType.Advanced8.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, eQualitySelectType.Advanced8.GetHashCode());
            return true;
        }

        /// <summary>
        /// かんたん設定(石庭モニター用画質調整モード)設定時のcgiリストを作成します。
        /// </summary>
        /// <param name="version">カメラのファームバージョン情報(プロパティページから取得)</param>
        /// <param name="cgiList">URL群</param>
        /// <returns>正常に終了したか。</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> cgiURLList = new List<CameraCgiInfo>();
            cgiURLList.Add(new CameraCgiInfo(19, 200, 0));         //JPEGカラー補正レベル
            cgiURLList.Add(new CameraCgiInfo(18, 175, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 177, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 178, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 179, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 185, 3));
            cgiURLList.Add(new CameraCgiInfo(18, 186, 0));
            // Advanced9 and Advanced15 build identical lists and differ only in the scene value
            // they record.
            cgiURLList.Add(new CameraCgiInfo(18, 197, "11"));                   //「自動チューニング非検出用白輝度レベル」11(標準・下)に設定
            cgiURLList.Add(new CameraCgiInfo(17, 18, 1));
            cgiList = cgiURLList;

            // Advanced9 records eQualitySelectType.Advanced9.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, eQualitySelectType.Advanced9.GetHashCode());
            return true;
        }

        /// <summary>
        /// かんたん設定(寺院モニター用画質調整モード)設定時のcgiリストを作成します。
        /// </summary>
        /// <param name="version">カメラのファームバージョン情報(プロパティページから取得)</param>
        /// <param name="cgiList">URL群</param>
        /// <returns>正常に終了したか。</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> cgiURLList = new List<CameraCgiInfo>();
            cgiURLList.Add(new CameraCgiInfo(19, 200, 0));         //JPEGカラー補正レベル
            // Advanced10 reuses the Scene3 values for items 175, 182 and 183 but has no item 191.
            cgiURLList.Add(new CameraCgiInfo(18, 175, 1));
            cgiURLList.Add(new CameraCgiInfo(18, 177, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 178, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 179, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 182, 3));
            cgiURLList.Add(new CameraCgiInfo(18, 183, 3));
            cgiURLList.Add(new CameraCgiInfo(18, 185, 3));
            cgiURLList.Add(new CameraCgiInfo(18, 186, 0));
            cgiURLList.Add(new CameraCgiInfo(17, 18, 1));
            cgiList = cgiURLList;

            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, eQualitySelectType.Advanced10.GetHashCode());
            return true;
        }

        /// <summary>
        /// かんたん設定(枯山水モニター用画質調整モード)設定時のcgiリストを作成します。
        /// </summary>
        /// <param name="version">カメラのファームバージョン情報(プロパティページから取得)</param>
        /// <param name="cgiList">URL群</param>
        /// <returns>正常に終了したか。</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced11(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> cgiURLList = new List<CameraCgiInfo>();
            cgiURLList.Add(new CameraCgiInfo(19, 200, 0));         //JPEGカラー補正レベル
            // The entries are identical to Advanced10. Only the recorded scene value differs.
            cgiURLList.Add(new CameraCgiInfo(18, 175, 1));
            cgiURLList.Add(new CameraCgiInfo(18, 177, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 178, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 179, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 182, 3));
            cgiURLList.Add(new CameraCgiInfo(18, 183, 3));
            cgiURLList.Add(new CameraCgiInfo(18, 185, 3));
            cgiURLList.Add(new CameraCgiInfo(18, 186, 0));
            cgiURLList.Add(new CameraCgiInfo(17, 18, 1));
            cgiList = cgiURLList;

            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, eQualitySelectType.Advanced11.GetHashCode());
            return true;
        }

        /// <summary>
        /// かんたん設定(画質優先使用(仏像・仏画・仏具モニター用)画質調整モード)設定時のcgiリストを作成します。
        /// </summary>
        /// <param name="version">カメラのファームバージョン情報(プロパティページから取得)</param>
        /// <param name="cgiList">URL群</param>
        /// <returns>正常に終了したか。</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced12(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> cgiURLList = new List<CameraCgiInfo>();
            cgiURLList.Add(new CameraCgiInfo(19, 200, 0));         //JPEGカラー補正レベル
            // This is the third list identical to Advanced10, told apart only by
            // eQualitySelectType.Advanced12.
            cgiURLList.Add(new CameraCgiInfo(18, 175, 1));
            cgiURLList.Add(new CameraCgiInfo(18, 177, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 178, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 179, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 182, 3));
            cgiURLList.Add(new CameraCgiInfo(18, 183, 3));
            cgiURLList.Add(new CameraCgiInfo(18, 185, 3));
            cgiURLList.Add(new CameraCgiInfo(18, 186, 0));
            cgiURLList.Add(new CameraCgiInfo(17, 18, 1));
            cgiList = cgiURLList;

            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, eQualitySelectType.Advanced12.GetHashCode());
            return true;
        }

        /// <summary>
        /// かんたん設定(クリア優先使用(仏像・仏画・仏具モニター用)画質調整モード)設定時のcgiリストを作成します。
        /// </summary>
        /// <param name="version">カメラのファームバージョン情報(プロパティページから取得)</param>
        /// <param name="cgiList">URL群</param>
        /// <returns>正常に終了したか。</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced13(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> cgiURLList = new List<CameraCgiInfo>();
            cgiURLList.Add(new CameraCgiInfo(19, 200, 0));         //JPEGカラー補正レベル
            cgiURLList.Add(new CameraCgiInfo(18, 175, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 177, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 178, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 179, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 185, 3));
            cgiURLList.Add(new CameraCgiInfo(18, 186, 0));
            // Item 198 appears only in this preset.
            cgiURLList.Add(new CameraCgiInfo(18, 198, "102"));                       //「自動チューニング検出用灰白レベル」102(中・標準)に設定
            cgiURLList.Add(new CameraCgiInfo(17, 18, 1));
            cgiList = cgiURLList;

            // Advanced13 records eQualitySelectType.Advanced13.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, eQualitySelectType.Advanced13.GetHashCode());
            return true;
        }

        /// <summary>
        /// かんたん設定(屏風モニター用画質調整モード)設定時のcgiリストを作成します。
        /// </summary>
        /// <param name="version">カメラのファームバージョン情報(プロパティページから取得)</param>
        /// <param name="cgiList">URL群</param>
        /// <returns>正常に終了したか。</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced14(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> cgiURLList = new List<CameraCgiInfo>();
            cgiURLList.Add(new CameraCgiInfo(19, 200, 0));         //JPEGカラー補正レベル
            cgiURLList.Add(new CameraCgiInfo(18, 175, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 177, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 178, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 179, 0));
            // Item 185 is 1 as in Advanced2, and the rest of the list matches Advanced2 entry for
            // entry.
            cgiURLList.Add(new CameraCgiInfo(18, 185, 1));//[240]クリア優先（標準）
            cgiURLList.Add(new CameraCgiInfo(18, 186, 0));
            cgiURLList.Add(new CameraCgiInfo(17, 18, 1));

            cgiList = cgiURLList;
            // Advanced2 and Advanced14 are told apart only by the QualitySceneSelect value
            // recorded here.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, eQualitySelectType.Advanced14.GetHashCode());
            return true;
        }

        /// <summary>
        /// 画質優先(屏風モニター用画質調整モード)設定時のcgiリストを作成します。
        /// </summary>
        /// <param name="version">カメラのファームバージョン情報(プロパティページから取得)</param>
        /// <param name="cgiList">URL群</param>
        /// <returns>正常に終了したか。</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> cgiURLList = new List<CameraCgiInfo>();
            cgiURLList.Add(new CameraCgiInfo(19, 200, 0));         //JPEGカラー補正レベル
            cgiURLList.Add(new CameraCgiInfo(18, 175, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 177, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 178, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 179, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 185, 3));//[240]画質優先を選択
            cgiURLList.Add(new CameraCgiInfo(18, 186, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 197, "11"));                       //「自動チューニング非検出用白輝度レベル・"11"に設定
            cgiURLList.Add(new CameraCgiInfo(17, 18, 1));
            cgiList = cgiURLList;

            // Advanced15 records eQualitySelectType.Advanced15, and its list equals Advanced9's.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, eQualitySelectType.Advanced15.GetHashCode());
            return true;
        }

        /// <summary>
        /// 評価用1(明るい部屋で高速に動く被写体の映像)モニター用画質調整モード)設定時のcgiリストを作成します。
        /// </summary>
        /// <param name="version">カメラのファームバージョン情報(プロパティページから取得)</param>
        /// <param name="cgiList">URL群</param>
        /// <returns>正常に終了したか。</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> cgiURLList = new List<CameraCgiInfo>();
            cgiURLList.Add(new CameraCgiInfo(19, 200, 0));         //JPEGカラー補正レベル
            cgiURLList.Add(new CameraCgiInfo(18, 175, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 177, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 178, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 179, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 185, 3));
            cgiURLList.Add(new CameraCgiInfo(18, 186, 0));
            // Item 187 appears only in Advanced16 and Advanced17, with 0 and 1 respectively. That
            // value is the only difference between the two lists.
            cgiURLList.Add(new CameraCgiInfo(18, 187, 0));//[240]クリアモードを「切」を選択
            cgiURLList.Add(new CameraCgiInfo(17, 18, 1));
            cgiList = cgiURLList;

            // Advanced16 records eQualitySelectType.Advanced16.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, eQualitySelectType.Advanced16.GetHashCode());
            return true;
        }

        /// <summary>
        /// 評価用2(暗い部屋で低速に動く被写体の映像)モニター用画質調整モード)設定時のcgiリストを作成します。
        /// </summary>
        /// <param name="version">カメラのファームバージョン情報(プロパティページから取得)</param>
        /// <param name="cgiList">URL群</param>
        /// <returns>正常に終了したか。</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> cgiURLList = new List<CameraCgiInfo>();
            cgiURLList.Add(new CameraCgiInfo(19, 200, 0));         //JPEGカラー補正レベル
            cgiURLList.Add(new CameraCgiInfo(18, 175, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 177, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 178, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 179, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 185, 3));
            cgiURLList.Add(new CameraCgiInfo(18, 186, 0));
            cgiURLList.Add(new CameraCgiInfo(18, 187, 1));//[240]クリアモードを「入」を選択
            cgiURLList.Add(new CameraCgiInfo(17, 18, 1));
            cgiList = cgiURLList;

            // Advanced17 records eQualitySelectType.Advanced17.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, eQualitySelectType.Advanced17.GetHashCode());
            return true;
        }

        #region ビジネスロジック プロパティ設定内容

        /// <summary>
        /// 撮像モードを文字列化
        /// cgi:img_mode
        /// プロパティ:ImageMode
        /// </summary>
        /// <returns>エラー時のエラーコード</returns>
        protected override int CreateCgiTextImageCaptureMode()
        {
            //ビジネスロジック配備フラグ
            bool bValChgBe = true;

            // valProp and parm are reused across the three lookups, and each fallback branch
            // resets them before it reads the next property.
            object valProp;
            string parm = null;
            List<string> itemList = new List<string>();
            parm = null;
            valProp = null;

            // The aspect ratio is resent when any one of the three resolutions changed, even if
            // the property it is finally taken from is not the one that changed.
            if (GetValueChangeFlag(CameraBase.DeviceProperty.JpegResolution) == bValChgBe ||
                GetValueChangeFlag(CameraBase.DeviceProperty.H264Resolution1) == bValChgBe ||
                GetValueChangeFlag(CameraBase.DeviceProperty.H264Resolution2) == bValChgBe)
            {   //ImageCaptureModeコードを生成

                // JPEG has priority. The H264 resolutions are checked only when the JPEG
                // resolution holds -1.
                GetItemValue(CameraBase.DeviceProperty.JpegResolution, ref valProp);
                // The unboxing cast needs valProp to hold an int. If GetItemValue left it null,
                // the cast throws NullReferenceException.
                if (PROP_VAL_INVALID != (int)valProp)	//ライブ映像設定(JPEG)有効
                {
                    // The 4:3 sizes set ratio 4:3 and the 16:9 sizes set ratio 16:9. A valid value
                    // in neither group adds nothing, and the H264 resolutions are then not
                    // checked.
                    if ((int)eJpegResolution.JpegResolution320x240 == (int)valProp ||
                        (int)eJpegResolution.JpegResolution640x480 == (int)valProp ||
                        (int)eJpegResolution.JpegResolution800x600 == (int)valProp ||
                        (int)eJpegResolution.JpegResolution1280x960 == (int)valProp ||
                        (int)eJpegResolution.JpegResolution2048x1536 == (int)valProp)
                    {
                        // The 4:3 group passes ratio argument 0. For example, if JpegResolution
                        // holds the value of JpegResolution640x480, the call becomes
                        // CreateCGIParm(CamParmImageRatio, 0, ref parm).
                        int errCreateCgiText = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, 0, ref parm);
                        if (STATE_NORMAL != errCreateCgiText)
                        {
                            // An error from CreateCGIParm ends the method before anything is
                            // queued, and CreateCgiTexts then records code 4.
                            return errCreateCgiText;
                        }

                        // parm holds the text that CreateCGIParm wrote through the ref argument.
                        itemList.Add(parm);
                    }
                    else if ((int)eJpegResolution.JpegResolution320x180 == (int)valProp ||
                             (int)eJpegResolution.JpegResolution640x360 == (int)valProp ||
                             (int)eJpegResolution.JpegResolution1280x720 == (int)valProp ||
                             (int)eJpegResolution.JpegResolution1920x1080 == (int)valProp)
                    {
                        // The 16:9 sizes pass ratio argument 1 instead of 0. This step sends only
                        // the ratio, not the resolution value itself.
                        int errCreateCgiText = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, 1, ref parm);
                        if (STATE_NORMAL != errCreateCgiText)
                        {
                            return errCreateCgiText;
                        }

                        itemList.Add(parm);
                    }
                }   //valProp → not -1

                else 
                {
                    // Both values are cleared before each fallback lookup, so a value left over
                    // from the previous branch cannot reach the next check.
                    parm = null;
                    valProp = null;
                    // This is reached only when JpegResolution holds PROP_VAL_INVALID, whichever
                    // of the three change flags was set.
                    GetItemValue(CameraBase.DeviceProperty.H264Resolution1, ref valProp);
                    // Stream 1 is checked before stream 2, so when both hold valid values the
                    // ratio follows stream 1.
                    if (PROP_VAL_INVALID != (int)valProp)	//ライブ映像設定(H264_1)有効
                    {
                        // The H264 4:3 group has no 2048x1536 entry, unlike the JPEG group above.
                        if ((int)eH264Resolution.H264Resolution320x240 == (int)valProp ||
                        (int)eH264Resolution.H264Resolution640x480 == (int)valProp ||
                        (int)eH264Resolution.H264Resolution800x600 == (int)valProp ||
                        (int)eH264Resolution.H264Resolution1280x960 == (int)valProp)
                        {
                            // Example: stream 1 holding H264Resolution1280x960 gives ratio 0,
                            // while H264Resolution1280x720 gives ratio 1 in the branch below.
                            int errCreateCgiText = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, 0, ref parm);
                            if (STATE_NORMAL != errCreateCgiText)
                            {
                                return errCreateCgiText;
                            }

                            itemList.Add(parm);
                        }
                        else if ((int)eH264Resolution.H264Resolution320x180 == (int)valProp ||
                                 (int)eH264Resolution.H264Resolution640x360 == (int)valProp ||
                                 (int)eH264Resolution.H264Resolution1280x720 == (int)valProp ||
                                 (int)eH264Resolution.H264Resolution1920x1080 == (int)valProp)
                        {
                            int errCreateCgiText = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, 1, ref parm);
                            if (STATE_NORMAL != errCreateCgiText)
                            {
                                return errCreateCgiText;
                            }

                            itemList.Add(parm);
                        }
                    }   //valProp → not -1
                    else
                    {
                        parm = null;
                        valProp = null;
                        // H264_2 is the last fallback. If all three hold -1, no capture-mode
                        // command is sent.
                        GetItemValue(CameraBase.DeviceProperty.H264Resolution2, ref valProp);
                        // Stream 2 decides the ratio only when JPEG and stream 1 both hold
                        // PROP_VAL_INVALID.
                        if (PROP_VAL_INVALID != (int)valProp)	//ライブ映像設定(H264_2)有効
                        {
                            if ((int)eH264Resolution.H264Resolution320x240 == (int)valProp ||
                                (int)eH264Resolution.H264Resolution640x480 == (int)valProp ||
                                (int)eH264Resolution.H264Resolution800x600 == (int)valProp ||
                               (int)eH264Resolution.H264Resolution1280x960 == (int)valProp)
                            {
                                // The same 4:3 group as for stream 1 gives ratio 0.
                                int errCreateCgiText = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, 0, ref parm);
                                if (STATE_NORMAL != errCreateCgiText)
                                {
                                    return errCreateCgiText;
                                }

                                itemList.Add(parm);
                            }
                            else if ((int)eH264Resolution.H264Resolution320x180 == (int)valProp ||
                                     (int)eH264Resolution.H264Resolution640x360 == (int)valProp ||
                                     (int)eH264Resolution.H264Resolution1280x720 == (int)valProp ||
                                     (int)eH264Resolution.H264Resolution1920x1080 == (int)valProp)
                            {
                                // The 16:9 group gives ratio 1, as for the other two properties.
                                int errCreateCgiText = CreateCGIParm(CameraBase.eCamParamKinds.CamParmImageRatio, 1, ref parm);
                                if (STATE_NORMAL != errCreateCgiText)
                                {
                                    return errCreateCgiText;
                                }

                                itemList.Add(parm);
                            }
                        }   //valProp → not -1
                    }
                }
            }

            // At most one ratio parameter reaches itemList, and the command is added only when one
            // was produced.
            if (0 < itemList.Count)
            {
                // The send entry is typed SendCGITypeImageCaptureMode, named through
                // GetCgiName(CamCgiImgMode), and queued through the CgiSendTable property.
                SendCGIText cgiSend = new SendCGIText();
                cgiSend.CGIType = (int)eSendCGIType.SendCGITypeImageCaptureMode;
                cgiSend.CGIName = GetCgiName(CameraBase.eCGIKinds.CamCgiImgMode);
                // CombainCGIParms is given the collected parameters, which here is the single
                // ratio parameter.
                cgiSend.CGIParm = CombainCGIParms(itemList);
                CgiSendTable.Add(cgiSend);
            }

            // STATE_NORMAL is returned both when a command was queued and when none was, for
            // example when no resolution change flag was set.
            return STATE_NORMAL;
        }

        /// <summary>
        /// JPEGのビジネスロジックを文字列化
        /// </summary>
        /// <returns>エラー時のエラーコード</returns>
        protected override int CreateCgiTextJPEG()
        {
            //ビジネスロジック配備フラグ
            bool bValChgBe = true; //配備
            object valProp;
            string parm = null;
            List<string> itemList = new List<string>();
            parm = null;
            valProp = null;

            //ライブ映像
            if (GetValueChangeFlag(CameraBase.DeviceProperty.JpegUpdateImgSpeed) == bValChgBe)
            {
                // The change flag is tested first, so an unchanged speed is neither read nor sent,
                // even when it holds a valid value.
                GetItemValue(CameraBase.DeviceProperty.JpegUpdateImgSpeed, ref valProp);
                if (PROP_VAL_INVALID != (int)valProp)	//JPEGの更新画像速度有効
                {
                    // The refresh-speed value is passed on as stored, so the label list values 0
                    // to 12 are what the camera receives.
                    int errCreateCgiText = CreateCGIParm(CameraBase.eCamParamKinds.CamParmJpegInterval, (int)valProp, ref parm);
                    // Example: a stored speed of 10 goes to CreateCGIParm as CamParmJpegInterval
                    // with 10.
                    if (STATE_NORMAL != errCreateCgiText)
                    {
                        return errCreateCgiText;
                    }

                    // Parameters are added in a fixed order: speed, resolution, quality select,
                    // then the six quality values for the 1280, 640 and 320 kinds, each 1 before
                    // 2. CombainCGIParms receives them in that order.
                    itemList.Add(parm);
                }	//valProp → not -1
            }	//bValChgBe == true

            // Clearing here gives the resolution block the same starting state whether or not the
            // speed block ran.
            parm = null;
            valProp = null;
            //解像度優先
            if (GetValueChangeFlag(CameraBase.DeviceProperty.JpegResolution) == bValChgBe)
            {
                // The resolution is read here only when its own change flag is set. The
                // capture-mode step reads the same value under a wider condition that also covers
                // the H264 resolution flags.
                GetItemValue(CameraBase.DeviceProperty.JpegResolution, ref valProp);
                if (PROP_VAL_INVALID != (int)valProp)	//解像度優先有効
                {
                    // Unlike the capture-mode check, this test is the other way round. Every valid
                    // value that is not in the 4:3 group, known or not, is sent with the 16:9
                    // parameter kind.
                    if ((int)eJpegResolution.JpegResolution320x240 != (int)valProp &&
                        (int)eJpegResolution.JpegResolution640x480 != (int)valProp &&
                        (int)eJpegResolution.JpegResolution800x600 != (int)valProp &&
                        (int)eJpegResolution.JpegResolution1280x960 != (int)valProp &&
                        (int)eJpegResolution.JpegResolution2048x1536 != (int)valProp)
                    {
                        // Example: the value of JpegResolution1280x720 is not in the 4:3 list, so
                        // it goes out as CamParmJpegResolution16_9 with the stored value
                        // unchanged.
                        int errCreateCgiText = CreateCGIParm(CameraBase.eCamParamKinds.CamParmJpegResolution16_9, (int)valProp, ref parm);
                        if (STATE_NORMAL != errCreateCgiText)
                        {
                            return errCreateCgiText;
                        }

                        itemList.Add(parm);
                    }
                    else
                    {
                        // The five 4:3 sizes, JpegResolution2048x1536 included, go out as
                        // CamParmJpegResolution4_3 with the stored value.
                        int errCreateCgiText = CreateCGIParm(CameraBase.eCamParamKinds.CamParmJpegResolution4_3, (int)valProp, ref parm);
                        if (STATE_NORMAL != errCreateCgiText)
                        {
                            return errCreateCgiText;
                        }

                        itemList.Add(parm);
                    }
                }	//valProp → not -1
            }	//bValChgBe == true

            parm = null;
            valProp = null;
            //画質選択
            if (GetValueChangeFlag(CameraBase.DeviceProperty.JpegQualitySelect) == bValChgBe)
            {
                // Quality select is sent as CamParmJpegQualityBase, with the stored 0 or 1 passed
                // as it is.
                GetItemValue(CameraBase.DeviceProperty.JpegQualitySelect, ref valProp);
                if (PROP_VAL_INVALID != (int)valProp)	//画質選択有効
                {
                    int errCreateCgiText = CreateCGIParm(CameraBase.eCamParamKinds.CamParmJpegQualityBase, (int)valProp, ref parm);
                    if (STATE_NORMAL != errCreateCgiText)
                    {
                        return errCreateCgiText;
                    }

                    itemList.Add(parm);
                }	//valProp → not -1
            }	//bValChgBe == true

            // From here on valProp is not cleared between blocks. Each block overwrites it through
            // GetItemValue before reading it, so it does not depend on the earlier value.
            parm = null;
            //画質1_1280
            if (GetValueChangeFlag(CameraBase.DeviceProperty.JpegQuality1) == bValChgBe)
            {
                // JpegQuality1 is sent with the 1280 parameter kind, even though its label list is
                // the same one used for the 640 and 320 kinds.
                GetItemValue(CameraBase.DeviceProperty.JpegQuality1, ref valProp);

                if (PROP_VAL_INVALID != (int)valProp)	//Mediumの画質1有効(カメラのサイズ1？)
                {
                    // parm is set to empty before each quality parameter is built, so it never
                    // passes in text from an earlier parameter.
                    parm = string.Empty;
                    // Example: a stored level of 7 becomes CreateCGIParm(CamParmJpegQuality1280_1,
                    // 7, ref parm).
                    int errCreateCgiText = CreateCGIParm(CameraBase.eCamParamKinds.CamParmJpegQuality1280_1, (int)valProp, ref parm);
                    if (STATE_NORMAL != errCreateCgiText)
                    {
                        return errCreateCgiText;
                    }

                    itemList.Add(parm);
                }	//valProp → not -1
            }	//bValChgBe == true

            //画質2_1280
            if (GetValueChangeFlag(CameraBase.DeviceProperty.JpegQuality2) == bValChgBe)
            {
                // JpegQuality2 maps to the second 1280 kind.
                GetItemValue(CameraBase.DeviceProperty.JpegQuality2, ref valProp);

                if (PROP_VAL_INVALID != (int)valProp)	//Mediumの画質2有効(カメラのサイズ2？)
                {
                    parm = string.Empty;
                    int errCreateCgiText = CreateCGIParm(CameraBase.eCamParamKinds.CamParmJpegQuality1280_2, (int)valProp, ref parm);
                    if (STATE_NORMAL != errCreateCgiText)
                    {
                        return errCreateCgiText;
                    }

                    itemList.Add(parm);
                }	//valProp → not -1
            }	//bValChgBe == true

            //画質1_640
            if (GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg2Quality1) == bValChgBe)
            {
                // Jpeg2Quality1 is sent with the first 640 kind.
                GetItemValue(CameraBase.DeviceProperty.Jpeg2Quality1, ref valProp);

                if (PROP_VAL_INVALID != (int)valProp)	//Smallの画質1有効(カメラのサイズ1？)
                {
                    parm = string.Empty;
                    int errCreateCgiText = CreateCGIParm(CameraBase.eCamParamKinds.CamParmJpegQuality640_1, (int)valProp, ref parm);
                    if (STATE_NORMAL != errCreateCgiText)
                    {
                        return errCreateCgiText;
                    }

                    itemList.Add(parm);
                }	//valProp → not -1
            }	//bValChgBe == true

            //画質2_640
            if (GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg2Quality2) == bValChgBe)
            {
                // Jpeg2Quality2 maps to the second 640 kind.
                GetItemValue(CameraBase.DeviceProperty.Jpeg2Quality2, ref valProp);

                if (PROP_VAL_INVALID != (int)valProp)	//Smallの画質2有効(カメラのサイズ2？)
                {
                    parm = string.Empty;
                    int errCreateCgiText = CreateCGIParm(CameraBase.eCamParamKinds.CamParmJpegQuality640_2, (int)valProp, ref parm);
                    if (STATE_NORMAL != errCreateCgiText)
                    {
                        return errCreateCgiText;
                    }

                    itemList.Add(parm);
                }	//valProp → not -1
            }	//bValChgBe == true

            //画質1_320
            if (GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg3Quality1) == bValChgBe)
            {
                // Jpeg3Quality1 is sent with the first 320 kind.
                GetItemValue(CameraBase.DeviceProperty.Jpeg3Quality1, ref valProp);

                if (PROP_VAL_INVALID != (int)valProp)	//Sub Smallの画質1有効(カメラのサイズ1？)
                {
                    parm = string.Empty;
                    int errCreateCgiText = CreateCGIParm(CameraBase.eCamParamKinds.CamParmJpegQuality320_1, (int)valProp, ref parm);
                    if (STATE_NORMAL != errCreateCgiText)
                    {
                        return errCreateCgiText;
                    }

                    itemList.Add(parm);
                }	//valProp → not -1
            }	//bValChgBe == true

            //画質2_320
            if (GetValueChangeFlag(CameraBase.DeviceProperty.Jpeg3Quality2) == bValChgBe)
            {
                // Jpeg3Quality2 maps to the second 320 kind and is the last parameter this step
                // can add.
                GetItemValue(CameraBase.DeviceProperty.Jpeg3Quality2, ref valProp);

                if (PROP_VAL_INVALID != (int)valProp)	//Sub Smallの画質2有効(カメラのサイズ2？)
                {
                    parm = string.Empty;
                    int errCreateCgiText = CreateCGIParm(CameraBase.eCamParamKinds.CamParmJpegQuality320_2, (int)valProp, ref parm);
                    if (STATE_NORMAL != errCreateCgiText)
                    {
                        return errCreateCgiText;
                    }

                    itemList.Add(parm);
                }	//valProp → not -1
            }	//bValChgBe == true

            // All changed JPEG settings are joined into one send entry. When nothing changed, no
            // JPEG command is queued, and the method still returns STATE_NORMAL.
            if (0 < itemList.Count)
            {
                // One entry, typed SendCGITypeJPEG and named by GetCgiName(CamCgiJpeg), carries
                // all the changed JPEG parameters together.
                SendCGIText cgiSend = new SendCGIText();
                cgiSend.CGIType = (int)eSendCGIType.SendCGITypeJPEG;
                cgiSend.CGIName = GetCgiName(CameraBase.eCGIKinds.CamCgiJpeg);
                cgiSend.CGIParm = CombainCGIParms(itemList);
                CgiSendTable.Add(cgiSend);
            }
            // A CreateCGIParm failure returns from inside the blocks above, so reaching this line
            // means each changed valid value produced a parameter.
            return STATE_NORMAL;
        }
        #endregion ビジネスロジック プロパティ設定内容
    }
}
