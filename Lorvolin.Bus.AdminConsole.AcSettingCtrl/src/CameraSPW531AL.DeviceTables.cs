/*
 * Builds the code tables for the CameraSPW531AL camera by overriding table-setup methods inherited
 * from CameraSPW531L. The three ...EffectTblInit methods fill lists of permitted integer codes.
 * The resolution lists are kept per channel and codec and keyed by eImageCaptureMode; the other
 * lists cover H264 frame rates and JPEG intervals. The CreateDeviceValTable... methods store
 * code-to-text dictionaries in the inherited m_DeviceValTable under integer keys, and several keys
 * share one dictionary object. None of these methods calls another, and nothing here reads the
 * tables, so the order they run in is left to the callers of the overrides.
 */
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSPW531L第二代机型队列机种
    /// </summary>
    public partial class CameraSPW531AL : CameraSPW531L
    {
        /// <summary>
        /// These four lists are assigned in FramerateEffectTblInit and JpegIntervalEffectTblInit
        /// and stay null until those overrides have run.
        /// </summary>
        protected List<int> m_JpegIntervalList1;
        protected List<int> m_JpegIntervalList2;
        protected List<int> m_H264FramerateList1;
        protected List<int> m_H264FramerateList2;
        #region 初始化tbl

        /// <summary>
        /// Each call creates all seven resolution dictionaries afresh, so a repeat call replaces
        /// the earlier tables and does not hit duplicate-key errors from Add. Each list object is
        /// stored under two capture modes: 30 and 25 fps, 60 and 50 fps, or the two 3-megapixel
        /// modes. Changing one mode's list at runtime therefore changes its partner's list too.
        /// </summary>
        protected override void ResolutionEffectTblInit()
        {
            m_JpegResolution = new Dictionary<eImageCaptureMode, List<int>>();
            m_Jpeg2Resolution = new Dictionary<eImageCaptureMode, List<int>>();
            m_Jpeg3Resolution = new Dictionary<eImageCaptureMode, List<int>>();
            // m_H264Resolution1 is filled by the first H264 block below, and m_H264Resolution2 to
            // m_H264Resolution4 by the three blocks after it, in that order.
            m_H264Resolution1 = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution2 = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution3 = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution4 = new Dictionary<eImageCaptureMode, List<int>>();
            #region 1channel
            // Every list built in this method starts with -1 and then rises. This 1-channel JPEG
            // list for 2 megapixels at 30/25 fps is the largest, with 13 entries: -1, 0 to 6 and
            // 10 to 14.
            List<int> l2m30 = new List<int>();
            l2m30.Add(-1);
            l2m30.Add(0);
            l2m30.Add(1);
            l2m30.Add(2);
            l2m30.Add(3);
            l2m30.Add(4);
            l2m30.Add(5);
            l2m30.Add(6);
            l2m30.Add(10);
            l2m30.Add(11);
            l2m30.Add(12);
            l2m30.Add(13);
            l2m30.Add(14);
            m_JpegResolution.Add(eImageCaptureMode.Image2MegaPixel_30fps, l2m30);
            m_JpegResolution.Add(eImageCaptureMode.Image2MegaPixel_25fps, l2m30);

            // At 60/50 fps only the 10–14 group is left, with -1 in front.
            List<int> l2m60 = new List<int>();
            l2m60.Add(-1);
            l2m60.Add(10);
            l2m60.Add(11);
            l2m60.Add(12);
            l2m60.Add(13);
            l2m60.Add(14);
            m_JpegResolution.Add(eImageCaptureMode.Image2MegaPixel_60fps, l2m60);
            m_JpegResolution.Add(eImageCaptureMode.Image2MegaPixel_50fps, l2m60);
          
            // The 3-megapixel list holds 0 to 5 and 7, skipping 6 and the whole 10–14 group.
            List<int> l3m30 = new List<int>();
            l3m30.Add(-1);
            l3m30.Add(0);
            l3m30.Add(1);
            l3m30.Add(2);
            l3m30.Add(3);
            l3m30.Add(4);
            l3m30.Add(5);
            l3m30.Add(7);
            m_JpegResolution.Add(eImageCaptureMode.Image3MegaPixel_30fps, l3m30);
            m_JpegResolution.Add(eImageCaptureMode.Image3MegaPixel_25fps, l3m30);
            #endregion

            #region 2channel
            // Each extra channel drops the top code of each group. Here 6 and 14 are gone, leaving
            // 11 entries, and the 3-channel list below also drops 5 and 13, leaving 9.
            List<int> l2m302ch = new List<int>();
            l2m302ch.Add(-1);
            l2m302ch.Add(0);
            l2m302ch.Add(1);
            l2m302ch.Add(2);
            l2m302ch.Add(3);
            l2m302ch.Add(4);
            l2m302ch.Add(5);
            l2m302ch.Add(10);
            l2m302ch.Add(11);
            l2m302ch.Add(12);
            l2m302ch.Add(13);
            m_Jpeg2Resolution.Add(eImageCaptureMode.Image2MegaPixel_30fps, l2m302ch);
            m_Jpeg2Resolution.Add(eImageCaptureMode.Image2MegaPixel_25fps, l2m302ch);

            List<int> l2m602ch = new List<int>();
            l2m602ch.Add(-1);
            l2m602ch.Add(10);
            l2m602ch.Add(11);
            l2m602ch.Add(12);
            l2m602ch.Add(13);
            m_Jpeg2Resolution.Add(eImageCaptureMode.Image2MegaPixel_60fps, l2m602ch);
            m_Jpeg2Resolution.Add(eImageCaptureMode.Image2MegaPixel_50fps, l2m602ch);

            // Against the 1-channel 3-megapixel list, 7 is dropped here, and the 3-channel version
            // also loses 5.
            List<int> l3m302ch = new List<int>();
            l3m302ch.Add(-1);
            l3m302ch.Add(0);
            l3m302ch.Add(1);
            l3m302ch.Add(2);
            l3m302ch.Add(3);
            l3m302ch.Add(4);
            l3m302ch.Add(5);
            m_Jpeg2Resolution.Add(eImageCaptureMode.Image3MegaPixel_30fps, l3m302ch);
            m_Jpeg2Resolution.Add(eImageCaptureMode.Image3MegaPixel_25fps, l3m302ch);
            #endregion

            #region 3channel
            List<int> l2m303ch = new List<int>();
            l2m303ch.Add(-1);
            l2m303ch.Add(0);
            l2m303ch.Add(1);
            l2m303ch.Add(2);
            l2m303ch.Add(3);
            l2m303ch.Add(4);
            l2m303ch.Add(10);
            l2m303ch.Add(11);
            l2m303ch.Add(12);
            m_Jpeg3Resolution.Add(eImageCaptureMode.Image2MegaPixel_30fps, l2m303ch);
            m_Jpeg3Resolution.Add(eImageCaptureMode.Image2MegaPixel_25fps, l2m303ch);

            // The 3-channel 60/50 fps list shrinks to -1 and 10 to 12.
            List<int> l2m603ch = new List<int>();
            l2m603ch.Add(-1);
            l2m603ch.Add(10);
            l2m603ch.Add(11);
            l2m603ch.Add(12);
            m_Jpeg3Resolution.Add(eImageCaptureMode.Image2MegaPixel_60fps, l2m603ch);
            m_Jpeg3Resolution.Add(eImageCaptureMode.Image2MegaPixel_50fps, l2m603ch);

            List<int> l3m303ch = new List<int>();
            l3m303ch.Add(-1);
            l3m303ch.Add(0);
            l3m303ch.Add(1);
            l3m303ch.Add(2);
            l3m303ch.Add(3);
            l3m303ch.Add(4);
            m_Jpeg3Resolution.Add(eImageCaptureMode.Image3MegaPixel_30fps, l3m303ch);
            m_Jpeg3Resolution.Add(eImageCaptureMode.Image3MegaPixel_25fps, l3m303ch);
            #endregion


            #region 1Channel H264
            // This table uses the same codes as the 1-channel JPEG table for 30/25 fps and for 3
            // megapixels.
            List<int> l2m30_0 = new List<int>();
            l2m30_0.Add(-1);
            l2m30_0.Add(0);
            l2m30_0.Add(1);
            l2m30_0.Add(2);
            l2m30_0.Add(3);
            l2m30_0.Add(4);
            l2m30_0.Add(5);
            l2m30_0.Add(6);
            l2m30_0.Add(10);
            l2m30_0.Add(11);
            l2m30_0.Add(12);
            l2m30_0.Add(13);
            l2m30_0.Add(14);
            m_H264Resolution1.Add(eImageCaptureMode.Image2MegaPixel_30fps, l2m30_0);
            m_H264Resolution1.Add(eImageCaptureMode.Image2MegaPixel_25fps, l2m30_0);

            // Unlike the JPEG 60/50 fps list, which has 10 to 14, this H264 list keeps only 13 and
            // 14 after -1.
            List<int> l2m60_0 = new List<int>();
            l2m60_0.Add(-1);
            l2m60_0.Add(13);
            l2m60_0.Add(14);
            m_H264Resolution1.Add(eImageCaptureMode.Image2MegaPixel_60fps, l2m60_0);
            m_H264Resolution1.Add(eImageCaptureMode.Image2MegaPixel_50fps, l2m60_0);

            List<int> l3m30_0 = new List<int>();
            l3m30_0.Add(-1);
            l3m30_0.Add(0);
            l3m30_0.Add(1);
            l3m30_0.Add(2);
            l3m30_0.Add(3);
            l3m30_0.Add(4);
            l3m30_0.Add(5);
            l3m30_0.Add(7);
            m_H264Resolution1.Add(eImageCaptureMode.Image3MegaPixel_30fps, l3m30_0);
            m_H264Resolution1.Add(eImageCaptureMode.Image3MegaPixel_25fps, l3m30_0);
            #endregion

            #region 2Cahnnel H264_1
            // All three list pairs of m_H264Resolution2 hold the same codes as the 1-channel JPEG
            // table, including 10–14 at 60/50 fps. They are separate list objects, so a change to
            // one table does not show in the other.
            List<int> l2m30_1 = new List<int>();
            l2m30_1.Add(-1);
            l2m30_1.Add(0);
            l2m30_1.Add(1);
            l2m30_1.Add(2);
            l2m30_1.Add(3);
            l2m30_1.Add(4);
            l2m30_1.Add(5);
            l2m30_1.Add(6);
            l2m30_1.Add(10);
            l2m30_1.Add(11);
            l2m30_1.Add(12);
            l2m30_1.Add(13);
            l2m30_1.Add(14);
            m_H264Resolution2.Add(eImageCaptureMode.Image2MegaPixel_30fps, l2m30_1);
            m_H264Resolution2.Add(eImageCaptureMode.Image2MegaPixel_25fps, l2m30_1);

            List<int> l2m60_1 = new List<int>();
            l2m60_1.Add(-1);
            l2m60_1.Add(10);
            l2m60_1.Add(11);
            l2m60_1.Add(12);
            l2m60_1.Add(13);
            l2m60_1.Add(14);
            m_H264Resolution2.Add(eImageCaptureMode.Image2MegaPixel_60fps, l2m60_1);
            m_H264Resolution2.Add(eImageCaptureMode.Image2MegaPixel_50fps, l2m60_1);

            List<int> l3m30_1 = new List<int>();
            l3m30_1.Add(-1);
            l3m30_1.Add(0);
            l3m30_1.Add(1);
            l3m30_1.Add(2);
            l3m30_1.Add(3);
            l3m30_1.Add(4);
            l3m30_1.Add(5);
            l3m30_1.Add(7);
            m_H264Resolution2.Add(eImageCaptureMode.Image3MegaPixel_30fps, l3m30_1);
            m_H264Resolution2.Add(eImageCaptureMode.Image3MegaPixel_25fps, l3m30_1);
            #endregion

            #region 2Cahnnel H264_2
            // m_H264Resolution3 and m_H264Resolution4 are built with identical codes that match
            // the 2-channel JPEG lists. At 30/25 fps, 6 and 14 are missing; at 60/50 fps, 14 is
            // missing; at 3 megapixels, 6 and 7 are missing.
            List<int> l2m30_2 = new List<int>();
            l2m30_2.Add(-1);
            l2m30_2.Add(0);
            l2m30_2.Add(1);
            l2m30_2.Add(2);
            l2m30_2.Add(3);
            l2m30_2.Add(4);
            l2m30_2.Add(5);
            l2m30_2.Add(10);
            l2m30_2.Add(11);
            l2m30_2.Add(12);
            l2m30_2.Add(13);
            m_H264Resolution3.Add(eImageCaptureMode.Image2MegaPixel_30fps, l2m30_2);
            m_H264Resolution3.Add(eImageCaptureMode.Image2MegaPixel_25fps, l2m30_2);

            List<int> l2m60_2 = new List<int>();
            l2m60_2.Add(-1);
            l2m60_2.Add(10);
            l2m60_2.Add(11);
            l2m60_2.Add(12);
            l2m60_2.Add(13);
            m_H264Resolution3.Add(eImageCaptureMode.Image2MegaPixel_60fps, l2m60_2);
            m_H264Resolution3.Add(eImageCaptureMode.Image2MegaPixel_50fps, l2m60_2);

            List<int> l3m30_2 = new List<int>();
            l3m30_2.Add(-1);
            l3m30_2.Add(0);
            l3m30_2.Add(1);
            l3m30_2.Add(2);
            l3m30_2.Add(3);
            l3m30_2.Add(4);
            l3m30_2.Add(5);
            m_H264Resolution3.Add(eImageCaptureMode.Image3MegaPixel_30fps, l3m30_2);
            m_H264Resolution3.Add(eImageCaptureMode.Image3MegaPixel_25fps, l3m30_2);
            #endregion

            #region 2Cahnnel H264_3
            // New list objects again, so m_H264Resolution4 can be changed without touching
            // m_H264Resolution3.
            List<int> l2m30_3 = new List<int>();
            l2m30_3.Add(-1);
            l2m30_3.Add(0);
            l2m30_3.Add(1);
            l2m30_3.Add(2);
            l2m30_3.Add(3);
            l2m30_3.Add(4);
            l2m30_3.Add(5);
            l2m30_3.Add(10);
            l2m30_3.Add(11);
            l2m30_3.Add(12);
            l2m30_3.Add(13);
            m_H264Resolution4.Add(eImageCaptureMode.Image2MegaPixel_30fps, l2m30_3);
            m_H264Resolution4.Add(eImageCaptureMode.Image2MegaPixel_25fps, l2m30_3);

            List<int> l2m60_3 = new List<int>();
            l2m60_3.Add(-1);
            l2m60_3.Add(10);
            l2m60_3.Add(11);
            l2m60_3.Add(12);
            l2m60_3.Add(13);
            m_H264Resolution4.Add(eImageCaptureMode.Image2MegaPixel_60fps, l2m60_3);
            m_H264Resolution4.Add(eImageCaptureMode.Image2MegaPixel_50fps, l2m60_3);

            List<int> l3m30_3 = new List<int>();
            l3m30_3.Add(-1);
            l3m30_3.Add(0);
            l3m30_3.Add(1);
            l3m30_3.Add(2);
            l3m30_3.Add(3);
            l3m30_3.Add(4);
            l3m30_3.Add(5);
            m_H264Resolution4.Add(eImageCaptureMode.Image3MegaPixel_30fps, l3m30_3);
            m_H264Resolution4.Add(eImageCaptureMode.Image3MegaPixel_25fps, l3m30_3);
            #endregion
        }

        /// <summary>
        /// Both frame-rate lists are created afresh on each call. List1 holds -1 and then 0 to 8 in
        /// order.
        /// </summary>
        protected override void FramerateEffectTblInit()
        {
            m_H264FramerateList1 = new List<int>();
            m_H264FramerateList2 = new List<int>();
            m_H264FramerateList1.Add(-1);
            m_H264FramerateList1.Add(0);
            m_H264FramerateList1.Add(1);
            m_H264FramerateList1.Add(2);
            m_H264FramerateList1.Add(3);
            m_H264FramerateList1.Add(4);
            m_H264FramerateList1.Add(5);
            m_H264FramerateList1.Add(6);
            m_H264FramerateList1.Add(7);
            m_H264FramerateList1.Add(8);

            // The order here is not numeric: 7 sits between 14 and 15. Looked up as keys of the
            // table built in CreateDeviceValTableH264FrameRat, the entries after -1 read 1, 3.1,
            // 4.2, 6.25, 8.3, 12.5, 20 and 25, which rises steadily. List1's codes 0 to 8 read 1
            // up to 30 in that table.
            m_H264FramerateList2.Add(-1);
            m_H264FramerateList2.Add(0);
            m_H264FramerateList2.Add(10);
            m_H264FramerateList2.Add(11);
            m_H264FramerateList2.Add(12);
            m_H264FramerateList2.Add(13);
            m_H264FramerateList2.Add(14);
            m_H264FramerateList2.Add(7);
            m_H264FramerateList2.Add(15);
        }

        /// <summary>
        /// Both interval lists are created afresh on each call. List1 is -1 followed by 0 to 12,
        /// which read "0.1" up to "30" in the table from CreateDeviceValTableJpegInterval.
        /// </summary>
        protected override void JpegIntervalEffectTblInit()
        {
            m_JpegIntervalList1 = new List<int>();
            m_JpegIntervalList2 = new List<int>();
            m_JpegIntervalList1.Add(-1);
            m_JpegIntervalList1.Add(0);
            m_JpegIntervalList1.Add(1);
            m_JpegIntervalList1.Add(2);
            m_JpegIntervalList1.Add(3);
            m_JpegIntervalList1.Add(4);
            m_JpegIntervalList1.Add(5);
            m_JpegIntervalList1.Add(6);
            m_JpegIntervalList1.Add(7);
            m_JpegIntervalList1.Add(8);
            m_JpegIntervalList1.Add(9);
            m_JpegIntervalList1.Add(10);
            m_JpegIntervalList1.Add(11);
            m_JpegIntervalList1.Add(12);

            // List2 mixes ranges: 13–16, then 4, then 17–19, then 7, then 20–22. Looked up in the
            // CreateDeviceValTableJpegInterval table these read 0.08, 0.17, 0.28, 0.42, 1, 2.1,
            // 3.1, 4.2, 5, 8.3, 12.5 and 25. The positions of 4 and 7 follow that rising order.
            m_JpegIntervalList2.Add(-1);
            m_JpegIntervalList2.Add(13);
            m_JpegIntervalList2.Add(14);
            m_JpegIntervalList2.Add(15);
            m_JpegIntervalList2.Add(16);
            m_JpegIntervalList2.Add(4);
            m_JpegIntervalList2.Add(17);
            m_JpegIntervalList2.Add(18);
            m_JpegIntervalList2.Add(19);
            m_JpegIntervalList2.Add(7);
            m_JpegIntervalList2.Add(20);
            m_JpegIntervalList2.Add(21);
            m_JpegIntervalList2.Add(22);
        }
        #endregion

        #region 24.ImageCaptureMode
        /// <summary>
        /// Stores its tables through the indexer, so with a Dictionary an entry already under the
        /// same key is replaced instead of raising an error. Key 18 maps 1 and 2 to "2m" and "3m".
        /// </summary>
        protected override void CreateDeviceValTableImageCaptureMode()
        {
            Dictionary<int, object> deviceval = new Dictionary<int, object>();
            deviceval.Add(1, "2m");
            deviceval.Add(2, "3m");
            m_DeviceValTable[18] = deviceval;

            // Codes 0 and 1 give "30" and "60", while 3 and 4 give "25" and "50", so the code
            // order does not follow the numeric order of the text. There is no entry for 2.
            Dictionary<int, object> fpsVal = new Dictionary<int, object>();
            fpsVal.Add(3, "25");
            fpsVal.Add(0, "30");
            fpsVal.Add(4, "50");
            fpsVal.Add(1, "60");
            m_DeviceValTable[26] = fpsVal;

            // One dictionary object is stored under both 19 and 22, so an edit made through either
            // key shows up under the other.
            Dictionary<int, object> psp = new Dictionary<int, object>();
            psp.Add(0, "4_3");
            psp.Add(1, "16_9");
            m_DeviceValTable[19] = psp;
            m_DeviceValTable[22] = psp;

            Dictionary<int, object> noiseReduce = new Dictionary<int, object>();
            noiseReduce.Add(0, "0");
            noiseReduce.Add(1, "1");
            m_DeviceValTable[21] = noiseReduce;

            // The codes are not contiguous: 2, 3 and 6 have no entry. Above 1, some keys map into
            // "2"–"9" and others into "21"–"26". For example, 13 gives "7" but 14 gives "26", and
            // 7 gives "21" while 8 gives "4".
            Dictionary<int, object> dv = new Dictionary<int, object>();
            dv.Add(0, "0");
            dv.Add(1, "1");
            dv.Add(4, "2");
            dv.Add(5, "3");
            dv.Add(8, "4");
            dv.Add(10, "5");
            dv.Add(12, "6");
            dv.Add(13, "7");
            dv.Add(16, "8");
            dv.Add(17, "9");
            dv.Add(7, "21");
            dv.Add(9, "22");
            dv.Add(11, "23");
            dv.Add(15, "24");
            dv.Add(14, "26");
            m_DeviceValTable[290] = dv;

            // The flag is set as the last step, after every table in this method has been stored.
            ImageFpsMode = true;
        }

        /// <summary>
        /// Codes 0–12 rise from "0.1" to "30", and codes 13–22 add finer steps from "0.08" to "25",
        /// so the text values do not rise with the code across the two ranges.
        /// </summary>
        protected override void CreateDeviceValTableJpegInterval()
        {
            Dictionary<int, object> voldic = new Dictionary<int, object>();
            voldic.Add(0, "0.1");
            voldic.Add(1, "0.2");
            voldic.Add(2, "0.33");
            voldic.Add(3, "0.5");
            voldic.Add(4, "1");
            voldic.Add(5, "2");
            voldic.Add(6, "3");
            voldic.Add(7, "5");
            voldic.Add(8, "6");
            voldic.Add(9, "10");
            voldic.Add(10, "12");
            voldic.Add(11, "15");
            voldic.Add(12, "30");
            voldic.Add(13, "0.08");
            voldic.Add(14, "0.17");
            voldic.Add(15, "0.28");
            voldic.Add(16, "0.42");
            voldic.Add(17, "2.1");
            voldic.Add(18, "3.1");
            voldic.Add(19, "4.2");
            voldic.Add(20, "8.3");
            voldic.Add(21, "12.5");
            voldic.Add(22, "25");

            // This one dictionary object is registered under both 29 and 293. Add is used rather
            // than the indexer, so with a Dictionary an existing 29 or 293 makes this call throw
            // instead of replacing the entry.
            m_DeviceValTable.Add(29, voldic);
            m_DeviceValTable.Add(293, voldic);
        }

        protected override void CreateDeviceValTableH264FrameRat()
        {
            // Codes 0–9 rise from "1" to "60", and codes 10–16 continue from "3.1" to "50", so
            // code order is not value order. For example, code 10 ("3.1") is lower than code 4
            // ("10").
            Dictionary<int, object> voldic = new Dictionary<int, object>();

            voldic.Add(0, "1");			
            voldic.Add(1, "3");			
            voldic.Add(2, "5");			
            voldic.Add(3, "7.5");		
            voldic.Add(4, "10");		
            voldic.Add(5, "12");		
            voldic.Add(6, "15");		
            voldic.Add(7, "20");		
            voldic.Add(8, "30");		
            voldic.Add(9, "60");        
            voldic.Add(10, "3.1");       
            voldic.Add(11, "4.2");      
            voldic.Add(12, "6.25");     
            voldic.Add(13, "8.3");      
            voldic.Add(14, "12.5");     
            voldic.Add(15, "25");       
            voldic.Add(16, "50");	    

            // The same 17-entry dictionary is stored under eight keys through the indexer, so all
            // of them resolve to identical code-to-text pairs and replace any earlier entries
            // under those keys.
            m_DeviceValTable[84] = voldic;
            m_DeviceValTable[117] = voldic;
            m_DeviceValTable[137] = voldic;
            m_DeviceValTable[157] = voldic;
            m_DeviceValTable[335] = voldic;
            m_DeviceValTable[336] = voldic;
            m_DeviceValTable[337] = voldic;
            m_DeviceValTable[338] = voldic;
        }

        /// <summary>
        /// Key 264 receives 21 codes, 0 to 20. Codes 4 to 20 carry the same strings as codes 3 to
        /// 19 in the key 265 table from CreateDeviceValTableShutter, while codes 0 to 3 have
        /// strings of their own.
        /// </summary>
        protected override void CreateDeviceValTablesAeSelect()
        {
            Dictionary<int, object> deviceval = new Dictionary<int, object>();
            deviceval.Add(0, "shutter");
            deviceval.Add(1, "flickeress");
            deviceval.Add(2, "flickeress_60");            
            deviceval.Add(3, "elc");
            deviceval.Add(4, "1_60");
            deviceval.Add(5, "1_25");
            deviceval.Add(6, "1_30");
            deviceval.Add(7, "1_50");
            deviceval.Add(8, "3_100");
            deviceval.Add(9, "3_120");
            deviceval.Add(10, "2_100");
            deviceval.Add(11, "2_120");
            deviceval.Add(12, "1_100");
            deviceval.Add(13, "1_120");
            deviceval.Add(14, "1_250");
            deviceval.Add(15, "1_500");
            deviceval.Add(16, "1_1000");
            deviceval.Add(17, "1_2000");
            deviceval.Add(18, "1_4000");
            deviceval.Add(19, "1_8000");
            deviceval.Add(20, "1_10000");
            m_DeviceValTable.Add(264, deviceval);
        }

        /// <summary>
        /// Key 265 receives 20 codes, 0 to 19. For example, code 3 here is "1_60", but that string
        /// is code 4 in the key 264 table, so codes from these two tables are offset by one over
        /// that range.
        /// </summary>
        protected override void CreateDeviceValTableShutter()
        {
            Dictionary<int, object> deviceval = new Dictionary<int, object>();
            deviceval.Add(0, "off");
            deviceval.Add(1, "auto");
            deviceval.Add(2, "flickerless");
            deviceval.Add(3, "1_60");
            deviceval.Add(4, "1_25");
            deviceval.Add(5, "1_30");
            deviceval.Add(6, "1_50");
            deviceval.Add(7, "3_100");
            deviceval.Add(8, "3_120");
            deviceval.Add(9, "2_100");
            deviceval.Add(10, "2_120");
            deviceval.Add(11, "1_100");
            deviceval.Add(12, "1_120");
            deviceval.Add(13, "1_250");
            deviceval.Add(14, "1_500");
            deviceval.Add(15, "1_1000");
            deviceval.Add(16, "1_2000");
            deviceval.Add(17, "1_4000");
            deviceval.Add(18, "1_8000");
            deviceval.Add(19, "1_10000");
            m_DeviceValTable.Add(265, deviceval);
        }

        /// <summary>
        /// The keys are sparse: 1 to 3, 8, 11, 14, 17 and 20 have no entry, so a lookup of one of
        /// those codes finds no text in this table. The listed strings run from short to long
        /// exposures as written, not by key.
        /// </summary>
        protected override void CreateDeviceValTableSlowShutter()
        {
            Dictionary<int, object> deviceval = new Dictionary<int, object>();
		    deviceval.Add(4, "1_1000");
		    deviceval.Add(5, "1_500");
		    deviceval.Add(6, "1_250");
		    deviceval.Add(7, "1_120");
		    deviceval.Add(9, "1_100");
		    deviceval.Add(10, "2_100");
		    deviceval.Add(12, "1_60");
		    deviceval.Add(13, "1_50");
		    // Code 0 is listed between 13 and 15, and its string "1_30" falls between "1_50" and
		    // "1_25" in the listed sequence.
		    deviceval.Add(0, "1_30");
		    deviceval.Add(15, "1_25");
		    deviceval.Add(16, "1_15");
		    deviceval.Add(18, "1_7.5");
		    deviceval.Add(19, "1_5");
		    deviceval.Add(21, "1_3");
		    deviceval.Add(22, "0.5333");
		    deviceval.Add(23, "2_25");
		    deviceval.Add(24, "4_25");
		    deviceval.Add(25, "6_25");
		    deviceval.Add(26, "10_25");
		    deviceval.Add(27, "16_25");
		    m_DeviceValTable.Add(267, deviceval);
        }
        #endregion
    }
}
