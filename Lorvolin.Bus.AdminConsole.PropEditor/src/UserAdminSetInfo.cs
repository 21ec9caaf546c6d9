/*
 * Groups one panel, one label and one ComboBoxExt into a single object so they can be stored and
 * passed together; each property reads or writes its protected field directly.
 */
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditor
{
    public class UserAdminSetInfo
    {
        public Panel PanelItem
        {
            get { return m_panelItem; }
            set { m_panelItem = value; }
        }

        public Label LabelCamIndex
        {
            get { return m_labelCamIndex; }
            set { m_labelCamIndex = value; }
        }

        public ComboBoxExt ComboCamCtrl
        {
            get { return m_comboCamCtrl; }
            set { m_comboCamCtrl = value; }
        }

        protected Panel m_panelItem = null;
        protected Label m_labelCamIndex = null;
        protected ComboBoxExt m_comboCamCtrl = null;

        /// <summary>
        /// Leaves all three fields null until the properties are set.
        /// </summary>
        public UserAdminSetInfo()
        {

        }

        /// <summary>
        /// Stores the given references as they are, with no null checks.
        /// </summary>
        public UserAdminSetInfo(Panel pnItem, Label lbCamIndex, ComboBoxExt cbCamCtrl)
        {
            m_panelItem = pnItem;
            m_labelCamIndex = lbCamIndex;
            m_comboCamCtrl = cbCamCtrl;

        }

    }
}
