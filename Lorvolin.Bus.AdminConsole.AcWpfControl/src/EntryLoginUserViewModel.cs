/*
 * Backs the new-user login window: it holds a user name, a password and its re-entry, checks each
 * one as it is assigned, and records failures in the base class's error set so bound controls can
 * show them. The checks chain together. A new user name re-checks the password, because the
 * password's character check compares against the user name, and a password that passes re-checks
 * the re-entry match. The error set then decides two things: whether the login button is enabled,
 * and whether GetItemData returns the credentials to the caller. The login command raises an
 * admin-console event and closes with OK only when the handler reports true.
 */
using System.Security;
using System.Windows;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    using Lorvolin.Bus.AdminConsole.AcCommon;
    /// <summary>
    /// 新規ユーザ登録ログイン画面
    /// </summary>
    public class EntryLoginUserViewModel : ViewModelBase_Window
    {
        /// <summary>入力チェック結果列挙</summary>
        public enum InputCheckResult
        {
            /// <summary>
            /// The validators cast InputCheck's results to int and compare them with these members
            /// cast to int, so each member's numeric position (NoErr 0 through ErrNgWord 5) must
            /// match the codes InputCheck returns; reordering breaks the comparisons.
            /// </summary>
            NoErr = 0, /// <正常時>
            ErrMinLength, /// <文字列が最小以下エラー>
            ErrMaxLength, /// <文字列が最大以上エラー>
            ErrMatch, /// <一致しないエラー>
            ErrCharType, /// <文字種エラー>
            ErrNgWord /// <使用禁止文字エラー>
        }
        /// <summary>
        /// 表示ワードモデル
        /// </summary>
        private WordModel_EntryLoginUserView _wordModel;
        /// <summary>
        /// ユーザ名
        /// </summary>
        private string _userName;
        /// <summary>
        /// パスワード
        /// </summary>
        private SecureString _password;
        /// <summary>
        /// パスワード（再入力)
        /// </summary>
        private SecureString _rePassword;
        /// <summary>
        /// ユーザ名入力文字制限付加判断
        /// </summary>
        private InputLimitSettings _inputLimitUserName;
        /// <summary>
        /// パスワード入力文字制限付加判断
        /// </summary>
        private InputLimitSettings _inputLimitPassword;
        /// <summary>
        /// パスワード表示チェック結果
        /// </summary>
        public bool _dispPasswdChecked;
        /// <summary>
        /// バージョンアップ通知チェック
        /// </summary>
        private bool _versionUpCheck;
        /// <summary>
        /// 匿名データ送信チェック
        /// </summary>
        private bool _sendAnonData;
        /// <summary>
        /// パスワード再入力ボックスの活性状態制御
        /// パスワード確認済みでない場合は非活性状態とする
        /// </summary>
        private bool _isEnableRePassword;
        /// <summary>
        /// ログインボタンの活性状態制御
        /// </summary>
        private bool _isEnableLoginBtn;
        /// <summary>
        /// ログインボタンの表示状態制御
        /// </summary>
        private Visibility _btnLoginVisible;
        /// <summary>
        /// 説明ワード
        /// </summary>
        private string _descriptionWord;
        /// <summary>
        /// パスワード入力チェック判定クラス
        /// </summary>
        private InputCheck _inputCheckDataClass;
        /// <summary>
        /// 新規設定かどうか
        /// </summary>
        private bool _isNewEntry;
        #region プロパティ

        /// <summary>
        /// ログインボタンイベント
        /// </summary>
        public DelegateCommand LoginCommand { get; private set; }

        /// <summary>
        /// 表示ワードモデル
        /// </summary>
        public WordModel_EntryLoginUserView WordModel
        {
            get { return _wordModel; }
            set { _wordModel = value; }
        }

        /// <summary>
        /// ユーザ名
        /// </summary>
        public string UserName
        {
            get { return _userName; }
            set
            {
                // Storing first matters because both validators read the property, and
                // PasswordValidate runs again here since its character check takes UserName as an
                // argument.
                _userName = value;
                UserNameValidate();
                this.PasswordValidate();
            }
        }

        /// <summary>
        /// パスワード
        /// </summary>
        public SecureString Password
        {
            get { return _password; }
            set
            {
                // PasswordValidate re-runs the re-entry match only when this password passes its
                // own checks.
                _password = value;
                this.PasswordValidate();
            }
        }

        /// <summary> 
        /// パスワード（再入力)
        /// </summary>
        public SecureString RePassword
        {
            get { return _rePassword; }
            set
            {
                // Only the match against Password is checked here; the re-entry's own length or
                // characters are not examined.
                _rePassword = value;
                this.RePasswordValidate();
            }
        }

        /// <summary>
        /// ユーザ名入力文字制限付加判断
        /// </summary>
        public InputLimitSettings InputLimitUserName
        {
            get { return _inputLimitUserName; }
            set { _inputLimitUserName = value; }
        }

        /// <summary>
        /// パスワード入力文字制限付加判断
        /// </summary>
        public InputLimitSettings InputLimitPassword
        {
            get { return _inputLimitPassword; }
            set { _inputLimitPassword = value; }
        }

        /// <summary>
        /// 表示 チェック状態
        /// </summary>
        public bool DispPasswdChecked
        {
            get { return _dispPasswdChecked; }
            set
            {
                _dispPasswdChecked = value;
                this.RaisePropertyChanged("DispPasswdChecked");
            }
        }

        /// <summary>
        /// バージョンアップ通知チェック状態
        /// </summary>
        public bool VersionUpCheck
        {
            get { return _versionUpCheck; }
            set
            {
                _versionUpCheck = value;
                this.RaisePropertyChanged("VersionUpCheck");
            }
        }

        /// <summary>
        /// 匿名データ送信チェック状態
        /// </summary>
        public bool SendAnonData
        {
            get { return _sendAnonData; }
            set
            {
                _sendAnonData = value;
                this.RaisePropertyChanged("SendAnonData");
            }
        }

        /// <summary>
        /// パスワード再入力が可能かどうか
        /// </summary>
        public bool IsEnableRePassword
        {
            get
            {
                return _isEnableRePassword;
            }
            set
            {
                _isEnableRePassword = value;
                this.RaisePropertyChanged("IsEnableRePassword");
            }
        }

        /// <summary>
        /// ログインボタンを押下できるかどうか
        /// </summary>
        public bool IsEnableLoginBtn
        {
            get
            {
                // Computed from the whole error set, not from the stored field, so an error on any
                // of UserName, Password or RePassword keeps the button disabled even after a
                // validator assigns true.
                if (this.HasErrors == true)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            set
            {
                // Assignments from the validators mainly serve to raise the notification, so
                // bindings re-read the HasErrors-based getter.
                _isEnableLoginBtn = value;
                this.RaisePropertyChanged("IsEnableLoginBtn");
            }
        }

        /// <summary>
        /// ログインボタンの表示・非表示
        /// </summary>
        public Visibility BtnLoginVisible
        {
            get { return _btnLoginVisible; }
            set
            {
                _btnLoginVisible = value;
                this.RaisePropertyChanged("BtnLoginVisible");
            }
        }

        /// <summary>
        /// 説明文
        /// </summary>
        public string DescriptionWord
        {
            get { return _descriptionWord; }
            set
            {
                _descriptionWord = value;
                this.RaisePropertyChanged("DescriptionWord");
            }
        }

        /// <summary>
        /// ベースパネルのマージン設定
        /// </summary>
        public Thickness Margin_PnlBase { get; set; }

        /// <summary>
        /// 新規ユーザ登録説明文エリアのマージン設定
        /// </summary>
        public Thickness Margin_RegistNewUser { get; set; }

        /// <summary>
        /// CD表示エリアのマージン設定
        /// </summary>
        public Thickness Margin_cdInputArea { get; set; }

        /// <summary>
        /// 入力用エリアのマージン設定
        /// </summary>
        public Thickness Margin_InputArea { get; set; }

        /// <summary>
        /// ユーザ名入力欄エリアのマージン設定
        /// </summary>
        public Thickness Margin_txtUserName { get; set; }

        /// <summary>
        /// パスワード入力欄エリアのマージン設定
        /// </summary>
        public Thickness Margin_txtPasswd { get; set; }

        /// <summary>
        /// パスワード再入力欄エリアのマージン設定
        /// </summary>
        public Thickness Margin_txtRePasswd { get; set; }

        /// <summary>
        /// パスワード表示チェックボックスエリアのマージン設定
        /// </summary>
        public Thickness Margin_VisiblePasswd { get; set; }

        /// <summary>
        /// 注釈エリアのマージン設定
        /// </summary>
        public Thickness Margin_Annotation { get; set; }

        /// <summary>
        /// 下部変更店舗表示エリアのマージン設定
        /// </summary>
        public Thickness Margin_Store { get; set; }

        /// <summary>
        /// バージョンアップ通知チェックボックスエリアのマージン設定
        /// </summary>
        public Thickness Margin_CheckVersion { get; set; }
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EntryLoginUserViewModel(int ViewWidth, int ViewHeight, double pnlBaseWidth, double pnlBaseHeight, bool newEntry = true)
        {
            // _isNewEntry and WordModel must be set before SetWord, which reads both, and before
            // the first validation, which takes its error messages from WordModel.
            this.LoginCommand = new DelegateCommand(this.LoginCommandProcess);               //ログインボタンイベント
            _isNewEntry = newEntry;
            this.WordModel = new WordModel_EntryLoginUserView();
            this.SetWord();
            this.SetMargin(pnlBaseWidth, pnlBaseHeight);
            _inputCheckDataClass = new InputCheck();
            this.SetViewWidth(ViewWidth);
            this.SetViewHeight(ViewHeight);
            // Runs UserNameValidate and PasswordValidate; Password is still null here, so
            // PasswordValidate returns at once.
            this.UserName = string.Empty;
            this.InputLimitUserName = AcWpfUtility.CreateInputLimit(14);
            // Validates against the empty user name set above; RePassword is still null, so if
            // this passes, the chained match check returns early.
            this.Password = new SecureString();
            this.InputLimitPassword = AcWpfUtility.CreateInputLimit(15);
            // This runs the first match check, now that both password values exist.
            this.RePassword = new SecureString();
        }

        /// <summary> 
        /// ワード設定処理
        /// </summary>
        public override void SetWord()
        {
            // Raising "WordModel" makes bindings re-read every display text after the model
            // refreshes its words, and the description is then chosen from the refreshed model.
            this.WordModel.SetWord();
            this.RaisePropertyChanged("WordModel");
            if(_isNewEntry == true)//多言語化対応 ユーザ登録時/更新時の文言を修正
            {
                DescriptionWord = WordModel.RegisterUser;
            }
            else
            {
                DescriptionWord = WordModel.RegisterUserChange;
            }
        }

        /// <summary>
        /// 画面表示データ取得処理・呼び出し元からのデータ受け取り処理
        /// </summary>
        /// <param name="itemDataList">変更データリスト</param>
        public override void SetItemData(System.Collections.Generic.List<ViewItemData> itemDataList)
        {
            // IDs not listed in the switch are skipped. A Value boxed as a different type makes
            // the cast throw InvalidCastException, and a null Value cast to bool or Visibility
            // throws NullReferenceException.
            foreach(ViewItemData item in itemDataList)
            {
                switch(item.ItemID)
                {
                    case (int)EventControlId.enumViewItemData.ChampionVersionChk:
                        VersionUpCheck = (bool)item.Value;
                        break;
                    case (int)EventControlId.enumViewItemData.ReceiveAnonymizationDataChk:
                        SendAnonData = (bool)item.Value;
                        break;
                    case (int)EventControlId.enumViewItemData.BtnLoginVisible:
                        this.BtnLoginVisible = (Visibility)item.Value;
                        break;
                }
            }
        }
        
        /// <summary>
        /// 画面表示データ取得処理・呼び出し元へ返すデータ作成
        /// </summary>
        public override System.Collections.Generic.List<ViewItemData> GetItemData()
        {
            System.Collections.Generic.List<ViewItemData> itemDataList = new System.Collections.Generic.List<ViewItemData>();

            // The credentials are handed back only when no field has an error, so the list has 4
            // entries when all is valid and only the 2 checkbox entries otherwise.
            if(this.HasErrors == false)
            {
                ViewItemData item = new ViewItemData();
                item.ItemID = (int)AcWpfControl.EventControlId.enumViewItemData.UserName;
                item.Value = UserName;
                itemDataList.Add(item);

                item = new ViewItemData();
                item.ItemID = (int)AcWpfControl.EventControlId.enumViewItemData.Password;
                // Passes the SecureString object itself, so the caller sees the same instance this
                // view model keeps.
                item.Value = Password;
                itemDataList.Add(item);
            }
            // The two checkbox states are added whatever the validation result.
            ViewItemData item2 = new ViewItemData();
            item2.ItemID = (int)AcWpfControl.EventControlId.enumViewItemData.ChampionVersionChk;
            item2.Value = VersionUpCheck;
                itemDataList.Add(item2);

            item2 = new ViewItemData();
            item2.ItemID = (int)AcWpfControl.EventControlId.enumViewItemData.ReceiveAnonymizationDataChk;
            item2.Value = SendAnonData;
            itemDataList.Add(item2);
            return itemDataList;
        }

        /// <summary>
        /// ログインボタンのクリックイベント処理
        /// </summary>
        protected virtual void LoginCommandProcess()
        {
            // A fresh args object goes to the handlers, and its Result_Bool is read back
            // afterwards, so a handler signals success by setting it to true.
            AdminConsoleEventArgs eventArgs = new AdminConsoleEventArgs();
            this.GenerateAdminConsoleEvent(eventArgs);

            if (eventArgs.Result_Bool == true)
            {
                // When the result is not true, the window stays open with its current input.
                this.ExecutOKCommand();
            }
        }

        /// <summary>
        /// 各部のマージン設定
        /// </summary>
        /// <param name="pnlBaseWidth">ベースパネル横幅</param>
        /// <param name="pnlBaseHeight">ベースパネル縦幅</param>
        public void SetMargin(double pnlBaseWidth, double pnlBaseHeight)
        {
            // Thickness takes left, top, right, bottom: the base panel gets the passed width on
            // both sides and the passed height on top. These auto-properties raise no change
            // notification, so new values reach only bindings that read them after this call.
            this.Margin_PnlBase = new Thickness(pnlBaseWidth, pnlBaseHeight, pnlBaseWidth, this.Margin10pxH);
            this.Margin_RegistNewUser = new Thickness(0, 0, 0, this.Margin12pxH);
            this.Margin_cdInputArea = new Thickness(0, 0, 0, this.Margin10pxH);
            this.Margin_InputArea = new Thickness(this.Margin15pxW, this.Margin13pxH, this.Margin15pxW, this.Margin13pxH);
            this.Margin_txtUserName = new Thickness(0, this.Margin4pxH, 0, 0);
            this.Margin_txtPasswd = new Thickness(0, this.Margin12pxH, 0, 0);
            this.Margin_txtRePasswd = new Thickness(0, this.Margin12pxH, 0, this.Margin8pxH);
            this.Margin_VisiblePasswd = new Thickness(0, 0, 0, this.Margin24pxH);
            this.Margin_Annotation = new Thickness(0, 0, 0, this.Margin12pxH);
            this.Margin_Store = new Thickness(0, 0, 0, this.Margin40pxH);
            this.Margin_CheckVersion = new Thickness(0, 0, 0, this.Margin8pxH);
        }

        /// <summary>
        /// このウィンドウを閉じる
        /// </summary>
        public void CloseRegisterNewUserWindow()
        {
            // Closes through the base class's cancel path instead of the OK path used by a
            // successful login.
            this.ExecutCancelCommand();
        }

        /// <summary>
        /// ユーザ名入力チェック
        /// </summary>
        public void UserNameValidate()
        {
            // A null name leaves any earlier error and the button state untouched.
            if ( UserName == null )
            {
                return;
            }

            //入力文字長チェック  最小5文字
            int result = ((int)InputCheck.LengthCheck(UserName, 5, 32));
            // Only ErrMinLength adds an error; any other result clears it. A 4-character name such
            // as "abcd" is below the minimum of 5 and is flagged.
            if (result == (int)InputCheckResult.ErrMinLength)
            {
                this.AddError("UserName", WordModel.ErrMsg_UserUnderLen);
            }
            else
            {
                this.RemoveError("UserName");  //エラー解除
            }

            //ボタンの活性状態制御
            if (this.HasErrors == true)
            {
                // Both branches assign the property mainly to raise its change notification, since
                // its getter reads HasErrors again.
                IsEnableLoginBtn = false;
            }
            else
            {
                IsEnableLoginBtn = true;
            }
            // Raising the notification for UserName lets the bound field refresh its error
            // display.
            this.RaisePropertyChanged("UserName");
        }

        /// <summary>
        /// パスワード入力チェック
        /// </summary>
        private void PasswordValidate()
        {
            if(Password == null)
            {
                return;
            }

            //入力文字長チェック 最小8文字
            int result = ((int)InputCheck.LengthCheck(Password, 8, 32));
            // Below 8 characters, for example a 7-character password, the character check is
            // skipped and the re-entry box is disabled. The match check is not re-run on any
            // failure, so the RePassword error is left as it was.
            if (result == (int)InputCheckResult.ErrMinLength)
            {
                this.AddError("Password", WordModel.ErrMsg_PasswdUnderLen);
                IsEnableRePassword = false;
            }
            else
            { 
                //文字種チェック
                result = ((int)InputCheck.CharCheck(Password, UserName, CheckParam.ePasswordType.passwordType_3));
                // ErrCharType and ErrNgWord each get their own message; the ErrNgWord case reports
                // a conflict with the user name passed in here.
                if(result == (int)InputCheckResult.ErrCharType)
                {
                    this.AddError("Password", WordModel.ErrMsg_PasswdCharType);
                    IsEnableRePassword = false;
                }
                else if (result == (int)InputCheckResult.ErrNgWord)
                {
                    this.AddError("Password", WordModel.ErrMsg_PasswdUserName);
                    IsEnableRePassword = false;
                }
                else
                {
                    this.RemoveError("Password");
                    // Re-entry is enabled only once the password passes both checks. The match is
                    // then checked again, because a changed password can invalidate a re-entry
                    // that matched before.
                    IsEnableRePassword = true;
                    RePasswordValidate();//パスワード変更時、再入力のチェックを実施する
                }
            }
            this.RaisePropertyChanged("Password");
        }

        /// <summary>
        /// パスワード再入力チェック
        /// </summary>
        private void RePasswordValidate()
        {
            if(RePassword == null)
            {
                return;
            }

            // Both arguments are SecureStrings; only a NoErr result counts as a match.
            int result = ((int)InputCheck.MatchCheck(Password, RePassword));
            if(result == (int)InputCheckResult.NoErr)//パスワードと再入力パスワードが一致していれば
            {
                this.RemoveError("RePassword");
                // Setting true raises the notification, but the button still stays disabled while
                // any other field has an error.
                IsEnableLoginBtn = true;
            }
            else
            {
                this.AddError("RePassword", WordModel.ErrMsg_MatchRePasswd);
                IsEnableLoginBtn = false;
            }
            this.RaisePropertyChanged("RePassword");
        }
    }
}
