using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// H.265 フルHD(2M) Uシリーズ機種 の基底クラス
    /// </summary>
    public class CameraH265FHD_U : CameraH265Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraH265FHD_U()
        {
            // 表示文言作成
            CreatePropertyStringTable(SharedInstance.Wording);
        }
    }
}
