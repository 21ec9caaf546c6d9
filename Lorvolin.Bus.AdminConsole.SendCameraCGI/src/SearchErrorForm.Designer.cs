namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
  partial class SearchErrorForm
  {
    /// <summary>
    /// 必要なデザイナー変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースを破棄する場合は true を指定します。</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows フォーム デザイナーで生成されたコード

    /// <summary>
    /// デザイナー サポートに必要なメソッドです。
    /// </summary>
    private void InitializeComponent()
    {
      this.btnClose = new System.Windows.Forms.Button();
      this.dgvSearchError = new System.Windows.Forms.DataGridView();
      this.lblSelectCount = new System.Windows.Forms.Label();
      this.chkBoxAllSelect = new System.Windows.Forms.CheckBox();
      this.btnStart = new System.Windows.Forms.Button();
      this.dgvCheckBox = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.dgvIPAddr = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dgvUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dgvPassword = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dgvHTTPMethod = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dgvHttp = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dgvMessage = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dgvEditLink = new System.Windows.Forms.DataGridViewLinkColumn();
      ((System.ComponentModel.ISupportInitialize)(this.dgvSearchError)).BeginInit();
      this.SuspendLayout();
      // 
      // btnClose
      // 
      this.btnClose.Location = new System.Drawing.Point(608, 387);
      this.btnClose.Name = "btnClose";
      this.btnClose.Size = new System.Drawing.Size(80, 25);
      this.btnClose.TabIndex = 5;
      this.btnClose.Text = "閉じる？";
      this.btnClose.UseVisualStyleBackColor = true;
      this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
      // 
      // dgvSearchError
      // 
      this.dgvSearchError.AllowUserToAddRows = false;
      this.dgvSearchError.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.dgvSearchError.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvCheckBox,
            this.dgvIPAddr,
            this.dgvUser,
            this.dgvPassword,
            this.dgvHTTPMethod,
            this.dgvHttp,
            this.dgvMessage,
            this.dgvEditLink});
      this.dgvSearchError.Location = new System.Drawing.Point(24, 22);
      this.dgvSearchError.Name = "dgvSearchError";
      this.dgvSearchError.RowHeadersVisible = false;
      this.dgvSearchError.RowTemplate.Height = 21;
      this.dgvSearchError.Size = new System.Drawing.Size(1133, 329);
      this.dgvSearchError.TabIndex = 6;
      this.dgvSearchError.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSearchError_CellContentClick);
      // 
      // lblSelectCount
      // 
      this.lblSelectCount.AutoSize = true;
      this.lblSelectCount.ForeColor = System.Drawing.Color.White;
      this.lblSelectCount.Location = new System.Drawing.Point(22, 363);
      this.lblSelectCount.Name = "lblSelectCount";
      this.lblSelectCount.Size = new System.Drawing.Size(77, 12);
      this.lblSelectCount.TabIndex = 7;
      this.lblSelectCount.Text = "選択件数：0/3";
      // 
      // chkBoxAllSelect
      // 
      this.chkBoxAllSelect.AutoSize = true;
      this.chkBoxAllSelect.ForeColor = System.Drawing.Color.White;
      this.chkBoxAllSelect.Location = new System.Drawing.Point(24, 378);
      this.chkBoxAllSelect.Name = "chkBoxAllSelect";
      this.chkBoxAllSelect.Size = new System.Drawing.Size(152, 16);
      this.chkBoxAllSelect.TabIndex = 8;
      this.chkBoxAllSelect.Text = " 全て選択/全て選択解除";
      this.chkBoxAllSelect.ThreeState = true;
      this.chkBoxAllSelect.UseVisualStyleBackColor = true;
      this.chkBoxAllSelect.Click += new System.EventHandler(this.chkBoxAllSelect_Click);
      // 
      // btnStart
      // 
      this.btnStart.Location = new System.Drawing.Point(512, 387);
      this.btnStart.Name = "btnStart";
      this.btnStart.Size = new System.Drawing.Size(80, 25);
      this.btnStart.TabIndex = 9;
      this.btnStart.Text = "開始";
      this.btnStart.UseVisualStyleBackColor = true;
      this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
      // 
      // dgvCheckBox
      // 
      this.dgvCheckBox.HeaderText = "";
      this.dgvCheckBox.Name = "dgvCheckBox";
      this.dgvCheckBox.ReadOnly = true;
      this.dgvCheckBox.Width = 20;
      // 
      // dgvIPAddr
      // 
      this.dgvIPAddr.HeaderText = "IPアドレス";
      this.dgvIPAddr.Name = "dgvIPAddr";
      this.dgvIPAddr.ReadOnly = true;
      this.dgvIPAddr.Width = 90;
      // 
      // dgvUser
      // 
      this.dgvUser.HeaderText = "ユーザー名";
      this.dgvUser.Name = "dgvUser";
      this.dgvUser.ReadOnly = true;
      this.dgvUser.Width = 90;
      // 
      // dgvPassword
      // 
      this.dgvPassword.HeaderText = "パスワード";
      this.dgvPassword.Name = "dgvPassword";
      this.dgvPassword.ReadOnly = true;
      this.dgvPassword.Width = 90;
      // 
      // dgvHTTPMethod
      // 
      this.dgvHTTPMethod.HeaderText = "接続方法";
      this.dgvHTTPMethod.Name = "dgvHTTPMethod";
      this.dgvHTTPMethod.ReadOnly = true;
      // 
      // dgvHttp
      // 
      this.dgvHttp.HeaderText = "Http";
      this.dgvHttp.Name = "dgvHttp";
      this.dgvHttp.ReadOnly = true;
      this.dgvHttp.Width = 140;
      // 
      // dgvMessage
      // 
      this.dgvMessage.HeaderText = "メッセージ";
      this.dgvMessage.Name = "dgvMessage";
      this.dgvMessage.ReadOnly = true;
      this.dgvMessage.Width = 550;
      // 
      // dgvEditLink
      // 
      this.dgvEditLink.HeaderText = "";
      this.dgvEditLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
      this.dgvEditLink.Name = "dgvEditLink";
      this.dgvEditLink.TrackVisitedState = false;
      this.dgvEditLink.Width = 50;
      // 
      // SearchErrorForm
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
      this.ClientSize = new System.Drawing.Size(1184, 421);
      this.Controls.Add(this.btnStart);
      this.Controls.Add(this.chkBoxAllSelect);
      this.Controls.Add(this.lblSelectCount);
      this.Controls.Add(this.dgvSearchError);
      this.Controls.Add(this.btnClose);
      this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "SearchErrorForm";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "SearchErrorForm";
      ((System.ComponentModel.ISupportInitialize)(this.dgvSearchError)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.Button btnClose;
    private System.Windows.Forms.DataGridView dgvSearchError;
    private System.Windows.Forms.Label lblSelectCount;
    private System.Windows.Forms.CheckBox chkBoxAllSelect;
    private System.Windows.Forms.Button btnStart;
    private System.Windows.Forms.DataGridViewCheckBoxColumn dgvCheckBox;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvIPAddr;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvUser;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvPassword;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvHTTPMethod;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvHttp;
    private System.Windows.Forms.DataGridViewTextBoxColumn dgvMessage;
    private System.Windows.Forms.DataGridViewLinkColumn dgvEditLink;
  }
}
