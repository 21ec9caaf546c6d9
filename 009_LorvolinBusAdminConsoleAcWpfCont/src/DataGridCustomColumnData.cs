using System.Windows;
using System.Windows.Media;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// DataGridCustomの列定義情報クラス
    /// </summary>
    public class DataGridCustomColumnData
    {
        /// <summary>
        /// 列タイプ
        /// </summary>
        public enum ColumnType
        {
            Text = 0,               // 文字列
            CheckBox,               // チェックボックス
            Image,                  // 画像
            ProgressBar,            // プログレスバー
            DevState,               // 機器状態
            DevStatus,              // 装置のステータス表示
            FWStatus,               // ファームウエアバージョン照合表示
            Status,                 // ステータス表示
            UniqId,                 // 固有ID列（表示しない）
            JPegPicture,            // Jpegファイル表示
            AdjustmentAdvice,       // 調整アドバイス表示
            JudgmentText,           // 判定文字列
            LeftAlignTxt,           // 左寄せ文字列
            Normal,                 // 通常
            NormalTxt,              // 通常文字列
            PasswordHidden,         // パスワード（非表示）
            Hidden,                 // 非表示
            STANDARD,               // 標準
            COMBO,                  // コンボ
            ComboBox,               // コンボボックス
            TextHideColMode,        // 列非表示モード付き文字列
        }

        /// <summary>
        /// ヘッダー列タイプ
        /// </summary>
        public enum HeaderColumnType
        {
            Label = 0,              // ラベル（テキストブロック）
            CheckBox,               // 全選択チェックボックス
            NormalTxt,              // 通常文字列
            OneRow,                 // 一行表示
            TextBlock,              // テキストブロック
        }

        /// <summary>
        /// 列タイプ
        /// </summary>
        public ColumnType Type { get; set; }

        /// <summary>
        /// ヘッダー列タイプ
        /// </summary>
        public HeaderColumnType HeaderType { get; set; }

        /// <summary>
        /// バインドする列名
        /// </summary>
        public string ColumnName { get; set; }

        /// <summary>
        /// ヘッダー表示文字列
        /// </summary>
        public string HeaderDispWord { get; set; }

        /// <summary>
        /// セル属性（CELLSTYLE_*のビット値）を保持する列名
        /// </summary>
        public string ColName_CellStyle { get; set; }

        /// <summary>
        /// ソートに使用する列名
        /// </summary>
        public string ColName_Sort { get; set; }

        /// <summary>
        /// プログレスバー最大値の列名
        /// </summary>
        public string ColName_prgMax { get; set; }

        /// <summary>
        /// プログレスバー最小値の列名
        /// </summary>
        public string ColName_prgMin { get; set; }

        /// <summary>
        /// 列幅（負の値は自動）
        /// </summary>
        public double ColWidth { get; set; }

        /// <summary>
        /// ヘッダー文字列の余白
        /// </summary>
        public Thickness ColumnTextMargin { get; set; }

        /// <summary>
        /// セル属性列を使用するか
        /// </summary>
        public bool IsNeedCellStyleInfo { get; set; }

        /// <summary>
        /// ソート列を使用するか
        /// </summary>
        public bool IsNeedSortCol { get; set; }

        #region フォント関係
        public FontFamily FontName { get; set; }
        public double FontSize { get; set; }
        public double FontSize13px { get; set; }
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DataGridCustomColumnData()
        {
            Type = ColumnType.Text;
            HeaderType = HeaderColumnType.Label;
            ColumnName = string.Empty;
            HeaderDispWord = string.Empty;
            ColName_CellStyle = string.Empty;
            ColName_Sort = string.Empty;
            ColName_prgMax = string.Empty;
            ColName_prgMin = string.Empty;
            // A negative width leaves the column at its automatic width.
            ColWidth = -1;
            ColumnTextMargin = new Thickness(0);
            IsNeedCellStyleInfo = false;
            IsNeedSortCol = false;
            InitializeFont();
        }

        #region フォント設定
        /// <summary>
        /// Font設定初期化(AcCommonのプロパティ参照）
        /// </summary>
        private void InitializeFont()
        {
            FontName = new FontFamily(AcCommon.SharedInstance.StdFontFaceName);
            FontSize = AcCommon.SharedInstance.FontSize14px;
            FontSize13px = AcCommon.SharedInstance.FontSize13px;
        }
        #endregion
    }
}
