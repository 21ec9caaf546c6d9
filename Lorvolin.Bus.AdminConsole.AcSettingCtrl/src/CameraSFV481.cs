/*
 * Specializes the CameraSW396 camera model for a camera whose default capture mode is a ceiling
 * fisheye. It sets its own title and a four-entry refresh-cycle table, and replaces selected
 * defaults in the shared m_PropertyValue table. It also decides for each property which validation
 * helpers run, and fixes the order in which CGI request texts are built. PropertyValueInit calls
 * the base version first and then overwrites individual slots, so base defaults remain in every
 * slot not touched here. ItemPropertyCheck reads m_PropertyValue and reports through the errlist
 * dictionary it receives by reference. CreateCgiTexts and CreateCgiTexts2 each start a fresh
 * m_CgiSendTable, run their builders in a fixed order, stop at the first failure and leave a
 * step-specific code in CgiCreateError.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl 
{
    public partial class CameraSFV481 : CameraSW396
    {

        #region 変数

        /// <summary>
        /// H.264配信 RefreshCycle数値保存用表
        /// </summary>
        protected ValueType[] m_RefreshCycleBefore;

        /// <summary>image_ratio.cgi 送信フラグ</summary>
        protected int ImageRatioCGISendFlag;

        #endregion

        #region メソッド

        /// <summary>
        /// Camera initialization method.<br/>
        /// Overrided to change initial value and to save the value that is
        /// different in the device
        /// </summary>
        public CameraSFV481()
            : base()
        {
            // This runs after the base constructor, so this title replaces whatever CameraSW396
            // set. The m_RefreshCycleBefore table below then gets four boxed int entries, each 4.
            // Because the array is typed ValueType, any reader has to unbox its entries to int.
            CameraTitle = CAMERA_TITLE;

            //m_RefreshCycleBefore	int init
            m_RefreshCycleBefore = new ValueType[] { 
				4,
				4,
				4,
				4 };
            
        }

        /// <summary>
        /// PropertyValue initialization.<br/>
        /// </summary>
        /// <remarks>Overried because of replacing the arrangemeng and adding the initial illumination setting</remarks>
        public override void PropertyValueInit()
        {
            // The base defaults must be filled first, because the assignments below only overwrite
            // individual slots; calling base afterwards would reset them to the CameraSW396
            // values. Each slot is indexed by casting a DeviceProperty member to int and holds an
            // object, which is why enum values and strings sit in the same table.
            base.PropertyValueInit();

            // Keeps the table's title in step with the CameraTitle set in the constructor, since
            // both take CAMERA_TITLE.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;	//カメラ名称
            // This is the default capture mode for image_ratio.cgi. When this property is checked,
            // ItemPropertyCheck runs ImageCaptureModePropertyCheck followed by the frame-rate
            // check.
            m_PropertyValue[(int)DeviceProperty.ImageCgiResolution] = eImageCaptureMode.Ceiling9mFisheye;	// 解像度(image_ratio.cgi)
            m_PropertyValue[(int)DeviceProperty.PlugInSelect] = ePlugIn.PlugInOn;					//plugin_enable
            // Most JPEG slots from here down to Jpeg2Priority default to an Unknown enum member.
            // The exception is the JPEG1 resolution, which gets a fixed 2992x2992 value.
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;					// JPEG画質選択
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution2992x2992;		// JPEG1解像度
            m_PropertyValue[(int)DeviceProperty.Jpeg1Priority] = eJpegQuality.Unknown;					// JPEG1画質優先度
            m_PropertyValue[(int)DeviceProperty.Jpeg1MaxBitrate] = eJpegQuality.Unknown;					// JPEG1最大ビットレート
            m_PropertyValue[(int)DeviceProperty.Jpeg1MaxBitrateCustom] = eJpegQuality.Unknown;				// JPEG1最大ビットレートカスタム設定
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegQuality.Unknown;					// JPEG2解像度
            m_PropertyValue[(int)DeviceProperty.Jpeg2Priority] = eJpegQuality.Unknown;					// JPEG2画質優先度
            // Stream 1 defaults to the same 2992x2992 size as JPEG1 and uses VBR transmission
            // priority.
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution2992x2992;		// H.264配信1解像度
            m_PropertyValue[(int)DeviceProperty.H264SendMode] = eH264TransmissionPriority.H264TransmissionVBR;		// H.264配信1送信優先度
            // The frame-priority slot holds a frame-rate enum (15 fps), while the next two
            // band-priority slots hold bit-rate enums: 16384 kbps for the framerate slot and 3072
            // kbps for the bandwidth slot.
            m_PropertyValue[(int)DeviceProperty.H264FramePriorityRate] = eH264FrameRate.H264Rate15fps;		// H.264配信1フレームレート優先時フレームレートバンド値
            m_PropertyValue[(int)DeviceProperty.H264BandPriorityFramerate] = eH264BitRate.H264Rate16384kbps; // H.264配信1帯域優先時フレームレートバンド値
            m_PropertyValue[(int)DeviceProperty.H264BandPriorityBandwidth] = eH264BitRate.H264Rate3072kbps;	// H.264配信1帯域優先時帯域バンド値
            m_PropertyValue[(int)DeviceProperty.H264BandPriorityQuality] = eH264Quality.H264HighQuality;	// H.264配信1帯域優先時画質
            m_PropertyValue[(int)DeviceProperty.H264SendSmartCoding] = eH264SmartCoding.Off;				// H.264配信1SmartCodingモード
            // The slots named H265Send are filled with the eH264 enum types, here a 640x640
            // resolution for the second stream, so code reading these slots gets values of those
            // types.
            m_PropertyValue[(int)DeviceProperty.H265SendResolution] = eH264Resolution.H264Resolution640x640;		// H.264配信2解像度
            m_PropertyValue[(int)DeviceProperty.H265SendSendMode] = eH264TransmissionPriority.H264TransmissionVBR;    // H.264配信2送信優先度
            m_PropertyValue[(int)DeviceProperty.H265SendFramePriorityRate] = eH264FrameRate.H264Rate15fps;	// H.264配信2フレームレート優先時フレームレートバンド値
            // Both custom slots take bit-rate values: 4096 kbps for the frame-priority custom rate
            // and 512 kbps for the band-priority bandwidth custom value.
            m_PropertyValue[(int)DeviceProperty.H265SendFramePriorityRateCustom] = eH264BitRate.H264Rate4096kbps;	// H.264配信2frame_priority_rate_custom
            m_PropertyValue[(int)DeviceProperty.H265SendBandPriorityBandwidthCustom] = eH264BitRate.H264Rate512kbps;	// H.264配信2band_priority_bandwidth_custom
            m_PropertyValue[(int)DeviceProperty.H265SendBandPriorityQuality] = eH264Quality.H264HighQuality;	// H.264配信2帯域優先時画質
            // Smart Coding is off for both streams by default. ItemPropertyCheck validates either
            // slot through H264SmartCodingPropertyCheck and passes the property type, so one
            // helper serves both.
            m_PropertyValue[(int)DeviceProperty.H265SendSendSmartCoding] = eH264SmartCoding.Off;				// H.264配信2Smart CodingMode

            // The imaging block uses Unknown members of eFaceControl, eFogCompensation, eHLC,
            // eIrLed and eIntensityControl for the features that get no concrete default here.
            m_PropertyValue[(int)DeviceProperty.ImagingMode] = eFaceControl.Unknown;						// 顔検出機能
            // ELC is the default light-control mode, and LightControlModeElcFlag is set to 1 at
            // the end of this method to go with it.
            m_PropertyValue[(int)DeviceProperty.ImageAgcSelect] = eLightControlMode.ELC;
            m_PropertyValue[(int)DeviceProperty.ImageAgcValue] = eGain.GainMiddle;
            // The AGC limit is stored as the string "16", not as a number or enum, so code reading
            // this slot must treat it as text.
            m_PropertyValue[(int)DeviceProperty.ImageAgcLimit] = "16";
            m_PropertyValue[(int)DeviceProperty.HlcLevelInstruction] = eFogCompensation.Unknown;
            m_PropertyValue[(int)DeviceProperty.HlcLevelValue] = "";
            m_PropertyValue[(int)DeviceProperty.ImageWdrIntense] = eHLC.Unknown;
            m_PropertyValue[(int)DeviceProperty.ImageWdrDetail] = "";
            // Black-and-white switching defaults to BlackWhiteAuto1, while the IR LED and
            // intensity control slots stay Unknown.
            m_PropertyValue[(int)DeviceProperty.ImageSelect] = eBlackWhite.BlackWhiteAuto1;
            m_PropertyValue[(int)DeviceProperty.ImageIr] = eIrLed.Unknown;
            m_PropertyValue[(int)DeviceProperty.ImageSelect2] = eIntensityControl.Unknown;
            // This is set last, after every slot is filled, and pairs with the ELC mode chosen for
            // ImageAgcSelect above.
            LightControlModeElcFlag = 1;
        }

        /// <summary>
        /// Check the value stored in m_PropertyValue (value of eDeviceProperty that is passed in the argument)<br/>
        /// </summary> 
        /// <param name="type">Property type</param> 
        /// <param name="errlist">Property type that includes error</param> 
        /// <returns>Check result</returns> 
        /// <remarks>Overridden  because of appending and changing the DeviceProperty</remarks>
        public override bool ItemPropertyCheck(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist)
        {
            // The flag starts false, so a type with an empty case returns false without touching
            // errlist. So does any type not listed in the switch at all, since there is no default
            // branch.
            bool retFlag = false;

            // Every helper below needs both the property table and the error dictionary. If either
            // is null, the method returns false before any check runs.
            if (m_PropertyValue == null || errlist == null)
            {
                return false;
            }

            // Several cases run two helpers in a row. Both may write to errlist, but only the
            // second helper's bool becomes the result; the first one's return value is discarded.
            switch (type)
            {
                //(28)image_ratio.cgi
                case DeviceProperty.ImageCgiResolution:
                    // A capture-mode check is followed by the JPEG frame-rate check, and the
                    // returned flag comes only from JpegUpdateImgSpeedPropertyCheck.
                    ImageCaptureModePropertyCheck(ref errlist);
                    retFlag = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;

                //(29)plugin_enable
                case DeviceProperty.PlugInSelect:
                    // plugin_enable has no value check here, so retFlag stays false.
                    break;

                //(30)H.264/JPEGフレームレート
                case DeviceProperty.Jpeg1UpdateImgSpeed:
                    retFlag = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;

                //(31)システムファンクション２
                case DeviceProperty.JpegQualitySelect:
                    break;

                //(32)JPEG配信1解像度
                case DeviceProperty.JpegResolution:
                    // This follows the capture-mode pattern: the resolution check adds its own
                    // entries to errlist, and the frame-rate check then decides the return value.
                    JpegResolutionPropertyCheck(ref errlist);
                    retFlag = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;

                //(34)JPEG配信1画質優先度
                //(36)JPEG配信1ファイルサイズ
                //(37)JPEG配信1最大ビットレート
                //(39)JPEG配信2画質優先度
                //(40)JPEG配信2ファイルサイズ
                //(42)JPEG配信2最大ビットレート
                case DeviceProperty.Jpeg1Priority:
                case DeviceProperty.Jpeg1FileSize:
                case DeviceProperty.Jpeg1MaxBitrate:
                case DeviceProperty.Jpeg2Priority:
                case DeviceProperty.Jpeg2FileSize:
                case DeviceProperty.Jpeg2MaxBitrate:
                    // All six JPEG quality-related properties share one check. That check is not
                    // given the type, so it runs the same way whichever of the six was asked.
                    retFlag = JpegQualityPropertyCheck(ref errlist);
                    break;

                //(33)JPEG配信2解像度
                case DeviceProperty.Jpeg2Resolution:
                    Jpeg2ResolutionPropertyCheck(ref errlist);
                    retFlag = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;

                //(35)JPEG配信1最大ビットレート(任意値)
                //(41)JPEG配信2最大ビットレート(任意値)
                case DeviceProperty.Jpeg1MaxBitrateCustom:
                case DeviceProperty.Jpeg2MaxBitrateCustom:
                    break;

                //(38)JPEG配信2フレームレート
                //(43)H.264配信1フレームレート
                //(49)H.264配信2フレームレート
                case DeviceProperty.H264UpdateImgSpeed:
                // Frame-rate properties for these streams need no check here. Only
                // Jpeg1UpdateImgSpeed and the cases that call JpegUpdateImgSpeedPropertyCheck
                // validate frame rate.
                case DeviceProperty.H265UpdateImgSpeed:
                case DeviceProperty.Jpeg2UpdateImgSpeed:
                case DeviceProperty.H264UpdateImgSpeed2:
                    break;

                //(44)H.264配信1送信優先度
                case DeviceProperty.H264SendMode:
                    // For stream 1 transmission priority, the stream-specific check runs first and
                    // the shared JPEG frame-rate check supplies the result.
                    H264Send1PropertyCheck(ref errlist);
                    retFlag = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;

                //(46)H.264配信1解像度
                case DeviceProperty.H264Resolution1:
                    H264Resolution1PropertyCheck(ref errlist);
                    retFlag = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;

                //(47)H.264配信1フレームレート優先時フレームレートバンド値
                //(48)H.264配信1帯域優先時帯域バンド値
                case DeviceProperty.H264BandPriorityBandwidth:
                case DeviceProperty.H264FramePriorityRate:
                    // Bandwidth and frame-priority rate share one path: the transmission check
                    // runs, then the bandwidth check, whose bool is returned.
                    H264Transmission1PropertyCheck(ref errlist);
                    retFlag = H264Bandwidth1PropertyCheck(ref errlist);
                    break;

                //(49)H.264配信1帯域優先時フレームレートバンド値
                case DeviceProperty.H264BandPriorityFramerate:
                    // Only the framerate check runs for the band-priority framerate, so no
                    // transmission check comes before it here.
                    retFlag = H264Framerate1PropertyCheck(ref errlist);
                    break;

                //(50)H.264配信1帯域優先時画質
                //(52)H.264配信1最大ビットレート
                case DeviceProperty.H264BandPriorityQuality:
                case DeviceProperty.H264BandPriorityBandwidthMax:
                    break;

                //(51) H.264配信1 Band priority bandwidth MIN
                case DeviceProperty.H264BandPriorityBandwidthMin:
                    // The minimum bandwidth uses the same transmission check as the bandwidth
                    // cases, but its own min check supplies the result.
                    H264Transmission1PropertyCheck(ref errlist);
                    retFlag = H264BandwidthMin1PropertyCheck(ref errlist);
                    break;

                //(53)H.264配信1 Smart Coding mode
                case DeviceProperty.H264SendSmartCoding:
                    // Apart from NotSupportPropertyCheck, this helper and
                    // H264RefreshCyclePropertyCheck are the only ones here given the type. That
                    // lets the same call serve stream 1 and the H265Send stream 2 cases below.
                    retFlag = H264SmartCodingPropertyCheck(type, ref errlist);
                    break;

                //(54)H.264配信1 Refresh Cycle
                case DeviceProperty.H264SendRefreshCycle:
                    retFlag = H264RefreshCyclePropertyCheck(type, ref errlist);
                    break;

                //(90)JPEG配信1送信
                case DeviceProperty.Jpg1Send:
                case DeviceProperty.Jpg2Send:
                case DeviceProperty.RtpH264Send_1:
                case DeviceProperty.RtpH264Send_2:
                case DeviceProperty.Jpg1ResolutionPhysics:
                case DeviceProperty.Jpg2ResolutionPhysics:
                case DeviceProperty.RtpH264Resolution_1:
                case DeviceProperty.RtpH264Resolution_2:
                case DeviceProperty.Jpg1MaxBitrateSetting:
                case DeviceProperty.Jpg2MaxBitrateSetting:
                case DeviceProperty.ImagePreviewValue:
                case DeviceProperty.Id24bitmapDisplay:
                case DeviceProperty.ImageCgiPreview:
                    // These send, resolution-physics, bitrate-setting and preview properties go to
                    // NotSupportPropertyCheck with their own type instead of to a value check.
                    retFlag = NotSupportPropertyCheck(type, ref errlist);
                    break;

                //(59)H.264配信2解像度
                case DeviceProperty.H265SendResolution:
                    // Stream 2 mirrors stream 1: the resolution check runs, then the JPEG
                    // frame-rate check supplies the result.
                    H264Resolution2PropertyCheck(ref errlist);
                    retFlag = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;

                //(58)H.264配信2送信優先度
                case DeviceProperty.H265SendSendMode:
                    H264Send2PropertyCheck(ref errlist);
                    retFlag = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                    break;

                //(60)H.264配信2フレームレート優先時フレームレートバンド値 (bit)
                case DeviceProperty.H265SendFramePriorityRate:
                    // The stream 2 frame-priority rate goes through the same
                    // transmission-then-bandwidth pair as H265SendBandPriorityBandwidth below.
                    H264Transmission2PropertyCheck(ref errlist);
                    retFlag = H264Bandwidth2PropertyCheck(ref errlist);
                    break;
                //(67)H.264配信2band_priority_bandwidth_max
                case DeviceProperty.H264BandPriorityBandwidthMax2:
                    // Like stream 1's maximum bandwidth, stream 2's has no check.
                    break;

                //(62)H.264配信2帯域優先時フレームレートバンド値        
                case DeviceProperty.H265SendBandPriorityFramerate:
                    // As with stream 1, the band-priority framerate runs its framerate check
                    // alone.
                    retFlag = H264Framerate2PropertyCheck(ref errlist);
                    break;

                //(64)H.264配信2帯域優先時帯域バンド値           
                case DeviceProperty.H265SendBandPriorityBandwidth:
                    H264Transmission2PropertyCheck(ref errlist);
                    retFlag = H264Bandwidth2PropertyCheck(ref errlist);
                    break;

                //(65)H.264配信2 Band priority bandwidth MIN
                case DeviceProperty.H265SendBandPriorityBandwidthMin:
                    // The stream 2 minimum bandwidth pairs the stream 2 transmission check with
                    // its own min check.
                    H264Transmission2PropertyCheck(ref errlist);
                    retFlag = H264BandwidthMin2PropertyCheck(ref errlist);
                    break;

                //(68)H.264配信2Smart CodingMode
                case DeviceProperty.H265SendSendSmartCoding:
                    retFlag = H264SmartCodingPropertyCheck(type, ref errlist);
                    break;

                //(69)H.264配信2Refresh Cycle
                case DeviceProperty.H265SendRefreshCycle:
                    retFlag = H264RefreshCyclePropertyCheck(type, ref errlist);
                    break;

                //(88)システムパスワード
                //(89)システムパスワード更新
                //(91)リフレッシュレート
                //(92)H.264配信2 Udp multicast_flag
                //(106)制限ID登録済み数
                //(107)ユーザー認証数
                //(108)ICカード数
                //(109)カード登録数全体
                //(110)パスワード入力回数設定
                //(129)ハードウェアバージョン
                //(131)印刷/保存除外エリア設定値
                case DeviceProperty.SystemPassword:
                case DeviceProperty.SystemPasswordEnd:
                case DeviceProperty.RefleshRateSendMjpeg:
                case DeviceProperty.RefleshRateSendH264:
                case DeviceProperty.InputPasswordRegistNum:
                case DeviceProperty.UserAuthNumber:
                case DeviceProperty.ICCardNumber:
                case DeviceProperty.NumberCardRegist:
                case DeviceProperty.InputPasswordNumber:
                case DeviceProperty.HardwareVersion:
                case DeviceProperty.PrivacyzoneAddNumber:
                    // Password, refresh-rate, card and ID counts, hardware version and
                    // privacy-zone count also take the not-supported path, each passing its own
                    // type.
                    retFlag = NotSupportPropertyCheck(type, ref errlist);
                    break;

                //設定値チェック無しのため何もしない
                //プロパティ(73)H.264配信2 Udp unicast_port
                //プロパティ(74)H.264配信2 Rtsp port_number
                //プロパティ(75)H.264配信2 Ip address announce
                //プロパティ(76)H.264配信2 Rtsp multicast_port_number1
                //プロパティ(77)H.264配信2 Rtsp multicast_port_number2
                //プロパティ(78)H.264配信2 Rtsp multicast_port_number3
                //プロパティ(79)H.264配信2 Rtsp multicast_port_number4
                //プロパティ(80)H.264配信2 Rtsp ip_address1
                //プロパティ(81)H.264配信2 Rtsp ip_address2
                //プロパティ(82)H.264配信2 Rtsp ip_address3
                //プロパティ(83)H.264配信2 Rtsp ip_address4
                //プロパティ(84)H.264配信2 Rtsp config_set
                //プロパティ(85)H.264配信2 Rtsp auth_set
                //プロパティ(86)H.264配信2 Rtsp ip_address_end
                case DeviceProperty.H265SendUdpUnicastPort:
                case DeviceProperty.H265SendRtspPortNumber:
                case DeviceProperty.H265SendIpAddressAnnounce:
                case DeviceProperty.H265SendRtspMulticastPortNumber1:
                case DeviceProperty.H265SendRtspMulticastPortNumber2:
                case DeviceProperty.H265SendRtspMulticastPortNumber3:
                case DeviceProperty.H265SendRtspMulticastPortNumber4:
                case DeviceProperty.H265SendRtspIpAddress1:
                case DeviceProperty.H265SendRtspIpAddress2:
                case DeviceProperty.H265SendRtspIpAddress3:
                case DeviceProperty.H265SendRtspIpAddress4:
                case DeviceProperty.H265SendRtspConfigSet:
                case DeviceProperty.H265SendRtspAuthSet:
                case DeviceProperty.H265SendRtspIpAddressEnd:
                //プロパティ(93)ファンクション２
                //プロパティ(94)JPEG配信2送信
                //プロパティ(95)H.264配信1送信
                //プロパティ(96)H.264配信2送信
                //プロパティ(97)JPEG配信2解像度
                //プロパティ(98)H.264配信1解像度
                //プロパティ(99)H.264配信2解像度
                //プロパティ(100)JPEG配信2最大ビットレート(任意値)
                //プロパティ(101)H.264配信1フレームレート優先時フレームレートバンド値(任意値)
                //プロパティ(102)H.264配信2フレームレート優先時フレームレートバンド値(任意値)
                //プロパティ(103)H.264配信1帯域優先時フレームレートバンド値(任意値)
                //プロパティ(104)H.264配信2帯域優先時フレームレートバンド値(任意値)
                //プロパティ(105)H.264配信1帯域優先時帯域バンド値(任意値)
                //プロパティ(111)特定制限ID数
                //プロパティ(112)H.264配信2 RTSP認証
                //プロパティ(113)H.264配信2 UDPパート番号
                //プロパティ(114)H.264配信2 RTSPパート番号
                //プロパティ(115)H.264配信2 IP1
                //プロパティ(116)H.264配信2 IP2
                //プロパティ(117)H.264配信2 IP3
                //プロパティ(118)H.264配信2 IP4
                //プロパティ(119)H.264配信2 IpaddresAnnounce1
                //プロパティ(120)H.264配信2 IpaddresAnnounce2
                //プロパティ(121)H.264配信2 IpaddresAnnounce3
                //プロパティ(122)H.264配信2 IpaddresAnnounce4
                //プロパティ(123)H.264配信2 RtspMulticastPortNumber1
                //プロパティ(124)H.264配信2 RtspMulticastPortNumber2
                //プロパティ(125)H.264配信2 RtspMulticastPortNumber3
                //プロパティ(126)H.264配信2 RtspMulticastPortNumber4
                //プロパティ(127)H.264配信2 RtspIpAddress1
                //プロパティ(128)H.264配信2 RtspIpAddress2
                //プロパティ(130)H.264配信2 RtspIpAddress3
                //プロパティ(132)H.264配信2 RtspIpAddress4
                case DeviceProperty.CameraFunction2:
                case DeviceProperty.Jpeg2Send:
                case DeviceProperty.H264Send1:
                case DeviceProperty.H264Send2:
                case DeviceProperty.Jpeg2ResolutionPhysics:
                case DeviceProperty.H264Resolution_1:
                case DeviceProperty.H264Resolution2:
                case DeviceProperty.Jpeg2MaxBitrateSetting:
                case DeviceProperty.H264FramePriorityRateCustom:
                case DeviceProperty.H265SendFramePriorityRateCustom:
                case DeviceProperty.H264BandPriorityFramerateCustom:
                case DeviceProperty.H265SendBandPriorityFramerateCustom:
                case DeviceProperty.H264BandPriorityBandwidthCustom:
                case DeviceProperty.NumberLimitRegister:
                case DeviceProperty.H265SendRtsp:
                case DeviceProperty.H265SendUdpUnicastPortCustom:
                case DeviceProperty.H265SendRtspPortNumberCustom:
                case DeviceProperty.H265SendIpAddressAnnounceCustom:
                case DeviceProperty.H265SendRtspMulticastPortNumberCustom1:
                case DeviceProperty.H265SendRtspMulticastPortNumberCustom2:
                case DeviceProperty.H265SendRtspMulticastPortNumberCustom3:
                case DeviceProperty.H265SendRtspMulticastPortNumberCustom4:
                case DeviceProperty.H265SendRtspIpAddressCustom1:
                case DeviceProperty.H265SendRtspIpAddressCustom2:
                case DeviceProperty.H265SendRtspIpAddressCustom3:
                case DeviceProperty.H265SendRtspIpAddressCustom4:
                    // Port, address, RTSP, custom-value and send-flag properties are listed only
                    // so they are recognised. They skip validation and return false, the same as
                    // unlisted types.
                    break;
            }

            // The result is true only when the last helper that ran for this type returned true.
            return retFlag;
        }

        /// <summary>CGITextファイル作る（BASIC）</summary>
        /// <param name="errState">エラー状態</param>
        /// <returns>処理結果</returns>
        public override int CreateCgiTexts(ref int errState)
        {
            //-----------------------------
            // 送信リスト初期化
            //-----------------------------
            this.m_CgiSendTable = new List<SendCGIText>();

            //-----------------------------
            // CGI送信文字列を作る
            //-----------------------------
            this.CgiCreateError = 0;
            //print.cgi
            int ret = this.CreateCgiTextBasic();

            // Each builder returns 0 on success. On the first nonzero result, the method records
            // the failing step in CgiCreateError and returns that result unchanged, so later
            // builders never run. Example: if CreateCgiTextH264_2 returns 5, CgiCreateError
            // becomes 7, 5 is returned, and SetData2 through PlugIn are skipped. m_CgiSendTable is
            // not cleared again, so it keeps whatever the earlier steps left in it.
            if (ret != 0)
            {
                this.CgiCreateError = 2;
                return ret;
            }
            //view.cgi,security.cgi
            //plugin_enable.cgi
            ret = this.CreateCgiTextLanguage();
            if (ret != 0)
            {
                this.CgiCreateError = 3;
                return ret;
            }

            // CreateCgiTextSetData and CreateCgiTextSetData2 both map a failure to code 20, so
            // that code alone does not tell which of the two failed.
            ret = this.CreateCgiTextSetData();
            if (0 != ret)
            {
                this.CgiCreateError = 20;
                return ret;
            }
            //h264_1.cgi
            ret = this.CreateCgiTextH264_1();
            // The codes do not follow run order: H264_1 maps to 6 and H264_2 to 7, while the
            // earlier steps used 2, 3 and 20.
            if (0 != ret)
            {
                this.CgiCreateError = 6;
                return ret;
            }
            //h264_2.cgi
            ret = this.CreateCgiTextH264_2();
            if (0 != ret)
            {
                this.CgiCreateError = 7;
                return ret;
            }

            ret = this.CreateCgiTextSetData2();
            if (0 != ret)
            {
                this.CgiCreateError = 20;
                return ret;
            }

            //Imageadjust.cgi
            ret = this.CreateCgiTextImageAdjust();
            // Image adjustment runs after both set-data steps and maps a failure to 18.
            if (0 != ret)
            {
                this.CgiCreateError = 18;
                return ret;
            }

            //user_auth_new.cgi
            ret = this.CreateCgiTextUserAuth();
            // A user-auth failure uses code 1, the lowest in the method, even though this is the
            // eighth builder to run.
            if (0 != ret)
            {
                this.CgiCreateError = 1;
                return ret;
            }

            //alarm.cgi page=alarm
            ret = this.CreateCgiTextAlarm();
            // The three alarm.cgi pages and the FTP server page run in a row with consecutive
            // codes 11 to 14, followed by easyip_set, ntp and set_index with 15 to 17.
            if (0 != ret)
            {
                this.CgiCreateError = 11;
                return ret;
            }

            //alarm.cgi page=reg_alarm
            ret = this.CreateCgiTextRegAlarm();
            if (0 != ret)
            {
                this.CgiCreateError = 12;
                return ret;
            }

            //alarm.cgi page=notice_alarm
            ret = this.CreateCgiTextNoticeAlarm();
            if (0 != ret)
            {
                this.CgiCreateError = 13;
                return ret;
            }

            //alarm.cgi page=ftp_server  
            ret = this.CreateCgiTextFTPServer();
            if (0 != ret)
            {
                this.CgiCreateError = 14;
                return ret;
            }

            //easyip_set.cgi
            ret = this.CreateCgiTextEasyipset();
            if (0 != ret)
            {
                this.CgiCreateError = 15;
                return ret;
            }

            //ntp.cgi
            ret = this.CreateCgiTextNTP();
            if (0 != ret)
            {
                this.CgiCreateError = 16;
                return ret;
            }

            //set_index.cgi
            ret = this.CreateCgiTextPlugIn();
            if (0 != ret)
            {
                this.CgiCreateError = 17;
                return ret;
            }

            // Zero is returned only when all fifteen builders succeed, and CgiCreateError is then
            // still 0 from the reset above.
            return 0;
        }
		/// <summary>出力値チェック用CGI送信文字列を作る</summary>
		/// <param name="errState">エラー状態</param>
		/// <returns>処理結果</returns>
        /// <remarks>Overrided since it uses its original definition.</remarks>
        public override int CreateCgiTexts2(ref int errState)
        {

            //-----------------------------
            // 送信リスト初期化
            //-----------------------------
            this.m_CgiSendTable = new List<SendCGIText>();

            //-----------------------------
            // CGI送信文字列を作る
            //-----------------------------
            this.CgiCreateError = 0;

            // 5000/init/4.0-1-0-0-6.cgi
            int erc = this.CreateCgiTextInitial();
            // The output-check list is rebuilt from scratch just as in CreateCgiTexts, so calling
            // one method after the other replaces the earlier list. The initial step maps to code
            // 37.
            if (erc != 0)
            {
                this.CgiCreateError = 37;
                return erc;
            }

            //Backfocus.cgi
            erc = this.CreateCgiTextBackFocus();
            // A back-focus failure maps to 39. Only these two builders run in this method, none of
            // the fifteen used by CreateCgiTexts.
            if (0 != erc)
            {
                this.CgiCreateError = 39;
                return erc;
            }

            // Reaching here means both builders returned 0, so CgiCreateError remains 0.
            return 0;

        }
		#endregion
    }
}
