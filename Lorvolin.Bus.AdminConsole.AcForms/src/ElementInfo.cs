/*
 * Holds one row for the element column of the information data registration screen, pairing an
 * integer property value with the element's display string. The constructor's parameter notes
 * describe the integer as an image index. Both values are set together by the constructor and can
 * be replaced later through the read-write properties, and neither is validated, so a null string
 * is kept as given.
 */
namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// インフォメーションデータ登録の、要素欄に表示するデータを保持するクラス
    /// </summary>
    public class ElementInfo
    {
        private int m_PropertyValue;
        private string m_ElementString;

        //================================================================================
        // プロパティ
        //================================================================================
        /// <summary>
        /// プロパティ情報を格納します
        /// </summary>
        public int PropertyValue { get { return m_PropertyValue; } set { m_PropertyValue = value; } }
        /// <summary>
        /// 要素情報を格納します
        /// </summary>
        public string ElementString { get { return m_ElementString; } set { m_ElementString = value; } }


        //================================================================================
        // メソッド
        //================================================================================
        /// <summary>
        /// インスタンスを初期化します
        /// </summary>
        /// <param name="propertyValue">プロパティのイメージインデックスを指定</param>
        /// <param name="elementString">要素の文字列を指定</param>
        public ElementInfo(int propertyValue, string elementString)
        {
            m_PropertyValue = propertyValue;
            m_ElementString = elementString;
        }
    }
}
