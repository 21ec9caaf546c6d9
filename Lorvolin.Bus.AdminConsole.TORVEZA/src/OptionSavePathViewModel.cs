/*
 * Backs an options page holding one editable save-folder path and a folder button. The path
 * arrives under the GeneralArea key in SetItemData. The GeneralFolderCommand can change it by
 * opening a folder browser seeded with the current path, and GetItemData hands it back. The
 * constructor builds the command, word table and margins, then scales the view, folder icon and
 * title font from base-class values.
 */
using System.Collections.Generic;
using System.Windows;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA {
    /// <summary>
    /// OptionSavePathViewのビジネスロジック
    /// </summary>
    public class OptionSavePathViewModel : ViewModelBase {
        #region フィールド
        /// <summary>
        /// ビュー元画面サイズ(ビュー＋margin+...) WidthBase
        /// </summary>
        private const int VIEWWIDTHBASE = 830;
        /// <summary>
        /// ビュー元画面サイズ(ビュー＋margin+...) HeightBase
        /// </summary>
        private const int VIEWHEIGHTBASE = 600;
        /// <summary>
        /// 対応[ フォルダボタンの各アイコンサイズ ]
        /// </summary>
        private const int ICON_SIZE = 30;

        /// <summary>
        /// Wordingクラスのインスタンス
        /// </summary>
        private WordModel_OptionSavePathView _wordModel;
        /// <summary>
        /// 一般の保存パスのフォルダ
        /// </summary>
        private string _generalFolderPath;
        /// <summary>
        /// 中タイトルのフォントサイズ
        /// </summary>
        private double _middleTitleFontSize;
        /// <summary>
        /// フォルダボタンの各アイコンサイズ
        /// </summary>
        private double _folderIconSize;

        #endregion

        #region コマンド
        /// <summary>
        /// 一般エリアのフォルダコマンド
        /// </summary>
        public DelegateCommand GeneralFolderCommand { get; private set; }
        #endregion

        #region プロパティ
        /// <summary>
        /// Wordingクラスのインスタンス
        /// </summary>
        public WordModel_OptionSavePathView WordModel {
            get { return this._wordModel; }
            // Assigning here raises no notification; SetWord announces WordModel after refreshing
            // its strings.
            set { this._wordModel = value; }
        }

        /// <summary>
        /// 一般の保存パスのフォルダ
        /// </summary>
        public string GeneralFolderPath {
            get { return this._generalFolderPath; }
            // Written by SetItemData, by the folder command after a choice, or through a binding;
            // each write notifies.
            set { this._generalFolderPath = value;
                RaisePropertyChanged("GeneralFolderPath");
            }
        }

        /// <summary>
        /// 中タイトルのフォントサイズ
        /// </summary>
        public double MiddleTitleFontSize {
            get { return this._middleTitleFontSize; }
            // Set once in the constructor from the base-class FontSize16px value.
            set { this._middleTitleFontSize = value;
                RaisePropertyChanged("MiddleTitleFontSize"); 
            }
        }

        /// <summary>
        /// フォルダボタンの各アイコンサイズ
        /// </summary>
        public double FolderIconSize { 
            get { return this._folderIconSize; }
            // Holds the scaled icon size, not the 30 base.
            set { this._folderIconSize = value;
                RaisePropertyChanged("FolderIconSize");
            }
        }

        /// <summary>
        /// 配置場所[ フォルダエリアのMargin値 ]
        /// </summary>
        public Thickness Margin_cdGeneralArea { get; set; }
        /// <summary>
        /// 配置場所[ フォルダエリアのタイトルのMargin値 ]
        /// </summary>
        public Thickness Margin_lvlGeneralTitle { get; set; }
        /// <summary>
        /// 配置場所[ フォルダエリアのヘッダーのMargin値 ]
        /// </summary>
        public Thickness Margin_lvlGeneralHeader { get; set; }
        /// <summary>
        /// 配置場所[ フォルダエリアのテキストボックスのMargin値 ]
        /// </summary>
        public Thickness Margin_tbGeneral { get; set; }
        /// <summary>
        /// 配置場所[ フォルダエリアのボタンのMargin値 ]
        /// </summary>
        public Thickness Margin_btnGeneral { get; set; }
        #endregion

        #region コンストラクタ
        public OptionSavePathViewModel() {
            // The command wraps GeneralFolderCommandProcess and is created before anything else in
            // the constructor.
            GeneralFolderCommand = new DelegateCommand(GeneralFolderCommandProcess);

            // WordModel must exist before SetWord, which dereferences it.
            WordModel = new WordModel_OptionSavePathView();
            SetWord();
            SetMargin();

            SetViewWidth(OptionSavePathViewModel.VIEWWIDTHBASE);
            SetViewHeight(OptionSavePathViewModel.VIEWHEIGHTBASE);
            // The icon scales by the width ratio; at a ratio of 1.5 it becomes 30 * 1.5 = 45.
            FolderIconSize = OptionSavePathViewModel.ICON_SIZE * CalculationWidthScalingRatio();
            MiddleTitleFontSize = FontSize16px;
        }
        #endregion

        #region コマンドメソッド

        #endregion

        #region メソッド
        /// <summary>
        /// 言語の切り替え対応を行う
        /// </summary>
        public override void SetWord() {
            // Refreshes the four strings, then notifies for WordModel as a whole, because the
            // nested table raises no notifications.
            WordModel.SetWord();
            RaisePropertyChanged("WordModel");
        }

        /// <summary>
        /// Marginの設定
        /// </summary>
        public void SetMargin() {
            // 一般の保存先パスエリアのマージン
            Margin_cdGeneralArea = new Thickness(Margin8pxW, Margin8pxH, Margin8pxW, Margin10pxH);
            // 一般の保存先パスエリア:タイトルのMargin設定
            Margin_lvlGeneralTitle = new Thickness(Margin10pxW, Margin8pxH, Margin10pxW, Margin4pxH);
            // 一般の保存先パスエリア:ヘッダーのMargin設定
            Margin_lvlGeneralHeader = new Thickness(Margin20pxW, Margin2pxH, Margin10pxW, Margin4pxH);
            // 一般の保存先パスエリア:テキストボックスのMargin設定
            Margin_tbGeneral = new Thickness(Margin20pxW, 0, Margin12pxW, Margin8pxH);
            // 一般の保存先パスエリア:ボタンのMargin設定
            Margin_btnGeneral = new Thickness(Margin20pxW, 0, Margin12pxW, Margin8pxH);
        }

        /// <summary>
        /// 表示データをビューモデルに設定する
        /// MV間でやりとりをするデータを設定する
        /// </summary>
        /// <param name="itemDataList"></param>
        public override void SetItemData(List<ViewItemData> itemDataList) {
            // Entries apply in list order, so a repeated GeneralArea entry leaves the last path;
            // other ids are ignored.
            foreach (ViewItemData item in itemDataList) {
                switch(item.ItemID) {
                    // 一般の保存先パスエリアのパス
                    case ViewModelItem.GeneralArea:
                        // A null Value casts to null and is stored as is; a non-string Value
                        // throws InvalidCastException.
                        GeneralFolderPath = (string)item.Value;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// ビューモデルのデータをリストにつめて渡す
        /// </summary>
        /// <returns></returns>
        public override List<ViewItemData> GetItemData() {
            // Always returns exactly one entry, whose value is the current path, null if none was
            // ever set.
            List<ViewItemData> itemDataList = new List<ViewItemData>();

            // [ 一般の保存先パスエリアのパス ]
            ViewItemData item = new ViewItemData();
            item.ItemID = ViewModelItem.GeneralArea;
            item.Value = GeneralFolderPath;
            itemDataList.Add(item);

            return itemDataList;
        }
        #region GeneralFolderCommandメソッド
        /// <summary>
        /// 一般の保存先パスエリアのフォルダ選択
        /// </summary>
        private void GeneralFolderCommandProcess() {
            // Works on a local copy, so the property changes and notifies only when a folder is
            // actually chosen.
            string folderPath = GeneralFolderPath;
            if (FolderSelect(ref folderPath)) {
                GeneralFolderPath = folderPath;
            }
        }

        /// <summary>
        /// フォルダ選択ダイアログを開いて、フォルダ名を指定する
        /// </summary>
        /// <param name="folderPath">選択パス</param>
        /// <returns>true:フォルダ名を指定した場合</returns>
        private bool FolderSelect(ref string folderPath) {
            bool result = false;

            // The dialog receives a copy of the current path by ref. After it returns, a non-empty
            // value counts as a choice.
            string inputFolderPath = folderPath;
            AcWpfUtility.OpenFolderBrowserWindow(ref inputFolderPath, null);
            // An empty result leaves folderPath untouched and returns false; for example, an empty
            // string after the call means no change.
            if (inputFolderPath.Length > 0) {
                folderPath = inputFolderPath;
                result = true;
            }

            return result;
        }
        #endregion

        #endregion

        /// <summary>
        /// 言語対応テーブル
        /// </summary>
        public class WordModel_OptionSavePathView {
            /// <summary>
            /// 保存先パスタイトル
            /// </summary>
            public string LvlGeneralTitle { get; set; }

            /// <summary>
            /// 保存先パスヘッダー
            /// </summary>
            public string LvlGeneralHeader { get; set; }

            /// <summary>
            /// 保存先
            /// </summary>
            public string SavePlace { get; set; }

            /// <summary>
            /// 開く
            /// </summary>
            public string OpenFolder { get; set; }

            /// <summary>
            /// 全てのラベルを対応する
            /// </summary>
            public void SetWord() {
                // Each label is fetched by numeric wording id. These auto-properties raise no
                // notification, so the outer SetWord announces WordModel afterwards.
                LvlGeneralTitle = SharedInstance.Wording.GetWord(13200019);                     // その他設定
                LvlGeneralHeader = SharedInstance.Wording.GetWord(13200017);                    // 一般の保存先パス
                SavePlace = SharedInstance.Wording.GetWord(13160011);                           // 保存先
                OpenFolder = SharedInstance.Wording.GetWord(11140016);                          // 開く
            }
        }
    }
}
