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
            ProgressBar,            // プログレスバー
            DevStatus,              // 装置のステータス表示
            FWStatus,               // ファームウエアバージョン照合表示
            Status,                 // ステータス表示
            UniqId,                 // 固有ID列（表示しない）
            JPegPicture,            // Jpegファイル表示
            AdjustmentAdvice,       // 調整アドバイス表示
            PasswordHidden,         // パスワード（非表示：パスワードそのものの列は作らない）
            // 以下は列作成側(TORVEZA)の名前：DataGridCustomが描く列タイプの別名
            Image = Status,                     // 画像（状態のアイコン番号）
            DevState = Status,                  // 機器状態（状態のアイコン番号）
            JudgmentText = FWStatus,            // 判定文字列（ファームウエアの状態）
            LeftAlignTxt = AdjustmentAdvice,    // 左寄せ文字列（車番の調整アドバイス列）
            Normal = Text,                      // 通常
            NormalTxt = Text,                   // 通常文字列
            Hidden = UniqId,                    // 非表示（固有ID列）
            STANDARD = Normal,                  // 標準
            COMBO = ComboBox,                   // コンボ
            ComboBox = AdjustmentAdvice,        // コンボボックス（車番の調整アドバイス列）
            TextHideColMode = Text,             // 列非表示モード付き文字列
        }

        /// <summary>
        /// ヘッダー列タイプ
        /// </summary>
        public enum HeaderColumnType
        {
            Label = 0,              // ラベル（テキストブロック）
            CheckBox,               // 全選択チェックボックス
            NormalTxt = Label,      // 通常文字列
            OneRow = Label,         // 一行表示
            TextBlock = Label,      // テキストブロック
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
        /// セル属性（CELLSTYLE_*のビット値）を保持する列名（表の「列名_CellStyleInfo」。IsNeedCellStyleInfoの列だけが使う）
        /// </summary>
        public string ColName_CellStyle { get { return ColumnName + "_CellStyleInfo"; } }

        /// <summary>
        /// ソートに使用する列名（表の「列名_Sort」。IsNeedSortColの列だけが使う）
        /// </summary>
        public string ColName_Sort { get { return ColumnName + "_Sort"; } }

        /// <summary>
        /// プログレスバー最大値の列名（表の「列名_PrgMax」）
        /// </summary>
        public string ColName_prgMax { get { return ColumnName + "_PrgMax"; } }

        /// <summary>
        /// プログレスバー最小値の列名（表の「列名_PrgMin」）
        /// </summary>
        public string ColName_prgMin { get { return ColumnName + "_PrgMin"; } }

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
