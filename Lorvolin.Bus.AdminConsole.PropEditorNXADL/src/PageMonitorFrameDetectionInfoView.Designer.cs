namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    partial class PageMonitorFrameDetectionInfoView
    {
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

        private void InitializeComponent()
        {
            this.pnl_FrameConfirmChk = new System.Windows.Forms.Panel();
            this.rb_Confirm_After = new System.Windows.Forms.RadioButton();
            this.rb_Confirm_BeforeAfter = new System.Windows.Forms.RadioButton();
            this.pnl_FrameDetect = new System.Windows.Forms.Panel();
            this.cmb_FrameDetect = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_FrameDetect = new System.Windows.Forms.Label();
            this.lbl_FrameDetectInfo_Title = new System.Windows.Forms.Label();
            this.pnl_TrajectoryDetect = new System.Windows.Forms.Panel();
            this.cmb_TrajectoryDetect = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_TrajectoryDetect = new System.Windows.Forms.Label();
            this.pnl_FrameConfirmChk.SuspendLayout();
            this.pnl_FrameDetect.SuspendLayout();
            this.pnl_TrajectoryDetect.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_FrameConfirmChk
            // 
            this.pnl_FrameConfirmChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_FrameConfirmChk.Controls.Add(this.rb_Confirm_After);
            this.pnl_FrameConfirmChk.Controls.Add(this.rb_Confirm_BeforeAfter);
            this.pnl_FrameConfirmChk.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_FrameConfirmChk.Location = new System.Drawing.Point(13, 101);
            this.pnl_FrameConfirmChk.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_FrameConfirmChk.Name = "pnl_FrameConfirmChk";
            this.pnl_FrameConfirmChk.Size = new System.Drawing.Size(787, 39);
            this.pnl_FrameConfirmChk.TabIndex = 79;
            this.pnl_FrameConfirmChk.Tag = "PANEL";
            // 
            // rb_Confirm_After
            // 
            this.rb_Confirm_After.AutoSize = true;
            this.rb_Confirm_After.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rb_Confirm_After.Location = new System.Drawing.Point(462, 9);
            this.rb_Confirm_After.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rb_Confirm_After.Name = "rb_Confirm_After";
            this.rb_Confirm_After.Size = new System.Drawing.Size(82, 19);
            this.rb_Confirm_After.TabIndex = 20;
            this.rb_Confirm_After.TabStop = true;
            this.rb_Confirm_After.Text = "確定後のみ";
            this.rb_Confirm_After.UseVisualStyleBackColor = true;
            // 
            // rb_Confirm_BeforeAfter
            // 
            this.rb_Confirm_BeforeAfter.AutoSize = true;
            this.rb_Confirm_BeforeAfter.Checked = true;
            this.rb_Confirm_BeforeAfter.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rb_Confirm_BeforeAfter.Location = new System.Drawing.Point(297, 8);
            this.rb_Confirm_BeforeAfter.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rb_Confirm_BeforeAfter.Name = "rb_Confirm_BeforeAfter";
            this.rb_Confirm_BeforeAfter.Size = new System.Drawing.Size(73, 19);
            this.rb_Confirm_BeforeAfter.TabIndex = 19;
            this.rb_Confirm_BeforeAfter.TabStop = true;
            this.rb_Confirm_BeforeAfter.Text = "確定前後";
            this.rb_Confirm_BeforeAfter.UseVisualStyleBackColor = true;
            // 
            // pnl_FrameDetect
            // 
            this.pnl_FrameDetect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_FrameDetect.Controls.Add(this.cmb_FrameDetect);
            this.pnl_FrameDetect.Controls.Add(this.lbl_FrameDetect);
            this.pnl_FrameDetect.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_FrameDetect.Location = new System.Drawing.Point(13, 60);
            this.pnl_FrameDetect.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_FrameDetect.Name = "pnl_FrameDetect";
            this.pnl_FrameDetect.Size = new System.Drawing.Size(787, 39);
            this.pnl_FrameDetect.TabIndex = 78;
            this.pnl_FrameDetect.Tag = "PANEL";
            // 
            // cmb_FrameDetect
            // 
            this.cmb_FrameDetect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_FrameDetect.FormattingEnabled = true;
            this.cmb_FrameDetect.Location = new System.Drawing.Point(296, 5);
            this.cmb_FrameDetect.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb_FrameDetect.Name = "cmb_FrameDetect";
            this.cmb_FrameDetect.Size = new System.Drawing.Size(285, 23);
            this.cmb_FrameDetect.TabIndex = 0;
            this.cmb_FrameDetect.SelectedIndexChanged += new System.EventHandler(this.cmb_FrameDetect_SelectedIndexChanged);
            // 
            // lbl_FrameDetect
            // 
            this.lbl_FrameDetect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_FrameDetect.ForeColor = System.Drawing.Color.White;
            this.lbl_FrameDetect.Location = new System.Drawing.Point(0, 0);
            this.lbl_FrameDetect.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_FrameDetect.Name = "lbl_FrameDetect";
            this.lbl_FrameDetect.Padding = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.lbl_FrameDetect.Size = new System.Drawing.Size(292, 39);
            this.lbl_FrameDetect.TabIndex = 36;
            this.lbl_FrameDetect.Tag = "LABEL";
            this.lbl_FrameDetect.Text = "枠表示";
            this.lbl_FrameDetect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_FrameDetectInfo_Title
            // 
            this.lbl_FrameDetectInfo_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_FrameDetectInfo_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_FrameDetectInfo_Title.Location = new System.Drawing.Point(14, 19);
            this.lbl_FrameDetectInfo_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_FrameDetectInfo_Title.Name = "lbl_FrameDetectInfo_Title";
            this.lbl_FrameDetectInfo_Title.Padding = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.lbl_FrameDetectInfo_Title.Size = new System.Drawing.Size(787, 39);
            this.lbl_FrameDetectInfo_Title.TabIndex = 81;
            this.lbl_FrameDetectInfo_Title.Tag = "LABEL";
            this.lbl_FrameDetectInfo_Title.Text = "枠検知情報表示";
            this.lbl_FrameDetectInfo_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_TrajectoryDetect
            // 
            this.pnl_TrajectoryDetect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_TrajectoryDetect.Controls.Add(this.cmb_TrajectoryDetect);
            this.pnl_TrajectoryDetect.Controls.Add(this.lbl_TrajectoryDetect);
            this.pnl_TrajectoryDetect.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_TrajectoryDetect.Location = new System.Drawing.Point(13, 142);
            this.pnl_TrajectoryDetect.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_TrajectoryDetect.Name = "pnl_TrajectoryDetect";
            this.pnl_TrajectoryDetect.Size = new System.Drawing.Size(787, 39);
            this.pnl_TrajectoryDetect.TabIndex = 79;
            this.pnl_TrajectoryDetect.Tag = "PANEL";
            // 
            // cmb_TrajectoryDetect
            // 
            this.cmb_TrajectoryDetect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_TrajectoryDetect.FormattingEnabled = true;
            this.cmb_TrajectoryDetect.Location = new System.Drawing.Point(296, 5);
            this.cmb_TrajectoryDetect.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb_TrajectoryDetect.Name = "cmb_TrajectoryDetect";
            this.cmb_TrajectoryDetect.Size = new System.Drawing.Size(285, 23);
            this.cmb_TrajectoryDetect.TabIndex = 0;
            // 
            // lbl_TrajectoryDetect
            // 
            this.lbl_TrajectoryDetect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_TrajectoryDetect.ForeColor = System.Drawing.Color.White;
            this.lbl_TrajectoryDetect.Location = new System.Drawing.Point(0, 0);
            this.lbl_TrajectoryDetect.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_TrajectoryDetect.Name = "lbl_TrajectoryDetect";
            this.lbl_TrajectoryDetect.Padding = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.lbl_TrajectoryDetect.Size = new System.Drawing.Size(292, 39);
            this.lbl_TrajectoryDetect.TabIndex = 36;
            this.lbl_TrajectoryDetect.Tag = "LABEL";
            this.lbl_TrajectoryDetect.Text = "軌跡表示";
            this.lbl_TrajectoryDetect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PageMonitorFrameDetectionInfoView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnl_TrajectoryDetect);
            this.Controls.Add(this.pnl_FrameConfirmChk);
            this.Controls.Add(this.pnl_FrameDetect);
            this.Controls.Add(this.lbl_FrameDetectInfo_Title);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "PageMonitorFrameDetectionInfoView";
            this.Size = new System.Drawing.Size(871, 381);
            this.pnl_FrameConfirmChk.ResumeLayout(false);
            this.pnl_FrameConfirmChk.PerformLayout();
            this.pnl_FrameDetect.ResumeLayout(false);
            this.pnl_TrajectoryDetect.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnl_FrameConfirmChk;
        private System.Windows.Forms.Panel pnl_FrameDetect;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_FrameDetect;
        private System.Windows.Forms.Label lbl_FrameDetect;
        private System.Windows.Forms.Label lbl_FrameDetectInfo_Title;
        private System.Windows.Forms.Panel pnl_TrajectoryDetect;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_TrajectoryDetect;
        private System.Windows.Forms.Label lbl_TrajectoryDetect;
        private System.Windows.Forms.RadioButton rb_Confirm_After;
        private System.Windows.Forms.RadioButton rb_Confirm_BeforeAfter;
    }
}
