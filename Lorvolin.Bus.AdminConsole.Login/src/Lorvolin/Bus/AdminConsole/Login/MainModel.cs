/*
 * Backs the console's login windows. It holds option settings and stored tool credentials, counts
 * failed logins, and applies language, font sizes and a colour theme to the whole WPF application.
 * A view takes item lists from a GetItemData_ method and hands the edited list back to the
 * matching SetItemData_ method or to SetSaveOptionInfo, which write the values into OptionData or
 * into the credentials. Credentials live in two objects kept in step: AuthenticationDataClass is
 * what gets saved under SharedInstance.AppDataPath, and AuthenticateManager receives the same
 * encoded user and password through LoadAuthData or SetItemData_EntryLoginUserView before
 * ToolAuthentication checks against it.
 */
using System.IO;
using System.Diagnostics;
using System.Reflection;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using AcWpfDefine = Lorvolin.Bus.AdminConsole.AcWpfControl.AcWpfDefine;
using OptionDataClass = Lorvolin.Bus.AdminConsole.AcWpfControl.OptionDataClass;
using FontSizeType = Lorvolin.Bus.AdminConsole.AcWpfControl.AcWpfDefine.ViewFontSize;
using MaterialDesignThemes.Wpf;

namespace Lorvolin.Bus.AdminConsole.Login
{
    public class MainModel
    {
        /// <summary>
        /// Created once in the constructor and never replaced, so the OptionData getter always
        /// returns this same instance that LoadOption fills and SaveOption writes.
        /// </summary>
        private OptionDataClass _optionData;
        /// <summary>
        ///   オプションデータの取得
        /// </summary>
        public OptionDataClass OptionData
        {
            get { return _optionData; }
        }

        /// <summary>
        /// 認証関連制御クラス
        /// </summary>
        private AuthenticateManager _authMgr;

        /// <summary>
        /// 認証データ
        /// </summary>
        private AuthenticationDataClass _authData;

        /// <summary>
        ///認証回数を保持
        /// </summary>
        private int _authCnt;

        /// <summary>
        /// Wordingエイリアス
        /// </summary>
        private WordingCtrl WordCtrl
        {
            // Read from SharedInstance on every access rather than cached, so after
            // SetupWordEnvironment installs a new WordingCtrl, GetWord uses the new table at once.
            get { return SharedInstance.Wording; }
        }

        /// <summary>
        /// Set by ChangeTheme to Theme.Dark or Theme.Light, and then passed to Theme.Create to
        /// build the MaterialDesign palette.
        /// </summary>
        public IBaseTheme ThemeLorD { get; set; } //Baseのテーマカラー

        /// <summary>
        ///  コンストラクタ
        /// </summary>
        /// <remarks>
        ///   モデルクラスのインスタンスを生成するときは、前処理が必要なので省かないこと
        /// </remarks>
        public MainModel()
        {
            // Each field gets a fresh instance here; DeleteAuthData later replaces the two
            // authentication objects and zeroes the counter in the same way.
            _optionData = new OptionDataClass();

            _authMgr = new AuthenticateManager();
            _authData = new AuthenticationDataClass();
            _authCnt=0;

            // AppLogCtrlの初期化
            SharedInstance.AppLog = new AppLogCtrl(null, true);
            // The application log is stored in SharedInstance, so creating a MainModel sets up
            // logging for the rest of the program as well.
            SharedInstance.AppLog.InitialSettintLog();
        }

        #region "編集ビューの表示項目に関する処理"

        /// <summary>
        ///   ログインウィンドウ(最初に認証ファイルが存在しない場合に表示)の表示情報のセット
        /// </summary>
        public List<ViewItemData> GetItemData_LoginWindowView()
        {
            // ViewItemDataのリストを作成
            List<ViewItemData> itemList = new List<ViewItemData>();
            ViewItemData item;

            // Each entry is keyed by an ItemOption value and carries the current option as a boxed
            // bool, which SetItemData_LoginWindowView unboxes again.
            item = new ViewItemData();
            item.ItemID = (int)ItemOption.VersionUpCheck;
            item.Value = OptionData.VersionUpCheck;
            itemList.Add(item);

            item = new ViewItemData();
            item.ItemID = (int)ItemOption.SendAnonData;
            item.Value = OptionData.SendAnonData;
            itemList.Add(item);

            return itemList;
        }

