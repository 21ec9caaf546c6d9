/*
 * Backs the upload-file panel, where the user picks an upload category, a file or folder, and
 * three overwrite options, and then starts the upload. Setting SelectCategoryId is the central
 * step. It chooses which extended option group is visible and whether the picker button opens a
 * file dialog or a folder dialog, with its own filter, title, icon and tooltip. It also clears
 * FileLocation, which in turn drives StartEnable. The host pushes state in through SetItemData and
 * reads it back through GetItemData, both keyed by numeric item IDs. Starting only raises
 * UploadFileView_Start; the upload itself is left to whatever handles that event.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// アップロードファイル選択のViewModel
    /// </summary>
    public class UploadFileViewModel : ViewModelBase_ParentPage
    {
        /// <summary> ViewWidth </summary>
        private const int VIEWWIDTHBASE = 340;


        /// <summary>コマンド_画像場所</summary>
        DelegateCommand _fileSelectCommand;

        /// <summary>
        /// コマンド_画像場所
        /// </summary>
        public DelegateCommand FileSelectCommand
        {
            get { return _fileSelectCommand; }
            set
            {
                _fileSelectCommand = value;
                // Notification is required because SetFileFilter replaces this command on every
                // category change, switching between the file and folder handlers. Without it, a
                // bound button would keep invoking the previous handler.
                RaisePropertyChanged("FileSelectCommand");
            }
        }

        /// <summary>コマンド_アップロード開始</summary>
        public DelegateCommand StartCommand { private set; get; }

        /// <summary>
        /// These three flags back the overwrite check boxes. They are exchanged with the host under
        /// item IDs 10146, 10147 and 10148 respectively.
        /// </summary>
        private bool _isNetworkOverWrite;   
        private bool _isBasicOverWrite;     
        private bool _isStreamOverWrite;    

        public bool IsNetworkOverWrite
        {
            get { return _isNetworkOverWrite; }
            set { 
                _isNetworkOverWrite = value;
                RaisePropertyChanged("IsNetworkOverWrite");
            }
        }

        public bool IsBasicOverWrite
        {
            get { return _isBasicOverWrite; }
            set
            {
                _isBasicOverWrite = value;
                RaisePropertyChanged("IsBasicOverWrite");
            }
        }

        public bool IsStreamOverWrite
        {
            get { return _isStreamOverWrite; }
            set
            {
                _isStreamOverWrite = value;
                RaisePropertyChanged("IsStreamOverWrite");
            }
        }

        /// <summary>[Get,Set]カテゴリアイテム</summary>
        private List<ComboItemInfo> _categoryItem { get; set; }

        /// <summary>
        /// カテゴリアイテム設定用
        /// </summary>
        public List<ComboItemInfo> CategoryItem
        {
            get { return _categoryItem; }
            set
            {
                _categoryItem = value;
                RaisePropertyChanged("CategoryItem");
            }
        }

        /// <summary>[GET,SET]カテゴリID</summary>
        private int _selectCategoryId { get; set; }

        /// <summary>
        /// 選択カテゴリID
        /// </summary>
        public int SelectCategoryId
        {
            get { return _selectCategoryId; }
            set
            {
                // There is no equality check, so assigning the same value still runs both steps
                // below. SetFileFilter always empties FileLocation. For example, setting 3 shows
                // the camera options, loads filter word 11160002, sets FileLocation to "" and so
                // sets StartEnable to false.
                _selectCategoryId = value;
                RaisePropertyChanged("SelectCategoryId");

                // 表示設定（依存処理なのでViewModelで変数の値を書き換え）
                SetVisibleControl(_selectCategoryId);

                // ファイルパス変更（依存処理なのでViewModelで変数の値を書き換え）
                SetFileFilter(_selectCategoryId);
            }
        }

        private String _fileLocation;

        /// <summary>
        /// ファイルの場所
        /// </summary>
        public String FileLocation
        {
            get { return _fileLocation; }
            set
            {
                // The value must be non-null, because the Length check below dereferences it. Any
                // non-empty string enables Start and an empty string disables it; the path is not
                // checked for existence here.
                _fileLocation = value;
                RaisePropertyChanged("FileLocation");

                // ファイルロケーションの値で起動ボタンの有効化を行う
                if (_fileLocation.Length > 0)
                {
                    StartEnable = true;
                }
                else
                {
                    StartEnable = false;
                }
            }
        }

        Viewbox _fileIcon;

        /// <summary>
        /// ファイルの場所ボタン用アイコン
        /// </summary>
        public Viewbox FileIcon
        {
            get { return _fileIcon; }
            set
            {
                _fileIcon = value;
                RaisePropertyChanged("FileIcon");
            }
        }

        String _openBtnTooltip;

        /// <summary>
        /// ファイルの場所ボタン用ツールチップ
        /// </summary>
        public String OpenBtnTooltip
        {
            get { return _openBtnTooltip; }
            set
            {
                _openBtnTooltip = value;
                RaisePropertyChanged("OpenBtnTooltip");
            }
        }

        String _fileTitle;

        /// <summary>
        /// ファイルの場所ラベル
        /// </summary>
        public String FileTitle
        {
            get { return _fileTitle; }
            set
            {
                _fileTitle = value;
                RaisePropertyChanged("FileTitle");
            }
        }

        /// <summary>
        /// The Visibility enum defaults to Visible, so both option groups show until
        /// SetVisibleControl first runs on a category assignment.
        /// </summary>
        private Visibility _visibleRecAdvOption;
        /// <summary>
        /// 記録装置拡張オプション表示制御
        /// </summary>
        public Visibility VisibleRecAdvOption
        {
            get { return _visibleRecAdvOption; }
            set
            {
                _visibleRecAdvOption = value;
                RaisePropertyChanged("VisibleRecAdvOption");
            }
        }

        private Visibility _visibleCameraAdvOption;
        /// <summary>
        /// カメラ拡張オプション表示制御
        /// </summary>
        public Visibility VisibleCameraAdvOption
        {
            get { return _visibleCameraAdvOption; }
            set
            {
                _visibleCameraAdvOption = value;
                RaisePropertyChanged("VisibleCameraAdvOption");
            }
        }

        /// <summary>
        /// 起動ボタン有効フラグ
        /// ※ファイルの選択状態でボタンの有効状態を制御する
        /// </summary>
        private bool _startEnable;

        /// <summary>
        /// 起動ボタンのフラグプロパティ
        /// </summary>
        public bool StartEnable
        {
            get { return _startEnable; }
            set
            {
                // Only the FileLocation setter writes this property. The constructor initialises
                // the backing field directly.
                _startEnable = value;
                RaisePropertyChanged("StartEnable");
            }
        }

        /// <summary>ワードモデル</summary>
        WordModel_UploadFileView _wordModel;

        /// <summary>
        /// ワードモデルプロパティ
        /// </summary>
        public WordModel_UploadFileView WordModel
        {
            get { return _wordModel; }
            // Unlike the other setters this raises no notification. SetWord raises "WordModel"
            // itself after it refills the words.
            set { _wordModel = value; }
        }

        /// <summary>
        /// Both values are received from the host under IDs 10151 and 10150 and assigned without
        /// notification. GetItemData does not return them.
        /// </summary>
        private int fileUpdateCategory { get; set; }
        private bool _isGroupFileUp;

        #region このパネル専用のマージンプロパティ

        /// <summary>
        /// These margins are plain auto-properties with no change notification. SetMargin fills
        /// them once in the constructor from the base class's scaled Margin values, so they must be
        /// set before the view binds to them.
        /// </summary>
        public Thickness Margin_pnlBase { get; set; }
        public Thickness Margin_lblInfoMessage { get; set; }
        public Thickness Margin_cdLayer { get; set; }
        public Thickness Margin_pnlLayer { get; set; }
        public Thickness Margin_cmbCategory { get; set; }
        public Thickness Margin_txtUploadFile { get; set; }
        public Thickness Margin_btnOpenFile { get; set; }
        public Thickness Margin_chkNetworkOverWrite { get; set; }
        public Thickness Margin_chkBasicOverWrite { get; set; }
        public Thickness Margin_chkStreamOverWrite { get; set; }
        public Thickness Margin_btnStart { get; set; }
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UploadFileViewModel()
        {
            // The fields are written directly, bypassing the setters, so no notifications fire and
            // SetFileFilter does not run. FileSelectCommand therefore stays null until a category
            // is first assigned.
            _fileLocation = String.Empty;
            _fileTitle = String.Empty;
            _isBasicOverWrite = false;
            _isStreamOverWrite = false;
            _startEnable = false;
            _isGroupFileUp = false;
            
            // StartCommand is created once for the life of the view model, unlike
            // FileSelectCommand, which is replaced on every category change.
            StartCommand = new DelegateCommand(StartCommandProcess);

            // The word model must exist before SetWord runs and before any category change,
            // because SetFileFilter reads File, Directory, BtnOpenFile and BtnOpenFolder from it.
            this.WordModel = new WordModel_UploadFileView();

            SetWord();
            SetMargin();
            // The base class receives the 340 base width to size the view.
            SetViewWidth(VIEWWIDTHBASE);
        }

        /// <summary>
        /// 「ファイル選択」ボタン処理
        /// </summary>
        private void FileSelectCommandProcess()
        {
            if (SelectCategoryId == 0)
            {   // グループ記録装置一括の場合
                // For category 0 the event is only a message. Its outcome is not checked, so the
                // file dialog always follows.
                GenerateAdminConsoleEvent((int)TORVEZA_EventID.UploadFileView_MsgGroupRecording);
            }
            else if (SelectCategoryId == 1)
            {   // グループ一括アップロードの場合
                AdminConsoleEventArgs e = new AdminConsoleEventArgs();
                e.EventID = (int)TORVEZA_EventID.UploadFileView_MsgGrpUploadWarning;
                // Result_Bool is preset to true so that a handler which leaves it alone lets the
                // dialog open. A handler that sets it to false stops the method here, and
                // FileLocation keeps its old value.
                e.Result_Bool = true;
                GenerateAdminConsoleEvent(e);
                if (e.Result_Bool == false)
                {
                    return;
                }
            }

            // ファイルダイアログのオブジェクトを作ります
            Microsoft.Win32.OpenFileDialog dialog = new Microsoft.Win32.OpenFileDialog();

            // フィルタ
            dialog.Filter = WordModel.FileFilter;

            // ファイルが存在する場合はフォルダを選択済みにする
            if (System.IO.File.Exists(FileLocation))
            {
                // The dialog opens in the folder of the current path only when that path names an
                // existing file. Otherwise the dialog uses its own starting folder.
                dialog.InitialDirectory = System.IO.Path.GetDirectoryName(FileLocation);
            }

            // ちょっと読み込むか
            if (dialog.ShowDialog() == true)
            {
                // The path changes only on an OK result, and a cancel keeps the previous path. A
                // confirmed file name is non-empty, so this also enables Start.
                FileLocation = dialog.FileName;
            }
        }

        /// <summary>
        /// 「フォルダ選択」ボタン処理
        /// </summary>
        private void FolderSelectCommandProcess()
        {
            // An empty path is turned into null before being passed by reference, so the folder
            // browser is not given an empty starting folder.
            String tmp = FileLocation;
            if (FileLocation.Length <= 0)
            {
                tmp = null;
            }

            // 自作フォルダダイアログよびだし
            AcWpfUtility.OpenFolderBrowserWindow(ref tmp, null);

            // Only a non-empty result replaces FileLocation, so an empty result keeps the previous
            // value and the current Start state.
            if (tmp.Length > 0)
            {
                FileLocation = tmp;
            }
        }

        /// <summary>
        /// 「ファイルアップロード」処理
        /// </summary>
        private void StartCommandProcess()
        {
            // The event carries only its ID. The chosen category, path and flags are not attached
            // to it.
            GenerateAdminConsoleEvent((int)TORVEZA_EventID.UploadFileView_Start);
        }

        /// <summary>
        /// ワード設定
        /// </summary>
        public override void SetWord()
        {
            // This also resets WordModel.FileFilter to word 11160003, the category-0 filter. Until
            // the next category assignment, the file dialog uses that filter regardless of the
            // selected category.
            this.WordModel.SetWord();
            RaisePropertyChanged("WordModel");
        }

        /// <summary>
        /// マージンプロパティ設定処理
        /// </summary>
        public void SetMargin()
        {
            this.Margin_pnlBase = new Thickness(this.Margin6pxW, 0, this.Margin6pxW, this.Margin4pxH);
            this.Margin_lblInfoMessage = new Thickness(0, 0, 0, this.Margin12pxH);
            this.Margin_cdLayer = new Thickness(0, 0, 0, this.Margin8pxH);
            this.Margin_pnlLayer = new Thickness(this.Margin6pxW, this.Margin4pxH, this.Margin6pxW, this.Margin6pxH);
            this.Margin_cmbCategory = new Thickness(0, 0, 0, 0);
            this.Margin_txtUploadFile = new Thickness(0, this.Margin6pxH, 0, this.Margin8pxH);
            this.Margin_btnOpenFile = new Thickness(0, 0, 0, this.Margin8pxH);
            this.Margin_chkNetworkOverWrite = new Thickness(0, 0, 0, this.Margin8pxH);
            this.Margin_chkBasicOverWrite = new Thickness(0, 0, 0, this.Margin8pxH);
            this.Margin_chkStreamOverWrite = new Thickness(0, 0, 0, 0);
            this.Margin_btnStart = new Thickness(0, 0, 0, 0);
        }

        /// <summary>
        /// アイテムデータ設定
        /// </summary>
        /// <param name="itemDataList"></param>
        public override void SetItemData(List<ViewItemData> itemDataList)
        {
            // A null list is ignored and leaves all state unchanged.
            if (itemDataList == null)
            {
                return;
            }

            // Items are applied in list order through the property setters, so their side effects
            // fire. Because 10145 (and 10144, through SetComboItemData) clears FileLocation, a
            // 10149 path survives only if it comes after them. For example, [10149 "a.bin", 10145
            // 3] ends with FileLocation "". Unknown IDs are skipped.
            for (int i = 0; i < itemDataList.Count; i++)
            {
                switch (itemDataList[i].ItemID)
                {
                    case 10144:
                        SetComboItemData((List<ComboItemInfo>)itemDataList[i].Value);
                        break;
                    case 10145:
                        // Value must hold a boxed int for 10145 and 10151, a string for 10149, and
                        // a bool for 10146 to 10148 and 10150. Any other type makes the cast throw
                        // InvalidCastException.
                        SelectCategoryId = (int)itemDataList[i].Value;
                        break;
                    case 10149:
                        FileLocation = (String)itemDataList[i].Value;
                        break;
                    case 10146:
                        IsNetworkOverWrite = (Boolean)itemDataList[i].Value;
                        break;
                    case 10147:
                        IsBasicOverWrite = (Boolean)itemDataList[i].Value;
                        break;
                    case 10148:
                        IsStreamOverWrite = (Boolean)itemDataList[i].Value;
                        break;
                    case 10150:
                        _isGroupFileUp = (Boolean)itemDataList[i].Value;
                        break;
                    case 10151:
                        fileUpdateCategory = (int)itemDataList[i].Value;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// アイテムデータ取得
        /// </summary>
        /// <returns></returns>
        public override List<ViewItemData> GetItemData()
        {
            // The five entries come back in the fixed order 10145, 10149, 10146, 10147, 10148.
            // Category comes before location, so passing this list back to SetItemData keeps the
            // path. IDs 10144, 10150 and 10151 are not returned.
            List<ViewItemData> itemDataList = new List<ViewItemData>();

            ViewItemData data1 = new ViewItemData();
            data1.ItemID = 10145;
            data1.Value = SelectCategoryId;
            itemDataList.Add(data1);

            ViewItemData data2 = new ViewItemData();
            data2.ItemID = 10149;
            data2.Value = FileLocation;
            itemDataList.Add(data2);

            ViewItemData data3 = new ViewItemData();
            data3.ItemID = 10146;
            data3.Value = IsNetworkOverWrite;
            itemDataList.Add(data3);

            ViewItemData data4 = new ViewItemData();
            data4.ItemID = 10147;
            data4.Value = IsBasicOverWrite;
            itemDataList.Add(data4);

            ViewItemData data5 = new ViewItemData();
            data5.ItemID = 10148;
            data5.Value = IsStreamOverWrite;
            itemDataList.Add(data5);

            return itemDataList;
        }

        /// <summary>
        /// カテゴリのコンボボックスアイテムを設定します。
        /// </summary>
        /// <param name="comboItem">コンボボックスアイテム</param>
        public void SetComboItemData(List<ComboItemInfo> comboItem)
        {
            // The items are assigned before the selection is touched, so the combo box already
            // holds the new list when the selection notifications arrive.
            CategoryItem = comboItem;

            // 選択項目IDを一度リセットして、通知させる
            int itemId = SelectCategoryId;
            // Assigning -1 and then the old ID forces two change notifications, so a bound combo
            // box re-selects the item in the new list. Each assignment also runs SetVisibleControl
            // and SetFileFilter, which leaves FileLocation empty afterwards.
            SelectCategoryId = -1;
            SelectCategoryId = itemId;

            // リストに存在しない項目の場合先頭項目を選択させる（暗黙の仕様）
            Boolean bExist = false;
            // comboItem must be non-null, because iterating null throws. Items are matched on
            // their Value, not their position.
            foreach (ComboItemInfo comboItemInfo in comboItem)
            {
                if (itemId == comboItemInfo.Value)
                {
                    bExist = true;
                    break;
                }
            }
            // For example, with item values [2, 3, 4] and a previous ID of 0, no match is found
            // and 2 is selected, running the category setter a third time. With an empty list the
            // previous ID stays selected even though it matches no item.
            if (!bExist && comboItem.Count > 0)
            {
                SelectCategoryId = comboItem[0].Value;
            }
        }

        /// <summary>
        /// 表示可否更新
        /// </summary>
        /// <param name="categoryId"></param>
        private void SetVisibleControl(int categoryId)
        {
            // リセット
            this.VisibleCameraAdvOption = Visibility.Collapsed;
            // Both groups are collapsed first so that at most one is visible. Category 0 shows the
            // recorder options, 3 shows the camera options, and every other ID shows neither.
            this.VisibleRecAdvOption = Visibility.Collapsed;

            switch (categoryId)
            {
                case 0:
                    this.VisibleRecAdvOption = Visibility.Visible;
                    break;
                case 3:
                    this.VisibleCameraAdvOption = Visibility.Visible;
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// ファイルフィルタ更新
        /// </summary>
        /// <param name="categoryId">選択カテゴリのID</param>
        private void SetFileFilter(int categoryId)
        {
            // Clearing the path first means every category change, even to the same ID, disables
            // Start until a new file or folder is picked.
            FileLocation = String.Empty;

            // コマンドを新しくする
            FileSelectCommand = new DelegateCommand(FileSelectCommandProcess);

            // File-mode title, icon and tooltip are the defaults. Only categories 6 and 7 replace
            // them with folder-mode values.
            String fileTitle = WordModel.File;

            IconItemData icon = new IconItemData("button_File", null);
            String openbtnTooltip = WordModel.BtnOpenFile;

            // Each file category loads its own filter word, for example 4 loads 11160001 and 1
            // loads 11160008.
            switch (categoryId)
            {
                case 0:
                    WordModel.FileFilter = SharedInstance.Wording.GetWord(11160003);
                    break;
                case 3:
                    WordModel.FileFilter = SharedInstance.Wording.GetWord(11160002);
                    break;
                case 4:
                    WordModel.FileFilter = SharedInstance.Wording.GetWord(11160001);
                    break;
                case 2:
                    WordModel.FileFilter = SharedInstance.Wording.GetWord(11160006);
                    break;
                case 5:
                    WordModel.FileFilter = SharedInstance.Wording.GetWord(11160007);
                    break;
                case 6:
                // Categories 6 and 7 pick a folder instead of a file. WordModel.FileFilter is not
                // touched here and keeps whatever value it held before.
                case 7:
                    // コマンドを新しくする
                    FileSelectCommand = new DelegateCommand(FolderSelectCommandProcess);
                    fileTitle = WordModel.Directory;
                    icon = new IconItemData("button_Folder", null);
                    openbtnTooltip = WordModel.BtnOpenFolder;
                    break;
                case 1:
                    WordModel.FileFilter = SharedInstance.Wording.GetWord(11160008);
                    break;
                // An unlisted ID below Define.UPCategory_ExtApp, such as -1, changes no filter and
                // keeps the previous one. IDs at or above that value share filter word 11160012.
                default:
                    // 外部アプリ用ファイル更新の場合
                    if (categoryId >= Define.UPCategory_ExtApp)
                    {
                        WordModel.FileFilter = SharedInstance.Wording.GetWord(11160012);
                    }
                    break;
            }

            // These are assigned after the switch, so each property notifies once with its final
            // value.
            FileTitle = fileTitle;

            // The icon object is cast to Viewbox because FileIcon is typed that way. An icon of
            // another type would make the cast throw.
            FileIcon = (Viewbox)icon.Icon;
            OpenBtnTooltip = openbtnTooltip;
        }

        /// <summary>ワードモデルクラス</summary>
        public class WordModel_UploadFileView
        {
            /// <summary>注意情報</summary>
            public String InfoMessage { get; set; }
            /// <summary>ネットワーク情報上書きパス</summary>
            public String NetworkOverWrite { get; set; }
            /// <summary>基本カメラ情報上書き</summary>
            public String BasicCamTitleOverWrite { get; set; }
            /// <summary>ストリーム情報上書き</summary>
            public String StreamMulticastOverWrite { get; set; }
            /// <summary>カテゴリ</summary>
            public String Category { get; set; }
            /// <summary>ファイル</summary>
            public String File { get; set; }
            /// <summary>フォルダ</summary>
            public String Directory { get; set; }

            /// <summary>ファイルフィルタ</summary>
            public String FileFilter { get; set; }
            /// <summary>ファイル・フォルダボタンTips</summary>
            public String BtnOpenFile { get; set; }
            /// <summary>フォルダボタンTips</summary>
            public String BtnOpenFolder { get; set; }
            /// <summary>起動ボタン名称「UPLOAD」</summary>
            public String StartProcess { get; set; }
            /// <summary>起動ボタンTips</summary>
            public String UploadStartTooltip { get; set; }

            /// <summary>
            /// Fills every label from its numeric word ID. FileFilter starts with 11160003, the
            /// same word SetFileFilter uses for category 0.
            /// </summary>
            public void SetWord()
            {
                this.InfoMessage                = SharedInstance.Wording.GetWord(13140002);
                this.NetworkOverWrite           = SharedInstance.Wording.GetWord(13140003);
                this.BasicCamTitleOverWrite     = SharedInstance.Wording.GetWord(13140004);
                this.StreamMulticastOverWrite   = SharedInstance.Wording.GetWord(13140005);
                this.Category                   = SharedInstance.Wording.GetWord(13140006);
                this.File                       = SharedInstance.Wording.GetWord(11130004);
                this.Directory                  = SharedInstance.Wording.GetWord(11130063);
                this.FileFilter                 = SharedInstance.Wording.GetWord(11160003);
                this.BtnOpenFile                = SharedInstance.Wording.GetWord(11140015);
                this.BtnOpenFolder              = SharedInstance.Wording.GetWord(11140016);
                this.StartProcess               = SharedInstance.Wording.GetWord(11140005);
                this.UploadStartTooltip         = SharedInstance.Wording.GetWord(13140014);

            }
        }
    }
}
