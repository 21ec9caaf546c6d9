/*
 * Extends WebClient with the device record it downloads for, so progress and completion handlers
 * can reach that device's state through the event sender.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using System.Net;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// WebClient
    /// </summary>
    public class WebClientCustom : WebClient
    {
        /// <summary>
        /// 対象機器情報
        /// </summary>
        public TargetDeviceInfo DevInfo { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="devInfo">対象機器情報</param>
        public WebClientCustom(TargetDeviceInfo devInfo)
        {
#pragma warning disable CA1416 // プラットフォームの互換性を検証
            DevInfo = devInfo;
#pragma warning restore CA1416 // プラットフォームの互換性を検証
        }
    }
}