        /// <summary>
        ///   ログインウィンドウ(最初に認証ファイルが存在しない場合に表示)の変更結果のセット
        /// </summary>
        public void SetItemData_LoginWindowView(List<ViewItemData> List)
        {
            // Items whose ID matches neither case are skipped. Value is unboxed straight to bool,
            // so any entry under one of these IDs must hold a bool or the cast throws
            // InvalidCastException.
            foreach (ViewItemData item in List)
            {
                switch (item.ItemID)
                {
                    case (int)ItemOption.VersionUpCheck:
                        OptionData.VersionUpCheck = (bool)item.Value;
                        break;

                    case (int)ItemOption.SendAnonData:
                        OptionData.SendAnonData = (bool)item.Value;
                        break;
                }
            }
        }

        /// <summary>
        ///   ユーザ登録ウィンドウの表示情報のセット
        /// </summary>
        /// <param name="btnLoginVisible">ログインボタン表示有無</param>
        public List<ViewItemData> GetItemData_EntryLoginUserView(Visibility btnLoginVisible)
        {
            // ViewItemDataのリストを作成
            List<ViewItemData> itemList = new List<ViewItemData>();
            ViewItemData item;

            // 自動バージョンアップ確認
            item = new ViewItemData();
            // The same two options appear here under ItemEntry IDs rather than ItemOption IDs,
            // which lets SetSaveOptionInfo tell which window a list came from.
            item.ItemID = (int)ItemEntry.VersionUpCheck;
            item.Value = OptionData.VersionUpCheck;
            itemList.Add(item);

            // 匿名データ送信
            item = new ViewItemData();
            item.ItemID = (int)ItemEntry.SendAnonData;
            item.Value = OptionData.SendAnonData;
            itemList.Add(item);

            // ログインボタン表示有無
            item = new ViewItemData();
            item.ItemID = (int)ItemEntry.CmdLoginVisible;
            // This entry holds a Visibility, not a bool, and no Set method in this class reads
            // CmdLoginVisible back.
            item.Value = btnLoginVisible;
            itemList.Add(item);

            return itemList;
        }

        /// <summary>
        ///   ユーザ登録ウィンドウの変更結果のセット
        /// </summary>
        public void SetItemData_EntryLoginUserView(List<ViewItemData> List)
        {
            foreach (ViewItemData item in List)
            {
                switch (item.ItemID)
                {
                    case (int)ItemEntry.ToolUser:
                        // The name is encoded before storage, and the same encoded string goes
                        // both to the data object that SaveAuthData writes and to the manager that
                        // ToolAuthentication uses, keeping the two in step.
                        string encodeUserName = _authMgr.EncodeUserPass((string)item.Value);
                        _authData.TORVEZA.User = encodeUserName;
                        _authMgr.ToolUser = encodeUserName;
                        break;

                    case (int)ItemEntry.ToolPassword:
                        // The SecureString is turned into a plain string only so it can be passed
                        // to EncodeUserPass; as with the user name, the encoded result goes to
                        // both objects.
                        string encodePassword =
                             _authMgr.EncodeUserPass(SecureStringEx.ConvertToString((System.Security.SecureString)item.Value));
                        _authData.TORVEZA.Password = encodePassword;
                        _authMgr.ToolPass = encodePassword;
                        break;
                }
            }
            // Saving runs once after the loop, so a list with only one of the two credential items
            // still rewrites the file with whatever the other field already held.
            SaveAuthData();
        }
        #endregion

