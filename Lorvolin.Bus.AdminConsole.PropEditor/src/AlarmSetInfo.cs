using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditor
{
    /// <summary>
    /// アラーム設定1行分のコントロール (行パネル、番号、録画カメラ、プリセット、出力端子)
    /// </summary>
    public class AlarmSetInfo
    {
        protected Panel m_panelItem = null;
        protected LabelExt m_labelIndex = null;
        protected ComboBoxExt m_comboRecCam = null;
        protected TextBoxExt m_txtPreset = null;
        protected ComboBoxExt m_comboOutTrm = null;

        public AlarmSetInfo()
        {
        }

        public AlarmSetInfo(Panel pnItem, LabelExt lbIndex, ComboBoxExt cbRecCam, TextBoxExt txPreset, ComboBoxExt cbOutTrm)
        {
            m_panelItem = pnItem;
            m_labelIndex = lbIndex;
            m_comboRecCam = cbRecCam;
            m_txtPreset = txPreset;
            m_comboOutTrm = cbOutTrm;
        }
    }
}
