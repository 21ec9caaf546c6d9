using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditor.RecND400
{
	/// <summary>
	/// Setting matrix in 4 sequence
	/// </summary>
	public class SequenceSetInfo4seq
	{
		/// <summary>
		/// item panel(caption and combo-boxes)
		/// </summary>
		public Panel PanelItem
		{
			get { return m_panelItem; }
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
		protected ComboBoxExt m_comboInterval = null;

		//== methods ==
		public SequenceSetInfo4seq()
		{
		}
		/// <summary>
		/// Row without screen split or preset channels: only the panel, index label and interval
		/// box are held, stored as passed with no null check.
		/// </summary>
		public SequenceSetInfo4seq(Panel pnItem, Label lbIndex, ComboBoxExt cbInterval)
		{
			m_panelItem = pnItem;
			m_labelIndex = lbIndex;
			m_comboInterval = cbInterval;
		}
	}
}
