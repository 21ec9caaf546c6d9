using System;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public class CameraSF337 : CameraSP509
    {
        #region LanguageInfo is Public

        public CameraSF337()
            : base()
        {
            return;
        }

        /// <summary>
        /// Builds the option list for each property, one map entry per property. Each list ends
        /// with a "" / -1 terminator entry, except the two noted below.
        /// </summary>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // Rejected before the map is replaced, so a null argument leaves the previous table in
            // place.
            if(null == wordCtrl)
            {
                throw new ArgumentNullException("wordCtrl");
            }

            // Replaces the table as a whole. Dictionary.Add throws on a duplicate key, so each
            // property may be added only once here.
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();

            List<LanguageItemInfo> infolist;

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 8));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000520), 0));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, infolist);

            infolist = new List<LanguageItemInfo>();
            // Resolution values are sparse camera codes (1, 3, 5, 9, 10, 11), not indexes, and
            // must match the codes that ResolutionCheck tests.
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegResolution, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQuality1, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQuality2, infolist);

            // This property gets only the terminator entry, so it has no selectable options.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send1, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode1, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 11));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution1, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate1, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst1, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime1, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality1, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelect, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000593), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));
            // Day/night values skip 1. The stored value is the camera code, not the position in
            // the list.
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77404202), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77404203), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77404204), 4));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDayNight, infolist);

            infolist = new List<LanguageItemInfo>();
            // Low maps to 1 and High to 0, the reverse of the order they are listed in.
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77404210), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77404211), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77404212), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77404213), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeRetry, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm1, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag1, infolist);


            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm3, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag3, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm4, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag4, infolist);


            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm5, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag5, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm6, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag6, infolist);


            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm7, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag7, infolist);


            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm8, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag8, infolist);


            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, infolist);

            infolist = new List<LanguageItemInfo>();
            // Access levels start at 1, not 0, and the same list of options is rebuilt for each of
            // the 18 entries.
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess1, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess3, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess4, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess5, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess6, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess7, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess8, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess9, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess10, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess11, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess12, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess13, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess14, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess15, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess16, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess17, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess18, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SummerTime, infolist);



            infolist = new List<LanguageItemInfo>();
            // NTP option values start at 1.
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, infolist);

            infolist = new List<LanguageItemInfo>();
            // Time zone values run from 1 to 74 in list order. Several labels appear more than
            // once with different codes, so lookups must go by value and not by label.
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeZone, infolist);


            // This list has no "" / -1 terminator, unlike the others.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, infolist);

            // This list also has no terminator, and it has no ZOOM_TRACE entry, so its values
            // after 11 differ from the small list's values.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403223), 14));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 15));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 16));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 17));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(
                wordCtrl.GetWord(77000590),
                0));

            infolist.Add(new LanguageItemInfo(
                wordCtrl.GetWord(77000591),
                1));

            infolist.Add(new LanguageItemInfo(
                wordCtrl.GetWord(77000592),
                2));

            infolist.Add(new LanguageItemInfo(
                wordCtrl.GetWord(77000593),
                3));

            infolist.Add(new LanguageItemInfo("", -1));

            // One shared list instance is registered under five keys. Changing it through any one
            // key changes it for all five.
            m_PropertyString.Add(DeviceProperty.InitialData, infolist);
            m_PropertyString.Add(DeviceProperty.InitialHtml, infolist);
            m_PropertyString.Add(DeviceProperty.InitialAll, infolist);
            m_PropertyString.Add(DeviceProperty.InitialReset, infolist);
            m_PropertyString.Add(DeviceProperty.BackFocus, infolist);

            // Restart gets its own list, with a single option, so that it does not share the list
            // above.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(
                wordCtrl.GetWord(77000590),
                0));

            infolist.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.InitialRestart, infolist);

            return;
        }

        /// <summary>
        /// Runs the base defaults first, then overrides the ones specific to this model. Moving the
        /// base call after these lines would overwrite them.
        /// </summary>
        public override void PropertyValueInit()
        {
            base.PropertyValueInit();

            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SF337";
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = 0;
            // The defaults put JPEG and H.264 stream 1 on the same code, 11. Both are in the large
            // group, so ResolutionCheck starts from a consistent state.
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = 11;
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = 11;
        }

        protected override bool CreateEasyImageAdjustCgiInfoH264Demo1(
            string version, ref List<CameraCgiInfo> cgiList)
        {
            //DemoMode
            if (String.IsNullOrEmpty(version) == true)
            {
                // EasyImageAdjustment : not reflected
                return false;
            }

            // Demos 1 to 3 differ only in the value written to items 182 and 183 (1, 2 and 0). The
            // scene select flag records which demo was applied.
            cgiList = CreateDemoCgiList(182, 1, 183, 1);
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 26);
            return true;
        }

        protected override bool CreateEasyImageAdjustCgiInfoH264Demo2(
            string version, ref List<CameraCgiInfo> cgiList)
        {
            // DemoMode
            if (String.IsNullOrEmpty(version) == true)
            {
                // EasyImageAdjustment : not reflected
                return false;
            }

            cgiList = CreateDemoCgiList(182, 2, 183, 2);
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 27);
            return true;
        }

        protected override bool CreateEasyImageAdjustCgiInfoH264Demo3(
            string version, ref List<CameraCgiInfo> cgiList)
        {
            // DemoMode
            if (String.IsNullOrEmpty(version) == true)
            {
                // EasyImageAdjustment : not reflected
                return false;
            }

            cgiList = CreateDemoCgiList(182, 0, 183, 0);
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 28);
            return true;
        }

        protected override bool CreateEasyImageAdjustCgiInfoH264Demo4(
            string version, ref List<CameraCgiInfo> cgiList)
        {
            // DemoMode
            if (String.IsNullOrEmpty(version) == true)
            {
                // EasyImageAdjustment : not reflected
                return false;
            }

            // Demo 4 uses different items from demos 1 to 3, and its third value is sent as a
            // string instead of an integer.
            cgiList = CreateDemoCgiList(185, 1, 198, "102");
            // Scene select flag values 26 to 29 mark demos 1 to 4. These values lie outside the 0
            // to 17 range of the scene select option list.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 29);
            return true;
        }

        /// <summary>
        /// デモ用CGI情報リストを作成する(2,3件目のみデモ毎に異なる)
        /// </summary>
        private static List<CameraCgiInfo> CreateDemoCgiList(
            int secondIndex, object secondValue, int thirdIndex, object thirdValue)
        {
            var cgiBuf = new List<CameraCgiInfo>();
            // Every demo sends the same fixed list of items. Only the second and third entries
            // change between demos, and the order of the list is kept as built.
            cgiBuf.Add(new CameraCgiInfo(19, 200, 0));
            // Caller-chosen items go in positions two and three. Their values are objects, so a
            // number or a string can be passed through unchanged.
            cgiBuf.Add(new CameraCgiInfo(18, secondIndex, secondValue));
            cgiBuf.Add(new CameraCgiInfo(18, thirdIndex, thirdValue));
            cgiBuf.Add(new CameraCgiInfo(17, 18, 1));
            cgiBuf.Add(new CameraCgiInfo(16, 199, 2));
            cgiBuf.Add(new CameraCgiInfo(4, 11, 0));
            cgiBuf.Add(new CameraCgiInfo(4, 12, 1));
            cgiBuf.Add(new CameraCgiInfo(6, 53, 11));
            cgiBuf.Add(new CameraCgiInfo(6, 54, 3));
            cgiBuf.Add(new CameraCgiInfo(6, 56, 2));
            cgiBuf.Add(new CameraCgiInfo(6, 57, "24"));
            cgiBuf.Add(new CameraCgiInfo(6, 55, 8));
            cgiBuf.Add(new CameraCgiInfo(6, 58, 10));
            cgiBuf.Add(new CameraCgiInfo(6, 61, 8));
            return cgiBuf;
        }

        /// <summary>
        /// ﾘｻｲｽﾞﾁｪｯｸﾒｿｯﾄﾞ(オーバーライド専用)
        /// </summary>
        /// <param name="priority">変更優先度</param>
        /// <param name="errlist">errlistを渡す</param>
        /// <returns>処理結果</returns>
        protected override bool ResolutionCheck(int priority, ref Dictionary<DeviceProperty, int> errlist)
        {
            // Priority values select which stream was just changed by the user; that stream wins
            // and the other two are adjusted around it. A priority matching none of 20, 31 or 48
            // makes no change and still returns true.
            const int kJpeg1stStage = 20;										// 優先度20 J1
            const int kH264_2ndStage = 31;										// 優先度31 H1
            const int kH264_3rdStage = 48;										// 優先度48 H2
            // Resolution codes passed to the auto-change helpers: 3 pulls a stream down into the
            // small group, 10 pushes it up into the large group.
            const int kLowerResolution = 3;
            const int kUpperResolution = 10;
            int J1 = 0, H1 = 0, H2 = 0;
            int nCWidthMode = 0;											// H264 Stream1解像度のカメラ側Width値(MODE)
            int nCWidthStretching = 0;									// H264 Stream1解像度のカメラ側Width値(Stretching)
            int nC2WidthMode = 0;											// H264 Stream2解像度のカメラ側Width値(MODE)
            int nC2WidthStretching = 0;									// H264 Stream2解像度のカメラ側Width値(Stretching)
            eImageCaptureMode imcMode;

            //イメージキャプチャーモードの取得
            imcMode = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
            //JPEG解像度を取得する
            J1 = (int)m_PropertyValue[(int)DeviceProperty.JpegResolution];
            //H.264解像度を取得する
            H1 = (int)m_PropertyValue[(int)DeviceProperty.H264Resolution1];
            H2 = (int)m_PropertyValue[(int)DeviceProperty.H264Resolution2];
            //H.264解像度のカメラ側Width値(MODE)を取得する
            nCWidthMode = (int)m_PropertyValue[(int)DeviceProperty.ValueEncodeWidthMode];
            //H.264解像度のカメラ側Width値(Stretching)を取得する
            nCWidthStretching = (int)m_PropertyValue[(int)DeviceProperty.ValueEncodeWidthStretching];
            //H.264解像度のカメラ側Width値(MODE)を取得する
            nC2WidthMode = (int)m_PropertyValue[(int)DeviceProperty.ValueEncodeWidth2Mode];
            //H.264解像度のカメラ側Width値(Stretching)を取得する
            nC2WidthStretching = (int)m_PropertyValue[(int)DeviceProperty.ValueEncodeWidth2Stretching];

            // JPEG was changed, so JPEG keeps its value and both H.264 streams are moved to the
            // same size class as it.
            if (priority == kJpeg1stStage)
            {
                //優先度20:JPEG
                if (IsSmallJpegResolution(J1))
                {
                    // A small JPEG (codes 1, 3, 4, 5, 7) with a large H.264 stream 1 (codes 9 to
                    // 12) is inconsistent, so stream 1 drops to code 3.
                    if (IsLargeResolution(H1))
                    {
                        // After each auto-change, the matching Read call refreshes the local
                        // copies so that later checks in this method see the new value rather than
                        // the stale one.
                        H264Resolution1AutoChange(kLowerResolution, ref errlist);
                        //カレントデータを更新する
                        H264Resolution1Read(ref H1, ref nCWidthMode, ref nCWidthStretching);
                    }
                    if (IsLargeResolution(H2))
                    {
                        H264Resolution2AutoChange(kLowerResolution, ref errlist);
                        //カレントデータを更新する
                        H264Resolution2Read(ref H2, ref nC2WidthMode, ref nC2WidthStretching);
                    }
                    // An image capture mode error already recorded, with capture mode 0, forces
                    // both H.264 streams to code 3 even when their size class already matched.
                    // This only runs in the small-JPEG branch.
                    if (errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) && (int)imcMode == 0)
                    {
                        H264Resolution1AutoChange(kLowerResolution, ref errlist);
                        H264Resolution1Read(ref H1, ref nCWidthMode, ref nCWidthStretching);
                        H264Resolution2AutoChange(kLowerResolution, ref errlist);
                        H264Resolution2Read(ref H2, ref nC2WidthMode, ref nC2WidthStretching);
                    }
                }
                else
                {
                    // JPEG is in the large group, so any small H.264 stream is raised to code 10.
                    // Code 8, or any code outside both groups, is left unchanged.
                    if (IsSmallH264Resolution(H1))
                    {
                        H264Resolution1AutoChange(kUpperResolution, ref errlist);
                        //カレントデータを更新する
                        H264Resolution1Read(ref H1, ref nCWidthMode, ref nCWidthStretching);
                    }
                    if (IsSmallH264Resolution(H2))
                    {
                        H264Resolution2AutoChange(kUpperResolution, ref errlist);
                        //カレントデータを更新する
                        H264Resolution2Read(ref H2, ref nC2WidthMode, ref nC2WidthStretching);
                    }
                }
            }
            else if (priority == kH264_2ndStage)
            {
                //優先度31:H1
                if (IsSmallH264Resolution(H1))
                {
                    // Because J1 is refreshed right after the change, the small-JPEG test in the
                    // other branch sees the new value if this method is called again.
                    if (IsLargeResolution(J1))
                    {
                        JPEGResolutionAutoChange(kLowerResolution, ref errlist);
                        JPEGResolutionRead(ref J1);
                    }
                    if (IsLargeResolution(H2))
                    {
                        H264Resolution2AutoChange(kLowerResolution, ref errlist);
                        H264Resolution2Read(ref H2, ref nC2WidthMode, ref nC2WidthStretching);
                    }
                    // In capture mode 0, both H.264 streams may not sit on code 5 together, so
                    // stream 2 is lowered further to code 3. This relies on H2 having been re-read
                    // just above.
                    if ((int)imcMode == 0 && H1 == 5 && H2 == 5)
                    {
                        H264Resolution2AutoChange(kLowerResolution, ref errlist);
                        H264Resolution2Read(ref H2, ref nC2WidthMode, ref nC2WidthStretching);
                    }
                }
                else
                {
                    // Stream 1 is not small, which also covers codes such as 8 that are in neither
                    // group, so JPEG and stream 2 are raised only when they are actually small.
                    if (IsSmallJpegResolution(J1))
                    {
                        JPEGResolutionAutoChange(kUpperResolution, ref errlist);
                        JPEGResolutionRead(ref J1);
                    }
                    if (IsSmallH264Resolution(H2))
                    {
                        H264Resolution2AutoChange(kUpperResolution, ref errlist);
                        H264Resolution2Read(ref H2, ref nC2WidthMode, ref nC2WidthStretching);
                    }
                    // In capture mode 0, both streams may not sit on code 11 together, so stream 2
                    // is moved to code 10.
                    if ((int)imcMode == 0 && H1 == 11 && H2 == 11)
                    {
                        H264Resolution2AutoChange(kUpperResolution, ref errlist);
                        H264Resolution2Read(ref H2, ref nC2WidthMode, ref nC2WidthStretching);
                    }
                }
            }
            else if (priority == kH264_3rdStage)
            {
                //優先度48:H2
                if (IsSmallH264Resolution(H2))
                {
                    if (IsLargeResolution(J1))
                    {
                        JPEGResolutionAutoChange(kLowerResolution, ref errlist);
                        JPEGResolutionRead(ref J1);
                    }
                    if (IsLargeResolution(H1))
                    {
                        H264Resolution1AutoChange(kLowerResolution, ref errlist);
                        H264Resolution1Read(ref H1, ref nCWidthMode, ref nCWidthStretching);
                    }
                    // Same as for stream 1: in mode 0, a shared code 5 is split by moving stream 1
                    // to code 3.
                    if ((int)imcMode == 0 && H2 == 5 && H1 == 5)
                    {
                        H264Resolution1AutoChange(kLowerResolution, ref errlist);
                        H264Resolution1Read(ref H1, ref nCWidthMode, ref nCWidthStretching);
                    }
                }
                else
                {
                    if (IsSmallJpegResolution(J1))
                    {
                        JPEGResolutionAutoChange(kUpperResolution, ref errlist);
                        JPEGResolutionRead(ref J1);
                    }
                    if (IsSmallH264Resolution(H1))
                    {
                        H264Resolution1AutoChange(kUpperResolution, ref errlist);
                        H264Resolution1Read(ref H1, ref nCWidthMode, ref nCWidthStretching);
                    }
                    // In mode 0, a shared code 11 is split by moving stream 1 to code 10.
                    if ((int)imcMode == 0 && H2 == 11 && H1 == 11)
                    {
                        H264Resolution1AutoChange(kUpperResolution, ref errlist);
                        H264Resolution1Read(ref H1, ref nCWidthMode, ref nCWidthStretching);
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// H.264 small group: codes 1, 3, 4 and 5. Code 3 (the lowering target) is in this set, so
        /// one lowering step is enough to make a stream count as small.
        /// </summary>
        private static bool IsSmallH264Resolution(int resolution)
        {
            return resolution == 1 || resolution == 3 || resolution == 4 || resolution == 5;
        }

        /// <summary>
        /// JPEG has one more small code, 7, than H.264. A JPEG at 7 therefore pulls the H.264
        /// streams down, but an H.264 stream at 7 is not treated as small.
        /// </summary>
        private static bool IsSmallJpegResolution(int resolution)
        {
            return IsSmallH264Resolution(resolution) || resolution == 7;
        }

        /// <summary>
        /// Large group: codes 9 to 12 inclusive. Code 10, the raising target, falls inside it, so
        /// one raising step is enough.
        /// </summary>
        private static bool IsLargeResolution(int resolution)
        {
            return resolution >= 9 && resolution <= 12;
        }

        /// <summary>
        /// JPEG画像更新速度チェックﾒｿｯﾄﾞ(オーバーライド専用)
        /// </summary>
        /// <param name="errlist">errlistを渡す</param>
        /// <returns>処理結果</returns>
        protected override bool JpegUpdateImgSpeedPropertyCheck(
        ref Dictionary<DeviceProperty, int> errlist
        )
        {
            // This model skips the base class's JPEG update speed check and always reports
            // success, leaving errlist unchanged.
            return true;
        }
    }
        #endregion
}
