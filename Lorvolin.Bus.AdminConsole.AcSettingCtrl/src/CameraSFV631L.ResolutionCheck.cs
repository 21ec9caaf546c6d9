/*
 * Reconciles this camera family's JPEG and H.264 resolution settings after one of them is changed.
 * ResolutionCheck reads the current values from m_PropertyValue and the capture mode in slot 16
 * from both the current and previous arrays. It then routes the prioritised slot to
 * ResolutionCheckByJpeg or ResolutionCheckByH264, which call the inherited change helpers with
 * errlist by reference. A capture-mode switch only counts if errlist already holds the
 * JpegH264ImageCaptureMode key, so that entry must be added before this check runs. The class also
 * fills the no-check, not-set and device value tables, and its three subclasses only replace the
 * model string in slot 11.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using Lorvolin.Bus.AdminConsole.AcProtocol;
using ACPROTOCOL = Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    #region WV-SFV631L用カメラコントロールクラス定義
    /// <summary>
    /// WV-SFV631L用カメラコントロールクラス
    /// </summary>
    public partial class CameraSFV631L : CameraSW396
    {
        /// <summary>
        /// WV-SFV631L用リサイズ設定チェック
        /// </summary>
        /// <param name="priority">優先したパラメータ</param>
        /// <param name="errlist">値変更情報リスト(出力値と同キー)</param>
        /// <returns>チェック実行結果</returns>
        protected override bool ResolutionCheck(int priority, ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // Slots 20, 23 and 26 hold the three JPEG resolutions and slots 31 and 48 hold the two
            // H.264 resolutions, and the priority argument is one of these slot numbers.
            object[] values = m_PropertyValue;
            eImageCaptureMode captureMode = (eImageCaptureMode)values[16];
            eImageCaptureMode beforeMode = (eImageCaptureMode)m_PropertyBeforeValue[16];
            int jpegRes = (int)values[20];
            int jpeg2Res = (int)values[23];
            int jpeg3Res = (int)values[26];
            int h264Res1 = (int)values[31];
            int h264Res2 = (int)values[48];

            // Any other priority leaves errlist untouched, and the method returns true in every
            // case.
            if (priority == 20)
            {
                // JPEG 1 uses 6 as the last index of its small group and is the only JPEG stream
                // allowed the value 7. JPEG 2 uses 5 and JPEG 3 uses 4.
                ResolutionCheckByJpeg(CameraBase.DeviceProperty.JpegResolution, jpegRes, 6, true, captureMode, beforeMode, h264Res1, h264Res2, ref errlist);
            }
            else if (priority == 23)
            {
                ResolutionCheckByJpeg(CameraBase.DeviceProperty.Jpeg2Resolution, jpeg2Res, 5, false, captureMode, beforeMode, h264Res1, h264Res2, ref errlist);
            }
            else if (priority == 26)
            {
                ResolutionCheckByJpeg(CameraBase.DeviceProperty.Jpeg3Resolution, jpeg3Res, 4, false, captureMode, beforeMode, h264Res1, h264Res2, ref errlist);
            }
            else if (priority == 31)
            {
                // The flag tells the helper which H.264 stream has priority, and the last H.264
                // value passed is always the other stream.
                ResolutionCheckByH264(true, h264Res1, captureMode, beforeMode, jpegRes, jpeg2Res, jpeg3Res, h264Res2, ref errlist);
            }
            else if (priority == 48)
            {
                ResolutionCheckByH264(false, h264Res2, captureMode, beforeMode, jpegRes, jpeg2Res, jpeg3Res, h264Res1, ref errlist);
            }
            return true;
        }

        /// <summary>
        /// JPEG解像度を優先した場合のH.264解像度調整
        /// </summary>
        private void ResolutionCheckByJpeg(CameraBase.DeviceProperty jpegProperty, int jpegValue, int smallMax, bool threeMegaSelectable,
            eImageCaptureMode captureMode, eImageCaptureMode beforeMode, int h264Res1, int h264Res2,
            ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // Example: the mode was 3 megapixel, is now 2 megapixel, and errlist holds the capture
            // mode key, so toTwoMega is true and toThreeMega is false.
            bool toTwoMega = IsCaptureModeSwitchedTo(eImageCaptureMode.Image2MegaPixel_30fps, captureMode, beforeMode, errlist);
            bool toThreeMega = IsCaptureModeSwitchedTo(eImageCaptureMode.Image3MegaPixel_30fps, captureMode, beforeMode, errlist);

            // Indexes from 0 to smallMax form the group of smaller sizes; the H.264 streams are
            // forced to 6 only when they sit in the larger group (8 to 12 for stream 1 and
            // stream 2) or the mode just switched to 2 megapixel.
            if (IsInRange(jpegValue, 0, smallMax))
            {
                // Example: priority 20, jpegValue 3, h264Res1 10, h264Res2 2, no mode switch.
                // Stream 1 is forced to 6 and stream 2 stays at 2.
                JpegResolutionChange(jpegProperty, ref errlist);
                if (toTwoMega || IsInRange(h264Res1, 8, 12))
                {
                    H264Resolution1AutoChange(6, ref errlist);
                }
                // In every branch, stream 1's frame rate is adjusted after its resolution and
                // before stream 2.
                H264Framerate1AutoChange(ref errlist);
                if (toTwoMega || IsInRange(h264Res2, 8, 12))
                {
                    H264Resolution2AutoChange(6, ref errlist);
                }
            }
            else if (threeMegaSelectable && jpegValue == 7)
            {
                // A value of 7 changes nothing unless the mode has just switched to 3 megapixel,
                // in which case both H.264 streams are set to 7 as well.
                if (toThreeMega)
                {
                    JpegResolutionChange(jpegProperty, ref errlist);
                    H264Resolution1AutoChange(7, ref errlist);
                    H264Framerate1AutoChange(ref errlist);
                    H264Resolution2AutoChange(7, ref errlist);
                }
            }
            else
            {
                // Values above smallMax land here, and so does 7 when the stream cannot select it.
                // For example, with priority 23 a value of 6 or 7 pushes any H.264 stream in 0 to
                // 7 up to 12.
                JpegResolutionChange(jpegProperty, ref errlist);
                if (toTwoMega || IsInRange(h264Res1, 0, 7))
                {
                    H264Resolution1AutoChange(12, ref errlist);
                }
                H264Framerate1AutoChange(ref errlist);
                if (toTwoMega || IsInRange(h264Res2, 0, 7))
                {
                    H264Resolution2AutoChange(12, ref errlist);
                }
            }
        }

        /// <summary>
        /// H.264解像度を優先した場合のJPEG解像度および他ストリームの調整
        /// </summary>
        private void ResolutionCheckByH264(bool firstStreamPriority, int h264Value,
            eImageCaptureMode captureMode, eImageCaptureMode beforeMode, int jpegRes, int jpeg2Res, int jpeg3Res, int otherH264Res,
            ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            bool toTwoMega = IsCaptureModeSwitchedTo(eImageCaptureMode.Image2MegaPixel_30fps, captureMode, beforeMode, errlist);
            bool toThreeMega = IsCaptureModeSwitchedTo(eImageCaptureMode.Image3MegaPixel_30fps, captureMode, beforeMode, errlist);

            // Mirrors ResolutionCheckByJpeg from the H.264 side: a small H.264 value caps each
            // JPEG stream at its small maximum (6, 5, 4) when that stream sits above 7 or the mode
            // just switched to 2 megapixel.
            if (IsInRange(h264Value, 0, 6))
            {
                if (toTwoMega || IsInRange(jpegRes, 8, 12))
                {
                    JPEGResolutionAutoChange(6, ref errlist);
                }
                if (toTwoMega || IsInRange(jpeg2Res, 8, 11))
                {
                    JPEG2ResolutionAutoChange(5, ref errlist);
                }
                if (toTwoMega || IsInRange(jpeg3Res, 8, 10))
                {
                    JPEG3ResolutionAutoChange(4, ref errlist);
                }
                // Only JPEG 1 is passed to JpegResolutionChange here, whichever H.264 stream has
                // priority, and the call is skipped after a switch to 2 megapixel.
                if (!toTwoMega)
                {
                    JpegResolutionChange(CameraBase.DeviceProperty.JpegResolution, ref errlist);
                }
                H264OtherStreamAutoChange(firstStreamPriority, toTwoMega || IsInRange(otherH264Res, 8, 12), 6, ref errlist);
            }
            else if (h264Value == 7)
            {
                // Without a switch to 3 megapixel, the value 7 leaves every other setting as it
                // is.
                if (toThreeMega)
                {
                    JPEGResolutionAutoChange(7, ref errlist);
                    JPEG2ResolutionAutoChange(5, ref errlist);
                    JPEG3ResolutionAutoChange(4, ref errlist);
                    H264OtherStreamAutoChange(firstStreamPriority, true, 7, ref errlist);
                }
            }
            else
            {
                // Large H.264 values push each JPEG stream up to its top index (12, 11, 10).
                // Example: h264Value 10, jpeg2Res 4, no switch, so JPEG 2 becomes 11, while a JPEG
                // 1 of 9 is left alone.
                if (toTwoMega || IsInRange(jpegRes, 0, 7))
                {
                    JPEGResolutionAutoChange(12, ref errlist);
                }
                if (toTwoMega || IsInRange(jpeg2Res, 0, 5))
                {
                    JPEG2ResolutionAutoChange(11, ref errlist);
                }
                if (toTwoMega || IsInRange(jpeg3Res, 0, 4))
                {
                    JPEG3ResolutionAutoChange(10, ref errlist);
                }
                if (!toTwoMega)
                {
                    JpegResolutionChange(CameraBase.DeviceProperty.JpegResolution, ref errlist);
                }
                H264OtherStreamAutoChange(firstStreamPriority, toTwoMega || IsInRange(otherH264Res, 0, 7), 12, ref errlist);
            }
        }

        /// <summary>
        /// 優先していないH.264ストリームの解像度とフレームレートを調整
        /// </summary>
        private void H264OtherStreamAutoChange(bool firstStreamPriority, bool change, int resolution, ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // Keeps the order used elsewhere: stream 1 resolution, then stream 1 frame rate, then
            // stream 2 resolution. The frame-rate step runs even when change is false.
            if (firstStreamPriority)
            {
                H264Framerate1AutoChange(ref errlist);
                if (change)
                {
                    H264Resolution2AutoChange(resolution, ref errlist);
                }
            }
            else
            {
                if (change)
                {
                    H264Resolution1AutoChange(resolution, ref errlist);
                }
                H264Framerate1AutoChange(ref errlist);
            }
        }

        /// <summary>
        /// 撮像モードが指定モードに変更されたか
        /// </summary>
        private static bool IsCaptureModeSwitchedTo(eImageCaptureMode mode, eImageCaptureMode captureMode, eImageCaptureMode beforeMode, Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // All three conditions must hold, so a changed mode not yet recorded in errlist, or a
            // switch to any other mode, gives false.
            return captureMode != beforeMode
                && errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode)
                && captureMode == mode;
        }

        /// <summary>
        /// 値が範囲内か
        /// </summary>
        private static bool IsInRange(int value, int min, int max)
        {
            // Both bounds are inclusive, so IsInRange(8, 8, 12) is true.
            return value >= min && value <= max;
        }

        /// <summary>
        /// 設定値差分チェック対象外リストを作成
        /// </summary>
        protected override void SetDataNoCheckListCreate()
        {
            // Turns the difference check on, and the two kinds added below are the ones left out
            // of it.
            SetDataDiffCheck = true;
            List<CameraBase.eCamParamKinds> list = new List<CameraBase.eCamParamKinds>();
            list.Add(CameraBase.eCamParamKinds.CamCgiBlackWhiteLevel);
            list.Add(CameraBase.eCamParamKinds.CamParmTimeYear);
            SetDataNoCheckList = list;
        }

        /// <summary>
        /// 設定対象外リストを作成
        /// </summary>
        protected override void SetDataNotSetListCreate()
        {
            // ImageDayNightLevel is the only property in the not-set list for this class and for
            // subclasses that do not override this method.
            List<CameraBase.DeviceProperty> list = new List<CameraBase.DeviceProperty>();
            list.Add(CameraBase.DeviceProperty.ImageDayNightLevel);
            SetDataNotSetList = list;
        }

        /// <summary>
        /// 機種固有の機器値テーブルを作成
        /// </summary>
        protected override void CreateDeviceValTableSuperDynamic()
        {
            // One dictionary instance, mapping 0, 1 and 2 to the strings "0", "1" and "2", is
            // registered under both keys 175 and 176, so a change made through either key shows
            // under the other.
            Dictionary<int, object> table = new Dictionary<int, object>();
            table.Add(0, "0");
            table.Add(1, "1");
            table.Add(2, "2");
            m_DeviceValTable.Add(175, table);
            m_DeviceValTable.Add(176, table);
        }
    }

    /// <summary>
    /// WV-SPN631用カメラコントロールクラス
    /// </summary>
    public class CameraSPN631: CameraSFV631L 
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraSPN631()
        {
        }
        
        /// <summary>
        /// Elementを初期化
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base initialisation runs first, so the model string written to slot 11
            // afterwards is the one that remains.
            base.PropertyValueInit();
            this.m_PropertyValue[11] = "WV-SPN631";
        }
    }  
    
    /// <summary>
    /// WV-SFR631L用カメラコントロールクラス
    /// </summary>
    public class CameraSFR631L: CameraSFV631L 
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraSFR631L()
        {
        }
        
        /// <summary>
        /// Elementを初期化
        /// </summary>
        public override void PropertyValueInit()
        {
            base.PropertyValueInit(); 
            // CameraSFN631L builds on this class, so its slot 11 first receives this string and
            // then its own.
            this.m_PropertyValue[11] = "WV-SFR631L";
        }
    }

    /// <summary>
    /// WV-SFN631L用カメラコントロールクラス
    /// </summary>
    public class CameraSFN631L : CameraSFR631L
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraSFN631L()
        {
        }

        /// <summary>
        /// Elementを初期化
        /// </summary>
        public override void PropertyValueInit()
        {
            base.PropertyValueInit();
            // This replaces the string that CameraSFR631L wrote into slot 11.
            this.m_PropertyValue[11] = "WV-SFN631L";
        }
    }
    #endregion WV-SFV631L用カメラコントロールクラス定義
}
