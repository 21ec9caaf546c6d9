using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditor
{
	/// <summary>
	/// 一連操作の情報を格納するクラス
	/// </summary>
	public class SequenceSetInfo1seq
	{
		#region メンバープロパティ

		/// <summary>
		/// アラインメントワーク表示用のパネルを取得または設定します。
		/// </summary>
		public Panel PanelItem
		{
			// Stays null until assigned when the parameterless constructor is used, and the setter
			// accepts null, so readers must allow for it.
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
		/// 変更画面の指定コンボを取得または設定します。
		/// </summary>
		public ComboBoxExt ComboScreen
		{
			get { return m_comboScreen; }
			set { m_comboScreen = value; }
		}

		/// <summary>
		/// プリセットのテキストボックスを取得または設定します。
		/// </summary>
		public TextBoxExt TxtPreset
		{
			get { return m_txtPreset; }
			set { m_txtPreset = value; }
		}

		/// <summary>
		/// 呼出し間隔のコンボボックスを取得または設定します。
		/// </summary>
		public ComboBoxExt ComboInterval
		{
			// Only this selector, the panel and the label are shared with the 4seq variant. The
			// screen selector and preset field exist only here.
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
		/// 変更画面の指定コンボ
		/// </summary>
		protected ComboBoxExt m_comboScreen = null;

		/// <summary>
		/// プリセットのテキストボックス
		/// </summary>
		protected TextBoxExt m_txtPreset = null;

		/// <summary>
		/// 呼出し間隔のコンボボックス
		/// </summary>
		protected ComboBoxExt m_comboInterval = null;

		#endregion

		#region メンバー	

		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public SequenceSetInfo1seq()
		{
		}

		/// <summary>
		/// コンストラクタです。
		/// </summary>
		/// <param name="pnItem">指示待ち数用のアラインメントワーク表示用のパネル</param>
		/// <param name="lbIndex">指示待ち数用の一連操作番号のラベル</param>
		/// <param name="cbScreen">指示待ち数用の変更画面の指定コンボ</param>
		/// <param name="txPreset">指示待ち数用のプリセットのテキストボックス</param>
		/// <param name="cbInterval">指示待ち数用の呼出し間隔のコンボボックス</param>
		public SequenceSetInfo1seq(Panel pnItem, Label lbIndex,
										ComboBoxExt cbScreen, TextBoxExt txPreset, ComboBoxExt cbInterval)
		{
			// Keeps the controls passed in as they are, with no checks, so a null argument leaves
			// that property null, just as the parameterless constructor does.
			m_panelItem = pnItem;
			m_labelIndex = lbIndex;
			m_comboScreen = cbScreen;
			m_txtPreset = txPreset;
			m_comboInterval = cbInterval;
		}

		#endregion
	}
}
