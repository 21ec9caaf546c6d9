/*
 * Two holder classes bundle references to the WinForms controls that make up one row of a sequence
 * editor, so a row's panel, index label and input controls can be passed around as one object.
 * Neither class creates, lays out or reads these controls; it only stores the references it is
 * given.
 */
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditor.RecHD600
{
    /// <summary>
    /// Each property is a plain get/set over a protected field, so a subclass can also assign the
    /// fields directly.
    /// </summary>
    public class SequenceSetInfo1seq
    {
        public Panel PanelItem
        {
            get { return m_panelItem; }
            set { m_panelItem = value; }
        }

        public Label LabelIndex
        {
            get { return m_labelIndex; }
            set { m_labelIndex = value; }
        }

        public ComboBoxExt ComboScreen
        {
            get { return m_comboScreen; }
            set { m_comboScreen = value; }
        }
        
        public TextBoxExt TxtPreset
        {
            get { return m_txtPreset; }
            set { m_txtPreset = value; }
        }

        public ComboBoxExt ComboInterval
        {
            get { return m_comboInterval; }
            set { m_comboInterval = value; }
        }

        protected Panel m_panelItem = null;
        protected Label m_labelIndex = null;
        protected ComboBoxExt m_comboScreen = null;
        protected TextBoxExt m_txtPreset = null;
        protected ComboBoxExt m_comboInterval = null;

        /// <summary>
        /// All five references stay null until their properties are set.
        /// </summary>
        public SequenceSetInfo1seq()
        {
        }

        /// <summary>
        /// Stores the arguments as given, with no null checks.
        /// </summary>
        public SequenceSetInfo1seq(Panel pnItem, Label lbIndex, ComboBoxExt cbScreen, TextBoxExt txPreset, ComboBoxExt cbInterval)
        {
            m_panelItem = pnItem;
            m_labelIndex = lbIndex;
            m_comboScreen = cbScreen;
            m_txtPreset = txPreset;
            m_comboInterval = cbInterval;
        }
    }

    /// <summary>
    /// Has only the panel, index label and interval combo box, with no screen or preset control.
    /// </summary>
    public class SequenceSetInfo4seq
    {
        public Panel PanelItem
        {
            get { return m_panelItem; }
            set { m_panelItem = value; }
        }

        public Label LabelIndex
        {
            get { return m_labelIndex; }
            set { m_labelIndex = value; }
        }

        public ComboBoxExt ComboInterval
        {
            get { return m_comboInterval; }
            set { m_comboInterval = value; }
        }

        protected Panel m_panelItem = null;
        protected Label m_labelIndex = null;
        protected ComboBoxExt m_comboInterval = null;

        /// <summary>
        /// All three references stay null until assigned.
        /// </summary>
        public SequenceSetInfo4seq()
        {
        }

        public SequenceSetInfo4seq(Panel pnItem, Label lbIndex, ComboBoxExt cbInterval)
        {
            m_panelItem = pnItem;
            m_labelIndex = lbIndex;
            m_comboInterval = cbInterval;
        }
    }
}
