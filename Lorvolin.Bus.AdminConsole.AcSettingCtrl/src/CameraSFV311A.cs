/*
 * Sets the defaults for a camera model built on CameraSFV311 and checks its settings one item at a
 * time. PropertyValueInit first lets the base class fill m_PropertyValue. It then overwrites the
 * title, the rate control settings of four H.264 streams and a few image settings.
 * ItemPropertyCheck takes the DeviceProperty that changed and returns false at once if
 * m_PropertyValue or errlist is null. Otherwise it passes the same errlist to one or more per-item
 * check methods in a fixed order. The constructor only sets CameraTitle, and PropertyValueInit
 * writes the same title into the property table.
 */
using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>カメラ「SFV311A」の情報および設定項目</summary>
    public class CameraSFV311A : CameraSFV311
    {
        /// <summary>
        /// Model title: the constructor writes it to CameraTitle, and PropertyValueInit writes it
        /// to the BasicCameraTitle slot of the property table.
        /// </summary>
        static string CAMERA_TITLE = "WV-SFV311A";
        protected ValueType[] m_RefreshCycleBefore;

        public CameraSFV311A()
        {
            CameraTitle = CAMERA_TITLE;
        }

        /// <summary>
        /// Builds this model's default property table. The base class runs first, and these
        /// assignments then replace any values it wrote to the same slots. Each slot is addressed
        /// by casting a DeviceProperty to int, so every enum value used here must fall inside the
        /// bounds of m_PropertyValue.
        /// </summary>
        public override void PropertyValueInit()
        {
            // Calling base first matters: if it ran after the assignments below, any value the
            // base class writes to these slots would replace this model's defaults.
            base.PropertyValueInit();
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;

            // Stream 1 defaults: internet mode on and VBR rate control, with the bit rate allowed
            // between a 512 kbps lower bound and a 14336 kbps upper bound, and normal VBR quality.
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOn;            //ｲﾝﾀｰﾈｯﾄﾓｰﾄﾞ
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionVBR;            //伝送方式優先
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate14336kbps;            //VBRﾋﾞｯﾄﾚｰﾄ上限値(kbps)
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.H264Rate512kbps;            //VBRﾋﾞｯﾄﾚｰﾄ下限値(kbps)
            m_PropertyValue[(int)DeviceProperty.H264VbrQuality1] = eH264Quality.H264NormalQuality;            //VBR画質ﾓｰﾄﾞ

            // Streams 2 to 4 repeat the same pattern with smaller ranges: 512 to 1536 kbps for
            // stream 2, 128 to 1024 kbps for stream 3 and 128 to 512 kbps for stream 4. Each
            // stream's lower bound therefore stays at or below its upper bound.
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOn;            //ｲﾝﾀｰﾈｯﾄﾓｰﾄﾞ
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionVBR;            //伝送方式優先
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate1536kbps;            //VBRﾋﾞｯﾄﾚｰﾄ上限値(kbps)
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.H264Rate512kbps;            //VBRﾋﾞｯﾄﾚｰﾄ下限値(kbps)
            m_PropertyValue[(int)DeviceProperty.H264VbrQuality2] = eH264Quality.H264NormalQuality;            //VBR画質ﾓｰﾄﾞ

            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOn;            //ｲﾝﾀｰﾈｯﾄﾓｰﾄﾞ
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionVBR;            //伝送方式優先
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate1024kbps;            //VBRﾋﾞｯﾄﾚｰﾄ上限値(kbps)
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.H264Rate128kbps;            //VBRﾋﾞｯﾄﾚｰﾄ下限値(kbps)
            m_PropertyValue[(int)DeviceProperty.H264VbrQuality3] = eH264Quality.H264NormalQuality;            //VBR画質ﾓｰﾄﾞ

            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.H264InternetModeOn;            //ｲﾝﾀｰﾈｯﾄﾓｰﾄﾞ
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionVBR;            //伝送方式優先
            // Stream 4's upper bound of 512 kbps equals the lower bound of streams 1 and 2, and
            // its own lower bound of 128 kbps leaves a range of 384 kbps.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.H264Rate512kbps;            //VBRﾋﾞｯﾄﾚｰﾄ上限値(kbps)
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.H264Rate128kbps;            //VBRﾋﾞｯﾄﾚｰﾄ下限値(kbps)
            m_PropertyValue[(int)DeviceProperty.H264VbrQuality4] = eH264Quality.H264NormalQuality;            //VBR画質ﾓｰﾄﾞ

            // Image defaults: super dynamic off, black-and-white switching in the BlackWhiteAuto1
            // mode, the switching level set to High and the switching time set to Time10.
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOff;            //超ﾀﾞｲﾅﾐｯｸ
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto1;            //白黒ﾓｰﾄﾞ切替
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;            //白黒ﾓｰﾄﾞ切替ﾚﾍﾞﾙ
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;            //白黒ﾓｰﾄﾞ切替時間
        }

        /// <summary>アイテムのプロパティチェック</summary>
        /// <remarks>
        /// 現在値および変更値のプロパティチェックを行う
        /// </remarks>
        /// <param name="type">アイテム種別</param>
        /// <param name="errlist">エラーリスト</param>
        /// <returns>プロパティチェック結果(true : 戻り値が正常、false : エラー）</returns>
        public override bool ItemPropertyCheck(DeviceProperty type, ref System.Collections.Generic.Dictionary<DeviceProperty, int> errlist)
        {
            // ret stays false unless a case assigns it. Items listed with only a break, and items
            // not listed at all, therefore return false and leave errlist untouched.
            bool ret = false;
            // Null guard: with no property table or no error list, nothing is checked and false is
            // returned without adding anything to errlist.
            if (m_PropertyValue == null || errlist == null)
            {
                return false;
            }
            // Each case runs the check for the item that changed and for the items tied to it.
            // errlist is passed by ref to every check, so all of them share one dictionary. Where
            // a case calls several checks, only the last call's value is returned and the earlier
            // results are discarded.
            switch (type)
            {
                // A change of video format first runs the image capture mode check and then the
                // shared JPEG update speed check, whose result becomes the return value.
                case DeviceProperty.VideoFormat:                //ｶﾒﾗ映像出力形式
                    ImageCaptureModePropertyCheck(ref errlist);
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                case DeviceProperty.JpegSize1:                  //JPEG 1 ｻｲｽﾞ
                    break;
                // Of the three JPEG streams, only stream 1's maximum bit rate triggers a check
                // here; the same item for streams 2 and 3 returns false unchecked.
                case DeviceProperty.JpegMaxBandwidth1:          //JPEG 1 最大ﾋﾞｯﾄﾚｰﾄ
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                case DeviceProperty.JpegFrameRate1:             //JPEG 1 ﾌﾚｰﾑ/秒
                    break;
                // For each resolution item, JPEG or H.264, the item's own resolution check runs
                // first and the JPEG update speed check runs after it and supplies ret.
                case DeviceProperty.JpegResolution:            //JPEG 1 解像度
                    JpegResolutionPropertyCheck(ref errlist);
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                case DeviceProperty.JpegSize2:                  //JPEG 2 ｻｲｽﾞ
                    break;
                case DeviceProperty.JpegMaxBandwidth2:          //JPEG 2 最大ﾋﾞｯﾄﾚｰﾄ
                    break;
                case DeviceProperty.JpegFrameRate2:             //JPEG 2 ﾌﾚｰﾑ/秒
                    break;
                case DeviceProperty.Jpeg2Resolution:            //JPEG 2 解像度
                    Jpeg2ResolutionPropertyCheck(ref errlist);
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                case DeviceProperty.JpegSize3:                  //JPEG 3 ｻｲｽﾞ
                    break;
                case DeviceProperty.JpegMaxBandwidth3:          //JPEG 3 最大ﾋﾞｯﾄﾚｰﾄ
                    break;
                case DeviceProperty.JpegFrameRate3:             //JPEG 3 ﾌﾚｰﾑ/秒
                    break;
                case DeviceProperty.Jpeg3Resolution:            //JPEG 3 解像度
                    Jpeg3ResolutionPropertyCheck(ref errlist);
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                // Changing a stream's H264Stream item runs only the JPEG update speed check, the
                // same as the matching cases for streams 2 to 4.
                case DeviceProperty.H264Stream1:
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                case DeviceProperty.H264Resolution1:            //H.264 1 画像ｻｲｽﾞ
                    H264Resolution1PropertyCheck(ref errlist);
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                // Rate control and fixed quality share one path: the rate control check, then the
                // fixed maximum bit rate check, then the VBR check, whose result is returned. For
                // example, a change of H264Quality1 reports only what
                // H264BandwidthMin1PropertyCheck returns.
                case DeviceProperty.H264TransmissionPriority1:          //H.264 1 ﾚｰﾄコントロール
                case DeviceProperty.H264Quality1:               //H.264 1 固定画質
                    H264Transmission1PropertyCheck(ref errlist);        //H.264 1 ﾚｰﾄｺﾝﾄﾛｰﾙ
                    H264Bandwidth1PropertyCheck(ref errlist);           //H.264 1 最大ﾋﾞｯﾄﾚｰﾄ（固定）
                    ret = H264BandwidthMin1PropertyCheck(ref errlist);  //H.264 1 最大ﾋﾞｯﾄﾚｰﾄ上限値（VBR）
                    break;
                // Frame rate is checked only for stream 1; H264Framerate2 to 4 reach a bare break
                // and return false.
                case DeviceProperty.H264Framerate1:             //H.264 1 ﾌﾚｰﾑ/秒
                    ret = H264Framerate1PropertyCheck(ref errlist);
                    break;
                case DeviceProperty.H264Gov1:                   //H.264 1 GOV長
                    break;
                case DeviceProperty.H264UpdateCycle1:           //H.264 1 定期I強制更新時間
                    break;
                // A change to the fixed maximum bit rate re-runs the rate control check before the
                // bit rate check itself; the VBR check does not run on this path.
                case DeviceProperty.H264Bandwidth1:             //H.264 1 最大ﾋﾞｯﾄﾚｰﾄ（固定）
                    H264Transmission1PropertyCheck(ref errlist);        //H.264 1 ﾚｰﾄｺﾝﾄﾛｰﾙ
                    ret = H264Bandwidth1PropertyCheck(ref errlist);     //H.264 1 最大ﾋﾞｯﾄﾚｰﾄ（固定）
                    break;
                // A change to a VBR bound pairs the rate control check with the VBR check only and
                // skips the fixed bit rate check.
                case DeviceProperty.H264BandwidthMin1:          //H.264 1 最大ﾋﾞｯﾄﾚｰﾄ上限値（VBR）
                    H264Transmission1PropertyCheck(ref errlist);        //H.264 1 ﾚｰﾄｺﾝﾄﾛｰﾙ
                    ret = H264BandwidthMin1PropertyCheck(ref errlist);  //H.264 1 最大ﾋﾞｯﾄﾚｰﾄ上限値（VBR）
                    break;
                // The four smart coding items share one checker that is handed type itself. The
                // refresh cycle and I-frame output mode groups below are dispatched the same way.
                case DeviceProperty.H264SmartCoding1:           //H.264 1 ｽﾏｰﾄｺｰﾃﾞｨﾝｸﾞ
                case DeviceProperty.H264SmartCoding2:
                case DeviceProperty.H264SmartCoding3:
                case DeviceProperty.H264SmartCoding4:
                    ret = H264SmartCodingPropertyCheck(type, ref errlist);
                    break;
                case DeviceProperty.H264RefreshCycle1:          //H.264 1 定期I強制更新時間
                case DeviceProperty.H264RefreshCycle2:
                case DeviceProperty.H264RefreshCycle3:
                case DeviceProperty.H264RefreshCycle4:
                    ret = H264RefreshCyclePropertyCheck(type, ref errlist);
                    break;
                case DeviceProperty.H264IntraRefreshMode1:      //H.264 1 ｲﾝﾄﾗﾘﾌﾚｯｼｭ動作モード
                    break;
                // The I-frame output mode items of all four streams go to NotSupportPropertyCheck,
                // which is given type and errlist like the other grouped checks.
                case DeviceProperty.H264IntraRefreshIMode1:     //H.264 1 ｲﾝﾄﾗﾘﾌﾚｯｼｭ-Iﾌﾚｰﾑ出力モード
                case DeviceProperty.H264IntraRefreshIMode2:
                case DeviceProperty.H264IntraRefreshIMode3:
                case DeviceProperty.H264IntraRefreshIMode4:
                    ret = NotSupportPropertyCheck(type, ref errlist);
                    break;
                case DeviceProperty.H264IntraRefreshJitter1:    //H.264 1 ｲﾝﾄﾗﾘﾌﾚｯｼｭｼﾞｯﾀ軽減
                    break;
                case DeviceProperty.H264Stream2:
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                case DeviceProperty.H264Resolution2:            //H.264 2 画像ｻｲｽﾞ
                    H264Resolution2PropertyCheck(ref errlist);
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                // Streams 2, 3 and 4 repeat stream 1's rate control, fixed bit rate and VBR bound
                // cases, each with its own numbered check methods and in the same call order.
                case DeviceProperty.H264TransmissionPriority2:          //H.264 2 ﾚｰﾄコントロール
                case DeviceProperty.H264Quality2:               //H.264 2 固定画質
                    H264Transmission2PropertyCheck(ref errlist);        //H.264 2 ﾚｰﾄｺﾝﾄﾛｰﾙ
                    H264Bandwidth2PropertyCheck(ref errlist);           //H.264 2 最大ﾋﾞｯﾄﾚｰﾄ（固定）
                    ret = H264BandwidthMin2PropertyCheck(ref errlist);  //H.264 2 最大ﾋﾞｯﾄﾚｰﾄ上限値（VBR）
                    break;
                case DeviceProperty.H264Framerate2:             //H.264 2 ﾌﾚｰﾑ/秒
                    break;
                case DeviceProperty.H264Gov2:                   //H.264 2 GOV長
                    break;
                case DeviceProperty.H264UpdateCycle2:           //H.264 2 定期I強制更新時間
                    break;
                case DeviceProperty.H264Bandwidth2:             //H.264 2 最大ﾋﾞｯﾄﾚｰﾄ（固定）
                    H264Transmission2PropertyCheck(ref errlist);        //H.264 2 ﾚｰﾄｺﾝﾄﾛｰﾙ
                    ret = H264Bandwidth2PropertyCheck(ref errlist);     //H.264 2 最大ﾋﾞｯﾄﾚｰﾄ（固定）
                    break;
                case DeviceProperty.H264BandwidthMin2:          //H.264 2 最大ﾋﾞｯﾄﾚｰﾄ上限値（VBR）
                    H264Transmission2PropertyCheck(ref errlist);        //H.264 2 ﾚｰﾄｺﾝﾄﾛｰﾙ
                    ret = H264BandwidthMin2PropertyCheck(ref errlist);  //H.264 2 最大ﾋﾞｯﾄﾚｰﾄ上限値（VBR）
                    break;
                case DeviceProperty.H264IntraRefreshMode2:      //H.264 2 ｲﾝﾄﾗﾘﾌﾚｯｼｭ動作モード
                    break;
                case DeviceProperty.H264IntraRefreshJitter2:    //H.264 2 ｲﾝﾄﾗﾘﾌﾚｯｼｭｼﾞｯﾀ軽減
                    break;
                case DeviceProperty.H264Stream3:
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                case DeviceProperty.H264Resolution3:            //H.264 3 画像ｻｲｽﾞ
                    H264Resolution3PropertyCheck(ref errlist);
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                case DeviceProperty.H264TransmissionPriority3:          //H.264 3 ﾚｰﾄコントロール
                case DeviceProperty.H264Quality3:               //H.264 3 固定画質
                    H264Transmission3PropertyCheck(ref errlist);        //H.264 3 ﾚｰﾄｺﾝﾄﾛｰﾙ
                    H264Bandwidth3PropertyCheck(ref errlist);           //H.264 3 最大ﾋﾞｯﾄﾚｰﾄ（固定）
                    ret = H264BandwidthMin3PropertyCheck(ref errlist);  //H.264 3 最大ﾋﾞｯﾄﾚｰﾄ上限値（VBR）
                    break;
                case DeviceProperty.H264Framerate3:             //H.264 3 ﾌﾚｰﾑ/秒
                    break;
                case DeviceProperty.H264Gov3:                   //H.264 3 GOV長
                    break;
                case DeviceProperty.H264UpdateCycle3:           //H.264 3 定期I強制更新時間
                    break;
                case DeviceProperty.H264Bandwidth3:             //H.264 3 最大ﾋﾞｯﾄﾚｰﾄ（固定）
                    H264Transmission3PropertyCheck(ref errlist);        //H.264 3 ﾚｰﾄｺﾝﾄﾛｰﾙ
                    ret = H264Bandwidth3PropertyCheck(ref errlist);     //H.264 3 最大ﾋﾞｯﾄﾚｰﾄ（固定）
                    break;
                case DeviceProperty.H264BandwidthMin3:          //H.264 3 最大ﾋﾞｯﾄﾚｰﾄ上限値（VBR）
                    H264Transmission3PropertyCheck(ref errlist);        //H.264 3 ﾚｰﾄｺﾝﾄﾛｰﾙ
                    ret = H264BandwidthMin3PropertyCheck(ref errlist);  //H.264 3 最大ﾋﾞｯﾄﾚｰﾄ上限値（VBR）
                    break;
                case DeviceProperty.H264IntraRefreshMode3:      //H.264 3 ｲﾝﾄﾗﾘﾌﾚｯｼｭ動作モード
                    break;
                case DeviceProperty.H264IntraRefreshJitter3:    //H.264 3 ｲﾝﾄﾗﾘﾌﾚｯｼｭｼﾞｯﾀ軽減
                    break;
                case DeviceProperty.H264Stream4:
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                case DeviceProperty.H264Resolution4:            //H.264 4 画像ｻｲｽﾞ
                    H264Resolution4PropertyCheck(ref errlist);
                    ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;
                case DeviceProperty.H264TransmissionPriority4:          //H.264 4 ﾚｰﾄコントロール
                case DeviceProperty.H264Quality4:               //H.264 4 固定画質
                    H264Transmission4PropertyCheck(ref errlist);        //H.264 4 ﾚｰﾄｺﾝﾄﾛｰﾙ
                    H264Bandwidth4PropertyCheck(ref errlist);           //H.264 4 最大ﾋﾞｯﾄﾚｰﾄ（固定）
                    ret = H264BandwidthMin4PropertyCheck(ref errlist);  //H.264 4 最大ﾋﾞｯﾄﾚｰﾄ上限値（VBR）
                    break;
                case DeviceProperty.H264Framerate4:             //H.264 4 ﾌﾚｰﾑ/秒
                    break;
                case DeviceProperty.H264Gov4:                   //H.264 4 GOV長
                    break;
                case DeviceProperty.H264UpdateCycle4:           //H.264 4 定期I強制更新時間
                    break;
                case DeviceProperty.H264Bandwidth4:             //H.264 4 最大ﾋﾞｯﾄﾚｰﾄ（固定）
                    H264Transmission4PropertyCheck(ref errlist);        //H.264 4 ﾚｰﾄｺﾝﾄﾛｰﾙ
                    ret = H264Bandwidth4PropertyCheck(ref errlist);     //H.264 4 最大ﾋﾞｯﾄﾚｰﾄ（固定）
                    break;
                case DeviceProperty.H264BandwidthMin4:          //H.264 4 最大ﾋﾞｯﾄﾚｰﾄ上限値（VBR）
                    H264Transmission4PropertyCheck(ref errlist);        //H.264 4 ﾚｰﾄｺﾝﾄﾛｰﾙ
                    ret = H264BandwidthMin4PropertyCheck(ref errlist);  //H.264 4 最大ﾋﾞｯﾄﾚｰﾄ上限値（VBR）
                    break;
                case DeviceProperty.H264IntraRefreshMode4:      //H.264 4 ｲﾝﾄﾗﾘﾌﾚｯｼｭ動作モード
                    break;
                case DeviceProperty.H264IntraRefreshJitter4:    //H.264 4 ｲﾝﾄﾗﾘﾌﾚｯｼｭｼﾞｯﾀ軽減
                    break;
            }

            // The result is true only when the last check that a case ran returned true. It is
            // false for the null guard, for unchecked items and when the last check fails.
            return ret;
        }
    }
}
