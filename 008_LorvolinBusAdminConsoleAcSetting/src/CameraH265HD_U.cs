using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// H.265 HD(1.3M) Uシリーズ機種 の基底クラス
    /// </summary>
    public class CameraH265HD_U : CameraH265Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraH265HD_U()
        {
            // 表示文言作成
            CreatePropertyStringTable(SharedInstance.Wording);
        }
    }
}
