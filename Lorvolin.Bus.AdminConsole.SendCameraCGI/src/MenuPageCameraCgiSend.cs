/*
 * Builds a 425×30 Windows Forms strip with a caption label, a description label and a Start button
 * whose texts come from a word table looked up by ID. The owner enables the Start button, and a
 * click passes control to the main form's CGI send start procedure.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using totl = Lorvolin.Bus.AdminConsole.AcForms.CmnForm;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public class MenuPageCameraCgiSend : UserControl
    {
        #region Fields

        private System.ComponentModel.IContainer components;
        private Label lblMenuPageCameraListCgiSend;
        private Button buttonStart;
        private Label labelCgiSend;

        private enum eWordIDs : int
        {
            Dummy = 0,
            FontFaceName = 110000010,
            FontSize = 110000001,
            LabelCgiSend = 77408523,
            BtnStart = 77000103,
            TipHelpBtnStart = 77305206,
        }

        #endregion

        #region Property

        /// <summary>
        /// The button starts disabled, so sending stays unavailable until the owner sets this true.
        /// </summary>
        public bool ButtonStartEnable
        {
            get { return this.buttonStart.Enabled; }
            set { this.buttonStart.Enabled = value; }
        }

        #endregion

        #region Constructors

        public MenuPageCameraCgiSend()
        {
            // Must run before the word lookups below, because the labels and button are created
            // here.
            InitializeComponent();

            //==========================================
            // リソースの設定
            //==========================================
            this.buttonStart.Text = totl.GetWord((Int32)eWordIDs.BtnStart);
            this.labelCgiSend.Text = totl.GetWord((Int32)eWordIDs.LabelCgiSend);
            // The docked caption label shows the same word as the button's tooltip.
            this.lblMenuPageCameraListCgiSend.Text = totl.GetWord((Int32)eWordIDs.TipHelpBtnStart);
            MainApp.TipHelp.SetToolTip(this.buttonStart, totl.GetWord((Int32)eWordIDs.TipHelpBtnStart));
        }

        #endregion

        #region Methods

        private void buttonStart_Click(object sender, System.EventArgs e)
        {
            // No sending happens here; the work is handed to the main form.
            MainApp.MainForm.CGISendStartProc();
        }

        public void ActivatedProc()
        {
            // Rebuilds the font from its own family at 8 points, dropping the 8.25-point size and
            // charset set in InitializeComponent.
            this.lblMenuPageCameraListCgiSend.Font = new Font(lblMenuPageCameraListCgiSend.Font.FontFamily, (float) 8f);
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit Dispose, not from the
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblMenuPageCameraListCgiSend = new Label();
            this.buttonStart = new Button();
            this.labelCgiSend = new Label();
            this.SuspendLayout();
            //
            // lblMenuPageCameraListCgiSend
            //
            this.lblMenuPageCameraListCgiSend.BackColor = Color.FromArgb(73, 83, 107);
            this.lblMenuPageCameraListCgiSend.Dock = DockStyle.Left;
            this.lblMenuPageCameraListCgiSend.Font = new Font("ＭＳ Ｐゴシック", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lblMenuPageCameraListCgiSend.ForeColor = Color.White;
            this.lblMenuPageCameraListCgiSend.Location = new Point(0, 0);
            this.lblMenuPageCameraListCgiSend.Margin = new Padding(0);
            this.lblMenuPageCameraListCgiSend.Name = "lblMenuPageCameraListCgiSend";
            this.lblMenuPageCameraListCgiSend.Padding = new Padding(5, 0, 0, 0);
            this.lblMenuPageCameraListCgiSend.Size = new Size(335, 30);
            this.lblMenuPageCameraListCgiSend.TabIndex = 0;
            this.lblMenuPageCameraListCgiSend.TextAlign = ContentAlignment.MiddleLeft;
            //
            // buttonStart
            //
            this.buttonStart.BackColor = SystemColors.ButtonFace;
            this.buttonStart.Enabled = false;
            this.buttonStart.ForeColor = SystemColors.ControlText;
            this.buttonStart.Location = new Point(338, 3);
            this.buttonStart.Name = "buttonStart";
            this.buttonStart.Size = new Size(75, 23);
            this.buttonStart.TabIndex = 4;
            this.buttonStart.Text = "開始";
            this.buttonStart.UseVisualStyleBackColor = true;
            this.buttonStart.Click += new System.EventHandler(this.buttonStart_Click);
            //
            // labelCgiSend
            //
            this.labelCgiSend.ForeColor = Color.White;
            this.labelCgiSend.Location = new Point(0, 0);
            this.labelCgiSend.Name = "labelCgiSend";
            this.labelCgiSend.Size = new Size(334, 30);
            this.labelCgiSend.TabIndex = 9;
            this.labelCgiSend.Text = "カメラ一覧でチェックを入れたカメラへ設定値を送信します。";
            this.labelCgiSend.TextAlign = ContentAlignment.MiddleLeft;
            //
            // MenuPageCameraCgiSend
            //
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.FromArgb(24, 26, 31);
            this.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.labelCgiSend);
            this.Controls.Add(this.buttonStart);
            this.Controls.Add(this.lblMenuPageCameraListCgiSend);
            this.Font = new Font("Arial", 9f);
            this.Name = "MenuPageCameraCgiSend";
            this.Size = new Size(425, 30);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
