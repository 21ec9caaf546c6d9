/*
 * Defines two camera model classes stacked on CameraSFV310A: CameraSFR310A only swaps the model
 * title, and CameraSFN310A, derived from it, also seeds four H.264 stream-1 defaults, sends each
 * property check to shared helpers, and builds the lists of items left out of difference checking
 * and of setting. Each constructor and each PropertyValueInit runs the base version first and then
 * overwrites the title, so the most derived class's value is the one that remains. Check results
 * build up in the errlist dictionary passed by reference, while the boolean result comes from the
 * last helper called for the property.
 */
using System.Collections.Generic;
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ機種クラス[WV-SFR310A]
    /// AcSettingCtrl  カメラ機種用クラス
    /// </summary>
    public class CameraSFR310A : CameraSFV310A
    {
        /**
		 * カメラ機種
		 */
        private static readonly string CAMERA_TITLE = "WV-SFR310A";

        /// <summary>
        /// [変更点なし]コンストラクタ
        /// </summary>
        public CameraSFR310A()
            : base()		//基底クラスのコンストラクタを実行する。
        {
            // This runs after the base constructor, so it replaces the title that CameraSFV310A
            // stored; CameraSFN310A's constructor then overwrites it again.
            CameraTitle = CAMERA_TITLE;
        }
        /// <summary>
        /// 機種プロパティデフォルト値初期化
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base defaults are filled first; if these two lines were swapped, the base
            // initializer would overwrite the model title written below.
            base.PropertyValueInit();
            // m_PropertyValue is indexed by the DeviceProperty enum cast to int, so each enum
            // member maps to one slot that holds a string value.
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }

    }
    /// <summary>
    /// カメラ機種クラス[WV-SFN310A]
    /// AcSettingCtrl  カメラ機種用クラス
    /// </summary>
    public class CameraSFN310A : CameraSFR310A
    {
        /**
		 * カメラ機種
		 */
        private static readonly string CAMERA_TITLE = "WV-SFN310A";

        /// <summary>
        /// [変更点なし]コンストラクタ
        /// </summary>
        public CameraSFN310A()
            : base()		//基底クラスのコンストラクタを実行する。
        {
            // The constructor chain is CameraSFV310A, then CameraSFR310A, then this class, so
            // CameraTitle is assigned twice and ends as this class's own CAMERA_TITLE.
            CameraTitle = CAMERA_TITLE;
        }

        /// <summary>
        /// 機種プロパティデフォルト値初期化
        /// </summary>
        public override void PropertyValueInit()
        {
            // Calling base runs CameraSFR310A's initializer, which calls the CameraSFV310A one and
            // writes the SFR title; the next line then replaces that title with this model's.
            base.PropertyValueInit();
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;

            // These four stream-1 defaults are written after the base initializer, so they
            // override any values it set in the same slots. All four are also in the list built by
            // SetDataNotSetListCreate, and ItemPropertyCheck runs no check on them.
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "33004";
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "33014";
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "33024";
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "33034";
        }
        /// <summary>
        /// プロパティ値エラーチェック
        /// </summary>
        /// <param name="type">プロパティ種別</param>
        /// <param name="errlist">エラーリスト</param>
        /// <returns>true 正常値, false 異常あり</returns>
        public override bool ItemPropertyCheck(DeviceProperty type
                                               , ref Dictionary<DeviceProperty, int> errlist)
        {
            // Starts false, so every case that only breaks, and the default case, makes the method
            // return false even though no check ran.
            bool retFlg = false;
            // Without a value array or an error dictionary nothing is checked, and the method
            // returns false below without touching errlist.
            if ((m_PropertyValue != null) && (errlist != null))
            {
                // Each case calls one or more helpers in order. Helpers before the last one affect
                // the outcome only through the entries they add to errlist, and only the last
                // call's return value becomes the result.
                switch (type)
                {
                    // The capture-mode check runs first and its return value is discarded; the
                    // update image speed check decides the result.
                    case DeviceProperty.JpegH264ImageCaptureMode:
                        ImageCaptureModePropertyCheck(ref errlist);
                        retFlg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    // A listed case with a bare break is accepted without any check for this
                    // model.
                    case DeviceProperty.BasicCameraTitleCh2:
                    case DeviceProperty.BasicCameraTitleCh3:
                    case DeviceProperty.BasicCameraTitleCh4:
                        break;

                    case DeviceProperty.BasicImageQualityJpeg:
                        retFlg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.BasicImageResolutionVga:
                    case DeviceProperty.BasicImageFramerateVga:
                        break;
                    // This resolution case, like the other JPEG and H.264 resolution cases, is
                    // followed by JpegUpdateImgSpeedPropertyCheck, and only that check's return
                    // value is reported.
                    case DeviceProperty.BasicImageResolutionJpeg:
                        JpegResolutionPropertyCheck(ref errlist);
                        retFlg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    case DeviceProperty.BasicImageFramerateJpeg:
                    case DeviceProperty.BasicImageQualityJpeg2:
                        break;

                    case DeviceProperty.BasicImageResolutionJpeg2:
                        Jpeg2ResolutionPropertyCheck(ref errlist);
                        retFlg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.BasicImageFramerateJpeg2:
                    case DeviceProperty.BasicImageQualityJpeg3:
                        break;

                    case DeviceProperty.BasicImageResolutionJpeg3:
                        Jpeg3ResolutionPropertyCheck(ref errlist);
                        retFlg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.BasicImageFramerateJpeg3:
                    case DeviceProperty.BasicImageFramerateJpegUpdateImgSec:
                    case DeviceProperty.H264Ch1StreamNum:
                    case DeviceProperty.H264Ch1TransmissionType1:
                    case DeviceProperty.H264Ch1Bandwidth1:
                    case DeviceProperty.H264Framerate1:
                    case DeviceProperty.H264Ch1FramerateExceedMaxFramerate1:
                    case DeviceProperty.H264Ch1TransmissionType2:
                    case DeviceProperty.H264Ch1Resolution2:
                    case DeviceProperty.H264Ch1ResolutionExceedMaxFrame2:
                    case DeviceProperty.H264Framerate2:
                    case DeviceProperty.H264Ch1FramerateExceedMaxFramerate2:
                        break;

                    // The stream-1 resolution is checked, then the update image speed. The speed
                    // check's result is returned, so a resolution error shows up only in errlist.
                    case DeviceProperty.H264Resolution1:
                        H264Resolution1PropertyCheck(ref errlist);
                        retFlg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    // Transmission, bandwidth and minimum bandwidth are checked in that order, and
                    // the minimum bandwidth check gives the return value. Both property ids share
                    // this sequence.
                    case DeviceProperty.H264Ch1Bandwidth1WithoutMask:
                    case DeviceProperty.H264BandwidthMin1:
                        H264Transmission1PropertyCheck(ref errlist);
                        H264Bandwidth1PropertyCheck(ref errlist);
                        retFlg = H264BandwidthMin1PropertyCheck(ref errlist);
                        break;

                    // The stream-1 nominal bitrate is checked through the frame rate helper, not
                    // through a bitrate helper.
                    case DeviceProperty.H264Ch1NominalBitrate1:
                        retFlg = H264Framerate1PropertyCheck(ref errlist);
                        break;

                    case DeviceProperty.H264Ch1MaxFramerate1WithoutMask:
                    case DeviceProperty.H264Ch1GovLengthUnspec1:
                        break;

                    // Unlike the bandwidth cases above, this case skips the minimum bandwidth
                    // check, so the result comes from H264Bandwidth1PropertyCheck.
                    case DeviceProperty.H264Ch1NominalBitrateUnspec1:
                    case DeviceProperty.H264Ch1NominalBitrate1WithoutMask:
                        H264Transmission1PropertyCheck(ref errlist);
                        retFlg = H264Bandwidth1PropertyCheck(ref errlist);
                        break;

                    // The trimmed bandwidth case skips the plain bandwidth check and goes straight
                    // from transmission to minimum bandwidth.
                    case DeviceProperty.H264Ch1Bandwidth1Timmed:
                        H264Transmission1PropertyCheck(ref errlist);
                        retFlg = H264BandwidthMin1PropertyCheck(ref errlist);
                        break;

                    // The property id is passed through so that one helper can tell which of the
                    // four streams to check.
                    case DeviceProperty.H264SmartCoding1:
                    case DeviceProperty.H264SmartCoding2:
                    case DeviceProperty.H264SmartCoding3:
                    case DeviceProperty.H264SmartCoding4:
                        retFlg = H264SmartCodingPropertyCheck(type, ref errlist);
                        break;

                    // As with smart coding, type tells the shared helper which stream's refresh
                    // cycle it is checking.
                    case DeviceProperty.H264RefreshCycle1:
                    case DeviceProperty.H264RefreshCycle2:
                    case DeviceProperty.H264RefreshCycle3:
                    case DeviceProperty.H264RefreshCycle4:
                        retFlg = H264RefreshCyclePropertyCheck(type, ref errlist);
                        break;

                    // Port, address, TTL and extended data entries for streams 1 and 2 are not
                    // checked here.
                    case DeviceProperty.H264UnicastImagePort1:
                    case DeviceProperty.H264UnicastAudioPort1:
                    case DeviceProperty.H264MulticastAddr1:
                    case DeviceProperty.H264MulticastPort1:
                    case DeviceProperty.H264MulticastTtl1:
                    case DeviceProperty.H264Ch1ExtendedData1:
                    case DeviceProperty.H264UnicastImagePort2:
                    case DeviceProperty.H264UnicastAudioPort2:
                    case DeviceProperty.H264MulticastAddr2:
                    case DeviceProperty.H264MulticastPort2:
                    case DeviceProperty.H264MulticastTtl2:
                    case DeviceProperty.H264Ch1ExtendedData2:
                        break;

                    case DeviceProperty.H264Resolution2:
                        H264Resolution2PropertyCheck(ref errlist);
                        retFlg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    case DeviceProperty.H264Ch1Bandwidth2WithoutMask:
                    case DeviceProperty.H264BandwidthMin2:
                        H264Transmission2PropertyCheck(ref errlist);
                        H264Bandwidth2PropertyCheck(ref errlist);
                        retFlg = H264BandwidthMin2PropertyCheck(ref errlist);
                        break;

                    case DeviceProperty.H264Ch1MaxFramerate2WithoutMask:
                    case DeviceProperty.H264Ch1GovLengthUnspec2:
                        break;

                    case DeviceProperty.H264Ch1NominalBitrateUnspec2:
                    case DeviceProperty.H264Ch1NominalBitrate2WithoutMask:
                        H264Transmission2PropertyCheck(ref errlist);
                        retFlg = H264Bandwidth2PropertyCheck(ref errlist);
                        break;

                    case DeviceProperty.H264Ch1Bandwidth2Timmed:
                        H264Transmission2PropertyCheck(ref errlist);
                        retFlg = H264BandwidthMin2PropertyCheck(ref errlist);
                        break;

                    case DeviceProperty.H264UnicastImagePort3:
                    case DeviceProperty.H264UnicastAudioPort3:
                    case DeviceProperty.H264MulticastAddr3:
                    case DeviceProperty.H264MulticastPort3:
                    case DeviceProperty.H264MulticastTtl3:
                    case DeviceProperty.H264Ch1ExtendedData3:
                        break;

                    // The stream-3 transmission type triggers only the update image speed check,
                    // while transmission types 1 and 2 are accepted without checks.
                    case DeviceProperty.H264Ch1TransmissionType3:
                        retFlg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264Ch1Resolution3:
                        break;


                    case DeviceProperty.H264Resolution3:
                        H264Resolution3PropertyCheck(ref errlist);
                        retFlg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    // In these cases streams 3 and 4 use the Vga variant of the bandwidth check,
                    // while their nominal bitrate cases below use the plain
                    // H264Bandwidth3/4PropertyCheck.
                    case DeviceProperty.H264Ch1Bandwidth3WithoutMask:
                    case DeviceProperty.H264BandwidthMin3:
                        H264Transmission3PropertyCheck(ref errlist);
                        H264Bandwidth3PropertyVgaCheck(ref errlist);
                        retFlg = H264BandwidthMin3PropertyCheck(ref errlist);
                        break;

                    case DeviceProperty.H264Ch1MaxFramerate3WithoutMask:
                        break;

                    case DeviceProperty.H264Ch1NominalBitrateUnspec3:
                    case DeviceProperty.H264Ch1NominalBitrate3WithoutMask:
                        H264Transmission3PropertyCheck(ref errlist);
                        retFlg = H264Bandwidth3PropertyCheck(ref errlist);
                        break;

                    case DeviceProperty.H264Ch1Bandwidth3Timmed:
                        H264Transmission3PropertyCheck(ref errlist);
                        retFlg = H264BandwidthMin3PropertyCheck(ref errlist);
                        break;

                    case DeviceProperty.H264Ch1GovLengthUnspec3:
                        break;

                    case DeviceProperty.H264UnicastImagePort4:
                    case DeviceProperty.H264UnicastAudioPort4:
                    case DeviceProperty.H264MulticastAddr4:
                    case DeviceProperty.H264MulticastPort4:
                    case DeviceProperty.H264MulticastTtl4:
                    case DeviceProperty.H264Ch1ExtendedData4:
                        break;

                    // Stream 4 repeats the stream-3 pattern: the resolution check first, then
                    // update image speed, whose result is returned.
                    case DeviceProperty.H264Resolution4:
                        H264Resolution4PropertyCheck(ref errlist);
                        retFlg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    case DeviceProperty.H264Ch1Bandwidth4WithoutMask:
                    case DeviceProperty.H264BandwidthMin4:
                        H264Transmission4PropertyCheck(ref errlist);
                        H264Bandwidth4PropertyVgaCheck(ref errlist);
                        retFlg = H264BandwidthMin4PropertyCheck(ref errlist);
                        break;

                    case DeviceProperty.H264Ch1MaxFramerate4WithoutMask:
                        break;

                    case DeviceProperty.H264Ch1NominalBitrateUnspec4:
                    case DeviceProperty.H264Ch1NominalBitrate4WithoutMask:
                        H264Transmission4PropertyCheck(ref errlist);
                        retFlg = H264Bandwidth4PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264Ch1Bandwidth4Timmed:
                        H264Transmission4PropertyCheck(ref errlist);
                        retFlg = H264BandwidthMin4PropertyCheck(ref errlist);
                        break;


                    case DeviceProperty.H264Ch1GovLengthUnspec4:
                        break;



                    default:
                        break;
                }

                // Reached for every property once both inputs are present, including properties
                // that fall to default.
                return retFlg;
            }
            return false;
        }
        /// <summary>
        /// 設定しない項目のリストを作成
        /// </summary>
        protected override void SetDataNoCheckListCreate()
        {
            // Difference checking is turned on for this model, and the year part of the camera
            // time is the only parameter left out of it.
            this.SetDataDiffCheck = true;
            // A new list replaces any earlier SetDataNoCheckList instead of extending it, so
            // entries set by a base class do not carry over.
            List<eCamParamKinds> tmpList = new List<eCamParamKinds>();

            tmpList.Add(eCamParamKinds.CamParmTimeYear);

            this.SetDataNoCheckList = tmpList;
        }
        /// <summary>
        /// 送信しない項目の一覧を作成
        /// </summary>
        protected override void SetDataNotSetListCreate()
        {
            // As with the no-check list, a new list is assigned, so this model's exclusions
            // replace the base class's instead of being added to them.
            List<DeviceProperty> tmpList = new List<DeviceProperty>();

            // Titles and IDs for all four channels are excluded from setting.
            tmpList.Add(DeviceProperty.BasicCameraTitle);
            tmpList.Add(DeviceProperty.BasicCameraTitleCh2);
            tmpList.Add(DeviceProperty.BasicCameraTitleCh3);
            tmpList.Add(DeviceProperty.BasicCameraTitleCh4);
            tmpList.Add(DeviceProperty.BasicCameraID);
            tmpList.Add(DeviceProperty.BasicCameraIDCh2);
            tmpList.Add(DeviceProperty.BasicCameraIDCh3);
            tmpList.Add(DeviceProperty.BasicCameraIDCh4);
            // The same four stream-1 entries that PropertyValueInit seeds with defaults are on
            // this list too.
            tmpList.Add(DeviceProperty.H264UnicastImagePort1);
            tmpList.Add(DeviceProperty.H264UnicastAudioPort1);
            tmpList.Add(DeviceProperty.H264MulticastAddr1);
            tmpList.Add(DeviceProperty.H264MulticastPort1);
            this.SetDataNotSetList = tmpList;
        }
    }
}
