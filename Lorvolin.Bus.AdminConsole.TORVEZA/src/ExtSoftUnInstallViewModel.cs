/*
 * Drives a WPF panel for removing extension software from devices, with three radio-style actions:
 * uninstall, partner-app uninstall and key deletion. Each action flag's setter calls
 * ViewDispUpdate, which shows the panel for the first flag it finds true and picks the
 * start-button tooltip. The start command then raises an admin-console event, checking the flags
 * in that same order. The host pushes values in through SetItemData by item ID and reads the
 * selected device kind back through GetItemData. Changing a kind selection raises a
 * scroll-relocation event, and a valid identifier typed by the user is forwarded to the device
 * list sub-window.
 */
using System.Collections.Generic;
using System.Windows;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// Relies on ViewModelBase for RaisePropertyChanged, AddError and RemoveError, view sizing, the
    /// scaled MarginNpx values and the Generate...Event methods that reach the host.
    /// </summary>
    public class ExtSoftUnInstallViewModel : Lorvolin.Bus.AdminConsole.AcWpfControl.ViewModelBase
    {
        /// <summary>
        /// Base width and height, handed to SetViewWidth and SetViewHeight in the constructor.
        /// </summary>
        private const int VIEWWIDTHBASE       = 320;
        private const int VIEWHEIGHTBASE      = 770;

        /// <summary>
        /// Unscaled card height. The constructor multiplies it by CalculationHeightScalingRatio, so
        /// a ratio of 1.5 gives 330 and a ratio of 1 leaves 220.
        /// </summary>
        private const int EXTCARDHEIGHTMAX    = 220; // 機種一覧カードの高さ MAX

        /// <summary>
        /// Stays 0 until the constructor assigns the scaled value.
        /// </summary>
        private double _extCardHeight = 0;

        /// <summary>
        /// SetWord replaces this with a freshly filled instance each time it runs.
        /// </summary>
        private  Lorvolin.Bus.AdminConsole.AcWpfControl.ExtSoftwareDispWord _extSoftDispWord = null;

        /// <summary>
        /// Written only by SetItemData for the EXTLIST item. It stays null until the host supplies
        /// it.
        /// </summary>
        private Lorvolin.Bus.AdminConsole.AcWpfControl.ExtSoftwareDevData _extSoftDevData = null;

        /// <summary>
        /// Bound to the start button. It is created once in the constructor and runs
        /// StartButtonCommandProcess.
        /// </summary>
        public Lorvolin.Bus.AdminConsole.AcWpfControl.DelegateCommand StartButtonCommand { get; private set; }

        public double ExtCardHeight
        {
            get { return _extCardHeight;  }
            set
            {
                _extCardHeight = value;
                RaisePropertyChanged("ExtCardHeight");
            }
        }
        
        // 機種一覧カードに表示する語句
        public Lorvolin.Bus.AdminConsole.AcWpfControl.ExtSoftwareDispWord ExtSoftDispWord
        {
            get
            {
                return _extSoftDispWord;
            }
            set
            {
                _extSoftDispWord = value;
                RaisePropertyChanged("ExtSoftDispWord");
            }
        }

        // 機種一覧(1 機種分)
        public Lorvolin.Bus.AdminConsole.AcWpfControl.ExtSoftwareDevData ExtSoftDevData
        {
            get
            {
                return _extSoftDevData;
            }
            set
            {
                _extSoftDevData = value;
                RaisePropertyChanged("ExtSoftDevData");
            }
        }

        private string _appMprId = null;
        /// <summary>
        /// Each assignment is validated before the change notification, so the error state is
        /// already updated when the view reacts to the new value.
        /// </summary>
        public string AppMprId
        {
            get
            {
                return _appMprId;
            }
            set
            {
                _appMprId = value;
                AppMprIdValidate();
                RaisePropertyChanged("AppMprId");
            }
        }

        private bool _appMprIdEnable = false;
        public bool AppMprIdEnable
        {
            get
            {
                return _appMprIdEnable;
            }
            set
            {
                _appMprIdEnable = value;
                RaisePropertyChanged("AppMprIdEnable");
            }
        }

        /// <summary>
        /// Backing value for the main kind combo. It starts at 0 until the host or the view sets
        /// it.
        /// </summary>
        private int _selectExtKindId { get; set; }
        public int SelectExtKindId
        {
            get
            {
                return _selectExtKindId;

            }
            set
            {
                // Only a real change raises the scroll event. Assigning the same value again still
                // notifies the view but does not move the scroll.
                if (_selectExtKindId != value)
                {
                    _selectExtKindId = value;
                    ReloacteScroll();
                }
                else
                {
                    _selectExtKindId = value;
                }

                RaisePropertyChanged("SelectExtKindId");
            }
        }

        /// <summary>
        /// Filled both by SetItemData and by SetComboItemData. The list reference is stored as
        /// given.
        /// </summary>
        private List<Lorvolin.Bus.AdminConsole.AcWpfControl.ComboItemInfo> _extSelectItem { get; set; }
        public List<Lorvolin.Bus.AdminConsole.AcWpfControl.ComboItemInfo> ExtSelectItem
        {
            get
            {
                return _extSelectItem;
            }
            set
            {
                _extSelectItem = value;
                RaisePropertyChanged("ExtSelectItem");
            }
        }

        private bool _selectUninstall { get; set; }
        /// <summary>
        /// One of three radio-style flags. Each setter reruns ViewDispUpdate, so visibility and
        /// tooltip follow the combination of all three flags at that moment.
        /// </summary>
        public bool SelectUninstall
        {
            get
            {
                return _selectUninstall;
            }
            set
            {
                _selectUninstall = value;
                ViewDispUpdate();
                RaisePropertyChanged("SelectUninstall");
            }
        }

        /// <summary>
        /// Visibility of the uninstall panel, written only by ViewDispUpdate.
        /// </summary>
        private Visibility _unInstallVisible { get; set; }
        public Visibility UnInstallVisible
        {
            get
            {
                return _unInstallVisible;
            }
            set
            {
                _unInstallVisible = value;
                RaisePropertyChanged("UnInstallVisible");
            }
        }

        private int _partnerAppSelectExtKindId { get; set; }
        /// <summary>
        /// Behaves like SelectExtKindId for the partner-app combo, but GetItemData does not report
        /// it back to the host.
        /// </summary>
        public int PartnerAppSelectExtKindId
        {
            get
            {
                return _partnerAppSelectExtKindId;

            }
            set
            {
                // Same rule as SelectExtKindId: only a changed value raises the scroll event.
                if (_partnerAppSelectExtKindId != value)
                {
                    _partnerAppSelectExtKindId = value;
                    ReloacteScroll();
                }
                else
                {
                    _partnerAppSelectExtKindId = value;
                }

                RaisePropertyChanged("PartnerAppSelectExtKindId");
            }
        }

        /// <summary>
        /// Set only through SetPartnerAppComboItemData, because SetItemData has no item ID for it.
        /// </summary>
        private List<Lorvolin.Bus.AdminConsole.AcWpfControl.ComboItemInfo> _partnerAppExtSelectItem { get; set; }
        public List<Lorvolin.Bus.AdminConsole.AcWpfControl.ComboItemInfo> PartnerAppExtSelectItem
        {
            get
            {
                return _partnerAppExtSelectItem;
            }
            set
            {
                _partnerAppExtSelectItem = value;
                RaisePropertyChanged("PartnerAppExtSelectItem");
            }
        }

        /// <summary>
        /// Checked after SelectUninstall in both ViewDispUpdate and StartButtonCommandProcess, so
        /// it takes effect only while SelectUninstall is false.
        /// </summary>
        private bool _selectPartnerAppUninstall { get; set; }
        public bool SelectPartnerAppUninstall
        {
            get
            {
                return _selectPartnerAppUninstall;
            }
            set
            {
                _selectPartnerAppUninstall = value;
                ViewDispUpdate();
                RaisePropertyChanged("SelectPartnerAppUninstall");
            }
        }

        /// <summary>
        /// Written only by ViewDispUpdate. It is visible only when the partner-app flag wins.
        /// </summary>
        private Visibility _partnerAppUnInstallVisible { get; set; }
        public Visibility PartnerAppUnInstallVisible
        {
            get
            {
                return _partnerAppUnInstallVisible;
            }
            set
            {
                _partnerAppUnInstallVisible = value;
                RaisePropertyChanged("PartnerAppUnInstallVisible");
            }
        }

        private bool _SelectDeleteKey { get; set; }
        /// <summary>
        /// ViewDispUpdate and StartButtonCommandProcess never test this flag itself. The delete-key
        /// branch is reached whenever the other two flags are false, and setting this flag only
        /// triggers the refresh.
        /// </summary>
        public bool SelectDeleteKey
        {
            get
            {
                return _SelectDeleteKey;
            }
            set
            {
                _SelectDeleteKey = value;
                ViewDispUpdate();
                RaisePropertyChanged("SelectDeleteKey");
            }
        }

        /// <summary>
        /// Written only by ViewDispUpdate. It is visible when neither uninstall flag is set.
        /// </summary>
        private Visibility _deleteKeyVisible { get; set; }
        public Visibility DeleteKeyVisible
        {
            get
            {
                return _deleteKeyVisible;
            }
            set
            {
                _deleteKeyVisible = value;
                RaisePropertyChanged("DeleteKeyVisible");
            }
        }

        /// <summary>
        /// True while the identifier comes from the user. SetItemData clears it around its own
        /// assignment, so a host-supplied value is validated but not echoed back to the device
        /// list.
        /// </summary>
        private bool _isInputMode = true;

        /// <summary>
        /// ViewDispUpdate replaces this with the uninstall tooltip or the delete-key tooltip.
        /// </summary>
        private string _btnStartTooltip = string.Empty;
        public string BtnStartTooltip
        {
            get
            {
                return _btnStartTooltip;
            }
            set
            {
                _btnStartTooltip = value;
                RaisePropertyChanged("BtnStartTooltip");
            }
        }


        /// <summary>
        /// Input limits for the identifier text box, built from the MPRID view ID by
        /// Utility.CreateInputLimit.
        /// </summary>
        public Lorvolin.Bus.AdminConsole.AcWpfControl.InputLimitSettings ExtMprId_InputLimit { get; set; }
        #region WORDING
        /// <summary>
        /// Holds every label used by the view. The setter raises no notification, so SetWord
        /// announces the WordModel change itself after refilling it.
        /// </summary>
        private WordModel_ExtensionEditView _wordModel = null;
        public WordModel_ExtensionEditView WordModel
        {
            get { 
                    return _wordModel;
                }
            set {
                _wordModel = value;
                }
        }
        #endregion

        #region MARGIN
        /// <summary>
        /// SetMargin fills these from the base class's scaled pixel values. These properties raise
        /// no change notification, so the view sees only what was set before it bound.
        /// </summary>
        public Thickness Margin_pnlBaseLayer { get; set; }
        public Thickness Margin_card { get; set; }
        public Thickness Margin_extSoftDevCard { get; set; }
        public Thickness Margin_InnerCard { get; set; }
        public Thickness Margin_grdSplitter { get; set; }
        public Thickness Margin_txtMprId { get; set; }
        public Thickness Margin_rb { get; set; }
        public Thickness Margin_txtUnInstall { get; set; }
        public Thickness Margin_txtDesc { get; set; }
        public Thickness Margin_cdExtSelect { get; set; }
        public Thickness Margin_cmbExtSelect { get; set; }
        #endregion

        /// <summary>
        /// Order matters here: WordModel must be filled before SelectUninstall is set. That setter
        /// runs ViewDispUpdate, which reads the uninstall tooltip from WordModel.
        /// </summary>
        public ExtSoftUnInstallViewModel()
        {
            this.ExtSoftDispWord = new  Lorvolin.Bus.AdminConsole.AcWpfControl.ExtSoftwareDispWord();
            this.BtnStartTooltip = string.Empty;
            this._isInputMode = true;

            ExtMprId_InputLimit = Utility.CreateInputLimit((int)ViewItemDefine.VIEW_ID.MPRID);
            this.WordModel = new WordModel_ExtensionEditView();
            SetWord();

            // Starts in uninstall mode. This shows the uninstall panel, collapses the other two
            // and sets the uninstall tooltip.
            SelectUninstall = true;

            StartButtonCommand = new Lorvolin.Bus.AdminConsole.AcWpfControl.DelegateCommand(StartButtonCommandProcess);

            SetViewWidth(VIEWWIDTHBASE);
            SetViewHeight(VIEWHEIGHTBASE);

            // Computed after SetViewWidth and SetViewHeight; see EXTCARDHEIGHTMAX for a worked
            // value.
            ExtCardHeight = EXTCARDHEIGHTMAX * CalculationHeightScalingRatio();

            SetMargin();
        }

        /// <summary>
        /// Reloads all wording: it refills the word model, rebuilds the device-card labels, then
        /// notifies the view. It does not rerun ViewDispUpdate, so BtnStartTooltip keeps the text
        /// captured at the last mode change.
        /// </summary>
        public override void SetWord()
        {
            this.WordModel.SetWord();
            SetExtSoftDispWord();
            // WORDING更新 DataBInding側に通知
            RaisePropertyChanged("WordModel");
        }

        /// <summary>
        /// Applies host values by item ID, in list order. Unknown IDs are ignored, and a null list
        /// leaves everything unchanged. A value of any type other than the one cast for its ID
        /// makes the cast throw.
        /// </summary>
        public override void SetItemData(List<Lorvolin.Bus.AdminConsole.AcWpfControl.ViewItemData> itemDataList)
        {
            if (itemDataList == null)
            {
                return;
            }

            foreach (Lorvolin.Bus.AdminConsole.AcWpfControl.ViewItemData item in itemDataList)
            {
                switch (item.ItemID)
                {
                    case (int)ViewItemDefine.VIEW_ID.EXTLIST:
                        this.ExtSoftDevData = (Lorvolin.Bus.AdminConsole.AcWpfControl.ExtSoftwareDevData)item.Value;
                        break;

                    case (int)ViewItemDefine.VIEW_ID.MPRID:
                        // Stops forwarding to the device list while the host's value passes
                        // through the setter. Validation still runs and can still add an error.
                        _isInputMode = false;
                        this.AppMprId = (string)item.Value;
                        _isInputMode = true;
                        break;

                    case (int)ViewItemDefine.VIEW_ID.MPRID_ENABLE:
                        this.AppMprIdEnable = (bool)item.Value;
                        break;

                    case (int)ViewItemDefine.VIEW_ID.EXTKINDSLECT_ITEM:
                        this.ExtSelectItem = (List<Lorvolin.Bus.AdminConsole.AcWpfControl.ComboItemInfo>)item.Value;
                        break;

                    case (int)ViewItemDefine.VIEW_ID.SELECTEXTKINDID:
                        // A changed kind here raises the scroll event, just as a user selection
                        // would.
                        this.SelectExtKindId = (int)item.Value;
                        break;

                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Returns a new list with a single entry: the main combo's selected kind. It leaves out
        /// the partner-app selection and the action flags.
        /// </summary>
        public override List<Lorvolin.Bus.AdminConsole.AcWpfControl.ViewItemData> GetItemData()
        {
            List<Lorvolin.Bus.AdminConsole.AcWpfControl.ViewItemData> itemData = new List<Lorvolin.Bus.AdminConsole.AcWpfControl.ViewItemData>();

            Lorvolin.Bus.AdminConsole.AcWpfControl.ViewItemData viewItemData;

            viewItemData = new Lorvolin.Bus.AdminConsole.AcWpfControl.ViewItemData();
            viewItemData.ItemID = (int)ViewItemDefine.VIEW_ID.SELECTEXTKINDID;
            viewItemData.Value = this.SelectExtKindId;
            itemData.Add(viewItemData);

            return itemData;
        }


        /// <summary>
        /// 機種選択コンボボックスに表示する項目を設定する。
        /// </summary>
        public void SetComboItemData(List<Lorvolin.Bus.AdminConsole.AcWpfControl.ComboItemInfo> comboItem)
        {
            // Same effect as the EXTKINDSLECT_ITEM case in SetItemData.
            this.ExtSelectItem = comboItem;
        }

        /// <summary>
        /// パートナーアプリ対象の機種選択コンボボックスに表示する項目を設定する。
        /// </summary>
        public void SetPartnerAppComboItemData(List<Lorvolin.Bus.AdminConsole.AcWpfControl.ComboItemInfo> comboItem)
        {
            this.PartnerAppExtSelectItem = comboItem;
        }

        /// <summary>
        /// 各種動作方式による画面表示部品の状態を更新する
        /// </summary>
        private void ViewDispUpdate()
        {
            // Priority is fixed: uninstall first, then partner app, else key deletion. Each flag
            // setter calls this at once, so a switch that sets the new flag before clearing the
            // old one briefly shows the old panel until the second setter reruns this.
            if (this.SelectUninstall)
            {
                this.UnInstallVisible = Visibility.Visible;
                this.PartnerAppUnInstallVisible = Visibility.Collapsed;
                this.DeleteKeyVisible = Visibility.Collapsed;
                BtnStartTooltip = this.WordModel.btnStUninstTooltip;
            }
            else if (this.SelectPartnerAppUninstall)
            {
                this.UnInstallVisible = Visibility.Collapsed;
                this.PartnerAppUnInstallVisible = Visibility.Visible;
                this.DeleteKeyVisible = Visibility.Collapsed;
                // Partner-app mode uses the same tooltip as plain uninstall.
                BtnStartTooltip = this.WordModel.btnStUninstTooltip;
            }
            else
            {
                this.UnInstallVisible = Visibility.Collapsed;
                this.PartnerAppUnInstallVisible = Visibility.Collapsed;
                this.DeleteKeyVisible = Visibility.Visible;
                // Only the delete-key mode uses a different tooltip.
                BtnStartTooltip = this.WordModel.btnStDelKeyTooltip;
            }
        }

        /// <summary>
        /// [実行]ボタン押下処理
        /// </summary>
        private void StartButtonCommandProcess()
        {
            // Uses the same flag order as ViewDispUpdate, so the event raised matches the panel
            // shown. Both uninstall modes raise the same UNINST event from here.
            if (SelectUninstall == true)
            {
                // アンインストール処理
                GenerateAdminConsoleEvent((int)ViewEventDefine.VIEW_EVENT.ADMINCONS_BTN_UNINST);
            }
            else if (SelectPartnerAppUninstall == true)
            {
                // パートナーアプリアンインストール処理
                GenerateAdminConsoleEvent((int)ViewEventDefine.VIEW_EVENT.ADMINCONS_BTN_UNINST);
            }
            else
            {
                // Reached whenever neither uninstall flag is set, including when SelectDeleteKey
                // is also false.
                this.GenerateAdminConsoleEvent((int)ViewEventDefine.VIEW_EVENT.ADMINCONS_BTN_INITKEY);
            }
        }

        // 入力チェック
        private void AppMprIdValidate()
        {
            // A null identifier is neither checked nor cleared, so an error added for an earlier
            // value stays in place.
            if (AppMprId == null)
            {
                return;
            }

            // Checks the text against Utility's rule for the MPRID text-box type. On failure the
            // error is recorded under the property name so the view can show it beside the box.
            if (!Utility.ExtTextBoxValidate(this.AppMprId, (int)Utility.TEXTBOX_TYPE.MPRID))
            {
                AddError("AppMprId", WordModel.ErrMsg_NoMatchType);
            }
            else
            {
                RemoveError("AppMprId");
                // Only user input is forwarded. Host values set through SetItemData stop here.
                if (_isInputMode)
                {
                    ChangeDataTable(Define.DataGridColumnName.MprId, this.AppMprId);
                }
            }
        }

        // 入力補助更新イベント発生
        private void ChangeDataTable(string colName, object value)
        {
            // Empty text raises no event, so clearing the box sends nothing to the device list.
            if (value.ToString().Length == 0)
            {
                return;
            }

            // The column name and the value travel to the device list sub-window in the event
            // args.
            AcWpfControl.DeviceListSubWindowViewEventArgs e = new AcWpfControl.DeviceListSubWindowViewEventArgs();
            e.DevListColName = colName;
            e.DevListColValue = value.ToString();
            GenerateDeviceListSubWindowViewEvent(e);
        }

        /// <summary>
        /// 画面で使われる語句を格納する。
        /// </summary>
        private void SetExtSoftDispWord()
        {
            // Builds a new word object and assigns it whole, so the property setter raises one
            // notification for all the labels.
            Lorvolin.Bus.AdminConsole.AcWpfControl.ExtSoftwareDispWord DispWord = new AcWpfControl.ExtSoftwareDispWord();

            DispWord.Model = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDING_ID.AcModel);
            DispWord.IpAddr = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDING_ID.AcDeviceIpAddress);
            DispWord.MacAddr = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDING_ID.AcMacAddress);
            DispWord.SerialNo = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDING_ID.AcPcSerialNumber);
            DispWord.CamTitle = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDING_ID.ExtendedSoftwareInstallWindow);
            DispWord.Version =  AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDING_ID.AcVersion);
            DispWord.ROM = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDING_ID.BUS_UPDATE_PROCESSBAR_ROM);
            DispWord.RAM = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDING_ID.BUS_UPDATE_PROCESSBAR_RAM);

            ExtSoftDispWord = DispWord;
        }

        /// <summary>
        /// 機種が選択されたら、対象機種一覧を表示しているスクロールを移動する。
        /// </summary>
        private void ReloacteScroll()
        {
            // Only raises the event. The scrolling itself happens wherever that event is handled.
            this.GenerateAdminConsoleEvent((int)ViewEventDefine.VIEW_EVENT.EXTSOFT_INST_UNINST_EXTREPOINT);
        }

        /// <summary>
        /// Fills the margin properties from the base class's scaled pixel values. Each Thickness
        /// takes left, top, right and bottom in that order.
        /// </summary>
        public void SetMargin() 
        { 
            Margin_pnlBaseLayer = new Thickness(Margin8pxW, 0, Margin8pxW, Margin4pxH);
            Margin_card = new Thickness(Margin5pxW, Margin8pxH, Margin5pxW, Margin8pxH);
            Margin_extSoftDevCard = new Thickness(Margin5pxW, 0, Margin5pxW, Margin8pxH);
            Margin_InnerCard = new Thickness(Margin8pxW, Margin8pxH, Margin8pxW, Margin4pxH);
            Margin_grdSplitter = new Thickness(Margin10pxW, Margin4pxH, Margin10pxW, Margin4pxH);
            Margin_txtMprId = new Thickness(Margin6pxW, Margin4pxH, Margin6pxW, Margin16pxH);
            Margin_rb = new Thickness(Margin8pxW, Margin12pxH, Margin8pxW, Margin8pxH);
            Margin_txtDesc = new Thickness(Margin24pxW, 0 , Margin16pxW, 0);
            Margin_cdExtSelect = new Thickness(Margin24pxW, Margin8pxH, Margin24pxW, Margin48pxW);
            Margin_cmbExtSelect = new Thickness(Margin6pxW, Margin4pxH, Margin6pxW, Margin12pxH);
        }

        /// <summary>
        /// Plain holder for the view's labels. Each label is looked up by wording ID from the
        /// shared wording table when SetWord runs. Nothing is loaded before then, so every property
        /// starts null.
        /// </summary>
        public class WordModel_ExtensionEditView
        {
            public string MprID { get; set; }   // 端末識別コード
            public string txtUnInstall { get; set; }    // アンインストールテキスト
            public string txtDescUninstall { get; set; }    // アンインストール説明
            public string cmbExtSelect { get; set; }    // 機種
            public string txtPartnerAppUnInstall { get; set; }    // アンインストールテキスト
            public string txtDescPartnerAppUninstall { get; set; }    // アンインストール説明
            public string cmbPartnerAppExtSelect { get; set; }    // 機種
            public string txtDeleteKey { get; set; }    // プロビジョニングテキスト
            public string btnStart { get; set; }    // 実行
            public string btnStUninstTooltip { get; set; }  // [実行]ボタンホバリングで表示
            public string btnStDelKeyTooltip { get; set; }  // [実行]ボタンホバリングで表示
            public string txtDescDeleteKey { get; set; }    // プロビジョニング説明
            public string ErrMsg_NoMatchType { get; set; } // 型不一致(文字列)

            public void SetWord()
            {
                this.MprID = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDING_ID.ExtendedSoftware_MPRID);		// 端末識別コード
                this.txtUnInstall = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDING_ID.ExtendedSoftware_Uninst);	// アンインストールより
                this.txtDescUninstall = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDING_ID.ExtendedSoftware_DescUnInst);		// ソフトウェアとアプリケーションを再起動に必要なファイルを次回再起動時に削除
                this.cmbExtSelect = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDING_ID.ExtendedSoftware_Set);	// 対象機種より
                this.txtPartnerAppUnInstall = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDING_ID.ExtendedSoftware_PartnerAppUninst);	// パートナーアプリアンインストールより

                // The partner-app labels reuse the uninstall description and kind wording IDs, so
                // both panels show identical text there.
                this.txtDescPartnerAppUninstall = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDING_ID.ExtendedSoftware_DescUnInst);		// アンインストール説明と同じ語句
                this.cmbPartnerAppExtSelect = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDING_ID.ExtendedSoftware_Set);	// 対象機種より

                this.txtDeleteKey = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDING_ID.ExtendedSoftware_InitKey);	// プロビジョニングより
                this.txtDescDeleteKey = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDING_ID.ExtendedSoftware_DescInitKey);		// ソフトウェアとアプリケーションを再起動に必要なファイルを次回再起動時に削除し、プロビジョニング状態をクリアします
                this.btnStart = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDING_ID.AcBtnStart);	// 実行
                this.btnStUninstTooltip = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDING_ID.ExtendedSoftware_DescStHoverUninst);	// 機種編集とソフトウェア展開を行います
                this.btnStDelKeyTooltip = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDING_ID.ExtendedSoftware_DescStHoverInitKey);	// 機種編集ソフトウェア展開、プロビジョニング情報削除を行います。
                // AppMprIdValidate passes this to AddError when it rejects the identifier.
                this.ErrMsg_NoMatchType = AcCommon.SharedInstance.Wording.GetWord((int)Define.WORDING_ID.AcErrMsgPcMprIdNoMatchType);	// 文字列の型が正しくありません。
            }
        }

    }
}
