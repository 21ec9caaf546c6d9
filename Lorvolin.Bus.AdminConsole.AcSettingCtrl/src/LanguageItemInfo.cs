namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 選択項目(表示文言と設定値の組)
    /// </summary>
    public class LanguageItemInfo
    {
        private string m_ValueStr;
        private int m_Value;

        /// <summary>
        /// 表示文言
        /// </summary>
        public string ValueStr
        {
            get { return m_ValueStr; }
            set { m_ValueStr = value; }
        }

        /// <summary>
        /// 設定値
        /// </summary>
        public int Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="valueStr">表示文言</param>
        /// <param name="value">設定値</param>
        public LanguageItemInfo(string valueStr, int value)
        {
            m_ValueStr = valueStr;
            m_Value = value;
        }

        /// <summary>
        /// コンボボックスに表示する文言
        /// </summary>
        public override string ToString()
        {
            return m_ValueStr;
        }

        /// <summary>
        /// 本体制御状態の選択値
        /// </summary>
        public static class Enum_CtrlState
        {
            public const int CtrlStateDefault = 0;
            public const int CtrlStateRequest = 1;
            public const int CtrlStateConnect = 2;
            public const int CtrlStateError = 3;
        }
    }
}
