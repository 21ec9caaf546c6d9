/*
 * View model for the login panel, holding what the user types, the option flags, layout margins
 * and the localized labels that the view binds by name. Its constructor creates the command, loads
 * the words, computes the margins and window size, then sets the user name, password and input
 * limits. Assigning UserName or Password recomputes IsLoginBtn. When the login command runs, it
 * raises an authentication event through the base class and reads the result codes the handler
 * wrote back onto the same event-args object. Depending on those codes, it either closes the
 * window as Cancel or OK, opens a license-expiry window, or leaves the window open. SetItemData
 * and GetItemData move the option and credential values in and out as ViewItemData lists keyed by
 * ItemID.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using System.Collections.Generic;
using System.Security;
using System.Windows;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// Constructor order matters: UserName is set to string.Empty before Password is created. At
    /// that point ChangeEnableLoginBtn sees a zero-length name and stops before reading the
    /// still-null _password.
    /// </summary>
    public class LoginWindowViewModel : ViewModelBase_Window
    {
        #region フィールド

        // ワードモデル
        private WordModel_LoginWindowView
                        _wordModel;

        /// <summary>
        /// ユーザ名
        /// </summary>
        private string
                        _userName;

        /// <summary>
        /// パスワード
        /// </summary>
        private SecureString
                        _password;

        /// <summary>
        /// ユーザ名入力条件
        /// </summary>
        private InputLimitSettings
                        _inputLimitUserName;

        /// <summary>
        /// パスワード入力条件
        /// </summary>
        private InputLimitSettings
                        _inputLimitPassword;

        /// <summary>
        /// パスワード表示チェックボックスの値
        /// </summary>
        public bool 	_dispPasswdChecked;

        /// <summary>
        /// バージョンアップ確認チェックボックスの値
        /// </summary>
        private bool 	_versionUpCheck;
        /// <summary>
        /// 匿名情報送信チェックボックスの値
        /// </summary>
        private bool 	_sendAnonData;

        /// <summary>
        /// OKボタンの有効／無効状態
        /// </summary>
		bool 			_isLoginBtn;

		#endregion フィールド

		#region プロパティ

        /// <summary>
        /// OKボタン 又は　Enterキー押下時 コマンド
        /// </summary>
        public DelegateCommand              LoginCommand { get; private set; }


        /// <summary>
        /// ワードモデルプロパティ
        /// </summary>
        public WordModel_LoginWindowView WordModel
        {
            get { return _wordModel; }
            // Assigning a new word model raises no change notification. Bindings pick up new text
            // only after SetWord raises "WordModel".
            set { _wordModel = value; }
        }

        /// <summary>
        /// ユーザ名プロパティ
        /// </summary>
        public string UserName
        {
            get {
                return _userName;
            }
            // Every assignment notifies the view and then recomputes the button state. Assigning
            // null makes ChangeEnableLoginBtn throw a NullReferenceException when it reads Length.
            set {
                _userName = value;
                RaisePropertyChanged("UserName");
                ChangeEnableLoginBtn();
            }
        }

        /// <summary>
        /// パスワードプロパティ
        /// </summary>
        public SecureString Password
        {
            get {
                return _password;
            }
            // Only assigning a SecureString instance runs this setter. Characters appended to the
            // existing instance change its Length without re-evaluating IsLoginBtn.
            set {
                _password = value;
                RaisePropertyChanged("Password");
                ChangeEnableLoginBtn();
            }
        }

        /// <summary>
        /// ユーザ名入力条件プロパティ
        /// </summary>
        public InputLimitSettings InputLimitUserName
        {
            get { return _inputLimitUserName; }
            // No notification here or in the password-limit setter, so these values are meant to
            // be in place before the view first reads them.
            set { _inputLimitUserName = value; }
        }

        /// <summary>
        /// パスワード入力条件プロパティ
        /// </summary>
        public InputLimitSettings InputLimitPassword
        {
            get { return _inputLimitPassword; }
            set { _inputLimitPassword = value; }
        }

        /// <summary>
        /// パスワード表示チェックボックスの値プロパティ
        /// </summary>
        public bool DispPasswdChecked
        {
            get { return _dispPasswdChecked; }
            set
            {
                _dispPasswdChecked = value;
                RaisePropertyChanged("DispPasswdChecked");
            }
        }

        /// <summary>
        /// バージョンアップ確認チェックボックスの値プロパティ
        /// </summary>
        public bool VersionUpCheck
        {
            get { return _versionUpCheck; }
            set
            {
                _versionUpCheck = value;
                RaisePropertyChanged("VersionUpCheck");
            }
        }

        /// <summary>
        /// 匿名情報送信チェックボックスの値プロパティ
        /// </summary>
        public bool SendAnonData
        {
            get { return _sendAnonData; }
            set {
                _sendAnonData = value;
                RaisePropertyChanged("SendAnonData");
            }
        }

        /// <summary>
        /// OKボタンが有効か
        /// </summary>
        public bool IsLoginBtn
        {
            // Raises a change on every assignment, even when the value is unchanged, so each edit
            // of the name or password re-pushes the enabled state.
            get {
                return _isLoginBtn;
            }
            set
            {
                _isLoginBtn = value;
                RaisePropertyChanged("IsLoginBtn");
            }
        }

        /// <summary>
        /// ログインチェック結果
        /// </summary>
        public int LoginResult { get; set; }

        /// <summary>
        /// Base 線外から線へ寄せるためのマージン
        /// </summary>
        public Thickness Margin_pnlBase { get; set; }

        /// <summary>
        /// Card 線外から線へ寄せるためのマージン
        /// </summary>
        public Thickness Margin_cdAuth { get; set; }

        /// <summary>
        /// Userテキスト TextBOX 線外から線へ寄せるためのマージン
        /// </summary>
        public Thickness Margin_txtUser { get; set; }

        /// <summary>
        /// Passwordテキスト TextBOX 線外から線へ寄せるためのマージン
        /// </summary>
        public Thickness Margin_txtPass { get; set; }

        /// <summary>
        /// 表示チェックボックス 線外から線へ寄せるためのマージン
        /// </summary>
        public Thickness Margin_chkVisiblePasswd { get; set; }

        /// <summary>
        /// バージョンチェックボックス 線外から線へ寄せるためのマージン
        /// </summary>
        public Thickness Margin_chkCheckVer { get; set; }

        /// <summary>
        /// 匿名データ送信ボックス 線外から線へ寄せるためのマージン
        /// </summary>
        public Thickness Margin_chkSendAnonData { get; set; }

        /// <summary>
        /// OKボタン 線外から線へ寄せるためのマージン
        /// </summary>
        public Thickness Margin_btnLogin { get; set; }

        #endregion プロパティ

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public LoginWindowViewModel(int ViewWidth, int ViewHeight, double pnlBaseWidth, double pnlBaseHeight)
        {
            // LoginCommand登録
            LoginCommand = new DelegateCommand(LoginCommandProcess);

            // ワードモデルの生成
            WordModel = new WordModel_LoginWindowView();

            // ワード設定
            SetWord();

            // 各エリアの余白サイズを算出
            SetMargin(pnlBaseWidth, pnlBaseHeight);

            InputLimitSettings inputLimitUserPass = new InputLimitSettings();
            inputLimitUserPass.LimitedMode = true;// LimitedMode含め全項目入力不可(全角、半角、英字、数字、記号)
            inputLimitUserPass.InputMode = 3;//InputModeは"次の文字のみ有効"で固定
            inputLimitUserPass.ValidChars = string.Empty;//ValidCharsはユーザ名・パスワード共にstring.Empty
            InputLimitUserName = inputLimitUserPass;//[共通情報]InputLimitSettingsを参照

            // Windowの処理
            // 画面サイズ 幅
            SetViewWidth(ViewWidth);
            // 画面サイズ 高さ
            SetViewHeight(ViewHeight);

            // UserNameを初期化
            UserName = string.Empty;
            // ユーザ名入力条件生成・プロパティセット
            InputLimitUserName = AcWpfUtility.CreateInputLimit(12);

            // パスワードの初期化
            Password = new SecureString();
            // パスワード入力条件生成・プロパティセット
            InputLimitPassword = AcWpfUtility.CreateInputLimit(13);

            // Loginチェック結果を初期化
            LoginResult = 0;
        }

        #endregion コンストラクタ

        #region メソッド

        /// <summary>
        /// ワード設定
        /// </summary>
        public override void SetWord()
        {
            // ワードモデルのワード設定処理を呼出し
            WordModel.SetWord();
            // Words are plain properties on WordModel, so raising a change for the whole WordModel
            // path makes every WordModel.* binding read its text again.
            RaisePropertyChanged("WordModel");
        }

        /// <summary>
        /// Viewから受け渡された値を自身のプロパティに格納
        /// </summary>
        /// <param name="itemDataList">Viewから渡されたデータ</param>
        public override void SetItemData(List<ViewItemData> itemDataList)
        {
            // Only VERSION_UP and SEND_ANON_DATA entries are applied, and any other ID is ignored.
            // An empty list changes nothing, and a null list throws at the foreach.
            foreach (ViewItemData data  in itemDataList)
            {
                switch(data.ItemID)
                {
                    case ItemID.VERSION_UP:
                        // The unboxing cast requires a boxed bool; a null or differently typed
                        // Value throws instead of being skipped.
                        VersionUpCheck = (bool)data.Value;
                        break;

                    case ItemID.SEND_ANON_DATA:
                        SendAnonData = (bool)data.Value;
                        break;
                }
            }

            return;
        }

        /// <summary>
        /// 自身のプロパティの格納していた値を返す
        /// </summary>
        /// <returns></returns>
        public override List<ViewItemData> GetItemData()
        {
            // 返却用
            List<ViewItemData> retItemDataList = new List<ViewItemData>();
            // Always returns four entries in a fixed order: account, password, version-up and
            // anonymous-data.
            ViewItemData itemData;

            // ユーザー名
            itemData = new ViewItemData();
            itemData.ItemID = ItemID.ACCOUNT;
            itemData.Value = UserName;
            retItemDataList.Add(itemData);
            // パスワード
            itemData = new ViewItemData();
            itemData.ItemID = ItemID.PASSWORD;
            // Hands out the same SecureString instance held by this view model, not a separate
            // copy.
            itemData.Value = Password;
            retItemDataList.Add(itemData);

            // バージョンアップチェック
            itemData = new ViewItemData();
            itemData.ItemID = ItemID.VERSION_UP;
            itemData.Value = VersionUpCheck;
            retItemDataList.Add(itemData);

            // 匿名情報送信チェック
            itemData = new ViewItemData();
            itemData.ItemID = ItemID.SEND_ANON_DATA;
            itemData.Value = SendAnonData;
            retItemDataList.Add(itemData);

            return retItemDataList;
        }

        /// <summary>
        /// Login 又は Enterキー押下時処理
        /// </summary>
        protected virtual void LoginCommandProcess()
        {
            // イベント処理呼出し
            AdminConsoleEventArgs eventArgs = new AdminConsoleEventArgs();
            // The handler for this event writes Result_Int and Result_Bool back onto eventArgs,
            // and everything after this call branches on those two fields.
            eventArgs.EventID = EventID.OK_COMMAND;
            GenerateAdminConsoleEvent(eventArgs);

            // 結果コードをプロパティに保持
            LoginResult = eventArgs.Result_Int;
            // LoginResult already holds the raw code, so the cancel paths below still expose it.
            // For example, Result_Int equal to LIC_EXPIRE (100) closes the window as Cancel, with
            // LoginResult 100.
            switch (eventArgs.Result_Int)
            {
                // 失敗回数超過の2回目で認証データ初期化なし(ツール終了の表示どおり終了する)
                case (int)AcWpfDefine.AuthResult.ToolEndPattern:
                // ライセンスが失効しました！が返ってきた場合
                case LicenseStatusChk.LIC_EXPIRE:
                    // Cancel同様の動作を行う
                    ExecutCancelCommand();
                    // Returning here skips the final Result_Bool check, so ExecutOKCommand cannot
                    // also run on this path.
                    return;

                // ライセンス期限が近づいています、又は
                // サーバーとの契約期限が近づいてきました！が返ってきた場合
                case LicenseStatusChk.LIC_NEAREXPIRE:
                // Near-expiry codes share one branch. The first event's Result_Bool still decides
                // the OK close, unless the expiry-window event below reports false.
                case LicenseStatusChk.CONTRACT_NEAREXPIRE:

                    // A separate args object is used for the expiry window, so its Result_Bool
                    // does not overwrite the authentication result held in eventArgs.
                    AdminConsoleEventArgs expireEventArgs = new AdminConsoleEventArgs();
                    expireEventArgs.EventID = EventID.OPEN_CENTRAL_LICENSE_EXPIRE_WINDOW;
                    GenerateAdminConsoleEvent(expireEventArgs);

                    // クラウド接続時以外は中央監視基盤契約期限間近表示画面が開かれないため、
                    // 以下を作成
                    if (expireEventArgs.Result_Bool == false)
                    {
                        // When the expiry window reports false, a contract near-expiry (102)
                        // closes the window as Cancel instead of continuing.
                        if (eventArgs.Result_Int == LicenseStatusChk.CONTRACT_NEAREXPIRE)
                        {
                            // Cancel同様の動作を行う
                            ExecutCancelCommand();
                            return;
                        }
                        else
                        {
                            // For license near-expiry (101) with the expiry window reporting
                            // false: Result_Bool becomes false and LoginResult becomes 103. As a
                            // result, the window stays open and ExecutOKCommand is not called.
                            eventArgs.Result_Bool = false;
                            LoginResult = LicenseStatusChk.LIC_VERIFICATION_ERR;
                        }
                    }
                    break;
                    
                default:
                    break;
            }
            
            // フラグがTrueの場合処理呼出し、Falseの場合は画面が閉じないよう制御
            // (認証OK) 
            if (eventArgs.Result_Bool == true)
            {
                // Reached only when the host marked authentication as successful and no branch
                // above cleared the flag or returned; otherwise the window stays open for another
                // attempt.
                ExecutOKCommand();
            }
        }

        /// <summary>
        /// ログイン画面を閉じる
        /// </summary>
        public void CloseLoginWindow()
        {
            // バックグラウンドでの意味しか無いので、Cancel同様の動作を行う
            ExecutCancelCommand();
        }

        /// <summary>
        /// WPFの縮尺が標準と異なるときの対応
        /// </summary>
        /// <param name="pnlBaseWidth"></param>
        /// <param name="pnlBaseHeight"></param>
        public void SetMargin(double pnlBaseWidth, double pnlBaseHeight)
        {
            // 各エリアの余白サイズを算出
            Margin_pnlBase = new Thickness(pnlBaseWidth, Margin12pxH, pnlBaseWidth, pnlBaseHeight);
            //Cardの余白設定
            Margin_cdAuth = new Thickness(0, Margin20pxH, 0, Margin10pxH);
            //Userテキスト
            Margin_txtUser = new Thickness(Margin15pxW, Margin13pxH, Margin15pxW, Margin10pxH);
            //Passwordテキスト
            Margin_txtPass = new Thickness(Margin15pxW, 0, Margin15pxW, Margin12pxH);
            //表示チェックボックス
            Margin_chkVisiblePasswd = new Thickness(0, 0, 0, Margin40pxH);
            //バージョンチェックボックス
            Margin_chkCheckVer = new Thickness(0, 0, 0, Margin8pxH);
            //匿名データ送信ボックス
            Margin_chkSendAnonData = new Thickness(0, 0, 0, 0);
        }

        /// <summary>
        /// OKボタンの有効無効制御
        /// </summary>
        	private void ChangeEnableLoginBtn()
        {
			// Requires _userName to be non-null. _password is read only when the name length is
			// above zero, because && short-circuits. For example, a name "a" with an empty
			// SecureString gives 0 < 1 true, then 0 < 0 false, so the button is disabled.
			if (0 < _userName.Length && 0 < _password.Length)
			{
				//UserNameとPasswordに１文字以上入力があるなら有効にする
				IsLoginBtn = true;
			}
			else
			{
				//UserNameかPasswordに入力がないなら無効にする
				IsLoginBtn = false;
			}
		}

		#endregion メソッド

		#region ネスト

		/// <summary>
		/// ワードモデル
		/// </summary>
		public class WordModel_LoginWindowView
		{
			// ユーザ名
			public string 	User { get; set; }

			// パスワード
			public string 	Password { get; set; }

			// パスワード表示
			public string 	VisiblePasswd { get; set; }

			// ソフトウェアバージョン
			public string 	SoftwareVersion { get; set; }

			// 匿名情報送信
			public string 	SendAnonData { get; set; }

			//ボタン名
			public string 	Login { get; set; }

			//ツールチップ
			public string 	LoginTooltip { get; set; }

            /// <summary>
            ///  ワード設定
            /// </summary>
			public void SetWord()
			{
				// Each label is fetched from the shared wording table by numeric ID. Calling
				// SetWord again re-reads all seven labels, and the view model's SetWord then
				// notifies the view.
				User = AcCommon.SharedInstance.Wording.GetWord(11130001);
				Password = AcCommon.SharedInstance.Wording.GetWord(11130002);
				VisiblePasswd = AcCommon.SharedInstance.Wording.GetWord(13020001);
				SoftwareVersion = AcCommon.SharedInstance.Wording.GetWord(13020002);
				SendAnonData = AcCommon.SharedInstance.Wording.GetWord(13020003);
				Login = AcCommon.SharedInstance.Wording.GetWord(11140019);
			    LoginTooltip = AcCommon.SharedInstance.Wording.GetWord(13020011);
			}
		}

		/// <summary>
		/// 画面項目ID（AcWpfDefine.AcWpfItemIDのログイン項目）
		/// </summary>
		public static class ItemID
		{
			/// <summary>
			/// Compile-time constants cast from the AcWpfItemID enum, used both to tag entries in
			/// GetItemData and to match them in SetItemData.
			/// </summary>
			public const int ACCOUNT = (int)AcWpfDefine.AcWpfItemID.Login_User;
			public const int PASSWORD = (int)AcWpfDefine.AcWpfItemID.Login_Password;
			public const int VERSION_UP = (int)AcWpfDefine.AcWpfItemID.Login_CheckVer;
			public const int SEND_ANON_DATA = (int)AcWpfDefine.AcWpfItemID.Login_SendAnonData;
		}

		/// <summary>
		/// イベントID
		/// </summary>
		public static class EventID
		{
			/// <summary>
			/// OK_COMMAND is the event raised for every login attempt;
			/// OPEN_CENTRAL_LICENSE_EXPIRE_WINDOW is raised only in the near-expiry branch.
			/// </summary>
			public const int OK_COMMAND = (int)AcWpfViewModelEvent.CheckUserAuthenticate;
			public const int OPEN_CENTRAL_LICENSE_EXPIRE_WINDOW = (int)AcWpfViewModelEvent.OpenCentralLicenseExpireWindow;
		}

		/// <summary>
		/// ライセンス状態（ログイン結果Result_Intのライセンス通知）
		/// The codes start at 100 so that they never equal an AcWpfDefine.AuthResult value, which
		/// the host returns in the same Result_Int.
		/// </summary>
		public static class LicenseStatusChk
		{
			public const int LIC_EXPIRE = 100;              // ライセンス失効
			public const int LIC_NEAREXPIRE = 101;          // ライセンス期限間近
			public const int CONTRACT_NEAREXPIRE = 102;     // 契約期限間近
			/// <summary>
			/// The switch in LoginCommandProcess never tests this code; the code only assigns it to
			/// LoginResult in the license near-expiry case.
			/// </summary>
			public const int LIC_VERIFICATION_ERR = 103;    // ライセンス確認エラー
		}

		#endregion ネスト
	}
}
