/*
 * Backs a WPF view where the user enters a management number and the ID and password pairs used to
 * issue extension software keys, in either a GarsaVik mode or a partner app mode. Data arrives
 * through SetItemData as ID-tagged items that fill the support dictionary, the device app list and
 * the selected kind. UpdateNumberDisp then shows that kind's numbers and decides whether the
 * number boxes are editable. Each number setter runs a validator that records or clears an error,
 * may raise a device list event carrying a column name and value, and rechecks the next button.
 * The _isInputMode flag is turned off around programmatic assignments so loaded values are not
 * sent back as edits, while partner numbers are written straight into the ExtensionAppInfo entries
 * of the received list.
 */
using System.Collections.Generic;
using System.Windows;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// View model for issuing registration keys for extension software. It holds two entry modes,
    /// GarsaVik extension keys and partner app keys, chosen by radio buttons. Accepted input is pushed
    /// back to the device list through events.
    /// </summary>
    public class ExtSoftKeyIssueViewModel : ViewModelBase
    {
        #region "定数"
        /// <summary>
        /// Base width and height passed to SetViewWidth and SetViewHeight in the constructor.
        /// </summary>
        private const int VIEWWIDTHBASE = 320;
        private const int VIEWHEIGHTBASE = 770;

        /// <summary>
        /// Unscaled card height; the constructor multiplies it by CalculationHeightScalingRatio to
        /// get ExtCardHeight.
        /// </summary>
        private const int EXTCARDHEIGHTMAX = 220;
        #endregion

        #region "フィールド変数定義"
        private double _extCardHeight;
        private ExtSoftwareDispWord _extSoftDispWord;
        private ExtSoftwareDevData _extSoftDevData;
        private string _appMprId;
        /// <summary>
        /// Backing field for AppMprIdEnable; AppMprIdValidate reads this field directly and stops
        /// early while it is false.
        /// </summary>
        private bool _appMprIdEnable;
        /// <summary>
        /// Private auto-properties like this one act as plain backing stores for the public
        /// properties and raise no notifications themselves.
        /// </summary>
        private int _selectExtKindId { get; set; }
        private List<ComboItemInfo> _extSelectItem { get; set; }
        /// <summary>
        /// When false, the GarsaVik validators still check input and record errors but raise no
        /// device list event; it is switched off around every programmatic assignment of AppMprId,
        /// IdNumber and PassNumber.
        /// </summary>
        private bool _isInputMode;
        /// <summary>
        /// Device list column names that IdNumber and PassNumber are written to; UpdateNumberDisp
        /// builds them from the selected kind and empties them when the selection is unusable.
        /// </summary>
        private string _selectDevIdNumColName { get; set; }
        private string _selectDevPassNumColName { get; set; }
        private string _idNumber { get; set; }
        private string _passNumber { get; set; }
        private bool _isEnableNumberTextBox { get; set; }
        private bool _isEnableNextBtn { get; set; }
        private bool _selectGarsaVikKeyEntry { get; set; }
        private Visibility _garsaVikExtEditVisible { get; set; }
        private bool _selectPartnerAppKeyEntry { get; set; }
        private Visibility _partnerAppExtEditVisible { get; set; }
        private string _partnerAppIdNumber { get; set; }
        private string _partnerAppPassNumber { get; set; }
        /// <summary>
        /// Device app entries from item 10230; UpdateNumberDisp reads them, and the partner
        /// validators overwrite AkNo and CryptNo on the entries that have partner app names.
        /// </summary>
        private List<ExtensionAppInfo> _devAppInfoList;
        /// <summary>
        /// Support data keyed by extension kind ID from item 10231; a kind missing here makes
        /// UpdateNumberDisp clear the numbers and lock the boxes.
        /// </summary>
        private Dictionary<int, ExtAppSupportData> _supportAppList;
        private WordModel_ExtensionEditView _wordModel;
        #endregion

        #region "コマンド定義"
        /// <summary>
        /// Created without a can-execute predicate, so the command itself never refuses to run;
        /// IsEnableNextBtn is the only gate this class computes.
        /// </summary>
        public DelegateCommand NextCommand { get; private set; }
        #endregion


        #region "プロパティ定義"
        public double ExtCardHeight
        {
            get { return _extCardHeight; }
            set
            {
                _extCardHeight = value;
                RaisePropertyChanged(nameof(ExtCardHeight));
            }
        }

        /// <summary>
        /// 登録番号案内枠表示文字
        /// </summary>
        public ExtSoftwareDispWord ExtSoftDispWord
        {
            get { return _extSoftDispWord; }
            set
            {
                _extSoftDispWord = value;
                RaisePropertyChanged(nameof(ExtSoftDispWord));
            }
        }

        /// <summary>
        /// 拡張ソフトウェアアプリ番号(ID)データ
        /// </summary>
        public ExtSoftwareDevData ExtSoftDevData
        {
            get { return _extSoftDevData; }
            set
            {
                _extSoftDevData = value;
                RaisePropertyChanged(nameof(ExtSoftDevData));
            }
        }

        /// <summary>
        /// アプリ許可管理番号
        /// </summary>
        public string AppMprId
        {
            get { return _appMprId; }
            set
            {
                _appMprId = value;
                // Validation runs before the change notification, so the error state and the next
                // button are already updated when bindings read the new value.
                AppMprIdValidate();
                RaisePropertyChanged(nameof(AppMprId));
            }
        }

        public bool AppMprIdEnable
        {
            get { return _appMprIdEnable; }
            set
            {
                // Only stored; a change here does not rerun AppMprIdValidate, so the new flag
                // takes effect from the next AppMprId assignment.
                _appMprIdEnable = value;
                RaisePropertyChanged(nameof(AppMprIdEnable));
            }
        }

        /// <summary>
        /// 選択拡張ソフトウェア種類ID
        /// </summary>
        public int SelectExtKindId
        {
            get
            {
                return _selectExtKindId;
            }

            set
            {
                // ReloacteScroll fires only when the kind actually changes, while the notification
                // and UpdateNumberDisp run on every assignment, so assigning the same ID again
                // reloads the numbers from the lists.
                if (_selectExtKindId != value)
                {
                    _selectExtKindId = value;
                    ReloacteScroll();
                }
                else
                {
                    _selectExtKindId = value;
                }
                RaisePropertyChanged(nameof(SelectExtKindId));
                UpdateNumberDisp();
            }
        }

        /// <summary>
        /// 拡張ソフトウェア選択
        /// </summary>
        public List<ComboItemInfo> ExtSelectItem
        {
            get { return _extSelectItem; }
            set
            {
                _extSelectItem = value;
                RaisePropertyChanged(nameof(ExtSelectItem));
            }
        }

        /// <summary>
        /// ID番号
        /// </summary>
        public string IdNumber
        {
            get { return _idNumber; }
            set
            {
                _idNumber = value;
                // Same order as AppMprId: validate and possibly write to the device list first,
                // then notify.
                IdNumberValidate();
                RaisePropertyChanged(nameof(IdNumber));
            }
        }

        /// <summary>
        /// 暗証番号
        /// </summary>
        public string PassNumber
        {
            get { return _passNumber; }
            set
            {
                _passNumber = value;
                PassNumberValidate();
                RaisePropertyChanged(nameof(PassNumber));
            }
        }

        /// <summary>
        /// 登録番号入力の有効無効
        /// </summary>
        public bool IsEnableNumberTextBox
        {
            get { return _isEnableNumberTextBox; }
            set
            {
                _isEnableNumberTextBox = value;
                RaisePropertyChanged(nameof(IsEnableNumberTextBox));
            }
        }

        /// <summary>
        /// 次へボタン有効無効
        /// </summary>
        public bool IsEnableNextBtn
        {
            get { return _isEnableNextBtn; }
            set
            {
                _isEnableNextBtn = value;
                RaisePropertyChanged(nameof(IsEnableNextBtn));
            }
        }

        /// <summary>
        /// アプリ許可管理番号入力制限値
        /// </summary>
        public InputLimitSettings ExtMprId_InputLimit { get; set; }

        /// <summary>
        /// ID番号入力制限値
        /// </summary>
        public InputLimitSettings ExtIdNum_InputLimit { get; set; }

        /// <summary>
        /// 暗證番号入力制限値
        /// </summary>
        public InputLimitSettings ExtPassNum_InputLimit { get; set; }

        /// <summary>
        /// GarsaVik Extensionの選択状態
        /// </summary>
        public bool SelectGarsaVikKeyEntry
        {
            get { return _selectGarsaVikKeyEntry; }
            set
            {
                _selectGarsaVikKeyEntry = value;
                // ViewDispUpdate reads only SelectGarsaVikKeyEntry, so this setter is what
                // switches the panels; the field is stored first so the switch sees the new value.
                ViewDispUpdate();
                RaisePropertyChanged(nameof(SelectGarsaVikKeyEntry));
            }
        }

        /// <summary>
        /// IProアプリのGrid表示/非表示
        /// </summary>
        public Visibility GarsaVikExtEditVisible
        {
            get { return _garsaVikExtEditVisible; }
            set
            {
                _garsaVikExtEditVisible = value;
                RaisePropertyChanged(nameof(GarsaVikExtEditVisible));
            }
        }

        /// <summary>
        /// パートナーアプリの選択状態
        /// </summary>
        public bool SelectPartnerAppKeyEntry
        {
            get { return _selectPartnerAppKeyEntry; }
            set
            {
                _selectPartnerAppKeyEntry = value;
                // Passed to ViewDispUpdate, but that method decides by SelectGarsaVikKeyEntry
                // alone, so setting this to true changes nothing visible while the GarsaVik flag
                // is still true.
                ViewDispUpdate();
                RaisePropertyChanged(nameof(SelectPartnerAppKeyEntry));
            }
        }

        /// <summary>
        /// パートナーアプリのGrid表示/非表示
        /// </summary>
        public Visibility PartnerAppExtEditVisible
        {
            get { return _partnerAppExtEditVisible; }
            set
            {
                _partnerAppExtEditVisible = value;
                // Collapsing the panel leaves the partner numbers untouched; making it visible
                // reloads them from the device app list.
                if (_partnerAppExtEditVisible == Visibility.Visible)
                {
                    string akNo = string.Empty;
                    string cryptNo = string.Empty;
                    if (_devAppInfoList != null)
                    {
                        foreach (ExtensionAppInfo appInfo in _devAppInfoList)
                        {
                            // Takes the first entry that has partner app names and both numbers
                            // set. Example: entry A has names, AkNo X and an empty CryptNo; entry
                            // B has names, AkNo Y and CryptNo Z; A is skipped and B supplies Y and
                            // Z.
                            if (appInfo.PartnerApplicationName != null && 
                                appInfo.PartnerApplicationName.Count > 0 && 
                                !string.IsNullOrEmpty(appInfo.AkNo) && 
                                !string.IsNullOrEmpty(appInfo.CryptNo))
                            {
                                akNo = appInfo.AkNo;
                                cryptNo = appInfo.CryptNo;
                                break;
                            }
                        }
                    }
                    // These setters run the partner validators, which copy a valid value into
                    // every partner entry, so in the example above A.AkNo becomes Y too; with no
                    // qualifying entry, empty strings go through the same validators.
                    PartnerAppIdNumber = akNo;
                    PartnerAppPassNumber = cryptNo;
                }
                RaisePropertyChanged(nameof(PartnerAppExtEditVisible));
            }
        }

        /// <summary>
        /// パートナーアプリで使用するID番号
        /// </summary>
        public string PartnerAppIdNumber
        {
            get { return _partnerAppIdNumber; }
            set
            {
                _partnerAppIdNumber = value;
                PartnerAppIdNumberValidate();
                RaisePropertyChanged(nameof(PartnerAppIdNumber));
            }
        }

        /// <summary>
        /// パートナーアプリで使用する暗証番号
        /// </summary>
        public string PartnerAppPassNumber
        {
            get { return _partnerAppPassNumber; }
            set
            {
                _partnerAppPassNumber = value;
                PartnerAppPassNumberValidate();
                RaisePropertyChanged(nameof(PartnerAppPassNumber));
            }
        }

        /// <summary>
        /// ワードモデル
        /// </summary>
        public WordModel_ExtensionEditView WordModel
        {
            get { return _wordModel; }
            set
            {
                // Setting this raises no notification; SetWord raises one for WordModel after
                // refreshing the words in place.
                _wordModel = value;
            }
        }

        /// <summary>
        /// radioButtonのマージン
        /// </summary>
        public Thickness Margin_rb { get; set; }

        /// <summary>
        /// pnlBaseLayerのマージン
        /// </summary>
        public Thickness Margin_pnlBaseLayer { get; set; }

        /// <summary>
        /// 外側のCardのマージン
        /// </summary>
        public Thickness Margin_card { get; set; }

        /// <summary>
        /// 拡張ソフトのカードマージン
        /// </summary>
        public Thickness Margin_extSoftDevCard { get; set; }

        /// <summary>
        /// GarsavikExtGridマージン
        /// </summary>
        public Thickness Margin_InnerCard { get; set; }

        /// <summary>
        /// grdSplitterのマージン
        /// </summary>
        public Thickness Margin_grdSplitter { get; set; }

        /// <summary>
        /// txtMprIDのマージン
        /// </summary>
        public Thickness Margin_txtMprId { get; set; }

        /// <summary>
        /// lblExtDescのマージン
        /// </summary>
        public Thickness Margin_lblExtDesc { get; set; }

        /// <summary>
        /// cmbExtSelectのマージン
        /// </summary>
        public Thickness Margin_cmbExtSelect { get; set; }

        /// <summary>
        /// txtIdNumberのマージン
        /// </summary>
        public Thickness Margin_txtIdNumber { get; set; }

        /// <summary>
        /// txtPassNumberのマージン
        /// </summary>
        public Thickness Margin_txtPassNumber { get; set; }

        /// <summary>
        /// lblPartnerAppWVXLED001Wのマージン
        /// </summary>
        public Thickness Margin_lblPartnerAppWVXLED001W { get; set; }
        #endregion

        #region "コンストラクタ"
        /// <summary>
        /// The order in the constructor matters. The four number fields are cleared with write-back
        /// off, so nothing reaches the device list at start-up. The lists are created before
        /// SelectGarsaVikKeyEntry, because that setter reaches the partner panel logic.
        /// </summary>
        public ExtSoftKeyIssueViewModel()
        {
            ExtSoftDispWord = new ExtSoftwareDispWord();
            // Input limits for the management number, ID and password boxes are built by
            // Utility.CreateInputLimit from these setting IDs.
            ExtMprId_InputLimit = Utility.CreateInputLimit(10316);
            ExtIdNum_InputLimit = Utility.CreateInputLimit(10317);
            ExtPassNum_InputLimit = Utility.CreateInputLimit(10318);
            // The four setters below still run their validators and CheckNextBtnEnable, which
            // returns early here because AppMprId is still null.
            _isInputMode = false;
            IdNumber = string.Empty;
            PassNumber = string.Empty;
            // _devAppInfoList is still null at this point, so the partner validators' null check
            // keeps their copy loop from running.
            PartnerAppIdNumber = string.Empty;
            PartnerAppPassNumber = string.Empty;
            _isInputMode = true;
            // The number boxes start disabled until UpdateNumberDisp finds a supported entry
            // matching the selected kind.
            IsEnableNumberTextBox = false;
            _selectDevIdNumColName = string.Empty;
            _selectDevPassNumColName = string.Empty;
            // Empty, non-null collections let UpdateNumberDisp call TryGetValue and loop before
            // any item data arrives.
            _devAppInfoList = new List<ExtensionAppInfo>();
            _supportAppList = new Dictionary<int, ExtAppSupportData>();
            // WordModel must exist before SetWord, which fills it and raises its notification.
            WordModel = new WordModel_ExtensionEditView();
            SetWord();
            //IProエクステンション選択
            SelectGarsaVikKeyEntry = true;
            NextCommand = new DelegateCommand(NextCommandProcess);
            //幅のスケール
            SetViewWidth(VIEWWIDTHBASE);
            // These base-class calls set the view size from the constants above.
            SetViewHeight(VIEWHEIGHTBASE);
            //高さのスケール
            ExtCardHeight = EXTCARDHEIGHTMAX * CalculationHeightScalingRatio();
            // The margins are plain auto-properties without change notification, so a view that
            // has already read them would not see values assigned later.
            SetMargin();
        }
        #endregion

        #region "ワード書き換え"
        public override void SetWord()
        {
            // Refreshes the nested word object in place; because the WordModel setter is not used,
            // the RaisePropertyChanged call at the end is what makes bindings read it again.
            WordModel.SetWord();
            //拡張ソフト登録番号案内
            SetExtSoftDispWord();
            RaisePropertyChanged(nameof(WordModel));
        }
        #endregion

        #region "パレット"
        public override void SetItemData(List<ViewItemData> itemDataList)
        {
            // A null list changes nothing, not even the number display.
            if (itemDataList == null)
            {
                return;
            }
            // Items are applied in list order, and some cases trigger work at once, so the order
            // of the items affects the result.
            foreach (ViewItemData viewItemData in itemDataList)
            {
                // Each case casts Value to the type it expects, so a value of another type throws
                // and stops the loop.
                switch (viewItemData.ItemID)
                {
                    //拡張ソフトウェアアプリ番号(ID)データ
                    case 10225:
                        ExtSoftDevData = (ExtSoftwareDevData)viewItemData.Value;
                        break;
                    //アプリ許可管理番号
                    case 10226:
                        // Write-back is off so a loaded management number is validated and shown
                        // but not sent back to the device list as an edit. AppMprIdValidate uses
                        // the enable flag as it stands now, so if item 10227 comes later in the
                        // list, this check ran under the previous flag.
                        _isInputMode = false;
                        AppMprId = (string)viewItemData.Value;
                        _isInputMode = true;
                        break;
                    //アプリ許可管理　可・不可
                    case 10227:
                        AppMprIdEnable = (bool)viewItemData.Value;
                        break;
                    //拡張ソフト認証情報(ID/暗証番号)
                    case 10229:
                        ExtSelectItem = (List<ComboItemInfo>)viewItemData.Value;
                        break;
                    //拡張ソフト認証情報(ID/暗証番号)
                    //group:ExtSelect
                    //選択データID
                    case 10228:
                        // The setter runs UpdateNumberDisp at once with whatever lists have been
                        // set so far; if items 10230 or 10231 come later, the call after the loop
                        // shows the final state.
                        SelectExtKindId = (int)viewItemData.Value;
                        break;
                    //拡張ソフト認証情報(ID/暗証番号)
                    //group:ExtInfo
                    case 10230:
                        // The reference is kept, not copied, so partner validation later writes
                        // into these same entries.
                        _devAppInfoList = (List<ExtensionAppInfo>)viewItemData.Value;
                        break;
                    //拡張ソフト認証情報(ID/暗証番号)
                    case 10231:
                        _supportAppList = (Dictionary<int, ExtAppSupportData>)viewItemData.Value;
                        break;
                    default:
                        break;
                }
            }
            //始めの表示
            //登録番号表示
            UpdateNumberDisp();
        }

        public override List<ViewItemData> GetItemData()
        {
            // Returns one item with ID 10190 carrying the current ExtSelectItem reference, which
            // is null if no combo items were set.
            List<ViewItemData> outList = new List<ViewItemData>();
            ViewItemData outItemData = new ViewItemData();
            //拡張ソフトウェア選択
            outItemData.ItemID = 10190; outItemData.Value = ExtSelectItem;
            outList.Add(outItemData);
            return outList;
        }

        public void SetComboItemData(List<ComboItemInfo> comboItem)
        {
            // Same effect as item 10229 in SetItemData, but without the number display refresh
            // that SetItemData does at its end.
            ExtSelectItem = comboItem;
        }
        #endregion

        #region "表示更新"

        private void ViewDispUpdate()
        {
            // Only the GarsaVik flag decides, and the two panels are always set to opposite
            // states.
            if (SelectGarsaVikKeyEntry == true)
            {
                GarsaVikExtEditVisible = Visibility.Visible;
                PartnerAppExtEditVisible = Visibility.Collapsed;
            }
            else
            {
                GarsaVikExtEditVisible = Visibility.Collapsed;
                // Showing the partner panel reloads PartnerAppIdNumber and PartnerAppPassNumber
                // through that property's setter.
                PartnerAppExtEditVisible = Visibility.Visible;
            }
        }

        #endregion

        #region "登録番号表示"

        /// <summary>
        /// 登録番号表示更新
        /// </summary>
        private void UpdateNumberDisp()
        {
            //未選択
            if (SelectExtKindId == -1)
            {
                // Kind -1 means nothing is selected. The numbers are cleared with write-back off
                // so no device list event is raised, and the column names are emptied so the old
                // kind's columns are no longer referenced.
                _isInputMode = false;
                IdNumber = string.Empty;
                PassNumber = string.Empty;
                _isInputMode = true;
                _selectDevIdNumColName = string.Empty;
                _selectDevPassNumColName = string.Empty;
                //入力不可
                IsEnableNumberTextBox = false;
            }
            else
            {
                // A kind missing from the support list clears the numbers and the column names,
                // and disables the text boxes.
                ExtAppSupportData selectData = new ExtAppSupportData();
                // The object created on the line before is overwritten by the out argument whether
                // or not the key is found.
                bool ret = _supportAppList.TryGetValue(SelectExtKindId, out selectData);
                if (ret == false)
                {
                    _isInputMode = false;
                    IdNumber = string.Empty;
                    PassNumber = string.Empty;
                    _isInputMode = true;
                    _selectDevIdNumColName = string.Empty;
                    _selectDevPassNumColName = string.Empty;
                    //入力不可
                    IsEnableNumberTextBox = false;
                    return;
                }
                // Only the first entry whose ExtKind matches is used; if none matches, the
                // previous numbers, column names and box state stay as they were.
                foreach (var appInfo in _devAppInfoList)
                {
                    if (appInfo.ExtKind == selectData.ExtKind)
                    {
                        //表示変更した状態を記録
                        _selectDevIdNumColName = $"{selectData.ExtKind}_AkID";
                        _selectDevPassNumColName = $"{selectData.ExtKind}_CryptID";
                        // Box enablement is decided before the numbers are assigned, from the
                        // matched entry's support flag and key state.
                        UpdateNumberTextBoxEnable(appInfo);
                        // The numbers are shown as formatted by Utility.Delimit4digitInHyphen,
                        // with write-back off so showing them raises no device list event.
                        _isInputMode = false;
                        IdNumber = Utility.Delimit4digitInHyphen(appInfo.AkNo);
                        PassNumber = Utility.Delimit4digitInHyphen(appInfo.CryptNo);
                        _isInputMode = true;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// 登録番号TextBoxの有効無効を更新
        /// </summary>
        private void UpdateNumberTextBoxEnable(ExtensionAppInfo appInfo)
        {
            // Either an unsupported kind or a Disable registration key state locks the boxes;
            // every other state unlocks them.
            if (appInfo.IsSupport == false || //管理装置は対応していない拡張ソフト
                appInfo.RegKeyState == (int)Define.RegKeyState.Disable) //申請不可
            {
                //入力不可
                IsEnableNumberTextBox = false;
            }
            else
            {
                //入力可
                IsEnableNumberTextBox = true;
            }
        }

        #endregion

        #region "各コントロールのバリデート"
        /// <summary>
        /// アプリ許可管理番号のバリデート
        /// </summary>
        private void AppMprIdValidate()
        {
            // A null value returns before any error or button update.
            if (AppMprId == null)
            {
                return;
            }
            // While the management number is disabled, no error is added or removed and
            // CheckNextBtnEnable is not called.
            if (_appMprIdEnable == false)
            {
                return;
            }
            //英数バリデート
            if (Utility.ExtTextBoxValidate(AppMprId, (int)Define.ExtTextBoxSize.AppMprIDMaxSize) == false)
            {
                // The error is keyed by property name, so RemoveError on the next valid value
                // clears exactly this entry.
                AddError(nameof(AppMprId), WordModel.ErrMsg_NoMatchType);
            }
            else
            {
                RemoveError(nameof(AppMprId));
                if (_isInputMode == true)
                {
                    // Written back only for user edits; ChangeDataTable also drops empty values.
                    ChangeDataTable(Define.DataGridColumnName.MprId, AppMprId);
                }
            }
            // Runs after both branches, so the button reflects the error just added or removed.
            CheckNextBtnEnable();
        }

        /// <summary>
        /// IDのバリデート
        /// </summary>
        private void IdNumberValidate()
        {
            if (IdNumber == null)
            {
                return;
            }
            //英数バリデート
            if (Utility.ExtTextBoxValidate(IdNumber, (int)Define.ExtTextBoxSize.ExtSoftIDMaxSize) == false)
            {
                AddError(nameof(IdNumber), WordModel.ErrMsg_NoMatchType);
            }
            else
            {
                RemoveError(nameof(IdNumber));
                // Empty IDs raise no device list event, so clearing the box sends nothing;
                // programmatic loads are skipped by the input mode check.
                if (_isInputMode == true && IdNumber.Length > 0)
                {
                ChangeDataTable(_selectDevIdNumColName, IdNumber);
            }
            }
            CheckNextBtnEnable();
        }

        /// <summary>
        /// 暗証番号のバリデート
        /// </summary>
        private void PassNumberValidate()
        {
            if (PassNumber == null)
            {
                return;
            }
            //英数バリデート
            if (Utility.ExtTextBoxValidate(PassNumber, (int)Define.ExtTextBoxSize.ExtSoftPASSMaxSize) == false)
            {
                AddError(nameof(PassNumber), WordModel.ErrMsg_NoMatchType);
            }
            else
            {
                RemoveError(nameof(PassNumber));
                // As for IdNumber, only non-empty user edits go to the selected kind's password
                // column.
                if (_isInputMode == true && PassNumber.Length > 0)
                {
                    ChangeDataTable(_selectDevPassNumColName, PassNumber);
                }
            }
            CheckNextBtnEnable();
        }

        /// <summary>
        /// Checks against the ID maximum size and, on success, writes the value into the entries
        /// instead of raising a device list event; an invalid value leaves every entry's AkNo
        /// unchanged.
        /// </summary>
        private void PartnerAppIdNumberValidate()
        {
            if (PartnerAppIdNumber == null)
            {
                return;
            }
            //英数バリデート
            //暗証番号の場合、桁数の入力制限をしていないため、登録IDの桁数チェックも実施
            if (Utility.ExtTextBoxValidate(PartnerAppIdNumber, (int)Define.ExtTextBoxSize.ExtSoftIDMaxSize) == false)
            {
                AddError(nameof(PartnerAppIdNumber), WordModel.ErrMsg_NoMatchType);
            }
            else
            {
                RemoveError(nameof(PartnerAppIdNumber));
                // Unlike the GarsaVik fields, partner numbers ignore _isInputMode. A valid value is
                // copied into every entry that has partner app names, including values loaded when
                // the panel is shown.
                if (_devAppInfoList != null)
                {
                    foreach (ExtensionAppInfo appInfo in _devAppInfoList)
                    {
                        if (appInfo.PartnerApplicationName != null && appInfo.PartnerApplicationName.Count > 0)
                            appInfo.AkNo = PartnerAppIdNumber;
                    }
                }
            }
            CheckNextBtnEnable();
        }

        private void PartnerAppPassNumberValidate()
        {
            if (PartnerAppPassNumber == null)
            {
                return;
            }
            //英数バリデート
            //暗証番号の場合、桁数の入力制限をしていないため、登録IDの桁数チェックも実施
            if (Utility.ExtTextBoxValidate(PartnerAppPassNumber, (int)Define.ExtTextBoxSize.ExtSoftPASSMaxSize) == false)
            {
                // Uses the password maximum size, matching PassNumber.
                AddError(nameof(PartnerAppPassNumber), WordModel.ErrMsg_NoMatchType);
            }
            else
            {
                RemoveError(nameof(PartnerAppPassNumber));
                // The password is copied the same way into CryptNo of every entry that has partner
                // app names.
                if (_devAppInfoList != null)
                {
                    foreach (ExtensionAppInfo appInfo in _devAppInfoList)
                    {
                        if (appInfo.PartnerApplicationName != null && appInfo.PartnerApplicationName.Count > 0)
                            appInfo.CryptNo = PartnerAppPassNumber;
                    }
                }
            }
            CheckNextBtnEnable();
        }

        private void ChangeDataTable(string colName, object value)
        {
            // value.ToString() is used both for the empty check and for the event, so a non-string
            // value is sent as its text; empty text raises nothing.
            if (value.ToString().Length == 0)
            {
                return;
            }
            var ev = new DeviceListSubWindowViewEventArgs { DevListColName = colName, DevListColValue = value.ToString() };
            GenerateDeviceListSubWindowViewEvent(ev);
        }

        /// <summary>
        /// ログイン情報が変わった: 次へボタンの活性状態を確認し直す
        /// </summary>
        public void LoginInfoSettingChanged()
        {
            // Lets outside code re-evaluate the next button without changing any field here.
            CheckNextBtnEnable();
        }

        /// <summary>
        /// The button is first set to disabled, so every early return leaves it off. The same
        /// HasErrors check is used in both branches, so it is not limited to the fields of the
        /// current mode.
        /// </summary>
        private void CheckNextBtnEnable()
        {
            //次へが使用可/使用不可である判定
            IsEnableNextBtn = false;
            // GarsaVik mode checks the GarsaVik ID and password. Partner mode checks the partner pair.
            // Both modes require the management number.
            if (SelectGarsaVikKeyEntry == true)
            {
                // A null in any of the three fields keeps the button disabled.
                if (AppMprId == null || IdNumber == null || PassNumber == null)
                {
                    return;
                }
                // Each field must reach its maximum length, not just be non-empty: an ID one
                // character shorter than ExtSoftIDMaxSize keeps the button off even with no
                // errors.
                if (AppMprId.Length >= (int)Define.ExtTextBoxSize.AppMprIDMaxSize &&
                    IdNumber.Length >= (int)Define.ExtTextBoxSize.ExtSoftIDMaxSize &&
                    PassNumber.Length >= (int)Define.ExtTextBoxSize.ExtSoftPASSMaxSize &&
                    HasErrors == false)
                {
                    //次へが使用可
                    IsEnableNextBtn = true;
                }
            }
            else
            {
                if (AppMprId == null || PartnerAppIdNumber == null || PartnerAppPassNumber == null)
                {
                    return;
                }
                // The partner branch uses the same maximum sizes as the GarsaVik branch, applied
                // to the partner pair.
                if (AppMprId.Length >= (int)Define.ExtTextBoxSize.AppMprIDMaxSize &&
                    PartnerAppIdNumber.Length >= (int)Define.ExtTextBoxSize.ExtSoftIDMaxSize &&
                    PartnerAppPassNumber.Length >= (int)Define.ExtTextBoxSize.ExtSoftPASSMaxSize &&
                    HasErrors == false)
                {
                    //次へが使用可
                    IsEnableNextBtn = true;
                }
            }
        }

        #endregion

        #region "次へコマンド"

        private void NextCommandProcess()
        {
            // Raises admin console event 1082 and checks nothing itself; what happens next depends
            // on the receiver of that event.
            GenerateAdminConsoleEvent(1082);
        }

        #endregion

        #region "ExtSoftDispWord"
        private void SetExtSoftDispWord()
        {
            // Builds a new object and assigns it once, so the view gets a single ExtSoftDispWord
            // notification with all eight labels filled.
            ExtSoftwareDispWord extSoftDispWord = new ExtSoftwareDispWord();
            extSoftDispWord.Model = SharedInstance.Wording.GetWord(11140025);
            extSoftDispWord.IpAddr = SharedInstance.Wording.GetWord(11130031);
            extSoftDispWord.MacAddr = SharedInstance.Wording.GetWord(11140026);
            extSoftDispWord.SerialNo = SharedInstance.Wording.GetWord(11130038);
            extSoftDispWord.CamTitle = SharedInstance.Wording.GetWord(11210001);
            extSoftDispWord.Version = SharedInstance.Wording.GetWord(11130039);
            extSoftDispWord.ROM = SharedInstance.Wording.GetWord(13600008);
            extSoftDispWord.RAM = SharedInstance.Wording.GetWord(13600009);
            ExtSoftDispWord = extSoftDispWord;
        }
        #endregion

        #region "ScrollBar再配置"

        /// <summary>
        /// Scrollバーの再表示
        /// </summary>
        private void ReloacteScroll()
        {
            // Only raises admin console event 1104; SelectExtKindId calls it when the kind
            // actually changes.
            GenerateAdminConsoleEvent(1104);
        }

        #endregion

        #region "マージン"
        /// <summary>
        /// マージンセット
        /// </summary>
        public void SetMargin()
        {
            //radioButton
            Margin_rb = new Thickness(Margin8pxW, Margin12pxH, Margin8pxW, Margin8pxH);
            //pnlBaseLayer
            Margin_pnlBaseLayer = new Thickness(Margin8pxW, 0, Margin8pxW, Margin4pxH);
            //外側CardViewのマージン
            Margin_card = new Thickness(Margin5pxW, Margin8pxH, Margin5pxW, Margin8pxH);

            //拡張ソフトウェアカードのマージン
            Margin_extSoftDevCard = new Thickness(Margin5pxW, 0, Margin5pxW, Margin8pxH);

            //GarsaVikExtGridのマージン
            Margin_InnerCard = new Thickness(Margin8pxW, Margin8pxH, Margin8pxW, Margin4pxH);
            //grdSplitterのマージン
            Margin_grdSplitter = new Thickness(Margin10pxW, Margin4pxH, Margin10pxW, Margin4pxH);
            //txtMprIdのマージン
            Margin_txtMprId = new Thickness(Margin6pxW, Margin4pxH, Margin6pxW, Margin16pxH);
            //lblExtDescのマージン
            Margin_lblExtDesc = new Thickness(Margin8pxW, 0, Margin8pxW, Margin4pxH);
            //cmbExtSelectのマージン
            Margin_cmbExtSelect = new Thickness(Margin6pxW, Margin2pxH, Margin6pxW, Margin2pxH);
            //txtIdNumberのマージン
            Margin_txtIdNumber = new Thickness(Margin6pxW, Margin2pxH, Margin6pxW, Margin12pxH);
            //txtPassNumberのマージン
            Margin_txtPassNumber = new Thickness(Margin6pxW, Margin2pxH, Margin6pxW, Margin16pxH);
            //lblPartnerAppWVXLED001Wのマージン
            Margin_lblPartnerAppWVXLED001W = new Thickness(Margin6pxW, Margin16pxW, 0, Margin6pxH);
        }
        #endregion

        #region "WordModel"
        /// <summary>
        /// 拡張ソフトウェアキー発行ワードモデルクラス
        /// </summary>
        public class WordModel_ExtensionEditView
        {
            #region "フィールド定義"

            /// <summary>
            /// Plain auto-properties with no change notification; the outer SetWord raises
            /// WordModel as a whole after this object is refreshed.
            /// </summary>
            public string MprID { get; set; }

            public string txtGarsaVikKeyEntry { get; set; }

            public string lblExtDesc { get; set; }

            public string cmbExtSelect { get; set; }

            public string txtIdNumber { get; set; }

            public string txtPassNumber { get; set; }

            public string txtPartnerAppKeyEntry { get; set; }

            public string lblPartnerAppExtDesc { get; set; }

            public string lblPartnerAppWVXLED001W { get; set; }

            public string txtPartnerAppIdNumber { get; set; }

            public string txtPartnerAppPassNumber { get; set; }
             
            public string btnNext { get; set; }

            public string btnNextToolTip { get; set; }

            /// <summary>
            /// Message that every validator in the outer class records when ExtTextBoxValidate
            /// fails.
            /// </summary>
            public string ErrMsg_NoMatchType { get; set; }

            #endregion

            #region "ワード書き換え"
            /// <summary>
            /// Reads every label from SharedInstance.Wording; the partner ID and password labels
            /// reuse the same word IDs as the GarsaVik ones.
            /// </summary>
            public void SetWord()
            {
                //アプリ許可管理番号
                MprID = SharedInstance.Wording.GetWord(13600007);
                //IProキー発行　Radio
                txtGarsaVikKeyEntry = SharedInstance.Wording.GetWord(13600248);
                //LabelのWord
                lblExtDesc = SharedInstance.Wording.GetWord(13600401);
                //comboBox"拡張ソフトウェア選択"
                cmbExtSelect = SharedInstance.Wording.GetWord(13600213);
                //ID番号
                txtIdNumber = SharedInstance.Wording.GetWord(13600206);
                //暗証番号
                txtPassNumber = SharedInstance.Wording.GetWord(13600207);
                //パートナーアプリキー発行　Radio
                txtPartnerAppKeyEntry = SharedInstance.Wording.GetWord(13600249);
                //LabelのWord
                lblPartnerAppExtDesc = SharedInstance.Wording.GetWord(13600403);
                //パートナーアプリキー発行説明
                lblPartnerAppWVXLED001W = SharedInstance.Wording.GetWord(13600250);
                //ID番号
                txtPartnerAppIdNumber = SharedInstance.Wording.GetWord(13600206);
                //暗証番号
                txtPartnerAppPassNumber = SharedInstance.Wording.GetWord(13600207);
                //"次へ"
                btnNext = SharedInstance.Wording.GetWord(11140003);
                //次へウインドウを開くボタンノート
                btnNextToolTip = SharedInstance.Wording.GetWord(13600402);
                //英数ID以外の文字が使われています。
                ErrMsg_NoMatchType = SharedInstance.Wording.GetWord(11150055);
            }
            #endregion
        }
        #endregion

    }
}
