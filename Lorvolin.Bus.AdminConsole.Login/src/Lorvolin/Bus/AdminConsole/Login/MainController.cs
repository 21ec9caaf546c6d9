/*
 * Runs a login gate before the main tool starts. The constructor loads the option file, sets up
 * wording, DPI-scaled margins and theme, then writes the options back, showing a themed error box
 * if reading or writing fails. Run takes a named mutex chosen by the multiple-startup option and
 * stops if another instance or the easy-setup mutex is present. It then loops through first-user
 * registration, auth-data loading and the login window until one succeeds, and calls RunTool. The
 * login and error view models call back into AdminConsoleEventProcess, which returns
 * authentication outcomes through the event args.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.Login
{
    /// <summary>
    /// 本ツールのMain
    /// </summary>
    public class MainController
    {
        #region Enum定義

        /// <summary>
        /// 文言ID
        /// </summary>
        /// <returns>
        /// 使用していません 
        /// ライセンス認証エラー 
        /// 先に配置されたツールが起動中です 
        /// 認証ファイルが存在しないため、ツールを終了します。\n再インストールしてください 
        /// ファイルの読み込みに失敗しました。 
        /// ファイルの書き込みに失敗しました。 
        /// 確認 
        /// ログイン情報取り直し確認メッセージ 
        /// ログインエラー画面 
        /// ログインウィンドウ：ログイン 
        /// ユーザー新規登録画面：ユーザー新規登録 
        /// エラー 
        /// </returns>
        public enum WordIds : int
        {
            /// <summary>
            /// Each value is cast to int and passed to GetWord or to the window opener as a word
            /// key, so the number itself selects the text shown; changing a value makes a different
            /// resource entry be looked up.
            /// </summary>
            Dummy = 0,                              // 使用していません
            TitleStartupError = 13020007,           // ライセンス認証エラー
            MessageMultiBoot = 13020008,            // 先に配置されたツールが起動中です
            MessageBootFileErr = 13020009,          // 認証ファイルが存在しないため、ツールを終了します。
            Message_ErrFileOpen = 140000201,        // ファイルの読み込みに失敗しました。
            Message_ErrFileSave = 140000007,        // ファイルの書き込みに失敗しました。
            TitleConfirm = 11130047,                // 確認
            MessageInitialize = 13020010,           // ログイン情報取り直し確認メッセージ
            TitleLoginErr = 13020006,               // ログインエラー画面
            TitleLogin = 11140019,                  // ログインウィンドウ：ログイン
            TitleEntryUser = 13030005,              // ユーザー新規登録画面：ユーザー新規登録
            Title_Error = 11130050,                 // エラー
        }
        #endregion

        /// <summary>
        /// ツール唯一アクセス排他名
        /// </summary>
        public const string MutexNameAdminConsole = "LORVOLIN_ADMINCONSOLE";
        /// <summary>
        /// Used when CheckMultipleStartup is zero. A separate name keeps instances in permissive
        /// mode from contending for MutexNameAdminConsole, and Run ignores whether this one could
        /// be acquired.
        /// </summary>
        public const string MutexNameAdminConsole3 = "LORVOLIN_ADMINCONSOLE3";
        /// <summary>
        /// Created only after login succeeds, just before RunTool, and released in Run's finally
        /// block.
        /// </summary>
        public const string MutexNameAdminConsoleMain = "LORVOLIN_ADMINCONSOLE_MAIN";
        /// <summary>
        /// Never created here; Run only opens it to see whether it exists, and its existence alone
        /// blocks startup.
        /// </summary>
        public const string MutexNameAdminEasySetup =  "LORVOLIN_ADMINCONSOLE_EASYSETUP";

        /// <summary>
        /// Shared state for every step below: options, word resources, theme and auth data are all
        /// reached through this model.
        /// </summary>
        private MainModel _mainModel { get; set; }

        #region 認証ウィンドウViewModel変数

        // ログインウィンドウViewModel変数
        LoginWindowViewModel _loginWindowVM { get; set; }
        // ログインエラーウィンドウViewModel変数
        LoginErrWindowViewModel _loginErrWindowVM { get; set; }

        #endregion

        #region ユーザー新規登録ウィンドウViewModel変数

        // ユーザー新規登録ウィンドウViewModel変数
        EntryLoginUserViewModel _entryLoginUserVM { get; set; }

        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <returns>
        /// Void 
        /// </returns>
        public MainController()
        {
            // Mainモデルの作成
            _mainModel = new MainModel();
            // ツール設定情報を取得
            string openErrMsg = string.Empty;
            // The failure text is kept in openErrMsg for the error box. Wording, margins and theme
            // are still set up from whatever OptionData holds, so that box is localized and themed
            // even when loading failed.
            bool isLoaded = _mainModel.LoadOption(ref openErrMsg);
            // 文言情報を取得 （フォントの取得）
            _mainModel.SetupWordEnvironment(_mainModel.OptionData.Language);
            // マージン計算
            CalcMargin();
            // テーマカラー変更
            _mainModel.ChangeTheme(_mainModel.OptionData.ThemeColor);
            // Returning here skips SaveOption, so an option file that could not be read is not
            // overwritten.
            if (!isLoaded)
            {
                //  ツール設定情報ファイルの読み込みに失敗した場合
                MessageBoxManager mbm = new MessageBoxManager();
                // ThemeLorD reflects the ChangeTheme call above, which is why theme setup comes
                // before this check.
                mbm.ThemeType = _mainModel.ThemeLorD;
                mbm.WindowTitle = _mainModel.GetWord((int)WordIds.Title_Error);
                // Localized heading, a blank line, then the detail that LoadOption wrote into
                // openErrMsg.
                mbm.TextMessage = $"{_mainModel.GetWord((int)WordIds.Message_ErrFileOpen)}\n\n{openErrMsg}";
                mbm.MsgBoxButton = System.Windows.MessageBoxButton.OK;
                mbm.MsgBoxImage = System.Windows.MessageBoxImage.Exclamation;
                mbm.OpenMessageBox();
                return;
            }
            // ツール設定情報を保存
            if (!_mainModel.SaveOption(ref openErrMsg))
            {
                // A save failure is only reported: construction still completes and Run can
                // proceed with the loaded options.
                MessageBoxManager mbm = new MessageBoxManager();
                mbm.ThemeType = _mainModel.ThemeLorD;
                mbm.WindowTitle = _mainModel.GetWord((int)WordIds.Title_Error);
                // Same layout as the read error, with the save message and the detail written by
                // SaveOption.
                mbm.TextMessage = $"{_mainModel.GetWord((int)WordIds.Message_ErrFileSave)}\n\n{openErrMsg}";
                mbm.MsgBoxButton = System.Windows.MessageBoxButton.OK;
                mbm.MsgBoxImage = System.Windows.MessageBoxImage.Exclamation;
                mbm.OpenMessageBox();
            }
        }        
        #endregion
              
        #region 認証ウィンド起動
        /// <summary>
        /// アプリケーションの実行処理
        /// </summary>
        public void Run()
        {
            Mutex hMutex = null;
            // Non-zero means single instance: the exclusive name is used and the wait below must
            // succeed.
            if (_mainModel.OptionData.CheckMultipleStartup != 0)
            {
                // 設定情報の複数起動許可ON/OFF=複数起動不許可
                hMutex = new Mutex(false, MutexNameAdminConsole);
            }
            else
            {
                // 設定情報の複数起動許可ON/OFF=複数起動許可
                hMutex = new Mutex(false, MutexNameAdminConsole3);
            }
            // hMutexMain stays null unless login succeeds, and the finally block checks for that
            // before closing it.
            Mutex hMutexMain = null;
            Mutex hMutexBoot = null;

            try
            {
                // 先に本ツールが起動しているか？
                hMutexBoot = null;
                // OpenExisting throws when no mutex of that name exists; the empty catch turns
                // that into hMutexBoot staying null.
                try
                {
                    hMutexBoot = Mutex.OpenExisting(MutexNameAdminEasySetup);
                }
                catch { }

                // Startup is refused if the easy-setup mutex exists, or if the exclusive mutex
                // cannot be taken at once (zero timeout) in single-instance mode. Short-circuiting
                // means WaitOne is skipped when the easy-setup mutex is found. In multi-instance
                // mode WaitOne still runs, but its result is ignored.
                if (hMutexBoot != null || (!hMutex.WaitOne(0, false) && _mainModel.OptionData.CheckMultipleStartup != 0))
                {
                    // 先にツールが起動中
                    MessageBoxManager mbm = new MessageBoxManager();
                    mbm.ThemeType = _mainModel.ThemeLorD;
                    // Both refusal causes show the same multi-boot message under the startup-error
                    // title.
                    mbm.WindowTitle = _mainModel.GetWord((int)WordIds.TitleStartupError);
                    mbm.TextMessage = _mainModel.GetWord((int)WordIds.MessageMultiBoot);
                    mbm.MsgBoxButton = System.Windows.MessageBoxButton.OK;
                    mbm.MsgBoxImage = System.Windows.MessageBoxImage.Exclamation;
                    mbm.OpenMessageBox();
                    // The finally block still runs on this return and closes hMutex.
                    return;
                }

                // ライセンス認証
                var mainWindow = new Login.MainWindow();

                // Each pass either registers a first user and leaves, or loads auth data and shows
                // the login window. Only a registration or a login whose LoginResult is 0 breaks
                // out. A cancelled window returns without starting the tool, and every other case
                // goes round again.
                while (true)
                {
                    // データベース認証データが存在するか？
                    if (!_mainModel.IsExistsAuthData())
                    {
                        // ユーザー新規登録ウィンドウ起動
                        if (RegisterNewUser())
                        {
                            // 正常終了(ユーザー登録に成功)
                            break;
                        }
                        else
                        {
                            // キャンセルまたはエラー終了
                            return;
                        }
                    }

                    // 認証データの読み込み
                    if (_mainModel.LoadAuthData())
                    {
                        // A false result ends Run without starting the tool. On true, LoginResult
                        // 0 leaves the loop, 1 or 2 resets auth data and options before the next
                        // pass, and any other value just repeats the loop.
                        if (AppUserAuthenticate())
                        {
                            // ログイン成功
                            if(_loginWindowVM.LoginResult == 0)
                            {
                                // 正常終了
                                break;
                            }
                            else if(_loginWindowVM.LoginResult == 1 || _loginWindowVM.LoginResult == 2)
                            {
                                // 失敗回数超過後にログインに成功した場合
                                // 認証DBリセット関連ファイルを削除
                                _mainModel.DeleteAuthData();
                                //オプションファイルの削除
                                _mainModel.DeleteOption();

                                // オプションファイルを再読み込みする
                                string loadOptionFileErr = string.Empty;
                                // After the deletion the options are reloaded, and the
                                // constructor's word, margin and theme steps repeat in the same
                                // order, so the next login window uses the reset settings.
                                _mainModel.LoadOption(ref loadOptionFileErr);

                                // オプションファイルを再読み込みして、文言・テーマカラー・言語を反映させる
                                _mainModel.SetupWordEnvironment(_mainModel.OptionData.Language);
                                // マージン計算
                                CalcMargin();
                                // テーマ変更
                                _mainModel.ChangeTheme(_mainModel.OptionData.ThemeColor);
                            }
                        }
                        else
                        {
                            // エラー終了
                            return;
                        }
                    }
                    else
                    {
                        // ファイルオープンに失敗した時
                        MessageBoxManager mbm = new MessageBoxManager();
                        // Shown when auth data exists but cannot be loaded; the loop continues
                        // afterwards instead of returning.
                        mbm.ThemeType = _mainModel.ThemeLorD;
                        mbm.WindowTitle = _mainModel.GetWord((int)WordIds.TitleStartupError);
                        mbm.TextMessage = _mainModel.GetWord((int)WordIds.MessageBootFileErr);
                        mbm.MsgBoxButton = System.Windows.MessageBoxButton.OK;
                        mbm.MsgBoxImage = System.Windows.MessageBoxImage.Exclamation;
                        // Once the box is closed the auth data is deleted, and the next pass
                        // checks IsExistsAuthData again after that deletion.
                        mbm.OpenMessageBox();

                        // 認証DBリセット関連のファイルを削除
                        // ※ファイルが見れない状態にするため
                        _mainModel.DeleteAuthData();
                    }
                }

                //本処理が先に実行されているか確認
                hMutexMain = new Mutex(false, MutexNameAdminConsoleMain);

                // ライセンス認証に成功した場合
                _mainModel.RunTool();

            }
            catch (Exception ex)
            {
                // エラー例外画面を表示する
                AcWpfUtility.OpenExceptionWindowView(ex);

            }
            finally
            {
                // 本ツールの唯一アクセス排他を開放
                hMutex.Close();
                // hMutexMain is null whenever Run left before login succeeded, so only a created
                // one is closed; hMutex is always set above.
                if (hMutexMain != null)
                    hMutexMain.Close();
            }
        }
        #endregion
        
        #region ログインウィンドウ＆認証処理
        /// <summary>
        /// ログインウィンドウ表示
        /// </summary>
        /// <returns>
        /// ウィンドウ表示結果 
        /// </returns>
        public bool AppUserAuthenticate()
        {
            #region ログインウィンドウ
            //ログインウィンドウ表示処理
            _loginWindowVM = new LoginWindowViewModel(650, 380,
                               AcWpfDefine.Margin20pxW, AcWpfDefine.Margin10pxH);

            // ViewModelイベント発行時
            _loginWindowVM.AdminConsoleEvent += AdminConsoleEventProcess;


            // ログインエラー確認ウィンドウViewModel作成
            _loginErrWindowVM = new LoginErrWindowViewModel();

            // ViewModelイベント発行時
            _loginErrWindowVM.AdminConsoleEvent += AdminConsoleEventProcess;

            //ログインウィンドウ初期表示データセット
            _loginWindowVM.SetItemData(_mainModel.GetItemData_LoginWindowView());

            // ログインウィンド表示
            bool ret = AcWpfUtility.OpenSimpleWindowView(
                                _loginWindowVM,
                                (int)WordIds.TitleLogin,
                                GetWindowIcon(),
                                null,
                                _mainModel.ThemeLorD, false, true);

            // Login options are handed to the model only when the window reports true; a cancelled
            // login saves nothing.
            if (ret)
            {
                // 設定保存処理
                _mainModel.SetSaveOptionInfo(_loginWindowVM.GetItemData());
            }

            return ret;
            #endregion
        }
        /// <summary>
        /// ユーザー新規登録ウィンドウ表示
        /// </summary>
        /// <returns>
        /// ウィンドウ表示結果 
        /// </returns>
        public bool RegisterNewUser()
        {
            // ユーザー新規登録ウィンドウViewModel作成
            _entryLoginUserVM = new EntryLoginUserViewModel(650, 580,
                                                            AcWpfDefine.Margin20pxW, AcWpfDefine.Margin10pxH, true);

            //ユーザー新規登録ウィンドウ初期表示データセット
            _entryLoginUserVM.SetItemData(_mainModel.GetItemData_EntryLoginUserView(Visibility.Visible));

            // ユーザー新規登録ウィンドウ表示
            bool ret = AcWpfUtility.OpenSimpleWindowView(
                                            _entryLoginUserVM,
                                            (int)WordIds.TitleEntryUser,
                                            GetWindowIcon(),
                                            null,
                                            _mainModel.ThemeLorD, false, true);

            // ユーザー新規登録ウィンドウ
            if (ret)
            {
                // ユーザー新規登録ウィンドウ設定データ保存
                _mainModel.SetItemData_EntryLoginUserView(_entryLoginUserVM.GetItemData());

                // パスワードとNVRAMに保存
                _mainModel.ToolAuthentication(_entryLoginUserVM.UserName, _entryLoginUserVM.Password);

                // 登録完了後、ログインウィンドウに遷移する
                _mainModel.SetSaveOptionInfo(_entryLoginUserVM.GetItemData());
            }
            // A true result makes Run leave its loop at once, so a fresh registration goes
            // straight to RunTool without a login window.
            return ret;
        }
        /// <summary>
        /// ログイン失敗回数超過ウィンドウ表示
        /// </summary>
        /// <param name="isDeletable">表示データ認証ファイル情報削除可否</param>
        /// <param name="isToolEnd">表示データツール終了可否</param>
        /// <returns>
        /// Void 
        /// </returns>
        public void OpenLoginErrWin(bool isDeletable, bool isToolEnd)
        {
            // ログインエラー確認ウィンドウViewModel作成
            _loginErrWindowVM = new LoginErrWindowViewModel();

            // ViewModelイベント発行時
            _loginErrWindowVM.AdminConsoleEvent += AdminConsoleEventProcess;

            // Only the lockout outcomes pass true; plain failure leaves the checkbox visibility as
            // the view model sets it.
            if (isDeletable)
            {
                // チェックボックス表示
                _loginErrWindowVM.ChkboxVisible = Visibility.Visible;
            }

            // Exactly one of the two messages ends up visible: isToolEnd false shows the auth
            // error, and true shows the tool-end notice.
            if (!isToolEnd)
            {
                // 認証エラー表示
                _loginErrWindowVM.AuthErrorVisible = Visibility.Visible;
                _loginErrWindowVM.ToolEndVisible = Visibility.Collapsed;
            }
            else
            {
                // ツール終了表示
                _loginErrWindowVM.AuthErrorVisible = Visibility.Collapsed;
                _loginErrWindowVM.ToolEndVisible = Visibility.Visible;
            }

            // ログインエラー確認ウィンド表示
            AcWpfUtility.OpenSimpleWindowView(
                                _loginErrWindowVM,
                                (int)WordIds.TitleLoginErr,
                                GetWindowIcon(),
                                null,
                                _mainModel.ThemeLorD, false, false);

        }
        /// <summary>
        /// イベント実装関数
        /// </summary>
        /// <param name="args">AdminConsoleイベントパラメータ</param>
        /// <returns>
        /// Void 
        /// </returns>
        private void AdminConsoleEventProcess(object sender,AdminConsoleEventArgs args)
        {
            // Shared by the login and login-error view models. Results travel back only through
            // args: authentication sets Result_Bool and Result_Int, while the confirm box and
            // ErrorClose set Result_Bool only. Any other EventID leaves args untouched.
            switch (args.EventID)
            {
                // ユーザー認証処理
                case (int)AcWpfViewModelEvent.CheckUserAuthenticate:
                    {
                        // ユーザー認証
                        var userAuth = _mainModel.ToolAuthentication(_loginWindowVM.UserName, _loginWindowVM.Password);

                        // An outcome not listed below leaves args unchanged.
                        switch (userAuth)
                        {
                            case AcWpfDefine.AuthResult.Success:                // ログイン成功
                                args.Result_Bool = true;
                                // Result_Int carries the outcome code so the caller can tell plain
                                // success apart from the retry codes set below.
                                args.Result_Int = (int)userAuth;

                                break;

                            case AcWpfDefine.AuthResult.Fail:                   // ログイン失敗
                                // 表示データ作成
                                OpenLoginErrWin(false, false);

                                // Plain failure shows the auth-error message without the checkbox,
                                // then reports false with the Fail code.
                                args.Result_Bool = false;
                                args.Result_Int = (int)userAuth;
                                break;

                            case AcWpfDefine.AuthResult.LockCountFirst:         // 失敗回数超過の1回目
                                // 表示データ作成
                                OpenLoginErrWin(true, false);

                                // InitializeCheck is read after the error window call returns:
                                // checked gives true with RetrySuccess, and unchecked gives false
                                // with ToolEnd.
                                if (_loginErrWindowVM.InitializeCheck)
                                {
                                    // 認証データ初期化指示ありの場合
                                    args.Result_Bool = true;
                                    args.Result_Int = (int)AcWpfDefine.AuthResult.RetrySuccess;     // 再度同じログイン情報でログイン再度挑戦予定
                                }
                                else
                                {
                                    args.Result_Bool = false;
                                    args.Result_Int = (int)AcWpfDefine.AuthResult.ToolEnd;
                                }
                                break;

                            // A second lockout shows the tool-end notice instead of the auth
                            // error. The checkbox then chooses between AddLockCountRetry and
                            // ToolEndPattern in the same way.
                            case AcWpfDefine.AuthResult.LockCount:              // 失敗回数超過の2回目
                                // 表示データ作成
                                OpenLoginErrWin(true, true);

                                if (_loginErrWindowVM.InitializeCheck)
                                {
                                    // 認証データ初期化指示ありの場合
                                    args.Result_Bool = true;
                                    args.Result_Int = (int)AcWpfDefine.AuthResult.AddLockCountRetry;    // loginファイル削除後でのログインの扱い
                                }
                                else
                                {
                                    args.Result_Bool = false;
                                    args.Result_Int = (int)AcWpfDefine.AuthResult.ToolEndPattern;
                                }

                                break;
                        }
                    }

                    break;

                // ログイン情報取り直し確認メッセージ
                case (int)AcWpfViewModelEvent.ConfirmInitialize:
                    {
                        // Asks before login data is reinitialized; the answer goes back in
                        // Result_Bool.
                        MessageBoxManager mbm = new MessageBoxManager();
                        mbm.ThemeType = _mainModel.ThemeLorD;
                        mbm.WindowTitle = _mainModel.GetWord((int)WordIds.TitleConfirm);
                        mbm.TextMessage = _mainModel.GetWord((int)WordIds.MessageInitialize);
                        mbm.MsgBoxButton = System.Windows.MessageBoxButton.YesNo;
                        mbm.MsgBoxImage = System.Windows.MessageBoxImage.Asterisk;
                        System.Windows.MessageBoxResult result = mbm.OpenMessageBox();

                        // Only an explicit Yes yields true; any other result from the box counts
                        // as No.
                        if (result == MessageBoxResult.Yes)
                        {                
                            args.Result_Bool = true;
                        }
                        else
                        {
                            args.Result_Bool = false;
                        }
                    }

                    break;

                case (int)AcWpfViewModelEvent.ErrorClose:
                    // ErrorClose is always acknowledged with true.
                    args.Result_Bool = true;
                    break;
            }
        }
        #endregion

        #region 共通メソッド

        /// <summary>
        /// ウィンドウアイコン取得
        /// </summary>
        /// <returns>
        /// 取得画像 
        /// </returns>
        private ImageSource GetWindowIcon()
        {
            // Decodes the icon from a pack URI naming a resource in the application assembly. Each
            // window opener calls this once, so every window gets its own frame.
            return  BitmapFrame.Create(new Uri("pack://application:,,,/images/CTMain.ico", UriKind.RelativeOrAbsolute));
        }

        /// <summary>
        ///　マージン計算
        /// </summary>
        private void CalcMargin()
        {
            // DPIから計算した各解像度における幅比
            double width = AcWpfUtility.CalculationWidthScalingRatio();
            // DPIから計算した各解像度における高さ
            double height = AcWpfUtility.CalculationHeightScalingRatio();

            //各マージン計算
            //10pxを基準に差分から調整用
            AcWpfDefine.Margin2pxW = 2 * width;
            // Width and height use separate ratios, so the W and H values for one pixel count can
            // differ; for example, ratios 1.25 and 1.5 make Margin2pxW 2.5 and Margin2pxH 3.
            AcWpfDefine.Margin2pxH = 2 * height;
            AcWpfDefine.Margin3pxW = 3 * width;
            AcWpfDefine.Margin3pxH = 3 * height;
            AcWpfDefine.Margin4pxW = 4 * width;
            AcWpfDefine.Margin4pxH = 4 * height;
            AcWpfDefine.Margin5pxW = 5 * width;
            AcWpfDefine.Margin5pxH = 5 * height;
            AcWpfDefine.Margin6pxW = 6 * width;
            AcWpfDefine.Margin6pxH = 6 * height;
            AcWpfDefine.Margin8pxW = 8 * width;
            AcWpfDefine.Margin8pxH = 8 * height;
            AcWpfDefine.Margin10pxW = 10 * width;
            // Margin10pxH, like Margin20pxW below, is passed to the login and registration view
            // models, so CalcMargin must run before those windows are built.
            AcWpfDefine.Margin10pxH = 10 * height;
            AcWpfDefine.Margin11pxW = 11 * width;
            AcWpfDefine.Margin11pxH = 11 * height;
            AcWpfDefine.Margin12pxW = 12 * width;
            AcWpfDefine.Margin12pxH = 12 * height;
            AcWpfDefine.Margin13pxW = 13 * width;
            AcWpfDefine.Margin13pxH = 13 * height;
            AcWpfDefine.Margin14pxW = 14 * width;
            AcWpfDefine.Margin14pxH = 14 * height;
            AcWpfDefine.Margin15pxW = 15 * width;
            AcWpfDefine.Margin15pxH = 15 * height;
            AcWpfDefine.Margin16pxW = 16 * width;
            AcWpfDefine.Margin16pxH = 16 * height;
            // With a width ratio of 1.25 this becomes 25, the value the login window receives.
            AcWpfDefine.Margin20pxW = 20 * width;
            AcWpfDefine.Margin20pxH = 20 * height;
            AcWpfDefine.Margin24pxW = 24 * width;
            AcWpfDefine.Margin24pxH = 24 * height;
            AcWpfDefine.Margin30pxW = 30 * width;
            AcWpfDefine.Margin30pxH = 30 * height;
            AcWpfDefine.Margin32pxW = 32 * width;
            AcWpfDefine.Margin32pxH = 32 * height;
            AcWpfDefine.Margin34pxW = 34 * width;
            AcWpfDefine.Margin34pxH = 34 * height;
            AcWpfDefine.Margin36pxW = 36 * width;
            AcWpfDefine.Margin36pxH = 36 * height;
            AcWpfDefine.Margin40pxW = 40 * width;
            AcWpfDefine.Margin40pxH = 40 * height;
            AcWpfDefine.Margin48pxW = 48 * width;
            AcWpfDefine.Margin48pxH = 48 * height;
            AcWpfDefine.Margin50pxW = 50 * width;
            AcWpfDefine.Margin50pxH = 50 * height;
            AcWpfDefine.Margin64pxW = 64 * width;
            AcWpfDefine.Margin64pxH = 64 * height;
            AcWpfDefine.Margin80pxW = 80 * width;
            AcWpfDefine.Margin80pxH = 80 * height;
            AcWpfDefine.Margin180pxW = 180 * width;
            AcWpfDefine.Margin180pxH = 180 * height;
            AcWpfDefine.Margin256pxW = 256 * width;
            AcWpfDefine.Margin256pxH = 256 * height;
            AcWpfDefine.Margin384pxW = 384 * width;
            AcWpfDefine.Margin384pxH = 384 * height;
            AcWpfDefine.Margin764pxW = 764 * width;
            // These are shared static values overwritten on each call, so the reload in Run
            // rescales every window opened afterwards.
            AcWpfDefine.Margin764pxH = 764 * height;
        }
        #endregion
    }
}
