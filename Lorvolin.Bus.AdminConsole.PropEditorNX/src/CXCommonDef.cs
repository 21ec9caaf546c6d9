namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// カメラ共通定義
    /// </summary>
    public static class CXCommonDef
    {
        /// <summary>
        /// カメラ機種. The choices of the camera list are numbered from 1 (LoadCamData); lens and
        /// face cameras start at 10001 and 20001, above the last common model.
        /// </summary>
        public enum CameraModel
        {
            UNDEFINED_MODEL_ID = 10000,
        }

        /// <summary>
        /// 認証モード (Define.AuthModeKind の値に、管理者固定のモードを加えたもの)
        /// </summary>
        public enum AuthMode
        {
            AUTH_MODE_BASIC = 0,
            AUTH_MODE_DIGEST = 1,
            AUTH_MODE_DIGEST_OR_BASIC = 2,
            AUTH_MODE_ADMIN = 3,
        }
    }
}
