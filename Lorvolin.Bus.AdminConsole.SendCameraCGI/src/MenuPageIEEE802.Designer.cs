using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    partial class MenuPageIEEE802
    {
        private enum eWordIDs
        {
            Dummy               = 0,
            FontFaceName        = 110000010,
            FontSize            = 110000001,
            LabelIEEE802        = 200200314, //認証LANスイッチを使用してセキュアなネットワーク環境を構築する場合に使用できます。認証LANスイッチについては、ネットワーク管理者にお問い合わせください。
            BtnRun              = 77000866, //実行
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuPageIEEE802));
            this.lblMenuPageIEEE802 = new System.Windows.Forms.Label();
            this.buttonIEEE802 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // lblMenuPageIEEE802
            //
            this.lblMenuPageIEEE802.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(24))))
                                                                          ,((System.Int32)(((System.Byte)(26))))
                                                                          ,((System.Int32)(((System.Byte)(31))))
                );
            this.lblMenuPageIEEE802.ForeColor = System.Drawing.Color.White;
            this.lblMenuPageIEEE802.Location   = new System.Drawing.Point(0, 0);
            this.lblMenuPageIEEE802.Name       = "lblMenuPageIEEE802";
            this.lblMenuPageIEEE802.Size       = new System.Drawing.Size(422, 62);
            this.lblMenuPageIEEE802.TabIndex   = 1;
            this.lblMenuPageIEEE802.Padding = new System.Windows.Forms.Padding(5, 5, 2, 0);
            this.lblMenuPageIEEE802.Text = "認証LANスイッチを使用してセキュアなネットワーク環境を構築する場合に使用できます。認証LANスイッチについては、ネットワーク管理者にお問い合わせください。";
            //
            // buttonIEEE802
            //
            this.buttonIEEE802.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonIEEE802.Enabled   = false;
            this.buttonIEEE802.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonIEEE802.Image     = ((System.Drawing.Image)(resources.GetObject("buttonIEEE802.Image")));
            this.buttonIEEE802.ImageAlign= System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonIEEE802.Location  = new System.Drawing.Point(282, 55);
            this.buttonIEEE802.Name      = "buttonIEEE802";
            this.buttonIEEE802.Size      = new System.Drawing.Size(125, 37);
            this.buttonIEEE802.TabIndex  = 5;
            this.buttonIEEE802.Text      = "実行";
            this.buttonIEEE802.UseVisualStyleBackColor = true;
            this.buttonIEEE802.Click += new System.EventHandler(this.buttonIEEE802_Click);
            //
            // MenuPageIEEE802
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor     = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(24))))
                                                               ,((System.Int32)(((System.Byte)(26))))
                                                               ,((System.Int32)(((System.Byte)(31))))
                                );
            this.BorderStyle   = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.buttonIEEE802);
            this.Controls.Add(this.lblMenuPageIEEE802);
            this.Font          = new System.Drawing.Font("Arial",9F);
            this.Name          = "MenuPageIEEE802";
            this.Size          = new System.Drawing.Size(425, 105);
            this.ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.Label lblMenuPageIEEE802;
        private System.Windows.Forms.Button buttonIEEE802;

        /// <summary>
        /// IEEE802.1x設定ボタンのEnable状態を管理
        /// </summary>
        public bool ButtonIEEE802Enable
        {
            get
            {
                return buttonIEEE802.Enabled;
            }
            set
            {
                buttonIEEE802.Enabled = value;
            }
        }
    }
}