        /// <summary>
        /// Checks the given user and password through AuthenticateManager and counts every failure
        /// in _authCnt. Only DeleteAuthData resets the count, because a success does not. Worked
        /// example: failures one and two return Fail, failures three to nine return InputLimit3,
        /// and the tenth failure and every one after it return InputLimit10.
        /// </summary>
        public AcWpfDefine.AuthResult ToolAuthentication(string user,System.Security.SecureString pass)
        {
            if (_authMgr.CheckAuthentication(user, SecureStringEx.ConvertToString(pass)))
            {
                return AcWpfDefine.AuthResult.Success;
            }
            else
            {
                _authCnt++;
                // The higher limit is tested first; otherwise every count of 10 or more would also
                // satisfy the check against 3 and return InputLimit3.
                if (_authCnt >= 10)
                {
                    return AcWpfDefine.AuthResult.InputLimit10;
                }
                else if (_authCnt >= 3)
                {
                    return AcWpfDefine.AuthResult.InputLimit3;
                }
                return AcWpfDefine.AuthResult.Fail;
            }
        }


        /// <summary>
        /// IctConsoleを起動（IDとパスワードの認証が通った場合）
        /// </summary>
        public void RunTool()
        {
            // 実行ファイル
            string programName = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), @"IctConsole.exe");

