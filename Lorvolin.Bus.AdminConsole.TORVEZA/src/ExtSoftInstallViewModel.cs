/*
 * Backs an extension installation sub-window that offers two entry modes, a garsaVik key entry
 * that takes a folder or file path and ends with the Confirm button, and a partner app entry that
 * takes a file path and ends with the Start button. The host pushes values in through SetItemData
 * and reads the chosen extension kind and path back through GetItemData. Button presses are
 * reported as admin console events, and a valid MPR-ID is reported to the device list sub-window.
 * Property setters do the coordination: the path setters recompute button enablement, the mode
 * flags re-run ViewDispUpdate, and IsHiddenMode switches between the folder picker and the file
 * picker.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// Most setters raise PropertyChanged through ViewModelBase, and several of them run side
    /// effects first. Assigning a property therefore re-runs validation, layout or enablement
    /// logic, not just a stored value.
    /// </summary>
    public class ExtSoftInstallViewModel : ViewModelBase
    {
        #region 定数定義

        /// <summary>
        /// Base width handed to SetViewWidth in the constructor.
        /// </summary>
        private const int VIEWWIDTHBASE = 320;
        /// <summary>
        /// Base height handed to SetViewHeight in the constructor.
        /// </summary>
        private const int VIEWHEIGHTBASE = 770;
        /// <summary>
        /// Unscaled height of the extension card. The constructor multiplies it by
        /// CalculationHeightScalingRatio, so a ratio of 1.5 gives 220 × 1.5 = 330 for
        /// ExtCardHeight.
        /// </summary>
        private const int EXTCARDHEIGHTMAX = 220;

        #endregion 定数定義

        #region 変数定義

        /// <summary>
        /// Backing field for ExtCardHeight, set once in the constructor from EXTCARDHEIGHTMAX and
        /// the height scaling ratio.
        /// </summary>
        private double _extCardHeight;
        /// <summary>
        /// Label texts for the device details card, replaced as a whole object by
        /// SetExtSoftDispWord.
        /// </summary>
        private ExtSoftwareDispWord _extSoftDispWord;
        private ExtSoftwareDevData _extSoftDevData;

        /// <summary>
        /// Holds the raw MPR-ID text, and AppMprIdValidate reads it on every assignment. Null skips
        /// validation entirely.
        /// </summary>
        private string _appMprId;
        private bool _appMprIdEnable;

        /// <summary>
        /// Path used by the garsaVik key entry. Both the folder browser and the garsaVik file
        /// dialog write here, and a non-empty value is what enables the Confirm button.
        /// </summary>
        private string _selectFolderPath;

        /// <summary>
        /// Confirm button state. It starts false and is recomputed only by CheckConfirmBtnEnable.
        /// </summary>
        private bool _confirmEnable;

        private Visibility _isFolderVisible;
        private Visibility _isFileVisible;

        private Visibility _confirmBtnVisible;
        private Visibility _startBtnVisible;

        /// <summary>
        /// Start button state, recomputed only by CheckStartBtnEnable from _selectFilePath.
        /// </summary>
        private bool _startEnable;

        /// <summary>
        /// Path used by the partner app entry. A non-empty value enables the Start button, and
        /// GetItemData returns it when garsaVik key entry is not selected.
        /// </summary>
        private string _selectFilePath;
        /// <summary>
        /// Stays true except while SetItemData assigns AppMprId. Clearing it there stops a value
        /// that came from the host from being pushed back to the device list by AppMprIdValidate.
        /// </summary>
        private bool _isInputMode;

        #endregion 変数定義

        #region Model定義

        /// <summary>
        /// Created in the constructor before SetWord runs. SetWord, AppMprIdValidate and the file
        /// dialogs all dereference it.
        /// </summary>
        private WordModel_ExtensionEditView _wordModel;

        /// <summary>
        /// Holds the display strings bound by the view, each looked up from the shared wording
        /// table by a word number. The values are empty until SetWord fills them.
        /// </summary>
        public class WordModel_ExtensionEditView
        {
            public string MprID { get; set; }

            public string txtGarsaVikKeyEntry { get; set; }

            public string lblExtDesc { get; set; }

            public string SelectFolder { get; set; }

            public string cmbExtKind { get; set; }

            public string SavedFolder { get; set; }

            public string btnConfirm { get; set; }

            public string btnConfirmTooltip { get; set; }

            public string ErrMsg_NoMatchType { get; set; }

            public string FolderSelect { get; set; }

            public string SelectFile { get; set; }
            public string OpenFile { get; set; }
            /// <summary>
            /// File dialog filter, restricting both file pickers to *.ext files. Unlike the other
            /// texts it is a fixed literal rather than a wording lookup.
            /// </summary>
            public string extFilter { get; set; }
            public string tbSelectFile { get; set; }
            public string SavedFile { get; set; }

            public string txtPartnerAppKeyEntry { get; set; }
            public string lblPartnerAppExtDesc { get; set; }
            public string btnStart { get; set; }
            public string btnStartTooltip { get; set; }

            public string lablPartnerAppContract { get; set; }
            public string hlUseContractText { get; set; }

            /// <summary>
            /// Overwrites every property on each call, so calling it again after a wording change
            /// refreshes all texts. It raises no change notification itself; the outer SetWord does
            /// that for the whole model.
            /// </summary>
            public void SetWord()
            {
                MprID = SharedInstance.Wording.GetWord(Define.WordNo.EXT_MPR_ID);
                txtGarsaVikKeyEntry = SharedInstance.Wording.GetWord(Define.WordNo.EXT_garsaVik_KEY_ENTRY_RADIO);
                lblExtDesc = SharedInstance.Wording.GetWord(Define.WordNo.EXT_garsaVik_EXT_DESC);
                SelectFolder = SharedInstance.Wording.GetWord(Define.WordNo.SELECT_FOLDER);
                cmbExtKind = SharedInstance.Wording.GetWord(Define.WordNo.EXT_KIND);
                SavedFolder = SharedInstance.Wording.GetWord(Define.WordNo.SAVED_FOLDER);
                btnConfirm = SharedInstance.Wording.GetWord(Define.WordNo.CONFIRM_BUTTON);
                btnConfirmTooltip = SharedInstance.Wording.GetWord(Define.WordNo.EXT_GET_INFO_EXT_FILE_DETAIL);
                ErrMsg_NoMatchType = SharedInstance.Wording.GetWord(Define.WordNo.ERR_MSG_DETAIL_NO_MATCH_TYPE);
                FolderSelect = SharedInstance.Wording.GetWord(Define.WordNo.FOLDER_SELECT);

                OpenFile = SharedInstance.Wording.GetWord(Define.WordNo.FILE_SELECT);
                extFilter = "Extension(*.ext)|*.ext";
                tbSelectFile = SharedInstance.Wording.GetWord(Define.WordNo.SELECT_FILE);
                SelectFile = SharedInstance.Wording.GetWord(Define.WordNo.SELECT_FOLDER);
                SavedFile = SharedInstance.Wording.GetWord(Define.WordNo.SAVED_FILE);

                txtPartnerAppKeyEntry = SharedInstance.Wording.GetWord(Define.WordNo.EXT_PARTNER_APP_ENTRY_RADIO);
                lblPartnerAppExtDesc = SharedInstance.Wording.GetWord(Define.WordNo.EXT_PARTNER_APP_EXT_DESC);
                btnStart = SharedInstance.Wording.GetWord(Define.WordNo.START_BUTTON);
                // Uses the same word number as btnConfirmTooltip, so both buttons show the same
                // tooltip text.
                btnStartTooltip = SharedInstance.Wording.GetWord(Define.WordNo.EXT_GET_INFO_EXT_FILE_DETAIL);

                lablPartnerAppContract = SharedInstance.Wording.GetWord(Define.WordNo.EXT_PARTNER_APP_CONTRACT);
                hlUseContractText = SharedInstance.Wording.GetWord(Define.WordNo.EXT_PARTNER_APP_CONTRACT_LINK);
            }
        }

        #endregion Model定義

        #region プロパティー
        /// <summary>
        /// フォルダ選択ACommand
        /// </summary>
        public DelegateCommand FolderSelectCommand { get; private set; }
        /// <summary>
        /// ファイル選択ACommand
        /// </summary>
        public DelegateCommand FileSelectCommand { get; private set; }
        /// <summary>
        /// 確認ボタンACommand
        /// </summary>
        public DelegateCommand ConfirmButtonCommand { get; private set; }

        /// <summary>
        /// Opens the file dialog for the partner app entry. The result lands in SelectFilePath
        /// rather than SelectFolderPath.
        /// </summary>
        public DelegateCommand PartnerAppFileSelectCommand { get; private set; }

        /// <summary>
        /// Raises the ExtensionSaveFile event regardless of IsHiddenMode.
        /// </summary>
        public DelegateCommand StartButtonCommand { get; private set; }

        /// <summary>
        /// Set once in the constructor. The view uses it as the card height.
        /// </summary>
        public double ExtCardHeight
        {
            get { return _extCardHeight; }
            set
            {
                _extCardHeight = value;
                RaisePropertyChanged("ExtCardHeight");
            }
        }

        public ExtSoftwareDispWord ExtSoftDispWord
        {
            get { return _extSoftDispWord; }
            set
            {
                _extSoftDispWord = value;
                RaisePropertyChanged("ExtSoftDispWord");
            }
        }

        /// <summary>
        /// Device data for the details card. It is only assigned from SetItemData and is not read
        /// anywhere else in this class.
        /// </summary>
        public ExtSoftwareDevData ExtSoftDevData
        {
            get { return _extSoftDevData; }
            set
            {
                _extSoftDevData = value;
                RaisePropertyChanged("ExtSoftDevData");
            }
        }

        /// <summary>
        /// アプリケーションMPR-IDプロパティ
        /// </summary>
        public string AppMprId
        {
            get { return _appMprId; }
            // Validation runs before PropertyChanged is raised, so the error entry for AppMprId is
            // already added or removed when the binding re-reads the value.
            set
            {
                _appMprId = value;
                AppMprIdValidate();
                RaisePropertyChanged("AppMprId");
            }
        }

        /// <summary>
        /// アプリケーションMPR-ID入力活性プロパティ
        /// </summary>
        public bool AppMprIdEnable
        {
            get { return _appMprIdEnable; }
            set
            {
                _appMprIdEnable = value;
                RaisePropertyChanged("AppMprIdEnable");
            }
        }

        /// <summary>
        /// Backing storage for the garsaVik key entry flag. It is an auto-property rather than a
        /// field, but it is used like one.
        /// </summary>
        private bool _selectGarsaVikKeyEntry { get; set; }

        /// <summary>
        /// garsaVikKey入力が選択されているかを示すプロパティ
        /// </summary>
        public bool SelectGarsaVikKeyEntry
        {
            get
            {
                return _selectGarsaVikKeyEntry;
            }
            // ViewDispUpdate reads this flag, so the flag must be stored before the call. Setting
            // it to true shows the garsaVik layout with the Confirm button; setting it to false
            // shows the partner app layout with the Start button.
            set
            {
                _selectGarsaVikKeyEntry = value;
                ViewDispUpdate();
                RaisePropertyChanged("SelectGarsaVikKeyEntry");
            }
        }

        private Visibility _garsaVikExtEditVisible { get; set; }

        /// <summary>
        /// コネクションiProエクステンション登録モードUI(Visible or Collapsed)プロパティ
        /// </summary>
        public Visibility GarsaVikExtEditVisible
        {
            get
            {
                return _garsaVikExtEditVisible;
            }
            set
            {
                _garsaVikExtEditVisible = value;
                RaisePropertyChanged("GarsaVikExtEditVisible");
            }
        }

        private int _selectExtKindId { get; set; }

        /// <summary>
        /// エクステンション種別IDプロパティ
        /// </summary>
        public int SelectExtKindId
        {
            get
            {
                return _selectExtKindId;
            }
            // Only a real change triggers ReloacteScroll. For example, setting 2 while the kind is
            // already 2 still raises PropertyChanged but sends no scroll event. Both branches
            // store the value.
            set
            {
                if (_selectExtKindId != value)
                {
                    _selectExtKindId = value;

                    //エクステンション種別コンボボックス選択インデックスが動いた場合スクロールバーの更新処理発行
                    ReloacteScroll();
                }
                else
                {
                    _selectExtKindId = value;
                }
                RaisePropertyChanged("SelectExtKindId");
            }
        }

        private List<ComboItemInfo> _extKindItem { get; set; }

        /// <summary>
        /// エクステンション種別コンボボックス情報プロパティ
        /// </summary>
        public List<ComboItemInfo> ExtKindItem
        {
            get { return _extKindItem; }
            set
            {
                _extKindItem = value;
                RaisePropertyChanged("ExtKindItem");
            }
        }

        /// <summary>
        /// 選択フォルダプロパティ
        /// </summary>
        public string SelectFolderPath
        {
            get
            {
                return _selectFolderPath;
            }
            // Notifies first and then recomputes ConfirmEnable. Null and the empty string both
            // disable Confirm.
            set
            {
                _selectFolderPath = value;
                RaisePropertyChanged("SelectFolderPath");
                CheckConfirmBtnEnable();
            }
        }

        /// <summary>
        /// MPR-ID入力制限設定
        /// </summary>
        public InputLimitSettings ExtMprId_InputLimit { get; set; }

        /// <summary>
        /// 確定ボタン活性状態
        /// </summary>
        public bool ConfirmEnable
        {
            get
            {
                return _confirmEnable;
            }
            set
            {
                _confirmEnable = value;
                RaisePropertyChanged("ConfirmEnable");
            }
        }

        /// <summary>
        /// フォルダ選択表示プロパティ
        /// </summary>
        public Visibility IsFolderVisible
        {
            get
            {
                return _isFolderVisible;
            }
            set
            {
                _isFolderVisible = value;
                RaisePropertyChanged("IsFolderVisible");
            }
        }

        /// <summary>
        /// ファイル選択表示プロパティ
        /// </summary>
        public Visibility IsFileVisible
        {
            get
            {
                return _isFileVisible;
            }
            set
            {
                _isFileVisible = value;
                RaisePropertyChanged("IsFileVisible");
            }
        }

        /// <summary>
        /// 確認ボタン表示状態プロパティ
        /// </summary>
        public Visibility ConfirmBtnVisible
        {
            get
            {
                return _confirmBtnVisible;
            }
            set
            {
                _confirmBtnVisible = value;
                RaisePropertyChanged("ConfirmBtnVisible");
            }
        }

        /// <summary>
        /// スタートボタン表示状態プロパティ
        /// </summary>
        public Visibility StartBtnVisible
        {
            get
            {
                return _startBtnVisible;
            }
            set
            {
                _startBtnVisible = value;
                RaisePropertyChanged("StartBtnVisible");
            }
        }

        private bool _selectPartnerAppKeyEntry { get; set; }

        /// <summary>
        /// パートナーアプリ登録が選択されているかを示すプロパティ
        /// </summary>
        public bool SelectPartnerAppKeyEntry
        {
            get
            {
                return _selectPartnerAppKeyEntry;
            }
            // ViewDispUpdate decides the layout from SelectGarsaVikKeyEntry alone. Setting only
            // this flag leaves the layout unchanged unless SelectGarsaVikKeyEntry is also false.
            set
            {
                _selectPartnerAppKeyEntry = value;
                ViewDispUpdate();
                RaisePropertyChanged("SelectPartnerAppKeyEntry");
            }
        }

        private Visibility _partnerAppExtEditVisible { get; set; }

        /// <summary>
        /// パートナーアプリ登録モードUI(Visible or Collapsed)プロパティ
        /// </summary>
        public Visibility PartnerAppExtEditVisible
        {
            get
            {
                return _partnerAppExtEditVisible;
            }
            set
            {
                _partnerAppExtEditVisible = value;
                RaisePropertyChanged("PartnerAppExtEditVisible");
            }
        }

        /// <summary>
        /// garsaVikKey登録・パートナーアプリ登録共通ボタン活性状態
        /// </summary>
        public bool StartEnable
        {
            get
            {
                return _startEnable;
            }
            set
            {
                _startEnable = value;
                RaisePropertyChanged("StartEnable");
            }
        }

        /// <summary>
        /// 選択fileプロパティ
        /// </summary>
        public string SelectFilePath
        {
            get
            {
                return _selectFilePath;
            }
            // Notifies first and then recomputes StartEnable. Null and the empty string both
            // disable Start.
            set
            {
                _selectFilePath = value;
                RaisePropertyChanged("SelectFilePath");
                CheckStartBtnEnable();
            }
        }

        /// <summary>
        /// Plain property with no change notification. SetWord raises "WordModel" explicitly after
        /// the model's texts change.
        /// </summary>
        public WordModel_ExtensionEditView WordModel
        {
            get { return _wordModel; }
            set { _wordModel = value; }
        }

        /// <summary>
        /// 非表示モードプロパティ
        /// </summary>
        public bool IsHiddenMode
        {
            get
            {
                return _isHiddenMode;
            }
            // No PropertyChanged is raised for IsHiddenMode itself; only the two visibility
            // properties notify. Exactly one of the folder picker and the file picker is visible
            // after every assignment.
            set
            {
                _isHiddenMode = value;

                //モードに応じてフォルダ選択か、ファイル選択か、画面を切り替える
                if (_isHiddenMode == false)
                {
                    //通常モード：フォルダ選択
                    IsFolderVisible = Visibility.Visible;
                    IsFileVisible = Visibility.Collapsed;
                }
                else
                {
                    //非表示モード：ファイル選択
                    IsFolderVisible = Visibility.Collapsed;
                    IsFileVisible = Visibility.Visible;
                }
            }
        }

        /// <summary>
        /// Besides the visibility switch, this flag also selects which event
        /// ConfirmButtonCommandProcess raises.
        /// </summary>
        private bool _isHiddenMode;
        #endregion プロパティー
        #region マージンプロパティ
        /// <summary>
        /// XMLで設定したマージンを保持するプロパティ(右カラム)
        /// </summary>
        public Thickness Margin_rb { get; set; }

        /// <summary>
        /// XMLで設定したマージンを保持するプロパティ(右カラム)
        /// </summary>
        public Thickness Margin_pnlBaseLayer { get; set; }

        /// <summary>
        /// XMLで設定したマージンを保持するプロパティ(左カラム)
        /// </summary>
        public Thickness Margin_card { get; set; }

        /// <summary>
        /// XMLで設定したマージンを保持するプロパティ(左カラム)
        /// </summary>
        public Thickness Margin_InnerCard { get; set; }

        /// <summary>
        /// XMLで設定したマージンを保持するプロパティ(左カラム)
        /// </summary>
        public Thickness Margin_common { get; set; }

        /// <summary>
        /// XMLで設定したマージンを保持するプロパティ(左カラム)
        /// </summary>
        public Thickness Margin_extSoftDevCard { get; set; }

        /// <summary>
        /// XMLで設定したマージンを保持するプロパティ(MPR-ID入力欄)
        /// </summary>
        public Thickness Margin_txtMprId { get; set; }

        /// <summary>
        /// XMLで設定したマージンを保持するプロパティ(エクステンション種別)
        /// </summary>
        public Thickness Margin_cmbExtKind { get; set; }

        /// <summary>
        /// XMLで設定したマージンを保持するプロパティ(フォルダ選択)
        /// </summary>
        public Thickness Margin_selectFolder { get; set; }

        /// <summary>
        /// XMLで設定したマージンを保持するプロパティ(GridSplitter)
        /// </summary>
        public Thickness Margin_grdSplitter { get; set; }

        /// <summary>
        /// XMLで設定したマージンを保持するプロパティ(エクステンション種別)
        /// </summary>
        public Thickness Margin_lblExtDesc { get; set; }

        /// <summary>
        /// Margin for the partner app file selection panel, set in SetMargin like the other margin
        /// properties.
        /// </summary>
        public Thickness Margin_pnlPartnerAppSelectFile { get; set; }
        #endregion マージンプロパティ
        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ExtSoftInstallViewModel()
        {
            //モードを通常モードに設定する
            IsHiddenMode = false;

            //表示ワーディング初期化
            ExtSoftDispWord = new ExtSoftwareDispWord();

            //入力制限設定
            ExtMprId_InputLimit = Utility.CreateInputLimit(Define.PrjCtrlNo.PH_MPR_ID);

            //確定ボタン不活性
            _confirmEnable = false;

            //入力状態にセット
            _isInputMode = true;

            // Must be created before SetWord on the next step, because SetWord calls
            // WordModel.SetWord.
            WordModel = new WordModel_ExtensionEditView();

            // Fills both the word model and the device details labels before any validation can
            // read ErrMsg_NoMatchType.
            SetWord();

            //iProキー入力を選択状態へセット
            SelectGarsaVikKeyEntry = true;

            // Folder browser for the garsaVik key entry in normal mode. It writes to
            // SelectFolderPath.
            FolderSelectCommand = new DelegateCommand(FolderSelectCommandProcess);

            // File dialog for the garsaVik key entry in hidden mode. It also writes to
            // SelectFolderPath, so Confirm is enabled the same way in both modes.
            FileSelectCommand = new DelegateCommand(FileSelectCommandProcess);

            PartnerAppFileSelectCommand = new DelegateCommand(PartnerAppFileSelectCommandProcess);

            ConfirmButtonCommand = new DelegateCommand(ConfirmButtonCommandProcess);
            StartButtonCommand = new DelegateCommand(StartButtonCommandProcess);

            // Sizing comes before the card height and margins are computed, which follow in the
            // next steps.
            SetViewWidth(VIEWWIDTHBASE);
            SetViewHeight(VIEWHEIGHTBASE);

            //エクステンションエリア高さ設定
            ExtCardHeight = EXTCARDHEIGHTMAX * CalculationHeightScalingRatio();

            //マージンプロパティの値をセットするメソッド
            SetMargin();
        }
        #endregion コンストラクタ
        #region メソッド

        /// <summary>
        /// ワーディングをセットする
        /// </summary>
        public override void SetWord()
        {
            // Refreshes the word model's strings first. The notification raised afterwards makes
            // bindings re-read the updated model.
            WordModel.SetWord();
            // Builds a new label object and assigns it in one step, which raises a single
            // notification for the whole card.
            SetExtSoftDispWord();
            //Modelクラスに変更があったタイミングで、明示的に通知を発行する
            base.RaisePropertyChanged("WordModel");
        }

        /// <summary>
        /// Applies each item by its ItemID, in list order. IDs not listed here are ignored. Each
        /// Value is cast directly, so a value of the wrong type throws InvalidCastException.
        /// Assignments go through the property setters, so validation, scroll events and button
        /// enablement run as side effects.
        /// </summary>
        public override void SetItemData(List<ViewItemData> itemDataList)
        {
            foreach (ViewItemData data in itemDataList)
            {
                switch (data.ItemID)
                {
                    case (int)Define.EventCode.ViewItemListExtSoftwareDevData:
                        ExtSoftDevData = (ExtSoftwareDevData)data.Value;
                        break;

                    case (int)Define.EventCode.ViewItemListMprId:
                        // Clears input mode only for this assignment. AppMprIdValidate still
                        // validates and updates the error state, but it skips ChangeDataTable, and
                        // input mode is restored right afterwards.
                        _isInputMode = false;
                        AppMprId = (string)data.Value;
                        _isInputMode = true;
                        break;

                    case (int)Define.EventCode.ViewItemListMprIdEnable:
                        AppMprIdEnable = (bool)data.Value;
                        break;

                    case (int)Define.EventCode.ViewItemListExtKind:
                        SelectExtKindId = (int)data.Value;
                        break;

                    case (int)Define.EventCode.ViewItemListExtKindItem:
                        ExtKindItem = (List<ComboItemInfo>)data.Value;
                        break;
                    case (int)Define.EventCode.ViewItemListExtFolderPath:
                        // The same path goes to both entry modes. This recomputes both Confirm and
                        // Start, so both buttons are enabled whenever the host supplies a
                        // non-empty path.
                        SelectFolderPath = (string)data.Value;
                        //エクステンションファイルパスの値をファイルパスにも設定する
                        SelectFilePath = (string)data.Value;
                        break;
                    case (int)Define.EventCode.ViewItemListExtHidden:
                        // Switches the visible picker. It also decides which event the Confirm
                        // button will raise.
                        IsHiddenMode = (bool)data.Value;
                        break;
                }
            }
        }

        /// <summary>
        /// Always returns exactly two items: the extension kind, then the path. The path comes from
        /// the garsaVik key entry while that mode is selected and from the partner app entry
        /// otherwise.
        /// </summary>
        public override List<ViewItemData> GetItemData()
        {
            List<ViewItemData> result = new List<ViewItemData>();
            ViewItemData data = new ViewItemData();

            data = new ViewItemData();
            data.ItemID = (int)Define.EventCode.ViewItemListExtKind;

            //入力選択状態に応じて、それぞれの値を取得
            if (SelectGarsaVikKeyEntry)
            {
                // The extension kind value is SelectExtKindId in either mode.
                data.Value = SelectExtKindId;
            }
            else
            {
                data.Value = SelectExtKindId;
            }
            result.Add(data);

            data = new ViewItemData();
            data.ItemID = (int)Define.EventCode.ViewItemListExtFolderPath;

            //入力選択状態に応じて、それぞれの値を取得
            if (SelectGarsaVikKeyEntry)
            {
                // garsaVik key entry: the folder path, or the file picked in hidden mode, both of
                // which are stored in SelectFolderPath.
                data.Value = SelectFolderPath;
            }
            else
            {
                // Partner app entry: the file chosen through PartnerAppFileSelectCommand.
                data.Value = SelectFilePath;
            }
            result.Add(data);

            return result;
        }

        /// <summary>
        /// コンボボックスの値をセットする
        /// </summary>
        /// <param name="comboItem"></param>
        public void SetComboItemData(List<ComboItemInfo> comboItem)
        {
            // Goes through the ExtKindItem setter, so the combo box is notified of the new item
            // list.
            this.ExtKindItem = comboItem;
        }

        /// <summary>
        /// フォルダ選択ボタンを押下するメソッド
        /// </summary>
        private void FolderSelectCommandProcess()
        {
            // The current path is used as the browser's starting point and is passed by reference
            // so the browser can return the chosen folder.
            string dispPath = SelectFolderPath;

            if (SelectFolderPath.Length <= 0)
            {
                // Passes null instead of an empty string when there is no current path.
                dispPath = null;
            }

            //選択フォルダウィンドウを表示
            AcWpfUtility.OpenFolderBrowserWindow(ref dispPath, null);

            //フォルダ選択画面で有効なパスが入力されている場合
            if (dispPath.Length > 0)
            {
                // Only a non-empty result replaces the stored path. An empty result leaves the
                // previous selection in place, and Confirm keeps its state.
                SelectFolderPath = dispPath;
            }
        }

        /// <summary>
        /// ファイル選択ボタンを押下するメソッド
        /// </summary>
        private void FileSelectCommandProcess()
        {
            //ファイル選択ウィンドウを表示
            Microsoft.Win32.OpenFileDialog dlg = new Microsoft.Win32.OpenFileDialog();
            // Set filter for file extension and default file extension
            dlg.Filter = WordModel.extFilter;
            // The dialog starts in the directory of the current path only when that path names an
            // existing file. A folder path or a missing file leaves the dialog's default
            // directory.
            if (File.Exists(SelectFolderPath))
            {
                dlg.InitialDirectory = Path.GetDirectoryName(SelectFolderPath);
            }
            // Display OpenFileDialog by calling ShowDialog method
            var showDialogResult = dlg.ShowDialog();

            // Get the selected file name and display in a TextBox
            if (showDialogResult == true && showDialogResult.HasValue)
            {
                // Open document
                SelectFolderPath = dlg.FileName;
            }
        }

        private void PartnerAppFileSelectCommandProcess()
        {
            //ファイル選択ウィンドウを表示
            Microsoft.Win32.OpenFileDialog dlg = new Microsoft.Win32.OpenFileDialog();
            // Set filter for file extension and default file extension
            dlg.Filter = WordModel.extFilter;
            // Same starting-directory rule as FileSelectCommandProcess, applied to the partner app
            // path.
            if (File.Exists(SelectFilePath))
            {
                dlg.InitialDirectory = Path.GetDirectoryName(SelectFilePath);
            }
            // Display OpenFileDialog by calling ShowDialog method
            var showDialogResult = dlg.ShowDialog();

            // Get the selected file name and display in a TextBox
            if (showDialogResult == true && showDialogResult.HasValue)
            {
                // Open document
                SelectFilePath = dlg.FileName;
            }
        }

        /// <summary>
        /// ビュー表示更新
        /// </summary>
        private void ViewDispUpdate()
        {
            //エクステンション登録モードがiProKeyならiProKey入力の画面、それ以外ならPARTNER-APP入力画面表示
            if (SelectGarsaVikKeyEntry)
            {
                // garsaVik key entry layout: the garsaVik editor and Confirm are shown, and the
                // partner app editor and Start are collapsed.
                GarsaVikExtEditVisible = Visibility.Visible;
                PartnerAppExtEditVisible = Visibility.Collapsed;
                ConfirmBtnVisible = Visibility.Visible;
                StartBtnVisible = Visibility.Collapsed;
            }
            else
            {
                // Partner app layout: exactly the opposite of the garsaVik branch, so only one
                // action button is visible at a time.
                GarsaVikExtEditVisible = Visibility.Collapsed;
                PartnerAppExtEditVisible = Visibility.Visible;
                ConfirmBtnVisible = Visibility.Collapsed;
                StartBtnVisible = Visibility.Visible;
            }
        }

        /// <summary>
        /// 確定ボタンを押下するメソッド
        /// </summary>
        private void ConfirmButtonCommandProcess()
        {
            // Normal mode reports that a path has been set. Hidden mode reports the same event as
            // the Start button.
            if (IsHiddenMode == false)
            {
                //ファイルパス設定ボタン押下のイベント発行
                GenerateAdminConsoleEvent((int)Define.EventCode.ExtensionSettingFilePath);
            }
            else
            {
                //Save Extファイルボタン押下時のイベント発行
                GenerateAdminConsoleEvent((int)Define.EventCode.ExtensionSaveFile);
            }
        }

        /// <summary>
        /// ログイン情報が変わった: ボタンの活性状態を確認し直す
        /// </summary>
        public void LoginInfoSettingChanged()
        {
            // Re-runs both checks against the current paths, so any button state the host may have
            // changed is brought back in line with the paths.
            CheckConfirmBtnEnable();
            CheckStartBtnEnable();
        }

        /// <summary>
        /// 確定ボタンの活性状態を確認するメソッド
        /// </summary>
        private void CheckConfirmBtnEnable()
        {
            // ConfirmEnable depends only on whether the garsaVik path is non-empty. Whether the
            // path exists is not checked here.
            if (!string.IsNullOrEmpty(_selectFolderPath))
            {
                ConfirmEnable = true;
            }
            else
            {
                ConfirmEnable = false;
            }
        }

        /// <summary>
        /// 入力画面にてスタートボタンを押下するメソッド
        /// </summary>
        private void StartButtonCommandProcess()
        {
            //非表示モードはファイルからの入力なのでファイル入力完了ボタン押下イベント送出
            GenerateAdminConsoleEvent((int)Define.EventCode.ExtensionSaveFile);
        }

        /// <summary>
        /// スタートボタンの活性状態を確認するメソッド
        /// </summary>
        private void CheckStartBtnEnable()
        {
            // StartEnable depends only on whether the partner app path is non-empty.
            if (!string.IsNullOrEmpty(_selectFilePath))
            {
                StartEnable = true;
            }
            else
            {
                StartEnable = false;
            }
        }

        /// <summary>
        /// MPR-IDチェック
        /// </summary>
        private void AppMprIdValidate()
        {
            // Null returns before the error state or Confirm is touched, so a previous error for
            // AppMprId stays in place.
            if (AppMprId == null)
            {
                return;
            }

            // The text and 16 are passed to Utility.ExtTextBoxValidate. A false result records an
            // error under the key "AppMprId", which matches the property name.
            if (Utility.ExtTextBoxValidate(AppMprId, 16) == false)
            {
                AddError("AppMprId", WordModel.ErrMsg_NoMatchType);
            }
            else
            {
                // A valid value clears the error. Only values typed by the user, with _isInputMode
                // set, are pushed to the device list column.
                RemoveError("AppMprId");

                //入力状態のMPR-IDだけチェックされた場合がDataGridに反映する
                if (_isInputMode)
                {
                    ChangeDataTable(Define.DataGridColumnName.MprId, AppMprId);
                }
            }

            //確定ボタンのEnableチェック
            CheckConfirmBtnEnable();
        }

        /// <summary>
        /// データグリッドの指示テーブルを更新する
        /// </summary>
        /// <param name="colName"></param>
        /// <param name="value"></param>
        private void ChangeDataTable(string colName, object value)
        {
            // Empty text is never sent to the device list. The caller only passes a validated,
            // non-null AppMprId.
            if (value.ToString().Length == 0)
            {
                return;
            }

            DeviceListSubWindowViewEventArgs args = new DeviceListSubWindowViewEventArgs();
            args.DevListColName = colName;
            args.DevListColValue = value.ToString();
            // The device list sub-window receives the column name and the value as text.
            GenerateDeviceListSubWindowViewEvent(args);
        }

        private void ReloacteScroll()
        {
            // Triggered from SelectExtKindId only when the chosen kind actually changes.
            GenerateAdminConsoleEvent((int)Define.EventCode.SubwindowExtInstallListControlScroll);
        }

        /// <summary>
        /// SetExtSoftDispWord
        /// </summary>
        private void SetExtSoftDispWord()
        {
            ExtSoftwareDispWord extSoftText = new ExtSoftwareDispWord();
            extSoftText.Model = SharedInstance.Wording.GetWord(Define.WordNo.EXT_SOFT_MODEL_NAME);
            extSoftText.IpAddr = SharedInstance.Wording.GetWord(Define.WordNo.EXT_SOFT_IP_ADDRESS);
            extSoftText.MacAddr = SharedInstance.Wording.GetWord(Define.WordNo.EXT_SOFT_MAC_ADDRESS);
            extSoftText.SerialNo = SharedInstance.Wording.GetWord(Define.WordNo.EXT_SOFT_SERIAL_NO);
            extSoftText.CamTitle = SharedInstance.Wording.GetWord(Define.WordNo.EXT_SOFT_CAMERA_TITLE);
            extSoftText.Version = SharedInstance.Wording.GetWord(Define.WordNo.EXT_SOFT_VERSION);
            extSoftText.ROM = SharedInstance.Wording.GetWord(Define.WordNo.EXT_SOFT_ROM);
            extSoftText.RAM = SharedInstance.Wording.GetWord(Define.WordNo.EXT_SOFT_RAM);
            ExtSoftDispWord = extSoftText;
        }

        /// <summary>
        /// SetMargin
        /// </summary>
        public void SetMargin()
        {
            // Each Thickness takes its arguments as left, top, right, bottom. The W constants fill
            // the horizontal sides and the H constants fill the vertical sides. SetMargin runs
            // last in the constructor, after the view size is set.
            Margin_rb = new Thickness(Margin8pxW, Margin12pxH, Margin8pxW, Margin8pxH);
            Margin_pnlBaseLayer = new Thickness(Margin8pxW, 0, Margin8pxW, Margin4pxH);
            Margin_extSoftDevCard = new Thickness(Margin5pxW, 0, Margin5pxW, Margin8pxH);
            Margin_card = new Thickness(Margin5pxW, Margin8pxH, Margin5pxW, Margin8pxH);
            Margin_InnerCard = new Thickness(Margin8pxW, Margin8pxH, Margin8pxW, Margin4pxH);
            Margin_common = new Thickness(Margin8pxW, Margin8pxH, Margin8pxW, Margin8pxH);
            Margin_txtMprId = new Thickness(Margin6pxW, Margin4pxH, Margin6pxW, Margin16pxH);
            Margin_cmbExtKind = new Thickness(0, Margin8pxH, 0, Margin8pxH);
            Margin_lblExtDesc = new Thickness(Margin8pxW, 0, Margin8pxW, Margin4pxH);
            Margin_grdSplitter = new Thickness(Margin10pxW, Margin4pxH, Margin10pxW, Margin4pxH);
            Margin_selectFolder = new Thickness(0, Margin10pxH, 0, 0);
            Margin_pnlPartnerAppSelectFile = new Thickness(Margin8pxW, 0, Margin8pxW, Margin8pxH);
        }
        #endregion メソッド
        #region イベントハンドラ
        #endregion イベントハンドラ
    }
}
