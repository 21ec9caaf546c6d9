/*
 * Lists word IDs for MPEG frame rates. The IDs are consecutive, from 12141001 for 1 fps up to
 * 12141008 for 30 fps, one step per rate.
 */
using System.Xml.Serialization;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    #region WordMpegFrameRateTypes型定義
    /// <summary>
    /// WordMpegFrameRateTypes型
    /// </summary>
    internal enum WordIdMpegFrameRateTypes
    {
        // コメントはMpegFrameRateTypes；14-081-140
        Rate30fps = 12141008,	// 12141008:30fps
        Rate20fps = 12141007,	// 12141007:20fps
        Rate15fps = 12141006,	// 12141006:15fps
        Rate10fps = 12141005,	// 12141005:10fps
        Rate7dot5fps = 12141004,	// 12141004:7 5fps
        Rate5fps = 12141003,	// 12141003:5fps
        Rate3fps = 12141002,	// 12141002:3fps
        /// <summary>
        /// Lowest ID in the run, and each higher rate counts up from here.
        /// </summary>
        Rate1fps = 12141001	// 12141001:1fps
    }
    #endregion WordMpegFrameRateTypes型定義
}