            // The executable is looked for in the folder that holds this assembly, not the working
            // directory. WaitForExit blocks the calling thread until the started program ends, and
            // only after that does the handle get refreshed and closed.
            Process process = Process.Start(programName);
            process.WaitForExit();
            process.Refresh();
            process.Close();
        }

        #region "認証データに関する処理"
        /// <summary>
        ///   認証ファイルの存在チェック
        /// </summary>
        public bool IsExistsAuthData()
        {
            // Returns ExistFile's answer for the auth file under AppDataPath, without loading or
            // checking its contents.
            if (_authData.ExistFile(SharedInstance.AppDataPath) == false)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        ///   認証ファイルの読込み(暗号化されたユーザー名とパスワードを取得し、それを保存する)
        /// </summary>
        public bool LoadAuthData()
        {
            // On success the encoded user and password from the file are copied into the manager,
            // so later logins are checked against them. On failure the manager keeps the values it
            // already had.
            if (_authData.Load(SharedInstance.AppDataPath))
            {
                _authMgr.ToolUser = _authData.TORVEZA.User;
                _authMgr.ToolPass = _authData.TORVEZA.Password;
                return true;
            }
            return false;
        }

        /// <summary>
        ///  認証データの保存
        /// </summary>
        public void SaveAuthData()
        {
            _authData.Save(SharedInstance.AppDataPath);
        }

        /// <summary>
        ///  認証データの削除
        /// </summary>
        public void DeleteAuthData()
        {
            // The file is removed first. Fresh instances then drop any credentials held in memory,
            // and setting _authCnt to zero clears the failed-login limits used by
            // ToolAuthentication.
            _authData.DeleteFile(SharedInstance.AppDataPath);

            // 認証回数初期化
            _authMgr = new AuthenticateManager();
            _authData = new AuthenticationDataClass();
            _authCnt = 0;
        }
        #endregion

        #region "言語環境・オプション情報に関する処理"
        public string GetWord(int wordID)
        {
            // Looks the ID up in whichever WordingCtrl SharedInstance currently holds, so call
            // SetupWordEnvironment first to get words in the chosen language.
            return WordCtrl.GetWord(wordID);
        }

        /// <summary>
        /// 言語環境のセットアップ
        /// </summary>
        /// <param name="langId">言語ID</param>
        public void SetupWordEnvironment(int langId)
        {
            string bodyFontFaceName = string.Empty;
            FontSizeConverter cv = new FontSizeConverter();

            // InstanceにWordCtrlを格納
            SharedInstance.Wording = new WordingCtrl();
            // langId is cast straight to LanguageType, so it must match one of that enum's numeric
            // values. The same int also goes to LoadFile.
            SharedInstance.Language = (WordingCtrl.LanguageType)langId;

            // LoadFile
            string[] fileList = {   Path.Combine(SharedInstance.DataPath, "words_TORVEZA.csv"),
                                    Path.Combine(SharedInstance.DataPath, "words_Common.csv"),
                                    Path.Combine(SharedInstance.DataPath, "words_SendCameraCGI.csv"),
                                    Path.Combine(SharedInstance.DataPath, "words_prop_editor.csv")
                                    ,Path.Combine(SharedInstance.DataPath, "words_prop_editor_nx.csv")
                                };
            // All five word files come from SharedInstance.DataPath and are passed together in one
            // array, so the body font name read just below is taken from the table these files
            // built.
            WordCtrl.LoadFile(langId, fileList);

            // フォント、フォントサイズ 一番上の3DIToolで使うフォントだけはcsvから分けて取得し、SharedInstanceにセットしておきました。あとはcsvから直接取って下さい。
            SharedInstance.StdFontFaceName = WordCtrl.GetWord((int)WordingCtrl.Word.body_font_face);

            // フォントサイズのオプション情報が標準フォントサイズかどうか判定
            // The scale starts again from the standard 14, so running this again after a reset
            // does not compound it. Example: XXL gives 17.5 on every call.
            SharedInstance.FontSize14px = 14f;
            // Only XXL and Small change the base; any other FontSizeType value keeps 14. Worked
            // example: Small gives 14 × 0.75 = 10.5.
            switch (_optionData.FontSizeType)
            {
                case (int)FontSizeType.XXL:
                    SharedInstance.FontSize14px *= 1.25f;
                    break;

                case (int)FontSizeType.Small:
                    SharedInstance.FontSize14px *= 0.75f;
                    break;
            }

            // Each derived size is a fixed offset from the scaled base rather than a scaled value.
            // With Small's 10.5 this gives 16.5, 9.5, 12.5, 14.5 and 8.5 for the five sizes in
            // this order.
            SharedInstance.FontSize20px = SharedInstance.FontSize14px + 6;
            SharedInstance.FontSize13px = SharedInstance.FontSize14px - 1;
            SharedInstance.FontSize16px = SharedInstance.FontSize14px + 2;
            SharedInstance.FontSize18px = SharedInstance.FontSize14px + 4;
            SharedInstance.FontSize12px = SharedInstance.FontSize14px - 2;
        }

        /// <summary>
        ///   オプション情報の取り込み
        /// </summary>
        /// <param name="errMessage">ファイル読み込みエラー</param>
        public bool LoadOption(ref string errMessage)
        {
            //ファイルがあるとき
            if(OptionData.IsExistFile(SharedInstance.AppDataPath))
            {
                 // AppDataPath holds the user's copy and DataPath the default one. When the user's
                 // copy fails to load, the defaults are loaded instead so OptionData still holds
                 // usable values, and the method returns false with the file name and loader
                 // message in errMessage.
                 if(!_optionData.Load(SharedInstance.AppDataPath))
                 {
                     OptionData.Load(SharedInstance.DataPath);
                     errMessage = string.Format("{0}\n{1}", OptionDataClass.FILENAME, _optionData.ErrMessage);
                     return false;
                 }
            }
            //ファイルがないとき
            else
            {
                // With no user copy, the defaults are loaded and written to AppDataPath so the
                // next call finds a file. True is returned here without looking at the result of
                // either call.
                OptionData.Load(SharedInstance.DataPath);
                OptionData.Save(SharedInstance.AppDataPath);
            }
            return true;
        }

        /// <summary>
        ///   オプション情報の書き込み
        /// </summary>
        /// <param name="errMessage">ファイル書き込みエラー</param>
        public bool SaveOption(ref string errMessage)
        {
            // Writes only when the user's copy already exists. If it is absent nothing is written,
            // errMessage is left unchanged and true is returned.
            bool rtn = true;
            //ファイルがあるとき
            if (OptionData.IsExistFile(SharedInstance.AppDataPath))
            {
                if (!_optionData.Save(SharedInstance.AppDataPath))
                {
                    errMessage = string.Format("{0}\n{1}", OptionDataClass.FILENAME, _optionData.ErrMessage);
                    rtn = false;
                }
            }
            return rtn;
        }

        /// <summary>
        /// 保存先オプションウインドウで設定された変更箇所を書き込む
        /// </summary>
        public void SetSaveOptionInfo(List<ViewItemData> itemDataList)
        {
            foreach (ViewItemData itemData in itemDataList)
            {
                // The list may come from either window, so both ItemOption and ItemEntry IDs are
                // handled. C# rejects duplicate case labels, so all four IDs must have distinct
                // numeric values. Other IDs are skipped.
                switch (itemData.ItemID)
                {
                    case (int)ItemOption.VersionUpCheck:
                        OptionData.VersionUpCheck = (bool)itemData.Value;
                        break;

                    case (int)ItemOption.SendAnonData:
                        OptionData.SendAnonData = (bool)itemData.Value;
                        break;

                    case (int)ItemEntry.VersionUpCheck:
                        OptionData.VersionUpCheck = (bool)itemData.Value;
                        break;

                    case (int)ItemEntry.SendAnonData:
                        OptionData.SendAnonData = (bool)itemData.Value;
                        break;
                }
            }
            // オプションを書き込む
            OptionData.Save(SharedInstance.AppDataPath);
        }

        /// <summary>
        /// オプションファイルの削除
        /// </summary>
        public void DeleteOption()
        {
            OptionData.Delete(SharedInstance.AppDataPath);
        }
        #endregion

        /// <summary>
        /// テーマ変更
        /// </summary>
        /// <param name="themeColor">テーマカラーID</param>
        public void ChangeTheme(int themeColor)
        {
            // DarkTheme picks the dark set; every other value falls to the default branch and gets
            // the light set. The primary colour starts at the light value and the dark case
            // replaces it.
            ThemeLorD = null;
            string commonStyle = string.Empty;
            Color primaryColor = (Color)ColorConverter.ConvertFromString("#0141C0");

            switch (themeColor)
            {
                case (int)Lorvolin.Bus.AdminConsole.AcWpfControl.ColorType.DarkTheme:
                    ThemeLorD = Theme.Dark;
                    commonStyle = "BaseDark";
                    primaryColor = (Color)ColorConverter.ConvertFromString("#4FC3F7");

                    // Darkテーマのみ上書きが必要なリソース
                    SolidColorBrush r0 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#000000"));
                    // These keyed brushes replace entries in Application.Current.Resources, which
                    // apply to the whole application. Each branch assigns the same set of keys, so
                    // a switch in either direction overwrites every brush the other theme set.
                    Application.Current.Resources["TitleForeGroundBase"] = r0;
                    SolidColorBrush r1 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#4FC3F7"));
                    Application.Current.Resources["WindowTitleColorBrush"] = r1;

                    SolidColorBrush r2 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#303030"));
                    Application.Current.Resources["CardBaseBrush"] = r2;
                    SolidColorBrush r2_1 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#424242"));
                    Application.Current.Resources["CardBackground"] = r2_1;
                    SolidColorBrush r3 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#757575"));
                    Application.Current.Resources["SelectionBackGroundBase"] = r3;
                    SolidColorBrush r4 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FFFFFF"));
                    Application.Current.Resources["ForeColorBase"] = r4;
                    SolidColorBrush r5 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#303030"));
                    Application.Current.Resources["MainContentBackcolorBase"] = r5;
                    SolidColorBrush r6 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#151515"));
                    Application.Current.Resources["SubContentBackcolorBase"] = r6;
                    SolidColorBrush r7 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#151515"));
                    Application.Current.Resources["NavigationBarBackcolerBase"] = r7;
                    SolidColorBrush r8 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#4FC3F7"));
                    Application.Current.Resources["NaviSelectForeGroundBase"] = r8;
                    SolidColorBrush r9 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#646464"));
                    Application.Current.Resources["NaviHoverBackgroundBase"] = r9;
                    SolidColorBrush r10 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FFFFFF"));
                    Application.Current.Resources["IconColorBase"] = r10;
                    SolidColorBrush r11 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#000000"));
                    Application.Current.Resources["IconColorBase2"] = r11;
                    SolidColorBrush r12 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#EEEEEE"));
                    Application.Current.Resources["FlyoutBackGroundBase"] = r12;
                    SolidColorBrush r13 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#CDCDCD"));
                    Application.Current.Resources["FlyoutItemBackGroudBase"] = r13;
                    SolidColorBrush r14 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#000000"));
                    Application.Current.Resources["FlyoutForeGroudBase"] = r14;
                    SolidColorBrush r15 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#0141C0"));
                    Application.Current.Resources["FlyoutButtonBase"] = r15;
                    SolidColorBrush r16 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#CF6679"));
                    Application.Current.Resources["ValidateErrWordBase"] = r16;
                    SolidColorBrush r17 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#212121"));
                    Application.Current.Resources["OptionBackColorBase"] = r17;
                    break;

                default:
                    ThemeLorD = Theme.Light;
                    commonStyle = "BaseLight";
                    // Lightテーマのみ上書きが必要なリソース
                    SolidColorBrush r18 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FFFFFF"));
                    Application.Current.Resources["TitleForeGroundBase"] = r18;
                    SolidColorBrush r19 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#0141C0"));
                    Application.Current.Resources["WindowTitleColorBrush"] = r19;

                    SolidColorBrush r20 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FFFFFF"));
                    Application.Current.Resources["CardBaseBrush"] = r20;
                    SolidColorBrush r201 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FFFFFF"));
                    Application.Current.Resources["CardBackground"] = r201;
                    SolidColorBrush r21 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#DEDEDE"));
                    Application.Current.Resources["SelectionBackGroundBase"] = r21;
                    SolidColorBrush r22 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#000000"));
                    Application.Current.Resources["ForeColorBase"] = r22;
                    SolidColorBrush r23 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FAFAFA"));
                    Application.Current.Resources["MainContentBackcolorBase"] = r23;
                    SolidColorBrush r24 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#DADEE5"));
                    Application.Current.Resources["SubContentBackcolorBase"] = r24;
                    SolidColorBrush r25 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#F5F5F5"));
                    Application.Current.Resources["NavigationBarBackcolerBase"] = r25;
                    SolidColorBrush r26 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#0141C0"));
                    Application.Current.Resources["NaviSelectForeGroundBase"] = r26;
                    SolidColorBrush r27 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#c1e2ee"));
                    Application.Current.Resources["NaviHoverBackgroundBase"] = r27;
                    SolidColorBrush r28 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#424242"));
                    Application.Current.Resources["IconColorBase"] = r28;
                    SolidColorBrush r29 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FFFFFF"));
                    Application.Current.Resources["IconColorBase2"] = r29;
                    SolidColorBrush r30 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#000000"));
                    Application.Current.Resources["FlyoutBackGroundBase"] = r30;
                    SolidColorBrush r31 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#323232"));
                    Application.Current.Resources["FlyoutItemBackGroudBase"] = r31;
                    SolidColorBrush r32 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FFFFFF"));
                    Application.Current.Resources["FlyoutForeGroudBase"] = r32;
                    SolidColorBrush r33 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#4FC3F7"));
                    Application.Current.Resources["FlyoutButtonBase"] = r33;
                    SolidColorBrush r34 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#F44336"));
                    Application.Current.Resources["ValidateErrWordBase"] = r34;
                    SolidColorBrush r35 = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#E6E6E6"));
                    Application.Current.Resources["OptionBackColorBase"] = r35;

                    break;
            }

            // Must run after the switch because it needs ThemeLorD and primaryColor as chosen
            // there. The same colour is passed as both primary and secondary.
            ITheme theme = Theme.Create(ThemeLorD, primaryColor, primaryColor);
            PaletteHelper _paletteHelper = new PaletteHelper();
            _paletteHelper.SetTheme(theme);

            // The MahApps base style name comes from the switch as well, so MahApps controls
            // follow the same light or dark choice as the MaterialDesign palette set just above.
            MahApps.Metro.ThemeManager.ChangeAppTheme(Application.Current, commonStyle);
        }
    }
}
