/*
 * Shows the system settings page: item rows from PageDataDS are loaded into labelled rows of combo
 * boxes, and the chosen values are written back to the same rows. SetPageData picks a control by
 * each row's ItemID. It sets titles and choices, notes which optional items were present, then
 * stacks the rows so that no gaps are left where items are missing. The auto-erase row has two
 * modes. When item 511 appears before item 510, the combo works as an on/off switch and a days
 * text box holds the count. Otherwise the combo alone holds the value. GetPageData and the combo's
 * change handler follow the same two modes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.PropEditorNX;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// システム設定画面（View層）
    /// </summary>
    public partial class PageSystemManageView : PageBaseView
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PageSystemManageView()
        {
            // InitializeComponent must run first, because InitializeView uses the controls it
            // creates.
            InitializeComponent();

            InitializeView();
        }

        /// <summary>
        /// 画面初期化
        /// </summary>
        private void InitializeView()
        {
            //背景色を設定
            this.BackColor = Properties.Settings.Default.ConfigArea_BackColor;
            this.ForeColor = Properties.Settings.Default.ConfigArea_FontColor;

            //コントロールの色を設定
            SetCtrlColors(this.Controls);

            //初期状態では非表示
            this.txt_HDDAutoDel.Visible = false;
            // The days box and its unit label stay hidden unless SetPageData finds item 511. The
            // error-setting panel is shown only by item 514, and its Visible value later decides
            // whether it gets a slot in the layout.
            this.lbl_HDDAutoDelDays.Visible = false;
            this.pnl_ErrorSetting.Visible = false;
        }


        /// <summary>
        /// 画面のコントロールにDataDSの初期設定値をセット
        /// </summary>
        protected override void SetPageData()
        {
            // These flags record which optional items the rows held. The layout at the end of this
            // method reads them.
            bool shutdown = false;
            bool hdd_psm = false;
            bool poe_err = false; // PoE給電警告検知
            // Case 511 sets this flag and case 510 reads it in the same loop. The days mode
            // therefore applies only when the 511 row comes before the 510 row. If it comes after,
            // 510 is filled as a plain combo.
            bool v_hdd_del = false; // V5000の自動消去日数追加
            
            // Rows whose ItemID matches no case are ignored.
            foreach (PageDataDS.PageDataDTRow r in this.PageDataDS.PageDataDT.Rows)
            {
                switch (r.ItemID)
                {
                    //システム設定
                    case 503:
                        this.lbl_SystemManage_Title.Text = r.Title;
                        break;

                    //障害出力時間
                    case 504:
                        this.lbl_ErrorOut.Text = r.Title;
                        SetComboData(ref this.cmb_ErrorOut, r);
                        break;

                    //障害ブザー鳴動時間
                    case 505:
                        this.lbl_ErrorBuzzer.Text = r.Title;
                        SetComboData(ref this.cmb_ErrorBuzzer, r);
                        break;
                    //停電処理開始時間
                    case 506:
                        this.lbl_ShutdownTime.Text = r.Title;
                        SetComboData(ref this.cmb_ShutdownTime, r);
                        shutdown = true;
                        break;
                    //HDD省電力モード
                    case 507:
                        this.lbl_HDDPowerSavingMode.Text = r.Title;
                        SetComboData(ref this.cmb_HDDPowerSavingMode, r);
                        hdd_psm = true;
                        break;
                    //HDD稼働時間警告
                    case 509:
                        this.lbl_HourMeterWarn.Text = r.Title;
                        SetComboData(ref this.cmb_HourMeterWarn, r);
                        break;
                    //データ自動消去
                    case 510:
                        this.lbl_HDDAutoDel.Text = r.Title;
                        if (!v_hdd_del)
                        {
                            SetComboData(ref this.cmb_HDDAutoDel, r);
                        }
                        else
                        {
                            this.txt_HDDAutoDel.Visible = true;
                            this.lbl_HDDAutoDelDays.Visible = true;
                            // A value below 1 means auto-erase is off: the combo shows index 0,
                            // the box is disabled and shows 999. For example, Value 0 gives index
                            // 0 and text "999", while Value 30 gives index 1 and text "30".
                            int value = (int)r.Value;
                            if (value < 1) // 0
                            {
                                this.cmb_HDDAutoDel.SelectedIndex = 0;
                                this.txt_HDDAutoDel.Enabled = false;
                                value = 999; // デフォルト値に戻す
                            }
                            else
                            {
                                this.cmb_HDDAutoDel.SelectedIndex = 1;
                                this.txt_HDDAutoDel.Enabled = true;
                            }
                            // Text is assigned after SetTextProcData and after SelectedIndex. The
                            // loaded value therefore replaces whatever those steps left in the
                            // box, including the 999 the change handler writes when the index
                            // moves above 0.
                            SetTextProcData(ref this.txt_HDDAutoDel, r);
                            this.txt_HDDAutoDel.Text = value.ToString();
                        }
                        break;
                    case 511:
                        // V5000:データ自動消去（有効/無効設定）新規追加
                        this.lbl_HDDAutoDel.Text = r.Title;
                        SetComboData(ref this.cmb_HDDAutoDel, r);
                        v_hdd_del = true;
                        break;
                    case 512:
                        // カメラ時刻自動同期
                        this.lbl_AutoSetTime.Text = r.Title;
                        SetComboData(ref this.cmb_AutoSetTime, r);
                        break;
                    case 513:
                        // V5000:PoE給電警告検知 新規追加
                        this.lbl_PoeSupErrDetect.Text = r.Title;
                        SetComboData(ref this.cmb_PoeSupErrDetect, r);
                        poe_err = true;
                        break;
                    case 514:
                        // 下位機器エラー検知
                        this.lbl_ErrorSetting.Text = r.Title;
                        SetComboData(ref this.cmb_ErrorSetting, r);
                        this.pnl_ErrorSetting.Visible = true;
                        break;
                }
            }

            // Each shown panel is placed h + margin = 33 pixels below the previous one, starting
            // from the title's Y. Hidden panels do not advance y. For example, with the title at
            // 10, ErrorOut goes to 43 and ErrorBuzzer to 76, and with no 506 or 507 row,
            // HourMeterWarn goes to 109.
            int y = this.lbl_SystemManage_Title.Location.Y;
            int h = 31;
            int margin = 2;
            y += h + margin;
            this.pnl_ErrorOut.Location = new System.Drawing.Point(this.pnl_ErrorOut.Location.X, y);
            y += h + margin;
            this.pnl_ErrorBuzzer.Location = new System.Drawing.Point(this.pnl_ErrorBuzzer.Location.X, y);
            if (shutdown)
            {
                y += h + margin;
                this.pnl_ShutdownTime.Location = new System.Drawing.Point(this.pnl_ShutdownTime.Location.X, y);
            }
            else
            {
                this.pnl_ShutdownTime.Visible = false;
            }
            if (hdd_psm)
            {
                y += h + margin;
                this.pnl_HDDPowerSavingMode.Location = new System.Drawing.Point(this.pnl_HDDPowerSavingMode.Location.X, y);
            }
            else
            {
                this.pnl_HDDPowerSavingMode.Visible = false;
            }

            // HourMeterWarn, HDDAutoDel and AutoSetTime always get a slot and stay visible,
            // whether or not rows for them were present.
            y += h + margin;
            this.pnl_HourMeterWarn.Location = new System.Drawing.Point(this.pnl_HourMeterWarn.Location.X, y);
            y += h + margin;
            this.pnl_HDDAutoDel.Location = new System.Drawing.Point(this.pnl_HDDAutoDel.Location.X, y);
            
            y += h + margin;
            this.pnl_AutoSetTime.Location = new System.Drawing.Point(this.pnl_AutoSetTime.Location.X, y);
            if (poe_err)
            {
                y += h + margin;
                this.pnl_PoeSupErrDetect.Location = new System.Drawing.Point(this.pnl_PoeSupErrDetect.Location.X, y);
            }
            else
            {
                this.pnl_PoeSupErrDetect.Visible = false;
            }
            // Visible acts as the flag here, since only case 514 in the loop above turns it on.
            if(this.pnl_ErrorSetting.Visible)
            {
                y += h + margin;
                this.pnl_ErrorSetting.Location = new System.Drawing.Point(this.pnl_ErrorSetting.Location.X, y);
            }
        }


        /// <summary>
        /// 画面のコントロールの値を取得してpageDataDSに保持
        /// </summary>
        /// <param name="pageDataDS">システム設定値格納DataDS</param>
        /// <returns>true:成功（デフォルト）／False:失敗</returns>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            // Nothing below changes ret, so the method returns true.
            bool ret = true;
            bool v_hdd_del = false;

            // The values are written into the rows of this.PageDataDS, the same object handed back
            // through the ref parameter. The title row 503 gets no value.
            foreach (PageDataDS.PageDataDTRow r in this.PageDataDS.PageDataDT.Rows)
            {
                switch (r.ItemID)
                {
                    //障害出力時間
                    case 504:
                        r.Value = this.cmb_ErrorOut.GetInternalVal();
                        break;

                    //障害ブザー鳴動時間
                    case 505:
                        r.Value = this.cmb_ErrorBuzzer.GetInternalVal();
                        break;
                    //停電処理開始時間
                    case 506:
                        r.Value = this.cmb_ShutdownTime.GetInternalVal();
                        break;
                    //HDD省電力モード
                    case 507:
                        r.Value = this.cmb_HDDPowerSavingMode.GetInternalVal();
                        break;
                    //HDD稼働時間警告
                    case 509:
                        r.Value = this.cmb_HourMeterWarn.GetInternalVal();
                        break;
                    // The 511 row's own value is not written here. The row only switches 510 into
                    // days mode, again only when it comes before the 510 row.
                    case 511:
                        // V5000:データ自動消去（有効/無効設定）新規追加
                        v_hdd_del = true;
                        break;
                    //データ自動消去
                    case 510:
                        // There are three outcomes. Without 511, the combo's internal value is
                        // written. With 511 and an internal value below 1, 0 is written. Otherwise
                        // the days text is parsed. If the text is not an integer, for example
                        // "abc", Value keeps the combo's internal value from this first line.
                        r.Value = this.cmb_HDDAutoDel.GetInternalVal();
                        if (!v_hdd_del)
                        {
                            r.Value = this.cmb_HDDAutoDel.GetInternalVal();
                        }
                        else if (this.cmb_HDDAutoDel.GetInternalVal() < 1) // 0
                        {
                            r.Value = 0;
                        }
                        else
                        {
                            int days = 0;
                            if (Int32.TryParse(this.txt_HDDAutoDel.Text, out days))
                            {
                                r.Value = days;
                            }
                        }
                        break;
                    case 512:
                        // カメラ時刻自動同期
                        r.Value = this.cmb_AutoSetTime.GetInternalVal();
                        break;
                    case 513:
                        // V5000:PoE給電警告検知 新規追加
                        r.Value = this.cmb_PoeSupErrDetect.GetInternalVal();
                        break;
                    case 514:
                        // 下位機器エラー検知
                        r.Value = this.cmb_ErrorSetting.GetInternalVal();
                        break;
                }
            }
            // The caller gets back the page's own dataset rather than a separate one.
            pageDataDS = this.PageDataDS;

            return ret;
        }

        private void cmb_HDDAutoDel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While the days box is hidden (combo-only mode), a selection change does nothing.
            if(!this.txt_HDDAutoDel.Visible)
            {
                return;
            }
            // Any index above 0 enables the box and resets it to 999, so a number typed earlier is
            // lost. Index 0 only disables the box and leaves its text as it is.
            if (this.cmb_HDDAutoDel.SelectedIndex > 0)
            {
                this.txt_HDDAutoDel.Enabled = true;
                int value = 999; // デフォルト値に戻す
                this.txt_HDDAutoDel.Text = value.ToString();
            }
            else
            {
                this.txt_HDDAutoDel.Enabled = false;
            }
        }
    }
}
