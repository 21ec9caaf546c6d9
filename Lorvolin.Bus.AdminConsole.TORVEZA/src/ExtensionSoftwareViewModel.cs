/*
 * Backs the extension software screen with bindable data for the currently selected camera row:
 * descriptive text fields, label captions and the enabled state of four buttons. The constructor
 * fills in defaults, loads captions through SetWord, fixes margins, sizes the view and wires each
 * button command to an admin console event. After that, SetItemData takes lists of ID-tagged
 * items. A word-control item is stored, a spec-attribute item switches the buttons on or off, and
 * a detail-row item either copies camera columns into the fields or clears them. Every detail-row
 * update also starts a short Hidden-then-Visible flip of RowChangeVisible.
 */
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System.Windows;
using System.Threading.Tasks;
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using System.Data;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 拡張ソフトウェア画面　ビューモデル
    /// </summary>
    public class ExtensionSoftwareViewModel : ViewModelBase
    {
        /// <summary>
        /// 拡張ソフトウェアのメニュー(値はナビメニューの番号)
        /// </summary>
        public enum ExtensionSoftwareMenuType
        {
            /// <summary>
            /// The members have explicit values, so casting a number from 16 through 20 gives a
            /// named member; casting any other integer to this type gives a value that matches no
            /// member.
            /// </summary>
            Install = 16,
            KeyIssue = 17,
            KeyEntry = 18,
            Setting = 19,
            UnInstall = 20,
        }

        /// <summary>選択中のメニュー</summary>
        public ExtensionSoftwareMenuType CurrentMenuType { get; set; }

        #region 定数
        //ビューの幅高
        private const double VIEWWIDTHBASE = 320;

        /// <summary>
        /// This height base and the width base above are handed to base.SetViewHeight and
        /// base.SetViewWidth in the constructor; how the base class turns them into a final size is
        /// not shown here.
        /// </summary>
        private const double VIEWHEIGHTBASE = 770;


        /// <summary>
        /// Unscaled menu tree height. The constructor multiplies it by the height scaling ratio, so
        /// a ratio of 1.5 gives a MenuTreeHeight of 435.
        /// </summary>
        private const double MENUTREEHEIGHT = 290;
        #endregion

        #region フィールド
        /// <summary>
        /// Created once in the constructor. Its own properties raise no change events, so views see
        /// new captions only because SetWord raises a change for "WordModel" after it refills the
        /// texts.
        /// </summary>
        private WordModel_ExtensionEditView _wordModel;


        /// <summary>
        /// Backing field for RowChangeVisible. RowChangeSelectChange sets it to Hidden and
        /// TransVisibleChange sets it back to Visible.
        /// </summary>
        private Visibility _rowChangeVisible;

        //モデル名
        private string _modelName;

        //Macアドレス
        private string _macAddr;

        //カメラタイトル
        private string _camTitle;

        //カメラバージョン
        private string _camVersion;

        //IPアドレス
        private string _ipAddress;

        //シリアル
        private string _serialNo;

        //プロトコルポート
        private string _portNo;

        //MPRID
        private string _appMprId;


        //外部ROM空き容量
        private string _appRomRemainSize;

        //外部RAM空き容量
        private string _appRamRemainSize;

        //AI VMDボタン活性
        private bool _btnAIVMDEnable;
        //侵入検知設定ボタン活性
        private bool _btnNumCatchSetEnable;
        //AIプライバシーガードボタン活性
        private bool _btnAIPrivacyGuardEnable;
        //侵入検知新規撮影
        private bool _btnNumCatchEnable;
        /// <summary>
        /// Holds the most recent ITEMID_WORD_CTRL value passed to SetItemData. It stays null until
        /// such an item arrives.
        /// </summary>
        ItemWordCtrl _objItemWordCtrl = null;
        #endregion


        #region プロパティ

        /// <summary>
        /// AIプライバシーガードボタン押下時のコマンド
        /// </summary>
        public DelegateCommand AIPrivacyGuardCommand { get; private set; }
        /// <summary>
        /// AI VMD設定ボタン押下時のコマンド
        /// </summary>
        public DelegateCommand AIVMDCommand { get; private set; }

        /// <summary>
        /// 侵入検知設定ボタン押下時のコマンド
        /// </summary>
        public DelegateCommand NumCatchSetCommand { get; private set; }

        /// <summary>
        /// 侵入検知新規撮影ボタン
        /// </summary>
        public DelegateCommand NumCatchNewCaptureCommand { get; private set; }

        /// <summary>
        /// 拡張ソフト連携(統計情報更新)のコマンド: 一覧の機器の拡張ソフトの状態を取得し直す(画面データの更新アイコン)
        /// </summary>
        public DelegateCommand ExtensionSoftwareUpdateCommand { get; private set; }

        /// <summary>
        /// 単語モデル
        /// </summary>
        public WordModel_ExtensionEditView WordModel
        {
            get { return _wordModel; }
            // This setter raises no change notification, unlike the setters below. The constructor
            // assigns the instance, and SetWord raises the notification afterwards.
            set { _wordModel = value; }
        }

        /// <summary>
        /// Visibility bound by the view. Each detail-row update in SetItemData sets it to Hidden
        /// and then to Visible about 200 ms later.
        /// </summary>
        public Visibility RowChangeVisible
        {
            get { return _rowChangeVisible; }
            set
            {
                _rowChangeVisible = value;
                // The literal name must match the property name exactly, or bindings on this
                // property will not refresh.
                RaisePropertyChanged("RowChangeVisible");
            }
        }


        /// <summary>
        /// モデル名のプロパティ
        /// </summary>
        public string ModelName
        {
            get { return _modelName; }
            set
            {
                // This setter and all the ones below store the value and then raise a
                // notification, with no equality check. Setting the same string again still
                // notifies any bindings.
                _modelName = value;
                RaisePropertyChanged("ModelName");
            }
        }

        /// <summary>
        /// MacAddressのプロパティ
        /// </summary>
        public string MacAddr
        {
            get { return _macAddr; }
            set
            {
                _macAddr = value;
                RaisePropertyChanged("MacAddr");
            }
        }

        /// <summary>
        /// カメラタイトルのプロパティ
        /// </summary>
        public string CamTitle
        {
            get { return _camTitle; }
            set
            {
                _camTitle = value;
                RaisePropertyChanged("CamTitle");
            }
        }

        /// <summary>
        /// カメラバージョンのプロパティ
        /// </summary>
        public string CamVersion
        {
            get { return _camVersion; }
            set
            {
                _camVersion = value;
                RaisePropertyChanged("CamVersion");
            }
        }

        /// <summary>
        /// IPアドレスのプロパティ
        /// </summary>
        public string IpAddress
        {
            get { return _ipAddress; }
            set
            {
                _ipAddress = value;
                RaisePropertyChanged("IpAddress");
            }
        }

        /// <summary>
        /// シリアルNOのプロパティ
        /// </summary>
        public string SerialNo
        {
            get { return _serialNo; }
            set
            {
                _serialNo = value;
                RaisePropertyChanged("SerialNo");
            }
        }

        /// <summary>
        /// プロトコルのプロパティ
        /// </summary>
        public string PortNo
        {
            get { return _portNo; }
            set
            {
                _portNo = value;
                RaisePropertyChanged("PortNo");
            }
        }

        /// <summary>
        /// MPRIDのプロパティ
        /// </summary>
        public string AppMprId
        {
            get { return _appMprId; }
            set
            {
                _appMprId = value;
                RaisePropertyChanged("AppMprId");
            }
        }

        /// <summary>
        /// ROM空き容量のプロパティ
        /// </summary>
        public string AppRomRemainSize
        {
            get { return _appRomRemainSize; }
            set
            {
                _appRomRemainSize = value;
                RaisePropertyChanged("AppRomRemainSize");
            }
        }

        /// <summary>
        /// RAM空き容量のプロパティ
        /// </summary>
        public string AppRamRemainSize
        {
            get { return _appRamRemainSize; }
            set
            {
                _appRamRemainSize = value;
                RaisePropertyChanged("AppRamRemainSize");
            }
        }

        /// <summary>
        /// AI　VMDボタン活性プロパティ
        /// </summary>
        public bool BtnAIVMDEnable
        {
            // The four button-enable flags start out false in the constructor, which then turns on
            // only BtnAIVMDEnable. After that, a spec-attribute item in SetItemData sets all four.
            get { return _btnAIVMDEnable; }
            set
            {
                _btnAIVMDEnable = value;
                RaisePropertyChanged("BtnAIVMDEnable");
            }
        }

        /// <summary>
        /// 侵入検知設定ボタン活性プロパティ
        /// </summary>
        public bool BtnNumCatchSetEnable
        {
            get { return _btnNumCatchSetEnable; }
            set
            {
                _btnNumCatchSetEnable = value;
                RaisePropertyChanged("BtnNumCatchSetEnable");
            }
        }

        /// <summary>
        /// AIプライバシーガードボタン活性プロパティ
        /// </summary>
        public bool BtnAIPrivacyGuardEnable
        {
            get { return _btnAIPrivacyGuardEnable; }
            set
            {
                _btnAIPrivacyGuardEnable = value;
                RaisePropertyChanged("BtnAIPrivacyGuardEnable");
            }
        }

        /// <summary>
        /// 侵入検知新規撮影ボタン活性プロパティ
        /// </summary>
        public bool BtnNumCatchEnable
        {
            get { return _btnNumCatchEnable; }
            set
            {
                _btnNumCatchEnable = value;
                RaisePropertyChanged("BtnNumCatchEnable");
            }
        }

        /// <summary>
        /// Private auto-property that serves as the backing store for MenuTreeHeight. It has no
        /// notification of its own, so assign through MenuTreeHeight when bindings need to update.
        /// </summary>
        private double _menuTreeHeight { get; set; }

        /// <summary>
        /// Set once in the constructor from MENUTREEHEIGHT times the height scaling ratio.
        /// </summary>
        public double MenuTreeHeight
        {
            get { return _menuTreeHeight; }
            set
            {
                _menuTreeHeight = value;
                RaisePropertyChanged("MenuTreeHeight");
            }
        }

        /// <summary>
        /// These margin properties are plain auto-properties that raise no change notification.
        /// SetMargin assigns all sixteen during construction.
        /// </summary>
        public System.Windows.Thickness Margin_cdBasicInfo { get; set; }
        public System.Windows.Thickness Margin_grdSpliter { get; set; }
        public System.Windows.Thickness Margin_lblModelName { get; set; }
        public System.Windows.Thickness Margin_lblIpAddr { get; set; }
        public System.Windows.Thickness Margin_lblMacAddr { get; set; }
        public System.Windows.Thickness Margin_lblSerialNo { get; set; }
        public System.Windows.Thickness Margin_lblCamTitle { get; set; }
        public System.Windows.Thickness Margin_lblVersion { get; set; }
        public System.Windows.Thickness Margin_lblMPRID { get; set; }
        public System.Windows.Thickness Margin_lblROM { get; set; }
        public System.Windows.Thickness Margin_lblRAM { get; set; }
        public System.Windows.Thickness Margin_lblAIPrivacyGuard { get; set; }
        public System.Windows.Thickness Margin_btnAIPrivacyGuard { get; set; }
        public System.Windows.Thickness Margin_lblAIVMD { get; set; }
        public System.Windows.Thickness Margin_btnAIVMD { get; set; }
        public System.Windows.Thickness Margin_btnNumCatchSet { get; set; }
        #endregion
        
        #region コンストラクタ
        /// <summary>
        /// 拡張ソフトウェアビューモデルのコンストラクタ
        /// </summary>
        public ExtensionSoftwareViewModel()
        {
            //プロパティの初期化
            ModelName = string.Empty;
            // Setters raise PropertyChanged even here, before any view has subscribed. This is
            // harmless, because no handler is attached yet.
            AppMprId = string.Empty;
            MacAddr = string.Empty;
            CamTitle = string.Empty;
            CamVersion = string.Empty;
            IpAddress = string.Empty;
            SerialNo = string.Empty;
            PortNo = string.Empty;
            AppMprId =  string.Empty;
            AppRomRemainSize = string.Empty;
            AppRamRemainSize = string.Empty;
            BtnAIVMDEnable = false;
            BtnAIPrivacyGuardEnable = false;
            BtnNumCatchSetEnable = false;
            BtnNumCatchEnable = false;

            //単語の初期化と単語変更通知
            WordModel = new WordModel_ExtensionEditView();
            // Loads the captions before the view binds, so labels are never blank on first
            // display. Because SetWord is virtual, a derived override would run here too.
            SetWord();

            //配置のための値の設定
            SetMargin();

            //スクロールビューワーのサイズを取得そこから画面サイズを決定し、初期化する
            base.SetViewWidth(VIEWWIDTHBASE);
            // The view size comes from the base-class helpers fed with the two base constants.
            // MenuTreeHeight on the next line is scaled separately, using the height ratio only.
            base.SetViewHeight(VIEWHEIGHTBASE);

            // Example: with a scaling ratio of 1.2, the menu tree height is 290 × 1.2 = 348.
            MenuTreeHeight = (MENUTREEHEIGHT * AcWpfUtility.CalculationHeightScalingRatio());
            // The command handlers do no work themselves. Each one only raises an admin console
            // event with a fixed ID, defined in the private methods below.
            AIPrivacyGuardCommand = new DelegateCommand(AIPrivacyGuardCommandProcess);
            AIVMDCommand = new DelegateCommand(AIVMDCommandProcess);
            NumCatchSetCommand = new DelegateCommand(NumCatchSetCommandProcess);
            NumCatchNewCaptureCommand = new DelegateCommand(NumCatchNewCaptureCommandProcess);
            // The update command has no named method. Its lambda casts a ViewCommandManager button
            // value to int and raises that as the event ID.
            ExtensionSoftwareUpdateCommand = new DelegateCommand(() => GenerateAdminConsoleEvent((int)ViewCommandManager.CommandButton.StartExtensionSoftwareUpdateChanged));
            // This runs after the false defaults above, so AI VMD is the only button enabled
            // before any spec-attribute item is received.
            BtnAIVMDEnable = true;
        }
        #endregion

        #region 単語セット
        /// <summary>
        /// 単語の変更設定メソッド
        /// </summary>
        public override void SetWord()
        {
            //単語の取得
            WordModel.SetWord();

            //単語の変更
            RaisePropertyChanged("WordModel");
        }
        #endregion

        #region Margin設定
        /// <summary>
        /// Margin値を設定する
        /// </summary>
        public void SetMargin()
        {
            // Thickness arguments go left, top, right, bottom. Members ending in W fill the
            // horizontal sides, and members ending in H fill the vertical ones. All of them are
            // inherited from ViewModelBase.
            Margin_cdBasicInfo = new System.Windows.Thickness(Margin12pxW, Margin4pxH, Margin12pxW, Margin8pxH);
            // The splitter gets horizontal margins only, with zero top and bottom.
            Margin_grdSpliter = new System.Windows.Thickness(Margin20pxW, 0d, Margin20pxW, 0d);
            // All nine info labels get the same margin values, but each gets its own Thickness, so
            // one label's spacing can be changed without touching the others.
            Margin_lblModelName = new System.Windows.Thickness(Margin8pxW, Margin8pxH, Margin8pxW, Margin4pxH);
            Margin_lblIpAddr = new System.Windows.Thickness(Margin8pxW, Margin8pxH, Margin8pxW, Margin4pxH);
            Margin_lblMacAddr = new System.Windows.Thickness(Margin8pxW, Margin8pxH, Margin8pxW, Margin4pxH);
            Margin_lblSerialNo = new System.Windows.Thickness(Margin8pxW, Margin8pxH, Margin8pxW, Margin4pxH);
            Margin_lblCamTitle = new System.Windows.Thickness(Margin8pxW, Margin8pxH, Margin8pxW, Margin4pxH);
            Margin_lblVersion = new System.Windows.Thickness(Margin8pxW, Margin8pxH, Margin8pxW, Margin4pxH);
            Margin_lblMPRID = new System.Windows.Thickness(Margin8pxW, Margin8pxH, Margin8pxW, Margin4pxH);
            Margin_lblROM = new System.Windows.Thickness(Margin8pxW, Margin8pxH, Margin8pxW, Margin4pxH);
            Margin_lblRAM = new System.Windows.Thickness(Margin8pxW, Margin8pxH, Margin8pxW, Margin4pxH);

            // The five AI and detection controls reuse the same margin pattern as the basic-info
            // card on the first line of this method.
            Margin_lblAIPrivacyGuard = new System.Windows.Thickness(Margin12pxW, Margin4pxH, Margin12pxW, Margin8pxH);
            Margin_btnAIPrivacyGuard = new System.Windows.Thickness(Margin12pxW, Margin4pxH, Margin12pxW, Margin8pxH);
            Margin_lblAIVMD = new System.Windows.Thickness(Margin12pxW, Margin4pxH, Margin12pxW, Margin8pxH);
            Margin_btnAIVMD = new System.Windows.Thickness(Margin12pxW, Margin4pxH, Margin12pxW, Margin8pxH);
            Margin_btnNumCatchSet = new System.Windows.Thickness(Margin12pxW, Margin4pxH, Margin12pxW, Margin8pxH);
        }
        #endregion

        #region ItemData設定
        /// <summary>
        /// 渡されてきたItemDataを分解して適切な値を各項目にセットする
        /// </summary>
        /// <param name="itemDataList">セットしたい情報の入った"ViewItemData"のリスト</param>
        public override void SetItemData(List<ViewItemData> itemDataList)
        {
            // Declared outside the loop and reused for every detail-row item in the list.
            DataRow objDataRow = null;

            // Items are handled in list order. A later item with the same ID overwrites the
            // earlier result, and IDs without a case here are ignored.
            foreach (var itemData in itemDataList)
            {
                switch (itemData.ItemID)
                {
                    case (int)CommonValue.ItemID.ITEMID_WORD_CTRL:
                    _objItemWordCtrl = (ItemWordCtrl)(itemData.Value);
                        break;
                    case (int)CommonValue.ItemID.ITEMID_SPEC_ATTR: 
                        // The value is cast straight to int, so a spec-attribute item must carry
                        // an integer value.
                        int SpecAttr = (int)itemData.Value;
                        // Traced cases: 0x01 enables all four buttons, 0x00 enables only the
                        // new-capture button (BtnNumCatchEnable), and any other value, for example
                        // 2, disables all four.
                        switch (SpecAttr)
                        {
                            //汎用機または内部設定
                            case 0x01:
                                BtnAIPrivacyGuardEnable = true;
                                BtnAIVMDEnable = true;
                                BtnNumCatchSetEnable = true;
                                BtnNumCatchEnable = true;
                                break;
                            case 0x00:
                                BtnAIPrivacyGuardEnable = false;
                                BtnAIVMDEnable = false;
                                BtnNumCatchSetEnable = false;
                                BtnNumCatchEnable = true;
                                break;
                            default:
                                BtnAIPrivacyGuardEnable = false;
                                BtnAIVMDEnable = false;
                                BtnNumCatchSetEnable = false;
                                BtnNumCatchEnable = false;
                                break;
                        }
                        break;
                    //左側カメラ一覧情報
                    case (int)CommonValue.ItemID.ITEMID_SELECT_MORE_DETAIL_INFO:
                        // A null row counts as "nothing selected" and goes to the clearing branch
                        // below.
                        objDataRow = (DataRow)itemData.Value;

                        if (objDataRow != null)
                        {
                            // Each column is read with a direct (string) cast, so all ten columns
                            // must hold strings. A DBNull.Value in any of them throws
                            // InvalidCastException partway through, and the fields already copied
                            // keep their new values.
                            IpAddress = (string)objDataRow[Define.DataGridColumnName.IPAddr];
                            ModelName = (string)objDataRow[Define.DataGridColumnName.ModelName];
                            MacAddr = (string)objDataRow[Define.DataGridColumnName.MacAddr];
                            SerialNo = (string)objDataRow[Define.DataGridColumnName.SerialNo];
                            CamTitle = (string)objDataRow[Define.DataGridColumnName.CamTitle];
                            CamVersion = (string)objDataRow[Define.DataGridColumnName.Version];
                            PortNo = (string)objDataRow[Define.DataGridColumnName.Http];
                            AppRomRemainSize = (string)objDataRow[Define.DataGridColumnName.RomRemainSize];
                            AppRamRemainSize = (string)objDataRow[Define.DataGridColumnName.RamRemainSize];
                            AppMprId = (string)objDataRow[Define.DataGridColumnName.MprId];
                            // Called after all fields are assigned, so the hide-then-show flip
                            // happens on fully updated values.
                            RowChangeSelectChange();
                        }
                        else
                        {
                            // Clears the text fields to empty strings rather than null, which
                            // keeps bound text non-null.
                            IpAddress = string.Empty;
                            ModelName = string.Empty;
                            MacAddr = string.Empty;
                            SerialNo = string.Empty;
                            CamTitle = string.Empty;
                            CamVersion = string.Empty;
                            AppMprId = string.Empty;
                            AppRomRemainSize = string.Empty;
                            AppRamRemainSize = string.Empty;
                            // The visibility flip also runs when the selection is cleared, so the
                            // view behaves the same way for both outcomes.
                            RowChangeSelectChange();
                        }
                        break;
                }
            }
        }
        #endregion

        #region ItemData取得
        /// <summary>
        /// 拡張ソフトウェア画面で変更された内容を、「ViewItemData」に詰めて渡す
        /// </summary>
        /// <returns>クラス「ViewItemData」にItemIDとValueを詰めたもの</returns>
        public override List<ViewItemData> GetItemData()
        {
            // A new list is built on every call, so callers may keep or change the returned
            // instance.
            List<ViewItemData> setItemList = new List<ViewItemData>();
            ViewItemData itemData = new ViewItemData();

            //一覧行の表示更新
            itemData.ItemID = (int)CommonValue.ItemID.ITEMID_COMMON_UPDATE_LIST_ALL;

            return setItemList;
        }
        #endregion

        /// <summary>
        /// AIプライバシーガードボタン押下時の内部処理を規定するメソッド
        /// </summary>
        private void AIPrivacyGuardCommandProcess()
        {
            // Raises the privacy guard launch event; whatever handles that event, outside this
            // class, does the actual work.
            GenerateAdminConsoleEvent((int)CommonValue.AdminConsoleEvent.APP_SPECIFIC_SETTING_CAM_SET_RESERVE_PRIVACY_GUARD_LAUNCH);
        }

        /// <summary>
        /// AIVMDボタン押下時の内部処理を規定するメソッド
        /// </summary>
        private void AIVMDCommandProcess()
        {
            // Raises the AI VMD launch event in the same way as the privacy guard button.
            GenerateAdminConsoleEvent((int)CommonValue.AdminConsoleEvent.APP_SPECIFIC_SETTING_CAM_SET_RESERVE_AI_VMD_LAUNCH);
        }

        #region 侵入検知設定
        /// <summary>
        /// 侵入検知設定ボタン押下時の内部処理を規定するメソッド
        /// </summary>
        private void NumCatchSetCommandProcess()
        {
            // Raises the event that launches the detection settings.
            GenerateAdminConsoleEvent((int)CommonValue.AdminConsoleEvent.APP_SPECIFIC_SETTING_CAM_SET_RESERVE_CATCH_LAUNCH);
        }
        #endregion

        #region 侵入検知新規撮影
        /// <summary>
        /// 侵入検知新規撮影ボタン押下時の内部処理を規定するメソッド
        /// </summary>
        private void NumCatchNewCaptureCommandProcess()
        {
            // Unlike the other three buttons, which use APP_SPECIFIC_SETTING IDs, this one raises
            // an ID from the FREE_TOOL group.
            GenerateAdminConsoleEvent((int)CommonValue.AdminConsoleEvent.FREE_TOOL_CONDITIONS_CATCH_RESERVE_REGIST_LAUNCH);
        }
        #endregion

        #region Page上部の行リストClick
        /// <summary>
        /// Page上部の行リストClick
        /// </summary>
        public async void RowChangeSelectChange()
        {
            // Hidden is set right away on the calling thread, before any delay begins.
            RowChangeVisible = System.Windows.Visibility.Hidden;

            //内部メソッド
            Task t1 = Task.Run(() =>
            {
                // TransVisibleChange is started on a thread-pool thread through Task.Run. Its
                // delay and the later Visible assignment therefore happen off the calling thread.
                TransVisibleChange();
            });

            await t1;
        }
        #endregion

        #region ウィンドウ表示切り替え
        /// <summary>
        /// ウィンドウ表示切り替え
        /// </summary>
        public async void TransVisibleChange()
        {
            // This delay keeps RowChangeVisible Hidden for at least 200 ms after
            // RowChangeSelectChange set it.
            await Task.Delay(200);

            // Setting Visible raises PropertyChanged for RowChangeVisible, which ends the flip
            // that RowChangeSelectChange started.
            RowChangeVisible = System.Windows.Visibility.Visible;
        }
        #endregion




        #region 単語
        /// <summary>
        /// 拡張ソフトウェア画面表示単語情報クラス
        /// </summary>
        public class WordModel_ExtensionEditView
        {
            /// <summary>
            /// モデル名
            /// </summary>
            public string ModelName { get; set; }
            /// <summary>
            /// MacAddr
            /// </summary>
            public string MacAddr { get; set; }
            /// <summary>
            /// シリアル
            /// </summary>
            public string SerialNo { get; set; }
            /// <summary>
            /// カメラタイトル
            /// </summary>
            public string CamTitle { get; set; }
            /// <summary>
            /// IPアドレス
            /// </summary> 
            public string IpAddr { get; set; }
            /// <summary>
            /// カメラバージョン
            /// </summary>
            public string Version { get; set; }
            /// <summary>
            /// MPRID
            /// </summary>
            public string MPRID { get; set; }
            /// <summary>
            /// 外部ROM残量
            /// </summary>
            public string ROM { get; set; }
            /// <summary>
            /// 外部RAM残量
            /// </summary>
            public string RAM { get; set; }
            /// <summary>
            /// AIプライバシーガードコンボボックス
            /// </summary>
            public string lblAIPrivacyGuard { get; set; }
            /// <summary>
            /// AIプライバシーガードボタン
            /// </summary>
            public string btnAIPrivacyGuard { get; set; }

            /// <summary>
            /// AIプライバシーガードボタンToolTip
            /// </summary>
            public string btnAIPrivacyGuard_tooltip { get; set; }


            /// <summary>
            /// AI_VMDコンボボックス
            /// </summary>
            public string lblAIVMD { get; set; }
            /// <summary>
            /// AI_VMDボタン
            /// </summary>
            public string btnAIVMD { get; set; }

            /// <summary>
            /// AI_VMDボタンToolTip
            /// </summary>
            public string btnAIVMD_tooltip { get; set; }

            /// <summary>
            /// 侵入検知コンボボックス
            /// </summary>
            public string lblNumCatch { get; set; }

            /// <summary>
            /// 「侵入検知コンボボックス」ボタン
            /// </summary>
            public string btnNumCatchSet { get; set; }

            /// <summary>
            /// 「侵入検知コンボボックス」ボタンツールチップ
            /// </summary>
            public string btnNumCatchSet_tooltip { get; set; }

            /// <summary>
            /// 「侵入検知コンボボックス」新規撮影
            /// </summary>
            public string btnNumCatch { get; set; }

            /// <summary>
            /// 「侵入検知コンボボックス」しんきツールチップ
            /// </summary>
            public string btnNumCatch_tooltip { get; set; }

            /// <summary>
            /// 単語データのセット
            /// </summary>
            public void SetWord()
            {
                // Each caption is looked up by casting a word enum to int and passing it to the
                // shared Wording service. The enums come from ExtensionSoftwareWord,
                // CameraSetupWord and SettingFWWord.
                ModelName = AcCommon.SharedInstance.Wording.GetWord((int)CommonValue.ExtensionSoftwareWord.MODEL_NAME_LABEL);
                MacAddr = AcCommon.SharedInstance.Wording.GetWord((int)CommonValue.ExtensionSoftwareWord.MAC_ADDRESS_LABEL);
                // The fully qualified Lorvolin.Bus.AdminConsole.AcCommon prefix and the short
                // AcCommon prefix used in the lines above both name the same SharedInstance.
                SerialNo = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord((int)CommonValue.CameraSetupWord.SERIAL_NO_LABEL);
                CamTitle = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord((int)CommonValue.CameraSetupWord.CAMERA_TITLE_LABEL);
                IpAddr = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord((int)CommonValue.CameraSetupWord.IP_ADDRESS_LABEL);
                Version = AcCommon.SharedInstance.Wording.GetWord((int)CommonValue.CameraSetupWord.VERSION_LABEL);
                MPRID = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord((int)CommonValue.ExtensionSoftwareWord.MPRID_LABEL);
                ROM = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord((int)CommonValue.ExtensionSoftwareWord.ROM_LABEL);
                RAM = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord((int)CommonValue.ExtensionSoftwareWord.RAM_LABEL);

                lblAIPrivacyGuard = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord((int)CommonValue.ExtensionSoftwareWord.AI_PRIVACY_GUARD_LABEL);
                // The AI privacy guard, AI VMD and detection settings buttons all use the same
                // BUTTON_CONFIGURATION caption. Changing that word changes all three labels.
                btnAIPrivacyGuard = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord((int)CommonValue.CameraSetupWord.BUTTON_CONFIGURATION);
                lblAIVMD = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord((int)CommonValue.ExtensionSoftwareWord.AI_VMD_LABEL);
                btnAIVMD = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord((int)CommonValue.CameraSetupWord.BUTTON_CONFIGURATION);
                // The tooltips are separate words, so each of the three buttons can keep its own
                // hover text even though their captions match.
                btnAIVMD_tooltip = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord((int)CommonValue.ExtensionSoftwareWord.BUTTON_AI_VMD_TOOLTIP);
                btnAIPrivacyGuard_tooltip = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord((int)CommonValue.ExtensionSoftwareWord.BUTTON_AI_PRIVACY_GUARD_TOOLTIP);               
                lblNumCatch = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord((int)CommonValue.ExtensionSoftwareWord.NUM_CATCH_LABEL);

                btnNumCatchSet = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord((int)CommonValue.CameraSetupWord.BUTTON_CONFIGURATION);
                btnNumCatchSet_tooltip = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord((int)CommonValue.CameraSetupWord.BUTTON_CATCH_ZONE_SETUP_TOOLTIP);
                // The new-capture button caption comes from SettingFWWord, while its tooltip on
                // the next line comes from ExtensionSoftwareWord.
                btnNumCatch = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord((int)CommonValue.SettingFWWord.BUTTON_NEW_CATCH_TEXT);
                btnNumCatch_tooltip = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord((int)CommonValue.ExtensionSoftwareWord.BUTTON_CATCH_REGIST_TOOLTIP);
            }
        }
        #endregion

    }
}
