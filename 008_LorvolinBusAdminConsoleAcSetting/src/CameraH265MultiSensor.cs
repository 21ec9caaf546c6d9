using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// H.265 マルチセンサー機種 の基底クラス
    /// </summary>
    public class CameraH265MultiSensor : CameraH265Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraH265MultiSensor()
        {
            // 表示文言作成
            CreatePropertyStringTable(SharedInstance.Wording);
        }
    }
}
