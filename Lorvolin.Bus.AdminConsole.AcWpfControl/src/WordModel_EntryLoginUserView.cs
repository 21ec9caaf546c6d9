/*
 * Holds the display strings for the login and user registration frame; every property stays null
 * until SetWord fills it from SharedInstance.Wording by numeric word id. Some entries are format
 * templates completed here with literal numbers, so consumers receive finished text. The view's
 * WordModel. binding paths use a subset of these names; RegisterUser, RegisterUserChange and the
 * ErrMsg_ entries are not among them.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// ログイン画面・ユーザー登録画面の外枠ワードモデル
    /// </summary>
    public class WordModel_EntryLoginUserView
    {
        /// <summary>
        /// ユーザー登録
        /// </summary>
        public string RegisterUser { get; set; }

        /// <summary>
        /// ユーザー設定変更
        /// </summary>
        public string RegisterUserChange { get; set; }

        /// <summary>
        /// ユーザー名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// パスワード
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// 再入力
        /// </summary>

        public string RePassword { get; set; }

        /// <summary>
        /// パスワードを表示する
        /// </summary>
        public string VisiblePassword { get; set; }

        /// <summary>
        /// パスワード説明文
        /// </summary>
        public string DescPasswd { get; set; }

        /// <summary>
        /// パスワードをお忘れの場合
        /// </summary>
        public string NotForgetUserPass { get; set; }

        /// <summary>
        /// バージョンアップのConfirm直前にバージョンチェックをする
        /// </summary>
        public string CheckVer { get; set; }

        /// <summary>
        /// 不具合送信時の情報にデータを追加する
        /// </summary>
        public string AnonData { get; set; }

        /// <summary>
        /// ログイン
        /// </summary>
        public string Login { get; set; }

        /// <summary>
        /// ログイン説明文
        /// </summary>
        public string LoginTooltip { get; set; }

        /// <summary>
        /// ユーザー名規定以下
        /// </summary>
        public string ErrMsg_UserUnderLen { get; set; }

        /// <summary>
        /// パスワード規定以下
        /// </summary>
        public string ErrMsg_PasswdUnderLen { get; set; }

        /// <summary>
        /// パスワード文字種類
        /// </summary>
        public string ErrMsg_PasswdCharType { get; set; }

        /// <summary>
        /// パスワードとユーザー名同じ
        /// </summary>
        public string ErrMsg_PasswdUserName { get; set; }

        /// <summary>
        /// パスワード不一致
        /// </summary>
        public string ErrMsg_MatchRePasswd { get; set; }

        /// <summary>
        /// ワードをセットする
        /// </summary>
        public void SetWord()
        {
            // Each assignment overwrites the previous value, so calling SetWord again refreshes
            // every entry; nothing here checks a fetched word for null or emptiness.
            this.RegisterUser = SharedInstance.Wording.GetWord(13030001);
            this.RegisterUserChange = SharedInstance.Wording.GetWord(13200027);
            this.UserName = SharedInstance.Wording.GetWord(11130001);
            // The fetched template receives "8" as {0} and "32" as {1}, and "*" is appended after
            // formatting, outside the template; a template with an index above {1} makes
            // string.Format throw a FormatException.
            this.Password = string.Format(SharedInstance.Wording.GetWord(11150047), "8", "32") + "*";
            this.RePassword = SharedInstance.Wording.GetWord(11150048);
            this.VisiblePassword = SharedInstance.Wording.GetWord(11150049);
            this.DescPasswd = SharedInstance.Wording.GetWord(13030002);
            this.NotForgetUserPass = SharedInstance.Wording.GetWord(13030004);
            this.CheckVer = SharedInstance.Wording.GetWord(13020002);
            this.AnonData = SharedInstance.Wording.GetWord(13020003);
            this.Login = SharedInstance.Wording.GetWord(11140019);
            this.LoginTooltip = SharedInstance.Wording.GetWord(13030006);

            // Only one argument is passed, so the template may use {0} only, or string.Format
            // throws.
            this.ErrMsg_UserUnderLen = string.Format(SharedInstance.Wording.GetWord(11150041), "5");
            // This "8" repeats the literal in the Password text above; the two are written
            // separately, so changing one leaves the other unchanged.
            this.ErrMsg_PasswdUnderLen = string.Format(SharedInstance.Wording.GetWord(11150042), "8");
            // These three messages are stored as fetched, with no formatting.
            this.ErrMsg_PasswdCharType = SharedInstance.Wording.GetWord(11150051);
            this.ErrMsg_PasswdUserName = SharedInstance.Wording.GetWord(11150052);
            this.ErrMsg_MatchRePasswd = SharedInstance.Wording.GetWord(11150050);
        }
    }
}
