namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// ネットワーク（メール設定）画面の項目ID: the rows GetPageData_PageNetworkMailView makes, in
    /// the order of the page (378 the title up to 399 the alarm check of destination 4).
    /// </summary>
    public static class NetworkConfig
    {
        /// <summary>ネットワーク設定（メール）タイトル</summary>
        public const int NW_Mail_04_00000 = 378;
        /// <summary>SMTPサーバーアドレス</summary>
        public const int NW_Mail_04_00001 = 379;
        /// <summary>SMTPポート番号</summary>
        public const int NW_Mail_04_00002 = 380;
        /// <summary>POPサーバーアドレス</summary>
        public const int NW_Mail_04_00005 = 381;
        /// <summary>認証方法</summary>
        public const int NW_Mail_04_00006 = 382;
        /// <summary>ユーザー名</summary>
        public const int NW_Mail_04_00007 = 383;
        /// <summary>パスワード</summary>
        public const int NW_Mail_04_00008 = 384;
        /// <summary>送信元メールアドレス</summary>
        public const int NW_Mail_04_00009 = 385;
        /// <summary>セキュリティ</summary>
        public const int NW_Mail_04_00010 = 386;
        /// <summary>送信先メールアドレス</summary>
        public const int NW_Mail_04_00011 = 387;
        /// <summary>通知先1 / 障害 / アラーム</summary>
        public const int NW_Mail_04_00012 = 388;
        public const int NW_Mail_04_00013 = 389;
        public const int NW_Mail_04_00014 = 390;
        /// <summary>通知先2 / 障害 / アラーム</summary>
        public const int NW_Mail_04_00015 = 391;
        public const int NW_Mail_04_00016 = 392;
        public const int NW_Mail_04_00017 = 393;
        /// <summary>通知先3 / 障害 / アラーム</summary>
        public const int NW_Mail_04_00018 = 394;
        public const int NW_Mail_04_00019 = 395;
        public const int NW_Mail_04_00020 = 396;
        /// <summary>通知先4 / 障害 / アラーム</summary>
        public const int NW_Mail_04_00021 = 397;
        public const int NW_Mail_04_00022 = 398;
        public const int NW_Mail_04_00023 = 399;

        /// <summary>認証方法の値</summary>
        public enum NW_Mail_04_00006Val
        {
            VAL_NONE = 0,
            VAL_POPBEFORESMTP = 1,
            VAL_SMTPAUT = 2,
        }
    }
}
