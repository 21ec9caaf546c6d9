/*
 * Defines the integer-backed enums that the admin console's setting controls use for connection
 * mode, H.264 smart coding, HLC, intensity control, IP-change state and JPEG size. In every enum
 * Unknown is -1, so a value below zero marks an unset or unreadable setting. In most of them the
 * real choices run from 0 upward and NoOfKinds equals their count, giving a loop or array bound.
 * eJpegSize differs: each member's value is its width in pixels, and NoOfKinds is 1281, one above
 * the largest size, so it is an upper bound and not a count.
 */
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using System.Web;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Connecting、ConnectMode 列挙型
    /// </summary>
    public enum eConnectMode
    {
        /// <summary>
        /// Unknow
        /// </summary>
        Unknown = -1,
        /// <summary>
        /// CHECK_OFF and stop share -1 with Unknown, so a cast from -1 cannot tell them apart, and
        /// Enum.ToString or GetName may return any of the three names.
        /// </summary>
        CHECK_OFF = Unknown,
        stop = Unknown,
        /// <summary>
        /// Static IP
        /// </summary>
        Static = 0,
        /// <summary>
        /// DHCP IP
        /// </summary>
        Dhcp,
        /// <summary>
        /// Auto IP
        /// </summary>
        Auto,
        /// <summary>
        /// Advanced
        /// </summary>
        Advanced,
        /// <summary>
        /// Max Quantity 列
        /// </summary>
        NoOfKinds,
    }

    /// <summary>
    /// H264 SmartCoding 列挙型
    /// </summary>
    public enum eH264SmartCoding
    {
        /// <summary>
        /// Unknow
        /// </summary>
        Unselected = Unknown,
        /// <summary>
        /// Off follows Unknown in declaration order, so Off is 0, On_Low 1, On_Mid 2, On_High 3 and
        /// NoOfKinds 4; Unselected only aliases -1 and does not shift them.
        /// </summary>
        Unknown = -1,
        /// <summary>
        /// OFF
        /// </summary>
        Off,
        /// <summary>
        /// On(Low)
        /// </summary>
        On_Low,
        /// <summary>
        /// On(Mid)
        /// </summary>
        On_Mid,
        /// <summary>
        /// On(High)
        /// </summary>
        On_High,
        /// <summary>
        /// Max Quantity 列
        /// </summary>
        NoOfKinds,
    }
    /// <summary>
    /// HLC 列挙型
    /// </summary>
    public enum eHLC
    {
        /// <summary>
        /// Unknow
        /// </summary>
        Unselected = Unknown,
        /// <summary>
        /// Off is 0 and On is 1 because they follow Unknown's -1, which makes NoOfKinds 2.
        /// </summary>
        Unknown = -1,
        /// <summary>
        /// OFF
        /// </summary>
        Off,
        /// <summary>
        /// On
        /// </summary>
        On,
        /// <summary>
        /// Max Quantity 列
        /// </summary>
        NoOfKinds,
    }

    /// <summary>
    /// IntensityControl 列挙型
    /// </summary>
    public enum eIntensityControl
    {
        /// <summary>
        /// Unknow
        /// </summary>
        Unselected = Unknown,
        /// <summary>
        /// As in eHLC, Off is 0, On is 1 and NoOfKinds is 2.
        /// </summary>
        Unknown = -1,
        /// <summary>
        /// OFF
        /// </summary>
        Off,
        /// <summary>
        /// On
        /// </summary>
        On,
        /// <summary>
        /// Max Quantity 列
        /// </summary>
        NoOfKinds,
    }

    /// <summary>
    /// IP ChangeState 列挙型
    /// </summary>
    public enum eIpState
    {
        /// <summary>
        /// Unknow
        /// </summary>
        Unknown = -1,
        /// <summary>
        /// IP Change Disable
        /// </summary>
        IpChangeDisable,
        /// <summary>
        /// IP Change Enable
        /// </summary>
        IpChangeEnable,
        /// <summary>
        /// Max Quantity 列
        /// </summary>
        NoOfKinds,

    }

    /// <summary>
    /// JpegSize 列挙型
    /// </summary>
    public enum eJpegSize
    {
        /// <summary>
        ///unknown(不明)
        /// </summary>
        Unknown = -1,
        /// <summary>
        ///320 * 240 * 180
        /// </summary>
        Size320_240_180 = 320,
        /// <summary>
        ///640 * 480 * 360
        /// </summary>
        Size640_480_360 = 640,
        /// <summary>
        ///1280 * 960 * 720
        /// </summary>
        Size1280_960_720 = 1280,
        /// <summary>
        ///最大値
        /// </summary>
        NoOfKinds = 1280 + 1,
    }
}
