/*
 * A camera settings control that reuses its parent camera control and changes only the model
 * title, some default values, and which checks run when one setting changes. PropertyValueInit
 * first lets the base class fill the property table m_PropertyValue and then overwrites selected
 * slots. These slots are the title, the H.264 settings of four streams and some JPEG exposure
 * items. ItemPropertyCheck reads that table for one changed item and calls one or more related
 * check methods, which add problems to the shared error dictionary. It returns the result of the
 * last check it called, which tells the caller whether an update command follows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcCommon;
using System.Resources;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSPW311AL : CameraSPW311L
    {
        #region フィールド

        /// <summary>
        /// Typed as a ValueType array so that each element can hold a boxed enum or number without
        /// sharing one enum type. It is declared here but not set in this class.
        /// </summary>
        protected ValueType[] m_RefreshCycleBefore;  // スマートコーディング 更新周期保存用

        #endregion

        #region 公開メソッド


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraSPW311AL()
        {
            // Sets the title when the control is built, so it is there before PropertyValueInit
            // runs. PropertyValueInit also writes the same constant into the property table.
            CameraTitle = CAMERA_TITLE;
        }

        /// <summary>
        /// プロパティ初期化メソッド
        /// </summary>
        public override void PropertyValueInit()
        {
            // まずはデフォルト値をセットし、
            base.PropertyValueInit();
            // This must come after the base call, because the base call fills every default and
            // would overwrite any slot set before it.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;

            // H264①設定のデフォルト値変更
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOn;
            // Stream 1 uses VBR with a 14336 kbps ceiling and a 512 kbps floor.
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionVBR;
            m_PropertyValue[(int)DeviceProperty.H264MaximumBitRate1] = eH264BitRate.H264Rate14336kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthPriorityMinimumBitRate1] = eH264BitRate.H264Rate512kbps;
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264NormalQuality;

            // H264②設定のデフォルト値変更
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOn;
            // Stream 2 steps down to a 1536 kbps ceiling and keeps the 512 kbps floor, so the
            // maximum still exceeds the minimum.
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionVBR;
            m_PropertyValue[(int)DeviceProperty.H264MaximumBitRate2] = eH264BitRate.H264Rate1536kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthPriorityMinimumBitRate2] = eH264BitRate.H264Rate512kbps;
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264NormalQuality;

            // H264③設定のデフォルト値変更
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOn;
            // Stream 3 uses a 1024 kbps ceiling and a 128 kbps floor.
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionVBR;
            m_PropertyValue[(int)DeviceProperty.H264MaximumBitRate3] = eH264BitRate.H264Rate1024kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthPriorityMinimumBitRate3] = eH264BitRate.H264Rate128kbps;
            m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264NormalQuality;

            // H264④設定のデフォルト値変更
            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.H264InternetModeOn;
            // Stream 4 has the lowest ceiling, 512 kbps, which is still above its 128 kbps floor.
            // So in every stream the default maximum is at least the default minimum.
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionVBR;
            m_PropertyValue[(int)DeviceProperty.H264MaximumBitRate4] = eH264BitRate.H264Rate512kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthPriorityMinimumBitRate4] = eH264BitRate.H264Rate128kbps;
            m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.H264NormalQuality;
            
            // Jpegの映像・露出設定-スーパーダイナミックのデフォルト値変更
            m_PropertyValue[(int)DeviceProperty.JpegSuperDynamic] = eSuperDynamic.SuperDynamicOff;

            // Jpegの映像・露出設定-白黒補正のデフォルト値変更
            m_PropertyValue[(int)DeviceProperty.JpegBlackWhiteCorrection] = eBlackWhite.BlackWhiteAuto2;
            // The level and time defaults belong with the automatic black-and-white correction
            // mode set just above. Set these three together.
            m_PropertyValue[(int)DeviceProperty.JpegBlackWhiteAdjLevel] = eBlackWhiteLevel.High;
            m_PropertyValue[(int)DeviceProperty.JpegBlackWhiteAdjTime] = eBlackWhiteTime.Time10;
        }

        /// <summary>
        /// プロパティ-値チェック(項目指定)
        /// </summary>
        /// <param name="type">項目</param>
        /// <param name="errlist">エラーリスト</param>
        /// <returns>更新命令。true:命令あり / false:命令なし</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] 
        public override bool ItemPropertyCheck(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist)
        {
            // Starts as false, so any item that has no case, or whose case runs no check, returns
            // false.
            bool flg = false;

            // If either the property table or the error dictionary is null, no check runs and the
            // method returns false.
            if (m_PropertyValue != null && errlist != null)
            {
                switch (type)
                {
                    // The capture-mode check only records errors, and its return value is
                    // discarded. The update-speed check then runs against the new mode, and its
                    // result becomes the return value.
                    case DeviceProperty.JpegImageCaptureMode:
                        ImageCaptureModePropertyCheck(ref errlist);
                        flg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    // Video-capture and broadcast-mode items, for each JPEG stream, match a case
                    // but run no check and return false.
                    case DeviceProperty.Jpeg1VideoCapture:
                        break;
                    case DeviceProperty.JpegUpdateImageSpeed:
                        flg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.Jpeg1BroadcastMode:
                        break;
                    // A resolution change records its own errors first and then runs the
                    // update-speed check. Only that second result is returned. The JPEG 2 and 3
                    // resolutions and every H.264 resolution follow this same two-step pattern.
                    case DeviceProperty.JpegResolution:
                        JpegResolutionPropertyCheck(ref errlist);
                        flg = JpegUpdateImgSpeedPropertyCheck(ref errlist);// 【アラームシーケンス】アクティブ関連排他項目
                        break;
                    case DeviceProperty.Jpeg2VideoCapture:
                        break;
                    case DeviceProperty.Jpeg2BroadcastMode:
                        break;
                    case DeviceProperty.Jpeg2Resolution:
                        Jpeg2ResolutionPropertyCheck(ref errlist);
                        flg = JpegUpdateImgSpeedPropertyCheck(ref errlist);// 【アラームシーケンス】アクティブ関連排他項目
                        break;
                    case DeviceProperty.Jpeg3VideoCapture:
                        break;
                    case DeviceProperty.Jpeg3BroadcastMode:
                        break;
                    case DeviceProperty.Jpeg3Resolution:
                        Jpeg3ResolutionPropertyCheck(ref errlist);
                        flg = JpegUpdateImgSpeedPropertyCheck(ref errlist);// 【アラームシーケンス】アクティブ関連排他項目
                        break;

                    case DeviceProperty.H264Resolution1:
                        H264Resolution1PropertyCheck(ref errlist);
                        flg = JpegUpdateImgSpeedPropertyCheck(ref errlist);// 【アラームシーケンス】アクティブ関連排他項目
                        break;
                    // Changing the transmission type or priority can affect both bit-rate limits.
                    // So the transmission check, the maximum check and then the minimum check all
                    // run. Only the minimum check's result is returned.
                    case DeviceProperty.H264TransmissionType1:
                    case DeviceProperty.H264TransmissionPriority1:
                        H264Transmission1PropertyCheck(ref errlist);
                        H264Bandwidth1PropertyCheck(ref errlist);
                        flg = H264BandwidthMin1PropertyCheck(ref errlist);
                        break;
                    // The frame rate has a case only for stream 1. The other streams' frame-rate
                    // items reach no case and return false.
                    case DeviceProperty.H264FPS1:
                        flg = H264Framerate1PropertyCheck(ref errlist);// 【アラームシーケンス】アクティブ関連排他項目
                        break;
                    // A maximum bit-rate change runs the transmission check and then the maximum
                    // check. The minimum check is not run here.
                    case DeviceProperty.H264MaximumBitRate1:
                        H264Transmission1PropertyCheck(ref errlist);
                        flg = H264Bandwidth1PropertyCheck(ref errlist);
                        break;
                    // A minimum bit-rate change runs the transmission check and then the minimum
                    // check, but not the maximum check.
                    case DeviceProperty.H264BandwidthPriorityMinimumBitRate1:
                        H264Transmission1PropertyCheck(ref errlist);
                        flg = H264BandwidthMin1PropertyCheck(ref errlist);
                        break;
                    // One shared method handles smart coding for all four streams, and the passed
                    // item tells it which stream to check.
                    case DeviceProperty.H264SmartCoding1:
                    case DeviceProperty.H264SmartCoding2:
                    case DeviceProperty.H264SmartCoding3:
                    case DeviceProperty.H264SmartCoding4:
                        flg = H264SmartCodingPropertyCheck(type, ref errlist);// 【アラームシーケンス】アクティブ関連排他項目
                        break;
                    // Refresh cycles for all four streams go to one method in the same way, keyed
                    // by the passed item.
                    case DeviceProperty.H264RefreshCycle1:
                    case DeviceProperty.H264RefreshCycle2:
                    case DeviceProperty.H264RefreshCycle3:
                    case DeviceProperty.H264RefreshCycle4:
                        flg = H264RefreshCyclePropertyCheck(type, ref errlist);// 【アラームシーケンス】アクティブ関連排他項目
                        break;
                    // Color, intra-picture lock and temporary I-frame items go to
                    // NotSupportPropertyCheck with the item itself. Stream 1's temporary I-frame
                    // count and volume are not listed, so they reach no case and return false.
                    case DeviceProperty.H264Color1:
                    case DeviceProperty.H264Color2:
                    case DeviceProperty.H264Color3:
                    case DeviceProperty.H264Color4:
                    case DeviceProperty.H264EnableIntraPicLock1:
                    case DeviceProperty.H264EnableIntraPicLock2:
                    case DeviceProperty.H264EnableIntraPicLock3:
                    case DeviceProperty.H264EnableIntraPicLock4:
                    case DeviceProperty.TemporaryIFrameCount2:
                    case DeviceProperty.TemporaryIFrameCount3:
                    case DeviceProperty.TemporaryIFrameCount4:
                    case DeviceProperty.TemporaryIFrameVolume2:
                    case DeviceProperty.TemporaryIFrameVolume3:
                    case DeviceProperty.TemporaryIFrameVolume4:
                        flg = NotSupportPropertyCheck(type, ref errlist);// 【アラームシーケンス】アクティブ関連排他項目
                        break;

                    // Changing the update speed of JPEG 2 runs the same shared update-speed check
                    // as the first JPEG stream. The same is true for JPEG 3 and JPEG 4 below.
                    case DeviceProperty.JpegUpdateImageSpeed2:
                        flg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    case DeviceProperty.H264Resolution2:
                        H264Resolution2PropertyCheck(ref errlist);
                        flg = JpegUpdateImgSpeedPropertyCheck(ref errlist);// 【アラームシーケンス】アクティブ関連排他項目
                        break;
                    // Streams 2 to 4 repeat stream 1's transmission and bit-rate pattern, each
                    // calling its own numbered check methods.
                    case DeviceProperty.H264TransmissionType2:
                    case DeviceProperty.H264TransmissionPriority2:
                        H264Transmission2PropertyCheck(ref errlist);
                        H264Bandwidth2PropertyCheck(ref errlist);
                        flg = H264BandwidthMin2PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264MaximumBitRate2:
                        H264Transmission2PropertyCheck(ref errlist);
                        flg = H264Bandwidth2PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264BandwidthPriorityMinimumBitRate2:
                        H264Transmission2PropertyCheck(ref errlist);
                        flg = H264BandwidthMin2PropertyCheck(ref errlist);
                        break;

                    case DeviceProperty.JpegUpdateImageSpeed3:
                        flg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    case DeviceProperty.H264Resolution3:
                        H264Resolution3PropertyCheck(ref errlist);
                        flg = JpegUpdateImgSpeedPropertyCheck(ref errlist);// 【アラームシーケンス】アクティブ関連排他項目
                        break;
                    case DeviceProperty.H264TransmissionType3:
                    case DeviceProperty.H264TransmissionPriority3:
                        H264Transmission3PropertyCheck(ref errlist);
                        H264Bandwidth3PropertyCheck(ref errlist);
                        flg = H264BandwidthMin3PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264MaximumBitRate3:
                        H264Transmission3PropertyCheck(ref errlist);
                        flg = H264Bandwidth3PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264BandwidthPriorityMinimumBitRate3:
                        H264Transmission3PropertyCheck(ref errlist);
                        flg = H264BandwidthMin3PropertyCheck(ref errlist);
                        break;

                    case DeviceProperty.JpegUpdateImageSpeed4:
                        flg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    case DeviceProperty.H264Resolution4:
                        H264Resolution4PropertyCheck(ref errlist);
                        flg = JpegUpdateImgSpeedPropertyCheck(ref errlist);// 【アラームシーケンス】アクティブ関連排他項目
                        break;
                    case DeviceProperty.H264TransmissionType4:
                    case DeviceProperty.H264TransmissionPriority4:
                        H264Transmission4PropertyCheck(ref errlist);
                        H264Bandwidth4PropertyCheck(ref errlist);
                        flg = H264BandwidthMin4PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264MaximumBitRate4:
                        H264Transmission4PropertyCheck(ref errlist);
                        flg = H264Bandwidth4PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264BandwidthPriorityMinimumBitRate4:
                        H264Transmission4PropertyCheck(ref errlist);
                        flg = H264BandwidthMin4PropertyCheck(ref errlist);
                        break;

                        //有機ELモニタの機能制限
                    case DeviceProperty.ExOutput:
                        // The external-output item is matched but runs no check, so it returns
                        // false.
                        break;

                    // GUID and Other match a case but run no check and return false.
                    case DeviceProperty.GUID:
                    case DeviceProperty.Other:
                        break;
                }
                // This holds the result of the last check called in the matched case. Errors from
                // earlier checks in that case stay in errlist, but their return values are not
                // combined.
                return flg;
            }
            // This is reached only when the property table or the error dictionary is null.
            return false;
        }
        #endregion
    }
}
