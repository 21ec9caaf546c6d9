/*
 * Loads and saves the frame-detection display settings: a title, a frame-display combo, a pair of
 * radio buttons for the confirmation method, and a trajectory-display combo. SetPageData matches
 * each row of the inherited PageDataDS by ItemID to fill captions and selections. GetPageData
 * writes the controls back into the same rows and returns that dataset, always reporting true.
 * Changing the frame-display selection enables or disables the two radio buttons.
 */
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.PropEditorNXADL.Properties;
using System;
using System.Windows.Forms;


namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// NX8P PageView
    /// </summary>
    public partial class PageMonitorFrameDetectionInfoView : PageBaseView
    {
        #region Constructors

        /// <summary>
        /// Constructors
        /// </summary>
        public PageMonitorFrameDetectionInfoView()
        {
            this.InitializeComponent();
            this.InitializeView();
        }

        /// <summary>
        /// InitializeView
        /// </summary>
        private void InitializeView()
        {
            //Color Setting
            this.BackColor = Settings.Default.ConfigArea_BackColor;
            this.ForeColor = Settings.Default.ConfigArea_FontColor;
            base.SetCtrlColors(base.Controls);
        }

        #endregion Constructors

        /// <summary>
        /// Setting Page Data
        /// </summary>
        protected override void SetPageData()
        {
            // Unmatched ItemIDs are skipped; controls with no row keep their designer text and
            // selection, with the before-and-after button checked by default.
            foreach (PageDataDS.PageDataDTRow row in this.PageDataDS.PageDataDT.Rows)
            {
                switch (row.ItemID)
                {
                    #region 枠検知情報表示 枠検知情報表示設定
                    case (int)ENItems.FRAMEDETECTINFO:
                        this.lbl_FrameDetectInfo_Title.Text = row.Title;
                        break;
                    #endregion
                    #region 枠表示
                    case (int)ENItems.FRAMEDETECT:
                        this.lbl_FrameDetect.Text = row.Title;
                        SetComboData(ref this.cmb_FrameDetect, row);
                        break;
                    #endregion
                    #region 枠検知確認方法(枠表示_チェック方法)
                    // The confirmation method is stored only in this row's value; any value other
                    // than ConfirmChk_BeforeAfter checks the after-only button, and because both
                    // buttons share one panel, checking one unchecks the other.
                    case (int)ENItems.FRAME_CONFIRM_BEFOREAFTER:
                        rb_Confirm_BeforeAfter.Text = row.Title;
                        if ((int)row.Value == (int)ENFrameDetectDrawFrame.ConfirmChk_BeforeAfter)
                        {
                            rb_Confirm_BeforeAfter.Checked = true;
                        }
                        else
                        {
                            rb_Confirm_After.Checked = true;
                        }
                        break;
                    #endregion
                    #region 枠検知確認方法(確定後のみ)
                    // This row supplies only the after-only button's caption; its value is neither
                    // read here nor written by GetPageData.
                    case (int)ENItems.FRAME_CONFIRM_AFTER:
                        rb_Confirm_After.Text = row.Title;
                        break;
                    #endregion
                    #region 軌跡表示
                    case (int)ENItems.TRAJECTORYDETECT:
                        this.lbl_TrajectoryDetect.Text = row.Title;
                        SetComboData(ref this.cmb_TrajectoryDetect, row);
                        break;
                    #endregion
                }
            }
        }

        /// <summary>
        /// Get Page Data
        /// </summary>
        /// <param name="pageDataDS"></param>
        /// <returns></returns>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            bool returnFlag = true;
            foreach (PageDataDS.PageDataDTRow row in this.PageDataDS.PageDataDT.Rows)
            {
                switch (row.ItemID)
                {
                    case (int)ENItems.FRAMEDETECT:
                        row.Value = cmb_FrameDetect.GetInternalVal();
                        break;
                    case (int)ENItems.FRAME_CONFIRM_BEFOREAFTER:
                        //確定前後以外は全て確定後になる
                        if (this.rb_Confirm_BeforeAfter.Checked)
                        {
                            row.Value = (int)ENFrameDetectDrawFrame.ConfirmChk_BeforeAfter;
                        }
                        else
                        {
                            row.Value = (int)ENFrameDetectDrawFrame.ConfirmChk_After;
                        }
                        break;
                    case (int)ENItems.TRAJECTORYDETECT:
                        row.Value = cmb_TrajectoryDetect.GetInternalVal();
                        break;
                }
            }
            // Hands back, through the ref parameter, the same dataset whose rows were just
            // updated.
            pageDataDS = this.PageDataDS;
            return returnFlag;
        }

        #region Event

        /// <summary>
        /// SelectedIndexChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_FrameDetect_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs on every selection change of the frame-display combo, including ones made from
            // code; when the internal value is EN_FrameDetect.DISABLE both radio buttons are
            // greyed out, otherwise both are enabled, and their checked state is kept either way.
            if (this.cmb_FrameDetect.GetInternalVal() == (int)EN_FrameDetect.DISABLE)
            {
                rb_Confirm_After.Enabled = false;
                rb_Confirm_BeforeAfter.Enabled = false;
            }
            else
            {
                rb_Confirm_After.Enabled = true;
                rb_Confirm_BeforeAfter.Enabled = true;
            }
        }

        #endregion Event
    }
}
