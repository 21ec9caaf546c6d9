/*
 * Fills the m_BunchPropertyValue table with a starting value for a fixed list of
 * CameraBase.DeviceProperty keys, one Add call per key. The kind of starting value differs by key:
 * an empty string for free-text entries such as addresses, ports and the _USER and _PW keys; the
 * Unselected, None or NONE member of a key-specific enum for choice entries; null for the two
 * summer-time boundaries; and the result of ConvertIp.ToInt on
 * MenuPanel.DefaultIPv4AddressMulticastBasic for the four IPv6 multicast entries. Code that reads
 * these keys from the table finds them only after this method has run. Until an entry is replaced,
 * a reader gets back the value type seeded here for that key.
 */
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcDocument;
using static Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// カメラ/レコーダCGIコマンドを送信するツールのメニュー画面。
    /// </summary>
    public partial class MenuPanel : UserControl
    {
        //---------------------------------------------
        // プロパティテーブル作成
        //---------------------------------------------
        private void SetupBunchPropertyValueTbl()
        {
            // The table opens with the basic network identity entries: two HTTP port numbers, the
            // title name and the IP address. All four start as empty strings, so a reader must
            // handle the empty text before the user enters anything.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_HTTP_PORT_NUMBER, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_HTTP_PRIMARY_PORT_NUMBER, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_TITLE_NAME, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_IP_ADDRESS, "");
            // DNS automatic selection is a choice entry seeded with eDNS.Unselected. The two DNS
            // server addresses that follow stay as plain text, so the mode and the addresses are
            // held under separate keys.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_DNS_AUTO, eDNS.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_DNS_SERVER_IP_ADDRESS_1, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_DNS_SERVER_IP_ADDRESS_2, "");
            // Place display is a choice of type eCameraDisplay, and place setting is its free-text
            // companion. The loss-place entry on the next line but one starts at
            // eDisplayPlace.NONE, spelled in upper case, and not at an Unselected member. A test
            // for "not yet set" on that key must compare against NONE.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_PLACE_DISPLAY, eCameraDisplay.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_PLACE_SETTING, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_LOSS_PLACE_DISPLAY, eDisplayPlace.NONE);
            // The automatic IP address assignment type is seeded as text, not as an enum, even
            // though it sits among choice entries. A reader must not cast this value to an enum
            // type.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_AUTO_IP_ADDRESS_ASSIGNMENT_TYPE, "");
            // Language, upside-down, capture mode and plug-in are four independent choices. Each
            // has its own enum type, and each starts at that enum's Unselected member.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_LANGUAGE_SELECT, eLanguageSelect.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_UPSIDEDOWN, eUpsidedown.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_CAPTURE_MODE, eImageCaptureMode.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_PLUG_IN, ePlugIn.Unselected);
            // The JPEG interval and the cyclic image entries start here. Quality uses
            // eJpegQualitySelect and size uses eJpegResolution, while both *_SETTING keys after
            // them use eJpegQuality. A reader casting these values back must use the exact enum
            // type seeded for each key.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_INTERVAL, eJpegInterval.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_CYCLIC_QUALITY, eJpegQualitySelect.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_CYCLIC_SIZE, eJpegResolution.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_CYCLIC_SIZE_SETTING, eJpegQuality.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_CYCLIC_QUALITY_SETTING, eJpegQuality.Unselected);
            // The alarm image entries follow the same pattern. ALARM_QUALITY and ALARM_RESULT_SIZE
            // are seeded with eJpegResolution, and every alarm *_SETTING key is seeded with
            // eJpegQuality.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_ALARM_QUALITY, eJpegResolution.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_ALARM_SIZE_SETTING, eJpegQuality.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_ALARM_QUALITY_SETTING, eJpegQuality.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_ALARM_RESULT_SIZE, eJpegResolution.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_ALARM_RESULT_SIZE_SETTING, eJpegQuality.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_ALARM_RESULT_QUALITY_SETTING, eJpegQuality.Unselected);
            // This is the first of four H.264 stream groups. This group runs to the TTL entry and
            // holds 19 keys. The unicast-custom, three-stream and Full HD groups that follow
            // repeat the same 19 settings in the same order, with the same enum types and the same
            // kind of starting value. A setting added to one stream should be added to all four
            // groups so that they stay parallel.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_STREAM_TRANSMISSION, eH264Send.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_ENCODING_METHOD, eH264EncodingFormat.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_IP_MODE, eH264InternetMode.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_SIZE, eH264Resolution.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_TRANSMISSION_PRIORITY, eH264TransmissionPriority.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_FRAMERATE, eH264FrameRate.Unselected);
            // The VBR maximum bitrate starts at eH264BitRateAbrMax.None, not at an Unselected
            // member. All four stream groups seed it this way, so a default check on this key must
            // test for None.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_VBR_MAXBITRATE, eH264BitRateAbrMax.None);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_VBR_TIME, eH264ControlTime.Unselected);
            // The bitrate and the bitrate setting both use eH264BitRate and start at the same
            // member. They are separate keys, so changing one leaves the other untouched.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_BITRATE, eH264BitRate.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_BITRATE_SETTING, eH264BitRate.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_IMAGEQUALITY, eH264Quality.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_OPTIMIZED_IMAGE_SETTINGS, eH264SmartCoding.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_PERIODIC_REFRESH_INTERVAL, eH264RefreshCycles.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_DELIVERY_METHOD, eH264DeliveryTypes.Unselected);
            // The multicast IPv4 address and port number are text entries that start empty.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_MULTICAST_IPv4_ADDRESS, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_MULTICAST_PORT_NUMBER, "");
            // The IPv6 multicast entry is the one H.264 key seeded with a computed value:
            // ConvertIp.ToInt applied to MenuPanel.DefaultIPv4AddressMulticastBasic. The
            // conversion runs each time this method runs. The stored value has whatever type ToInt
            // returns, not string, so a reader of this key must not treat it as text like its
            // neighbours.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_MULTICAST_IPv6_ADDRESS, ConvertIp.ToInt(MenuPanel.DefaultIPv4AddressMulticastBasic));
            // The JPEG delivery interval here, and the multicast TTL after it, close the stream
            // group as text entries.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_JPEG_DELIVERY_INTERVAL, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_MULTICAST_TTL_NUMBER, "");
            // This is the unicast-custom stream group. It mirrors the first H.264 group key for
            // key, with the UNICAST_CUSTOM prefix and identical starting values.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_UNICAST_CUSTOM, eH264Send.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_UNICAST_CUSTOM_ENCODING_METHOD, eH264EncodingFormat.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_UNICAST_CUSTOM_IP_MODE, eH264InternetMode.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_UNICAST_CUSTOM_SIZE, eH264Resolution.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_UNICAST_CUSTOM_TRANSMISSION_PRIORITY, eH264TransmissionPriority.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_UNICAST_CUSTOM_FRAMERATE, eH264FrameRate.Unselected);
            // As in the first group, this VBR maximum bitrate starts at eH264BitRateAbrMax.None.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_UNICAST_CUSTOM_VBR_MAXBITRATE, eH264BitRateAbrMax.None);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_UNICAST_CUSTOM_VBR_TIME, eH264ControlTime.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_UNICAST_CUSTOM_BITRATE, eH264BitRate.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_UNICAST_CUSTOM_BITRATE_SETTING, eH264BitRate.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_UNICAST_CUSTOM_IMAGEQUALITY, eH264Quality.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_UNICAST_CUSTOM_OPTIMIZED_IMAGE_SETTINGS, eH264SmartCoding.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_UNICAST_CUSTOM_PERIODIC_REFRESH_INTERVAL, eH264RefreshCycles.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_UNICAST_CUSTOM_DELIVERY_METHOD, eH264DeliveryTypes.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_UNICAST_CUSTOM_MULTICAST_IPv4_ADDRESS, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_UNICAST_CUSTOM_MULTICAST_PORT_NUMBER, "");
            // This IPv6 multicast entry is seeded from the same ConvertIp.ToInt call on the same
            // default address as the first stream group, so the two start with equal values.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_UNICAST_CUSTOM_MULTICAST_IPv6_ADDRESS, ConvertIp.ToInt(MenuPanel.DefaultIPv4AddressMulticastBasic));
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_UNICAST_CUSTOM_JPEG_DELIVERY_INTERVAL, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_UNICAST_CUSTOM_MULTICAST_TTL_NUMBER, "");
            // This is the three-stream group, the third copy of the 19-entry H.264 layout, under
            // the THREE_STREAM prefix.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_THREE_STREAM_TRANSMISSION, eH264Send.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_THREE_STREAM_ENCODING_METHOD, eH264EncodingFormat.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_THREE_STREAM_IP_MODE, eH264InternetMode.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_THREE_STREAM_SIZE, eH264Resolution.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_THREE_STREAM_TRANSMISSION_PRIORITY, eH264TransmissionPriority.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_THREE_STREAM_FRAMERATE, eH264FrameRate.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_THREE_STREAM_VBR_MAXBITRATE, eH264BitRateAbrMax.None);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_THREE_STREAM_VBR_TIME, eH264ControlTime.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_THREE_STREAM_BITRATE, eH264BitRate.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_THREE_STREAM_BITRATE_SETTING, eH264BitRate.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_THREE_STREAM_IMAGEQUALITY, eH264Quality.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_THREE_STREAM_OPTIMIZED_IMAGE_SETTINGS, eH264SmartCoding.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_THREE_STREAM_PERIODIC_REFRESH_INTERVAL, eH264RefreshCycles.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_THREE_STREAM_DELIVERY_METHOD, eH264DeliveryTypes.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_THREE_STREAM_MULTICAST_IPv4_ADDRESS, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_THREE_STREAM_MULTICAST_PORT_NUMBER, "");
            // The three-stream IPv6 multicast entry takes the same computed default as the other
            // stream groups.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_THREE_STREAM_MULTICAST_IPv6_ADDRESS, ConvertIp.ToInt(MenuPanel.DefaultIPv4AddressMulticastBasic));
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_THREE_STREAM_JPEG_DELIVERY_INTERVAL, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_THREE_STREAM_MULTICAST_TTL_NUMBER, "");
            // This is the Full HD stream group, the fourth and last copy of the H.264 layout,
            // under the FULLHD prefix.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_FULLHD_STREAM_TRANSMISSION, eH264Send.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_FULLHD_ENCODING_METHOD, eH264EncodingFormat.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_FULLHD_IP_MODE, eH264InternetMode.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_FULLHD_SIZE, eH264Resolution.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_FULLHD_TRANSMISSION_PRIORITY, eH264TransmissionPriority.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_FULLHD_FRAMERATE, eH264FrameRate.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_FULLHD_VBR_MAXBITRATE, eH264BitRateAbrMax.None);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_FULLHD_VBR_TIME, eH264ControlTime.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_FULLHD_BITRATE, eH264BitRate.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_FULLHD_BITRATE_SETTING, eH264BitRate.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_FULLHD_IMAGEQUALITY, eH264Quality.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_FULLHD_OPTIMIZED_IMAGE_SETTINGS, eH264SmartCoding.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_FULLHD_PERIODIC_REFRESH_INTERVAL, eH264RefreshCycles.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_FULLHD_DELIVERY_METHOD, eH264DeliveryTypes.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_FULLHD_MULTICAST_IPv4_ADDRESS, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_FULLHD_MULTICAST_PORT_NUMBER, "");
            // The Full HD IPv6 multicast entry takes the same ConvertIp.ToInt default as the other
            // three groups.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_FULLHD_MULTICAST_IPv6_ADDRESS, ConvertIp.ToInt(MenuPanel.DefaultIPv4AddressMulticastBasic));
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_FULLHD_JPEG_DELIVERY_INTERVAL, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_H264_FULLHD_MULTICAST_TTL_NUMBER, "");
            // Image adjustment entries start here. Several settings are stored as a pair: a
            // CP_VIDEO_INTELLIGENT_ choice key plus a CP_VID_ text key for its level. For example,
            // brightness keeps an eDarkRevise choice and a separate CP_VID_BRIGHTNESS text entry.
            // Updating one half of a pair does not update the other half.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_INTELLIGENT_SUPERDYNAMIC, eSuperDynamic.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_INTELLIGENT_FACE_CONTROL, eFaceControl.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_INTELLIGENT_BRIGHTNESS, eDarkRevise.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_BRIGHTNESS, "");
            // The WDR setting is seeded with an eBLC value, and fog correction is paired with the
            // CP_VID_FOG text level.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_INTELLIGENT_WDR, eBLC.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_INTELLIGENT_FOGCORRECTION, eFogCompensation.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_FOG, "");
            // The light control mode is a choice on its own. Gain follows the choice-plus-level
            // pattern, with eGain and CP_VID_GAIN.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_INTELLIGENT_MODE, eLightControlMode.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_INTELLIGENT_GAIN, eGain.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_GAIN, "");
            // Slow shutter and the three black-and-white entries (switch, level and revert time)
            // are independent choices, each with its own enum type.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_INTELLIGENT_SHUTTER, eSlowShutter.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_INTELLIGENT_BW, eBlackWhite.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_INTELLIGENT_BW_LEVEL, eBlackWhiteLevel.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_INTELLIGENT_BW_REVERT, eBlackWhiteTime.Unselected);
            // White balance and digital noise reduction are plain choices with no companion text
            // level.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_INTELLIGENT_WBALANCE, eWhiteBalance.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_INTELLIGENT_ORIGINAL_NR, eDigitalNoiseReduction.Unselected);
            // Four night auto-exposure and retention entries are all text values starting empty.
            // None of them is seeded with an enum.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_NIGHT_AE_FPS, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_CAMERA_IMAGE_NIGHT_AE_MODE, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_CAMERA_IMAGE_NIGHT_AE_IS, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_CAMERA_IMAGE_NIGHT_RETENTION, "");
            // HLC follows the choice-plus-level pattern: eHLC selects the mode, and
            // CP_VID_HLC_INTENSITY holds the intensity as text.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_INTELLIGENT_HLCSELECT, eHLC.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_HLC_INTENSITY, "");
            // The IR LED switch and the IR intensity control are both choices. The intensity level
            // itself is the text entry after them, so three keys together describe the IR light.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_INTELLIGENT_IR_LED, eIrLed.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_INTELLIGENT_IR_INTENSITY, eIntensityControl.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_IR_INTESITY, "");
            // Motion-detection and notification entries start here. Their choice values begin at a
            // None member, not at Unselected, so a default check on these keys must test for None.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MDSELECT, eVmd.None);
            // The failure and restored notices each pair a choice with a separate _TIME text
            // entry.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MDFAIL, eNoticeRegAlarm.None);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MDFAIL_TIME, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MDRESTORED, eNoticeRetry.None);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MDRESTORED_TIME, "");
            // Notice entries from here on mostly come in triples: an eNoticeAlarm choice, an
            // eNoticeDiag choice and a _PLACE text entry. The plain MD entries take the first
            // triple.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MDALARM, eNoticeAlarm.None);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MDDIAG, eNoticeDiag.None);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MDDIAG_PLACE, "");
            // MD_MASK and MDMASK are distinct key families, and each has its own triple. Because
            // they are separate keys, a value written under one spelling is not visible under the
            // other.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MD_MASK_ALARM, eNoticeAlarm.None);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MD_MASK_DIAG, eNoticeDiag.None);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MD_MASK_DIAG_PLACE, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MDMASK_ALARM, eNoticeAlarm.None);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MDMASK_DIAG, eNoticeDiag.None);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MDMASK_DIAG_PLACE, "");
            // The connect notices repeat the triple for the MD_CONNECT, MD_MASK_CONNECT and
            // MDMASK_CONNECT families.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MD_CONNECT_ALARM, eNoticeAlarm.None);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MD_CONNECT_DIAG, eNoticeDiag.None);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MD_CONNECT_DIAG_PLACE, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MD_MASK_CONNECT_ALARM, eNoticeAlarm.None);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MD_MASK_CONNECT_DIAG, eNoticeDiag.None);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MD_MASK_CONNECT_DIAG_PLACE, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MDMASK_CONNECT_ALARM, eNoticeAlarm.None);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MDMASK_CONNECT_DIAG, eNoticeDiag.None);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MDMASK_CONNECT_DIAG_PLACE, "");
            // The retry-failure notice uses the same triple. Its text key ends in _PLACE without
            // the DIAG_ part found in the earlier families.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MD_RETRYNG_ALARM, eNoticeAlarm.None);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MD_RETRYNG_DIAG, eNoticeDiag.None);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MD_RETRYNG_PLACE, "");
            // The revert notice has only the alarm and diag choices. No place text entry is seeded
            // for it.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MD_REVERT_ALARM, eNoticeAlarm.None);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_MD_REVERT_DIAG, eNoticeDiag.None);
            // Authentication entries start here. The on/off switch uses eSecAuth and the method
            // uses eSecAuthMethod. The auth information and the empty-password restriction are
            // text entries.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_ID_AUTHENTICATION, eSecAuth.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_AUTHENTICATION_AUTH_METHOD, eSecAuthMethod.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_AUTHENTICATION_AUTH_INFOMATION, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_AUTHENTICATION_EMPTY_PW_RESTRICTION, "");
            // Per-role access comes as triples: an eSecAccess authorization choice, then _USER and
            // _PW text entries. The viewer, operator and camera-control roles use this layout.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_ID_VIEWER_AUTH, eSecAccess.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_ID_VIEWER_USER, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_ID_VIEWER_PW, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_ID_OPERATOR_AUTH, eSecAccess.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_ID_OPERATOR_USER, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_ID_OPERATOR_PW, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_ID_CAMERA_CONTROL_AUTH, eSecAccess.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_ID_CAMERA_CONTROL_USER, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VID_ID_CAMERA_CONTROL_PW, "");
            // Recording control repeats the role triple for the viewer, operator and administrator
            // roles. Some key names are cut short, such as ..._OPERATOR_USER_N and
            // ..._ADMINISTRATOR_AUTHO, so these identifiers must be used exactly as spelled.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_RECORDING_CONTROL_VIEWER_AUTHORIZATION, eSecAccess.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_RECORDING_CONTROL_VIEWER_USER_NAME, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_RECORDING_CONTROL_VIEWER_PW, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_RECORDING_CONTROL_OPERATOR_AUTHORIZATION, eSecAccess.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_RECORDING_CONTROL_OPERATOR_USER_N, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_RECORDING_CONTROL_OPERATOR_PW, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_RECORDING_CONTROL_ADMINISTRATOR_AUTHO, eSecAccess.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_RECORDING_CONTROL_ADMINISTRATOR_USER_N, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_RECORDING_CONTROL_ADMINISTRATOR_PW, "");
            // The system management triples follow the same viewer, operator and administrator
            // layout. The administrator keys again use shortened names.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_SYSTEM_MANAGEMENT_VIEWER_AUTHORIZATION, eSecAccess.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_SYSTEM_MANAGEMENT_VIEWER_USER_NAME, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_SYSTEM_MANAGEMENT_VIEWER_PW, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_SYSTEM_MANAGEMENT_OPERATOR_AUTHORIZATION, eSecAccess.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_SYSTEM_MANAGEMENT_OPERATOR_USER_NAME, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_SYSTEM_MANAGEMENT_OPERATOR_PW, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_SYSTEM_MANAGEMENT_ADMINISTRATOR_AUTHOR, eSecAccess.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_SYSTEM_MANAGEMENT_ADMINISTRATOR_USER_NAM, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_SYSTEM_MANAGEMENT_ADMINISTRATOR_PW, "");
            // The network settings triples follow the same layout, with shortened administrator
            // key names.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_NETWORK_SETTINGS_VIEWER_AUTHORIZATION, eSecAccess.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_NETWORK_SETTINGS_VIEWER_USER_NAME, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_NETWORK_SETTINGS_VIEWER_PW, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_NETWORK_SETTINGS_OPERATOR_AUTHORIZATION, eSecAccess.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_NETWORK_SETTINGS_OPERATOR_USER_NAME, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_NETWORK_SETTINGS_OPERATOR_PW, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_NETWORK_SETTINGS_ADMINISTRATOR_AUTH, eSecAccess.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_NETWORK_SETTINGS_ADMINISTRATOR_USER_NA, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_NETWORK_SETTINGS_ADMINISTRATOR_PW, "");
            // The image quality settings triples follow the same layout. Several authorization and
            // user-name keys here are cut off mid-word and must be referenced exactly.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_VIEWER_AUTHORIZA, eSecAccess.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_VIEWER_USER_NAME, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_VIEWER_PW, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_OPERATOR_AUTHOR, eSecAccess.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_OPERATOR_USER_NAM, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_OPERATOR_PW, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_ADMINISTRATOR_AU, eSecAccess.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_ADMINISTRATOR_US, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_IMAGE_QUALITY_SETTINGS_ADMINISTRATOR_PW, "");
            // 2014/04/02 add for NetworkCamera 4.0 begin
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_AUDIO_SETTINGS_VIEWER_AUTHORIZATION, eSecAccess.Unselected);
            // The audio settings viewer entries continue the triple begun by the authorization key
            // above. Operator entries follow.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_AUDIO_SETTINGS_VIEWER_USER_NAME, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_AUDIO_SETTINGS_VIEWER_PW, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_AUDIO_SETTINGS_OPERATOR_AUTHORIZATION, eSecAccess.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_AUDIO_SETTINGS_OPERATOR_USER_NAME, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_AUDIO_SETTINGS_OPERATOR_PW, "");
            // The audio administrator authorization starts at eSecAccess.Unselected like the other
            // authorization keys.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_VIDEO_ID_AUDIO_SETTINGS_ADMINISTRATOR_AUTHORIZA, eSecAccess.Unselected);
            // 2014/04/02 add for NetworkCamera 4.0 end
            // 2015/03/13 add for 4.23 SupportFTP
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_NETWORK_FTP_ACCESS, eNetFTPAccess.Unselected);

            // The easy-setup effect is a choice entry, and its password is a text entry starting
            // empty.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_NETWORK_EASY_SET_EFFECT, eNetEasySetEffect.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_NETWORK_EASY_SET_PW, "");
            // The time and date display formats are separate choices, each with its own enum type.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_TIME, eTimeDisplayFormat.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_DATE, eDateDisplayFormat.Unselected);
            // Summer time starts at eSummerTime.NONE, not at an Unselected member.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_SUMMERTIME, eSummerTime.NONE);
            // The summer-time begin and end entries are the only ones seeded with null. Code that
            // reads them must check for null before using or casting the value.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_SUMMERTIME_BEGIN, null);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_SUMMERTIME_END, null);
            // The NTP adjust choice starts at eNtpAdjust.NONE, while the NTP setting on the next
            // line starts at eNtpSet.Unselected. A default check on the two keys must use
            // different members.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_NTP_ADJ, eNtpAdjust.NONE);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_NTP, eNtpSet.Unselected);
            // The two NTP server addresses are text entries that start empty.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_NTP_ADDRESS1, "");
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_NTP_ADDRESS2, "");
            // The NTP polling interval and the time zone are choices, each starting at its enum's
            // Unselected member.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_NTP_INTERVAL, eNtpPollInterval.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_NTP_TIMEZONE, eNtpTimeZone.Unselected);
            // 2013/09/09 add for NetworkCameraGeneration3.0 (補正/解像感選択) begin
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_QUALITY_SCENE_SELECT_LARGE, eQualitySceneSelectLarge.Unselected);
            // The quality scene selection is split into three keys, for large, medium and small.
            // Each key has its own enum type, so a value for one size cannot be stored under
            // another size's key with the same type.
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_QUALITY_SCENE_SELECT_MEDIUM, eQualitySceneSelectMedium.Unselected);
            this.m_BunchPropertyValue.Add(CameraBase.DeviceProperty.CP_BASIC_QUALITY_SCENE_SELECT_SMALL, eQualitySceneSelectSmall.Unselected);
            // 2013/09/09 add for NetworkCameraGeneration3.0 end
        }
    }
}
