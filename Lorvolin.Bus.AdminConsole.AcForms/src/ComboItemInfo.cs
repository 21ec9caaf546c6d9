/*
 * Pairs an integer value with its display text for combo-box items. The combo box shows each item
 * through ToString, so ValueString is what the user sees, while Value is what the code reads back.
 */
namespace Lorvolin.Bus.AdminConsole.AcForms
{
    // コンボボックスで扱う値とコンボボックスに表示する文字列を保持する
    // 多国語対応したい場合は、メッセージリソースIDを保持して
    // アクセサOverrideで該当文字列を返却するワークに拡張しても良いかも
    //
    public class ComboItemInfo
    {
        protected int m_value = 0;               // コンボボックスで表現する整数値:例)タイムアウト時間 30[秒]に対して30をセットする。
        protected string m_valueString = null;   // コンボボックスで表現する文字列値:例)タイムアウト時間 30[秒]に対して秒を付けた文字列"30秒"をセットする

        public ComboItemInfo()
        {
            Value = 0;
            ValueString = null;
        }

        public ComboItemInfo(int nval, string strvalue)
        {
            Value = nval;
            ValueString = strvalue;
        }

        // ここだけ変えれば多重化対応出来るけど。
        public override string ToString()
        {
            // A null or empty ValueString yields an empty string, so the item shows as a blank
            // entry.
            if (string.IsNullOrEmpty(ValueString))
            {
                return string.Empty;
            }

            return ValueString;
        }

        public int Value
        {
            set { m_value = value; }
            get { return m_value; }
        }

        public string ValueString
        {
            set { m_valueString = value; }
            get { return m_valueString; }
        }
    }

}
