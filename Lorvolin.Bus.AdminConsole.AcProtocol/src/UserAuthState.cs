namespace Lorvolin.Bus.AdminConsole.AcProtocol
{
    /// <summary>
    /// 検出した機器のユーザ認証状態(DetectedDeviceInfoCamera.UserAuthState の値)
    /// </summary>
    public enum UserAuthState
    {
        /// <summary>未確認</summary>
        None = 0,
        /// <summary>認証失敗</summary>
        Fail = 1,
        /// <summary>認証成功</summary>
        Success = 2,
        /// <summary>認証を確認できない機器</summary>
        Unable = 3,
        /// <summary>認証以外の失敗</summary>
        Another = 4,
    }
}
