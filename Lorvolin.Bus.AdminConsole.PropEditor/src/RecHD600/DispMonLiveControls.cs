/*
 * Holds references to three controls of the Live display tab: a screen combo box, a preset text
 * box and a dwell-time combo box. Each control sits in a private field that starts as null and is
 * read or replaced through its property. Callers either use the default constructor and assign
 * each property later, or pass all three controls to the three-argument constructor.
 */
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditor.RecHD600
{
    /// <summary>
    /// Live表示タブの可変コントロール保持クラス
    /// </summary>
    class DispMonLiveControls
    {
        /// <summary>
        /// 画面コンボボックス
        /// </summary>
        public ComboBoxExt ComboScreen
        {
            // Returns the stored reference as is, so it is null until the setter or the
            // three-argument constructor assigns it.
            get
            {
                return m_comboScreen;
            }
            // Accepts any value, null included, with no checks, and replaces the previous
            // reference.
            set
            {
                m_comboScreen = value;
            }
        }

        /// <summary>
        /// プリセット
        /// </summary>
        public TextBoxExt TxtPreset
        {
            get
            {
                return m_txtPreset;
            }
            set
            {
                m_txtPreset = value;
            }
        }

        /// <summary>
        /// スイッチングタイムコンボボックス
        /// </summary>
        public ComboBoxExt ComboDwellTime
        {
            get
            {
                return m_comboDwellTime;
            }
            set
            {
                m_comboDwellTime = value;
            }
        }

        #region メンバ変数

        /// <summary>
        /// 画面コンボボックス
        /// </summary>
        private ComboBoxExt m_comboScreen = null;

        /// <summary>
        /// プリセット
        /// </summary>
        private TextBoxExt m_txtPreset = null;

        /// <summary>
        /// スイッチングタイムコンボボックス
        /// </summary>
        private ComboBoxExt m_comboDwellTime = null;

        #endregion

        #region public メソッド

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public DispMonLiveControls()
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="cmbScreen">画面コンボボックス</param>
        /// <param name="txtPreset">プリセット</param>
        /// <param name="cmbDwellTime">スイッチングタイムコンボボックス</param>
        public DispMonLiveControls(ComboBoxExt cmbScreen, TextBoxExt txtPreset,
            ComboBoxExt cmbDwellTime)
        {
            // Arguments are stored as given with no null check, so a null argument leaves that
            // property null.
            m_comboScreen = cmbScreen;
            m_txtPreset = txtPreset;
            m_comboDwellTime = cmbDwellTime;
        }
        #endregion
    }
}
