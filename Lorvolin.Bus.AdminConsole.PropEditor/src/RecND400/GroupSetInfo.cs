/*
 * Bundles four form controls (two panels, a LabelExt and a TextBoxExt) into one object, so they
 * can be passed and reached together. Each property reads or replaces its backing field directly.
 */
using Lorvolin.Bus.AdminConsole.AcForms;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.PropEditor.RecND400
{
    public class GroupSetInfo
    {


        public Panel PanelBase
        {
            get { return m_panelBase; }
            set { m_panelBase = value; }
        }

        public LabelExt LabelGrp
        {
            get { return m_labelGrp; }
            set { m_labelGrp = value; }
        }

        public Panel PanelGrp
        {
            get { return m_panelGrp; }
            set { m_panelGrp = value; }
        }

        public TextBoxExt ComboGrp
        {
            get { return m_comboGrp; }
            set { m_comboGrp = value; }
        }

        private Panel m_panelBase = null;
        private LabelExt m_labelGrp = null;
        private Panel m_panelGrp = null;
        private TextBoxExt m_comboGrp = null;

        /// <summary>
        /// All four fields stay null until the properties are set.
        /// </summary>
        public GroupSetInfo()
        {

        }

        /// <summary>
        /// Stores each argument as given, with no null checks.
        /// </summary>
        public GroupSetInfo( Panel pnBase, LabelExt lbGrp, Panel pnGrp, TextBoxExt cbGrp)
        {
            m_panelBase = pnBase;
            m_labelGrp = lbGrp;
            m_panelGrp = pnGrp;
            m_comboGrp = cbGrp;
        }

    }
}
