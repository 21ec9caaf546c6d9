/*
 * Backs the extension-software settings panel. Hosting code feeds in values by numeric item ID
 * through SetItemData and reads the selection list back through GetItemData, while the bound view
 * writes the MPR ID and the chosen extension kind. A valid, non-empty MPR ID entered by the user
 * raises a device-list event that updates that column. Choosing a kind can raise a scroll event
 * and recomputes whether confirm is allowed from the kind and DevCheckCnt; confirm then raises one
 * of three admin-console events chosen by the kind. Captions come from the shared wording table,
 * and margins are fixed once in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public class ExtSoftSettingViewModel : ViewModelBase
    {
        /// <summary>
        /// Base view size passed to SetViewWidth and SetViewHeight in the constructor;
        /// EXTCARDHEIGHTMAX is the card height before the height scaling ratio is applied.
        /// </summary>
        private const int VIEWWIDTHBASE = 320;
        private const int VIEWHEIGHTBASE = 770;
        private const int EXTCARDHEIGHTMAX = 220;

        private double _extCardHeight;
        private ExtSoftwareDispWord _extSoftDispWord;
        private ExtSoftwareDevData _extSoftDevData;
        private string _appMprId;
        private bool _appMprIdEnable;
        private bool _confirmEnable;
        private int _devCheckCnt;
        private Visibility _aiCameraCautionVisible;
        /// <summary>
        /// When false, AppMprId changes are still validated but are not pushed to the device list;
        /// SetItemData clears it around loading a stored ID so a load does not echo back as an
        /// edit.
        /// </summary>
        private bool _isInputMode;
        private WordModel_ExtensionEditView _wordModel;

        private bool _isNumberCatch;

        public DelegateCommand ConfirmButtonCommand { get; private set; }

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

        public ExtSoftwareDevData ExtSoftDevData
        {
            get { return _extSoftDevData; }
            set
            {
                _extSoftDevData = value;
                RaisePropertyChanged("ExtSoftDevData");
            }
        }

        public string AppMprId
        {
            get { return _appMprId; }
            set
            {
                // The field is stored before validation because AppMprIdValidate reads the
                // property, not the incoming value.
                _appMprId = value;
                AppMprIdValidate();
                RaisePropertyChanged("AppMprId");
            }
        }

        public bool AppMprIdEnable
        {
            get { return _appMprIdEnable; }
            set
            {
                _appMprIdEnable = value;
                RaisePropertyChanged("AppMprIdEnable");
            }
        }

        private int _selectExtKindId { get; set; }
        public int SelectExtKindId
        {
            get { return _selectExtKindId; }
            set
            {
                // Only a real change raises the scroll event; reassigning the same ID still
                // notifies, rechecks confirm and resets the caution below.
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
                CheckConfirmBtnEnable();

                // The range is inclusive: kind 2 or 7 shows the caution, while 1 or 8 hides it.
                if (2 <= this.SelectExtKindId && this.SelectExtKindId <= 7)
                {
                    //拡張ソフト4～9の場合はAikiosカメラの注意表記を表示する
                    this.AiCameraCautionVisible = Visibility.Visible;
                }
                else
                {
                    this.AiCameraCautionVisible = Visibility.Collapsed;
                }
            }
        }

        private List<ComboItemInfo> _extSelectItem { get; set; }
        public List<ComboItemInfo> ExtSelectItem
        {
            get { return _extSelectItem; }
            set
            {
                _extSelectItem = value;
                RaisePropertyChanged("ExtSelectItem");
            }
        }

        public bool ConfirmEnable
        {
            get { return _confirmEnable; }
            set
            {
                _confirmEnable = value;
                RaisePropertyChanged("ConfirmEnable");
            }
        }

        /// <summary>
        /// Raises no change notice of its own; setting it only recomputes ConfirmEnable against the
        /// current kind.
        /// </summary>
        public int DevCheckCnt
        {
            get { return _devCheckCnt; }
            set
            {
                _devCheckCnt = value;
                CheckConfirmBtnEnable();
            }
        }

        public Visibility AiCameraCautionVisible
        {
            get { return _aiCameraCautionVisible; }
            set
            {
                _aiCameraCautionVisible = value;
                RaisePropertyChanged("AiCameraCautionVisible");
            }
        }

        public InputLimitSettings ExtMprId_InputLimit { get; set; }

        /// <summary>
        /// The setter raises no notice; SetWord fills the captions and then raises WordModel so
        /// bound paths such as WordModel.btnConfirm refresh.
        /// </summary>
        public WordModel_ExtensionEditView WordModel
        {
            get { return _wordModel; }
            set { _wordModel = value; }
        }

        /// <summary>
        /// Margins for the named view controls, written by SetMargin; these auto-properties never
        /// notify, so their values must be in place before the view binds.
        /// </summary>
        public Thickness Margin_pnlBaseLayer { get; set; }
        public Thickness Margin_card { get; set; }
        public Thickness Margin_extSoftDevCard { get; set; }
        public Thickness Margin_InnerCard { get; set; }
        public Thickness Margin_grdSplitter { get; set; }
        public Thickness Margin_txtMprId { get; set; }
        public Thickness Margin_lblExtDesc { get; set; }
        public Thickness Margin_cdExtSelect { get; set; }
        public Thickness Margin_cmbExtSelect { get; set; }
        public Thickness Margin_lblAiCameraCaution { get; set; }

        public ExtSoftSettingViewModel()
        {
            this.AiCameraCautionVisible = Visibility.Collapsed;
            ExtSoftDispWord = new ExtSoftwareDispWord();
            ExtMprId_InputLimit = Utility.CreateInputLimit(10316);
            _isNumberCatch = false;
            // Set on the field rather than the property, so construction fires no scroll event,
            // confirm check or caution change; -1 lies outside the 2 to 7 caution range.
            _selectExtKindId = -1;
            _isInputMode = true;
            ConfirmEnable = false;
            // WordModel must exist before SetWord, which fills it.
            WordModel = new WordModel_ExtensionEditView();
            SetWord();

            ConfirmButtonCommand = new DelegateCommand(this.ConfirmButtonCommandProcess);

            SetViewWidth(VIEWWIDTHBASE);
            SetViewHeight(VIEWHEIGHTBASE);
            // For example, a scaling ratio of 1.5 gives 220 × 1.5 = 330 for ExtCardHeight.
            ExtCardHeight = EXTCARDHEIGHTMAX * CalculationHeightScalingRatio();

            SetMargin();
        }

        /// <summary>
        /// Reloads every caption; it also replaces ExtSoftDispWord with a new object so the device
        /// card picks up the new wording.
        /// </summary>
        public override void SetWord()
        {
            WordModel.SetWord();
            SetExtSoftDispWord();
            RaisePropertyChanged("WordModel");
        }

        /// <summary>
        /// Applies values by item ID in list order, and IDs not listed here are ignored. A value of
        /// the wrong type throws InvalidCastException at its cast, and a null list leaves
        /// everything unchanged.
        /// </summary>
        public override void SetItemData(List<ViewItemData> itemDataList)
        {
            if (itemDataList == null)
            {
                return;
            }
            foreach (ViewItemData item in itemDataList)
            {
                switch (item.ItemID)
                {
                    case 10225:
                        ExtSoftDevData = (ExtSoftwareDevData)item.Value;
                        break;

                    case 10226:
                        // Turning input mode off around the assignment keeps the loaded ID from
                        // raising a device-list update; it is switched back on right after.
                        _isInputMode = false;
                        AppMprId = (string)item.Value;
                        _isInputMode = true;
                        break;

                    case 10227:
                        AppMprIdEnable = (bool)item.Value;
                        break;

                    case 10228:
                        // Goes through the property, so a changed kind arriving as item data also
                        // raises the scroll event and rechecks confirm.
                        SelectExtKindId = (int)item.Value;
                        break;

                    case 10229:
                        ExtSelectItem = (List<ComboItemInfo>)item.Value;
                        break;

                    default:

                        break;
                }
            }
        }

        /// <summary>
        /// Returns a single entry that carries the current selection list under item ID 10190.
        /// </summary>
        public override List<ViewItemData> GetItemData()
        {
            List<ViewItemData> items = new List<ViewItemData>();

            ViewItemData itemRef = new ViewItemData();
            itemRef.ItemID = 10190;
            itemRef.Value = this.ExtSelectItem;
            items.Add(itemRef);

            return items;
        }
        /// <summary>
        /// A null ID is skipped without clearing an earlier error. An invalid ID gets the
        /// ErrMsg_NoMatchType error and stops there, so the device list only receives IDs that
        /// passed validation.
        /// </summary>
        private void AppMprIdValidate()
        {
            if (this.AppMprId == null)
            {
                return;
            }
            if (Utility.ExtTextBoxValidate(AppMprId, (int)Define.ExtTextBoxSize.AppMprIDMaxSize))
            {
                RemoveError("AppMprId");
            }
            else
            {
                AddError("AppMprId", this.WordModel.ErrMsg_NoMatchType);
                return;
            }

            // Only user edits reach the device list; values loaded through SetItemData are skipped
            // here.
            if (_isInputMode == true)
            {
                ChangeDataTable(Define.DataGridColumnName.MprId, AppMprId);
            }
        }

        /// <summary>
        /// 一覧上の設定値の変更
        /// </summary>
        /// <param name="colName">列名</param>
        /// <param name="value">文字列</param>
        private void ChangeDataTable(string colName, object value)
        {
            // An empty string is not forwarded, so clearing the text box raises no event and the
            // list keeps its value.
            if (value.ToString().Length == 0)
            {
                return;
            }

            //一覧上の設定値を変更するためのイベント
            DeviceListSubWindowViewEventArgs addRow = new DeviceListSubWindowViewEventArgs();
            addRow.DevListColName = colName;
            addRow.DevListColValue = value.ToString();
            GenerateDeviceListSubWindowViewEvent(addRow);

        }

        /// <summary>
        /// Builds a fresh caption object and assigns it through the property so the device card's
        /// binding receives a change notice; editing the existing object in place would raise none.
        /// </summary>
        private void SetExtSoftDispWord()
        {
            ExtSoftwareDispWord extSoftDispWord = new ExtSoftwareDispWord();
            extSoftDispWord.Model = AcCommon.SharedInstance.Wording.GetWord((int)AcCommon.DefineWordID.ID.ExtSoftCard_Model);
            extSoftDispWord.IpAddr = AcCommon.SharedInstance.Wording.GetWord((int)AcCommon.DefineWordID.ID.ExtSoftCard_IpAddr);
            extSoftDispWord.MacAddr = AcCommon.SharedInstance.Wording.GetWord((int)AcCommon.DefineWordID.ID.ExtSoftCard_MacAddr);
            extSoftDispWord.SerialNo = AcCommon.SharedInstance.Wording.GetWord((int)AcCommon.DefineWordID.ID.ExtSoftCard_SerialNo);
            extSoftDispWord.CamTitle = AcCommon.SharedInstance.Wording.GetWord((int)AcCommon.DefineWordID.ID.ExtSoftCard_CameraTitle);
            extSoftDispWord.Version = AcCommon.SharedInstance.Wording.GetWord((int)AcCommon.DefineWordID.ID.ExtSoftCard_Version);
            extSoftDispWord.ROM = AcCommon.SharedInstance.Wording.GetWord((int)AcCommon.DefineWordID.ID.Devsettings_ROM);
            extSoftDispWord.RAM = AcCommon.SharedInstance.Wording.GetWord((int)AcCommon.DefineWordID.ID.Devsettings_RAM);

            this.ExtSoftDispWord = extSoftDispWord;
        }

        /// <summary>
        /// The kind field alone picks the event; whether the button could be pressed was already
        /// settled by CheckConfirmBtnEnable.
        /// </summary>
        private void ConfirmButtonCommandProcess()
        {
            switch (_selectExtKindId)
            {
                case (int)Utility.ExtSoftSelectKind.Id_ICD2:

                    //ICD2確認へ
                    GenerateAdminConsoleEvent(1089);
                    break;

                case (int)Utility.ExtSoftSelectKind.Id_Initial:

                    GenerateAdminConsoleEvent(1099);
                    break;

                default:
                    //確定押下
                    GenerateAdminConsoleEvent(1075);
                    break;
            }
        }

        /// <summary>
        /// Each Thickness is left, top, right, bottom: the W-suffixed values go on the sides and
        /// the H-suffixed ones on top and bottom.
        /// </summary>
        public void SetMargin()
        {
            Margin_pnlBaseLayer = new Thickness(Margin8pxW, 0d, Margin8pxW, Margin4pxH);
            Margin_card = new Thickness(Margin5pxW, Margin8pxH, Margin5pxW, Margin8pxH);
            Margin_extSoftDevCard = new Thickness(Margin5pxW, 0d, Margin5pxW, Margin8pxH);
            Margin_InnerCard = new Thickness(Margin8pxW, Margin8pxH, Margin8pxW, Margin4pxH);
            Margin_grdSplitter = new Thickness(Margin10pxW, Margin4pxH, Margin10pxW, Margin4pxH);
            Margin_txtMprId = new Thickness(Margin6pxW, Margin4pxH, Margin6pxW, Margin16pxH);
            Margin_lblExtDesc = new Thickness(Margin8pxW, Margin8pxH, Margin8pxW, Margin4pxH);

            Margin_cdExtSelect = new Thickness(Margin5pxW, Margin8pxH, Margin8pxW, Margin8pxH);
            Margin_cmbExtSelect = new Thickness(Margin6pxW, Margin4pxH, Margin6pxW, Margin12pxH);
            Margin_lblAiCameraCaution = new Thickness(Margin8pxW, Margin16pxH, Margin8pxW, Margin4pxH);
        }

        /// <summary>
        /// Derives ConfirmEnable from the kind and the device count. With a count of 2, ICD2
        /// disables, Initial enables and any other kind disables. With 0, only ICD2 enables. With
        /// 1, every kind enables.
        /// </summary>
        private void CheckConfirmBtnEnable()
        {
            switch (_selectExtKindId)
            {
                case (int)Utility.ExtSoftSelectKind.Id_ICD2:

                    // ICD2 allows a count of zero or one.
                    if (_devCheckCnt == 0 || _devCheckCnt == 1)
                    {
                        ConfirmEnable = true;
                    }
                    else
                    {
                        ConfirmEnable = false;
                    }

                    break;

                case (int)Utility.ExtSoftSelectKind.Id_Initial:

                    // Initial accepts any non-zero count, negative ones included.
                    if (_devCheckCnt != 0)
                    {
                        ConfirmEnable = true;
                    }
                    else
                    {
                        ConfirmEnable = false;
                    }

                    break;

                default:

                    // Every other kind needs exactly one, including the -1 set at construction
                    // unless -1 matches a named kind.
                    if (_devCheckCnt == 1)
                    {
                        ConfirmEnable = true;
                    }
                    else
                    {
                        ConfirmEnable = false;
                    }
                    break;
            }
        }

        /// <summary>
        /// Called from SelectExtKindId only when the selected kind actually changes.
        /// </summary>
        private void ReloacteScroll()
        {
            GenerateAdminConsoleEvent(1107);
        }

        /// <summary>
        /// Holds the localized captions that the view binds through WordModel paths; SetWord
        /// reloads all of them from the shared wording table.
        /// </summary>
        public class WordModel_ExtensionEditView
        {
            public string MprID { get; set; }
            public string lblExtDesc { get; set; }
            public string cmbExtSelect { get; set; }
            public string btnConfirm { get; set; }
            public string btnConfirmTooltip { get; set; }
            public string ErrMsg_NoMatchType { get; set; }
            public string lblAiCameraCaution { get; set; }

            public void SetWord()
            {
                this.MprID = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord((int)Lorvolin.Bus.AdminConsole.AcCommon.DefineWordID.ID.Regist_ExtMultiPurposeId);
                this.lblExtDesc = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord((int)Lorvolin.Bus.AdminConsole.AcCommon.DefineWordID.ID.lblExtDesc);
                this.cmbExtSelect = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord((int)Lorvolin.Bus.AdminConsole.AcCommon.DefineWordID.ID.cmbExtSelect);
                this.btnConfirm = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord((int)Lorvolin.Bus.AdminConsole.AcCommon.DefineWordID.ID.btnConfirm);
                this.btnConfirmTooltip = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord((int)Lorvolin.Bus.AdminConsole.AcCommon.DefineWordID.ID.btnConfirmTooltip);
                this.ErrMsg_NoMatchType = AcCommon.SharedInstance.Wording.GetWord((int)AcCommon.DefineWordID.ID.ErrMsg_NoMatchType);
                this.lblAiCameraCaution = Lorvolin.Bus.AdminConsole.AcCommon.SharedInstance.Wording.GetWord((int)Lorvolin.Bus.AdminConsole.AcCommon.DefineWordID.ID.lblAiCameraCaution);
            }
        }
    }
}
