/*
 * Hosts the shared MainApp.MenuPanel. The constructor moves that panel to the top-left corner.
 * AddMenuPanelToSetupMenuSelect then takes out the designer placeholder panel1, puts the menu
 * panel in its place and subscribes to its size changes, so this control's height follows the menu
 * panel's height.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
	public class MenuPageSetupMenuSelect : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel1;

		/// <summary>
		/// 「メニュー」ページ(選択インターフェースパネル) UserControl クラスデフォルトコンストラクタです。
		/// </summary>
		public MenuPageSetupMenuSelect()
		{
			InitializeComponent();
			MainApp.MenuPanel.Location = new Point(0, 0);
		}

		/// <summary>
		/// MenuPanelを配下に入れる
		/// </summary>
		public void AddMenuPanelToSetupMenuSelect()
		{
			// The placeholder is docked to fill, so it is removed before the menu panel takes its
			// place.
			this.Controls.Remove(this.panel1);
			MainApp.MenuPanel.SizeChanged += new EventHandler(MenuPanel_SizeChanged);
			this.Controls.Add(MainApp.MenuPanel);
		}
		/// <summary>
		/// MenuPanelのサイズを格納
		/// </summary>
		public void MenuPanel_SizeChanged(System.Object sender, System.EventArgs e)
		{
			// Only the height is copied; the width is left to this control's own sizing.
			this.Height = MainApp.MenuPanel.Height;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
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
			this.panel1 = new System.Windows.Forms.Panel();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoSize = true;
			this.panel1.BackColor = System.Drawing.Color.FromArgb(24, 26, 31);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(425, 334);
			this.panel1.TabIndex = 0;
			// 
			// MenuPageSetupMenuSelect
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoSize = true;
			this.BackColor = System.Drawing.Color.FromArgb(73, 83, 107);
			this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.panel1);
			this.Font = new System.Drawing.Font("Arial", 9F);
			
			this.Name = "MenuPageSetupMenuSelect";
			this.Size = new System.Drawing.Size(425, 334);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
