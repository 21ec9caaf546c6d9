using System;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// エラー情報一覧フォーム基本クラス
    /// </summary>
    public class CmnErrInfoForm : CmnForm
    {
        #region 単語ID
        private enum eWordIDs : int
        {
            Dummy = 0,
            lblTitleError = 110212002,      // タイトル：エラー
            lblBtnClose = 130000108,        // [Close]ボタン
        }
        #endregion

        #region メンバ変数
        /// <summary> 表示するエラー情報 </summary>
        protected ErrorInfoCtrl m_errInfoCtrl;
        /// <summary> フォームの種類 </summary>
        protected CmnDefine.ErrorInformationFormStyle m_formStyle;

        protected ListView lstVwError;
        private Button btnClose;
        #endregion

        /// <summary> コンストラクタ </summary>
        public CmnErrInfoForm(ErrorInfoCtrl errInfo, CmnDefine.ErrorInformationFormStyle style)
        {
            m_errInfoCtrl = errInfo;
            m_formStyle = style;
            InitializeComponent();

            this.btnClose.Text = GetWord((int)eWordIDs.lblBtnClose);
            if (CmnDefine.ErrorInformationFormStyle.None != style)
            {
                this.Text = GetWord((int)eWordIDs.lblTitleError);
            }
        }

        /// <summary> コンストラクタ（親フォーム指定） </summary>
        public CmnErrInfoForm(ErrorInfoCtrl errInfo, CmnDefine.ErrorInformationFormStyle style, Form ownerForm)
            : this(errInfo, style)
        {
            this.Owner = ownerForm;
        }

        #region メソッド群

        /// <summary>
        /// タスクコードとエラーコードから表示する文言を返す。基本クラスはエラーコードを16進で返す。
        /// </summary>
        public virtual string GetErrorText(int taskCode, int errorCode)
        {
            return string.Format("0x{0:x8}", errorCode);
        }

        /// <summary>
        /// エラー情報をリストに展開する
        /// </summary>
        protected virtual void ApplyErrorList()
        {
            if (m_errInfoCtrl == null) return;

            ErrorInformation errorInformation = null;
            for (int i = 0; i < m_errInfoCtrl.GetCount(); i++)
            {
                if (m_errInfoCtrl.GetErrInfo(i, ref errorInformation))
                {
                    ListViewItem item = new ListViewItem(Convert.ToString(i + 1));
                    item.SubItems.Add((null == errorInformation.ErrorObject) ? ConvertIp.ToString(errorInformation.IPv4Address) : string.Empty);
                    item.SubItems.Add(GetErrorText(errorInformation.TaskCode, errorInformation.ErrorCode) + errorInformation.ErrorText);
                    lstVwError.Items.Add(item);
                }
            }
        }

        private void CmnErrInfoForm_Load(object sender, EventArgs e)
        {
            ApplyErrorList();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion メソッド群

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lstVwError = new System.Windows.Forms.ListView();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lstVwError
            // 
            this.lstVwError.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lstVwError.Columns.Add("No.", 40);
            this.lstVwError.Columns.Add("IP Address", 120);
            this.lstVwError.Columns.Add("Error contents", 420);
            this.lstVwError.FullRowSelect = true;
            this.lstVwError.Location = new System.Drawing.Point(10, 10);
            this.lstVwError.Name = "lstVwError";
            this.lstVwError.Size = new System.Drawing.Size(600, 260);
            this.lstVwError.TabIndex = 0;
            this.lstVwError.View = System.Windows.Forms.View.Details;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Location = new System.Drawing.Point(530, 280);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // CmnErrInfoForm
            // 
            this.AcceptButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(620, 313);
            this.Controls.Add(this.lstVwError);
            this.Controls.Add(this.btnClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CmnErrInfoForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.CmnErrInfoForm_Load);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
