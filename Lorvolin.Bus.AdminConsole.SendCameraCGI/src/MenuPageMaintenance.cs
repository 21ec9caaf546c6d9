/*
 * Builds a Windows Forms page of six maintenance actions, each row a panel holding a description
 * label and a run button inside one group box. The constructor first lays out the controls, then
 * swaps every visible text for a word fetched by numeric ID from CmnForm.GetWord. Whether a button
 * can be pressed is decided outside the page, through one bool property per button or the bulk
 * ButtonMaintenanceEnable call, both of which act directly on the buttons' Enabled flags. A click
 * only calls a matching procedure on MainApp.MainForm.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
	/// <summary>
	/// Six maintenance rows, each a description label and a run button. All buttons start disabled
	/// in the designer and stay inert until a caller enables them.
	/// </summary>
	public class MenuPageMaintenance : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Panel numbers do not follow screen order: from top to bottom the rows are panel135,
		/// panel130, panel132, panel134, panel133 and panel131, as their y positions in
		/// InitializeComponent show.
		/// </summary>
		private System.Windows.Forms.Panel panel135;
		private System.Windows.Forms.Label labelAutoBackFocus;
		private System.Windows.Forms.Button buttonAutoBackFocus;
		private System.Windows.Forms.Panel panel130;
		private System.Windows.Forms.Button buttonDataInitial;
		private System.Windows.Forms.Label labelDataInitial;
		private System.Windows.Forms.Panel panel132;
		private System.Windows.Forms.Button buttonHTMLInitial;
		private System.Windows.Forms.Label labelHTMLInitial;
		private System.Windows.Forms.Panel panel134;
		private System.Windows.Forms.Button buttonDataHTMLInitial;
		private System.Windows.Forms.Label labelDataHTMLInitial;
		private System.Windows.Forms.Panel panel133;
		private System.Windows.Forms.Button buttonCameraRestart;
		private System.Windows.Forms.Label labelCameraRestart;
		private System.Windows.Forms.Panel panel131;
		private System.Windows.Forms.Button buttonPositionRefresh;
		private System.Windows.Forms.Label labelPositionRefresh;
		/// <summary>
		/// Holds all six row panels; its title comes from the word table in the constructor, so the
		/// designer text "groupBox1" is not seen at run time.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox1;

		/// <summary>
		/// One property per button lets a caller enable a single action; ButtonMaintenanceEnable
		/// switches all six together.
		/// </summary>
		public bool ButtonAutoBackFocusEnable
		{
			// No backing field: each getter reads the button itself, so after
			// ButtonMaintenanceEnable(false) every one of these properties returns false until a
			// setter or another bulk call changes it.
			get { return buttonAutoBackFocus.Enabled; }
			set { buttonAutoBackFocus.Enabled = value; }
		}
		public bool ButtonDataInitialEnable
		{
			get { return buttonDataInitial.Enabled; }
			set { buttonDataInitial.Enabled = value; }
		}
		public bool ButtonHTMLInitialEnable
		{
			get { return buttonHTMLInitial.Enabled; }
			set { buttonHTMLInitial.Enabled = value; }
		}
		public bool ButtonDataHTMLInitialEnable
		{
			get { return buttonDataHTMLInitial.Enabled; }
			set { buttonDataHTMLInitial.Enabled = value; }
		}
		public bool ButtonCameraRestartEnable
		{
			get { return buttonCameraRestart.Enabled; }
			set { buttonCameraRestart.Enabled = value; }
		}
		public bool ButtonPositionRefreshEnable
		{
			get { return buttonPositionRefresh.Enabled; }
			set { buttonPositionRefresh.Enabled = value; }
		}


		/// <summary>
		/// WordTable ID
		/// </summary>
		private enum eWordIDs {
			Dummy = 0,
			FontFaceName = 110000010,
			FontSize = 110000001,

			// ボタン
			BtnRun = 77000866,// - 実行
	
			// ラベル
			LabelAutoBackFocus  = 77001060,// - オートバックフォーカス/オートフォーカス実行の説明
			/// <summary>
			/// Description IDs rise by one per row, 77001060 to 77001065, in the same top-to-bottom
			/// order as the panels.
			/// </summary>
			LabelDataInitial   = 77001061,// - 設定データ初期化の説明
			LabelHTMLInitial    = 77001062,// - HTML初期化の説明
			LabelDataHTMLInitial  = 77001063,// - 設定データ/HTML初期化の説明
			LabelCameraRestart   = 77001064,// - カメラの再起動の説明
			LabelPositionRefresh  = 77001065,// - ポジションリフレッシュの説明

			// グループボックス
			GrpMaintenance = 77408009,// - メンテナンス
			};

		/// <summary>
		/// MenuPageMaintenance クラスデフォルトコンストラクタです。
		/// </summary>
		public MenuPageMaintenance()
		{
			// Must run first: the controls exist only after this, and the word-table texts below
			// overwrite the designer's Japanese defaults.
			InitializeComponent();

			// Every button shows the same run word; only the labels tell the actions apart.
			buttonAutoBackFocus.Text = CmnForm.GetWord((int)eWordIDs.BtnRun);
			buttonDataInitial.Text = CmnForm.GetWord((int)eWordIDs.BtnRun);
			buttonHTMLInitial.Text = CmnForm.GetWord((int)eWordIDs.BtnRun);
			buttonDataHTMLInitial.Text = CmnForm.GetWord((int)eWordIDs.BtnRun);
			buttonCameraRestart.Text = CmnForm.GetWord((int)eWordIDs.BtnRun);
			buttonPositionRefresh.Text = CmnForm.GetWord((int)eWordIDs.BtnRun);

			// Each label gets its own description word, replacing the Japanese text set in
			// InitializeComponent.
			labelAutoBackFocus.Text = CmnForm.GetWord((int)eWordIDs.LabelAutoBackFocus);
			labelDataInitial.Text = CmnForm.GetWord((int)eWordIDs.LabelDataInitial);
			labelHTMLInitial.Text = CmnForm.GetWord((int)eWordIDs.LabelHTMLInitial);
			labelDataHTMLInitial.Text = CmnForm.GetWord((int)eWordIDs.LabelDataHTMLInitial);
			labelCameraRestart.Text = CmnForm.GetWord((int)eWordIDs.LabelCameraRestart);
			labelPositionRefresh.Text = CmnForm.GetWord((int)eWordIDs.LabelPositionRefresh);
			groupBox1.Text = CmnForm.GetWord((int)eWordIDs.GrpMaintenance);
		}

		/// <summary>
		/// Sets all six buttons to one state with no memory of earlier per-button settings, so
		/// calling it with false and then true also enables a button that a caller had switched off
		/// on its own through its property.
		/// </summary>
		public void ButtonMaintenanceEnable(bool state)
		{
			buttonAutoBackFocus.Enabled = state;
			buttonDataInitial.Enabled = state;
			buttonHTMLInitial.Enabled = state;
			buttonDataHTMLInitial.Enabled = state;
			buttonCameraRestart.Enabled = state;
			buttonPositionRefresh.Enabled = state;
		}

		/// <summary>
		/// The handlers only forward to MainApp.MainForm; nothing is sent from this page itself.
		/// </summary>
		private void buttonAutoBackFocus_Click(object sender, System.EventArgs e)
		{
			// The only handler that passes an argument; the value 1 is fixed by this page.
			MainApp.MainForm.AutoBackFocusProc(1);
		}

		private void buttonDataInitial_Click(object sender, System.EventArgs e)
		{
			MainApp.MainForm.DataInitialProc();
		}

		private void buttonHTMLInitial_Click(object sender, System.EventArgs e)
		{
			MainApp.MainForm.HTMLInitialProc();
		}

		private void buttonDataHTMLInitial_Click(object sender, System.EventArgs e)
		{
			// The combined row calls its own MainForm procedure rather than running the data and
			// HTML handlers one after the other.
			MainApp.MainForm.DataHTMLInitialProc();
		}

		private void buttonCameraRestart_Click(object sender, System.EventArgs e)
		{
			MainApp.MainForm.CameraRestartProc();
		}

		private void buttonPositionRefresh_Click(object sender, System.EventArgs e)
		{
			MainApp.MainForm.PositionRefreshProc();
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is disposed only when disposing is true; base.Dispose then disposes the
			// child controls.
			if( disposing ) {
				if( components != null ) {
					components.Dispose();
				}
			}
			// Called on both paths, so a call with disposing false still reaches the base class
			// even though components is skipped.
			base.Dispose( disposing );
		}

		#region 
		/// <summary>
		/// Rows sit at y 18, 50, 82, 114, 146 and 178, 32 pixels apart and 30 tall, so the last
		/// ends at 208 inside the 229-high group box. Labels take 294 pixels and buttons start at x
		/// 300.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel135 = new System.Windows.Forms.Panel();
			this.labelAutoBackFocus = new System.Windows.Forms.Label();
			this.buttonAutoBackFocus = new System.Windows.Forms.Button();
			this.panel130 = new System.Windows.Forms.Panel();
			this.buttonDataInitial = new System.Windows.Forms.Button();
			this.labelDataInitial = new System.Windows.Forms.Label();
			this.panel132 = new System.Windows.Forms.Panel();
			this.buttonHTMLInitial = new System.Windows.Forms.Button();
			this.labelHTMLInitial = new System.Windows.Forms.Label();
			this.panel134 = new System.Windows.Forms.Panel();
			this.buttonDataHTMLInitial = new System.Windows.Forms.Button();
			this.labelDataHTMLInitial = new System.Windows.Forms.Label();
			this.panel133 = new System.Windows.Forms.Panel();
			this.buttonCameraRestart = new System.Windows.Forms.Button();
			this.labelCameraRestart = new System.Windows.Forms.Label();
			this.panel131 = new System.Windows.Forms.Panel();
			this.buttonPositionRefresh = new System.Windows.Forms.Button();
			this.labelPositionRefresh = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.panel135.SuspendLayout();
			this.panel130.SuspendLayout();
			this.panel132.SuspendLayout();
			this.panel134.SuspendLayout();
			this.panel133.SuspendLayout();
			this.panel131.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel135
			// 
			this.panel135.BackColor = System.Drawing.Color.FromArgb(24, 26, 31);
			this.panel135.Controls.Add(this.labelAutoBackFocus);
			this.panel135.Controls.Add(this.buttonAutoBackFocus);
			this.panel135.Location = new System.Drawing.Point(6, 18);
			this.panel135.Name = "panel135";
			this.panel135.Size = new System.Drawing.Size(388, 30);
			this.panel135.TabIndex = 15;
			// 
			// labelAutoBackFocus
			// 
			this.labelAutoBackFocus.AutoEllipsis = true;
			this.labelAutoBackFocus.BackColor = System.Drawing.Color.FromArgb(24, 26, 31);
			this.labelAutoBackFocus.Dock = System.Windows.Forms.DockStyle.Left;
			this.labelAutoBackFocus.Location = new System.Drawing.Point(0, 0);
			this.labelAutoBackFocus.Name = "labelAutoBackFocus";
			this.labelAutoBackFocus.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelAutoBackFocus.Size = new System.Drawing.Size(294, 30);
			this.labelAutoBackFocus.TabIndex = 60;
			this.labelAutoBackFocus.Text = "オートバックフォーカス/オートフォーカス";
			this.labelAutoBackFocus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// buttonAutoBackFocus
			// 
			this.buttonAutoBackFocus.Enabled = false;
			this.buttonAutoBackFocus.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonAutoBackFocus.Location = new System.Drawing.Point(300, 4);
			this.buttonAutoBackFocus.Name = "buttonAutoBackFocus";
			this.buttonAutoBackFocus.Size = new System.Drawing.Size(80, 23);
			this.buttonAutoBackFocus.TabIndex = 59;
			this.buttonAutoBackFocus.Text = "実行";
			this.buttonAutoBackFocus.UseVisualStyleBackColor = true;
			this.buttonAutoBackFocus.Click += new System.EventHandler(this.buttonAutoBackFocus_Click);
			// 
			// panel130
			// 
			this.panel130.BackColor = System.Drawing.Color.FromArgb(24, 26, 31);
			this.panel130.Controls.Add(this.buttonDataInitial);
			this.panel130.Controls.Add(this.labelDataInitial);
			this.panel130.Location = new System.Drawing.Point(6, 50);
			this.panel130.Name = "panel130";
			this.panel130.Size = new System.Drawing.Size(388, 30);
			this.panel130.TabIndex = 20;
			// 
			// buttonDataInitial
			// 
			this.buttonDataInitial.Enabled = false;
			this.buttonDataInitial.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonDataInitial.Location = new System.Drawing.Point(300, 4);
			this.buttonDataInitial.Name = "buttonDataInitial";
			this.buttonDataInitial.Size = new System.Drawing.Size(80, 23);
			this.buttonDataInitial.TabIndex = 62;
			this.buttonDataInitial.Text = "実行";
			this.buttonDataInitial.UseVisualStyleBackColor = true;
			this.buttonDataInitial.Click += new System.EventHandler(this.buttonDataInitial_Click);
			// 
			// labelDataInitial
			// 
			this.labelDataInitial.AutoEllipsis = true;
			this.labelDataInitial.BackColor = System.Drawing.Color.FromArgb(24, 26, 31);
			this.labelDataInitial.Dock = System.Windows.Forms.DockStyle.Left;
			this.labelDataInitial.Location = new System.Drawing.Point(0, 0);
			this.labelDataInitial.Name = "labelDataInitial";
			this.labelDataInitial.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelDataInitial.Size = new System.Drawing.Size(294, 30);
			this.labelDataInitial.TabIndex = 61;
			this.labelDataInitial.Text = "設定データ初期化(ネットワーク設定を除く)";
			this.labelDataInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel132
			// 
			this.panel132.BackColor = System.Drawing.Color.FromArgb(24, 26, 31);
			this.panel132.Controls.Add(this.buttonHTMLInitial);
			this.panel132.Controls.Add(this.labelHTMLInitial);
			this.panel132.Location = new System.Drawing.Point(6, 82);
			this.panel132.Name = "panel132";
			this.panel132.Size = new System.Drawing.Size(388, 30);
			this.panel132.TabIndex = 21;
			// 
			// buttonHTMLInitial
			// 
			this.buttonHTMLInitial.Enabled = false;
			this.buttonHTMLInitial.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonHTMLInitial.Location = new System.Drawing.Point(300, 4);
			this.buttonHTMLInitial.Name = "buttonHTMLInitial";
			this.buttonHTMLInitial.Size = new System.Drawing.Size(80, 23);
			this.buttonHTMLInitial.TabIndex = 63;
			this.buttonHTMLInitial.Text = "実行";
			this.buttonHTMLInitial.UseVisualStyleBackColor = true;
			this.buttonHTMLInitial.Click += new System.EventHandler(this.buttonHTMLInitial_Click);
			// 
			// labelHTMLInitial
			// 
			this.labelHTMLInitial.AutoEllipsis = true;
			this.labelHTMLInitial.BackColor = System.Drawing.Color.FromArgb(24, 26, 31);
			this.labelHTMLInitial.Dock = System.Windows.Forms.DockStyle.Left;
			this.labelHTMLInitial.Location = new System.Drawing.Point(0, 0);
			this.labelHTMLInitial.Name = "labelHTMLInitial";
			this.labelHTMLInitial.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelHTMLInitial.Size = new System.Drawing.Size(294, 30);
			this.labelHTMLInitial.TabIndex = 62;
			this.labelHTMLInitial.Text = "HTML初期化";
			this.labelHTMLInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel134
			// 
			this.panel134.BackColor = System.Drawing.Color.FromArgb(24, 26, 31);
			this.panel134.Controls.Add(this.buttonDataHTMLInitial);
			this.panel134.Controls.Add(this.labelDataHTMLInitial);
			this.panel134.Location = new System.Drawing.Point(6, 114);
			this.panel134.Name = "panel134";
			this.panel134.Size = new System.Drawing.Size(388, 30);
			this.panel134.TabIndex = 22;
			// 
			// buttonDataHTMLInitial
			// 
			this.buttonDataHTMLInitial.Enabled = false;
			this.buttonDataHTMLInitial.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonDataHTMLInitial.Location = new System.Drawing.Point(300, 4);
			this.buttonDataHTMLInitial.Name = "buttonDataHTMLInitial";
			this.buttonDataHTMLInitial.Size = new System.Drawing.Size(80, 23);
			this.buttonDataHTMLInitial.TabIndex = 64;
			this.buttonDataHTMLInitial.Text = "実行";
			this.buttonDataHTMLInitial.UseVisualStyleBackColor = true;
			this.buttonDataHTMLInitial.Click += new System.EventHandler(this.buttonDataHTMLInitial_Click);
			// 
			// labelDataHTMLInitial
			// 
			this.labelDataHTMLInitial.AutoEllipsis = true;
			this.labelDataHTMLInitial.BackColor = System.Drawing.Color.FromArgb(24, 26, 31);
			this.labelDataHTMLInitial.Dock = System.Windows.Forms.DockStyle.Left;
			this.labelDataHTMLInitial.Location = new System.Drawing.Point(0, 0);
			this.labelDataHTMLInitial.Name = "labelDataHTMLInitial";
			this.labelDataHTMLInitial.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelDataHTMLInitial.Size = new System.Drawing.Size(294, 30);
			this.labelDataHTMLInitial.TabIndex = 63;
			this.labelDataHTMLInitial.Text = "設定データ/HTML初期化";
			this.labelDataHTMLInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel133
			// 
			this.panel133.BackColor = System.Drawing.Color.FromArgb(24, 26, 31);
			this.panel133.Controls.Add(this.buttonCameraRestart);
			this.panel133.Controls.Add(this.labelCameraRestart);
			this.panel133.Location = new System.Drawing.Point(6, 146);
			this.panel133.Name = "panel133";
			this.panel133.Size = new System.Drawing.Size(388, 30);
			this.panel133.TabIndex = 23;
			// 
			// buttonCameraRestart
			// 
			this.buttonCameraRestart.Enabled = false;
			this.buttonCameraRestart.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonCameraRestart.Location = new System.Drawing.Point(300, 4);
			this.buttonCameraRestart.Name = "buttonCameraRestart";
			this.buttonCameraRestart.Size = new System.Drawing.Size(80, 23);
			this.buttonCameraRestart.TabIndex = 65;
			this.buttonCameraRestart.Text = "実行";
			this.buttonCameraRestart.UseVisualStyleBackColor = true;
			this.buttonCameraRestart.Click += new System.EventHandler(this.buttonCameraRestart_Click);
			// 
			// labelCameraRestart
			// 
			this.labelCameraRestart.AutoEllipsis = true;
			this.labelCameraRestart.BackColor = System.Drawing.Color.FromArgb(24, 26, 31);
			this.labelCameraRestart.Dock = System.Windows.Forms.DockStyle.Left;
			this.labelCameraRestart.Location = new System.Drawing.Point(0, 0);
			this.labelCameraRestart.Name = "labelCameraRestart";
			this.labelCameraRestart.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelCameraRestart.Size = new System.Drawing.Size(294, 30);
			this.labelCameraRestart.TabIndex = 64;
			this.labelCameraRestart.Text = "カメラの再起動";
			this.labelCameraRestart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel131
			// 
			this.panel131.BackColor = System.Drawing.Color.FromArgb(24, 26, 31);
			this.panel131.Controls.Add(this.buttonPositionRefresh);
			this.panel131.Controls.Add(this.labelPositionRefresh);
			this.panel131.Location = new System.Drawing.Point(6, 178);
			this.panel131.Name = "panel131";
			this.panel131.Size = new System.Drawing.Size(388, 30);
			this.panel131.TabIndex = 24;
			// 
			// buttonPositionRefresh
			// 
			this.buttonPositionRefresh.Enabled = false;
			this.buttonPositionRefresh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonPositionRefresh.Location = new System.Drawing.Point(300, 4);
			this.buttonPositionRefresh.Name = "buttonPositionRefresh";
			this.buttonPositionRefresh.Size = new System.Drawing.Size(80, 23);
			this.buttonPositionRefresh.TabIndex = 66;
			this.buttonPositionRefresh.Text = "実行";
			this.buttonPositionRefresh.UseVisualStyleBackColor = true;
			this.buttonPositionRefresh.Click += new System.EventHandler(this.buttonPositionRefresh_Click);
			// 
			// labelPositionRefresh
			// 
			this.labelPositionRefresh.AutoEllipsis = true;
			this.labelPositionRefresh.BackColor = System.Drawing.Color.FromArgb(24, 26, 31);
			this.labelPositionRefresh.Dock = System.Windows.Forms.DockStyle.Left;
			this.labelPositionRefresh.Location = new System.Drawing.Point(0, 0);
			this.labelPositionRefresh.Name = "labelPositionRefresh";
			this.labelPositionRefresh.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelPositionRefresh.Size = new System.Drawing.Size(294, 30);
			this.labelPositionRefresh.TabIndex = 65;
			this.labelPositionRefresh.Text = "ポジションリフレッシュ";
			this.labelPositionRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.FromArgb(24, 26, 31);
			this.groupBox1.Controls.Add(this.panel135);
			this.groupBox1.Controls.Add(this.panel131);
			this.groupBox1.Controls.Add(this.panel130);
			this.groupBox1.Controls.Add(this.panel133);
			this.groupBox1.Controls.Add(this.panel132);
			this.groupBox1.Controls.Add(this.panel134);
			this.groupBox1.ForeColor = System.Drawing.Color.White;
			this.groupBox1.Location = new System.Drawing.Point(10, 10);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(400, 229);
			this.groupBox1.TabIndex = 25;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "groupBox1";
			// 
			// MenuPageMaintenance
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.FromArgb(24, 26, 31);
			this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.groupBox1);
			this.Font = new System.Drawing.Font("Arial", 9F);
			this.Name = "MenuPageMaintenance";
			this.Size = new System.Drawing.Size(425, 254);
			this.panel135.ResumeLayout(false);
			this.panel130.ResumeLayout(false);
			this.panel132.ResumeLayout(false);
			this.panel134.ResumeLayout(false);
			this.panel133.ResumeLayout(false);
			this.panel131.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
