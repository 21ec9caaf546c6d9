using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    partial class MenuPageCgiListSend
    {
        private enum eWordIDs
        {
            Dummy               = 0,
            FontFaceName        = 110000010,
            FontSize            = 110000001,
            LabelCgiListSend    = 77408524, //STEP1のメニューに設定項目は存在しないがcgiコマンドを知っている場合に、使用することをお勧めします。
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuPageCgiListSend));
            this.lblMenuPageCgiListSend = new System.Windows.Forms.Label();
            this.buttonCGIListSend = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // lblMenuPageCgiListSend
            //
            this.lblMenuPageCgiListSend.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(24))))
                                                                        ,((System.Int32)(((System.Byte)(26))))
                                                                        ,((System.Int32)(((System.Byte)(31))))
                );
            this.lblMenuPageCgiListSend.ForeColor = System.Drawing.Color.White;
            this.lblMenuPageCgiListSend.Location   = new System.Drawing.Point(0, 0);
            this.lblMenuPageCgiListSend.Name       = "lblMenuPageCgiListSend";
            this.lblMenuPageCgiListSend.Size       = new System.Drawing.Size(422, 56);
            this.lblMenuPageCgiListSend.TabIndex   = 0;
            this.lblMenuPageCgiListSend.Padding    = new System.Windows.Forms.Padding(5, 5, 2, 0);
            this.lblMenuPageCgiListSend.Text       = "STEP1のメニューに設定項目は存在しないがCGIコマンドを知っている場合に、使用することをお勧めします。";
            //
            // buttonCGIListSend
            //
            this.buttonCGIListSend.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonCGIListSend.Enabled   = false;
            this.buttonCGIListSend.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonCGIListSend.Image     = ((System.Drawing.Image)(resources.GetObject("buttonCGIListSend.Image")));
            this.buttonCGIListSend.ImageAlign= System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonCGIListSend.Location  = new System.Drawing.Point(282, 42);
            this.buttonCGIListSend.Name      = "buttonCGIListSend";
            this.buttonCGIListSend.Size      = new System.Drawing.Size(125, 32);
            this.buttonCGIListSend.TabIndex  = 4;
            this.buttonCGIListSend.Text      = "実行";
            this.buttonCGIListSend.UseVisualStyleBackColor = true;
            this.buttonCGIListSend.Click    += new System.EventHandler(this.buttonCGIListSend_Click);
            //
            // MenuPageCgiListSend
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor     = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(24))))
                                                               ,((System.Int32)(((System.Byte)(26))))
                                                               ,((System.Int32)(((System.Byte)(31))))
                                );
            this.BorderStyle   = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.buttonCGIListSend);
            this.Controls.Add(this.lblMenuPageCgiListSend);
            this.Font          = new System.Drawing.Font("Arial",9F);
            this.Name          = "MenuPageCgiListSend";
            this.Size          = new System.Drawing.Size(425, 86);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label  lblMenuPageCgiListSend;
        private System.Windows.Forms.Button buttonCGIListSend;
        public  bool ButtonCGIListSendEnable
        {
            get
            {
                return buttonCGIListSend.Enabled;
            }
            set
            {
                buttonCGIListSend.Enabled = value;
            }
        }
    }
}
