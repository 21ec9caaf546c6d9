/*
 * Shows a column of nine menu buttons whose captions come from word IDs passed to the constructor,
 * and tracks which menu is selected. The constructor wires every button to one shared click
 * handler, stores each button's index in its Tag and picks a font size by language. The Load
 * handler then sets the captions, hides unused buttons and selects the first menu. A click asks
 * MainApp.MainForm.ChangeSelectMenu to switch pages and, only if that returns true, moves the
 * highlight and m_curMenuIndex to the clicked button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.PropEditor
{
	/// <summary>
	/// メニュー選択グループクラス
	/// </summary>
	public class MenuSetupGroup : UserControl
	{
		#region 変数
		protected Button [] m_btnMenus;				// メニューボタン配列
		protected int [] m_wordArray;				// メニュー表示ワード配列
		/// <summary>
		/// Stays -1 until the Load handler selects menu 0; from then on it matches the highlighted
		/// button.
		/// </summary>
		protected int m_curMenuIndex = -1;			// 現在のメニューインデックス
		private const string EVALUATION_FLAG = "1";	// 評価機フラグ(1：評価機)
		#endregion

		#region コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="menuWordArray">メニュー表示ワード配列</param>
		public MenuSetupGroup(int [] menuWordArray)
		{
			InitializeComponent();

			// メニューボタン配列の作成
			m_btnMenus = new Button [] {this.btnMenu1, this.btnMenu2, this.btnMenu3, 
									 this.btnMenu4, this.btnMenu5, this.btnMenu6, 
									 this.btnMenu7, this.btnMenu8, this.btnMenu9};

			for (int i=0; i<m_btnMenus.Length; i++)
			{
				// ボタンイベントのハンドラに共通イベントを登録し、Tagにインデックス番号を設定する
				m_btnMenus[i].Click += new System.EventHandler(btnMenus_Click);
				// The click handler reads this boxed int back with an unboxing cast, so Tag must
				// stay an int equal to the button's position in m_btnMenus.
				m_btnMenus[i].Tag = i;

				// 言語により標準のフォントサイズ、またはフォントサイズを2増やしたサイズを設定する
                if ((AcCommon.SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.SimChinese) ||
                    (AcCommon.SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.CombChinese) ||
                    (AcCommon.SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.Thai) ||
                    (AcCommon.SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.PersianIran))
				{
					// The four languages above keep the standard size; every other language gets
					// it plus 2 points, e.g. a standard size of 9 gives 11.
					m_btnMenus[i].Font = new Font(AcCommon.SharedInstance.StdFontFaceName, 
                                                  AcCommon.SharedInstance.StdFontSize);
				}
				else
				{
					m_btnMenus[i].Font = new Font(AcCommon.SharedInstance.StdFontFaceName, 
                                                  AcCommon.SharedInstance.StdFontSize + 2.0f);
				}

				m_btnMenus[i].BackColor = MainApp.NoSelectMenuColor;
			}

			// メニュー表示ワード配列の取得
			this.m_wordArray = menuWordArray;
		}
		#endregion

		#region Method
		#region EventHandler
		/// <summary>
		/// Fromの初期化時処理(Load)
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void MenuSetupGroup_Load(object sender, EventArgs e)
		{
			for (int i=0; i<m_btnMenus.Length; i++)
			{
				// Entries beyond nine are ignored; with five word IDs, buttons 1 to 5 get captions
				// and buttons 6 to 9 are hidden.
				if (i < m_wordArray.Length)
				{
					// ワーディングファイルからメニュー表示ワードを取得する
					m_btnMenus[i].Text = MainApp.WordCtrl.GetWord(m_wordArray[i]);
				}
				else
				{
					m_btnMenus[i].Visible = false;
				}
			}

			// デフォルトは最初のメニューを表示
			m_btnMenus[0].BackColor = MainApp.SelectMenuColor;
			m_curMenuIndex = 0;

			// 評価機フラグが「1：評価機」の場合は、
			// 「For Evaluation Lorvolin...」を表示にする
			lblEvaluation.Visible = false;
			if (AcCommon.SharedInstance.EvaluationFlag == EVALUATION_FLAG)
			{
				lblEvaluation.Visible = true;
			}
		}

		/// <summary>
		/// メニューボタンを選択したときのイベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnMenus_Click(object sender, EventArgs e)
		{
			// Tagからインデックス番号を取得する
			Button curButton = (Button)sender;
			int index = (int)curButton.Tag;

			// Re-clicking the current menu returns before ChangeSelectMenu, so the page is not
			// switched again.
			if (m_curMenuIndex == index)
			{
				// 表示中のメニューのボタンを押下した場合は、何もしない
				return;
			}

			// メニュー切り替え
			if (MainApp.MainForm.ChangeSelectMenu(index) == false)
			{
				// If the main form refuses the switch, the colors and m_curMenuIndex stay on the
				// previous menu.
				return;
			}

			// ボタンのBackColorを、選択中は選択色に、非選択中は非選択色に変更する
			for (int i=0; i<m_btnMenus.Length; i++)
			{
				// Clearing all nine first means only the clicked button ends up highlighted,
				// whatever was selected before.
				m_btnMenus[i].BackColor = MainApp.NoSelectMenuColor;
			}

			curButton.BackColor = MainApp.SelectMenuColor;

			m_curMenuIndex = index;
		}
		#endregion

		#region Override Method
		/// <summary>
		/// Dispose
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose( bool disposing )
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
		#endregion

		#region デザイナが生成したコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容を [コード エディタ] で編集しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.btnMenu1 = new System.Windows.Forms.Button();
            this.btnMenu2 = new System.Windows.Forms.Button();
            this.btnMenu3 = new System.Windows.Forms.Button();
            this.btnMenu4 = new System.Windows.Forms.Button();
            this.btnMenu5 = new System.Windows.Forms.Button();
            this.btnMenu6 = new System.Windows.Forms.Button();
            this.btnMenu7 = new System.Windows.Forms.Button();
            this.btnMenu8 = new System.Windows.Forms.Button();
            this.btnMenu9 = new System.Windows.Forms.Button();
            this.lblEvaluation = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnMenu1
            // 
            this.btnMenu1.BackColor = global::Lorvolin.Bus.AdminConsole.PropEditor.MainApp.NoSelectMenuColor;
            this.btnMenu1.ForeColor = System.Drawing.Color.White;
            this.btnMenu1.Location = new System.Drawing.Point(39, 28);
            this.btnMenu1.Name = "btnMenu1";
            this.btnMenu1.Size = new System.Drawing.Size(179, 35);
            this.btnMenu1.TabIndex = 0;
            this.btnMenu1.Text = "メニュー1";
            this.btnMenu1.UseVisualStyleBackColor = false;
            // 
            // btnMenu2
            // 
            this.btnMenu2.BackColor = global::Lorvolin.Bus.AdminConsole.PropEditor.MainApp.NoSelectMenuColor;
            this.btnMenu2.ForeColor = System.Drawing.Color.White;
            this.btnMenu2.Location = new System.Drawing.Point(39, 81);
            this.btnMenu2.Name = "btnMenu2";
            this.btnMenu2.Size = new System.Drawing.Size(179, 35);
            this.btnMenu2.TabIndex = 1;
            this.btnMenu2.Text = "メニュー2";
            this.btnMenu2.UseVisualStyleBackColor = false;
            // 
            // btnMenu3
            // 
            this.btnMenu3.BackColor = global::Lorvolin.Bus.AdminConsole.PropEditor.MainApp.NoSelectMenuColor;
            this.btnMenu3.ForeColor = System.Drawing.Color.White;
            this.btnMenu3.Location = new System.Drawing.Point(39, 135);
            this.btnMenu3.Name = "btnMenu3";
            this.btnMenu3.Size = new System.Drawing.Size(179, 35);
            this.btnMenu3.TabIndex = 2;
            this.btnMenu3.Text = "メニュー3";
            this.btnMenu3.UseVisualStyleBackColor = false;
            // 
            // btnMenu4
            // 
            this.btnMenu4.BackColor = global::Lorvolin.Bus.AdminConsole.PropEditor.MainApp.NoSelectMenuColor;
            this.btnMenu4.ForeColor = System.Drawing.Color.White;
            this.btnMenu4.Location = new System.Drawing.Point(39, 189);
            this.btnMenu4.Name = "btnMenu4";
            this.btnMenu4.Size = new System.Drawing.Size(179, 35);
            this.btnMenu4.TabIndex = 3;
            this.btnMenu4.Text = "メニュー4";
            this.btnMenu4.UseVisualStyleBackColor = false;
            // 
            // btnMenu5
            // 
            this.btnMenu5.BackColor = global::Lorvolin.Bus.AdminConsole.PropEditor.MainApp.NoSelectMenuColor;
            this.btnMenu5.ForeColor = System.Drawing.Color.White;
            this.btnMenu5.Location = new System.Drawing.Point(39, 243);
            this.btnMenu5.Name = "btnMenu5";
            this.btnMenu5.Size = new System.Drawing.Size(179, 35);
            this.btnMenu5.TabIndex = 4;
            this.btnMenu5.Text = "メニュー5";
            this.btnMenu5.UseVisualStyleBackColor = false;
            // 
            // btnMenu6
            // 
            this.btnMenu6.BackColor = global::Lorvolin.Bus.AdminConsole.PropEditor.MainApp.NoSelectMenuColor;
            this.btnMenu6.ForeColor = System.Drawing.Color.White;
            this.btnMenu6.Location = new System.Drawing.Point(39, 297);
            this.btnMenu6.Name = "btnMenu6";
            this.btnMenu6.Size = new System.Drawing.Size(179, 35);
            this.btnMenu6.TabIndex = 5;
            this.btnMenu6.Text = "メニュー6";
            this.btnMenu6.UseVisualStyleBackColor = false;
            // 
            // btnMenu7
            // 
            this.btnMenu7.BackColor = global::Lorvolin.Bus.AdminConsole.PropEditor.MainApp.NoSelectMenuColor;
            this.btnMenu7.ForeColor = System.Drawing.Color.White;
            this.btnMenu7.Location = new System.Drawing.Point(39, 351);
            this.btnMenu7.Name = "btnMenu7";
            this.btnMenu7.Size = new System.Drawing.Size(179, 35);
            this.btnMenu7.TabIndex = 6;
            this.btnMenu7.Text = "メニュー7";
            this.btnMenu7.UseVisualStyleBackColor = false;
            // 
            // btnMenu8
            // 
            this.btnMenu8.BackColor = global::Lorvolin.Bus.AdminConsole.PropEditor.MainApp.NoSelectMenuColor;
            this.btnMenu8.ForeColor = System.Drawing.Color.White;
            this.btnMenu8.Location = new System.Drawing.Point(39, 405);
            this.btnMenu8.Name = "btnMenu8";
            this.btnMenu8.Size = new System.Drawing.Size(179, 35);
            this.btnMenu8.TabIndex = 7;
            this.btnMenu8.Text = "メニュー8";
            this.btnMenu8.UseVisualStyleBackColor = false;
            // 
            // btnMenu9
            // 
            this.btnMenu9.BackColor = global::Lorvolin.Bus.AdminConsole.PropEditor.MainApp.NoSelectMenuColor;
            this.btnMenu9.ForeColor = System.Drawing.Color.White;
            this.btnMenu9.Location = new System.Drawing.Point(39, 459);
            this.btnMenu9.Name = "btnMenu9";
            this.btnMenu9.Size = new System.Drawing.Size(179, 35);
            this.btnMenu9.TabIndex = 8;
            this.btnMenu9.Text = "メニュー9";
            this.btnMenu9.UseVisualStyleBackColor = false;
            // 
            // lblEvaluation
            // 
            this.lblEvaluation.AutoEllipsis = true;
            this.lblEvaluation.BackColor = System.Drawing.Color.White;
            this.lblEvaluation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEvaluation.Font = new System.Drawing.Font("Arial", 8F);
            this.lblEvaluation.ForeColor = System.Drawing.Color.Red;
            this.lblEvaluation.Location = new System.Drawing.Point(0, 10);
            this.lblEvaluation.Margin = new System.Windows.Forms.Padding(0);
            this.lblEvaluation.Name = "lblEvaluation";
            this.lblEvaluation.Padding = new System.Windows.Forms.Padding(3, 2, 3, 1);
            this.lblEvaluation.Size = new System.Drawing.Size(255, 20);
            this.lblEvaluation.TabIndex = 24;
            this.lblEvaluation.Text = "For Evaluation Lorvolin Internal Use Only";
            this.lblEvaluation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEvaluation.Visible = false;
            // 
            // MenuSetupGroup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = global::Lorvolin.Bus.AdminConsole.PropEditor.MainApp.MenuBaseColor;
            this.Controls.Add(this.lblEvaluation);
            this.Controls.Add(this.btnMenu9);
            this.Controls.Add(this.btnMenu8);
            this.Controls.Add(this.btnMenu7);
            this.Controls.Add(this.btnMenu6);
            this.Controls.Add(this.btnMenu5);
            this.Controls.Add(this.btnMenu4);
            this.Controls.Add(this.btnMenu3);
            this.Controls.Add(this.btnMenu2);
            this.Controls.Add(this.btnMenu1);
            this.Name = "MenuSetupGroup";
            this.Size = new System.Drawing.Size(256, 652);
            this.Load += new System.EventHandler(this.MenuSetupGroup_Load);
            this.ResumeLayout(false);

		}
		#endregion

		#region コントロール宣言
		private System.Windows.Forms.Button btnMenu1;
		private System.Windows.Forms.Button btnMenu2;
		private System.Windows.Forms.Button btnMenu3;
		private System.Windows.Forms.Button btnMenu4;
		private System.Windows.Forms.Button btnMenu5;
		private System.Windows.Forms.Button btnMenu6;
		private System.Windows.Forms.Button btnMenu7;
		private System.Windows.Forms.Button btnMenu8;
		private System.Windows.Forms.Button btnMenu9;
		private System.Windows.Forms.Label lblEvaluation;
		private System.ComponentModel.IContainer components = null;
		#endregion
	}
}
