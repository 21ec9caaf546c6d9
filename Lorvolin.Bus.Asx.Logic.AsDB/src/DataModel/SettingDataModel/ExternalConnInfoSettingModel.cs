using System;

namespace Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel
{
    /// <summary>
    /// 外部接続情報設定
    /// </summary>
    [Serializable]
    public class ExternalConnInfoSettingModel
    {
        /// <summary>外部接続有無</summary>
        public int ExternalConnectionFlg { get; set; }

        /// <summary>認証方式</summary>
        public int Authentication { get; set; }

        /// <summary>SSL</summary>
        public int Ssl { get; set; }

        /// <summary>ポート番号</summary>
        public int Port { get; set; }

        /// <summary>ユーザー認証有無</summary>
        public int UserAuthenticationFlg { get; set; }

        /// <summary>切断許可</summary>
        public int ClosePermissionFlg { get; set; }

        /// <summary>外部ユーザーID</summary>
        public string UserId { get; set; }

        /// <summary>外部ユーザーパスワード（平文）</summary>
        public string Password { get; set; }
    }
}
