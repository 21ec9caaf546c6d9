/*
 * Backs an options page with four selection combos (language, browser cooperation, font size and
 * theme color), each pairing an item list with a selected id. The constructor first fills the word
 * table and margins. It then scales the view size and combo widths from base-class ratios and
 * loads each item list from ComboItemManager. Selected ids arrive through SetItemData and leave
 * through GetItemData as ViewItemData entries keyed by ViewModelItem values, so a caller pushes
 * the current ids in after construction and reads them back later. The nested word table supplies
 * the titles and is refreshed by SetWord.
 */
using System.Windows;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA {
    /// <summary>
    /// OptionGeneralViewのビジネスロジック
    /// </summary>
    public class OptionGeneralViewModel : ViewModelBase {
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
        /// 対応[ 右側エリアのComboBox Width 小 ]
        /// </summary>
        private const int COMBO_WIDHT_SMALL = 80;
        /// <summary>
        /// 対応[ 右側エリアのComboBox Width 大 ]
        /// </summary>
        private const int COMBO_WIDHT_BIG = 370;

        /// <summary>
        /// Wordingクラスのインスタンス
        /// </summary>
        private WordModel_OptionGeneralView _wordModel;
        /// <summary>
        /// 中タイトルのフォントサイズ
        /// </summary>
        private double _middleTitleFontSize;
        /// <summary>
        /// 配置場所[ ComboBoxの幅(小) ]
        /// </summary>
        private double _comboWidth_Small;
        /// <summary>
        /// 配置場所[ ComboBoxの幅(大) ]
        /// </summary>
        private double _comboWidth_Big; 
        #endregion

        #region コマンド

        #endregion

        #region プロパティ
        /// <summary>
        /// Wordingクラスのインスタンス
        /// </summary>
        public WordModel_OptionGeneralView WordModel {
            get { return this._wordModel; }
            // Assigning here raises no change notification; SetWord announces WordModel as a whole
            // after refreshing its strings instead.
            set { this._wordModel = value; }
        }

        /// <summary>
        /// 中タイトルのフォントサイズ
        /// </summary>
        public double MiddleTitleFontSize {
            get { return this._middleTitleFontSize; }
            // Set once in the constructor from the base-class FontSize16px value; every other
            // setter here follows the same store-then-notify pattern.
            set { this._middleTitleFontSize = value;
                RaisePropertyChanged("MiddleTitleFontSize"); 
            }
        }

        /// <summary>
        /// 配置場所[ ComboBoxの幅(小) ]
        /// </summary>
        public double ComboWidth_Small {
            get{ return this._comboWidth_Small;}
            // Holds the already scaled pixel width, not the 80 base; the constructor does the
            // multiplication before assigning.
            set{ this._comboWidth_Small = value;
                RaisePropertyChanged("ComboWidth_Small");
            }
        }

        /// <summary>
        /// 配置場所[ ComboBoxの幅(大) ]
        /// </summary>
        public double ComboWidth_Big {
            get { return this._comboWidth_Big; }
            // Holds the scaled width derived from the 370 base, computed with the same width ratio
            // as the small combo.
            set { this._comboWidth_Big = value;
                RaisePropertyChanged("ComboWidth_Big");
            }
        }

        /// <summary>
        /// コンボアイテムリスト[ 言語設定 ]
        /// </summary>
        private System.Collections.Generic.List<ComboItemInfo> _languageCmbList;
        public System.Collections.Generic.List<ComboItemInfo> LanguageCmbList {
            get { return this._languageCmbList; }
            // Only replacing the whole list notifies; adding or removing items in the existing
            // List<T> raises nothing, since this setter is the only notification point.
            set { this._languageCmbList = value;
                RaisePropertyChanged("LanguageCmbList");
            }
        }
        /// <summary>
        /// 選択アイテム情報[ 言語設定 ]
        /// </summary>
        private int _languageSelId;
        public int LanguageSelId {
            get { return this._languageSelId; }
            // Stores the id as given, with no check that LanguageCmbList contains a matching item;
            // it stays 0 until SetItemData supplies a value.
            set { this._languageSelId = value;
                RaisePropertyChanged("LanguageSelId");
            }
        }

        /// <summary>
        /// コンボアイテムリスト[ ブラウザ連携設定 ]
        /// </summary>
        private System.Collections.Generic.List<ComboItemInfo> _coopBrowserCmbList;
        public System.Collections.Generic.List<ComboItemInfo> CoopBrowserCmbList {
            get { return this._coopBrowserCmbList; }
            // Filled from the BrowserSelect item set of ComboItemManager in the constructor.
            set { this._coopBrowserCmbList = value;
                RaisePropertyChanged("CoopBrowserCmbList");
            }
        }
        /// <summary>
        /// 選択アイテム情報[ ブラウザ連携設定 ]
        /// </summary>
        private int _coopBrowserSelId;
        public int CoopBrowserSelId {
            get { return this._coopBrowserSelId; }
            // Round-trips through SetItemData and GetItemData under the BrowserCooperate key.
            set { this._coopBrowserSelId = value;
                RaisePropertyChanged("CoopBrowserSelId");
            }
        }

        /// <summary>
        /// コンボアイテムリスト[ フォント設定 ]
        /// </summary>
        private System.Collections.Generic.List<ComboItemInfo> _fontSizeCmbList;
        public System.Collections.Generic.List<ComboItemInfo> FontSizeCmbList {
            get { return this._fontSizeCmbList; }
            // Filled from the FontSize item set; the selected id travels under the FontSizeSetting
            // key.
            set { this._fontSizeCmbList = value;
                RaisePropertyChanged("FontSizeCmbList");
            }
        }
        /// <summary>
        /// 選択アイテム情報[ フォント設定 ]
        /// </summary>
        private int _fontSizeSelId;
        public int FontSizeSelId {
            get { return this._fontSizeSelId; }
            // Like the other selected ids, starts at 0 and is written only by SetItemData or a
            // binding.
            set { this._fontSizeSelId = value;
                RaisePropertyChanged("FontSizeSelId");
            }
        }

        /// <summary>
        /// コンボアイテムリスト[ テーマカラー設定 ]
        /// </summary>
        private System.Collections.Generic.List<ComboItemInfo> _themeColorCmbList;
        public System.Collections.Generic.List<ComboItemInfo> ThemeColorCmbList {
            get { return this._themeColorCmbList; }
            // Filled from the ThemeColor item set of ComboItemManager.
            set { this._themeColorCmbList = value;
                RaisePropertyChanged("ThemeColorCmbList");
            }
        }
        /// <summary>
        /// 選択アイテム情報[ テーマカラー設定 ]
        /// </summary>
        private int _themeColorSelId;
        public int ThemeColorSelId {
            get { return this._themeColorSelId; }
            // Round-trips under the ThemeColorSetting key, last in the list GetItemData builds.
            set { this._themeColorSelId = value;
                RaisePropertyChanged("ThemeColorSelId");
            }
        }
        /// <summary>
        /// 配置場所[ 言語設定エリアのMargin値 ]
        /// </summary>
        public Thickness Margin_cdLanguageArea { get; set; }
        /// <summary>
        /// 配置場所[ 言語設定エリアのタイトルのMargin値 ]
        /// </summary>
        public Thickness Margin_lvlLanguageTitle { get; set; }
        /// <summary>
        /// 配置場所[ 言語設定エリアのComboBoxのMargin値 ]
        /// </summary>
        public Thickness Margin_cmbLanguage { get; set; }
        /// <summary>
        /// 配置場所[ ブラウザ連携エリアのMargin値 ]
        /// </summary>
        public Thickness Margin_cdCoopBrowserArea { get; set; }
        /// <summary>
        /// 配置場所[ ブラウザ連携エリアのタイトルのMargin値 ]
        /// </summary>
        public Thickness Margin_lvlCoopBrowserTitle { get; set; }
        /// <summary>
        /// 配置場所[ ブラウザ連携エリアのComboBoxのMargin値 ]
        /// </summary>
        public Thickness Margin_cmbCoopBrowser { get; set; }
        /// <summary>
        /// 配置場所[ フォントサイズエリアのMargin値 ]
        /// </summary>
        public Thickness Margin_cdFontSizeArea { get; set; }
        /// <summary>
        /// 配置場所[ フォントサイズエリアのタイトルのMargin値 ]
        /// </summary>
        public Thickness Margin_lvlFontSizeTitle { get; set; }
        /// <summary>
        /// 配置場所[ フォントサイズエリアのComboBoxのMargin値 ]
        /// </summary>
        public Thickness Margin_cmbFontSize { get; set; }
        /// <summary>
        /// 配置場所[ テーマカラーエリアのMargin値 ]
        /// </summary>
        public Thickness Margin_cdThemeColorArea { get; set; }
        /// <summary>
        /// 配置場所[ テーマカラーエリアのタイトルのMargin値 ]
        /// </summary>
        public Thickness Margin_lvlThemeColorTitle { get; set; }
        /// <summary>
        /// 配置場所[ テーマカラーエリアのComboBoxのMargin値 ]
        /// </summary>
        public Thickness Margin_cmbThemeColor { get; set; }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// WordModel must exist before SetWord runs, because SetWord dereferences it and would
        /// throw NullReferenceException on a null table.
        /// </summary>
        public OptionGeneralViewModel() {
            WordModel = new WordModel_OptionGeneralView();
            SetWord();

            // The margin properties are plain auto-properties with no change notification, unlike
            // the rest of this class, so their values are the ones assigned here.
            SetMargin();

            // Sizes the view from the 830 x 600 base values through base-class methods.
            SetViewWidth(OptionGeneralViewModel.VIEWWIDTHBASE);
            SetViewHeight(OptionGeneralViewModel.VIEWHEIGHTBASE);
            MiddleTitleFontSize = FontSize16px;
            // Both combo widths scale by the width ratio. At a ratio of 1.5 the small combo
            // becomes 80 * 1.5 = 120 and the big one 370 * 1.5 = 555.
            ComboWidth_Small = OptionGeneralViewModel.COMBO_WIDHT_SMALL * CalculationWidthScalingRatio();
            ComboWidth_Big = OptionGeneralViewModel.COMBO_WIDHT_BIG * CalculationWidthScalingRatio();
            // Each item list is fetched once here; the selected ids are not touched and stay 0
            // until SetItemData runs.
            LanguageCmbList = ComboItemManager.GetComboItem(ComboItemManager.ItemID.Language);
            CoopBrowserCmbList = ComboItemManager.GetComboItem(ComboItemManager.ItemID.BrowserSelect);
            FontSizeCmbList = ComboItemManager.GetComboItem(ComboItemManager.ItemID.FontSize);
            ThemeColorCmbList = ComboItemManager.GetComboItem(ComboItemManager.ItemID.ThemeColor);
        } 
        #endregion

        #region メソッド
        /// <summary>
        /// 言語の切り替え対応を行う
        /// </summary>
        public override void SetWord() {
            // Refreshes the four title strings first, then notifies for WordModel itself, because
            // the nested table's properties raise no notifications of their own.
            WordModel.SetWord();
            RaisePropertyChanged("WordModel");
        }

        /// <summary>
        /// Marginの設定
        /// </summary>
        public void SetMargin() {
            // 言語設定Areaのマージン
            Margin_cdLanguageArea = new Thickness(Margin8pxW, Margin8pxH, Margin8pxW, Margin10pxH);
            // 言語設定Area:タイトルのMargin設定
            Margin_lvlLanguageTitle = new Thickness(Margin10pxW, Margin8pxH, Margin10pxW, Margin4pxH);
            // 言語設定Area:ComboBoxのMargin設定
            Margin_cmbLanguage = new Thickness(Margin20pxW, Margin4pxH, Margin10pxW, Margin8pxH);
            // ブラウザ連携Areaのマージン
            Margin_cdCoopBrowserArea = new Thickness(Margin8pxW, Margin10pxH, Margin8pxW, Margin10pxH);
            // ブラウザ連携Area:タイトルのMargin設定
            Margin_lvlCoopBrowserTitle = new Thickness(Margin10pxW, Margin8pxH, Margin10pxW, Margin4pxH);
            // ブラウザ連携Area:ComboBoxのMargin設定
            Margin_cmbCoopBrowser = new Thickness(Margin20pxW, Margin2pxH, Margin10pxW, Margin8pxH);
            // フォント設定Areaのマージン
            Margin_cdFontSizeArea = new Thickness(Margin8pxW, Margin10pxH, Margin8pxW, Margin10pxH);
            // フォント設定Area:タイトルのMargin設定
            Margin_lvlFontSizeTitle = new Thickness(Margin10pxW, Margin8pxH, Margin10pxW, Margin4pxH);
            // フォント設定Area:ComboBoxのMargin設定
            Margin_cmbFontSize = new Thickness(Margin20pxW, Margin2pxH, Margin10pxW, Margin8pxH);
            // テーマカラー設定Areaのマージン
            Margin_cdThemeColorArea = new Thickness(Margin8pxW, Margin10pxH, Margin8pxW, Margin10pxH);
            // テーマカラー設定Area:タイトルのMargin設定
            Margin_lvlThemeColorTitle = new Thickness(Margin10pxW, Margin8pxH, Margin10pxW, Margin4pxH);
            // テーマカラー設定Area:ComboBoxのMargin設定
            Margin_cmbThemeColor = new Thickness(Margin20pxW, Margin2pxH, Margin10pxW, Margin8pxH);
        }

        /// <summary>
        /// 表示データをビューモデルに設定する
        /// MV間でやりとりをするデータを設定する
        /// </summary>
        /// <param name="itemDataList"></param>
        public override void SetItemData(System.Collections.Generic.List<ViewItemData> itemDataList) {
            // Entries are applied in list order, so a repeated ItemID leaves the last value. Ids
            // not matched below fall to the default branch and are ignored, and an empty list
            // changes nothing.
            foreach (ViewItemData item in itemDataList) {
                switch (item.ItemID) {
                    // 言語設定
                    case ViewModelItem.LanguageSetting:
                        // Value is unboxed to int. A null Value throws, and so does a number boxed
                        // as another type such as long.
                        LanguageSelId = (int)item.Value;
                        break;
                    // ブラウザ連携設定
                    case ViewModelItem.BrowserCooperate:
                        // Same unboxing rule as the language id.
                        CoopBrowserSelId = (int)item.Value;
                        break;
                    // フォントサイズ設定
                    case ViewModelItem.FontSizeSetting:
                        // Same unboxing rule as the language id.
                        FontSizeSelId = (int)item.Value;
                        break;
                    // テーマカラー設定
                    case ViewModelItem.ThemeColorSetting:
                        // Same unboxing rule as the language id.
                        ThemeColorSelId = (int)item.Value;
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
        public override System.Collections.Generic.List<ViewItemData> GetItemData() {
            // Builds a fresh list on each call with four new ViewItemData instances, in the fixed
            // order language, browser cooperation, font size, theme color.
            System.Collections.Generic.List<ViewItemData> itemDataList = new System.Collections.Generic.List<ViewItemData>();
            // 言語設定
            ViewItemData item = new ViewItemData();
            item.ItemID = ViewModelItem.LanguageSetting;
            // Boxes the int id, matching the unboxing cast SetItemData performs, so the list can
            // be fed straight back into it.
            item.Value = LanguageSelId;
            itemDataList.Add(item);
            // ブラウザ連携設定
            item = new ViewItemData();
            item.ItemID = ViewModelItem.BrowserCooperate;
            item.Value = CoopBrowserSelId;
            itemDataList.Add(item);
            // フォントサイズ設定
            item = new ViewItemData();
            item.ItemID = ViewModelItem.FontSizeSetting;
            item.Value = FontSizeSelId;
            itemDataList.Add(item);
            // テーマカラー設定
            item = new ViewItemData();
            item.ItemID = ViewModelItem.ThemeColorSetting;
            item.Value = ThemeColorSelId;
            itemDataList.Add(item);

            // The list always holds exactly four entries, whatever values the ids hold.
            return itemDataList;
        } 
        #endregion


        /// <summary>
        /// 言語対応テーブル
        /// </summary>
        public class WordModel_OptionGeneralView {
            /// <summary>
            /// 言語設定タイトル
            /// </summary>
            public string LvlLanguageTitle { get; set; }
            /// <summary>
            /// ブラウザ連携タイトル
            /// </summary>
            public string LvlCoopBrowserTitle { get; set; }
            /// <summary>
            /// フォント設定タイトル
            /// </summary>
            public string LvlFontSizeTitle { get; set; }
            /// <summary>
            /// テーマカラー設定タイトル
            /// </summary>
            public string LvlThemeColorTitle { get; set; }
            /// <summary>
            /// 全てのラベルを対応する
            /// </summary>
            public void SetWord() {
                // Each title is looked up by a numeric wording id. These auto-properties raise no
                // notification, so the outer SetWord has to announce WordModel after this returns.
                LvlLanguageTitle = SharedInstance.Wording.GetWord(11130016);
                LvlCoopBrowserTitle = SharedInstance.Wording.GetWord(13200022);
                LvlFontSizeTitle = SharedInstance.Wording.GetWord(13200021);
                LvlThemeColorTitle = SharedInstance.Wording.GetWord(13200023);
            }
        }
    }
}
