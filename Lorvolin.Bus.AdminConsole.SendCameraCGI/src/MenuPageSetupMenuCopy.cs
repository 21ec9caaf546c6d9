/*
 * Shows a one-row strip with a caption and a [反映] button, which starts disabled. The constructor
 * replaces the designer texts with words looked up by enum ID through CmnForm.GetWord and attaches
 * a tooltip through MainApp.TipHelp. Other code turns the button on or off through
 * ButtonReflectEnable. A click passes control to MainApp.MainForm.ReflectProc.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
	public class MenuPageSetupMenuCopy : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblMenuPageSetupMenuCopy;
		private System.Windows.Forms.Button buttonReflect;
		private System.Windows.Forms.Label labelCopy;

		/// <summary>
		/// [反映] ボタンの有効/無効の取得／設定を行います
		/// </summary>
		public bool ButtonReflectEnable
		{
			get { return buttonReflect.Enabled; }
			set { buttonReflect.Enabled = value; }
		}

		/// <summary>
		/// WordTable ID
		/// </summary>
		private enum eWordID {
			Dummy = 0,
			FontFaceName = 110000010,
			FontSize = 110000001,

			LabelCopy = 77408522,					// チェックを入れた設定値をカメラ一覧へコピーします。
			BtnReflect = 77000105,					// 反映
			TipHelpBtnReflect = 77000916,			// 【カメラ一覧】画面へコピーして反映します。
		};

		/// <summary>
		/// 「メニュー」ページ(設定コピー) UserControl クラスデフォルトコンストラクタです。
		/// </summary>
		public MenuPageSetupMenuCopy()
		{
			InitializeComponent();
			this.buttonReflect.Text = CmnForm.GetWord((int)eWordID.BtnReflect);
			this.labelCopy.Text = CmnForm.GetWord((int)eWordID.LabelCopy);
			MainApp.TipHelp.SetToolTip(this.buttonReflect, CmnForm.GetWord((int)eWordID.TipHelpBtnReflect));
			// The left-docked caption shows the tooltip word, not the LabelCopy word.
			lblMenuPageSetupMenuCopy.Text = CmnForm.GetWord((int)eWordID.TipHelpBtnReflect);
		}

		/// <summary>
		/// [反映] ボタン クリック イベント
		/// </summary>
		private void buttonReflect_Click(object sender, System.EventArgs e)
		{
			// This page does no processing of its own; the reflect work is done by the main form.
			MainApp.MainForm.ReflectProc();
		}

		/// <summary>
		/// 選択時フォント修正処理
		/// </summary>
		public void ActivatedProc()
		{
			// Keeps the current font family but builds a new 8-point font each time this is
			// called, instead of the designer's 8.25.
			lblMenuPageSetupMenuCopy.Font = new Font(lblMenuPageSetupMenuCopy.Font.FontFamily, 8);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Child components are released only on an explicit dispose, not during finalization.
			if( disposing ) {
				if( components != null ) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region 
		private void InitializeComponent()
		{
			this.lblMenuPageSetupMenuCopy = new System.Windows.Forms.Label();
			this.buttonReflect = new System.Windows.Forms.Button();
			this.labelCopy = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// lblMenuPageSetupMenuCopy
			// 
			this.lblMenuPageSetupMenuCopy.AutoEllipsis = true;
			this.lblMenuPageSetupMenuCopy.Dock = System.Windows.Forms.DockStyle.Left;
			this.lblMenuPageSetupMenuCopy.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMenuPageSetupMenuCopy.ForeColor = System.Drawing.Color.White;
			this.lblMenuPageSetupMenuCopy.Location = new System.Drawing.Point(0, 0);
			this.lblMenuPageSetupMenuCopy.Margin = new System.Windows.Forms.Padding(0);
			this.lblMenuPageSetupMenuCopy.Name = "lblMenuPageSetupMenuCopy";
			this.lblMenuPageSetupMenuCopy.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblMenuPageSetupMenuCopy.Size = new System.Drawing.Size(335, 30);
			this.lblMenuPageSetupMenuCopy.TabIndex = 0;
			this.lblMenuPageSetupMenuCopy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// buttonReflect
			//
			this.buttonReflect.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.buttonReflect.Enabled = false;
			this.buttonReflect.Location = new System.Drawing.Point(338, 3);
			this.buttonReflect.Name = "buttonReflect";
			this.buttonReflect.Size = new System.Drawing.Size(75, 23);
			this.buttonReflect.TabIndex = 7;
			this.buttonReflect.Text = "反映";
			this.buttonReflect.UseVisualStyleBackColor = true;
			this.buttonReflect.Click += new System.EventHandler(this.buttonReflect_Click);
			// 
			// labelCopy
			// 
			this.labelCopy.ForeColor = System.Drawing.Color.White;
			this.labelCopy.Location = new System.Drawing.Point(0, 0);
			this.labelCopy.Name = "labelCopy";
			this.labelCopy.Size = new System.Drawing.Size(334, 30);
			this.labelCopy.TabIndex = 8;
			this.labelCopy.Text = "チェックを入れた設定値をカメラ一覧へコピーします。";
			this.labelCopy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// MenuPageSetupMenuCopy
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.FromArgb(24, 26, 31);
			this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.labelCopy);
			this.Controls.Add(this.buttonReflect);
			this.Controls.Add(this.lblMenuPageSetupMenuCopy);
			this.Font = new System.Drawing.Font("Arial", 9F);
			
			this.Name = "MenuPageSetupMenuCopy";
			this.Size =  new System.Drawing.Size(425, 30);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
