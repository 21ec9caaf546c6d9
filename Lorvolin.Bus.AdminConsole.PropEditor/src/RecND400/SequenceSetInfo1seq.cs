using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditor.RecND400
{
	/// <summary>
	/// Setting matrix in 1 sequence
	/// </summary>
	public class SequenceSetInfo1seq
	{
		/// <summary>
		/// item panel(caption and combo-boxes)
		/// </summary>
		public Panel PanelItem
		{
			get { return m_panelItem; }
			// Setting only swaps the held reference; this class never adds the control to any form
			// or removes it from one.
			set { m_panelItem = value; }
		}
		/// <summary>
		/// item index
		/// </summary>
		public Label LabelIndex
		{
			get { return m_labelIndex; }
			set { m_labelIndex = value; }
		}
		/// <summary>
		/// screen-split combobox
		/// </summary>
		public ComboBoxExt ComboScreen
		{
			get { return m_comboScreen; }
			set { m_comboScreen = value; }
		}
		/// <summary>
		/// preset channels textbox
		/// </summary>
		public TextBoxExt TxtPreset
		{
			get { return m_txtPreset; }
			set { m_txtPreset = value; }
		}
		/// <summary>
		/// interval combobox
		/// </summary>
		public ComboBoxExt ComboInterval
		{
			get { return m_comboInterval; }
			set { m_comboInterval = value; }
		}

		//== variables ==
		protected Panel m_panelItem = null;
		protected Label m_labelIndex = null;
		protected ComboBoxExt m_comboScreen = null;
		protected TextBoxExt m_txtPreset = null;
		protected ComboBoxExt m_comboInterval = null;

		//== methods ==
		public SequenceSetInfo1seq()
		{
		}
		/// <summary>
		/// Stores the given controls as passed; nothing is created or checked, so a null argument
		/// leaves that slot null until its property is set.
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
}
