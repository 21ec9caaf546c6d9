/*
 * Sets up the per-model behavior of the CameraSF337 settings class on top of CameraSP509.
 * CreatePropertyStringTable rebuilds the inherited m_PropertyString table, which maps each
 * DeviceProperty to its selectable options. Each option pairs localized text from the WordingCtrl
 * with the integer value stored for that choice. PropertyValueInit seeds model defaults into the
 * inherited m_PropertyValue slots, and the four demo overrides hand back fixed CameraCgiInfo
 * lists. ResolutionCheck reads the JPEG resolution, both H.264 stream resolutions and the capture
 * mode from m_PropertyValue, so those slots must be filled before it runs. It then moves the other
 * streams up or down depending on which priority stage is being checked.
 */
using System;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSF337 : CameraSP509
    {
        #region LanguageInfo is Public

        /// <summary>
        /// The constructor adds nothing beyond the base constructor, so every field and table this
        /// class relies on comes from CameraSP509 until CreatePropertyStringTable and
        /// PropertyValueInit are called.
        /// </summary>
        public CameraSF337()
            : base()
        {
            return;
        }

        /// <summary>
        /// Replaces the option table wholesale: one List of LanguageItemInfo per property, each
        /// entry holding the text returned by wordCtrl.GetWord for a message id and the integer
        /// value the setting takes. Texts are fetched now, so calling this again with another
        /// WordingCtrl rebuilds every list with that wording. The table is built top to bottom in
        /// one pass, and nothing is read back from it here.
        /// </summary>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // The null check runs before m_PropertyString is reassigned, so a null argument throws
            // and leaves whatever table was there before untouched.
            if(null == wordCtrl)
            {
                throw new ArgumentNullException("wordCtrl");
            }

            // A fresh dictionary is created on every call instead of clearing the old one.
            // Dictionary.Add throws ArgumentException on a repeated key, so each DeviceProperty
            // may be added only once in this method; adding a property twice makes the whole
            // rebuild fail partway, with the partly filled table already assigned.
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();

            // The same local is reused for every block. Each block assigns a new List first, so
            // each dictionary value gets its own list instance, except the init-button list near
            // the end, which is deliberately added under five keys.
            List<LanguageItemInfo> infolist;

            // Camera display choices: the ON text stores 0 and the OFF text stores 1. The values
            // in this table come from the second constructor argument, not from the position in
            // the list, so they need not be 0-based or in order.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.BasicCameraDisplay_ON), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.BasicCameraDisplay_OFF), 1));
            // Most lists in this method end with an entry of empty text and value -1 after the
            // real choices. New lists should follow the same shape as their neighbours, since code
            // that reads the table is not part of this file.
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, infolist);

            // Display position choices map the four corners to 0 through 3 in the order listed:
            // upper left 0, upper right 1, lower left 2, lower right 3.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.BasicDisplayPlace_UpperLeft), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.BasicDisplayPlace_UpperRight), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.BasicDisplayPlace_LowerLeft), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.BasicDisplayPlace_LowerRight), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, infolist);

            // Language choices are nine entries with values 0 through 8 in list order. For
            // example, English stores 1 and the last entry stores 8.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.BasicLanguageSelect_Japan), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.BasicLanguageSelect_English), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.BasicLanguageSelect_Spanish), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.BasicLanguageSelect_German), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.BasicLanguageSelect_Russian), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.BasicLanguageSelect_Italian), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.BasicLanguageSelect_French), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.BasicLanguageSelect_Polish), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.BasicLanguageSelect_China), 8));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, infolist);

            // The capture mode list offers a single choice with value 0. That is also the default
            // PropertyValueInit writes and the value ResolutionCheck tests imcMode against before
            // applying its extra pairing rules.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264ImageCaptureMode_DualCodec), 0));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, infolist);

            // Plug-in choice: ON stores 0 and OFF stores 1, the same ON-first convention as camera
            // display.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264PlugIn_ON), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264PlugIn_OFF), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, infolist);

            // JPEG refresh-speed choices are thirteen entries with values 0 through 12. The fixed
            // rates come first, followed by the Full, HighSpeed and Normal choices at 10, 11 and
            // 12. This class's JpegUpdateImgSpeedPropertyCheck reports nothing for this property.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegUpdateImgSpeed_2fps), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegUpdateImgSpeed_4fps), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegUpdateImgSpeed_6fps), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegUpdateImgSpeed_8fps), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegUpdateImgSpeed_10fps), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegUpdateImgSpeed_12fps), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegUpdateImgSpeed_15fps), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegUpdateImgSpeed_20fps), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegUpdateImgSpeed_30fps), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegUpdateImgSpeed_60fps), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegUpdateImgSpeed_Full), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegUpdateImgSpeed_HighSpeed), 11));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegUpdateImgSpeed_Normal), 12));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, infolist);

            // JPEG quality selection: Auto stores 0 and Manual stores 1.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQualitySelect_Auto), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQualitySelect_Manual), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, infolist);

            // JPEG resolution codes are not contiguous: 1, 3, 5, 9, 10 and 11. These are the same
            // codes ResolutionCheck classifies. 1, 3 and 5 count as small for
            // IsSmallJpegResolution, and 9, 10 and 11 count as large for IsLargeResolution. For
            // example, the QVGA entry stores 1 and is treated as small.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegResolution_QVGA), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegResolution_320x240EVEN), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegResolution_640x360), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegResolution_VGA), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegResolution_1280x960), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegResolution_HD), 11));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegResolution, infolist);

            // Quality level N stores N minus 1, so Level1 is 0 and Level10 is 9.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level1), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level2), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level3), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level4), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level5), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level6), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level7), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level8), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level9), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level10), 9));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQuality1, infolist);

            // Second quality list for the first JPEG stream. It has the same 0 to 9 mapping as
            // JpegQuality1 but uses its own JpegQuality2 message ids.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level1), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level2), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level3), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level4), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level5), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level6), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level7), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level8), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level9), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level10), 9));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQuality2, infolist);

            // The second JPEG stream's resolution list holds only the empty/-1 entry, so it offers
            // no selectable choices.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, infolist);

            // The second JPEG stream's first quality list reuses the JpegQuality1 message ids and
            // values 0 to 9. Its texts change together with the first stream's list.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level1), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level2), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level3), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level4), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level5), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level6), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level7), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level8), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level9), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level10), 9));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, infolist);

            // Reuses the JpegQuality2 message ids and values for the second JPEG stream.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level1), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level2), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level3), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level4), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level5), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level6), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level7), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level8), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level9), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level10), 9));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, infolist);

            // The third JPEG stream's resolution list, like the second stream's, holds only the
            // empty/-1 entry.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, infolist);

            // The third JPEG stream's quality lists repeat the JpegQuality1 and JpegQuality2
            // tables exactly, with levels 1 to 10 mapped to 0 to 9.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level1), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level2), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level3), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level4), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level5), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level6), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level7), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level8), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level9), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality1_Level10), 9));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level1), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level2), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level3), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level4), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level5), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level6), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level7), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level8), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level9), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegQuality2_Level10), 9));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, infolist);

            // The H.264 stream 1 block runs from here through the delivery type. Its ids and
            // values are mirrored one for one by the stream 2 block, so a change to one stream's
            // options usually needs the same change in the other. Send: Use stores 0 and NotUse
            // stores 1.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Send_Use), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Send_NotUse), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send1, infolist);

            // Internet mode: Yes stores 0 and No stores 1.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264InternetMode_Yes), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264InternetMode_No), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode1, infolist);

            // H.264 stream 1 resolutions reuse the JPEG resolution message ids and the same codes
            // 1, 3, 5, 9, 10 and 11. This shared code space is what lets ResolutionCheck compare
            // J1, H1 and H2 with the same helper predicates.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegResolution_QVGA), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegResolution_320x240EVEN), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegResolution_640x360), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegResolution_VGA), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegResolution_1280x960), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegResolution_HD), 11));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution1, infolist);

            // Transmission priority choices map to 0 through 3 in the order listed, ending with
            // the no-frame-loss choice at 3.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264TransmissionPriority_ImageQuality), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264TransmissionPriority_BestEffort), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264TransmissionPriority_FrameRate), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264TransmissionPriority_NoFrameLoss), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, infolist);

            // Frame-rate choices are nine entries, 0 through 8, from the slowest listed rate at 0
            // up to the fastest at 8.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Framerate_0_2fps), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Framerate_0_3fps), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Framerate_0_5fps), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Framerate_1fps), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Framerate_2fps), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Framerate_4fps), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Framerate_8fps), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Framerate_16fps), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Framerate_30fps), 8));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate1, infolist);

            // Burst choices: ON stores 0, OFF stores 1 and Auto stores 2.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Burst_ON), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Burst_OFF), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Burst_Auto), 2));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst1, infolist);

            // Control time choices: None stores 0, and the 1, 2 and 3 second entries store 1, 2
            // and 3.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264ControlTime_None), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264ControlTime_1sec), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264ControlTime_2sec), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264ControlTime_3sec), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime1, infolist);

            // Bandwidth choices are sixteen entries, 0 through 15, in ascending order of the
            // listed rates. For example, the 1024 kbps text stores 6.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_64kbps), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_128kbps), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_256kbps), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_384kbps), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_512kbps), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_768kbps), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_1024kbps), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_1536kbps), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_2048kbps), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_3072kbps), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_4096kbps), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_6144kbps), 11));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_8192kbps), 12));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_10240kbps), 13));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_12288kbps), 14));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_14336kbps), 15));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, infolist);

            // The minimum bandwidth list is built separately but with the same sixteen texts and
            // values as H264Bandwidth1, so a given value names the same rate in both.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_64kbps), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_128kbps), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_256kbps), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_384kbps), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_512kbps), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_768kbps), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_1024kbps), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_1536kbps), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_2048kbps), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_3072kbps), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_4096kbps), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_6144kbps), 11));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_8192kbps), 12));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_10240kbps), 13));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_12288kbps), 14));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_14336kbps), 15));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, infolist);

            // Quality choices: standard stores 0, high stores 1 and super-high stores 2. The
            // message id spelling Stantard is used exactly as it is declared.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Quality_Stantard), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Quality_HighQuality), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Quality_SuperHighQuality), 2));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality1, infolist);

            // Refresh cycle choices: Auto 0, short period 1, then the timed entries from 2 seconds
            // (2) up to 60 seconds (8).
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264RefreshCycle_Auto), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264RefreshCycle_ShortPeriod), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264RefreshCycle_2sec), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264RefreshCycle_3sec), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264RefreshCycle_4sec), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264RefreshCycle_5sec), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264RefreshCycle_10sec), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264RefreshCycle_30sec), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264RefreshCycle_60sec), 8));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, infolist);

            // Delivery type choices: unicast 0, automatic multicast 1 and manual multicast 2.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264DeliveryType_Unicast), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264DeliveryType_MulticastAuto), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264DeliveryType_Multicast), 2));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, infolist);

            // Start of the H.264 stream 2 block, which repeats each stream 1 list with the same
            // message ids and values under the properties ending in 2.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Send_Use), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Send_NotUse), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264InternetMode_Yes), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264InternetMode_No), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode2, infolist);

            // Stream 2 resolution uses the same codes as stream 1 and JPEG. This keeps H2
            // comparable to H1 in checks such as H1 == 5 && H2 == 5.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegResolution_QVGA), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegResolution_320x240EVEN), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegResolution_640x360), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegResolution_VGA), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegResolution_1280x960), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegResolution_HD), 11));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution2, infolist);

            // Same four transmission priority choices, 0 through 3, for stream 2.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264TransmissionPriority_ImageQuality), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264TransmissionPriority_BestEffort), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264TransmissionPriority_FrameRate), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264TransmissionPriority_NoFrameLoss), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, infolist);

            // Same nine frame-rate choices, 0 through 8, for stream 2.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Framerate_0_2fps), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Framerate_0_3fps), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Framerate_0_5fps), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Framerate_1fps), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Framerate_2fps), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Framerate_4fps), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Framerate_8fps), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Framerate_16fps), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Framerate_30fps), 8));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Burst_ON), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Burst_OFF), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Burst_Auto), 2));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264ControlTime_None), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264ControlTime_1sec), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264ControlTime_2sec), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264ControlTime_3sec), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime2, infolist);

            // Stream 2 maximum and minimum bandwidth lists both repeat the sixteen-entry 0 to 15
            // table.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_64kbps), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_128kbps), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_256kbps), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_384kbps), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_512kbps), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_768kbps), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_1024kbps), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_1536kbps), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_2048kbps), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_3072kbps), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_4096kbps), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_6144kbps), 11));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_8192kbps), 12));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_10240kbps), 13));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_12288kbps), 14));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_14336kbps), 15));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_64kbps), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_128kbps), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_256kbps), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_384kbps), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_512kbps), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_768kbps), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_1024kbps), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_1536kbps), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_2048kbps), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_3072kbps), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_4096kbps), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_6144kbps), 11));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_8192kbps), 12));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_10240kbps), 13));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_12288kbps), 14));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Bandwidth_14336kbps), 15));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Quality_Stantard), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Quality_HighQuality), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264Quality_SuperHighQuality), 2));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264RefreshCycle_Auto), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264RefreshCycle_ShortPeriod), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264RefreshCycle_2sec), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264RefreshCycle_3sec), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264RefreshCycle_4sec), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264RefreshCycle_5sec), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264RefreshCycle_10sec), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264RefreshCycle_30sec), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264RefreshCycle_60sec), 8));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264DeliveryType_Unicast), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264DeliveryType_MulticastAuto), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.JpegH264DeliveryType_Multicast), 2));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, infolist);

            // Scene selection offers eighteen choices with values 0 through 17, taken from the
            // AlarmQualitySceneSelect message ids. Message id names such as DAKRZONE and ENCHANCD
            // are used exactly as declared.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.AlarmQualitySceneSelect_DEFAULT), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.AlarmQualitySceneSelect_TOPVIEW), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.AlarmQualitySceneSelect_DAKRZONE), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.AlarmQualitySceneSelect_GREENZONE), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.AlarmQualitySceneSelect_BLUEZONE), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.AlarmQualitySceneSelect_REDZONE), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.AlarmQualitySceneSelect_HIGHQUALITYMODE), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.AlarmQualitySceneSelect_SMOOTHMODE), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.AlarmQualitySceneSelect_HI_SHUTTER), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.AlarmQualitySceneSelect_MANUAL), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.AlarmQualitySceneSelect_SENS_UP), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.AlarmQualitySceneSelect_ENCHANCD_CONST), 11));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.AlarmQualitySceneSelect_ZOOM_TRACE), 12));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.AlarmQualitySceneSelect_ENCHANCD_COLOR), 13));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.AlarmQualitySceneSelect_ENCHANCD_DEFAULT), 14));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.AlarmQualitySceneSelect_NONE), 15));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.AlarmQualitySceneSelect_DARKAREA2), 16));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.AlarmQualitySceneSelect_HIGHALM), 17));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelect, infolist);

            // WDR choices: OFF stores 0 and High stores 1.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.ImageSD_WDR_OFF), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.ImageSD_WDR_High), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, infolist);

            // Day/night choices store 0, 2, 3 and 4. No entry stores 1, so a stored 1 matches no
            // text in this list.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.ImageDayNight_Auto), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.ImageDayNight_Color), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.ImageDayNight_BW), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.ImageDayNight_ExtCtrl), 4));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDayNight, infolist);

            // The level list puts Low first with value 1 and High second with value 0. List
            // position and stored value run in opposite directions here.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.ImageDayNightLevel_Low), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.ImageDayNightLevel_High), 0));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, infolist);

            // Dwell time choices: Infinite 0, then 3, 5 and 10 seconds at 1, 2 and 3.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.ImageDwellTime_Infinite), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.ImageDwellTime_3sec), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.ImageDwellTime_5sec), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.ImageDwellTime_10sec), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, infolist);

            // White balance choices map to 0, 1 and 2 in the order AWC, ATW, ManWB.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.ImageWhiteBalance_AWC), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.ImageWhiteBalance_ATW), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.ImageWhiteBalance_ManWB), 2));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, infolist);

            // Alarm notice choices: ACL stores 0 and External stores 1.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm_ACL), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm_External), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm, infolist);

            // Retry choices are thirty entries with values 0 through 29. Seconds come first, then
            // minutes, then the two OFF choices at 28 and 29. For example, the 1 minute text
            // stores 12, right after the 60 second text at 11.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_Manual), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_3sec), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_5sec), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_7sec), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_9sec), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_10sec), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_15sec), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_20sec), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_30sec), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_40sec), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_50sec), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_60sec), 11));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_01min), 12));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_02min), 13));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_03min), 14));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_04min), 15));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_05min), 16));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_06min), 17));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_07min), 18));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_08min), 19));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_09min), 20));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_10min), 21));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_15min), 22));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_20min), 23));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_30min), 24));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_40min), 25));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_50min), 26));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_60min), 27));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_AlarmOFF), 28));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeRetry_DiagOFF), 29));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeRetry, infolist);

            // Notice alarm 1 uses OFF 0 and ON 1. This is the opposite order from the ON-0
            // convention of camera display and plug-in, so the meaning of 0 depends on the
            // property.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_OFF), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_ON), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm1, infolist);

            // The diagnostic notice lists reuse the NoticeAlarm1 texts, not messages of their own.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_OFF), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_ON), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag1, infolist);


            // Alarms and diagnostics 2 through 8 each get their own list with the same
            // NoticeAlarm1 OFF 0 / ON 1 texts and values.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_OFF), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_ON), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_OFF), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_ON), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_OFF), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_ON), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm3, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_OFF), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_ON), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag3, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_OFF), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_ON), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm4, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_OFF), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_ON), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag4, infolist);


            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_OFF), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_ON), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm5, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_OFF), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_ON), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag5, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_OFF), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_ON), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm6, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_OFF), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_ON), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag6, infolist);


            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_OFF), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_ON), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm7, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_OFF), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_ON), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag7, infolist);


            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_OFF), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_ON), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm8, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_OFF), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_ON), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag8, infolist);


            // User authentication also uses the NoticeAlarm1 OFF/ON texts with OFF stored as 0 and
            // ON as 1.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_OFF), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NoticeAlarm1_ON), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, infolist);

            // Access choices start at 1: OFF stores 1, ON stores 2 and ON_NOSEND stores 3, so 0
            // has no text. The same three-entry table is built again for each of SecurityAccess1
            // through SecurityAccess18.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_OFF), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON_NOSEND), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess1, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_OFF), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON_NOSEND), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess2, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_OFF), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON_NOSEND), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess3, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_OFF), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON_NOSEND), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess4, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_OFF), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON_NOSEND), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess5, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_OFF), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON_NOSEND), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess6, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_OFF), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON_NOSEND), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess7, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_OFF), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON_NOSEND), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess8, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_OFF), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON_NOSEND), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess9, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_OFF), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON_NOSEND), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess10, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_OFF), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON_NOSEND), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess11, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_OFF), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON_NOSEND), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess12, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_OFF), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON_NOSEND), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess13, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_OFF), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON_NOSEND), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess14, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_OFF), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON_NOSEND), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess15, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_OFF), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON_NOSEND), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess16, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_OFF), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON_NOSEND), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess17, infolist);

            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_OFF), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SecurityAccess_ON_NOSEND), 3));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess18, infolist);

            // FTP access: Off stores 0 and On stores 1.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NetworkFTPAccess_Off), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NetworkFTPAccess_On), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, infolist);

            // Easy-setup effect: OFF stores 0 and ON stores 1.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NetworkEasySetEffect_OFF), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NetworkEasySetEffect_ON), 1));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, infolist);

            // Time display format choices: 24-hour 0, 12-hour 1 and none 2.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeDisplayFormat_24Hr), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeDisplayFormat_12Hr), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeDisplayFormat_None), 2));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, infolist);

            // Date display format choices map the four orderings to 0 through 3 in the order
            // listed and the none choice to 4.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.DateDisplayFormat_yyyy_mm_dd), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.DateDisplayFormat_yyyy_dd_mm), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.DateDisplayFormat_mm_dd_yyyy), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.DateDisplayFormat_dd_mm_yyyy), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.DateDisplayFormat_None), 4));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, infolist);

            // Summer time choices: OFF 0, Automatic 1 and Manually 2.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SummerTime_OFF), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SummerTime_Automatic), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.SummerTime_Manually), 2));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SummerTime, infolist);



            // NTP adjustment values start at 1: AUTO stores 1 and MANUAL stores 2.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NTPTimeAdjustment_AUTO), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.NTPTimeAdjustment_MANUAL), 2));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, infolist);

            // Server address setting: DHCP stores 1 and MANUAL stores 2.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.ServerAddress_DHCP), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.ServerAddress_MANUAL), 2));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, infolist);

            // Adjustment interval choices are twenty-four entries with values 1 through 24. The 10
            // to 50 minute entries take 1 to 5, and each hour from 1 to 19 takes the next value,
            // so 1 hour stores 6 and 19 hours stores 24.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeAdjustmentInterval_10min), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeAdjustmentInterval_20min), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeAdjustmentInterval_30min), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeAdjustmentInterval_40min), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeAdjustmentInterval_50min), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeAdjustmentInterval_1hr), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeAdjustmentInterval_2hr), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeAdjustmentInterval_3hr), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeAdjustmentInterval_4hr), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeAdjustmentInterval_5hr), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeAdjustmentInterval_6hr), 11));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeAdjustmentInterval_7hr), 12));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeAdjustmentInterval_8hr), 13));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeAdjustmentInterval_9hr), 14));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeAdjustmentInterval_10hr), 15));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeAdjustmentInterval_11hr), 16));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeAdjustmentInterval_12hr), 17));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeAdjustmentInterval_13hr), 18));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeAdjustmentInterval_14hr), 19));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeAdjustmentInterval_15hr), 20));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeAdjustmentInterval_16hr), 21));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeAdjustmentInterval_17hr), 22));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeAdjustmentInterval_18hr), 23));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeAdjustmentInterval_19hr), 24));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, infolist);

            // Time zone choices store 1 through 74. Several message ids appear more than once with
            // different values, for example TimeZone_GMT_0000 at 16, 38 and 63, so a displayed
            // text does not identify one entry and only the stored value does.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_1200), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_1100), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_1000_HST), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0900), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0900_PST), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0800_PST), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0700_MST), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0600_CST), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0500_EST), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0430), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0330), 11));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0300), 12));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0230), 13));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0200), 14));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0100), 15));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0000), 16));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0100_MET), 17));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0200_EET), 18));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0300), 19));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0330), 20));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0400), 21));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0430), 22));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0500), 23));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0530), 24));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0545), 25));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0600), 26));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0630), 27));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0700), 28));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0800), 29));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0900), 30));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0930), 31));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_1000), 32));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_1030), 33));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_1100), 34));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_1200), 35));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_1300), 36));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_1400), 37));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0000), 38));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0100), 39));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0200), 40));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0300), 41));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0400), 42));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0500), 43));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0600), 44));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0700), 45));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0800), 46));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0900), 47));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_1000), 48));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_1100), 49));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_1200), 50));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_1300), 51));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_1400), 52));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_1500), 53));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_1600), 54));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_1700), 55));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_1800), 56));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_1900), 57));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_2000), 58));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_2030), 59));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_2100), 60));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_2200), 61));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_2300), 62));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0000), 63));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0100_WET), 64));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0100), 65));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0200), 66));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0300), 67));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0330), 68));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0400), 69));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0430), 70));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0500), 71));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0530), 72));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0600), 73));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.TimeZone_GMT_0630), 74));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeZone, infolist);


            // Large scene selection has three choices: Less 0, Standard 1 and More 2.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectLarge_Less), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectLarge_Standard), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectLarge_More), 2));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, infolist);

            // Medium scene selection has fifteen choices with values 0 through 14 and no
            // ZOOM_TRACE entry. The entries after SENS_UP therefore shift down by one against the
            // small list: ENCHANCD_COLOR stores 12 here but 13 in the small list and in
            // QualitySceneSelect.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectMedium_DEFAULT), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectMedium_TOPVIEW), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectMedium_DAKRZONE), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectMedium_GREENZONE), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectMedium_BLUEZONE), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectMedium_REDZONE), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectMedium_HIGHQUALITYMODE), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectMedium_SMOOTHMODE), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectMedium_HI_SHUTTER), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectMedium_MANUAL), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectMedium_SENS_UP), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectMedium_ENCHANCD_CONST), 11));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectMedium_ENCHANCD_COLOR), 12));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectMedium_ENCHANCD_DEFAULT), 13));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectMedium_NONE), 14));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, infolist);

            // Small scene selection repeats the QualitySceneSelect set in its own message ids,
            // eighteen choices with values 0 through 17.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectSmall_DEFAULT), 0));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectSmall_TOPVIEW), 1));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectSmall_DAKRZONE), 2));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectSmall_GREENZONE), 3));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectSmall_BLUEZONE), 4));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectSmall_REDZONE), 5));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectSmall_HIGHQUALITYMODE), 6));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectSmall_SMOOTHMODE), 7));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectSmall_HI_SHUTTER), 8));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectSmall_MANUAL), 9));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectSmall_SENS_UP), 10));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectSmall_ENCHANCD_CONST), 11));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectSmall_ZOOM_TRACE), 12));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectSmall_ENCHANCD_COLOR), 13));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectSmall_ENCHANCD_DEFAULT), 14));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectSmall_NONE), 15));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectSmall_DARKAREA2), 16));
            infolist.Add(new LanguageItemInfo(wordCtrl.GetWord((uint)MessageIdDefine.QualitySceneSelectSmall_HIGHALM), 17));
            infolist.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, infolist);

            // Initialization button texts map to 0 through 3: data, menu data, all data and reset.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(
                wordCtrl.GetWord((uint)MessageIdDefine.InitHandle_ButtonDataData),
                0));

            infolist.Add(new LanguageItemInfo(
                wordCtrl.GetWord((uint)MessageIdDefine.InitHandle_ButtonMenuData),
                1));

            infolist.Add(new LanguageItemInfo(
                wordCtrl.GetWord((uint)MessageIdDefine.InitHandle_ButtonAllData),
                2));

            infolist.Add(new LanguageItemInfo(
                wordCtrl.GetWord((uint)MessageIdDefine.InitHandle_ButtonReset),
                3));

            infolist.Add(new LanguageItemInfo("", -1));

            // The same List instance is stored under all five keys that follow. Any later change
            // to the list reached through one of these properties is seen through the other four.
            m_PropertyString.Add(DeviceProperty.InitialData, infolist);
            m_PropertyString.Add(DeviceProperty.InitialHtml, infolist);
            m_PropertyString.Add(DeviceProperty.InitialAll, infolist);
            m_PropertyString.Add(DeviceProperty.InitialReset, infolist);
            // BackFocus is bound to the initialization button list as well, so it shows the same
            // four texts and values.
            m_PropertyString.Add(DeviceProperty.BackFocus, infolist);

            // The restart property gets its own list with a single choice stored as 0 followed by
            // the empty/-1 entry.
            infolist = new List<LanguageItemInfo>();
            infolist.Add(new LanguageItemInfo(
                wordCtrl.GetWord((uint)MessageIdDefine.InitHandle_ButtonRestart),
                0));

            infolist.Add(new LanguageItemInfo("", -1));

            m_PropertyString.Add(DeviceProperty.InitialRestart, infolist);

            return;
        }

        /// <summary>
        /// Seeds defaults for this model on top of the base defaults. Only four slots are
        /// overridden; every other property keeps the value the base wrote.
        /// </summary>
        public override void PropertyValueInit()
        {
            // Calling the base first matters: these four assignments come after it, so they win
            // over anything the base put in the same slots. Reversing the order would let the base
            // overwrite them.
            base.PropertyValueInit();

            // The title slot gets a string while the other slots here get ints. The slot type
            // therefore varies by property, and code that casts a slot with (int), as
            // ResolutionCheck does, must only be used on int-valued properties.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SF337";
            // Capture mode 0 is the only choice in the capture mode table. It is also the mode
            // under which ResolutionCheck applies its extra same-resolution rules.
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = 0;
            // Both JPEG and stream 1 start at code 11, which IsLargeResolution accepts. Worked
            // example: if stream 2 also holds 11 and ResolutionCheck runs at priority 31 with mode
            // 0, H1 is not small. The H1 == 11 && H2 == 11 rule then calls
            // H264Resolution2AutoChange with kUpperResolution.
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = 11;
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = 11;
        }

        /// <summary>
        /// First demo preset. With a null or empty version it returns false and leaves the caller's
        /// cgiList as it was. Otherwise it replaces cgiList with a new demo list and records the
        /// scene value through SetItemValueFlag.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo1(
            string version, ref List<CameraCgiInfo> cgiList)
        {
            //DemoMode
            if (String.IsNullOrEmpty(version) == true)
            {
                // EasyImageAdjustment : not reflected
                return false;
            }

            // The assignment replaces the caller's list reference rather than adding to it.
            // Entries already in the list passed in are dropped from the caller's view.
            cgiList = CreateDemoCgiList(182, 1, 183, 1);
            // The four demo overrides pass 26, 27, 28 and 29 in turn for QualitySceneSelect, so
            // each demo records a distinct value.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 26);
            return true;
        }

        /// <summary>
        /// Second demo preset. It has the same empty-version rule as the first and differs only in
        /// the arguments to CreateDemoCgiList and the recorded flag value.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo2(
            string version, ref List<CameraCgiInfo> cgiList)
        {
            // DemoMode
            if (String.IsNullOrEmpty(version) == true)
            {
                // EasyImageAdjustment : not reflected
                return false;
            }

            // Compared with the first demo, only the values change: both variable entries carry 2
            // instead of 1, with the same indexes 182 and 183.
            cgiList = CreateDemoCgiList(182, 2, 183, 2);
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 27);
            return true;
        }

        /// <summary>
        /// Third demo preset. It follows the same pattern with both variable values set to 0.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo3(
            string version, ref List<CameraCgiInfo> cgiList)
        {
            // DemoMode
            if (String.IsNullOrEmpty(version) == true)
            {
                // EasyImageAdjustment : not reflected
                return false;
            }

            // This is the same index pair as demos 1 and 2 with value 0 for both.
            cgiList = CreateDemoCgiList(182, 0, 183, 0);
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 28);
            return true;
        }

        /// <summary>
        /// Fourth demo preset. Unlike the other three, it changes the indexes of the variable
        /// entries as well as their values.
        /// </summary>
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo4(
            string version, ref List<CameraCgiInfo> cgiList)
        {
            // DemoMode
            if (String.IsNullOrEmpty(version) == true)
            {
                // EasyImageAdjustment : not reflected
                return false;
            }

            // The variable entries here use indexes 185 and 198. The second value is the string
            // "102" rather than an int, which CreateDemoCgiList accepts because its value
            // parameters are typed object.
            cgiList = CreateDemoCgiList(185, 1, 198, "102");
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 29);
            return true;
        }

        /// <summary>
        /// デモ用CGI情報リストを作成する(2,3件目のみデモ毎に異なる)
        /// </summary>
        private static List<CameraCgiInfo> CreateDemoCgiList(
            int secondIndex, object secondValue, int thirdIndex, object thirdValue)
        {
            // Builds a new list on every call, so no two callers share a list. The resulting
            // fourteen entries always keep this order; only the second and third take the caller's
            // arguments.
            var cgiBuf = new List<CameraCgiInfo>();
            // The first entry is fixed and comes before the two caller-supplied entries.
            cgiBuf.Add(new CameraCgiInfo(19, 200, 0));
            // The caller-supplied entries occupy positions two and three, both with first argument
            // 18. Each demo override chooses their second and third arguments.
            cgiBuf.Add(new CameraCgiInfo(18, secondIndex, secondValue));
            cgiBuf.Add(new CameraCgiInfo(18, thirdIndex, thirdValue));
            // From here on, all entries are the same for every demo.
            cgiBuf.Add(new CameraCgiInfo(17, 18, 1));
            cgiBuf.Add(new CameraCgiInfo(16, 199, 2));
            cgiBuf.Add(new CameraCgiInfo(4, 11, 0));
            cgiBuf.Add(new CameraCgiInfo(4, 12, 1));
            cgiBuf.Add(new CameraCgiInfo(6, 53, 11));
            cgiBuf.Add(new CameraCgiInfo(6, 54, 3));
            cgiBuf.Add(new CameraCgiInfo(6, 56, 2));
            // This entry carries the string "24" while its neighbours carry ints. The value is
            // passed as given, so its type is preserved in the CameraCgiInfo.
            cgiBuf.Add(new CameraCgiInfo(6, 57, "24"));
            cgiBuf.Add(new CameraCgiInfo(6, 55, 8));
            cgiBuf.Add(new CameraCgiInfo(6, 58, 10));
            cgiBuf.Add(new CameraCgiInfo(6, 61, 8));
            // The returned list always has exactly fourteen entries, twelve fixed and two
            // variable.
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
            // The three priority constants select which resolution is treated as the one just
            // changed. Any other priority value falls through every branch and returns true with
            // no changes.
            const int kJpeg1stStage = 20;										// 優先度20 J1
            const int kH264_2ndStage = 31;										// 優先度31 H1
            const int kH264_3rdStage = 48;										// 優先度48 H2
            // These two values are the targets passed to the AutoChange helpers when another
            // stream has to move down (3) or up (10).
            const int kLowerResolution = 3;
            const int kUpperResolution = 10;
            // J1, H1 and H2 hold local copies of the resolution codes. After each AutoChange call,
            // the matching Read call refreshes the copy, so later conditions in the same branch
            // see the updated value and not the one read at entry.
            int J1 = 0, H1 = 0, H2 = 0;
            int nCWidthMode = 0;											// H264 Stream1解像度のカメラ側Width値(MODE)
            int nCWidthStretching = 0;									// H264 Stream1解像度のカメラ側Width値(Stretching)
            int nC2WidthMode = 0;											// H264 Stream2解像度のカメラ側Width値(MODE)
            int nC2WidthStretching = 0;									// H264 Stream2解像度のカメラ側Width値(Stretching)
            // The capture mode is unboxed from m_PropertyValue and compared as an int against 0
            // further down. The (int) unboxing casts below likewise require each read slot to hold
            // an int.
            eImageCaptureMode imcMode;

            //イメージキャプチャーモードの取得
            imcMode = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
            //JPEG解像度を取得する
            J1 = (int)m_PropertyValue[(int)DeviceProperty.JpegResolution];
            //H.264解像度を取得する
            H1 = (int)m_PropertyValue[(int)DeviceProperty.H264Resolution1];
            // Stream 2 is read up front together with stream 1, because every branch may need
            // both.
            H2 = (int)m_PropertyValue[(int)DeviceProperty.H264Resolution2];
            //H.264解像度のカメラ側Width値(MODE)を取得する
            nCWidthMode = (int)m_PropertyValue[(int)DeviceProperty.ValueEncodeWidthMode];
            //H.264解像度のカメラ側Width値(Stretching)を取得する
            nCWidthStretching = (int)m_PropertyValue[(int)DeviceProperty.ValueEncodeWidthStretching];
            //H.264解像度のカメラ側Width値(MODE)を取得する
            nC2WidthMode = (int)m_PropertyValue[(int)DeviceProperty.ValueEncodeWidth2Mode];
            //H.264解像度のカメラ側Width値(Stretching)を取得する
            nC2WidthStretching = (int)m_PropertyValue[(int)DeviceProperty.ValueEncodeWidth2Stretching];

            // JPEG stage. A small JPEG code pulls any large H.264 stream down to kLowerResolution,
            // and a non-small JPEG code pushes any small H.264 stream up to kUpperResolution.
            // Example: J1 = 1, H1 = 11, H2 = 3. H1 is large, so only stream 1 is lowered; H2 is
            // small but not large and is left alone.
            if (priority == kJpeg1stStage)
            {
                //優先度20:JPEG
                if (IsSmallJpegResolution(J1))
                {
                    // IsLargeResolution accepts 9 through 12, so any of the VGA-and-up codes in
                    // the resolution table triggers the downgrade.
                    if (IsLargeResolution(H1))
                    {
                        // The errlist passed in is handed on by reference. Whatever the helper
                        // records there is what the caller sees when this method returns.
                        H264Resolution1AutoChange(kLowerResolution, ref errlist);
                        //カレントデータを更新する
                        H264Resolution1Read(ref H1, ref nCWidthMode, ref nCWidthStretching);
                    }
                    // Stream 2 is tested independently of stream 1, so both can be lowered in the
                    // same pass.
                    if (IsLargeResolution(H2))
                    {
                        H264Resolution2AutoChange(kLowerResolution, ref errlist);
                        //カレントデータを更新する
                        H264Resolution2Read(ref H2, ref nC2WidthMode, ref nC2WidthStretching);
                    }
                    // This extra step runs only when errlist already holds an entry for the
                    // capture mode, whether from earlier checks or from the calls above, and the
                    // mode is 0. It then calls the lower-target helper for both streams regardless
                    // of their current codes.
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
                    // A non-small JPEG code here means anything outside 1, 3, 4, 5 and 7. With the
                    // table's codes that is 9, 10 or 11, and each small H.264 stream (1, 3, 4 or
                    // 5) is raised.
                    if (IsSmallH264Resolution(H1))
                    {
                        H264Resolution1AutoChange(kUpperResolution, ref errlist);
                        //カレントデータを更新する
                        H264Resolution1Read(ref H1, ref nCWidthMode, ref nCWidthStretching);
                    }
                    // Stream 2 is raised on its own condition. The read that follows keeps H2 in
                    // step although nothing later in this branch uses it.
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
                    // Stream 1 stage: a small H1 pulls a large JPEG and a large stream 2 down.
                    // Example: H1 = 3, J1 = 9, H2 = 10. J1 is lowered first and re-read, then H2
                    // is lowered and re-read.
                    if (IsLargeResolution(J1))
                    {
                        // JPEGResolutionRead refreshes only J1. The JPEG has no width values to
                        // re-read.
                        JPEGResolutionAutoChange(kLowerResolution, ref errlist);
                        JPEGResolutionRead(ref J1);
                    }
                    // This test happens after the JPEG adjustment, but H2 is unaffected by it, so
                    // the order of these two steps does not change which ones run.
                    if (IsLargeResolution(H2))
                    {
                        H264Resolution2AutoChange(kLowerResolution, ref errlist);
                        H264Resolution2Read(ref H2, ref nC2WidthMode, ref nC2WidthStretching);
                    }
                    // The condition uses H2 after the possible re-read above. In mode 0, stream 1
                    // and stream 2 both at code 5 leads to another lower-target call for stream 2
                    // only; stream 1, the property at this stage, is never moved here.
                    if ((int)imcMode == 0 && H1 == 5 && H2 == 5)
                    {
                        H264Resolution2AutoChange(kLowerResolution, ref errlist);
                        H264Resolution2Read(ref H2, ref nC2WidthMode, ref nC2WidthStretching);
                    }
                }
                else
                {
                    // When H1 is not small, a JPEG code that IsSmallJpegResolution accepts (1, 3,
                    // 4, 5 or 7) is raised with kUpperResolution.
                    if (IsSmallJpegResolution(J1))
                    {
                        JPEGResolutionAutoChange(kUpperResolution, ref errlist);
                        JPEGResolutionRead(ref J1);
                    }
                    // A small stream 2 is raised too. The Read afterwards lets the next test see
                    // the new H2.
                    if (IsSmallH264Resolution(H2))
                    {
                        H264Resolution2AutoChange(kUpperResolution, ref errlist);
                        H264Resolution2Read(ref H2, ref nC2WidthMode, ref nC2WidthStretching);
                    }
                    // In mode 0, when both streams end up at code 11, stream 2 gets another
                    // upper-target call. With the defaults of 11 from PropertyValueInit and H2
                    // also at 11, this is the path taken.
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
                    // Stream 2 stage mirrors the stream 1 stage with the roles swapped: H2 is the
                    // fixed side, and the JPEG and stream 1 are adjusted around it.
                    if (IsLargeResolution(J1))
                    {
                        JPEGResolutionAutoChange(kLowerResolution, ref errlist);
                        JPEGResolutionRead(ref J1);
                    }
                    // Stream 1 is lowered when H2 is small and H1 is large. Example: H2 = 1, H1 =
                    // 11 calls H264Resolution1AutoChange with 3.
                    if (IsLargeResolution(H1))
                    {
                        H264Resolution1AutoChange(kLowerResolution, ref errlist);
                        H264Resolution1Read(ref H1, ref nCWidthMode, ref nCWidthStretching);
                    }
                    // The operands are written H2 then H1 but test the same pair as the stream 1
                    // stage. In mode 0 with both at 5, stream 1 is the one adjusted, never stream
                    // 2.
                    if ((int)imcMode == 0 && H2 == 5 && H1 == 5)
                    {
                        H264Resolution1AutoChange(kLowerResolution, ref errlist);
                        H264Resolution1Read(ref H1, ref nCWidthMode, ref nCWidthStretching);
                    }
                }
                else
                {
                    // When H2 is not small, a small JPEG code is raised, the same as in the stream
                    // 1 stage.
                    if (IsSmallJpegResolution(J1))
                    {
                        JPEGResolutionAutoChange(kUpperResolution, ref errlist);
                        JPEGResolutionRead(ref J1);
                    }
                    // A small stream 1 is raised when stream 2 is not small.
                    if (IsSmallH264Resolution(H1))
                    {
                        H264Resolution1AutoChange(kUpperResolution, ref errlist);
                        H264Resolution1Read(ref H1, ref nCWidthMode, ref nCWidthStretching);
                    }
                    // In mode 0 with both streams at 11, stream 1 gets another upper-target call,
                    // matching the stream 1 stage's rule for stream 2.
                    if ((int)imcMode == 0 && H2 == 11 && H1 == 11)
                    {
                        H264Resolution1AutoChange(kUpperResolution, ref errlist);
                        H264Resolution1Read(ref H1, ref nCWidthMode, ref nCWidthStretching);
                    }
                }
            }

            // The method returns true on every path, including an unmatched priority. Conflicts
            // reach the caller only through errlist and the values the AutoChange helpers store.
            return true;
        }

        /// <summary>
        /// Treats codes 1, 3, 4 and 5 as small. Of these, the resolution tables here only use 1, 3
        /// and 5; 4 matches no entry.
        /// </summary>
        private static bool IsSmallH264Resolution(int resolution)
        {
            return resolution == 1 || resolution == 3 || resolution == 4 || resolution == 5;
        }

        /// <summary>
        /// The JPEG test is the H.264 set plus code 7. J1 = 7 counts as small here, while H1 = 7
        /// does not count as small for the H.264 test.
        /// </summary>
        private static bool IsSmallJpegResolution(int resolution)
        {
            return IsSmallH264Resolution(resolution) || resolution == 7;
        }

        /// <summary>
        /// Codes 9 through 12 inclusive count as large. The tables store 9, 10 and 11, and 6, 7 and
        /// 8 are neither small for H.264 nor large.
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
            // Returns true without reading or writing errlist, so no JPEG update-speed conflict is
            // ever reported for this model.
            return true;
        }
    }
        #endregion
}
