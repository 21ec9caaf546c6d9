/*
 * Builds the per-model tables for this camera type on top of CameraSC384 and produces the camera
 * setting lists that the console turns into CGI requests. CreatePropertyStringTable fills the
 * inherited m_PropertyString dictionary, which maps each DeviceProperty to an ordered list of
 * LanguageItemInfo pairs: a localized label fetched from a WordingCtrl by word ID, and the integer
 * value that label stands for. CreateCgiTexts2 resets m_CgiSendTable and CgiCreateError, then runs
 * two text-building steps in a fixed order and stops at the first one that fails.
 * PropertyValueInit lets the base class fill m_PropertyValue first and then overwrites two entries
 * for this model. The CreateEasyImageAdjustCgiInfo overrides each build a fresh list of
 * CameraCgiInfo triples for one preset, hand it back through a ref parameter, and record which
 * EasyImageAdjust preset was chosen under DeviceProperty.QualitySceneSelect through
 * SetItemValueFlag.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
using System.Windows.Forms;
#endregion

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl {
    public partial class CameraSF346 : CameraSC384 {

        /// <summary>
        /// Runs only the CameraSC384 constructor and adds no setup of its own. The string table,
        /// the CGI send table and the property values are all built later, when the overridden
        /// methods below are called.
        /// </summary>
        public CameraSF346()
            : base() {
        }

      	/// <summary>
      	/// Rebuilds the whole property string table from scratch with labels taken from wordCtrl.
      	/// Each block creates a list, appends (label, value) items in the order they are to be
      	/// listed, and registers the list under one DeviceProperty key. Item order is list
      	/// position, and it is often not the same as the stored value. For example, JpegResolution
      	/// holds the value 9 at position 3. Dictionary.Add throws ArgumentException on a key that
      	/// is already present, so every DeviceProperty may be added only once per call.
      	/// </summary>
      	protected override void CreatePropertyStringTable(WordingCtrl wordCtrl) {
            // The null check runs before any dictionary is created. A null wordCtrl therefore
            // leaves the previous m_PropertyString untouched instead of leaving a half-filled
            // table behind.
            if (null == wordCtrl) {
                throw (new ArgumentNullException("wordCtrl"));
            }

            // A new dictionary replaces any earlier one on every call, so calling this method
            // twice does not hit duplicate-key errors from the first call. Any caller still
            // holding the old dictionary keeps the old labels.
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();
            // tmp is reused for every block. Each block assigns a new List before filling it, so
            // the keys get independent lists, except for the Initial keys near the end, which
            // share one list on purpose.
            List<LanguageItemInfo> tmp;

            // Plain two-state switch: value 0 and value 1 with word IDs 77000590 and 77000591. The
            // same pair of IDs is reused below for JpegH264PlugIn, the H264 send and internet-mode
            // switches, ImageSD_WDR and BackFocus, so relabelling these IDs changes all of those
            // settings at once.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1)); //ON//
            // Most lists in this method end with this blank item whose value is -1. The exceptions
            // are the three QualitySceneSelect size lists near the end, which have no such item,
            // and BasicLanguageSelect, where it is not the last item.
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, tmp);

            // Four display corners with values 0 to 3. Position and value match here, so position
            // 2 holds value 2.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0)); //Upper left//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1)); //Upper right//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2)); //Lower left//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3)); //Lower right//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, tmp);

            // Eight language entries with values 0 to 7. Word IDs run 77000510 to 77000517, so the
            // ID for value n is 77000510 + n within this range. For example, value 6 maps to
            // 77000516.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0)); //ENGLISH//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1)); //FRENCH//          
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2)); //GERMAN//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3)); //SPANISH//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4)); //SWEDISH//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5)); //FINNISH//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6)); //DUTCH//                
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7)); //ITALIAN//
            // Here the blank item is placed before the last entry rather than after it. Positions
            // 0 to 7 hold values 0 to 7, position 8 holds the blank value -1, and position 9 holds
            // value 8, whose label comes from word ID 77000500, outside the 77000510 range used
            // above.
            tmp.Add(new LanguageItemInfo("", -1)); 
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 8)); 

            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, tmp);

            // This property gets a list holding only the blank item, so no labelled value exists
            // for it. PropertyValueInit below still sets its value to 1, which has no matching
            // item in this list.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo("", -1)); //JpegH264ImageCaptureMode brank//
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, tmp);

            // Thirteen speeds with values 0 to 12. The word IDs do not follow the values in order:
            // values 0 to 7 use 77000550 to 77000557, values 8 and 9 use 77000563 and 77000564,
            // and values 10 to 12 go back to 77000560 to 77000562. So value 8 maps to 77000563,
            // not to 77000558, and no formula of the form base + value holds for the whole list.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0)); //0.1fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1)); //0.2fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2)); //0.5fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3)); //1fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4)); //2fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5)); //3fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6)); //5fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7)); //7fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8)); //10fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9)); //12fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10)); //15fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11)); //20fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12)); //30fps//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, tmp);

            // Separate list instance with the same OFF/ON word IDs as BasicCameraDisplay. Changing
            // this list does not affect the other switches that use the same labels.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, tmp);

            // Two quality choices, 0 and 1, from word IDs 77000570 and 77000571.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), 0)); //STANDARD//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), 1)); //SUPER FINE//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, tmp);

            // Only six values are offered, and they are not consecutive: 1, 3, 5, 9, 10 and 11. A
            // lookup by value must search the list rather than index it. Position 3 holds value 9,
            // and there is no item for values such as 0, 2 or 4. The word IDs skip 77000482 and
            // 77000484 in step with the missing values 3 ... here 7.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1)); //2048x1536 (4:3)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3)); //1600x1200 (4:3)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5)); //1280x1024 (5:4)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 9)); //800x600 (4:3)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 10)); //640x480 (4:3)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 11)); //320x240 (4:3)//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.JpegResolution, tmp);

            // Ten levels with values 0 to 9 and word IDs 77000580 to 77000589, so the ID for value
            // n is 77000580 + n; for example, value 4 maps to 77000584. The same ten items are
            // built again, as separate lists, for JpegQuality2, Jpeg2Quality1, Jpeg2Quality2,
            // Jpeg3Quality1 and Jpeg3Quality2, so editing one of these six lists does not change
            // the others.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0)); // 1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1)); // 2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2)); // 3 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3)); // 4 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4)); // 5 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5)); // 6 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6)); // 7 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7)); // 8 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8)); // 9 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9)); // 10 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.JpegQuality1, tmp);

            // Second quality list for the first JPEG stream. Its content matches JpegQuality1 item
            // for item, but it is a separate object.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0)); // 1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1)); // 2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2)); // 3 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3)); // 4 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4)); // 5 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5)); // 6 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6)); // 7 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7)); // 8 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8)); // 9 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9)); // 10 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.JpegQuality2, tmp);

            // Resolution of the second JPEG stream has only the blank item, so there is no
            // labelled value to choose for it in this table.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo("", -1)); //Jpeg2Resolution brank//
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, tmp);

            // Quality levels for the second JPEG stream, identical in content to JpegQuality1,
            // values 0 to 9.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0)); // 1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1)); // 2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2)); // 3 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3)); // 4 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4)); // 5 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5)); // 6 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6)); // 7 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7)); // 8 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8)); // 9 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9)); // 10 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, tmp);

            // Second quality list for the second JPEG stream, again values 0 to 9 with word IDs
            // 77000580 to 77000589.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0)); // 1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1)); // 2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2)); // 3 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3)); // 4 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4)); // 5 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5)); // 6 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6)); // 7 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7)); // 8 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8)); // 9 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9)); // 10 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, tmp);

            // Like Jpeg2Resolution, the third stream's resolution gets only the blank item.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo("", -1)); //Jpeg3Resolution brank//
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, tmp);

            // Quality levels for the third JPEG stream, the same ten items as the other quality
            // lists.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0)); // 1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1)); // 2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2)); // 3 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3)); // 4 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4)); // 5 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5)); // 6 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6)); // 7 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7)); // 8 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8)); // 9 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9)); // 10 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, tmp);

            // Second quality list for the third JPEG stream, the last of the six identical quality
            // lists.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0)); // 1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1)); // 2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2)); // 3 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3)); // 4 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4)); // 5 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5)); // 6 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6)); // 7 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7)); // 8 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8)); // 9 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9)); // 10 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, tmp);

            // From here to H264DeliveryType1 the lists describe the first H.264 stream. The block
            // from H264Send2 to H264DeliveryType2 repeats the same structure for the second
            // stream.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.H264Send1, tmp);

            // Internet-mode switch for stream 1, the same 0/1 OFF/ON shape as H264Send1.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.H264InternetMode1, tmp);

            // Same value set as JpegResolution (1, 3, 5, 9, 10, 11), but the labels come from the
            // 77000640 range rather than 77000480. Position 2 holds value 5 with word ID 77000643.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1)); //2048x1536 (4:3)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3)); //1600x1200 (4:3)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5)); //1280x1024 (5:4)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9)); //800x600 (4:3)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10)); //640x480 (4:3)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 11)); //320x240 (4:3)//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.H264Resolution1, tmp);

            // Four priority choices with values 0 to 3. The second stream gets an identical list
            // under H264TransmissionPriority2.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0)); //Improve the frame rate//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1)); //Improve the image quality//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2)); //High-speed transmissiont//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3)); //Low delay//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, tmp);

            // Nine frame rates with values 0 to 8 and word IDs 77000610 to 77000618. This list
            // stops at value 8, while the JPEG update-speed list above goes up to value 12.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0)); //0.1fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1)); //0.2fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2)); //0.5fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3)); //1fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4)); //2fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5)); //3fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6)); //5fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7)); //7fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8)); //10fps//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.H264Framerate1, tmp);

            // Three burst sizes with values 0 to 2, from the 77404000 range of word IDs rather
            // than the 77000xxx range used by most stream settings.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0)); //WXGA(16:9) 768x432//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1)); //WXGA(16:9) 960x540//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2)); //WXGA(16:9) 1280x720//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.H264Burst1, tmp);

            // Four control times with values 0 to 3 and word IDs 77404010 to 77404013.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0)); //5 seconds//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1)); //10 seconds//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2)); //30 seconds//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3)); //60 seconds//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.H264ControlTime1, tmp);

            // The values are 0 to 10, then 12, then 19; 11 and 13 to 18 are not offered. Position
            // 11 holds value 12 (word ID 77000631) and position 12 holds value 19 (word ID
            // 77000635), so position and value part ways after position 10.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0)); // 0.033 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1)); // 0.064 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2)); // 0.128 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3)); // 0.256 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4)); // 0.512 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5)); // 1.024 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6)); // 2.048 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7)); // 3.072 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8)); // 4.096 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9)); // 5.12 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10)); // 6.144 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12)); // 8.192 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000635), 19)); //30.72 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, tmp);

            // Same items as H264Bandwidth1 without the value-19 entry, so the highest value in
            // this list is 12 and the list has 12 labelled items instead of 13.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0)); // 0.033 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1)); // 0.064 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2)); // 0.128 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3)); // 0.256 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4)); // 0.512 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5)); // 1.024 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6)); // 2.048 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7)); // 3.072 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8)); // 4.096 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9)); // 5.12 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10)); // 6.144 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12)); // 8.192 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, tmp);

            // Three quality choices with values 0 to 2 and word IDs 77000650 to 77000652.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0)); //STANDARD//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1)); //IMPROVE//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2)); //SUPER IMPROVE//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.H264Quality1, tmp);

            // Nine refresh choices with values 0 to 8 and word IDs 77000660 to 77000668, so the ID
            // for value n is 77000660 + n.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0)); // I Picture only //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1)); // 1 second //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2)); // 2 seconds //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3)); // 3 seconds //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4)); // 4 seconds //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5)); // 5 seconds //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6)); // 5 seconds //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7)); // 5 seconds //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8)); // 8 seconds //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, tmp);

            // Three delivery types with values 0 to 2 and word IDs 77000670 to 77000672.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0)); //Multicast(RTP)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1)); //Unicast : Open mode(RTP)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2)); //Unicast : Enclosed mode(Server push)//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, tmp);

            // Start of the second H.264 stream block. Every list here matches its stream-1
            // counterpart except H264Resolution2, which offers fewer resolutions.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.H264Send2, tmp);

            // Internet-mode switch for stream 2, a separate instance of the 0/1 list.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.H264InternetMode2, tmp);

            // Only four values, 1, 3, 9 and 10, against six for stream 1; values 5 and 11 are
            // absent. Position 2 here holds value 9, while in H264Resolution1 position 2 holds
            // value 5, so the two resolution lists cannot share positions.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1)); //2048x1536 (4:3)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3)); //1600x1200 (4:3)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9)); //800x600 (4:3)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10)); //640x480 (4:3)//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.H264Resolution2, tmp);

            // Stream-2 copy of the four transmission priorities, values 0 to 3.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0)); //Improve the frame rate//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1)); //Improve the image quality//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2)); //High-speed transmissiont//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3)); //Low delay//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, tmp);

            // Stream-2 copy of the nine frame rates, values 0 to 8.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0)); //0.1fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1)); //0.2fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2)); //0.5fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3)); //1fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4)); //2fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5)); //3fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6)); //5fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7)); //7fps//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8)); //10fps//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.H264Framerate2, tmp);

            // Stream-2 copy of the three burst sizes, values 0 to 2.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0)); //WXGA(16:9) 768x432//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1)); //WXGA(16:9) 960x540//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2)); //WXGA(16:9) 1280x720//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.H264Burst2, tmp);

            // Stream-2 copy of the four control times, values 0 to 3.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0)); // 5 seconds //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1)); //10 seconds//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2)); //30 seconds//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3)); //60 seconds//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.H264ControlTime2, tmp);

            // Stream-2 copy of the bandwidth list with the same gaps: values 0 to 10, 12 and 19.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0)); // 0.033 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1)); // 0.064 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2)); // 0.128 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3)); // 0.256 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4)); // 0.512 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5)); // 1.024 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6)); // 2.048 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7)); // 3.072 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8)); // 4.096 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9)); // 5.12 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10)); // 6.144 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12)); // 8.192 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000635), 19)); //30.72 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, tmp);

            // Stream-2 minimum bandwidth, again topping out at value 12 because the value-19 entry
            // is left out.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0)); // 0.033 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1)); // 0.064 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2)); // 0.128 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3)); // 0.256 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4)); // 0.512 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5)); // 1.024 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6)); // 2.048 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7)); // 3.072 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8)); // 4.096 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9)); // 5.12 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10)); // 6.144 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12)); // 8.192 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, tmp);

            // Stream-2 copy of the three quality choices.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0)); //STANDARD//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1)); //IMPROVE//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2)); //SUPER IMPROVE//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.H264Quality2, tmp);

            // Stream-2 copy of the nine refresh choices, values 0 to 8.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0)); // I Picture only //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1)); // 1 second //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2)); // 2 seconds //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3)); // 3 seconds //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4)); // 4 seconds //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5)); // 5 seconds //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6)); // 5 seconds //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7)); // 5 seconds //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8)); // 8 seconds //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, tmp);

            // Stream-2 copy of the three delivery types, the last list of the second stream.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0)); //Multicast(RTP)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1)); //Unicast : Open mode(RTP)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2)); //Unicast : Enclosed mode(Server push)//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, tmp);

            // Thirty scene entries with values 0 to 29. The word IDs run in step with the values
            // only up to value 22 (77403271). Values 23 to 25 then use 77403277 to 77403279, and
            // values 26 to 29 step back to 77403272 to 77403275. So value 26 maps to 77403272, and
            // a label cannot be worked out from the value with one offset.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0)); //Auto//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1)); //Sunglare 1 (LL61)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2)); //Sunglare 2 (LL61)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3)); //Backlight 1 (BLC)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4)); //Backlight 2 (HLC)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5)); //Backlight 3 (BLC)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6)); //Backlight 4 (HLC)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7)); //Indoor 1 (LL33)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8)); //Indoor 2 (LL33)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9)); //Indoor 3 (LL33)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10)); //Outdoor 1 (LL100)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11)); //Outdoor 2 (LL100)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12)); //Daytime 1 (LL61)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13)); //Daytime 2 (LL61)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14)); //Low illumination 1 (LL33)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15)); //Low illumination 2 (LL33)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16)); //Night time 1 (LL9)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17)); //Night time 2 (LL9)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18)); //Nightshot 1 (LL3)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19)); //Nightshot 2 (LL3)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 20)); //Nightshot 3 (LL3)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 21)); //Nightshot 4 (LL3)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 22)); //Bright sodium lamp (LL9)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 23)); //Dark sodium lamp 1 (LL9)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 24)); //Dark sodium lamp 2 (LL9)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 25)); //Dark sodium lamp 3 (LL9)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 26)); //Night time (Color priority) 1 (LL3)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 27)); //Night time (Color priority) 2 (LL3)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 28)); //Sodium lamp (Color priority) (LL9)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403275), 29)); //Monitoring (LL0.5)//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.QualitySceneSelect, tmp);

            // Separate OFF/ON list using the shared 77000590/77000591 word IDs.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, tmp);

            // This OFF/ON switch uses its own word IDs, 77404200 and 77404201, rather than the
            // shared pair, so its labels can differ from the other switches.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404201), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.ImageDayNight, tmp);

            // Level and dwell time get blank-only lists, so no labelled choices are defined for
            // them here.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo("", -1)); //ImageDayNightLevel brank//
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, tmp);

            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo("", -1)); //ImageDwellTime brank//
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, tmp);

            // Three white-balance modes with values 0 to 2 and word IDs 77106027 to 77106029.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0)); //ATW//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1)); //H.OLD//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2)); //OUTDOOR//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, tmp);

            // The notice settings use a second OFF/ON word-ID pair, 77000680 and 77000681, not the
            // 77000590/77000591 pair used by the display and stream switches.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NoticeAlarm, tmp);

            // Thirty-one retry choices with values 0 to 30. The word ID is always 77000350 +
            // value, so value 17 maps to 77000367 and value 0 maps to 77000350.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0)); //Infinity//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1)); //1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2)); //2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3)); //3 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4)); //4 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5)); //5 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6)); //6 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7)); //7 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8)); //8 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9)); //9 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10)); //10 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11)); //11 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12)); //12 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13)); //13 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14)); //14 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15)); //15 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16)); //16 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17)); //17 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18)); //18 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19)); //19 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20)); //20 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21)); //21 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22)); //22 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23)); //23 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24)); //24 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25)); //25 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26)); //26 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27)); //27 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28)); //28 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29)); //29 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30)); //30 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NoticeRetry, tmp);

            // Sixteen two-item OFF/ON lists follow, one pair per index 1 to 8: NoticeAlarmN and
            // then NoticeDiagN. Each is a new list instance, so each key can be edited on its own.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NoticeAlarm1, tmp);

            // Diagnostic notice for index 1, the same 0/1 shape as the alarm lists.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NoticeDiag1, tmp);

            // Index 2 alarm notice. The alarm/diag alternation continues through index 8.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NoticeAlarm2, tmp);

            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NoticeDiag2, tmp);

            // Index 3 alarm notice, a new two-item list like the others.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NoticeAlarm3, tmp);

            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NoticeDiag3, tmp);

            // Index 4 alarm notice.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NoticeAlarm4, tmp);

            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NoticeDiag4, tmp);

            // Index 5 alarm notice.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NoticeAlarm5, tmp);

            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NoticeDiag5, tmp);

            // Index 6 alarm notice.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NoticeAlarm6, tmp);

            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NoticeDiag6, tmp);

            // Index 7 alarm notice.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NoticeAlarm7, tmp);

            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NoticeDiag7, tmp);

            // Index 8 alarm notice; the diag list after it closes the sixteen notice lists.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NoticeAlarm8, tmp);

            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NoticeDiag8, tmp);

            // User-authentication switch, using the same 77000680/77000681 word IDs as the notice
            // switches.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, tmp);

            // Access lists start at value 1, not 0, and offer only the values 1 to 3 (word IDs
            // 77000682 to 77000684). A value of 0 has no item. The same three-item shape is built
            // as a new list for each of SecurityAccess1 to SecurityAccess18.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1)); //1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2)); //2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3)); //3 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.SecurityAccess1, tmp);

            // Access list for index 2. The same three values, 1 to 3, are repeated through index
            // 18.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1)); //1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2)); //2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3)); //3 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.SecurityAccess2, tmp);

            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1)); //1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2)); //2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3)); //3 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.SecurityAccess3, tmp);

            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1)); //1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2)); //2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3)); //3 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.SecurityAccess4, tmp);

            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1)); //1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2)); //2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3)); //3 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.SecurityAccess5, tmp);

            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1)); //1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2)); //2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3)); //3 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.SecurityAccess6, tmp);

            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1)); //1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2)); //2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3)); //3 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.SecurityAccess7, tmp);

            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1)); //1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2)); //2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3)); //3 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.SecurityAccess8, tmp);

            // Access list for index 9, halfway through the eighteen identical access lists.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1)); //1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2)); //2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3)); //3 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.SecurityAccess9, tmp);

            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1)); //1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2)); //2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3)); //3 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.SecurityAccess10, tmp);

            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1)); //1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2)); //2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3)); //3 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.SecurityAccess11, tmp);

            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1)); //1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2)); //2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3)); //3 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.SecurityAccess12, tmp);

            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1)); //1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2)); //2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3)); //3 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.SecurityAccess13, tmp);

            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1)); //1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2)); //2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3)); //3 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.SecurityAccess14, tmp);

            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1)); //1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2)); //2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3)); //3 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.SecurityAccess15, tmp);

            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1)); //1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2)); //2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3)); //3 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.SecurityAccess16, tmp);

            // Access list for index 17; index 18 follows and ends the group.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1)); //1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2)); //2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3)); //3 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.SecurityAccess17, tmp);

            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1)); //1 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2)); //2 //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3)); //3 //
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.SecurityAccess18, tmp);

            // Per the labels beside them, value 0 is ON and value 1 is OFF here, the reverse of
            // the OFF-then-ON order used by the other switches. Code that assumes 1 means ON for
            // every switch would read this setting backwards.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0)); //ON//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1)); //OFF//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, tmp);

            // Easy-set switch with its own word IDs, 77000687 and 77000688, in the usual OFF=0,
            // ON=1 order.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, tmp);

            // Three time-display choices with values 0 to 2. In this list the OFF choice is value
            // 2, not 0.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0)); //12-hour//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1)); //24-hour//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2)); //OFF//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, tmp);

            // Five date layouts with values 0 to 4 and word IDs 77000970 to 77000974.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0)); //MM/DD/YYYY//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1)); //DD/MM/YYYY//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2)); //YYYY/MM/DD//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3)); //Month DD, YYYY//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4)); //DD Month YYYY//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, tmp);

            // Three choices with values 0 to 2. Unlike the plain switches, value 0 is the
            // automatic choice, and ON and OFF are 1 and 2.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0)); //Auto//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1)); //ON//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2)); //OFF//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.SummerTime, tmp);

            // Only the values 1 and 2 are offered, and their labels come from the 111200xx word-ID
            // range. There is no item for value 0.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1)); //ON(Periodical)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2)); //ON(Startup time)//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, tmp);

            // Two server-address sources with values 1 and 2; value 0 again has no item.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1)); //From settings of DHCP server//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2)); //Manual settings//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, tmp);

            // Twenty-four intervals with values 1 to 24. The word ID is 77001019 + value, so value
            // 1 maps to 77001020 and value 24 maps to 77001043.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1)); //1 hour//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2)); //2 hours//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3)); //3 hours//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4)); //4 hours//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5)); //5 hours//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6)); //6 hours//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7)); //7 hours//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8)); //8 hours//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9)); //9 hours//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10)); //10 hours//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11)); //11 hours//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12)); //12 hours//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13)); //13 hours//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14)); //14 hours//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15)); //15 hours//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16)); //16 hours//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17)); //17 hours//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18)); //18 hours//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19)); //19 hours//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20)); //20 hours//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21)); //21 hours//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22)); //22 hours//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23)); //23 hours//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24)); //24 hours//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, tmp);

            // Seventy-four time zones with values 1 to 74. The word ID is 11128000 + value - 1, so
            // value 1 maps to 11128000 and value 74 maps to 11128073. Position is value - 1, so
            // position 23 holds value 24.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1)); //(GMT -12:00) Eniwetok, Kwajalein//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2)); //(GMT -11:00) Midway Island, Samoa//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3)); //(GMT -10:00) Hawaii//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4)); //(GMT -09:00) Alaska//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5)); //(GMT -08:00) Pacific Time (US & Canada), Tijuana//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6)); //(GMT -07:00) Arizona//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7)); //(GMT -07:00) Mountain Time (US & Canada)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8)); //(GMT -06:00) Central America, Central Time (US & Canada)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9)); //(GMT -06:00) Guadalajara, Mexico City, Monterrey//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10)); //(GMT -06:00) Saskatchewan//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11)); //(GMT -05:00) Bogota, Lima, Quito//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12)); //(GMT -05:00) Eastern Time (US & Canada), Indiana (East)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13)); //(GMT -04:00) Atlantic Time (Canada)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14)); //(GMT -04:00) Caracas, La Paz//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15)); //(GMT -04:00) Santiago //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16)); //(GMT -03:30) Newfoundland //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17)); //(GMT -03:00) Brasilia //
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18)); //(GMT -03:00) Buenos Aires, Georgetown//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19)); //(GMT -03:00) Greenland//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20)); //(GMT -02:00) Mid-Atlantic//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21)); //(GMT -01:00) Azores//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22)); //(GMT -01:00) Cape Verde Is.//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23)); //(GMT ) Casablanca, Monrovia//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24)); //(GMT ) UTC(Coordinated Universal Time)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25)); //(GMT ) Dublin, Edinburgh, Lisbon, London//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26)); //(GMT +01:00) Amsterdam, Berlin, Bern, Rome, Stockholm, Vien//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27)); //(GMT +01:00) Belgrade, Bratislava, Budapest, Ljubljana, Prague//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28)); //(GMT +01:00) Brussels, Copenhagen, Madrid, Paris//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29)); //(GMT +01:00) Sarajevo, Skopje, Sofija, Vilnius, Warsaw, Zagreb//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30)); //(GMT +01:00) West Central Africa//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31)); //(GMT +02:00) Athens, Istanbul, Minsk//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32)); //(GMT +02:00) Bucharest//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33)); //(GMT +02:00) Cairo//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34)); //(GMT +02:00) Harare, Pretoria//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35)); //(GMT +02:00) Helsinki, Kyiv, Riga, Tallinn//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36)); //(GMT +02:00) Jerusalem//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37)); //(GMT +03:00) Baghdad//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38)); //(GMT +03:00) Kuwait, Riyadh//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39)); //(GMT +03:00) Moscow, St. Petersburg, Volgograd//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40)); //(GMT +03:00) Nairobi//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41)); //(GMT +03:30) Tehran//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42)); //(GMT +04:00) Abu Dhabi, Muscat//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43)); //(GMT +04:00) Baku, Tbilisi//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44)); //(GMT +04:30) Kabul//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45)); //(GMT +05:00) Ekaterinburg//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46)); //(GMT +05:00) Islamabad, Karachi, Tashkent//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47)); //(GMT +05:30) Bombay, Calcutta, Madras, New Delhi//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48)); //(GMT +05:45) Kathmandu//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49)); //(GMT +06:00) Almaty, Novosibirsk//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50)); //(GMT +06:00) Astana, Dhaka//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51)); //(GMT +06:00) Sri Jayawardenepura//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52)); //(GMT +06:30) Rangoon//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53)); //(GMT +07:00) Bangkok, Hanoi, Jakarta//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54)); //(GMT +07:00) Krasnoyarsk//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55)); //(GMT +08:00) Beijing, Chongqing, Hong Kong, Urumqi//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56)); //(GMT +08:00) Irkutsk, Ulaan Bataar//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57)); //(GMT +08:00) Kuala Lumpur, Singapore//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58)); //(GMT +08:00) Perth//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59)); //(GMT +08:00) Taipei//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60)); //(GMT +09:00) Osaka, Sapporo, Tokyo//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61)); //(GMT +09:00) Seoul//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62)); //(GMT +09:00) Yakutsk//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63)); //(GMT +09:30) Adelaide//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64)); //(GMT +09:30) Darwin//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65)); //(GMT +10:00) Brisbane//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66)); //(GMT +10:00) Canberra, Melbourne, Sydney//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67)); //(GMT +10:00) Guam, Port Moresby//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68)); //(GMT +10:00) Hobart//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69)); //(GMT +10:00) Vladivostok//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70)); //(GMT +11:00) Magadan, Solomon Is., New Caledonia//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71)); //(GMT +12:00) Auckland, Wellington//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72)); //(GMT +12:00) Fiji, Kamchatka, Marshall Is.//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73)); //(GMT +13:00) Nuku'alofa//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74)); //(GMT +13:00) Samoa//
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.NTPTimeZone, tmp);

            // Three items with values 0 to 2 and no trailing blank item. The Medium and Small
            // lists below have no blank item either, so code that expects a final -1 entry will
            // not find one in these three lists.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0)); //Off//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1)); //Auto//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2)); //Manual//
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, tmp);

            // Fifteen items with values 0 to 14 and no blank item. Word IDs follow the values up
            // to value 10 (77403220); value 11 then uses 77403224, and values 12 to 14 use
            // 77403221 to 77403223.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1)); //Auto1//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2)); //Auto2//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3)); //Auto3//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4)); //Auto4//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5)); //Auto5//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6)); //Auto6//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7)); //Auto7//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8)); //Auto8//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9)); //Auto9//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10)); //Auto10//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11)); //Auto11//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12)); //Hybrid Auto1//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13)); //Hybrid Auto2//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403223), 14)); //Hybrid Auto3//
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, tmp);

            // Twenty-two items with values 0 to 21 and no blank item. Values 0 to 17 use 77403230
            // to 77403247 in order; values 18 to 20 jump to 77403290 to 77403292, and value 21
            // uses 77403248.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1)); //Indoor 1 (LL33)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2)); //Indoor 2 (LL33)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3)); //Indoor 3 (LL33)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4)); //Outdoor 1 (LL100)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5)); //Outdoor 2 (LL100)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6)); //Daytime 1 (LL61)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7)); //Daytime 2 (LL61)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8)); //Low Illumination 1 (LL33)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9)); //Low Illumination 2 (LL33)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10)); //Nighttime 1 (LL 9)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11)); //Nighttime 2 (LL 9)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12)); //Nightshot 1 (LL3)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13)); //Nightshot 2 (LL3)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14)); //Nighttime (Color Priority) 1 (LL3)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 15)); //Nighttime (Color Priority) 2 (LL3)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 16)); //Sodium Lamp 1 (LL9)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 17)); //Sodium Lamp 2 (LL9)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 18)); //Sunglare 1 (LL61)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 19)); //Sunglare 2 (LL61)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 20)); //Dark Sodium Lamp 1 (LL9)//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 21)); //Monitoring (LL0.5)//
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, tmp);

            // This list is the last one built before the Initial keys and is deliberately not
            // replaced before them.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0)); //OFF//
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1)); //ON//
            tmp.Add(new LanguageItemInfo("", -1));

            // tmp is not reassigned after this Add, so the same list object is also stored under
            // InitialData, InitialHtml, InitialAll and InitialReset below. Dictionary stores the
            // reference, not a copy, so these five keys share one OFF/ON list, and a change made
            // through any one of them shows under all five.
            m_PropertyString.Add(DeviceProperty.BackFocus, tmp);

            // ALL //
            m_PropertyString.Add(DeviceProperty.InitialData, tmp);
            // InitialHtml, InitialAll and InitialReset receive the same shared list as InitialData
            // and BackFocus.
            m_PropertyString.Add(DeviceProperty.InitialHtml, tmp);
            m_PropertyString.Add(DeviceProperty.InitialAll, tmp);
            m_PropertyString.Add(DeviceProperty.InitialReset, tmp);

            // InitialRestart gets its own new list holding only the blank item, so it does not
            // share the OFF/ON list used by the other Initial keys.
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.InitialRestart, tmp);
        }

        /// <summary>
        /// Builds the CGI send data in two fixed steps: the initial settings first, then the
        /// back-focus settings. The first step that returns a nonzero code stops the method, sets
        /// CgiCreateError to that step's error type, and passes the code back to the caller. Zero
        /// means both steps succeeded.
        /// </summary>
        public override int CreateCgiTexts2(ref int errState) {
            // The send table is replaced on every call, so texts from an earlier run do not
            // accumulate in it.
            m_CgiSendTable = new List<SendCGIText>();
            // The error state is cleared first, so a failure left over from an earlier call cannot
            // block this run.
            CgiCreateError = (int)ErrorType.AC_NO_ERROR;

            // ret carries each step's return code. Zero is treated as success throughout this
            // method.
            int ret = 0;

            // The initial step is the only one the back-focus step depends on. Because a failure
            // returns at once, the back-focus step never runs after a failed initial step.
            if (CgiCreateError == (int)ErrorType.AC_NO_ERROR) {
                // Initial PROT#2 //
                ret = CreateCgiTextInitial();
                // On failure the method records AC_UPDATE_PROT2_ERR and returns the step's own
                // code rather than the error type. A caller that needs the category must read
                // CgiCreateError.
                if (0 != ret) {
                    CgiCreateError = (int)ErrorType.AC_UPDATE_PROT2_ERR;
                    return ret;
                }
            }
            // This step is reached only when the initial step returned 0.
            if (CgiCreateError == (int)ErrorType.AC_NO_ERROR) {
                // BackFocus //
                ret = CreateCgiTextBackFocus();
                if (0 != ret) {
                    // A back-focus failure is recorded as AC_UPDATE_PROT4_ERR, which separates it
                    // from an initial-step failure. Any texts the initial step added stay in
                    // m_CgiSendTable.
                    CgiCreateError = (int)ErrorType.AC_UPDATE_PROT4_ERR;
                    return ret;
                }
            }

            // Both steps returned 0, and CgiCreateError still holds AC_NO_ERROR.
            return 0;
        }

        /// <summary>
        /// Fills the default property values for this model. It takes everything from the base
        /// class and then replaces the camera title and the image-capture mode.
        /// </summary>
        public override void PropertyValueInit() {
            // The base call must come first. Otherwise the base method would run last and
            // overwrite the two values set below.
            base.PropertyValueInit();

            // Device Version //
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SF346";
            // Surveillance Image Auto Update Settings //
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = 1;
        }

        #region <<< CreateEasyImageAdjustCgiInfo Functions >>>

        /// <summary>
        /// Scene preset 1. Like every Scene and Advanced method in this class, it builds a new list
        /// of (group, item, value) CameraCgiInfo entries, hands it out through cgiList, flags the
        /// chosen preset under QualitySceneSelect, and returns true on every call. The MarshalAs U1
        /// return attribute only sets how the bool is marshalled across an interop boundary, as one
        /// byte. Managed callers see an ordinary bool.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene1(string version, ref List<CameraCgiInfo> cgiList) {
            // A new list is created per call, so the caller gets a list no other call shares and
            // can change it freely.
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            // Every Scene and Advanced list in this class starts with this (19, 200, 0) entry and
            // ends with the (17, 18, 1) and (16, 199, 2) pair. The presets differ only in the
            // entries between.
            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 175, (int)0)); // Scene: Off //
            __cgiInfoList.Add(new CameraCgiInfo(18, 177, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 178, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 179, (int)0)); // shutterSpeed default("1/1")"AFR/NLL" //
            // Scene presets 1 and 4 set items 182 and 183 to 1, Scene presets 2 and 5 set them to
            // 2, and Scene preset 3 sets them to 0. Scene presets 6 and 7 leave them out.
            __cgiInfoList.Add(new CameraCgiInfo(18, 182, (int)1)); // higher sensitivity("LL33")
            __cgiInfoList.Add(new CameraCgiInfo(18, 183, (int)1)); // higher sensitivity("LL33")
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)3)); // auto
            __cgiInfoList.Add(new CameraCgiInfo(18, 186, (int)0)); // Fog Compensation Off
            // These two closing entries are the same in every Scene and Advanced preset. This list
            // has 11 entries in all.
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default 
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            // Assigning through ref replaces the caller's variable with this new list. Any list
            // the caller passed in is not changed, only no longer referenced through that
            // variable.
            cgiList = __cgiInfoList;
            // Each preset passes a different EasyImageAdjust member, so this flag is what tells
            // afterwards which preset produced the list. Scene preset 1 records
            // Sensitivity_Deitail.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.Sensitivity_Deitail);
            return true;
        }

        /// <summary>
        /// Scene preset 2: the same 11 entries as Scene preset 1, except that items 182 and 183
        /// carry 2 instead of 1. It records Sensitivity_Deitail2.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene2(string version, ref List<CameraCgiInfo> cgiList) {
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 175, (int)0)); // Scene: OFF //
            __cgiInfoList.Add(new CameraCgiInfo(18, 177, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 178, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 179, (int)0)); // shutterSpeed default("1/1")"AFR/NLL" //
            // The value 2 here is the only difference from Scene preset 1 apart from the flag.
            __cgiInfoList.Add(new CameraCgiInfo(18, 182, (int)2)); // higher sensitivity("LL9")
            __cgiInfoList.Add(new CameraCgiInfo(18, 183, (int)2)); // higher sensitivity("LL9")
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)3)); // auto
            __cgiInfoList.Add(new CameraCgiInfo(18, 186, (int)0)); // Fog Compensation Off
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default 
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.Sensitivity_Deitail2);
            return true;
        }

        /// <summary>
        /// Scene preset 3 turns item 175 to 1, sets items 182 and 183 to 0, and adds an item 191
        /// entry. That gives 12 entries, one more than Scene preset 1.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene3(string version, ref List<CameraCgiInfo> cgiList) {
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup ON //
            // Scene preset 3 and Advanced presets 10 to 12 are the only Scene and Advanced presets
            // that set item 175 to 1; all others set it to 0.
            __cgiInfoList.Add(new CameraCgiInfo(18, 175, (int)1)); // Scene: ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 177, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 178, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 179, (int)0)); // shutterSpeed default("1/1")"AFR/NLL" //
            __cgiInfoList.Add(new CameraCgiInfo(18, 182, (int)0)); // normal sensitivity
            __cgiInfoList.Add(new CameraCgiInfo(18, 183, (int)0)); // normal sensitivity
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)3)); // auto
            __cgiInfoList.Add(new CameraCgiInfo(18, 186, (int)0)); // Fog Compensation Off
            // The (18, 191, 1) entry is what Scene presets 3 to 7 and Advanced presets 6 and 7
            // add. Scene presets 1 and 2 do not include it.
            __cgiInfoList.Add(new CameraCgiInfo(18, 191, (int)1)); // enhaced auto
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default 
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.Sensitivity_Deitail3);
            return true;
        }

        /// <summary>
        /// Scene preset 4 is Scene preset 1 with the extra (18, 191, 1) entry, giving 12 entries.
        /// It records Sensitivity_Deitail4.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene4(string version, ref List<CameraCgiInfo> cgiList) {
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 175, (int)0)); // Scene: Off //
            __cgiInfoList.Add(new CameraCgiInfo(18, 177, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 178, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 179, (int)0)); // shutterSpeed default("1/1")"AFR/NLL" //
            __cgiInfoList.Add(new CameraCgiInfo(18, 182, (int)1)); // higher sensitivity("LL33")
            __cgiInfoList.Add(new CameraCgiInfo(18, 183, (int)1)); // higher sensitivity("LL33")
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)3)); // auto
            __cgiInfoList.Add(new CameraCgiInfo(18, 186, (int)0)); // Fog Compensation Off
            // This entry is the only difference from Scene preset 1 other than the flag.
            __cgiInfoList.Add(new CameraCgiInfo(18, 191, (int)1)); // enhaced auto
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default 
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.Sensitivity_Deitail4);
            return true;
        }

        /// <summary>
        /// Scene preset 5 is Scene preset 2 with the extra (18, 191, 1) entry. Items 182 and 183
        /// stay at 2, and the preset records Sensitivity_Deitail5.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene5(string version, ref List<CameraCgiInfo> cgiList) {
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 175, (int)0)); // Scene: Off //
            __cgiInfoList.Add(new CameraCgiInfo(18, 177, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 178, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 179, (int)0)); // shutterSpeed default("1/1")"AFR/NLL" //
            __cgiInfoList.Add(new CameraCgiInfo(18, 182, (int)2)); // higher sensitivity("LL9")
            __cgiInfoList.Add(new CameraCgiInfo(18, 183, (int)2)); // higher sensitivity("LL9")
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)3)); // auto
            __cgiInfoList.Add(new CameraCgiInfo(18, 186, (int)0)); // Fog Compensation Off
            // The added entry sits before the closing pair, in the same place as in Scene preset
            // 4.
            __cgiInfoList.Add(new CameraCgiInfo(18, 191, (int)1)); // enhaced auto
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default 
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.Sensitivity_Deitail5);
            return true;
        }

        /// <summary>
        /// Scene preset 6 leaves out items 182 and 183 entirely, so it has 10 entries. Whatever
        /// those items held before is not set by this preset.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene6(string version, ref List<CameraCgiInfo> cgiList) {
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 175, (int)0)); // Scene: Off //
            __cgiInfoList.Add(new CameraCgiInfo(18, 177, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 178, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 179, (int)0)); // shutterSpeed default("1/1")"AFR/NLL" //
            // Item 185 takes 3 here. Scene preset 7 uses 2 for the same item.
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)3)); // Hild Light Compensation default("Off")
            __cgiInfoList.Add(new CameraCgiInfo(18, 186, (int)0)); // Fog Compensation Off
            __cgiInfoList.Add(new CameraCgiInfo(18, 191, (int)1)); // enhaced auto
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default 
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.Sensitivity_Deitail6);
            return true;
        }
        /// <summary>
        /// Scene preset 7 matches Scene preset 6 except that item 185 is 2 and an extra (18, 195,
        /// 0) entry is added before the closing pair, giving 11 entries.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene7(string version, ref List<CameraCgiInfo> cgiList) {
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 175, (int)0)); // Scene: Off //
            __cgiInfoList.Add(new CameraCgiInfo(18, 177, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 178, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 179, (int)0)); // shutterSpeed default("1/1")"AFR/NLL" //
            // This value 2 for item 185 appears only in Scene preset 7. The Advanced presets use 1
            // or 3.
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)2)); // HLC ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 186, (int)0)); // Fog Compensation Off
            __cgiInfoList.Add(new CameraCgiInfo(18, 191, (int)1)); // enhaced auto
            // Item 195 appears in no other preset in this class.
            __cgiInfoList.Add(new CameraCgiInfo(18, 195, (int)0)); // Fog Compensation Off
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default 
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.Sensitivity_Deitail7);
            return true;
        }

        /// <summary>
        /// Advanced preset 1 is the baseline for the Advanced presets that follow. It has 11
        /// entries: items 175 to 183 at 0, item 185 at 3 and item 186 at 0. Most later Advanced
        /// presets change one or two of these values or add one entry.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced1(string version, ref List<CameraCgiInfo> cgiList) {
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 175, (int)0)); // Scene: Off //
            __cgiInfoList.Add(new CameraCgiInfo(18, 177, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 178, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 179, (int)0)); // shutterSpeed default("1/1")"AFR/NLL" //
            // Items 182 and 183 are 0 here, unlike Scene presets 1, 2, 4 and 5.
            __cgiInfoList.Add(new CameraCgiInfo(18, 182, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 183, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)3)); // Hild Light Compensation default("Off") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 186, (int)0)); // Fog Compensation Off
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default 
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.Detail5);
            return true;
        }

        /// <summary>
        /// Advanced preset 2 differs from Advanced preset 1 only in item 185, which is 1 instead of
        /// 3. Advanced preset 14 builds exactly the same list but records Normal instead of
        /// Detail6.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced2(string version, ref List<CameraCgiInfo> cgiList) {
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 175, (int)0)); // Scene: Off //
            __cgiInfoList.Add(new CameraCgiInfo(18, 177, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 178, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 179, (int)0)); // shutterSpeed default("1/1")"AFR/NLL" //
            __cgiInfoList.Add(new CameraCgiInfo(18, 182, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 183, (int)0)); // higher sensitivity default("OFF") //
            // Item 185 value 1 is shared by Advanced presets 2 and 14 and by H264 demo preset 4.
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)1)); // Backlight1 //
            __cgiInfoList.Add(new CameraCgiInfo(18, 186, (int)0)); // Fog Compensation Off
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default 
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.Detail6);
            return true;
        }

        /// <summary>
        /// Advanced preset 3 is Advanced preset 1 with item 186 set to 7 instead of 0. No other
        /// preset in this class gives item 186 a value other than 0.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced3(string version, ref List<CameraCgiInfo> cgiList) {
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 175, (int)0)); // Scene: Off //
            __cgiInfoList.Add(new CameraCgiInfo(18, 177, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 178, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 179, (int)0)); // shutterSpeed default("1/1")"AFR/NLL" //
            __cgiInfoList.Add(new CameraCgiInfo(18, 182, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 183, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)3)); // Hild Light Compensation default("Off") //
            // This value 7 is the only nonzero value of item 186 in the class.
            __cgiInfoList.Add(new CameraCgiInfo(18, 186, (int)7)); // SSDR Compensation:1(ON) //
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default 
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.Detail7);
            return true;
        }

        /// <summary>
        /// Advanced preset 4 adds an item 196 entry whose value is passed as the string "153",
        /// using the CameraCgiInfo constructor overload that takes a string instead of an int. That
        /// gives 12 entries.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced4(string version, ref List<CameraCgiInfo> cgiList) {
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 175, (int)0)); // Scene: Off //
            __cgiInfoList.Add(new CameraCgiInfo(18, 177, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 178, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 179, (int)0)); // shutterSpeed default("1/1")"AFR/NLL" //
            __cgiInfoList.Add(new CameraCgiInfo(18, 182, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 183, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)3)); // Hild Light Compensation default("Off") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 186, (int)0)); // Fog Compensation Off
            // Advanced preset 5 uses the same item 196 with "102" instead. The value is kept as
            // text, so it is not range-checked here.
            __cgiInfoList.Add(new CameraCgiInfo(18, 196, "153")); // Multi-Zone Compensation Low("153")
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default 
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.Detail7full);
            return true;
        }

        /// <summary>
        /// Advanced preset 5 is Advanced preset 4 with item 196 set to "102" instead of "153". It
        /// records Detail7half.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced5(string version, ref List<CameraCgiInfo> cgiList) {
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 175, (int)0)); // Scene: Off //
            __cgiInfoList.Add(new CameraCgiInfo(18, 177, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 178, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 179, (int)0)); // shutterSpeed default("1/1")"AFR/NLL" //
            __cgiInfoList.Add(new CameraCgiInfo(18, 182, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 183, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)3)); // Hild Light Compensation default("Off") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 186, (int)0)); // Fog Compensation Off
            // "102" also appears in Advanced preset 13 and H264 demo preset 4, but under item 198
            // rather than item 196.
            __cgiInfoList.Add(new CameraCgiInfo(18, 196, "102")); // Multi-Zone Compensation Medium("102")
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default 
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.Detail7half);
            return true;
        }

        /// <summary>
        /// Advanced preset 6 is Advanced preset 1 plus the (18, 191, 1) entry. Advanced preset 7
        /// builds the identical list, so only the recorded flag, EnhancedAuto1 or EnhancedAuto2,
        /// tells them apart.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced6(string version, ref List<CameraCgiInfo> cgiList) {
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 175, (int)0)); // Scene: Off //
            __cgiInfoList.Add(new CameraCgiInfo(18, 177, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 178, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 179, (int)0)); // shutterSpeed default("1/1")"AFR/NLL" //
            __cgiInfoList.Add(new CameraCgiInfo(18, 182, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 183, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)3)); // Hild Light Compensation default("Off") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 186, (int)0)); // Fog Compensation Off
            // The item 191 entry is placed after item 186, in the same place as in the Scene
            // presets.
            __cgiInfoList.Add(new CameraCgiInfo(18, 191, (int)1)); // Enhaced Auto
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default 
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.EnhancedAuto1);
            return true;
        }

        /// <summary>
        /// Advanced preset 7 returns the same 12 entries as Advanced preset 6 and differs only in
        /// recording EnhancedAuto2.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced7(string version, ref List<CameraCgiInfo> cgiList) {
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 175, (int)0)); // Scene: Off //
            __cgiInfoList.Add(new CameraCgiInfo(18, 177, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 178, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 179, (int)0)); // shutterSpeed default("1/1")"AFR/NLL" //
            __cgiInfoList.Add(new CameraCgiInfo(18, 182, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 183, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)3)); // Hild Light Compensation default("Off") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 186, (int)0)); // Fog Compensation Off
            __cgiInfoList.Add(new CameraCgiInfo(18, 191, (int)1)); // Enhaced Auto
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default 
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.EnhancedAuto2);
            return true;
        }

        /// <summary>
        /// Advanced preset 8 adds an item 197 entry with the string value "20". Advanced preset 9
        /// uses "11" for the same item.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version, ref List<CameraCgiInfo> cgiList) {
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 175, (int)0)); // Scene: Off //
            __cgiInfoList.Add(new CameraCgiInfo(18, 177, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 178, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 179, (int)0)); // shutterSpeed default("1/1")"AFR/NLL" //
            __cgiInfoList.Add(new CameraCgiInfo(18, 182, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 183, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)3)); // Hild Light Compensation default("Off") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 186, (int)0)); // Fog Compensation Off
            // Item 197 appears only in Advanced presets 8, 9 and 15.
            __cgiInfoList.Add(new CameraCgiInfo(18, 197, "20")); // Multi-Zone Compensation Medium("20")
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default 
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.Detail7half2);
            return true;
        }

        /// <summary>
        /// Advanced preset 9 is Advanced preset 8 with "11" in place of "20". Advanced preset 15
        /// builds exactly the same list and records Bright instead of Detail7quter.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version, ref List<CameraCgiInfo> cgiList) {
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 175, (int)0)); // Scene: Off //
            __cgiInfoList.Add(new CameraCgiInfo(18, 177, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 178, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 179, (int)0)); // shutterSpeed default("1/1")"AFR/NLL" //
            __cgiInfoList.Add(new CameraCgiInfo(18, 182, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 183, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)3)); // Hild Light Compensation default("Off") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 186, (int)0)); // Fog Compensation Off
            // The string "11" is the only difference from Advanced preset 8 apart from the flag.
            __cgiInfoList.Add(new CameraCgiInfo(18, 197, "11")); // Multi-Zone Compensation Medium("11")
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default 
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.Detail7quter);
            return true;
        }

        /// <summary>
        /// Advanced presets 10, 11 and 12 build identical lists: Advanced preset 1 with item 175
        /// set to 1. They differ only in the flag they record, AUTO1, AUTO2 or AUTO3.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList) {
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup ON //
            // Item 175 is 1 here instead of the 0 used by Advanced preset 1.
            __cgiInfoList.Add(new CameraCgiInfo(18, 175, (int)1)); // Scene: ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 177, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 178, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 179, (int)0)); // shutterSpeed default("1/1")"AFR/NLL" //
            __cgiInfoList.Add(new CameraCgiInfo(18, 182, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 183, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)3)); // Hild Light Compensation default("Off") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 186, (int)0)); // Fog Compensation Off
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default 
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.AUTO1);
            return true;
        }

        /// <summary>
        /// Same list as Advanced preset 10. Only the recorded flag, AUTO2, differs.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced11(string version, ref List<CameraCgiInfo> cgiList) {
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 175, (int)1)); // Scene: ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 177, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 178, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 179, (int)0)); // shutterSpeed default("1/1")"AFR/NLL" //
            __cgiInfoList.Add(new CameraCgiInfo(18, 182, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 183, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)3)); // Hild Light Compensation default("Off") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 186, (int)0)); // Fog Compensation Off
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default 
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.AUTO2);
            return true;
        }

        /// <summary>
        /// Same list as Advanced presets 10 and 11, recording AUTO3.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced12(string version, ref List<CameraCgiInfo> cgiList) {
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 175, (int)1)); // Scene: ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 177, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 178, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 179, (int)0)); // shutterSpeed default("1/1")"AFR/NLL" //
            __cgiInfoList.Add(new CameraCgiInfo(18, 182, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 183, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)3)); // Hild Light Compensation default("Off") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 186, (int)0)); // Fog Compensation Off
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default 
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.AUTO3);
            return true;
        }

        /// <summary>
        /// Advanced preset 13 is Advanced preset 1 plus an item 198 entry with the string "102". It
        /// records Recommended. H264 demo preset 4 sends the same item and value.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced13(string version, ref List<CameraCgiInfo> cgiList) {
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 175, (int)0)); // Scene: Off //
            __cgiInfoList.Add(new CameraCgiInfo(18, 177, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 178, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 179, (int)0)); // shutterSpeed default("1/1")"AFR/NLL" //
            __cgiInfoList.Add(new CameraCgiInfo(18, 182, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 183, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)3)); // Hild Light Compensation default("Off") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 186, (int)0)); // Fog Compensation Off
            // Item 198 appears only here and in H264 demo preset 4.
            __cgiInfoList.Add(new CameraCgiInfo(18, 198, "102")); // Multi-Zone Compensation Medium("102")
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default 
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.Recommended);
            return true;
        }

        /// <summary>
        /// Advanced preset 14 builds the same 11 entries as Advanced preset 2, with item 185 at 1,
        /// and records Normal.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced14(string version, ref List<CameraCgiInfo> cgiList) {
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 175, (int)0)); // Scene: Off //
            __cgiInfoList.Add(new CameraCgiInfo(18, 177, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 178, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 179, (int)0)); // shutterSpeed default("1/1")"AFR/NLL" //
            __cgiInfoList.Add(new CameraCgiInfo(18, 182, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 183, (int)0)); // higher sensitivity default("OFF") //
            // The value is 1 even though the label beside it reads as the default. This single
            // value is what separates the list from Advanced preset 1.
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)1)); // Hild Light Compensation default("Off") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 186, (int)0)); // Fog Compensation Off
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default 
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.Normal);
            return true;
        }

        /// <summary>
        /// Advanced preset 15 builds the same 12 entries as Advanced preset 9, including item 197
        /// as "11", and records Bright.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref List<CameraCgiInfo> cgiList) {
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 175, (int)0)); // Scene: Off //
            __cgiInfoList.Add(new CameraCgiInfo(18, 177, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 178, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 179, (int)0)); // shutterSpeed default("1/1")"AFR/NLL" //
            __cgiInfoList.Add(new CameraCgiInfo(18, 182, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 183, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)3)); // Hild Light Compensation default("Off") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 186, (int)0)); // Fog Compensation Off
            __cgiInfoList.Add(new CameraCgiInfo(18, 197, "11")); // Multi-Zone Compensation Medium("11")
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default 
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.Bright);
            return true;
        }

        /// <summary>
        /// Advanced preset 16 is Advanced preset 1 plus an item 187 entry set to 0, giving 12
        /// entries. It records Standerd.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList) {
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 175, (int)0)); // Scene: Off //
            __cgiInfoList.Add(new CameraCgiInfo(18, 177, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 178, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 179, (int)0)); // shutterSpeed default("1/1")"AFR/NLL" //
            __cgiInfoList.Add(new CameraCgiInfo(18, 182, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 183, (int)0)); // higher sensitivity default("OFF") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)3)); // Hild Light Compensation default("Off") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 186, (int)0)); // Fog Compensation Off
            // Item 187 appears only in Advanced presets 16 and 17, with 0 here and 1 there.
            __cgiInfoList.Add(new CameraCgiInfo(18, 187, (int)0)); // Smart Exposure Off
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default 
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.Standerd);
            return true;
        }

        /// <summary>
        /// Advanced preset 17 leaves out items 182 and 183, as Scene presets 6 and 7 do, and sets
        /// item 187 to 1. That gives 10 entries, and it records Nature.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList) {
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup ON //
            __cgiInfoList.Add(new CameraCgiInfo(18, 175, (int)0)); // Scene: Off //
            __cgiInfoList.Add(new CameraCgiInfo(18, 177, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 178, (int)0)); // Gain Limit default("30") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 179, (int)0)); // shutterSpeed default("1/1")"AFR/NLL" //
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)3)); // Hild Light Compensation default("Off") //
            __cgiInfoList.Add(new CameraCgiInfo(18, 186, (int)0)); // Fog Compensation Off
            // This is the only preset that sets item 187 to 1.
            __cgiInfoList.Add(new CameraCgiInfo(18, 187, (int)1)); // Smart Exposure Level filter:low
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default 
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.Nature);
            return true;
        }

        /// <summary>
        /// H264 demo preset 1 is the first preset here that depends on version. A null or empty
        /// version returns false before anything is built, so cgiList stays as the caller passed it
        /// and no flag is recorded. Otherwise the list holds the shared opening and closing
        /// entries, then stream entries under groups 4 and 6, whose makeup depends on a version
        /// check.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo1(string version, ref List<CameraCgiInfo> cgiList) {
            // trueValue is simply true. Comparing a bool with it gives the same result as testing
            // the bool directly.
            bool trueValue = true;

            // string.IsNullOrEmpty covers both null and "". A version made of blanks is not
            // rejected here and goes on to CameraVersionCheck.
            if (string.IsNullOrEmpty(version) == trueValue) {
                return false;
            }
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup Off //
            // Demo preset 1 sets items 182 and 183 to 1. Demo presets 2 and 3 use 2 and 0, and
            // demo preset 4 leaves them out.
            __cgiInfoList.Add(new CameraCgiInfo(18, 182, (int)1)); // nomonal sensitivity
            __cgiInfoList.Add(new CameraCgiInfo(18, 183, (int)1)); // nomonal sensitivity
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            // After the (16, 199, 2) entry the demo lists continue with group 4 and group 6
            // entries. These do not appear in any Scene or Advanced list, and they are the same in
            // all four demo presets.
            __cgiInfoList.Add(new CameraCgiInfo(4, 12, (int)0)); // 176x112
            __cgiInfoList.Add(new CameraCgiInfo(6, 52, (int)5)); //Framerate
            // When CameraVersionCheck returns true for CameraSW396.CAMERA_VERSION_1_7 and this
            // version, one item 54 entry with value 1 is added. Otherwise item 54 gets 3 and items
            // 56 and 57 are added too. The list therefore ends with 11 entries in the first case
            // (7 before the check, 1 here, 3 after) and 13 in the other (7 + 3 + 3).
            if (CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version) == trueValue) {
                __cgiInfoList.Add(new CameraCgiInfo(6, 54, (int)1)); // GOV=30x4
            } else {
                __cgiInfoList.Add(new CameraCgiInfo(6, 54, (int)3)); // LongGOV Length=30 Rate=1/3
                __cgiInfoList.Add(new CameraCgiInfo(6, 56, (int)2)); // LongGOV I=12
                // Item 57 is passed as the string "24", while the neighbouring group 6 values are
                // ints.
                __cgiInfoList.Add(new CameraCgiInfo(6, 57, "24")); // LongGOV P=24
            }
            // These three entries come after the branch, so they are added whichever way the
            // version check goes.
            __cgiInfoList.Add(new CameraCgiInfo(6, 55, (int)8)); // 8Mbps VBR
            __cgiInfoList.Add(new CameraCgiInfo(6, 58, (int)19)); // 30.720
            __cgiInfoList.Add(new CameraCgiInfo(6, 61, (int)8)); // Resolution 1280x720
            cgiList = __cgiInfoList;
            // Only reached on a non-empty version, so a demo preset that returned false never
            // records its flag.
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.Demo1);
            return true;
        }

        /// <summary>
        /// H264 demo preset 2 has the same shape as demo preset 1, including the empty-version
        /// early return and the version branch, but sets items 182 and 183 to 2. It records Demo2.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo2(string version, ref List<CameraCgiInfo> cgiList) {
            bool trueValue = true;

            // Same early exit as demo preset 1: no list and no flag for a null or empty version.
            if (string.IsNullOrEmpty(version) == trueValue) {
                return false;
            }
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup Off //
            __cgiInfoList.Add(new CameraCgiInfo(18, 182, (int)2)); // low sensitivity
            __cgiInfoList.Add(new CameraCgiInfo(18, 183, (int)2)); // low sensitivity
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            __cgiInfoList.Add(new CameraCgiInfo(4, 12, (int)0)); // 176x112
            __cgiInfoList.Add(new CameraCgiInfo(6, 52, (int)5)); //Framerate
            // Same version split as demo preset 1, giving 11 or 13 entries.
            if (CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version) == trueValue) {
                __cgiInfoList.Add(new CameraCgiInfo(6, 54, (int)1)); // GOV=30x4
            } else {
                __cgiInfoList.Add(new CameraCgiInfo(6, 54, (int)3)); // LongGOV Length=30 Rate=1/3
                __cgiInfoList.Add(new CameraCgiInfo(6, 56, (int)2)); // LongGOV I=12
                __cgiInfoList.Add(new CameraCgiInfo(6, 57, "24")); // LongGOV P=24
            }
            __cgiInfoList.Add(new CameraCgiInfo(6, 55, (int)8)); // 8Mbps VBR
            __cgiInfoList.Add(new CameraCgiInfo(6, 58, (int)19)); // 30.720
            __cgiInfoList.Add(new CameraCgiInfo(6, 61, (int)8)); // Resolution 1280x720
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.Demo2);
            return true;
        }

        /// <summary>
        /// H264 demo preset 3 matches demo presets 1 and 2 but sets items 182 and 183 to 0. It
        /// records Demo3.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo3(string version, ref List<CameraCgiInfo> cgiList) {
            bool trueValue = true;

            // Same early exit on a null or empty version.
            if (string.IsNullOrEmpty(version) == trueValue) {
                return false;
            }
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup Off //
            __cgiInfoList.Add(new CameraCgiInfo(18, 182, (int)0)); // off
            __cgiInfoList.Add(new CameraCgiInfo(18, 183, (int)0)); // off
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            __cgiInfoList.Add(new CameraCgiInfo(4, 12, (int)0)); // 176x112
            __cgiInfoList.Add(new CameraCgiInfo(6, 52, (int)5)); //Framerate
            // Same version split, so the list length is again 11 or 13.
            if (CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version) == trueValue) {
                __cgiInfoList.Add(new CameraCgiInfo(6, 54, (int)1)); // GOV=30x4
            } else {
                __cgiInfoList.Add(new CameraCgiInfo(6, 54, (int)3)); // LongGOV Length=30 Rate=1/3
                __cgiInfoList.Add(new CameraCgiInfo(6, 56, (int)2)); // LongGOV I=12
                __cgiInfoList.Add(new CameraCgiInfo(6, 57, "24")); // LongGOV P=24
            }
            __cgiInfoList.Add(new CameraCgiInfo(6, 55, (int)8)); // 8Mbps VBR
            __cgiInfoList.Add(new CameraCgiInfo(6, 58, (int)19)); // 30.720
            __cgiInfoList.Add(new CameraCgiInfo(6, 61, (int)8)); // Resolution 1280x720
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.Demo3);
            return true;
        }

        /// <summary>
        /// H264 demo preset 4 replaces the item 182 and 183 entries with item 185 set to 1 and item
        /// 198 set to "102", the same item 198 value Advanced preset 13 sends. The entry count
        /// before the version check is still 7, so the totals stay at 11 or 13.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo4(string version, ref List<CameraCgiInfo> cgiList) {
            bool trueValue = true;

            // As in the other demo presets, an empty or null version returns false with cgiList
            // untouched.
            if (string.IsNullOrEmpty(version) == trueValue) {
                return false;
            }
            List<CameraCgiInfo> __cgiInfoList = new List<CameraCgiInfo>();

            __cgiInfoList.Add(new CameraCgiInfo(19, 200, (int)0)); // Easy Setup Off //
            __cgiInfoList.Add(new CameraCgiInfo(18, 185, (int)1)); // nomonal hlc
            __cgiInfoList.Add(new CameraCgiInfo(18, 198, "102")); // Multi-Zone Compensation Medium("102")
            __cgiInfoList.Add(new CameraCgiInfo(17, 18, (int)1)); // Fpw D default
            __cgiInfoList.Add(new CameraCgiInfo(16, 199, (int)2));     // Field 34 Hook //
            __cgiInfoList.Add(new CameraCgiInfo(4, 12, (int)0)); // 176x112
            __cgiInfoList.Add(new CameraCgiInfo(6, 52, (int)5)); //Framerate
            // Same version split as the other demo presets, followed by the same three trailing
            // stream entries.
            if (CameraVersionCheck(CameraSW396.CAMERA_VERSION_1_7, version) == trueValue) {
                __cgiInfoList.Add(new CameraCgiInfo(6, 54, (int)1)); // GOV=30x4
            } else {
                __cgiInfoList.Add(new CameraCgiInfo(6, 54, (int)3)); // LongGOV Length=30 Rate=1/3
                __cgiInfoList.Add(new CameraCgiInfo(6, 56, (int)2)); // LongGOV I=12
                __cgiInfoList.Add(new CameraCgiInfo(6, 57, "24")); // LongGOV P=24
            }
            __cgiInfoList.Add(new CameraCgiInfo(6, 55, (int)8)); // 8Mbps VBR
            __cgiInfoList.Add(new CameraCgiInfo(6, 58, (int)19)); // 30.720
            __cgiInfoList.Add(new CameraCgiInfo(6, 61, (int)8)); // Resolution 1280x720
            cgiList = __cgiInfoList;
            SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, (int)EasyImageAdjust.Demo4);
            return true;
        }
        #endregion

        /// <summary>
        /// Static and not readonly, so one value is shared by every instance of this class and of
        /// any class derived from it, and any code with access can reassign it at run time. The
        /// value is held as a string, not a number.
        /// </summary>
        protected static string IMAGE_FOG_COMPENSATION_LEVEL_INIT = "63";
    }
}
