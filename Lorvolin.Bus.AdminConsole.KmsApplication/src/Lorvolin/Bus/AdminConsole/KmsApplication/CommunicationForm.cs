/*
 * Shows a small, fixed-size, centered dialog with no control box or taskbar entry that tells the
 * user the KMS server is being contacted. The designer code sets fixed Japanese text, and the
 * constructor then overwrites the title and message with words fetched from CmnForm.GetWord using
 * the enum IDs. The window also gets an extra class style bit when its handle is created.
 */
using Lorvolin.Bus.AdminConsole.AcForms;
using System;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.KmsApplication
{
    /// <summary>
    /// 通信中画面クラス
    /// </summary>
    public class CommunicationForm : Form
    {
        #region Enum

        private enum eWordIDs
        {
            #region Dummy
            Dummy = 0,
            #endregion
            #region タイトル "通信中"
            [TextAttribute(US.ENGLISH, "Communicating ")]
            [TextAttribute(US.JAPAN, "通信中")]
            WindowTitle = 78110500,
            #endregion
            #region メッセージ "KMSサーバーと通信中。しばらくお待ち下さい。"
            [TextAttribute(US.ENGLISH, @"
Communicating with KMS server.
Please wait for a while ...")]
            [TextAttribute(US.JAPAN, @"
KMSサーバーと通信中。
しばらくお待ち下さい。")]
            Message = 78110501,
            #endregion
        }
        #endregion

        #region Member
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox txtMessage;
        #endregion

        // Windows フォーム デザイナが生成したコード
        #region InitializeComponent
        private void InitializeComponent()
        {
            this.txtMessage = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txtMessage
            // 
            this.txtMessage.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtMessage.Location = new System.Drawing.Point(-2, -1);
            this.txtMessage.Multiline = true;
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.ReadOnly = true;
            this.txtMessage.Size = new System.Drawing.Size(235, 56);
            this.txtMessage.TabIndex = 0;
            this.txtMessage.TabStop = false;
            this.txtMessage.Text = "\r\nKMSサーバーと通信中。\r\nしばらくお待ち下さい。";
            // 
            // CommunicationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(232, 52);
            this.ControlBox = false;
            this.Controls.Add(this.txtMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CommunicationForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "通信中！！";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region Constructor

        public CommunicationForm()
        {
            // InitializeComponent must run first because it creates txtMessage; setting the
            // message text before this call would throw.
            InitializeComponent();
            this.Text = CmnForm.GetWord((int)eWordIDs.WindowTitle);
            this.txtMessage.Text = CmnForm.GetWord((int)eWordIDs.Message);
            
        }

        #endregion

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams p = base.CreateParams;
                // The bit is ORed in so the class styles from the base form are kept.
                p.ClassStyle |= 0x200;

                return p;
            }
        }

        #region Dispose
        /// Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion


    }
}
