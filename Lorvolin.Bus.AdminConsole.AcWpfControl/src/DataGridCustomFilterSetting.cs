namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// DataGridCustomコントロールのフィルター設定
    /// </summary>
    public class DataGridCustomFilterSetting
    {
        /// <summary>
        /// カラム名
        /// </summary>
        public string ColumnName { get; set; }

        /// <summary>
        /// フィルター文字列
        /// </summary>
        public string FilterWord { get; set; }

        /// <summary>
        /// フィルター条件
        /// true:フィルター文字列と一致
        /// false:フィルター文字列と不一致
        /// </summary>
        public bool Condition { get; set; }

        /// <summary>
        /// Ctor
        /// </summary>
        public DataGridCustomFilterSetting()
        {
            // Defaults to an empty column and word, with Condition true, so a new setting means
            // "matches" rather than "does not match".
            this.ColumnName = string.Empty;
            this.FilterWord = string.Empty;
            this.Condition = true;
        }
    }
}
