namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 設定対象外の機種(BB 機種群)。機器情報だけを保持する。
    /// </summary>
    public class CameraExclusion : CameraBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraExclusion()
        {
            // プロパティ情報初期値作成
            PropertyValueInit();

            // テーブル初期値作成
            TableValueInit();

            // CGI名称作成
            CreateCgiNameTable();

            // CGIパラメータ名称作成
            CreateCgiParameterNameTable();

            // 機器値作成
            CreateDeviceValTable();
        }
    }
}
