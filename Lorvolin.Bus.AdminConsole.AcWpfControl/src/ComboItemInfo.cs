using System.Windows.Media;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// コンボボックスで扱う値とコンボボックスに表示する文字列を保持する
    /// (ComboBoxCustom用、表示フォント付き)
    /// </summary>
    public class ComboItemInfo
    {
        /// <summary>
        /// コンボボックスで表現する整数値
        /// </summary>
        public int Value { get; set; }

        /// <summary>
        /// コンボボックスで表現する文字列値
        /// </summary>
        public string ValueString { get; set; }

        #region フォント関係
        public FontFamily FontName { get; set; }
        public double FontSize { get; set; }
        public double FontSize13px { get; set; }
        #endregion

        public ComboItemInfo()
            : this(0, null)
        {
        }

        public ComboItemInfo(int nval, string strvalue)
        {
            Value = nval;
            ValueString = strvalue;
            InitializeFont();
        }

        public override string ToString()
        {
            // A null or empty label shows as an empty string, so the list never gets null text.
            if (string.IsNullOrEmpty(ValueString))
            {
                return string.Empty;
            }

            return ValueString;
        }

        #region フォント設定
        /// <summary>
        /// Font設定初期化(AcCommonのプロパティ参照）
        /// Called again by the owner after the shared font settings change.
        /// </summary>
        public void InitializeFont()
        {
            FontName = new FontFamily(AcCommon.SharedInstance.StdFontFaceName);
            FontSize = AcCommon.SharedInstance.FontSize14px;
            FontSize13px = AcCommon.SharedInstance.FontSize13px;
        }
        #endregion
    }
}
