/*
 * Maps the sensitivity labels of an area detection setting to word IDs. The IDs are consecutive,
 * from 14028021 for the maximum up to 14028026 for low.
 */
using System.Xml.Serialization;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    #region WordVmdAreaDetectSensitive型定義
    /// <summary>
    /// WordVmdAreaDetectSensitive型
    /// </summary>
    internal enum WordVmdAreaDetectSensitive
    {
        // コメントはVmdAreaDetectSensitive；18-02-228
        SensitiveLow = 14028026,	// 14028026:感度"低"
        SensitiveMiddle = 14028025,	// 14028025:感度"中"
        SensitiveHigh = 14028024,	// 14028024:感度"高"
        Sensitive2 = 14028023,	// 14028023:感度"2"
        Sensitive1 = 14028022,	// 14028022:感度"1"
        /// <summary>
        /// Smallest ID in the run, and lower sensitivities count up from it.
        /// </summary>
        SensitiveMax = 14028021	// 14028021:感度"最大"

    }
    #endregion WordVmdAreaDetectSensitive型定義
}
