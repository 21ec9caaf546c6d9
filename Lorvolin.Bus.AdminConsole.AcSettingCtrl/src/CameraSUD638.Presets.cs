/*
 * Builds the CameraSUD638 lookup tables and image-adjust presets by overriding base-class hooks
 * that write into inherited fields. ResolutionEffectTblInit and CreateJpegResolutionChangeTbl fill
 * per-stream resolution lists, keyed by capture mode or by JPEG resolution property.
 * CreateDeviceValTableImageCaptureMode stores integer-to-string maps in m_DeviceValTable slots.
 * Each of the sixteen CreateEasyImageAdjustCgiInfo overrides hands back a fixed list of
 * CameraCgiInfo entries and records its preset number through SetItemValueFlag. Every table is
 * built from new collections, so a repeated call replaces earlier contents instead of merging with
 * them.
 */
using System;
using System.Collections.Generic;


namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSUD638 : CameraSFV631L
    {
        /// <summary>連動解像度LUT初期化</summary>
        protected override void ResolutionEffectTblInit()
        {
            // The seven tables are replaced by empty dictionaries first, so the Add calls below,
            // which insert each capture mode once per table, cannot throw for a duplicate key left
            // over from an earlier call.
            m_JpegResolution = new Dictionary<eImageCaptureMode, List<int>>();
            m_Jpeg2Resolution = new Dictionary<eImageCaptureMode, List<int>>();
            m_Jpeg3Resolution = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution1 = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution2 = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution3 = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution4 = new Dictionary<eImageCaptureMode, List<int>>();

            //Jpeg
            List<Int32> listJpeg1ResolutionM35Over = new List<int>() { -1, 0, 1, 2, 3, 4, 5 };
            // Only three capture modes get entries in any of these tables. Every list begins with
            // -1. After that, Image1_3MegaPixel_30fps lists values from 0 upward and both
            // Image2MegaPixel modes list values from 10 upward, so the two sizes share no value
            // other than -1.
            m_JpegResolution.Add(eImageCaptureMode.Image1_3MegaPixel_30fps, listJpeg1ResolutionM35Over);
            List<Int32> listJpeg1ResolutionH35 = new List<int>() { -1, 10, 11, 12, 13, 14 };
            // listJpeg1ResolutionH35 and listJpeg1ResolutionM35 hold equal values but are separate
            // List instances, so changing one mode's list through the dictionary leaves the other
            // mode's list unchanged.
            m_JpegResolution.Add(eImageCaptureMode.Image2MegaPixel_30fps, listJpeg1ResolutionH35);
            List<Int32> listJpeg1ResolutionM35 = new List<int>() { -1, 10, 11, 12, 13, 14 };
            m_JpegResolution.Add(eImageCaptureMode.Image2MegaPixel_60fps, listJpeg1ResolutionM35);

            // Jpeg2
            List<Int32> listJpeg2ResolutionM35Over = new List<int>() { -1, 0, 1, 2, 3, 4 };
            // Compared with the first JPEG table, each list here lacks its largest value: 5 for
            // Image1_3MegaPixel_30fps and 14 for the two Image2MegaPixel modes.
            m_Jpeg2Resolution.Add(eImageCaptureMode.Image1_3MegaPixel_30fps, listJpeg2ResolutionM35Over);
            List<Int32> listJpeg2ResolutionH35 = new List<int>() { -1, 10, 11, 12, 13 };
            m_Jpeg2Resolution.Add(eImageCaptureMode.Image2MegaPixel_30fps, listJpeg2ResolutionH35);
            List<Int32> listJpeg2ResolutionM35 = new List<int>() { -1, 10, 11, 12, 13 };
            m_Jpeg2Resolution.Add(eImageCaptureMode.Image2MegaPixel_60fps, listJpeg2ResolutionM35);

            // Jpeg3
            List<Int32> listJpeg3ResolutionM35Over = new List<int>() { -1, 0, 1, 2, 3 };
            // The third JPEG table drops one more value, ending at 3 and 12, so the upper bounds
            // across the three JPEG tables run 5, 4, 3 and 14, 13, 12.
            m_Jpeg3Resolution.Add(eImageCaptureMode.Image1_3MegaPixel_30fps, listJpeg3ResolutionM35Over);
            List<Int32> listJpeg3ResolutionH35 = new List<int>() { -1, 10, 11, 12 };
            m_Jpeg3Resolution.Add(eImageCaptureMode.Image2MegaPixel_30fps, listJpeg3ResolutionH35);
            List<Int32> listJpeg3ResolutionM35 = new List<int>() { -1, 10, 11, 12 };
            m_Jpeg3Resolution.Add(eImageCaptureMode.Image2MegaPixel_60fps, listJpeg3ResolutionM35);

            // H264_1
            List<Int32> listH264_1ResolutionM35Over = new List<int>() { -1, 0, 1, 2, 3, 4, 5 };
            // The first H264 table matches the first JPEG table for Image1_3MegaPixel_30fps and
            // Image2MegaPixel_30fps.
            m_H264Resolution1.Add(eImageCaptureMode.Image1_3MegaPixel_30fps, listH264_1ResolutionM35Over);
            List<Int32> listH264_1ResolutionH35 = new List<int>() { -1, 10, 11, 12, 13, 14 };
            m_H264Resolution1.Add(eImageCaptureMode.Image2MegaPixel_30fps, listH264_1ResolutionH35);
            List<Int32> listH264_1ResolutionM35 = new List<int>() { -1, 13, 14 };
            // Here the 60 fps mode differs from the 30 fps mode and allows only -1, 13 and 14.
            // Every other table gives both Image2MegaPixel modes the same list.
            m_H264Resolution1.Add(eImageCaptureMode.Image2MegaPixel_60fps, listH264_1ResolutionM35);

            // H264_2
            List<Int32> listH264_2ResolutionM35Over = new List<int>() { -1, 0, 1, 2, 3, 4, 5 };
            // The second H264 table keeps the full ranges, 0 to 5 and 10 to 14, for all three
            // modes.
            m_H264Resolution2.Add(eImageCaptureMode.Image1_3MegaPixel_30fps, listH264_2ResolutionM35Over);
            List<Int32> listH264_2ResolutionH35 = new List<int>() { -1, 10, 11, 12, 13, 14 };
            m_H264Resolution2.Add(eImageCaptureMode.Image2MegaPixel_30fps, listH264_2ResolutionH35);
            List<Int32> listH264_2ResolutionM35 = new List<int>() { -1, 10, 11, 12, 13, 14 };
            m_H264Resolution2.Add(eImageCaptureMode.Image2MegaPixel_60fps, listH264_2ResolutionM35);

            // H264_3
            List<Int32> listH264_3ResolutionM35Over = new List<int>() { -1, 0, 1, 2, 3, 4, 5 };
            m_H264Resolution3.Add(eImageCaptureMode.Image1_3MegaPixel_30fps, listH264_3ResolutionM35Over);
            List<Int32> listH264_3ResolutionH35 = new List<int>() { -1, 10, 11, 12, 13 };
            // The third H264 table stops at 13 for both Image2MegaPixel modes but keeps 0 to 5 for
            // Image1_3MegaPixel_30fps.
            m_H264Resolution3.Add(eImageCaptureMode.Image2MegaPixel_30fps, listH264_3ResolutionH35);
            List<Int32> listH264_3ResolutionM35 = new List<int>() { -1, 10, 11, 12, 13 };
            m_H264Resolution3.Add(eImageCaptureMode.Image2MegaPixel_60fps, listH264_3ResolutionM35);

            // H264_4
            List<Int32> listH264_4ResolutionM35Over = new List<int>() { -1, 0, 1, 2, 3, 4, 5 };
            // The fourth H264 table holds the same values as the third, but in its own List
            // instances.
            m_H264Resolution4.Add(eImageCaptureMode.Image1_3MegaPixel_30fps, listH264_4ResolutionM35Over);
            List<Int32> listH264_4ResolutionH35 = new List<int>() { -1, 10, 11, 12, 13 };
            m_H264Resolution4.Add(eImageCaptureMode.Image2MegaPixel_30fps, listH264_4ResolutionH35);
            List<Int32> listH264_4ResolutionM35 = new List<int>() { -1, 10, 11, 12, 13 };
            m_H264Resolution4.Add(eImageCaptureMode.Image2MegaPixel_60fps, listH264_4ResolutionM35);
        }

        /// <summary>Jpeg解像度変更テーブル作成</summary>
        protected override void CreateJpegResolutionChangeTbl()
        {
            // Both tables are keyed by the three JPEG resolution properties. The _13M_4_3 table
            // only receives values from the 0 to 5 range, and the _2M_16_9 table only receives
            // values from the 10 to 14 range.
            m_JpegResolutionChange_13M_4_3 = new Dictionary<DeviceProperty, List<Int32>>();
            m_JpegResolutionChange_2M_16_9 = new Dictionary<DeviceProperty, List<Int32>>();

            // Each list here is in descending order and holds the same values as the matching
            // Image1_3MegaPixel_30fps list in the resolution tables, minus the leading -1. For
            // JpegResolution that is 5 down to 0, six entries, matching m_JpegResolution's 0 to 5.
            List<Int32> changeList_1M_4_3 = new List<Int32>()
            {
                5,
                4,
                3,
                2,
                1,
                0
            };

            m_JpegResolutionChange_13M_4_3.Add(CameraBase.DeviceProperty.JpegResolution, changeList_1M_4_3);
            List<Int32> changeList_3M_4_3 = new List<Int32>()
            {
                4,
                3,
                2,
                1,
                0
            };
            // Jpeg2Resolution starts one step lower, at 4, just as m_Jpeg2Resolution ends at 4 for
            // Image1_3MegaPixel_30fps.
            m_JpegResolutionChange_13M_4_3.Add(CameraBase.DeviceProperty.Jpeg2Resolution, changeList_3M_4_3);

            List<Int32> changeList_2M_4_3 = new List<Int32>()
            {
                3,
                2,
                1,
                0
            };
            // Jpeg3Resolution completes the _13M_4_3 table with 3 down to 0, four entries,
            // matching m_Jpeg3Resolution.
            m_JpegResolutionChange_13M_4_3.Add(CameraBase.DeviceProperty.Jpeg3Resolution, changeList_2M_4_3);

            // The _2M_16_9 table follows the same pattern with the 10-based values. JpegResolution
            // gets 14 down to 10, the Image2MegaPixel values of m_JpegResolution without -1.
            List<Int32> changeList_1M_16_9 = new List<Int32>()
            {
                14,
                13,
                12,
                11,
                10
            };

            m_JpegResolutionChange_2M_16_9.Add(CameraBase.DeviceProperty.JpegResolution, changeList_1M_16_9);

            // Jpeg2Resolution gets 13 down to 10 and Jpeg3Resolution gets 12 down to 10, each one
            // value shorter, as in m_Jpeg2Resolution and m_Jpeg3Resolution.
            List<Int32> changeList_3M_16_9 = new List<Int32>()
            {
                13,
                12,
                11,
                10
            };
            m_JpegResolutionChange_2M_16_9.Add(CameraBase.DeviceProperty.Jpeg2Resolution, changeList_3M_16_9);

            List<Int32> changeList_2M_16_9 = new List<Int32>()
            {
                12,
                11,
                10
            };
            m_JpegResolutionChange_2M_16_9.Add(CameraBase.DeviceProperty.Jpeg3Resolution, changeList_2M_16_9);
        }

        /// <summary>Device値変換テーブル生成(eImageCaptureMode)</summary>
        protected override void CreateDeviceValTableImageCaptureMode()
        {
            // Each map below turns an internal integer key into the Object value stored for it,
            // and is then assigned to its m_DeviceValTable slot through the indexer.
            Dictionary<Int32, Object> date_ImageAspect_DeviceVal = new Dictionary<Int32, Object>();

            // Key 0 maps to "1.3m" and key 1 maps to "2m", so looking up key 1 in slot 18 yields
            // the string "2m".
            date_ImageAspect_DeviceVal.Add(0, (Object)"1.3m");
            date_ImageAspect_DeviceVal.Add(1, (Object)"2m");

            m_DeviceValTable[18] = date_ImageAspect_DeviceVal;

            Dictionary<Int32, Object> date_30fpsEnable_DeviceVal = new Dictionary<Int32, Object>();

            // Slot 26 pairs keys 0 and 1 with the strings "30" and "60".
            date_30fpsEnable_DeviceVal.Add(0, (Object)"30");
            date_30fpsEnable_DeviceVal.Add(1, (Object)"60");

            m_DeviceValTable[26] = date_30fpsEnable_DeviceVal;


            Dictionary<Int32, Object> date_Aspect_DeviceVal = new Dictionary<Int32, Object>();

            // Slot 19 uses the same 0 and 1 keys for "4_3" and "16_9". In these two-key maps, any
            // key other than 0 or 1 has no entry.
            date_Aspect_DeviceVal.Add(0, (Object)"4_3");
            date_Aspect_DeviceVal.Add(1, (Object)"16_9");

            m_DeviceValTable[19] = date_Aspect_DeviceVal;


            Dictionary<Int32, Object> H264Frame = new Dictionary<Int32, Object>();

            // Slot 21 maps 0 and 1 to the same digits as strings, so this conversion only changes
            // the type from Int32 to String.
            H264Frame.Add(0, (Object)"0");
            H264Frame.Add(1, (Object)"1");

            m_DeviceValTable[21] = H264Frame;

            Dictionary<Int32, Object> JpefFrame = new Dictionary<Int32, Object>();

            // Unlike the maps above, these keys are not consecutive: 4, 8 and 10 map to "2", "4"
            // and "5". For example, 8 becomes "4", while a value such as 6 has no entry.
            JpefFrame.Add(4, (Object)"2");
            JpefFrame.Add(8, (Object)"4");
            JpefFrame.Add(10, (Object)"5");

            m_DeviceValTable[290] = JpefFrame;

            // ImageFpsMode is set to true every time this method runs, after all five slots have
            // been written.
            ImageFpsMode = true;
        }

        #region シーン選択時のCGI発行

        /// <summary>
        /// Every preset method follows the same steps. It builds a new list of CameraCgiInfo
        /// entries, each made of two integers plus a value that is an integer or a string. It
        /// assigns that list to cgiList, replacing the caller's list rather than extending it, sets
        /// QualitySceneSelect to the preset's number and returns true. No path returns false.
        /// Scene1 sets 263 and 264 to 1 and stores flag 0.
        /// </summary>
        protected override Boolean CreateEasyImageAdjustCgiInfoScene1(String version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> lst = new List<CameraCgiInfo>();
            // Every preset list starts with this (21, 285, 0) entry and ends with (19, 27, 1),
            // with entries whose first argument is 20 in between. List keeps them in the order
            // added.
            lst.Add(new CameraCgiInfo(21, 285, 0));
            lst.Add(new CameraCgiInfo(20, 256, 1));
            lst.Add(new CameraCgiInfo(20, 258, 0));
            lst.Add(new CameraCgiInfo(20, 259, 0));
            lst.Add(new CameraCgiInfo(20, 260, 0));
            lst.Add(new CameraCgiInfo(20, 263, 1));
            lst.Add(new CameraCgiInfo(20, 264, 1));
            lst.Add(new CameraCgiInfo(20, 266, 3));
            lst.Add(new CameraCgiInfo(20, 267, 0));
            lst.Add(new CameraCgiInfo(19, 27, 1));

            cgiList = lst;

            // Preset numbers run from 0 for Scene1 through 6 for Scene7, then from 7 for Advanced1
            // through 15 for Advanced9. Each method sets its number once, after cgiList has been
            // assigned.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0); // フラグ更新

            return true;
        }

        /// <summary>
        /// Same entries as Scene1, except that 263 and 264 carry 2 instead of 1. The flag value is
        /// 1.
        /// </summary>
        protected override Boolean CreateEasyImageAdjustCgiInfoScene2(String version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> lst = new List<CameraCgiInfo>();
            lst.Add(new CameraCgiInfo(21, 285, 0));
            lst.Add(new CameraCgiInfo(20, 256, 1));
            lst.Add(new CameraCgiInfo(20, 258, 0));
            lst.Add(new CameraCgiInfo(20, 259, 0));
            lst.Add(new CameraCgiInfo(20, 260, 0));
            lst.Add(new CameraCgiInfo(20, 263, 2));
            lst.Add(new CameraCgiInfo(20, 264, 2));
            lst.Add(new CameraCgiInfo(20, 266, 3));
            lst.Add(new CameraCgiInfo(20, 267, 0));
            lst.Add(new CameraCgiInfo(19, 27, 1));

            cgiList = lst;

            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 1); // フラグ更新

            return true;
        }

        /// <summary>
        /// Scene3 sets 263 and 264 to 0 and adds a 272 entry with value 1 just before the closing
        /// (19, 27, 1).
        /// </summary>
        protected override Boolean CreateEasyImageAdjustCgiInfoScene3(String version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> lst = new List<CameraCgiInfo>();
            lst.Add(new CameraCgiInfo(21, 285, 0));
            lst.Add(new CameraCgiInfo(20, 256, 1));
            lst.Add(new CameraCgiInfo(20, 258, 0));
            lst.Add(new CameraCgiInfo(20, 259, 0));
            lst.Add(new CameraCgiInfo(20, 260, 0));
            lst.Add(new CameraCgiInfo(20, 263, 0));
            lst.Add(new CameraCgiInfo(20, 264, 0));
            lst.Add(new CameraCgiInfo(20, 266, 3));
            lst.Add(new CameraCgiInfo(20, 267, 0));
            lst.Add(new CameraCgiInfo(20, 272, 1));
            lst.Add(new CameraCgiInfo(19, 27, 1));

            cgiList = lst;

            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 2); // フラグ更新

            return true;
        }

        /// <summary>
        /// Scene4 matches Scene3, except that 263 and 264 are set to 1.
        /// </summary>
        protected override Boolean CreateEasyImageAdjustCgiInfoScene4(String version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> lst = new List<CameraCgiInfo>();
            lst.Add(new CameraCgiInfo(21, 285, 0));
            lst.Add(new CameraCgiInfo(20, 256, 1));
            lst.Add(new CameraCgiInfo(20, 258, 0));
            lst.Add(new CameraCgiInfo(20, 259, 0));
            lst.Add(new CameraCgiInfo(20, 260, 0));
            lst.Add(new CameraCgiInfo(20, 263, 1));
            lst.Add(new CameraCgiInfo(20, 264, 1));
            lst.Add(new CameraCgiInfo(20, 266, 3));
            lst.Add(new CameraCgiInfo(20, 267, 0));
            lst.Add(new CameraCgiInfo(20, 272, 1));
            lst.Add(new CameraCgiInfo(19, 27, 1));

            cgiList = lst;

            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 3); // フラグ更新

            return true;
        }

        /// <summary>
        /// Scene5 matches Scene3, except that 263 and 264 are set to 2, giving the values 0, 1, 2
        /// across Scene3 to Scene5.
        /// </summary>
        protected override Boolean CreateEasyImageAdjustCgiInfoScene5(String version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> lst = new List<CameraCgiInfo>();
            lst.Add(new CameraCgiInfo(21, 285, 0));
            lst.Add(new CameraCgiInfo(20, 256, 1));
            lst.Add(new CameraCgiInfo(20, 258, 0));
            lst.Add(new CameraCgiInfo(20, 259, 0));
            lst.Add(new CameraCgiInfo(20, 260, 0));
            lst.Add(new CameraCgiInfo(20, 263, 2));
            lst.Add(new CameraCgiInfo(20, 264, 2));
            lst.Add(new CameraCgiInfo(20, 266, 3));
            lst.Add(new CameraCgiInfo(20, 267, 0));
            lst.Add(new CameraCgiInfo(20, 272, 1));
            lst.Add(new CameraCgiInfo(19, 27, 1));

            cgiList = lst;

            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 4); // フラグ更新

            return true;
        }

        /// <summary>
        /// Scene6 has no 263 or 264 entries at all but keeps the 272 entry, so its list is two
        /// entries shorter than Scene3's.
        /// </summary>
        protected override Boolean CreateEasyImageAdjustCgiInfoScene6(String version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> lst = new List<CameraCgiInfo>();
            lst.Add(new CameraCgiInfo(21, 285, 0));
            lst.Add(new CameraCgiInfo(20, 256, 1));
            lst.Add(new CameraCgiInfo(20, 258, 0));
            lst.Add(new CameraCgiInfo(20, 259, 0));
            lst.Add(new CameraCgiInfo(20, 260, 0));
            lst.Add(new CameraCgiInfo(20, 266, 3));
            lst.Add(new CameraCgiInfo(20, 267, 0));
            lst.Add(new CameraCgiInfo(20, 272, 1));
            lst.Add(new CameraCgiInfo(19, 27, 1));

            cgiList = lst;

            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 5); // フラグ更新

            return true;
        }

        /// <summary>
        /// Scene7 is the longest list, with 13 entries. It sets 256 to 0 and 259 to 1, has no 263
        /// or 264 entries, and adds 276, 261 and 280 plus a string value for 281.
        /// </summary>
        protected override Boolean CreateEasyImageAdjustCgiInfoScene7(String version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> lst = new List<CameraCgiInfo>();
            lst.Add(new CameraCgiInfo(21, 285, 0));
            lst.Add(new CameraCgiInfo(20, 256, 0));
            lst.Add(new CameraCgiInfo(20, 258, 0));
            lst.Add(new CameraCgiInfo(20, 259, 1));
            lst.Add(new CameraCgiInfo(20, 260, 0));
            lst.Add(new CameraCgiInfo(20, 266, 3));
            lst.Add(new CameraCgiInfo(20, 267, 0));
            lst.Add(new CameraCgiInfo(20, 272, 1));
            lst.Add(new CameraCgiInfo(20, 276, 0));
            lst.Add(new CameraCgiInfo(20, 261, 0));
            lst.Add(new CameraCgiInfo(20, 280, 1));
            // The third argument here is a string literal rather than an integer, so this call
            // uses the CameraCgiInfo constructor that takes a string value.
            lst.Add(new CameraCgiInfo(20, 281, "16"));
            lst.Add(new CameraCgiInfo(19, 27, 1));

            cgiList = lst;

            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 6); // フラグ更新

            return true;
        }

        /// <summary>
        /// Advanced1 has the same entries as Scene1, but with 263 and 264 at 0, and it records flag
        /// value 7.
        /// </summary>
        protected override Boolean CreateEasyImageAdjustCgiInfoAdvanced1(String version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> lst = new List<CameraCgiInfo>();
            lst.Add(new CameraCgiInfo(21, 285, 0));
            lst.Add(new CameraCgiInfo(20, 256, 1));
            lst.Add(new CameraCgiInfo(20, 258, 0));
            lst.Add(new CameraCgiInfo(20, 259, 0));
            lst.Add(new CameraCgiInfo(20, 260, 0));
            lst.Add(new CameraCgiInfo(20, 263, 0));
            lst.Add(new CameraCgiInfo(20, 264, 0));
            lst.Add(new CameraCgiInfo(20, 266, 3));
            lst.Add(new CameraCgiInfo(20, 267, 0));
            lst.Add(new CameraCgiInfo(19, 27, 1));

            cgiList = lst;

            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 7); // フラグ更新

            return true;
        }


        /// <summary>
        /// Advanced2 differs from Advanced1 only in 266, which is 1 here. Every other preset in
        /// this class sets 266 to 3.
        /// </summary>
        protected override Boolean CreateEasyImageAdjustCgiInfoAdvanced2(String version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> lst = new List<CameraCgiInfo>();
            lst.Add(new CameraCgiInfo(21, 285, 0));
            lst.Add(new CameraCgiInfo(20, 256, 1));
            lst.Add(new CameraCgiInfo(20, 258, 0));
            lst.Add(new CameraCgiInfo(20, 259, 0));
            lst.Add(new CameraCgiInfo(20, 260, 0));
            lst.Add(new CameraCgiInfo(20, 263, 0));
            lst.Add(new CameraCgiInfo(20, 264, 0));
            lst.Add(new CameraCgiInfo(20, 266, 1));
            lst.Add(new CameraCgiInfo(20, 267, 0));
            lst.Add(new CameraCgiInfo(19, 27, 1));

            cgiList = lst;

            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 8); // フラグ更新

            return true;
        }

        /// <summary>
        /// Advanced3 sets 256 to 0 and 267 to the integer 16, where every other preset sets 267 to
        /// 0.
        /// </summary>
        protected override Boolean CreateEasyImageAdjustCgiInfoAdvanced3(String version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> lst = new List<CameraCgiInfo>();
            lst.Add(new CameraCgiInfo(21, 285, 0));
            lst.Add(new CameraCgiInfo(20, 256, 0));
            lst.Add(new CameraCgiInfo(20, 258, 0));
            lst.Add(new CameraCgiInfo(20, 259, 0));
            lst.Add(new CameraCgiInfo(20, 260, 0));
            lst.Add(new CameraCgiInfo(20, 263, 0));
            lst.Add(new CameraCgiInfo(20, 264, 0));
            lst.Add(new CameraCgiInfo(20, 266, 3));
            lst.Add(new CameraCgiInfo(20, 267, 16));
            lst.Add(new CameraCgiInfo(19, 27, 1));

            cgiList = lst;

            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 9); // フラグ更新

            return true;
        }

        /// <summary>
        /// Advanced4 and Advanced5 each add a 277 entry with a string value, after 267 and before
        /// the closing entry. Only that value and the flag number, 10 or 11, differ between them.
        /// </summary>
        protected override Boolean CreateEasyImageAdjustCgiInfoAdvanced4(String version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> lst = new List<CameraCgiInfo>();
            lst.Add(new CameraCgiInfo(21, 285, 0));
            lst.Add(new CameraCgiInfo(20, 256, 1));
            lst.Add(new CameraCgiInfo(20, 258, 0));
            lst.Add(new CameraCgiInfo(20, 259, 0));
            lst.Add(new CameraCgiInfo(20, 260, 0));
            lst.Add(new CameraCgiInfo(20, 263, 0));
            lst.Add(new CameraCgiInfo(20, 264, 0));
            lst.Add(new CameraCgiInfo(20, 266, 3));
            lst.Add(new CameraCgiInfo(20, 267, 0));
            lst.Add(new CameraCgiInfo(20, 277, "153"));
            lst.Add(new CameraCgiInfo(19, 27, 1));

            cgiList = lst;

            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 10); // フラグ更新

            return true;
        }

        protected override Boolean CreateEasyImageAdjustCgiInfoAdvanced5(String version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> lst = new List<CameraCgiInfo>();
            lst.Add(new CameraCgiInfo(21, 285, 0));
            lst.Add(new CameraCgiInfo(20, 256, 1));
            lst.Add(new CameraCgiInfo(20, 258, 0));
            lst.Add(new CameraCgiInfo(20, 259, 0));
            lst.Add(new CameraCgiInfo(20, 260, 0));
            lst.Add(new CameraCgiInfo(20, 263, 0));
            lst.Add(new CameraCgiInfo(20, 264, 0));
            lst.Add(new CameraCgiInfo(20, 266, 3));
            lst.Add(new CameraCgiInfo(20, 267, 0));
            lst.Add(new CameraCgiInfo(20, 277, "102"));
            lst.Add(new CameraCgiInfo(19, 27, 1));

            cgiList = lst;

            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 11); // フラグ更新

            return true;
        }

        /// <summary>
        /// Advanced6 and Advanced7 build the same list as Scene3, with 272 set to 1. Only the
        /// recorded flag value, 12 or 13, tells them apart.
        /// </summary>
        protected override Boolean CreateEasyImageAdjustCgiInfoAdvanced6(String version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> lst = new List<CameraCgiInfo>();
            lst.Add(new CameraCgiInfo(21, 285, 0));
            lst.Add(new CameraCgiInfo(20, 256, 1));
            lst.Add(new CameraCgiInfo(20, 258, 0));
            lst.Add(new CameraCgiInfo(20, 259, 0));
            lst.Add(new CameraCgiInfo(20, 260, 0));
            lst.Add(new CameraCgiInfo(20, 263, 0));
            lst.Add(new CameraCgiInfo(20, 264, 0));
            lst.Add(new CameraCgiInfo(20, 266, 3));
            lst.Add(new CameraCgiInfo(20, 267, 0));
            lst.Add(new CameraCgiInfo(20, 272, 1));
            lst.Add(new CameraCgiInfo(19, 27, 1));

            cgiList = lst;

            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 12); // フラグ更新

            return true;
        }

        protected override Boolean CreateEasyImageAdjustCgiInfoAdvanced7(String version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> lst = new List<CameraCgiInfo>();
            lst.Add(new CameraCgiInfo(21, 285, 0));
            lst.Add(new CameraCgiInfo(20, 256, 1));
            lst.Add(new CameraCgiInfo(20, 258, 0));
            lst.Add(new CameraCgiInfo(20, 259, 0));
            lst.Add(new CameraCgiInfo(20, 260, 0));
            lst.Add(new CameraCgiInfo(20, 263, 0));
            lst.Add(new CameraCgiInfo(20, 264, 0));
            lst.Add(new CameraCgiInfo(20, 266, 3));
            lst.Add(new CameraCgiInfo(20, 267, 0));
            lst.Add(new CameraCgiInfo(20, 272, 1));
            lst.Add(new CameraCgiInfo(19, 27, 1));

            cgiList = lst;

            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 13); // フラグ更新

            return true;
        }

        /// <summary>
        /// Advanced8 and Advanced9 each add a 278 entry with a string value, in the same position
        /// that Advanced4 and Advanced5 use for 277.
        /// </summary>
        protected override Boolean CreateEasyImageAdjustCgiInfoAdvanced8(String version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> lst = new List<CameraCgiInfo>();
            lst.Add(new CameraCgiInfo(21, 285, 0));
            lst.Add(new CameraCgiInfo(20, 256, 1));
            lst.Add(new CameraCgiInfo(20, 258, 0));
            lst.Add(new CameraCgiInfo(20, 259, 0));
            lst.Add(new CameraCgiInfo(20, 260, 0));
            lst.Add(new CameraCgiInfo(20, 263, 0));
            lst.Add(new CameraCgiInfo(20, 264, 0));
            lst.Add(new CameraCgiInfo(20, 266, 3));
            lst.Add(new CameraCgiInfo(20, 267, 0));
            lst.Add(new CameraCgiInfo(20, 278, "20"));
            lst.Add(new CameraCgiInfo(19, 27, 1));

            cgiList = lst;

            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 14); // フラグ更新

            return true;
        }

        protected override Boolean CreateEasyImageAdjustCgiInfoAdvanced9(String version, ref List<CameraCgiInfo> cgiList)
        {
            List<CameraCgiInfo> lst = new List<CameraCgiInfo>();
            lst.Add(new CameraCgiInfo(21, 285, 0));
            lst.Add(new CameraCgiInfo(20, 256, 1));
            lst.Add(new CameraCgiInfo(20, 258, 0));
            lst.Add(new CameraCgiInfo(20, 259, 0));
            lst.Add(new CameraCgiInfo(20, 260, 0));
            lst.Add(new CameraCgiInfo(20, 263, 0));
            lst.Add(new CameraCgiInfo(20, 264, 0));
            lst.Add(new CameraCgiInfo(20, 266, 3));
            lst.Add(new CameraCgiInfo(20, 267, 0));
            lst.Add(new CameraCgiInfo(20, 278, "11"));
            lst.Add(new CameraCgiInfo(19, 27, 1));

            cgiList = lst;

            // Advanced9 records 15, the highest QualitySceneSelect value set in this class.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 15); // フラグ更新

            return true;
        }

        #endregion
    }
}
