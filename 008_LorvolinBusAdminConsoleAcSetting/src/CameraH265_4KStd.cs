using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// H.265 4K 機種 の基底クラス
    /// </summary>
    public class CameraH265_4KStd : CameraH265Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraH265_4KStd()
        {
            // 表示文言作成
            CreatePropertyStringTable(SharedInstance.Wording);
        }
    }
}
