namespace Heatmap.Common
{
    /// <summary>
    /// カメラ接続エラー種別
    /// </summary>
    public enum ErrorType
    {
        None,
        ConnErr_PsApiOpen,                  // PS-API Open失敗
        ConnErr_Unauthorized,               // 認証エラー
        ConnErr_CertificateErrors,          // 証明書エラー
        ConnErr_ExpiredDate,                // 証明書期限切れ
        ConnErr_NameMismatch,               // 証明書名不一致
        ConnErr_HttpsConnectionRefused,     // HTTPS接続拒否
        ConnErr_Common,                     // その他の接続エラー
    }
}
