using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditor
{
	/// <summary>
	/// 一連操作の情報を格納するクラス
	/// </summary>
	public class SequenceSetInfo4seq
	{
		#region メンバープロパティ

		/// <summary>
		/// アラインメントワーク表示用のパネルを取得または設定します。
		/// </summary>
		public Panel PanelItem
		{
			// Null until assigned when the parameterless constructor is used. The setter stores
			// any value, null included, without checking.
			get { return m_panelItem; }
			set { m_panelItem = value; }
		}

		/// <summary>
		/// 一連操作番号のラベルを取得または設定します。
		/// </summary>
		public Label LabelIndex
		{
			get { return m_labelIndex; }
			set { m_labelIndex = value; }
		}

		/// <summary>
		/// 呼出し間隔のコンボボックスを取得または設定します。
		/// </summary>
		public ComboBoxExt ComboInterval
		{
			get { return m_comboInterval; }
			set { m_comboInterval = value; }
		}

		#endregion

		#region メンバー変数

		/// <summary>
		/// アラインメントワーク表示用のパネル
		/// </summary>
		protected Panel m_panelItem = null;

		/// <summary>
		/// 一連操作番号のラベル
		/// </summary>
		protected Label m_labelIndex = null;

		/// <summary>
		/// 呼出し間隔のコンボボックス
		/// </summary>
		protected ComboBoxExt m_comboInterval = null;

		#endregion

		#region メンバー

		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public SequenceSetInfo4seq()
		{
		}

		/// <summary>
		/// コンストラクタです。
		/// </summary>
		/// <param name="pnItem">指示待ち数用のアラインメントワーク表示用のパネル</param>
		/// <param name="lbIndex">指示待ち数用の一連操作番号のラベル</param>
		/// <param name="cbInterval">指示待ち数用の呼出し間隔のコンボボックス</param>
		public SequenceSetInfo4seq(Panel pnItem, Label lbIndex,
										ComboBoxExt cbInterval)
		{
			// Holds only the panel, label and interval selector. Unlike the 1seq variant, there is
			// no screen selector or preset field.
			m_panelItem = pnItem;
			m_labelIndex = lbIndex;
			m_comboInterval = cbInterval;
		}

		#endregion
	}
}
