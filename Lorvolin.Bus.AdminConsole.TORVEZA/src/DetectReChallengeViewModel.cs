/*
 * Backs a WPF dialog that gathers an HTTP or HTTPS port choice with port numbers, camera and
 * recorder credentials, and several option flags, and runs the base class OK command when its
 * start command fires. Settings come in through SetItemData, which maps each ViewItemData by its
 * SettingItem ID onto bound properties. They go back out through GetItemData as a new list under
 * the same IDs. The setters of the input and state properties raise change notifications. The four
 * credential setters also recompute BtnEnabled, and the NoFindTargetUsing setter raises an admin
 * console event. The constructor seeds the credentials, command, wording, margins, base view size
 * and input limits.
 */
using System;
using System.Collections.Generic;
using System.Security;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System.Windows;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    ///   画面詳細の情報を保持するためのクラス
    /// </summary>
    public class DetectReChallengeViewModel : ViewModelBase
    {
        #region プロパティ
        /// <summary>
        /// 全貼り付けコマンド
        /// </summary>
        public DelegateCommand AllPaseteCommand { get; private set; }

        /// <summary>
        /// OKコマンド
        /// </summary>
        public DelegateCommand StartCommand { get; private set; }

        /// <summary>
        /// 文字列モデル
        /// </summary>
        public WordModel_DetectResultView WordModel
        {
            get
            {
                return _wordModel;
            }
            set
            {
                // This setter raises no change notification, so bound labels refresh only when
                // SetWord raises "WordModel" after reloading the strings into the same instance.
                this._wordModel = value;
            }
        }

        /// <summary>
        /// Http
        /// </summary>
        private bool _isPortNumHttp { get; set; }
        /// <summary>
        /// This is paired with IsPortNumHttps. SetItemData always sets both so that exactly one is
        /// true. The constructor sets only this one, leaving the HTTPS flag at its default of
        /// false.
        /// </summary>
        public bool IsPortNumHttp
        {
            get
            {
                return this._isPortNumHttp;
            }
            set
            {
                this._isPortNumHttp = value;
                // The string passed here must match the property name exactly, or bindings on this
                // property will not refresh.
                this.RaisePropertyChanged("IsPortNumHttp");
            }
        }

        /// <summary>
        /// Httpポート番号
        /// </summary>
        private String _portNumHttp { get; set; }
        /// <summary>
        /// This holds the port as typed text. GetItemData converts it through Utility.ToIntHttpPort
        /// and writes it back under the PORT_HTTPS item ID, the same ID SetItemData reads it from.
        /// </summary>
        public String PortNumHttp
        {
            get
            {
                return this._portNumHttp;
            }
            set
            {
                this._portNumHttp = value;
                this.RaisePropertyChanged("PortNumHttp");
            }
        }

        /// <summary>
        /// Https
        /// </summary>
        private bool _isPortNumHttps { get; set; }
        public bool IsPortNumHttps
        {
            get
            {
                return this._isPortNumHttps;
            }
            set
            {
                this._isPortNumHttps = value;
                this.RaisePropertyChanged("IsPortNumHttps");
            }
        }
        
        /// <summary>
        /// Httpsポート番号
        /// </summary>
        private String _portNumHttps { get; set; }
        /// <summary>
        /// This holds the HTTPS port as text. It round-trips under the PORT_SSL item ID in both
        /// SetItemData and GetItemData.
        /// </summary>
        public String PortNumHttps
        {
            get
            {
                return this._portNumHttps;
            }
            set
            {
                this._portNumHttps = value;
                this.RaisePropertyChanged("PortNumHttps");
            }
        }

        /// <summary>
        /// カメラユーザー名
        /// </summary>
        private String _camUserName { get; set; }
        public String CamUserName
        {
            get
            {
                return this._camUserName;
            }
            set
            {
                this._camUserName = value;
                this.RaisePropertyChanged("CamUserName");
                // Each of the four credential setters calls this, so any edit to a user name or
                // password recomputes whether the start button may be pressed.
                this.ChangeEnableBtnStart();
            }
        }

        /// <summary>
        /// カメラパスワード
        /// </summary>
        private SecureString _camPassword { get; set; }
        /// <summary>
        /// The setter runs only when a different SecureString instance is assigned. Characters
        /// appended to the existing instance do not pass through here, so they neither notify nor
        /// recompute BtnEnabled.
        /// </summary>
        public SecureString CamPassword
        {
            get
            {
                return this._camPassword;
            }
            set
            {
                this._camPassword = value;
                this.RaisePropertyChanged("CamPassword");
                this.ChangeEnableBtnStart();
            }
        }

        /// <summary>
        /// レコーダーユーザー名
        /// </summary>
        private String _recUserName { get; set; }
        public String RecUserName
        {
            get
            {
                return this._recUserName;
            }
            set
            {
                this._recUserName = value;
                this.RaisePropertyChanged("RecUserName");
                this.ChangeEnableBtnStart();
            }
        }

        /// <summary>
        /// レコーダーパスワード
        /// </summary>
        private SecureString _recPassword { get; set; }
        /// <summary>
        /// Like CamPassword, this recomputes BtnEnabled only when a whole new SecureString is
        /// assigned.
        /// </summary>
        public SecureString RecPassword
        {
            get
            {
                return this._recPassword;
            }
            set
            {
                this._recPassword = value;
                this.RaisePropertyChanged("RecPassword");
                this.ChangeEnableBtnStart();
            }
        }

        /// <summary>
        /// パスワード描画
        /// </summary>
        private bool _passwordDraw { get; set; }
        public bool PasswordDraw
        {
            get
            {
                return this._passwordDraw;
            }
            set
            {
                this._passwordDraw = value;
                this.RaisePropertyChanged("PasswordDraw");
            }
        }

        /// <summary>
        /// 筐体画像を使用する
        /// </summary>
        public bool UseContent
        {
            get
            {
                return this._useContent;
            }
            set
            {
                this._useContent = value;
                this.RaisePropertyChanged("UseContent");
            }
        }

        /// <summary>
        /// 見つからないカメラを登録して利用する
        /// </summary>
        public bool NoFindTargetUsing
        {
            // This setter has no equality check. Assigning the same value, including from
            // SetItemData, still raises the notification and the admin console event in
            // ChangeNoFindTarget.
            get
            {
                return this._noFindTargetUsing;
            }
            set
            {
                this._noFindTargetUsing = value;
                this.RaisePropertyChanged("NoFindTargetUsing");
                this.ChangeNoFindTarget();
            }
        }

        /// <summary>
        /// 行切替コントロール表示制御
        /// </summary>
        public Visibility RowChangeVisible
        {
            // RowChangeSelectChange sets this to Hidden, and TransVisibleChange sets it back to
            // Visible after a 200 ms delay.
            get
            {
                return this._rowChangeVisible;
            }
            set
            {
                this._rowChangeVisible = value;
                this.RaisePropertyChanged("RowChangeVisible");
            }
        }

        /// <summary>
        /// 開始ボタン押下可否
        /// </summary>
        public bool BtnEnabled
        {
            // This is normally written only by ChangeEnableBtnStart. A direct assignment from
            // outside is overwritten by the next credential change.
            get { return this._btnEnabled; }
            set
            {
                this._btnEnabled = value;
                this.RaisePropertyChanged("BtnEnabled");
            }
        }
        #region 入力枠制限
        /// <summary>
        /// 入力枠制限
        /// </summary>		
        public InputLimitSettings PortNum_InputLimit { get; set; }
        /// <summary>
        /// This limit and the two beside it are built once in the constructor from
        /// Utility.CreateInputLimit, using the PORT, USERNAME and PASSWORD setting items.
        /// </summary>
        public InputLimitSettings UserName_InputLimit { get; set; }
        public InputLimitSettings Password_InputLimit { get; set; }
        #endregion 入力枠制限
        #region 表示制御
        /// <summary>
        /// HTTPのみ表示制御
        /// </summary>
        public Visibility HttpOnlyVisible { get; set; }
        #endregion 表示制御
        #region サイズ（コードで制御する）
        /// <summary>
        /// テキスト横幅サイズ
        /// </summary>
        public double TextWidth { get; set; }
        /// <summary>
        /// パスワードボックスのフォントサイズ
        /// </summary>
        public double PasswordBoxFontSize { get; set; }
        #endregion サイズ（コードで制御する）
        #region マージン（コードで制御する）
        /// <summary>
        /// 基礎レイヤー
        /// </summary>
        public Thickness Margin_pnlBaseLayer { get; set; }
        /// <summary>
        /// メッセージラベル
        /// </summary>
        public Thickness Margin_lblMessage { get; set; }
        /// <summary>
        /// ポート番号
        /// </summary>
        public Thickness Margin_cdPortNum { get; set; }
        /// <summary>
        /// IPアドレス
        /// </summary>
        public Thickness Margin_cdAddDeviceIpRange { get; set; }
        /// <summary>
        /// IPアドレスレンジレイアウト（グリッド）
        /// </summary>
        public Thickness Margin_pnlCdIpRange { get; set; }
        /// <summary>
        /// ポート番号レイアウト（グリッド）
        /// </summary>
        public Thickness Margin_pnlCdPortNum { get; set; }
        /// <summary>
        /// ポート番号ラベル
        /// </summary>
        public Thickness Margin_lblPortNum { get; set; }
        /// <summary>
        /// ディカイドパネル
        /// </summary>
        public Thickness Margin_cdPanel { get; set; }
        /// <summary>
        /// ディカイドパネルレイアウト（グリッド）
        /// </summary>
        public Thickness Margin_pnlCamera { get; set; }
        /// <summary>
        /// カメラユーザ名
        /// </summary>
        public Thickness Margin_txtCamUserName { get; set; }
        /// <summary>
        /// カメラパスワード
        /// </summary>
        public Thickness Margin_txtCamPassword { get; set; }
        /// <summary>
        /// レコーダーレイアウト（グリッド）
        /// </summary>
        public Thickness Margin_pnlRecorder { get; set; }
        /// <summary>
        /// レコーダーユーザ名
        /// </summary>
        public Thickness Margin_txtRecUserName { get; set; }
        /// <summary>
        /// レコーダーパスワード
        /// </summary>
        public Thickness Margin_txtRecPassword { get; set; }
        /// <summary>
        /// パスワード表示する
        /// </summary>
        public Thickness Margin_chkPasswordDraw { get; set; }
        /// <summary>
        /// 筐体画像の表示
        /// </summary>
        public Thickness Margin_chkUseContent { get; set; }
        /// <summary>
        /// 見つからないカメラを登録して利用する
        /// </summary>
        public Thickness Margin_chkNoFindTarget { get; set; }
        /// <summary>
        /// 開始ボタン
        /// </summary>
        public Thickness Margin_btnStart { get; set; }
        #endregion マージン（コードで制御する）
        #endregion

        #region 定数

        /// <summary>
        /// プロパティ：画面幅（Window以外のコンテンツ）
        /// </summary>
        private const int VIEWWIDTHBASE = 430;

        /// <summary>
        /// プロパティ：画面高さ（Window以外のコンテンツ）
        /// </summary>
        private const int VIEWHEIGHTBASE = 770;

        /// <summary>
        /// 値部分の横幅
        /// </summary>
        private const int TEXTWIDTH = 100;

        #endregion

        #region メンバー変数
        /// <summary>
        /// AcWindowコントロール用：ViewModel基底クラスのプロパティに合わせる。
        /// </summary>
        private WordModel_DetectResultView _wordModel;

        /// <summary>
        /// 筐体
        /// </summary>
        private bool _useContent = false;

        /// <summary>
        /// 見つからないカメラの検索
        /// </summary>
        private bool _noFindTargetUsing = false;

        /// <summary>
        /// 行切替コントロール
        /// </summary>
        private Visibility _rowChangeVisible;
        
        /// <summary>
        /// 開始ボタン押下可否
        /// </summary>
        bool _btnEnabled;
        #endregion メンバー変数

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DetectReChallengeViewModel()
        {
            // メンバ変数の初期化
            this.CamUserName = string.Empty;
            // The credential setters run ChangeEnableBtnStart immediately. On the first call,
            // CamPassword, RecUserName and RecPassword are still null. The null checks there keep
            // it from throwing, and it yields false because both user names are empty.
            this.CamPassword = new SecureString();
            this.RecUserName = string.Empty;
            this.RecPassword = new SecureString();
            // This selects HTTP as the default. IsPortNumHttps is left at false, so the pair
            // starts in a consistent state.
            this.IsPortNumHttp = true;

            // コマンド定義
            this.StartCommand = new DelegateCommand(this.StartCommandProcess);

            // 文字列モデルを生成
            this.WordModel = new WordModel_DetectResultView();
            // 文字列の読み込み
            this.SetWord();

            // Margin設定
            this.SetMargin();

            // 基準画面サイズを指定
            this.SetViewWidth(VIEWWIDTHBASE);
            // The base size is 430 by 770, passed to the base class view sizing methods before any
            // scaling is applied.
            this.SetViewHeight(VIEWHEIGHTBASE);

            // 入力枠制限値を設定。
            this.PortNum_InputLimit = Utility.CreateInputLimit(SctCommon.SettingItem.PORT);
            // These limits are auto-properties set before the view binds, so they need no change
            // notification.
            this.UserName_InputLimit = Utility.CreateInputLimit(SctCommon.SettingItem.USERNAME);
            this.Password_InputLimit = Utility.CreateInputLimit(SctCommon.SettingItem.PASSWORD);

            //サイズ設定
            this.TextWidth = TEXTWIDTH * AcWpfUtility.CalculationWidthScalingRatio();

            // The password box font size comes from the shared AcCommon instance, not from the
            // scaling ratio used for TextWidth.
            this.PasswordBoxFontSize = AcCommon.SharedInstance.FontSize16px;

            // The HTTP-only area starts visible. SetItemData collapses it only when a
            // NO_FIND_HTTPS_CLEAR item carries true.
            this.HttpOnlyVisible = Visibility.Visible;
        }
        #endregion コンストラクタ

        #region パブリックメソッド
        /// <summary>
        /// 表示文字列の読み込み
        /// </summary>        
        public override void SetWord()
        {
            // This reloads every string into the existing model, then notifies on "WordModel" so
            // bindings re-read the changed texts.
            this.WordModel.SetWord();
            this.RaisePropertyChanged("WordModel");
        }

        /// <summary>
        /// 各マージンを設定する
        /// </summary>
        public void SetMargin()
        {
            // Thickness arguments are left, top, right, bottom. Each side uses a base class scaled
            // pixel value, with the width or height variant chosen per side. These properties
            // raise no change notification, so the values must be in place before the view binds,
            // which the constructor ensures.
            this.Margin_pnlBaseLayer = new Thickness(Margin12pxW, Margin16pxH, Margin12pxH, Margin8pxH);
            // For example, the message label gets 8 px width-scaled left and right margins, no top
            // margin, and a 20 px height-scaled bottom margin.
            this.Margin_lblMessage = new Thickness(Margin8pxW, 0, Margin8pxW, Margin20pxH);
            this.Margin_cdAddDeviceIpRange = new Thickness(0, 0, 0, Margin20pxH);
            this.Margin_pnlCdIpRange = new Thickness(Margin8pxW, Margin8pxH, Margin8pxH, Margin8pxW);
            this.Margin_cdPortNum = new Thickness(0, 0, 0, Margin20pxH);
            this.Margin_pnlCdPortNum = new Thickness(Margin8pxW, Margin8pxH, Margin2pxW, Margin8pxH);
            this.Margin_lblPortNum = new Thickness(0, 0, 0, Margin8pxH);
            this.Margin_cdPanel = new Thickness(Margin12pxW, Margin10pxH, Margin12pxW, Margin12pxH);
            this.Margin_pnlCamera = new Thickness(Margin2pxW, Margin8pxH, 0, Margin8pxH);
            this.Margin_txtCamUserName = new Thickness(Margin8pxW, 0, 0, Margin8pxH);
            this.Margin_txtCamPassword = new Thickness(Margin8pxW, 0, 0, Margin8pxH);
            this.Margin_pnlRecorder = new Thickness(Margin2pxW, Margin8pxH, 0, Margin8pxH);
            this.Margin_txtRecUserName = new Thickness(Margin8pxW, 0, 0, Margin8pxH);
            this.Margin_txtRecPassword = new Thickness(Margin8pxW, 0, 0, Margin8pxH);
            this.Margin_chkPasswordDraw = new Thickness(0, Margin8pxH, 0, 0);
            this.Margin_chkUseContent = new Thickness(0, Margin8pxH, 0, 0);
            this.Margin_chkNoFindTarget = new Thickness(0, Margin8pxH, 0, 0);
            this.Margin_btnStart = new Thickness(Margin8pxW, Margin10pxH, Margin8pxW, 0);
        }

        /// <summary>
        /// PsSct機器登録情報を画面表示に反映する
        /// </summary>
        /// <param name="itemDataList">検出設定情報</param>
        public override void SetItemData(System.Collections.Generic.List<ViewItemData> itemDataList)
        {
            // Items are applied in list order, so a later duplicate ID overwrites an earlier one.
            // Unknown IDs are ignored. A null list throws. A Value whose runtime type does not
            // match the cast in its case throws.
            foreach (ViewItemData itemData in itemDataList)
            {
                switch (itemData.ItemID)
                {
                    case SctCommon.SettingItem.PORT_HTTP:
                        // A false value selects HTTP and true selects HTTPS. This matches
                        // GetItemData, which writes IsPortNumHttps under the same PORT_HTTP ID, so
                        // a round trip keeps the choice.
                        if (!(bool)itemData.Value)
                        {
                            this.IsPortNumHttp = true;
                            this.IsPortNumHttps = false;
                        }
                        else
                        {
                            this.IsPortNumHttp = false;
                            this.IsPortNumHttps = true;
                        }
                        break;
                    case SctCommon.SettingItem.PORT_HTTPS:
                        // The value is read as a string here. On the way back out it goes through
                        // Utility.ToIntHttpPort.
                        this.PortNumHttp = (string)itemData.Value;
                        break;
                    case SctCommon.SettingItem.PORT_SSL:
                        this.PortNumHttps = (string)itemData.Value;
                        break;
                    case SctCommon.SettingItem.CAM_USERNAME:
                        this.CamUserName = (String)itemData.Value;
                        break;
                    case SctCommon.SettingItem.CAM_PASSWORD:
                        // The incoming SecureString reference is stored as is, and the setter then
                        // recomputes BtnEnabled.
                        this.CamPassword = (SecureString)itemData.Value;
                        break;
                    case SctCommon.SettingItem.USERNAME_CHK:
                        this.RecUserName = (String)itemData.Value;
                        break;
                    case SctCommon.SettingItem.PASSWORD_CHK:
                        this.RecPassword = (SecureString)itemData.Value;
                        break;
                    case SctCommon.SettingItem.USE_CONTEXT:
                        this.UseContent = (bool)itemData.Value;
                        break;
                    case SctCommon.SettingItem.NO_FIND_TARGET:
                        // Setting this through the property, not the field, also raises the admin
                        // console event via ChangeNoFindTarget.
                        this.NoFindTargetUsing = (bool)itemData.Value;
                        break;
                    case SctCommon.SettingItem.NO_FIND_HTTPS_CLEAR:
                        // This item only controls HttpOnlyVisible. GetItemData does not write it
                        // back out.
                        bool clearPort = (bool)itemData.Value;
                        if (clearPort)
                        {
                            // HttpOnlyVisible is a plain auto-property, so this value is picked up
                            // when the view reads it, not through a change notification.
                            this.HttpOnlyVisible = Visibility.Collapsed;
                        }
                        else
                        {
                            this.HttpOnlyVisible = Visibility.Visible;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// PsSct機器登録情報を取得する
        /// </summary>
        /// <returns>検出設定情報</returns>
        public override System.Collections.Generic.List<ViewItemData> GetItemData()
        {
            // The list is built in a fixed order of nine entries, each with its own new
            // ViewItemData. Reusing one instance would make every entry in the list point to the
            // same object, holding only the last ID and value.
            List<ViewItemData> savedetectreviewViewItemDatas = new System.Collections.Generic.List<ViewItemData>();
            ViewItemData viewItemData;
            viewItemData = new ViewItemData();
            viewItemData.ItemID = SctCommon.SettingItem.PORT_HTTP;
            // The flag written is IsPortNumHttps, so true means HTTPS. SetItemData reads it back
            // the same way.
            viewItemData.Value = this.IsPortNumHttps;
            savedetectreviewViewItemDatas.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = SctCommon.SettingItem.PORT_HTTPS;
            // Both port strings are passed through Utility.ToIntHttpPort, which handles the
            // conversion of the typed text.
            viewItemData.Value = Utility.ToIntHttpPort(this.PortNumHttp);
            savedetectreviewViewItemDatas.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = SctCommon.SettingItem.PORT_SSL;
            viewItemData.Value = Utility.ToIntHttpPort(this.PortNumHttps);
            savedetectreviewViewItemDatas.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = SctCommon.SettingItem.CAM_USERNAME;
            viewItemData.Value = this.CamUserName;
            savedetectreviewViewItemDatas.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = SctCommon.SettingItem.CAM_PASSWORD;
            // The SecureString instance held by the view model itself is placed in the list.
            viewItemData.Value = this.CamPassword;
            savedetectreviewViewItemDatas.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = SctCommon.SettingItem.USERNAME_CHK;
            viewItemData.Value = this.RecUserName;
            savedetectreviewViewItemDatas.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = SctCommon.SettingItem.PASSWORD_CHK;
            viewItemData.Value = this.RecPassword;
            savedetectreviewViewItemDatas.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = SctCommon.SettingItem.USE_CONTEXT;
            viewItemData.Value = this.UseContent;
            savedetectreviewViewItemDatas.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = SctCommon.SettingItem.NO_FIND_TARGET;
            viewItemData.Value = this.NoFindTargetUsing;
            savedetectreviewViewItemDatas.Add(viewItemData);

            return savedetectreviewViewItemDatas;
        }

        /// <summary>
        /// 検出見つからないカメラ検出情報を取得する
        /// </summary>
        /// <param name="isOnlyNoFindTarget">登録処理を実行する場合true</param>
        /// <returns>登録設定情報</returns>
        public List<ViewItemData> GetItemData_NoFindTarget(bool isOnlyNoFindTarget = false)
        {
            // This returns a one-element list holding only the NO_FIND_TARGET flag, for callers
            // that need just that setting and not the full set from GetItemData.
            List<ViewItemData> savedetectreviewViewItemDatas = new System.Collections.Generic.List<ViewItemData>();
            ViewItemData viewItemData;
            
            viewItemData = new ViewItemData();
            viewItemData.ItemID = SctCommon.SettingItem.NO_FIND_TARGET;
            viewItemData.Value = this.NoFindTargetUsing;
            savedetectreviewViewItemDatas.Add(viewItemData);

            return savedetectreviewViewItemDatas;
        }

        /// <summary>
        /// 行切替非同期処理
        /// </summary>
        public async void RowChangeSelectChange()
        {
            // 変更中くるくるなしで
            this.RowChangeVisible = Visibility.Hidden;

            // 表示戻し処理をロジック外で実行する
            await System.Threading.Tasks.Task.Run(() => this.ProcessBeforeWaitingTimeChange());
        }

        /// <summary>
        /// 表示・非表示状態
        /// </summary>
        public async void TransVisibleChange()
        {
            // (0.2秒)
            await System.Threading.Tasks.Task.Delay(200);

            // 変更中くるくるだす
            this.RowChangeVisible = Visibility.Visible;
        }

        #endregion メソッド
        #region プロテクトメソッド
        /// <summary>
        /// 開始ボタン
        /// </summary>
        protected virtual void StartCommandProcess()
        {
            //Windowのクローズ
            base.ExecutOKCommand();
        }
        #endregion プロテクトメソッド
        #region プライベートメソッド
        /// <summary>
        /// Windows属性管理　見つからないカメラ登録　現場設定
        /// </summary>
        private void ChangeNoFindTarget()
        {
            // Windows属性 見つからないカメラ登録 現場設定の内容を反映する（通知により実行される）
            base.GenerateAdminConsoleEvent(AcConstants.AdminConsoleEvent.NotifyChangeWindowsSettingNoFindTarget);
        }

        /// <summary>
        /// 開始ボタン押下可否
        /// </summary>
        private void ChangeEnableBtnStart()
        {
            // The button starts enabled, and each failing rule clears it. At least one user name
            // is required, and for each device a user name and a password must be given together.
            // For example, camera user "u1" with password "p" and an empty recorder pair gives
            // true. Recorder password "p" with an empty recorder user name gives false.
            bool enabled = true;
            //入力値がどれも空の場合は、開始ボタンを非活性にする
            //※カメラ項目の入力チェックは、カメラの入力項目があれば、どっちか一方の入力があった場合にもう一方の入力欄にも入力を強制する
            //パスワードのみに値があり、ユーザ名が空はエラーにする
            //※レコーダーも同様
            if (string.IsNullOrEmpty(this.CamUserName) && string.IsNullOrEmpty(this.RecUserName))
            {
                enabled = false;
            }
            if (!string.IsNullOrEmpty(this.CamUserName))
            {
                // A password counts as empty when it is null or converts to an empty string. The
                // null test comes first, so ConvertToString is never called on null.
                if (this.CamPassword == null || CamPassword.ConvertToString() == "")
                {
                    enabled = false;
                }
            }
            // This is the reverse check: a camera password with no camera user name also disables
            // the button.
            if (this.CamPassword != null && CamPassword.ConvertToString() != "")
            {
                if (string.IsNullOrEmpty(this.CamUserName))
                {
                    enabled = false;
                }
            }
            // The recorder pair follows the same two-way rule as the camera pair.
            if (!string.IsNullOrEmpty(this.RecUserName))
            {
                if (this.RecPassword == null || RecPassword.ConvertToString() == "") {
                    enabled = false;
                }
            }
            if (this.RecPassword != null && RecPassword.ConvertToString() != "")
            {
                if (string.IsNullOrEmpty(this.RecUserName)) {
                    enabled = false;
                }
            }
            // Assigning through the property raises "BtnEnabled", so the bound button updates
            // after every recomputation.
            this.BtnEnabled = enabled;
        }

        /// <summary>
        /// スレッド待ち
        /// </summary>
        void ProcessBeforeWaitingTimeChange()
        {
            // TransVisibleChange is async void and returns at its first await. The Task.Run
            // started by RowChangeSelectChange therefore finishes almost at once, and
            // RowChangeVisible becomes Visible about 200 ms after it was hidden.
            this.TransVisibleChange();
        }
        #endregion プライベートメソッド

        #region 文字列モデルクラス

        /// <summary>
        /// 画面詳細文字列保持モデル
        /// </summary>
        public class WordModel_DetectResultView
        {
            #region "プロパティー"
            /// <summary>
            /// メッセージラベル
            /// </summary>
            public string LblMessage { get; set; }
            /// <summary>
            /// ポート番号
            /// </summary>
            public string PortNum { get; set; }
            /// <summary>
            /// HTTPポート番号
            /// </summary>
            public string Http_hint { get; set; }
            /// <summary>
            /// HTTPSポート番号
            /// </summary>
            public string Https_hint { get; set; }
            /// <summary>
            /// カメラ
            /// </summary>
            public string Camera { get; set; }
            /// <summary>
            /// ユーザ名
            /// </summary>
            public string CamUserName_hint { get; set; }
            /// <summary>
            /// パスワード
            /// </summary>
            public string CamPassword_hint { get; set; }
            /// <summary>
            /// レコーダー
            /// </summary>
            public string Recorder { get; set; }
            /// <summary>
            /// ユーザ名
            /// </summary>
            public string RecUserName_hint { get; set; }
            /// <summary>
            /// パスワード
            /// </summary>
            public string RecPassword_hint { get; set; }
            /// <summary>
            /// パスワード表示する
            /// </summary>
            public string ChkPasswordDraw { get; set; }
            /// <summary>
            /// 筐体画像を使用する
            /// </summary>
            public string UseContent { get; set; }
            /// <summary>
            /// 見つからないカメラを登録して利用する。
            /// </summary>
            public string ChkNoFindTarget { get; set; }
            /// <summary>
            /// 開始ボタン
            /// </summary>
            public string BtnStart { get; set; }
            /// <summary>
            /// 開始時のツールチップ
            /// </summary>
            public string BtnStartTooltip { get; set; }
            #endregion "プロパティー"

            #region "メソッド"
            /// <summary>
            /// 画面文字列ファイルから文字列を取得し、画面に設定する。
            /// </summary>
            public void SetWord()
            {
                // Each text is fetched by numeric word ID from the shared wording source. These
                // plain properties raise no notifications, so the outer SetWord raises "WordModel"
                // after this returns.
                this.LblMessage = AcCommon.SharedInstance.Wording.GetWord(13192002);
                this.PortNum = AcCommon.SharedInstance.Wording.GetWord(11130037);
                this.Http_hint = AcCommon.SharedInstance.Wording.GetWord(11130035);
                this.Https_hint = AcCommon.SharedInstance.Wording.GetWord(11130036);
                this.ChkPasswordDraw = AcCommon.SharedInstance.Wording.GetWord(11150049);
                this.UseContent = AcCommon.SharedInstance.Wording.GetWord(13020004);
                this.ChkNoFindTarget = AcCommon.SharedInstance.Wording.GetWord(13192004);
                this.Camera = AcCommon.SharedInstance.Wording.GetWord(11130005);
                this.CamUserName_hint = AcCommon.SharedInstance.Wording.GetWord(11130001);
                this.CamPassword_hint = AcCommon.SharedInstance.Wording.GetWord(11130002);
                this.Recorder = AcCommon.SharedInstance.Wording.GetWord(11130006);
                // The recorder hints reuse the word IDs of the camera hints, so both panels show
                // the same user name and password hint texts.
                this.RecUserName_hint = AcCommon.SharedInstance.Wording.GetWord(11130001);
                this.RecPassword_hint = AcCommon.SharedInstance.Wording.GetWord(11130002);
                // The start button caption and its tooltip are loaded from separate word IDs.
                this.BtnStart = AcCommon.SharedInstance.Wording.GetWord(11140005);
                this.BtnStartTooltip = AcCommon.SharedInstance.Wording.GetWord(13192006);
            }
            #endregion "メソッド"
        }
        #endregion 文字列モデルクラス
    }
}
