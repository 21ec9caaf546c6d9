namespace Lorvolin.Bus.AdminConsole.AcRecCamCtrl
{
    /// <summary>
    /// レコーダーカメラ制御DLLの戻り値(エラー分類・エラー詳細)と機種型番の定数
    /// </summary>
    public static class AcMessage
    {
        #region エラー分類

        public const int TypeNone               = 5000;     // 正常終了
        public const int TypeSetDataFile        = 5006;     // ファイル異常
        public const int TypeCheckCamSearch     = 5007;     // カメラ操作(ダウンロード・対象外)
        public const int TypeDataCommunication  = 7064;     // 設定アップロード

        #endregion

        #region エラー詳細

        public const int DllPropertyOk                  = 5000;     // 正常終了
        public const int DllErrFailFileAccess           = 5001;     // 保存先・アドレス不正
        public const int DllStatusStringOperationFail   = 5002;     // その他の異常
        public const int DllErrNotSupported             = 5012;     // 動作の対象外
        public const int DllErrFileExtentionError       = 5052;     // ファイル選択エラー

        #endregion

        #region 機種型番

        public const int TypeCamSc384v42 = (int)Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin.ModelCamera.MC_SC384;

        #endregion
    }

    /// <summary>
    /// DeviceCtrl.Lock の対象(m_LockObject の位置)
    /// </summary>
    public enum LockKids
    {
        Callback            = 0,    // 状態通知
        ExecutiveParallel   = 1,    // 同時実行数(セマフォ)
        Common              = 2,    // 共通
    }
}
