using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// H.265 4M Uシリーズ機種 の基底クラス
    /// </summary>
    public class CameraH2654M_U : CameraH265Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraH2654M_U()
        {
            // 表示文言作成
            CreatePropertyStringTable(SharedInstance.Wording);
        }
    }
}
