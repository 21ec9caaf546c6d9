/*
 * Fills the lookup tables that the CameraSPN531A settings control inherits from CameraSPN531,
 * overriding the base versions. The resolution, frame-rate and JPEG-interval methods build fresh
 * lists of allowed setting codes, each starting with a -1 placeholder. Where the allowed codes
 * depend on the image capture mode, the lists are keyed by that mode. The CreateDeviceValTable
 * methods store dictionaries in the shared m_DeviceValTable under integer slot keys, and each
 * dictionary turns an internal integer code into the string for one device setting. Several slots
 * share one dictionary, and several capture modes share one list, so editing a shared instance
 * changes every key that points at it.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// SPN531A
    /// </summary>
    public partial class CameraSPN531A : CameraSPN531
    {
        /// <summary>
        ///解像度テーブル初期化(変更不要)
        /// </summary>
        protected override void ResolutionEffectTblInit()
        {
            //JPEG
            m_JpegResolution = new Dictionary<eImageCaptureMode, List<int>>();
            // Every call creates new dictionaries for all seven fields, so calling this method
            // again discards the earlier tables instead of adding to them.
            m_Jpeg2Resolution = new Dictionary<eImageCaptureMode, List<int>>();
            m_Jpeg3Resolution = new Dictionary<eImageCaptureMode, List<int>>();
            //H264
            m_H264Resolution1 = new Dictionary<eImageCaptureMode, List<int>>();
            // The four H.264 dictionaries use the same layout as the three JPEG ones: six
            // capture-mode keys per dictionary, with each list stored under two of them.
            m_H264Resolution2 = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution3 = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution4 = new Dictionary<eImageCaptureMode, List<int>>();

            // Each list below starts with -1, so its first real code sits at index 1 and the codes
            // after it run in ascending order. One list instance is stored under two capture modes
            // (30 and 25 fps, 60 and 50 fps, or the two 3M modes), so changing it through either
            // key changes it for both.
            List<int> jpeg1_1, jpeg1_2, jpeg1_3;
            List<int> jpeg2_1, jpeg2_2, jpeg2_3;
            List<int> jpeg3_1, jpeg3_2, jpeg3_3;
            List<int> h264_1_1, h264_1_2, h264_1_3;
            List<int> h264_2_1, h264_2_2, h264_2_3;
            List<int> h264_3_1, h264_3_2, h264_3_3;
            List<int> h264_4_1, h264_4_2, h264_4_3;

            // JPEG1
            jpeg1_1 = new List<int>() { -1,  // dummy
                0, 1, 2, 3, 4, 5, 6, 10, 11, 12, 13, 14
            };
            // Only the six capture modes added in this method exist as keys. Looking up any other
            // eImageCaptureMode with the indexer throws KeyNotFoundException, and adding a mode a
            // second time throws ArgumentException.
            m_JpegResolution.Add(eImageCaptureMode.Image2MegaPixel_30fps, jpeg1_1);
            m_JpegResolution.Add(eImageCaptureMode.Image2MegaPixel_25fps, jpeg1_1);
            // 60|50P
            jpeg1_2 = new List<int>() { -1,  // dummy
                10, 11, 12, 13, 14
            };
            // The 2M lists for 60/50 fps keep only codes from 10 upward. For example, JPEG1 drops
            // codes 0 to 6 and keeps 10 to 14.
            m_JpegResolution.Add(eImageCaptureMode.Image2MegaPixel_60fps, jpeg1_2);
            m_JpegResolution.Add(eImageCaptureMode.Image2MegaPixel_50fps, jpeg1_2);
            // 3M
            jpeg1_3 = new List<int>() { -1,  // dummy
                0, 1, 2, 3, 4, 5, 7
            };
            // Some 3M lists contain code 7, which no 2M list contains, and no 3M list contains any
            // code from 10 upward.
            m_JpegResolution.Add(eImageCaptureMode.Image3MegaPixel_30fps, jpeg1_3);
            m_JpegResolution.Add(eImageCaptureMode.Image3MegaPixel_25fps, jpeg1_3);

            // JPEG2
            jpeg2_1 = new List<int>() { -1,  // dummy
                0, 1, 2, 3, 4, 5, 10, 11, 12, 13
            };
            // For the same mode, each later JPEG stream allows fewer codes. At 2M 30/25 fps, JPEG1
            // has 12 codes, JPEG2 has 10 and JPEG3 has 8, not counting the -1.
            m_Jpeg2Resolution.Add(eImageCaptureMode.Image2MegaPixel_30fps, jpeg2_1);
            m_Jpeg2Resolution.Add(eImageCaptureMode.Image2MegaPixel_25fps, jpeg2_1);
            // 60|50P
            jpeg2_2 = new List<int>() { -1,  // dummy
                10, 11, 12, 13
            };
            // At 60/50 fps, JPEG2 drops code 14 compared with JPEG1 and keeps 10 to 13.
            m_Jpeg2Resolution.Add(eImageCaptureMode.Image2MegaPixel_60fps, jpeg2_2);
            m_Jpeg2Resolution.Add(eImageCaptureMode.Image2MegaPixel_50fps, jpeg2_2);
            // 3M
            jpeg2_3 = new List<int>() { -1,  // dummy
                0, 1, 2, 3, 4, 5
            };
            // JPEG2 for 3M allows codes 0 to 5 and, unlike JPEG1, does not include 7.
            m_Jpeg2Resolution.Add(eImageCaptureMode.Image3MegaPixel_30fps, jpeg2_3);
            m_Jpeg2Resolution.Add(eImageCaptureMode.Image3MegaPixel_25fps, jpeg2_3);

            // JPEG3
            jpeg3_1 = new List<int>() { -1,  // dummy
                0, 1, 2, 3, 4, 10, 11, 12
            };
            // Compared with JPEG2 at 2M 30/25 fps, JPEG3 drops codes 5 and 13.
            m_Jpeg3Resolution.Add(eImageCaptureMode.Image2MegaPixel_30fps, jpeg3_1);
            m_Jpeg3Resolution.Add(eImageCaptureMode.Image2MegaPixel_25fps, jpeg3_1);
            // 60|50P
            jpeg3_2 = new List<int>() { -1,  // dummy
                10, 11, 12
            };
            // At 60/50 fps, JPEG3 allows only codes 10, 11 and 12.
            m_Jpeg3Resolution.Add(eImageCaptureMode.Image2MegaPixel_60fps, jpeg3_2);
            m_Jpeg3Resolution.Add(eImageCaptureMode.Image2MegaPixel_50fps, jpeg3_2);
            // 3M
            jpeg3_3 = new List<int>() { -1,  // dummy
                0, 1, 2, 3, 4
            };
            // JPEG3 for 3M stops at code 4, one code fewer than JPEG2.
            m_Jpeg3Resolution.Add(eImageCaptureMode.Image3MegaPixel_30fps, jpeg3_3);
            m_Jpeg3Resolution.Add(eImageCaptureMode.Image3MegaPixel_25fps, jpeg3_3);

            // H264_1
            h264_1_1 = new List<int>() { -1,  // dummy
                0, 1, 2, 3, 4, 5, 6, 10, 11, 12, 13, 14
            };
            // The first H.264 stream at 2M 30/25 fps uses the same codes as JPEG1, but in a
            // separate list instance.
            m_H264Resolution1.Add(eImageCaptureMode.Image2MegaPixel_30fps, h264_1_1);
            m_H264Resolution1.Add(eImageCaptureMode.Image2MegaPixel_25fps, h264_1_1);
            // 60|50P
            h264_1_2 = new List<int>() { -1,  // dummy
                13, 14
            };
            // At 60/50 fps, the first H.264 stream allows only codes 13 and 14. The later H.264
            // streams start from 10 at these rates.
            m_H264Resolution1.Add(eImageCaptureMode.Image2MegaPixel_60fps, h264_1_2);
            m_H264Resolution1.Add(eImageCaptureMode.Image2MegaPixel_50fps, h264_1_2);
            // 3M
            h264_1_3 = new List<int>() { -1,  // dummy
                0, 1, 2, 3, 4, 5, 7
            };
            m_H264Resolution1.Add(eImageCaptureMode.Image3MegaPixel_30fps, h264_1_3);
            m_H264Resolution1.Add(eImageCaptureMode.Image3MegaPixel_25fps, h264_1_3);

            // H264_2
            h264_2_1 = new List<int>() { -1,  // dummy
                0, 1, 2, 3, 4, 5, 6, 10, 11, 12, 13, 14
            };
            // H.264 stream 2 matches stream 1 at 2M 30/25 fps and at 3M. The two streams differ
            // only at 60/50 fps.
            m_H264Resolution2.Add(eImageCaptureMode.Image2MegaPixel_30fps, h264_2_1);
            m_H264Resolution2.Add(eImageCaptureMode.Image2MegaPixel_25fps, h264_2_1);
            // 60|50P
            h264_2_2 = new List<int>() { -1,  // dummy
                10, 11, 12, 13, 14
            };
            // Stream 2 at 60/50 fps allows codes 10 to 14, which is more than stream 1 allows at
            // these rates.
            m_H264Resolution2.Add(eImageCaptureMode.Image2MegaPixel_60fps, h264_2_2);
            m_H264Resolution2.Add(eImageCaptureMode.Image2MegaPixel_50fps, h264_2_2);
            // 3M
            h264_2_3 = new List<int>() { -1,  // dummy
                0, 1, 2, 3, 4, 5, 7
            };
            m_H264Resolution2.Add(eImageCaptureMode.Image3MegaPixel_30fps, h264_2_3);
            m_H264Resolution2.Add(eImageCaptureMode.Image3MegaPixel_25fps, h264_2_3);

            // H264_3
            h264_3_1 = new List<int>() { -1,  // dummy
                0, 1, 2, 3, 4, 5, 10, 11, 12, 13
            };
            // Streams 3 and 4 hold the same codes in every mode, but each uses its own list
            // instances, so either can be changed without affecting the other.
            m_H264Resolution3.Add(eImageCaptureMode.Image2MegaPixel_30fps, h264_3_1);
            m_H264Resolution3.Add(eImageCaptureMode.Image2MegaPixel_25fps, h264_3_1);
            // 60|50P
            h264_3_2 = new List<int>() { -1,  // dummy
                10, 11, 12, 13
            };
            m_H264Resolution3.Add(eImageCaptureMode.Image2MegaPixel_60fps, h264_3_2);
            m_H264Resolution3.Add(eImageCaptureMode.Image2MegaPixel_50fps, h264_3_2);
            // 3M
            h264_3_3 = new List<int>() { -1,  // dummy
                0, 1, 2, 3, 4, 5
            };
            // For 3M, streams 3 and 4 allow codes 0 to 5 and leave out the 7 that streams 1 and 2
            // include.
            m_H264Resolution3.Add(eImageCaptureMode.Image3MegaPixel_30fps, h264_3_3);
            m_H264Resolution3.Add(eImageCaptureMode.Image3MegaPixel_25fps, h264_3_3);

            // 4
            h264_4_1 = new List<int>() { -1,  // dummy
                0, 1, 2, 3, 4, 5, 10, 11, 12, 13
            };
            // Stream 4 repeats stream 3's codes: 0 to 5 and 10 to 13 at 2M 30/25 fps.
            m_H264Resolution4.Add(eImageCaptureMode.Image2MegaPixel_30fps, h264_4_1);
            m_H264Resolution4.Add(eImageCaptureMode.Image2MegaPixel_25fps, h264_4_1);
            // 60|50P
            h264_4_2 = new List<int>() { -1,  // dummy
                10, 11, 12, 13
            };
            m_H264Resolution4.Add(eImageCaptureMode.Image2MegaPixel_60fps, h264_4_2);
            m_H264Resolution4.Add(eImageCaptureMode.Image2MegaPixel_50fps, h264_4_2);
            // 3M
            h264_4_3 = new List<int>() { -1,  // dummy
                0, 1, 2, 3, 4, 5
            };
            m_H264Resolution4.Add(eImageCaptureMode.Image3MegaPixel_30fps, h264_4_3);
            m_H264Resolution4.Add(eImageCaptureMode.Image3MegaPixel_25fps, h264_4_3);
        }

        /// <summary>
        /// フレーム レートテーブル初期化 (変更不要)
        /// </summary>
        protected override void FramerateEffectTblInit()
        {
            // Both lists are rebuilt from empty. The eFrameRateType members are added to a
            // List<int>, so they are int-typed values, not enum members that would need a cast.
            m_H264FramerateList1 = new List<int>();
            m_H264FramerateList2 = new List<int>();
            // cam1
            m_H264FramerateList1.Add(-1); // dummy
            // List 1 holds nine rates after the placeholder, in ascending order: position 1 is
            // FrameRate1fps and position 9 is FrameRate30fps.
            m_H264FramerateList1.Add(eFrameRateType.FrameRate1fps);
            m_H264FramerateList1.Add(eFrameRateType.FrameRate3fps);
            m_H264FramerateList1.Add(eFrameRateType.FrameRate5fps);
            m_H264FramerateList1.Add(eFrameRateType.FrameRate7_5fps);
            m_H264FramerateList1.Add(eFrameRateType.FrameRate10fps);
            m_H264FramerateList1.Add(eFrameRateType.FrameRate12fps);
            m_H264FramerateList1.Add(eFrameRateType.FrameRate15fps);
            m_H264FramerateList1.Add(eFrameRateType.FrameRate20fps);
            m_H264FramerateList1.Add(eFrameRateType.FrameRate30fps);
            // cam2
            m_H264FramerateList2.Add(-1); // dummy
            // List 2 holds eight rates and ends at 25 fps instead of 30. Only the 1 fps and 20 fps
            // entries appear in both lists.
            m_H264FramerateList2.Add(eFrameRateType.FrameRate1fps);
            m_H264FramerateList2.Add(eFrameRateType.FrameRate3_33fps);
            m_H264FramerateList2.Add(eFrameRateType.FrameRate4_17fps);
            m_H264FramerateList2.Add(eFrameRateType.FrameRate6_25fps);
            m_H264FramerateList2.Add(eFrameRateType.FrameRate8_33fps);
            m_H264FramerateList2.Add(eFrameRateType.FrameRate12_5fps);
            m_H264FramerateList2.Add(eFrameRateType.FrameRate20fps);
            m_H264FramerateList2.Add(eFrameRateType.FrameRate25fps);
        }

        /// <summary>
        /// JPEGインターバルフレーム数テーブル初期化
        /// </summary>
        protected override void JpegIntervalEffectTblInit()
        {
            // As with the frame-rate lists, both interval lists are rebuilt from empty with -1 at
            // index 0.
            m_JpegIntervalList1 = new List<int>();
            m_JpegIntervalList2 = new List<int>();
            // 共通
            m_JpegIntervalList1.Add(-1); // dummy
            // List 1 holds 13 intervals in ascending order, from 0.1 fps to 30 fps.
            m_JpegIntervalList1.Add(eJpegIntervalType.Fps0_1); // 0.1fps
            m_JpegIntervalList1.Add(eJpegIntervalType.Fps0_2);
            m_JpegIntervalList1.Add(eJpegIntervalType.Fps0_33);
            m_JpegIntervalList1.Add(eJpegIntervalType.Fps0_5);
            m_JpegIntervalList1.Add(eJpegIntervalType.Fps1);
            m_JpegIntervalList1.Add(eJpegIntervalType.Fps2);
            m_JpegIntervalList1.Add(eJpegIntervalType.Fps3);
            m_JpegIntervalList1.Add(eJpegIntervalType.Fps5);
            m_JpegIntervalList1.Add(eJpegIntervalType.Fps6);
            m_JpegIntervalList1.Add(eJpegIntervalType.Fps10);
            m_JpegIntervalList1.Add(eJpegIntervalType.Fps12);
            m_JpegIntervalList1.Add(eJpegIntervalType.Fps15);
            m_JpegIntervalList1.Add(eJpegIntervalType.Fps30);
            // 追加
            m_JpegIntervalList2.Add(-1); // dummy
            // List 2 holds 12 intervals and shares only Fps1 and Fps5 with list 1.
            m_JpegIntervalList2.Add(eJpegIntervalType.Fps0_08);
            m_JpegIntervalList2.Add(eJpegIntervalType.Fps0_17);
            m_JpegIntervalList2.Add(eJpegIntervalType.Fps0_28);
            m_JpegIntervalList2.Add(eJpegIntervalType.Fps0_42);
            m_JpegIntervalList2.Add(eJpegIntervalType.Fps1);
            m_JpegIntervalList2.Add(eJpegIntervalType.Fps2_1);
            m_JpegIntervalList2.Add(eJpegIntervalType.Fps3_1);
            m_JpegIntervalList2.Add(eJpegIntervalType.Fps4_2);
            m_JpegIntervalList2.Add(eJpegIntervalType.Fps5);
            m_JpegIntervalList2.Add(eJpegIntervalType.Fps8_3);
            m_JpegIntervalList2.Add(eJpegIntervalType.Fps12_5);
            m_JpegIntervalList2.Add(eJpegIntervalType.Fps25);
        }

        /// <summary>
        /// 機器値変換Dictionary作成(撮像モード)
        /// スライダー用情報含む
        /// </summary>
        /// <remarks>既存実装があるので対象条件に大差がなければ上書きではなく、追加した差分を記載する(変更も含む)or 追加変更に制限をかけるようにして下さい</remarks>
        protected override void CreateDeviceValTableImageCaptureMode()
        {
            // Each slot in m_DeviceValTable holds a dictionary that maps an internal code to the
            // string sent to the device. Here, code 1 gives "2m" and code 2 gives "3m"; code 0 and
            // any other code have no entry. On a Dictionary, index assignment replaces whatever
            // the slot held before instead of throwing.
            Dictionary<int, object> wCaptureModeTable = new Dictionary<int, object>()
            {
                { 1, "2m" },
                { 2, "3m" },
            };
            // Slot 18 holds the capture mode table, 26 the capture frame rate, 19 and 22 the
            // aspect table, 21 the resize mode and 290 the mode table.
            m_DeviceValTable[18] = wCaptureModeTable;


            // The collection initializer calls Add for each pair. If two of these int-typed
            // members had the same value, building the dictionary would throw ArgumentException.
            Dictionary<int, object> wImageFrameRateTable = new Dictionary<int, object>()
            {
                {eImageCaptureFrameRateType.Image25fps, "25"},
                {eImageCaptureFrameRateType.Image30fps, "30"},
                {eImageCaptureFrameRateType.Image50fps, "50"},
                {eImageCaptureFrameRateType.Image60fps, "60"}
            };
            m_DeviceValTable[26] = wImageFrameRateTable;

            // Slots 19 and 22 share this one aspect dictionary instance, so editing it changes
            // both slots.
            Dictionary<int, object> wMechAspectTable = new Dictionary<int, object>()
            {
                {eMechanicalAspectType.Aspect4_3, "4_3"},
                {eMechanicalAspectType.Aspect16_9, "16_9"}
            };
            m_DeviceValTable[19] = wMechAspectTable;
            m_DeviceValTable[22] = wMechAspectTable;

            // リサイズモード
            Dictionary<int, object> wImageResizeAspectModeTable = new Dictionary<int, object>()
            {
                { eImageResizeAspectModeType.KeepAspectRatio, "0" },
                { eImageResizeAspectModeType.NoKeepAspectRatio, "1" }
            };
            // KeepAspectRatio is sent as "0" and NoKeepAspectRatio as "1".
            this.m_DeviceValTable[21] = wImageResizeAspectModeTable;

            // The keys are neither consecutive nor in the order of their values. Codes 0, 1, 4, 5,
            // 8, 10, 12, 13, 16 and 17 map in turn to "0" through "9", codes 7, 9, 11 and 15 map
            // to "21" through "24", and code 14 maps to "26". Codes 2, 3, 6 and anything above 17
            // have no entry.
            Dictionary<int, object> wModeTable = new Dictionary<int, object>()
            {
                { 0, "0" },
                { 1, "1" },
                { 4, "2" },
                { 5, "3" },
                { 8, "4" },
                { 10, "5" },
                { 12, "6" },
                { 13, "7" },
                { 16, "8" },
                { 17, "9" },
                { 7, "21" },
                { 9, "22" },
                { 11, "23" },
                { 15, "24" },
                { 14, "26" }
            };
            // Slot 290 is set by index assignment, so it replaces any earlier table at that slot.
            m_DeviceValTable[290] = wModeTable;

            // ImageFpsMode
            ImageFpsMode = true;
        }

        /// <summary>
        /// 機器値変換Dictionary作成(JPEGインターバルフレーム数)
        /// </summary>
        protected override void CreateDeviceValTableJpegInterval()
        {
            // One table covers both interval lists: 13 codes from list 1 plus the 10 codes only
            // list 2 adds, 23 in all. Every code in either list therefore has a string, written as
            // decimal text such as Fps12_5 giving "12.5".
            Dictionary<int, object> wJpegIntervalTable = new Dictionary<int, object>()
            {
                { eJpegIntervalType.Fps0_1 , "0.1"},    // 0.1fps
                { eJpegIntervalType.Fps0_2 , "0.2"},    // 0.2fps
                { eJpegIntervalType.Fps0_33, "0.33"},   // 0.33fps
                { eJpegIntervalType.Fps0_5 , "0.5"},    // 0.5fps
                { eJpegIntervalType.Fps1   , "1"},      // 1fps
                { eJpegIntervalType.Fps2   , "2"},      // 2fps
                { eJpegIntervalType.Fps3   , "3"},      // 3fps
                { eJpegIntervalType.Fps5   , "5"},      // 5fps
                { eJpegIntervalType.Fps6   , "6"},      // 6fps
                { eJpegIntervalType.Fps10  , "10"},     // 10fps
                { eJpegIntervalType.Fps12  , "12"},     // 12fps
                { eJpegIntervalType.Fps15  , "15"},     // 15fps
                { eJpegIntervalType.Fps30  , "30"},     // 30fps
                { eJpegIntervalType.Fps0_08, "0.08"},   // 0.08fps
                { eJpegIntervalType.Fps0_17, "0.17"},   // 0.17fps
                { eJpegIntervalType.Fps0_28, "0.28"},   // 0.28fps
                { eJpegIntervalType.Fps0_42, "0.42"},   // 0.42fps
                { eJpegIntervalType.Fps2_1 , "2.1"},
                { eJpegIntervalType.Fps3_1 , "3.1"},
                { eJpegIntervalType.Fps4_2 , "4.2"},
                { eJpegIntervalType.Fps8_3 , "8.3"},
                { eJpegIntervalType.Fps12_5, "12.5"},   // 12.5fps
                { eJpegIntervalType.Fps25  , "25"},     // 25fps
            };
            // This method uses Add instead of index assignment. On a Dictionary, Add throws
            // ArgumentException if slot 29 or 293 is already filled, so these slots must be empty
            // when this runs. Both slots share the one dictionary.
            m_DeviceValTable.Add(29, wJpegIntervalTable);
            m_DeviceValTable.Add(293, wJpegIntervalTable);
        }

        /// <summary>
        /// 機器値変換Dictionary作成(MPEG4/H.264エンコード フレームレート モード)
        /// </summary>
        protected override void CreateDeviceValTableH264FrameRat()
        {
            // Its 17 entries cover every code in both H.264 frame-rate lists, plus 60 fps and 50
            // fps, which neither list offers. The table yields the string, not the key name:
            // FrameRate3_33fps gives "3.1" and FrameRate4_17fps gives "4.2".
            Dictionary<int, object> wEncordeFrameRateTable = new Dictionary<int, object>()
            {
                { eFrameRateType.FrameRate1fps,  "1"},
                { eFrameRateType.FrameRate3fps,  "3"},
                { eFrameRateType.FrameRate5fps,  "5"},
                { eFrameRateType.FrameRate7_5fps,"7.5"},
                { eFrameRateType.FrameRate10fps, "10"},
                { eFrameRateType.FrameRate12fps, "12"},
                { eFrameRateType.FrameRate15fps, "15"},
                { eFrameRateType.FrameRate20fps, "20"},
                { eFrameRateType.FrameRate30fps, "30"},
                { eFrameRateType.FrameRate60fps, "60"},
                { eFrameRateType.FrameRate3_33fps, "3.1"},
                { eFrameRateType.FrameRate4_17fps, "4.2"},
                { eFrameRateType.FrameRate6_25fps, "6.25"},
                { eFrameRateType.FrameRate8_33fps, "8.3"},
                { eFrameRateType.FrameRate12_5fps, "12.5"},
                { eFrameRateType.FrameRate25fps, "25"},
                { eFrameRateType.FrameRate50fps, "50"},
            };
            // The same dictionary instance goes into eight slots: 84, 117, 137, 157 and 335 to
            // 338. Any edit to it shows up in all of them.
            m_DeviceValTable[84] = wEncordeFrameRateTable;
            m_DeviceValTable[117] = wEncordeFrameRateTable;
            m_DeviceValTable[137] = wEncordeFrameRateTable;
            m_DeviceValTable[157] = wEncordeFrameRateTable;
            m_DeviceValTable[335] = wEncordeFrameRateTable;
            m_DeviceValTable[336] = wEncordeFrameRateTable;
            m_DeviceValTable[337] = wEncordeFrameRateTable;
            m_DeviceValTable[338] = wEncordeFrameRateTable;
        }

        /// <summary>
        /// 機器値変換Dictionary作成(AE選択)
        /// </summary>
        protected override void CreateDeviceValTablesAeSelect()
        {

            // Of the 21 entries, the shutter, flicker and basic modes map to words, and the hold
            // modes map to fractions written with an underscore, for example AESelectModeHold1_250
            // gives "1_250". The device strings must stay exactly as written here; this table uses
            // "flickeress" while slot 265 uses "flickerless".
            Dictionary<int, object> wAESelect = new Dictionary<int, object>()
            {
                { eAESelectModeType.AESelectModeShutter , "shutter" },          // シャッター優先
                { eAESelectModeType.AESelectModeFlicless, "flickeress"},        // フリッカーレス
                { eAESelectModeType.AESelectModeHf      , "flickeress_60"},     // フリッカーレス60
                { eAESelectModeType.AESelectModeBasic   , "elc"},
                { eAESelectModeType.AESelectModeHold1_60, "1_60"},              // 1_60
                { eAESelectModeType.AESelectModeHold1_25, "1_25"},              // 1_25
                { eAESelectModeType.AESelectModeHold1_30, "1_30"},              // 1_30
                { eAESelectModeType.AESelectModeHold1_50, "1_50"},              // 1_50
                { eAESelectModeType.AESelectModeHold3_100 , "3_100"},           // 3_100
                { eAESelectModeType.AESelectModeHold3_120 , "3_120"},           // 3_120
                { eAESelectModeType.AESelectModeHold2_100 , "2_100"},           // 2_100
                { eAESelectModeType.AESelectModeHold2_120 , "2_120"},           // 2_120
                { eAESelectModeType.AESelectModeHold1_100 , "1_100"},           // 1_100
                { eAESelectModeType.AESelectModeHold1_120 , "1_120"},           // 1_120
                { eAESelectModeType.AESelectModeHold1_250 , "1_250"},           // 1_250
                { eAESelectModeType.AESelectModeHold1_500 , "1_500"},           // 1_500
                { eAESelectModeType.AESelectModeHold1_1000, "1_1000" },         // 1_1000
                { eAESelectModeType.AESelectModeHold1_2000, "1_2000"},          // 1_2000
                { eAESelectModeType.AESelectModeHold1_4000, "1_4000"},          // 1_4000
                { eAESelectModeType.AESelectModeHold1_8000, "1_8000" },         // 1_8000
                { eAESelectModeType.AESelectModeHold1_10000, "1_10000" },       // 1_10000
            };
            // Add throws ArgumentException if slot 264 already holds a table.
            m_DeviceValTable.Add(264, wAESelect);
        }

        /// <summary>
        /// 機器値変換Dictionary作成(シャッター速度)
        /// スライダー用情報含む
        /// </summary>
        protected override void CreateDeviceValTableShutter()
        {
            // Its 20 entries start with off, auto and flickerless. ElCScanLess gives "1_60", the
            // same string as AESelectModeHold1_60 in slot 264, and the remaining fixed speeds
            // match the hold modes there one for one.
            Dictionary<int, object> wShutterTable = new Dictionary<int, object>()
            {
                { eShutterSpeedType.Off, "off" },                   // off
                { eShutterSpeedType.Auto, "auto" },                 // auto
                { eShutterSpeedType.Flickerless, "flickerless" },   // flickerless
                { eShutterSpeedType.ElCScanLess, "1_60" },          // 1_60
                { eShutterSpeedType.Elc1_25, "1_25" },              // 1_25
                { eShutterSpeedType.Elc1_30, "1_30" },              // 1_30
                { eShutterSpeedType.Elc1_50, "1_50" },              // 1_50
                { eShutterSpeedType.Elc3_100, "3_100"},             // 3_100
                { eShutterSpeedType.Elc3_120, "3_120"},             // 3_120
                { eShutterSpeedType.Elc2_100, "2_100"},             // 2_100
                { eShutterSpeedType.Elc2_120, "2_120"},             // 2_120
                { eShutterSpeedType.Elc1_100, "1_100"},             // 1_100
                { eShutterSpeedType.Elc1_120, "1_120"},             // 1_120
                { eShutterSpeedType.Elc1_250, "1_250"},             // 1_250
                { eShutterSpeedType.Elc1_500, "1_500"},             // 1_500
                { eShutterSpeedType.Elc1_1000, "1_1000"},           // 1_1000
                { eShutterSpeedType.Elc1_2000, "1_2000"},           // 1_2000
                { eShutterSpeedType.Elc1_4000, "1_4000"},           // 1_4000
                { eShutterSpeedType.Elc1_8000, "1_8000"},           // 1_8000
                { eShutterSpeedType.Elc1_10000, "1_10000"},         // 1_10000
            };
            // As with slot 264, Add requires slot 265 to be empty.
            m_DeviceValTable.Add(265, wShutterTable);
        }

        /// <summary>
        /// 機器値変換Dictionary作成(シャッター速度 スローシャッター)
        /// スライダー用情報含む
        /// </summary>
        protected override void CreateDeviceValTableSlowShutter()
        {

            // The 20 keys are 0 and codes 4 to 27, skipping 8, 11, 14, 17 and 20; codes 1 to 3 are
            // also absent. Code 0 sits mid-list and gives "1_30", code 16 gives "1_15" and code 27
            // gives "16_25". Looking up a missing code finds no entry.
            Dictionary<int, object> wSlowShutterTable = new Dictionary<int, object>()
            {
                { 4, "1_1000" },
                { 5, "1_500" },
                { 6, "1_250" },
                { 7, "1_120" },
                { 9, "1_100" },
                { 10, "2_100" },
                { 12, "1_60" },
                { 13, "1_50" },
                { 0, "1_30" },
                { 15, "1_25" },
                { 16, "1_15" },
                { 18, "1_7.5" },
                { 19, "1_5" },
                { 21, "1_3" },
                { 22, "0.5333" },
                { 23, "2_25" },
                { 24, "4_25" },
                { 25, "6_25" },
                { 26, "10_25" },
                { 27, "16_25" },
            };
            // Add fills slot 267 and throws ArgumentException if that slot is already present.
            m_DeviceValTable.Add(267, wSlowShutterTable);

        }


    }

}
