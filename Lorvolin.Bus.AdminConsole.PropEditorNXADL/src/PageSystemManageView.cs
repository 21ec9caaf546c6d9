/*
 * Shows and edits a page of system settings held in a PageDataDS table, with one panel per
 * setting. SetPageData walks the table rows by ItemID, fills each label and combo, shows the
 * optional panels whose rows exist, and then stacks the visible panels 33 pixels apart below the
 * title. GetPageData walks the same rows with a matching ItemID switch and writes the control
 * values back. Both methods need a 585 row to come before the 584 row. The four terminal combos
 * share one 588 row whose value is a list of ints.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.PropEditorNXADL.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// Page for system settings. Every item is keyed by its PageDataDS ItemID, and row positions
    /// depend on which items the table contains.
    /// </summary>
    public class PageSystemManageView : PageBaseView
    {
        /// <summary>
        /// Set to the 588 row each time SetPageData meets one, so it refers to the last such row
        /// loaded.
        /// </summary>
        private PageDataDS.PageDataDTRow rowData;

        private IContainer components;

        #region ***コンポーネント宣言***
        /// <summary>
        /// Each setting row is a 675-pixel Panel with a 250-pixel label at its left and a
        /// ComboBoxExt at x 254. SetPageData moves only the panels, so the controls inside keep
        /// their offsets.
        /// </summary>
        private Label lbl_SystemManage_Title;
        private Panel pnl_ErrorOut;
        private ComboBoxExt cmb_ErrorOut;
        private Label lbl_ErrorOut;
        private Panel pnl_ErrorBuzzer;
        private ComboBoxExt cmb_ErrorBuzzer;
        private Label lbl_ErrorBuzzer;
        private Panel pnl_HourMeterWarn;
        private ComboBoxExt cmb_HourMeterWarn;
        private Label lbl_HourMeterWarn;
        private Panel pnl_HDDAutoDel;
        private ComboBoxExt cmb_HDDAutoDel;
        private Label lbl_HDDAutoDel;
        private Panel pnl_AutoSetTime;
        private ComboBoxExt cmb_AutoSetTime;
        private Label lbl_AutoSetTime;
        private Panel pnl_HDDPowerSavingMode;
        private ComboBoxExt cmb_HDDPowerSavingMode;
        private Label lbl_HDDPowerSavingMode;
        private Panel pnl_ShutdownTime;
        private ComboBoxExt cmb_ShutdownTime;
        private Label lbl_ShutdownTime;
        private Panel pnl_PoeSupErrDetect;
        private ComboBoxExt cmb_PoeSupErrDetect;
        private Label lbl_PoeSupErrDetect;
        private Panel pnl_WebBrowserDispMode;
        private ComboBoxExt cmb_WebBrowserDispMode;
        private Label lbl_WebBrowserDispMode;
        private Panel pnl_Generalpurpose1;
        private ComboBoxExt cmb_Generalpurpose1;
        private Label lbl_Generalpurpose1;
        private Panel pnl_Generalpurpose2;
        private ComboBoxExt cmb_Generalpurpose2;
        private Label lbl_Generalpurpose2;
        private Panel pnl_Note;
        private Label lbl_Remark3;
        private Label lbl_GeneralpurposeIOterminalSet;
        private Panel pnl_Generalpurpose3;
        private ComboBoxExt cmb_Generalpurpose3;
        private Label lbl_Generalpurpose3;
        private Panel pnl_Generalpurpose4;
        private ComboBoxExt cmb_Generalpurpose4;
        private Label lbl_Generalpurpose4;
        private Panel pnl_WebBrowserPlayResolution;
        private ComboBoxExt cmb_WebBrowserPlayResolution;
        private Label lbl_WebBrowserPlayResolution;
        private Panel pnl_ErrorSetting;
        private ComboBoxExt cmb_ErrorSetting;
        private Label lbl_ErrorSetting;
        /// <summary>
        /// The day count box sits on pnl_HDDAutoDel at x 505, right of the combo. Its text is read
        /// back only when a 585 row marks the day count as in use.
        /// </summary>
        private TextBoxExt txt_HDDAutoDel;
        private Label lbl_HDDAutoDelDays;
        #endregion

        /// <summary>
        /// Evaluated on every access, so it always returns whatever SharedInstance.Wording holds at
        /// that moment.
        /// </summary>
        private WordingCtrl WordCtrl => SharedInstance.Wording;

        /// <summary>
        /// InitializeComponent must run first because InitializeView reads and hides controls that
        /// it creates.
        /// </summary>
        public PageSystemManageView()
        {
            InitializeComponent();

            InitializeView();
        }

        /// <summary>
        /// Sets the state of controls that is not tied to data. Panels hidden here stay hidden
        /// unless SetPageData meets the row that turns them on, so a page loaded from a partial
        /// table shows only the rows it has.
        /// </summary>
        private void InitializeView()
        {
            // Page colors come from application settings. SetCtrlColors then recolors child
            // controls by their Tag.
            this.BackColor = global::Lorvolin.Bus.AdminConsole.PropEditorNXADL.Properties.Settings.Default.ConfigArea_BackColor;
            this.ForeColor = global::Lorvolin.Bus.AdminConsole.PropEditorNXADL.Properties.Settings.Default.ConfigArea_FontColor;

            //■ページ 配下のコントロールに、タグ情報に沿って前景、背景色を設定
            base.SetCtrlColors(this.Controls);

            //■Web 再生解像度を初期状態で非表示
            pnl_WebBrowserPlayResolution.Visible = false;

            // 設定エラー検知は初期状態で非表示
            pnl_ErrorSetting.Visible = false;

            // The day count box and its unit label stay hidden unless a 585 row turns them on in
            // SetPageData.
            txt_HDDAutoDel.Visible = false;
            lbl_HDDAutoDelDays.Visible = false;
        }

        /// <summary>
        /// Fills labels and combos from PageDataDS rows by ItemID. The Is...Visible flags start
        /// false, so a row missing from the table hides its panel. Positions are then recomputed
        /// top-down from the title.
        /// </summary>
        protected override void SetPageData()
        {
            // Only rows present in the table set these to true.
            bool IsShutdownVisible = false;
            bool IsHDDPowerSavingVisible = false;
            bool IsPoeSupVisible = false;
            bool IsGeneralIOVisible = false;
            bool IsHDDAutoDelDaysVisible = false;

            // IDs that no case lists are skipped. If an ID appears twice, the later row overwrites
            // the label and combo filled from the earlier one.
            foreach (PageDataDS.PageDataDTRow row in PageDataDS.PageDataDT.Rows)
            {
                switch (row.ItemID)
                {
                    case 577: // タイトル
                        lbl_SystemManage_Title.Text = row.Title;
                        break;

                    // Items 578, 579, 583, 584, 586 and 594 set no visibility flag. Their panels
                    // stay visible and are always given a slot in the layout, even when the table
                    // lacks their rows.
                    case 578: // 障害出力時間
                        lbl_ErrorOut.Text = row.Title;
                        SetComboData(ref cmb_ErrorOut, row);
                        break;

                    case 579: // 障害ブザー鳴動時間
                        lbl_ErrorBuzzer.Text = row.Title;
                        SetComboData(ref cmb_ErrorBuzzer, row);
                        break;

                    // Only the shutdown, HDD power saving, PoE and terminal rows are optional
                    // through local flags. Their panels are hidden after the loop when their rows
                    // are missing.
                    case 580: // 停電処理開始時間
                        lbl_ShutdownTime.Text = row.Title;
                        SetComboData(ref cmb_ShutdownTime, row);
                        IsShutdownVisible = true;
                        break;

                    case 581: // HDD省電力モード
                        lbl_HDDPowerSavingMode.Text = row.Title;
                        SetComboData(ref cmb_HDDPowerSavingMode, row);
                        IsHDDPowerSavingVisible = true;
                        break;
                    case 583: // HDD稼働時間警告
                        lbl_HourMeterWarn.Text = row.Title;
                        SetComboData(ref cmb_HourMeterWarn, row);
                        break;

                    // Rows are read in table order, and the 584 case checks this flag. The 585 row
                    // must therefore come before the 584 row. Otherwise 584 fills the combo itself
                    // and the days text box stays hidden.
                    case 585: // データ自動消去日数
                        lbl_HDDAutoDelDays.Text = row.Title;
                        SetComboData(ref cmb_HDDAutoDel, row);
                        IsHDDAutoDelDaysVisible = true;
                        break;

                    // With no earlier 585 row, this item behaves like any other combo row. The
                    // days box and its unit label keep the hidden state set in InitializeView.
                    case 584: // データ自動消去
                        lbl_HDDAutoDel.Text = row.Title;
                        if (!IsHDDAutoDelDaysVisible)
                        {
                            SetComboData(ref cmb_HDDAutoDel, row);
                        } 
                        else
                        {
                            txt_HDDAutoDel.Visible = true;
                            lbl_HDDAutoDelDays.Visible = true;
                            // A stored value below 1 means automatic deletion is off: combo index
                            // 0, text box disabled, 999 shown as the day count. Any value of 1 or
                            // more selects index 1 and shows that many days, e.g. 30 shows "30".
                            var value = (int)row.Value;
                            // Worked values: a stored 0 or -5 both give index 0, a disabled box
                            // and the text "999". A stored 30 gives index 1, an enabled box and
                            // "30".
                            if (value < 1)
                            {
                                // Setting SelectedIndex can raise
                                // cmb_HDDAutoDel_SelectedIndexChanged, which writes 999 into the
                                // text box. The text is therefore assigned last, at the end of
                                // this branch, so the loaded value wins.
                                cmb_HDDAutoDel.SelectedIndex = 0;
                                txt_HDDAutoDel.Enabled = false;
                                value = 999;
                            }
                            else
                            {
                                cmb_HDDAutoDel.SelectedIndex = 1;
                                txt_HDDAutoDel.Enabled = true;
                            }
                            // Text is assigned after this call, so the displayed number is always
                            // the local value, not whatever the call leaves in the box.
                            SetTextProcData(ref txt_HDDAutoDel, row);
                            txt_HDDAutoDel.Text = value.ToString();
                        }
                        
                        break;

                    case 586: // カメラ時刻自動同期
                        lbl_AutoSetTime.Text = row.Title;
                        SetComboData(ref cmb_AutoSetTime, row);
                        break;

                    case 587: // PoE給電警告検知
                        lbl_PoeSupErrDetect.Text = row.Title;
                        SetComboData(ref cmb_PoeSupErrDetect, row);
                        IsPoeSupVisible = true;
                        break;

                    case 588: // 汎用入出力端子設定
                        // The whole 588 row is kept in rowData.
                        rowData = row;

                        // The value must be a list or array of int with at least four entries, one
                        // per terminal. Fewer entries throw when indexed.
                        IList<int> val = (IList<int>)row.Value;

                        lbl_GeneralpurposeIOterminalSet.Text = row.Title;

                        // Combo 生成
                        SetComboData(ref cmb_Generalpurpose1, row, val[0], true);
                        SetComboData(ref cmb_Generalpurpose2, row, val[1], true);
                        SetComboData(ref cmb_Generalpurpose3, row, val[2], true);
                        SetComboData(ref cmb_Generalpurpose4, row, val[3], true);

                        // The Define flags are true only for a terminal value of 1. They are set
                        // both on load and in GetPageData, so they follow the current selection.
                        if (val[0] == 1)
                        {
                            Define.GeneralAlmFlag1 = true;
                        }
                        else
                        {
                            Define.GeneralAlmFlag1 = false;
                        }

                        if (val[1] == 1)
                        {
                            Define.GeneralAlmFlag2 = true;
                        }
                        else
                        {
                            Define.GeneralAlmFlag2 = false;
                        }

                        if (val[2] == 1)
                        {
                            Define.GeneralAlmFlag3 = true;
                        }
                        else
                        {
                            Define.GeneralAlmFlag3 = false;
                        }

                        if (val[3] == 1)
                        {
                            Define.GeneralAlmFlag4 = true;
                        }
                        else
                        {
                            Define.GeneralAlmFlag4 = false;
                        }

                        // Turning this on places the terminal heading, the four terminal panels
                        // and the note as one block. No part of the block is shown without the
                        // rest.
                        IsGeneralIOVisible = true;
                        break;

                    // Items 589 to 593 only supply label text. Their values are carried in the 588
                    // row.
                    case 589: // 汎用入出力端子設定(汎用 1)
                        lbl_Generalpurpose1.Text = row.Title;
                        break;

                    case 590: // 汎用入出力端子設定(汎用 2)
                        lbl_Generalpurpose2.Text = row.Title;
                        break;

                    case 591: // 汎用入出力端子設定(汎用 3)
                        lbl_Generalpurpose3.Text = row.Title;
                        break;

                    case 592: // 汎用入出力端子設定(汎用 4)
                        lbl_Generalpurpose4.Text = row.Title;
                        break;

                    case 593: // 汎用入出力端子設定(備考)
                        lbl_Remark3.Text = row.Title;
                        break;

                    case 594: // ウェブブラウザー表示モード
                        lbl_WebBrowserDispMode.Text = row.Title;
                        SetComboData(ref cmb_WebBrowserDispMode, row);
                        break;

                    // This row and 596 show their panels directly instead of setting a local flag.
                    // The layout code below tests the panels' Visible property for them.
                    case 595: // ウェブブラウザー再生解像度
                        lbl_WebBrowserPlayResolution.Text = row.Title;
                        SetComboData(ref cmb_WebBrowserPlayResolution, row);
                        pnl_WebBrowserPlayResolution.Visible = true;
                        break;

                    case 596: // 設定エラー検知
                        lbl_ErrorSetting.Text = row.Title;
                        SetComboData(ref cmb_ErrorSetting, row);
                        pnl_ErrorSetting.Visible = true;
                        break;
                }
            }

            // 項目の表示非表示にあわせて、項目位置を調整する
            int y;                        // 配置する開始Y座標は、タイトルの位置と同じ
            // This matches the 31-pixel panel height in InitializeComponent. With the 2-pixel gap,
            // every row starts 33 pixels below the previous one, e.g. title 10, ErrorOut 43,
            // ErrorBuzzer 76.
            int h = 31;                   // 項目の高さ(31px)
            int m = 2;                    // 項目毎の空白

            // The designer puts the title at y 10, so with every row present the first panel lands
            // at 43. This matches the designer layout.
            y = lbl_SystemManage_Title.Location.Y;

            // Each advance is one row height plus the gap, 31 + 2 = 33 pixels.
            y = y + h + m;
            pnl_ErrorOut.Location = new Point(pnl_ErrorOut.Location.X, y);

            y = y + h + m;
            pnl_ErrorBuzzer.Location = new Point(pnl_ErrorBuzzer.Location.X, y);

            // A hidden row does not advance y, so all rows below it move up by 33 pixels.
            if (IsShutdownVisible)
            {
                y = y + h + m;
                pnl_ShutdownTime.Location = new Point(pnl_ShutdownTime.Location.X, y);
            }
            else
            {
                // The designer creates this panel visible, so it must be hidden explicitly.
                // Otherwise it would stay at its designer position and overlap the row that takes
                // its slot.
                pnl_ShutdownTime.Visible = false;
            }

            if (IsHDDPowerSavingVisible)
            {
                y = y + h + m;
                pnl_HDDPowerSavingMode.Location = new Point(pnl_HDDPowerSavingMode.Location.X, y);
            }
            else
            {
                pnl_HDDPowerSavingMode.Visible = false;
            }

            // Worked example: with both 580 and 581 missing, y stays at 76 after ErrorBuzzer, so
            // this panel moves up from 175 to 109.
            y = y + h + m;
            pnl_HourMeterWarn.Location = new Point(pnl_HourMeterWarn.Location.X, y);

            y = y + h + m;
            pnl_HDDAutoDel.Location = new Point(pnl_HDDAutoDel.Location.X, y);

            y = y + h + m;
            pnl_AutoSetTime.Location = new Point(pnl_AutoSetTime.Location.X, y);

            if (IsPoeSupVisible)
            {
                y = y + h + m;
                pnl_PoeSupErrDetect.Location = new Point(pnl_PoeSupErrDetect.Location.X, y);
            }
            else
            {
                pnl_PoeSupErrDetect.Visible = false;
            }

            // The heading, the four terminal rows and the note take six slots. Display mode
            // follows them.
            if (IsGeneralIOVisible)
            {
                // With every row present, the heading gets 307, the terminals 340 to 439, the note
                // 472 and display mode 505. These are the designer positions.
                y = y + h + m;
                lbl_GeneralpurposeIOterminalSet.Location = new Point(lbl_GeneralpurposeIOterminalSet.Location.X, y);

                y = y + h + m;
                pnl_Generalpurpose1.Location = new Point(pnl_Generalpurpose1.Location.X, y);

                y = y + h + m;
                pnl_Generalpurpose2.Location = new Point(pnl_Generalpurpose2.Location.X, y);

                y = y + h + m;
                pnl_Generalpurpose3.Location = new Point(pnl_Generalpurpose3.Location.X, y);

                y = y + h + m;
                pnl_Generalpurpose4.Location = new Point(pnl_Generalpurpose4.Location.X, y);

                y = y + h + m;
                pnl_Note.Location = new Point(pnl_Note.Location.X, y);

                y = y + h + m;
                pnl_WebBrowserDispMode.Location = new Point(pnl_WebBrowserDispMode.Location.X, y);

                // The resolution row is visible only when a 595 row was found.
                if (pnl_WebBrowserPlayResolution.Visible)
                {
                    y = y + h + m;
                    pnl_WebBrowserPlayResolution.Location = new Point(pnl_WebBrowserPlayResolution.Location.X, y);
                }
            }
            else
            {
                // The heading label and the five panels of the terminal block are hidden together.
                // None of them is moved.
                lbl_GeneralpurposeIOterminalSet.Visible = false;
                pnl_Generalpurpose1.Visible = false;
                pnl_Generalpurpose2.Visible = false;
                pnl_Generalpurpose3.Visible = false;
                pnl_Generalpurpose4.Visible = false;
                pnl_Note.Visible = false;

                // Without the I/O block, the display mode row continues from y.
                y = y + h + m;
                pnl_WebBrowserDispMode.Location = new Point(pnl_WebBrowserDispMode.Location.X, y);

                // The resolution row is always placed one slot below display mode here, and y is
                // left at that slot.
                y = pnl_WebBrowserDispMode.Location.Y + h + m;
                pnl_WebBrowserPlayResolution.Location = new Point(pnl_WebBrowserPlayResolution.Location.X, y);
            }

            // y is the last slot assigned above, so the error-setting row goes one slot further
            // down.
            if (pnl_ErrorSetting.Visible)
            {
                // Worked example: with every row present, this lands at 571. In the terminal
                // branch without a 595 row, y is still display mode's 505, so this lands at 538.
                y = y + h + m;
                pnl_ErrorSetting.Location = new Point(pnl_ErrorSetting.Location.X, y);
            }

        }

        /// <summary>
        /// Writes the current control values back into the same PageDataDS rows and returns that
        /// set through ref. Title and label-only items (577, 589 to 593) are not written. Always
        /// returns true.
        /// </summary>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            // No path sets this to false, so callers cannot use the result to detect an unparsed
            // day count.
            bool ret = true;

            // A new array is made per call and stored as the 588 row's value. SetPageData casts
            // that array to IList<int> when the page is reloaded.
            int[] sa = new int[4];

            // Set when a 585 row is seen, so that a later 584 row is saved as a day count.
            bool IsHDDAutoDelDaysVisible = false;
            // Reads and writes the page's own PageDataDS, not the set passed in. The ref parameter
            // is replaced with that object at the end.
            foreach (PageDataDS.PageDataDTRow row in PageDataDS.PageDataDT.Rows)
            {
                // Rows with IDs that have no case keep their loaded values. This includes the 577
                // title and the 589 to 593 label rows.
                switch (row.ItemID)
                {
                    // Combo rows are written from GetInternalVal whether or not their panel is
                    // visible, as long as the row exists in the table.
                    case 578: // 障害出力時間
                        row.Value = cmb_ErrorOut.GetInternalVal();
                        break;

                    case 579: // 障害ブザー鳴動時間
                        row.Value = cmb_ErrorBuzzer.GetInternalVal();
                        break;

                    case 580: // 停電処理開始時間
                        row.Value = cmb_ShutdownTime.GetInternalVal();
                        break;

                    case 581: // HDD省電力モード
                        row.Value = cmb_HDDPowerSavingMode.GetInternalVal();
                        break;

                    case 583: // HDD稼働時間警告
                        row.Value = cmb_HourMeterWarn.GetInternalVal();
                        break;

                    // This needs the same ordering as in SetPageData: 585 must precede 584 for the
                    // day count to be read from the text box.
                    case 585: 
                        // Only the flag is set, and the 585 row keeps the value it was loaded
                        // with. The day count itself is saved into the 584 row.
                        IsHDDAutoDelDaysVisible = true;
                        break;

                    case 584: // データ自動消去
                        if (!IsHDDAutoDelDaysVisible)
                        {
                            row.Value = cmb_HDDAutoDel.GetInternalVal();
                        }
                        else
                        {
                            // Off is saved as 0, whatever the text box holds. When on, a text that
                            // does not parse as an int leaves row.Value unchanged.
                            if (cmb_HDDAutoDel.GetInternalVal() < 1)
                            {
                                row.Value = 0;
                            }
                            else
                            {
                                int result = 0;
                                if (int.TryParse(txt_HDDAutoDel.Text, out result))
                                {
                                    row.Value = result;
                                }
                            }
                        }
                        break;

                    case 586: // カメラ時刻自動同期
                        row.Value = cmb_AutoSetTime.GetInternalVal();
                        break;

                    case 587: // PoE給電警告検知
                        row.Value = cmb_PoeSupErrDetect.GetInternalVal();
                        break;

                    case 588: // 汎用入出力端子設定
                        // Each combo's internal value goes to the same slot it was loaded from:
                        // terminal 1 to index 0, and so on.
                        sa[0] = cmb_Generalpurpose1.GetInternalVal();
                        // The order must mirror SetPageData, which fills terminal 1 from entry 0
                        // through terminal 4 from entry 3. Swapping two lines here would swap two
                        // terminals on save.
                        sa[1] = cmb_Generalpurpose2.GetInternalVal();
                        sa[2] = cmb_Generalpurpose3.GetInternalVal();
                        sa[3] = cmb_Generalpurpose4.GetInternalVal();
                        row.Value = sa;

                        if (sa[0] == 1)
                        {
                            Define.GeneralAlmFlag1 = true;
                        }
                        else
                        {
                            Define.GeneralAlmFlag1 = false;
                        }

                        if (sa[1] == 1)
                        {
                            Define.GeneralAlmFlag2 = true;
                        }
                        else
                        {
                            Define.GeneralAlmFlag2 = false;
                        }

                        if (sa[2] == 1)
                        {
                            Define.GeneralAlmFlag3 = true;
                        }
                        else
                        {
                            Define.GeneralAlmFlag3 = false;
                        }

                        if (sa[3] == 1)
                        {
                            Define.GeneralAlmFlag4 = true;
                        }
                        else
                        {
                            Define.GeneralAlmFlag4 = false;
                        }
                        break;

                    case 594: // ウェブブラウザー表示モード
                        row.Value = cmb_WebBrowserDispMode.GetInternalVal();
                        break;

                    case 595: // ウェブブラウザー再生解像度
                        row.Value = cmb_WebBrowserPlayResolution.GetInternalVal();
                        break;

                    case 596: // 設定エラー検知
                        row.Value = cmb_ErrorSetting.GetInternalVal();
                        break;
                }
            }

            // Hands back the same object that the loop changed, so the caller sees the edited rows
            // themselves.
            pageDataDS = PageDataDS;

            return ret;
        }


        /// <summary>
        /// Does nothing while the days box is hidden, i.e. when no 585 row was loaded. Choosing a
        /// non-zero index enables the box and resets it to 999. Index 0 only disables the box;
        /// GetPageData then saves 0.
        /// </summary>
        private void cmb_HDDAutoDel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This handler also fires when SetPageData sets SelectedIndex. The guard keeps it from
            // changing the box on pages without a 585 row.
            if (!txt_HDDAutoDel.Visible)
                return;

            // Any index above 0 counts as on, not only index 1.
            if (cmb_HDDAutoDel.SelectedIndex > 0)
            {
                txt_HDDAutoDel.Enabled = true;
                // 999 is also the number SetPageData shows when loading an off setting, so the box
                // shows the same default either way.
                int value = 999;
                txt_HDDAutoDel.Text = value.ToString();
            }
            else
            {
                txt_HDDAutoDel.Enabled = false;
            }
        }

        /// <summary>
        /// Disposes the component container when it exists, then lets the base class dispose the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds every control, panel and default text and adds them to the page between
        /// SuspendLayout and ResumeLayout. The designer Y positions already follow the 33-pixel
        /// grid, from the title at 10 to the error setting at 571, so a full table leaves them
        /// unchanged. Panels get Tag "PANEL" and labels get Tag "LABEL", which SetCtrlColors reads.
        /// Only cmb_HDDAutoDel gets an event handler. The Japanese label texts are defaults that
        /// SetPageData replaces with row titles.
        /// </summary>
        private void InitializeComponent()
        {
            lbl_GeneralpurposeIOterminalSet = new Label();
            pnl_Note = new Panel();
            lbl_Remark3 = new Label();
            pnl_Generalpurpose1 = new Panel();
            cmb_Generalpurpose1 = new ComboBoxExt();
            lbl_Generalpurpose1 = new Label();
            pnl_Generalpurpose2 = new Panel();
            cmb_Generalpurpose2 = new ComboBoxExt();
            lbl_Generalpurpose2 = new Label();
            pnl_WebBrowserDispMode = new Panel();
            cmb_WebBrowserDispMode = new ComboBoxExt();
            lbl_WebBrowserDispMode = new Label();
            pnl_PoeSupErrDetect = new Panel();
            cmb_PoeSupErrDetect = new ComboBoxExt();
            lbl_PoeSupErrDetect = new Label();
            pnl_ShutdownTime = new Panel();
            cmb_ShutdownTime = new ComboBoxExt();
            lbl_ShutdownTime = new Label();
            pnl_HDDPowerSavingMode = new Panel();
            cmb_HDDPowerSavingMode = new ComboBoxExt();
            lbl_HDDPowerSavingMode = new Label();
            pnl_AutoSetTime = new Panel();
            cmb_AutoSetTime = new ComboBoxExt();
            lbl_AutoSetTime = new Label();
            pnl_HDDAutoDel = new Panel();
            txt_HDDAutoDel = new TextBoxExt();
            cmb_HDDAutoDel = new ComboBoxExt();
            lbl_HDDAutoDel = new Label();
            pnl_HourMeterWarn = new Panel();
            cmb_HourMeterWarn = new ComboBoxExt();
            lbl_HourMeterWarn = new Label();
            pnl_ErrorBuzzer = new Panel();
            cmb_ErrorBuzzer = new ComboBoxExt();
            lbl_ErrorBuzzer = new Label();
            lbl_SystemManage_Title = new Label();
            pnl_ErrorOut = new Panel();
            cmb_ErrorOut = new ComboBoxExt();
            lbl_ErrorOut = new Label();
            pnl_Generalpurpose3 = new Panel();
            cmb_Generalpurpose3 = new ComboBoxExt();
            lbl_Generalpurpose3 = new Label();
            pnl_Generalpurpose4 = new Panel();
            cmb_Generalpurpose4 = new ComboBoxExt();
            lbl_Generalpurpose4 = new Label();
            pnl_WebBrowserPlayResolution = new Panel();
            cmb_WebBrowserPlayResolution = new ComboBoxExt();
            lbl_WebBrowserPlayResolution = new Label();
            pnl_ErrorSetting = new Panel();
            cmb_ErrorSetting = new ComboBoxExt();
            lbl_ErrorSetting = new Label();
            lbl_HDDAutoDelDays = new Label();
            pnl_Note.SuspendLayout();
            pnl_Generalpurpose1.SuspendLayout();
            pnl_Generalpurpose2.SuspendLayout();
            pnl_WebBrowserDispMode.SuspendLayout();
            pnl_PoeSupErrDetect.SuspendLayout();
            pnl_ShutdownTime.SuspendLayout();
            pnl_HDDPowerSavingMode.SuspendLayout();
            pnl_AutoSetTime.SuspendLayout();
            pnl_HDDAutoDel.SuspendLayout();
            pnl_HourMeterWarn.SuspendLayout();
            pnl_ErrorBuzzer.SuspendLayout();
            pnl_ErrorOut.SuspendLayout();
            pnl_Generalpurpose3.SuspendLayout();
            pnl_Generalpurpose4.SuspendLayout();
            pnl_WebBrowserPlayResolution.SuspendLayout();
            pnl_ErrorSetting.SuspendLayout();
            SuspendLayout();
            // 
            // lbl_GeneralpurposeIOterminalSet
            // 
            lbl_GeneralpurposeIOterminalSet.BackColor = Color.FromArgb(38, 64, 93);
            lbl_GeneralpurposeIOterminalSet.ForeColor = Color.White;
            lbl_GeneralpurposeIOterminalSet.Location = new Point(10, 307);
            lbl_GeneralpurposeIOterminalSet.Margin = new Padding(1);
            lbl_GeneralpurposeIOterminalSet.Name = "lbl_GeneralpurposeIOterminalSet";
            lbl_GeneralpurposeIOterminalSet.Padding = new Padding(10, 0, 5, 0);
            lbl_GeneralpurposeIOterminalSet.Size = new Size(675, 31);
            lbl_GeneralpurposeIOterminalSet.TabIndex = 36;
            lbl_GeneralpurposeIOterminalSet.Tag = "LABEL";
            lbl_GeneralpurposeIOterminalSet.Text = "汎用入出力端子設定";
            lbl_GeneralpurposeIOterminalSet.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_Note
            // 
            pnl_Note.BackColor = Color.FromArgb(196, 213, 233);
            pnl_Note.Controls.Add(lbl_Remark3);
            pnl_Note.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            pnl_Note.Location = new Point(10, 472);
            pnl_Note.Name = "pnl_Note";
            pnl_Note.Size = new Size(675, 31);
            pnl_Note.TabIndex = 41;
            pnl_Note.Tag = "PANEL";
            // 
            // lbl_Remark3
            // 
            lbl_Remark3.Location = new Point(10, 7);
            lbl_Remark3.Name = "lbl_Remark3";
            lbl_Remark3.Size = new Size(655, 17);
            lbl_Remark3.TabIndex = 43;
            lbl_Remark3.Text = "※アラーム入力に設定した場合は、端子アラーム詳細設定で録画カメラを設定してください。";
            lbl_Remark3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_Generalpurpose1
            // 
            pnl_Generalpurpose1.BackColor = Color.FromArgb(196, 213, 233);
            pnl_Generalpurpose1.Controls.Add(cmb_Generalpurpose1);
            pnl_Generalpurpose1.Controls.Add(lbl_Generalpurpose1);
            pnl_Generalpurpose1.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            pnl_Generalpurpose1.Location = new Point(10, 340);
            pnl_Generalpurpose1.Name = "pnl_Generalpurpose1";
            pnl_Generalpurpose1.Size = new Size(675, 31);
            pnl_Generalpurpose1.TabIndex = 40;
            pnl_Generalpurpose1.Tag = "PANEL";
            // 
            // cmb_Generalpurpose1
            // 
            cmb_Generalpurpose1.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Generalpurpose1.FormattingEnabled = true;
            cmb_Generalpurpose1.Location = new Point(254, 4);
            cmb_Generalpurpose1.Name = "cmb_Generalpurpose1";
            cmb_Generalpurpose1.Size = new Size(245, 25);
            cmb_Generalpurpose1.TabIndex = 0;
            // 
            // lbl_Generalpurpose1
            // 
            lbl_Generalpurpose1.BackColor = Color.FromArgb(38, 64, 93);
            lbl_Generalpurpose1.ForeColor = Color.White;
            lbl_Generalpurpose1.Location = new Point(0, 0);
            lbl_Generalpurpose1.Margin = new Padding(1);
            lbl_Generalpurpose1.Name = "lbl_Generalpurpose1";
            lbl_Generalpurpose1.Padding = new Padding(10, 0, 5, 0);
            lbl_Generalpurpose1.Size = new Size(250, 31);
            lbl_Generalpurpose1.TabIndex = 36;
            lbl_Generalpurpose1.Tag = "LABEL";
            lbl_Generalpurpose1.Text = "汎用1";
            lbl_Generalpurpose1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_Generalpurpose2
            // 
            pnl_Generalpurpose2.BackColor = Color.FromArgb(196, 213, 233);
            pnl_Generalpurpose2.Controls.Add(cmb_Generalpurpose2);
            pnl_Generalpurpose2.Controls.Add(lbl_Generalpurpose2);
            pnl_Generalpurpose2.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            pnl_Generalpurpose2.Location = new Point(10, 373);
            pnl_Generalpurpose2.Name = "pnl_Generalpurpose2";
            pnl_Generalpurpose2.Size = new Size(675, 31);
            pnl_Generalpurpose2.TabIndex = 40;
            pnl_Generalpurpose2.Tag = "PANEL";
            // 
            // cmb_Generalpurpose2
            // 
            cmb_Generalpurpose2.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Generalpurpose2.FormattingEnabled = true;
            cmb_Generalpurpose2.Location = new Point(254, 4);
            cmb_Generalpurpose2.Name = "cmb_Generalpurpose2";
            cmb_Generalpurpose2.Size = new Size(245, 25);
            cmb_Generalpurpose2.TabIndex = 0;
            // 
            // lbl_Generalpurpose2
            // 
            lbl_Generalpurpose2.BackColor = Color.FromArgb(38, 64, 93);
            lbl_Generalpurpose2.ForeColor = Color.White;
            lbl_Generalpurpose2.Location = new Point(0, 0);
            lbl_Generalpurpose2.Margin = new Padding(1);
            lbl_Generalpurpose2.Name = "lbl_Generalpurpose2";
            lbl_Generalpurpose2.Padding = new Padding(10, 0, 5, 0);
            lbl_Generalpurpose2.Size = new Size(250, 31);
            lbl_Generalpurpose2.TabIndex = 36;
            lbl_Generalpurpose2.Tag = "LABEL";
            lbl_Generalpurpose2.Text = "汎用2";
            lbl_Generalpurpose2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_WebBrowserDispMode
            // 
            pnl_WebBrowserDispMode.BackColor = Color.FromArgb(196, 213, 233);
            pnl_WebBrowserDispMode.Controls.Add(cmb_WebBrowserDispMode);
            pnl_WebBrowserDispMode.Controls.Add(lbl_WebBrowserDispMode);
            pnl_WebBrowserDispMode.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            pnl_WebBrowserDispMode.Location = new Point(10, 505);
            pnl_WebBrowserDispMode.Name = "pnl_WebBrowserDispMode";
            pnl_WebBrowserDispMode.Size = new Size(675, 31);
            pnl_WebBrowserDispMode.TabIndex = 38;
            pnl_WebBrowserDispMode.Tag = "PANEL";
            // 
            // cmb_WebBrowserDispMode
            // 
            cmb_WebBrowserDispMode.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_WebBrowserDispMode.FormattingEnabled = true;
            cmb_WebBrowserDispMode.Location = new Point(254, 4);
            cmb_WebBrowserDispMode.Name = "cmb_WebBrowserDispMode";
            cmb_WebBrowserDispMode.Size = new Size(245, 25);
            cmb_WebBrowserDispMode.TabIndex = 0;
            // 
            // lbl_WebBrowserDispMode
            // 
            lbl_WebBrowserDispMode.BackColor = Color.FromArgb(38, 64, 93);
            lbl_WebBrowserDispMode.ForeColor = Color.White;
            lbl_WebBrowserDispMode.Location = new Point(0, 0);
            lbl_WebBrowserDispMode.Margin = new Padding(1);
            lbl_WebBrowserDispMode.Name = "lbl_WebBrowserDispMode";
            lbl_WebBrowserDispMode.Padding = new Padding(10, 0, 5, 0);
            lbl_WebBrowserDispMode.Size = new Size(250, 31);
            lbl_WebBrowserDispMode.TabIndex = 36;
            lbl_WebBrowserDispMode.Tag = "LABEL";
            lbl_WebBrowserDispMode.Text = "ウェブブラウザー表示モード";
            lbl_WebBrowserDispMode.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_PoeSupErrDetect
            // 
            pnl_PoeSupErrDetect.BackColor = Color.FromArgb(196, 213, 233);
            pnl_PoeSupErrDetect.Controls.Add(cmb_PoeSupErrDetect);
            pnl_PoeSupErrDetect.Controls.Add(lbl_PoeSupErrDetect);
            pnl_PoeSupErrDetect.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            pnl_PoeSupErrDetect.Location = new Point(10, 274);
            pnl_PoeSupErrDetect.Name = "pnl_PoeSupErrDetect";
            pnl_PoeSupErrDetect.Size = new Size(675, 31);
            pnl_PoeSupErrDetect.TabIndex = 37;
            pnl_PoeSupErrDetect.Tag = "PANEL";
            // 
            // cmb_PoeSupErrDetect
            // 
            cmb_PoeSupErrDetect.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_PoeSupErrDetect.FormattingEnabled = true;
            cmb_PoeSupErrDetect.Location = new Point(254, 4);
            cmb_PoeSupErrDetect.Name = "cmb_PoeSupErrDetect";
            cmb_PoeSupErrDetect.Size = new Size(245, 25);
            cmb_PoeSupErrDetect.TabIndex = 0;
            // 
            // lbl_PoeSupErrDetect
            // 
            lbl_PoeSupErrDetect.BackColor = Color.FromArgb(38, 64, 93);
            lbl_PoeSupErrDetect.ForeColor = Color.White;
            lbl_PoeSupErrDetect.Location = new Point(0, 0);
            lbl_PoeSupErrDetect.Margin = new Padding(1);
            lbl_PoeSupErrDetect.Name = "lbl_PoeSupErrDetect";
            lbl_PoeSupErrDetect.Padding = new Padding(10, 0, 5, 0);
            lbl_PoeSupErrDetect.Size = new Size(250, 31);
            lbl_PoeSupErrDetect.TabIndex = 36;
            lbl_PoeSupErrDetect.Tag = "LABEL";
            lbl_PoeSupErrDetect.Text = "PoE給電警告検知";
            lbl_PoeSupErrDetect.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_ShutdownTime
            // 
            pnl_ShutdownTime.BackColor = Color.FromArgb(196, 213, 233);
            pnl_ShutdownTime.Controls.Add(cmb_ShutdownTime);
            pnl_ShutdownTime.Controls.Add(lbl_ShutdownTime);
            pnl_ShutdownTime.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            pnl_ShutdownTime.Location = new Point(10, 109);
            pnl_ShutdownTime.Name = "pnl_ShutdownTime";
            pnl_ShutdownTime.Size = new Size(675, 31);
            pnl_ShutdownTime.TabIndex = 7;
            pnl_ShutdownTime.Tag = "PANEL";
            // 
            // cmb_ShutdownTime
            // 
            cmb_ShutdownTime.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_ShutdownTime.FormattingEnabled = true;
            cmb_ShutdownTime.Location = new Point(254, 4);
            cmb_ShutdownTime.Name = "cmb_ShutdownTime";
            cmb_ShutdownTime.Size = new Size(245, 25);
            cmb_ShutdownTime.TabIndex = 0;
            // 
            // lbl_ShutdownTime
            // 
            lbl_ShutdownTime.BackColor = Color.FromArgb(38, 64, 93);
            lbl_ShutdownTime.ForeColor = Color.White;
            lbl_ShutdownTime.Location = new Point(0, 0);
            lbl_ShutdownTime.Margin = new Padding(1);
            lbl_ShutdownTime.Name = "lbl_ShutdownTime";
            lbl_ShutdownTime.Padding = new Padding(10, 0, 5, 0);
            lbl_ShutdownTime.Size = new Size(250, 31);
            lbl_ShutdownTime.TabIndex = 0;
            lbl_ShutdownTime.Tag = "LABEL";
            lbl_ShutdownTime.Text = "停電処理開始時間";
            lbl_ShutdownTime.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_HDDPowerSavingMode
            // 
            pnl_HDDPowerSavingMode.BackColor = Color.FromArgb(196, 213, 233);
            pnl_HDDPowerSavingMode.Controls.Add(cmb_HDDPowerSavingMode);
            pnl_HDDPowerSavingMode.Controls.Add(lbl_HDDPowerSavingMode);
            pnl_HDDPowerSavingMode.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            pnl_HDDPowerSavingMode.Location = new Point(10, 142);
            pnl_HDDPowerSavingMode.Name = "pnl_HDDPowerSavingMode";
            pnl_HDDPowerSavingMode.Size = new Size(675, 31);
            pnl_HDDPowerSavingMode.TabIndex = 3;
            pnl_HDDPowerSavingMode.Tag = "PANEL";
            // 
            // cmb_HDDPowerSavingMode
            // 
            cmb_HDDPowerSavingMode.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_HDDPowerSavingMode.FormattingEnabled = true;
            cmb_HDDPowerSavingMode.Location = new Point(254, 4);
            cmb_HDDPowerSavingMode.Name = "cmb_HDDPowerSavingMode";
            cmb_HDDPowerSavingMode.Size = new Size(245, 25);
            cmb_HDDPowerSavingMode.TabIndex = 0;
            // 
            // lbl_HDDPowerSavingMode
            // 
            lbl_HDDPowerSavingMode.BackColor = Color.FromArgb(38, 64, 93);
            lbl_HDDPowerSavingMode.ForeColor = Color.White;
            lbl_HDDPowerSavingMode.Location = new Point(0, 0);
            lbl_HDDPowerSavingMode.Margin = new Padding(1);
            lbl_HDDPowerSavingMode.Name = "lbl_HDDPowerSavingMode";
            lbl_HDDPowerSavingMode.Padding = new Padding(10, 0, 5, 0);
            lbl_HDDPowerSavingMode.Size = new Size(250, 31);
            lbl_HDDPowerSavingMode.TabIndex = 0;
            lbl_HDDPowerSavingMode.Tag = "LABEL";
            lbl_HDDPowerSavingMode.Text = "HDD省電力モード";
            lbl_HDDPowerSavingMode.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_AutoSetTime
            // 
            pnl_AutoSetTime.BackColor = Color.FromArgb(196, 213, 233);
            pnl_AutoSetTime.Controls.Add(cmb_AutoSetTime);
            pnl_AutoSetTime.Controls.Add(lbl_AutoSetTime);
            pnl_AutoSetTime.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            pnl_AutoSetTime.Location = new Point(10, 241);
            pnl_AutoSetTime.Name = "pnl_AutoSetTime";
            pnl_AutoSetTime.Size = new Size(675, 31);
            pnl_AutoSetTime.TabIndex = 6;
            pnl_AutoSetTime.Tag = "PANEL";
            // 
            // cmb_AutoSetTime
            // 
            cmb_AutoSetTime.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_AutoSetTime.FormattingEnabled = true;
            cmb_AutoSetTime.Location = new Point(254, 4);
            cmb_AutoSetTime.Name = "cmb_AutoSetTime";
            cmb_AutoSetTime.Size = new Size(245, 25);
            cmb_AutoSetTime.TabIndex = 0;
            // 
            // lbl_AutoSetTime
            // 
            lbl_AutoSetTime.BackColor = Color.FromArgb(38, 64, 93);
            lbl_AutoSetTime.ForeColor = Color.White;
            lbl_AutoSetTime.Location = new Point(0, 0);
            lbl_AutoSetTime.Margin = new Padding(1);
            lbl_AutoSetTime.Name = "lbl_AutoSetTime";
            lbl_AutoSetTime.Padding = new Padding(10, 0, 5, 0);
            lbl_AutoSetTime.Size = new Size(250, 31);
            lbl_AutoSetTime.TabIndex = 36;
            lbl_AutoSetTime.Tag = "LABEL";
            lbl_AutoSetTime.Text = "カメラ時刻自動同期";
            lbl_AutoSetTime.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_HDDAutoDel
            // 
            pnl_HDDAutoDel.BackColor = Color.FromArgb(196, 213, 233);
            pnl_HDDAutoDel.Controls.Add(lbl_HDDAutoDelDays);
            pnl_HDDAutoDel.Controls.Add(txt_HDDAutoDel);
            pnl_HDDAutoDel.Controls.Add(cmb_HDDAutoDel);
            pnl_HDDAutoDel.Controls.Add(lbl_HDDAutoDel);
            pnl_HDDAutoDel.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            pnl_HDDAutoDel.Location = new Point(10, 208);
            pnl_HDDAutoDel.Name = "pnl_HDDAutoDel";
            pnl_HDDAutoDel.Size = new Size(675, 31);
            pnl_HDDAutoDel.TabIndex = 5;
            pnl_HDDAutoDel.Tag = "PANEL";
            // 
            // txt_HDDAutoDel
            // 
            txt_HDDAutoDel.EnableCopyPaste = true;
            txt_HDDAutoDel.LimitedMode = true;
            txt_HDDAutoDel.Location = new Point(505, 4);
            txt_HDDAutoDel.Name = "txt_HDDAutoDel";
            txt_HDDAutoDel.Size = new Size(100, 25);
            txt_HDDAutoDel.TabIndex = 82;
            txt_HDDAutoDel.ValidCharcters = "";
            // 
            // cmb_HDDAutoDel
            // 
            cmb_HDDAutoDel.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_HDDAutoDel.FormattingEnabled = true;
            cmb_HDDAutoDel.Location = new Point(254, 4);
            cmb_HDDAutoDel.Name = "cmb_HDDAutoDel";
            cmb_HDDAutoDel.Size = new Size(245, 25);
            cmb_HDDAutoDel.TabIndex = 0;
            cmb_HDDAutoDel.SelectedIndexChanged += cmb_HDDAutoDel_SelectedIndexChanged;
            // 
            // lbl_HDDAutoDel
            // 
            lbl_HDDAutoDel.BackColor = Color.FromArgb(38, 64, 93);
            lbl_HDDAutoDel.ForeColor = Color.White;
            lbl_HDDAutoDel.Location = new Point(0, 0);
            lbl_HDDAutoDel.Margin = new Padding(1);
            lbl_HDDAutoDel.Name = "lbl_HDDAutoDel";
            lbl_HDDAutoDel.Padding = new Padding(10, 0, 5, 0);
            lbl_HDDAutoDel.Size = new Size(250, 31);
            lbl_HDDAutoDel.TabIndex = 36;
            lbl_HDDAutoDel.Tag = "LABEL";
            lbl_HDDAutoDel.Text = "データ自動消去";
            lbl_HDDAutoDel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_HourMeterWarn
            // 
            pnl_HourMeterWarn.BackColor = Color.FromArgb(196, 213, 233);
            pnl_HourMeterWarn.Controls.Add(cmb_HourMeterWarn);
            pnl_HourMeterWarn.Controls.Add(lbl_HourMeterWarn);
            pnl_HourMeterWarn.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            pnl_HourMeterWarn.Location = new Point(10, 175);
            pnl_HourMeterWarn.Name = "pnl_HourMeterWarn";
            pnl_HourMeterWarn.Size = new Size(675, 31);
            pnl_HourMeterWarn.TabIndex = 4;
            pnl_HourMeterWarn.Tag = "PANEL";
            // 
            // cmb_HourMeterWarn
            // 
            cmb_HourMeterWarn.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_HourMeterWarn.FormattingEnabled = true;
            cmb_HourMeterWarn.Location = new Point(254, 4);
            cmb_HourMeterWarn.Name = "cmb_HourMeterWarn";
            cmb_HourMeterWarn.Size = new Size(245, 25);
            cmb_HourMeterWarn.TabIndex = 0;
            // 
            // lbl_HourMeterWarn
            // 
            lbl_HourMeterWarn.BackColor = Color.FromArgb(38, 64, 93);
            lbl_HourMeterWarn.ForeColor = Color.White;
            lbl_HourMeterWarn.Location = new Point(0, 0);
            lbl_HourMeterWarn.Margin = new Padding(1);
            lbl_HourMeterWarn.Name = "lbl_HourMeterWarn";
            lbl_HourMeterWarn.Padding = new Padding(10, 0, 5, 0);
            lbl_HourMeterWarn.Size = new Size(250, 31);
            lbl_HourMeterWarn.TabIndex = 36;
            lbl_HourMeterWarn.Tag = "LABEL";
            lbl_HourMeterWarn.Text = "HDD稼働時間警告";
            lbl_HourMeterWarn.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_ErrorBuzzer
            // 
            pnl_ErrorBuzzer.BackColor = Color.FromArgb(196, 213, 233);
            pnl_ErrorBuzzer.Controls.Add(cmb_ErrorBuzzer);
            pnl_ErrorBuzzer.Controls.Add(lbl_ErrorBuzzer);
            pnl_ErrorBuzzer.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            pnl_ErrorBuzzer.Location = new Point(10, 76);
            pnl_ErrorBuzzer.Name = "pnl_ErrorBuzzer";
            pnl_ErrorBuzzer.Size = new Size(675, 31);
            pnl_ErrorBuzzer.TabIndex = 2;
            pnl_ErrorBuzzer.Tag = "PANEL";
            // 
            // cmb_ErrorBuzzer
            // 
            cmb_ErrorBuzzer.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_ErrorBuzzer.FormattingEnabled = true;
            cmb_ErrorBuzzer.Location = new Point(254, 4);
            cmb_ErrorBuzzer.Name = "cmb_ErrorBuzzer";
            cmb_ErrorBuzzer.Size = new Size(245, 25);
            cmb_ErrorBuzzer.TabIndex = 0;
            // 
            // lbl_ErrorBuzzer
            // 
            lbl_ErrorBuzzer.BackColor = Color.FromArgb(38, 64, 93);
            lbl_ErrorBuzzer.ForeColor = Color.White;
            lbl_ErrorBuzzer.Location = new Point(0, 0);
            lbl_ErrorBuzzer.Margin = new Padding(1);
            lbl_ErrorBuzzer.Name = "lbl_ErrorBuzzer";
            lbl_ErrorBuzzer.Padding = new Padding(10, 0, 5, 0);
            lbl_ErrorBuzzer.Size = new Size(250, 31);
            lbl_ErrorBuzzer.TabIndex = 0;
            lbl_ErrorBuzzer.Tag = "LABEL";
            lbl_ErrorBuzzer.Text = "障害ブザー鳴動時間";
            lbl_ErrorBuzzer.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_SystemManage_Title
            // 
            lbl_SystemManage_Title.BackColor = Color.FromArgb(38, 64, 93);
            lbl_SystemManage_Title.ForeColor = Color.White;
            lbl_SystemManage_Title.Location = new Point(10, 10);
            lbl_SystemManage_Title.Margin = new Padding(1);
            lbl_SystemManage_Title.Name = "lbl_SystemManage_Title";
            lbl_SystemManage_Title.Padding = new Padding(5, 0, 5, 0);
            lbl_SystemManage_Title.Size = new Size(675, 31);
            lbl_SystemManage_Title.TabIndex = 0;
            lbl_SystemManage_Title.Tag = "LABEL";
            lbl_SystemManage_Title.Text = "システム設定";
            lbl_SystemManage_Title.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_ErrorOut
            // 
            pnl_ErrorOut.BackColor = Color.FromArgb(196, 213, 233);
            pnl_ErrorOut.Controls.Add(cmb_ErrorOut);
            pnl_ErrorOut.Controls.Add(lbl_ErrorOut);
            pnl_ErrorOut.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            pnl_ErrorOut.Location = new Point(10, 43);
            pnl_ErrorOut.Name = "pnl_ErrorOut";
            pnl_ErrorOut.Size = new Size(675, 31);
            pnl_ErrorOut.TabIndex = 1;
            pnl_ErrorOut.Tag = "PANEL";
            // 
            // cmb_ErrorOut
            // 
            cmb_ErrorOut.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_ErrorOut.FormattingEnabled = true;
            cmb_ErrorOut.Location = new Point(254, 4);
            cmb_ErrorOut.Name = "cmb_ErrorOut";
            cmb_ErrorOut.Size = new Size(245, 25);
            cmb_ErrorOut.TabIndex = 0;
            // 
            // lbl_ErrorOut
            // 
            lbl_ErrorOut.BackColor = Color.FromArgb(38, 64, 93);
            lbl_ErrorOut.ForeColor = Color.White;
            lbl_ErrorOut.Location = new Point(0, 0);
            lbl_ErrorOut.Margin = new Padding(1);
            lbl_ErrorOut.Name = "lbl_ErrorOut";
            lbl_ErrorOut.Padding = new Padding(10, 0, 5, 0);
            lbl_ErrorOut.Size = new Size(250, 31);
            lbl_ErrorOut.TabIndex = 0;
            lbl_ErrorOut.Tag = "LABEL";
            lbl_ErrorOut.Text = "障害出力時間";
            lbl_ErrorOut.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_Generalpurpose3
            // 
            pnl_Generalpurpose3.BackColor = Color.FromArgb(196, 213, 233);
            pnl_Generalpurpose3.Controls.Add(cmb_Generalpurpose3);
            pnl_Generalpurpose3.Controls.Add(lbl_Generalpurpose3);
            pnl_Generalpurpose3.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            pnl_Generalpurpose3.Location = new Point(10, 406);
            pnl_Generalpurpose3.Name = "pnl_Generalpurpose3";
            pnl_Generalpurpose3.Size = new Size(675, 31);
            pnl_Generalpurpose3.TabIndex = 41;
            pnl_Generalpurpose3.Tag = "PANEL";
            // 
            // cmb_Generalpurpose3
            // 
            cmb_Generalpurpose3.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Generalpurpose3.FormattingEnabled = true;
            cmb_Generalpurpose3.Location = new Point(254, 4);
            cmb_Generalpurpose3.Name = "cmb_Generalpurpose3";
            cmb_Generalpurpose3.Size = new Size(245, 25);
            cmb_Generalpurpose3.TabIndex = 0;
            // 
            // lbl_Generalpurpose3
            // 
            lbl_Generalpurpose3.BackColor = Color.FromArgb(38, 64, 93);
            lbl_Generalpurpose3.ForeColor = Color.White;
            lbl_Generalpurpose3.Location = new Point(0, 0);
            lbl_Generalpurpose3.Margin = new Padding(1);
            lbl_Generalpurpose3.Name = "lbl_Generalpurpose3";
            lbl_Generalpurpose3.Padding = new Padding(10, 0, 5, 0);
            lbl_Generalpurpose3.Size = new Size(250, 31);
            lbl_Generalpurpose3.TabIndex = 36;
            lbl_Generalpurpose3.Tag = "LABEL";
            lbl_Generalpurpose3.Text = "汎用3";
            lbl_Generalpurpose3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_Generalpurpose4
            // 
            pnl_Generalpurpose4.BackColor = Color.FromArgb(196, 213, 233);
            pnl_Generalpurpose4.Controls.Add(cmb_Generalpurpose4);
            pnl_Generalpurpose4.Controls.Add(lbl_Generalpurpose4);
            pnl_Generalpurpose4.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            pnl_Generalpurpose4.Location = new Point(10, 439);
            pnl_Generalpurpose4.Name = "pnl_Generalpurpose4";
            pnl_Generalpurpose4.Size = new Size(675, 31);
            pnl_Generalpurpose4.TabIndex = 41;
            pnl_Generalpurpose4.Tag = "PANEL";
            // 
            // cmb_Generalpurpose4
            // 
            cmb_Generalpurpose4.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Generalpurpose4.FormattingEnabled = true;
            cmb_Generalpurpose4.Location = new Point(254, 4);
            cmb_Generalpurpose4.Name = "cmb_Generalpurpose4";
            cmb_Generalpurpose4.Size = new Size(245, 25);
            cmb_Generalpurpose4.TabIndex = 0;
            // 
            // lbl_Generalpurpose4
            // 
            lbl_Generalpurpose4.BackColor = Color.FromArgb(38, 64, 93);
            lbl_Generalpurpose4.ForeColor = Color.White;
            lbl_Generalpurpose4.Location = new Point(0, 0);
            lbl_Generalpurpose4.Margin = new Padding(1);
            lbl_Generalpurpose4.Name = "lbl_Generalpurpose4";
            lbl_Generalpurpose4.Padding = new Padding(10, 0, 5, 0);
            lbl_Generalpurpose4.Size = new Size(250, 31);
            lbl_Generalpurpose4.TabIndex = 36;
            lbl_Generalpurpose4.Tag = "LABEL";
            lbl_Generalpurpose4.Text = "汎用4";
            lbl_Generalpurpose4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_WebBrowserPlayResolution
            // 
            pnl_WebBrowserPlayResolution.BackColor = Color.FromArgb(196, 213, 233);
            pnl_WebBrowserPlayResolution.Controls.Add(cmb_WebBrowserPlayResolution);
            pnl_WebBrowserPlayResolution.Controls.Add(lbl_WebBrowserPlayResolution);
            pnl_WebBrowserPlayResolution.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            pnl_WebBrowserPlayResolution.Location = new Point(10, 538);
            pnl_WebBrowserPlayResolution.Name = "pnl_WebBrowserPlayResolution";
            pnl_WebBrowserPlayResolution.Size = new Size(675, 31);
            pnl_WebBrowserPlayResolution.TabIndex = 43;
            pnl_WebBrowserPlayResolution.Tag = "PANEL";
            // 
            // cmb_WebBrowserPlayResolution
            // 
            cmb_WebBrowserPlayResolution.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_WebBrowserPlayResolution.FormattingEnabled = true;
            cmb_WebBrowserPlayResolution.Location = new Point(254, 4);
            cmb_WebBrowserPlayResolution.Name = "cmb_WebBrowserPlayResolution";
            cmb_WebBrowserPlayResolution.Size = new Size(245, 25);
            cmb_WebBrowserPlayResolution.TabIndex = 0;
            // 
            // lbl_WebBrowserPlayResolution
            // 
            lbl_WebBrowserPlayResolution.BackColor = Color.FromArgb(38, 64, 93);
            lbl_WebBrowserPlayResolution.ForeColor = Color.White;
            lbl_WebBrowserPlayResolution.Location = new Point(0, 0);
            lbl_WebBrowserPlayResolution.Margin = new Padding(1);
            lbl_WebBrowserPlayResolution.Name = "lbl_WebBrowserPlayResolution";
            lbl_WebBrowserPlayResolution.Padding = new Padding(10, 0, 5, 0);
            lbl_WebBrowserPlayResolution.Size = new Size(250, 31);
            lbl_WebBrowserPlayResolution.TabIndex = 36;
            lbl_WebBrowserPlayResolution.Tag = "LABEL";
            lbl_WebBrowserPlayResolution.Text = "ウェブブラウザー再生解像度";
            lbl_WebBrowserPlayResolution.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_ErrorSetting
            // 
            pnl_ErrorSetting.BackColor = Color.FromArgb(196, 213, 233);
            pnl_ErrorSetting.Controls.Add(cmb_ErrorSetting);
            pnl_ErrorSetting.Controls.Add(lbl_ErrorSetting);
            pnl_ErrorSetting.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            pnl_ErrorSetting.Location = new Point(10, 571);
            pnl_ErrorSetting.Name = "pnl_ErrorSetting";
            pnl_ErrorSetting.Size = new Size(675, 31);
            pnl_ErrorSetting.TabIndex = 44;
            pnl_ErrorSetting.Tag = "PANEL";
            // 
            // cmb_ErrorSetting
            // 
            cmb_ErrorSetting.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_ErrorSetting.FormattingEnabled = true;
            cmb_ErrorSetting.Location = new Point(254, 4);
            cmb_ErrorSetting.Name = "cmb_ErrorSetting";
            cmb_ErrorSetting.Size = new Size(245, 25);
            cmb_ErrorSetting.TabIndex = 0;
            // 
            // lbl_ErrorSetting
            // 
            lbl_ErrorSetting.BackColor = Color.FromArgb(38, 64, 93);
            lbl_ErrorSetting.ForeColor = Color.White;
            lbl_ErrorSetting.Location = new Point(0, 0);
            lbl_ErrorSetting.Margin = new Padding(1);
            lbl_ErrorSetting.Name = "lbl_ErrorSetting";
            lbl_ErrorSetting.Padding = new Padding(10, 0, 5, 0);
            lbl_ErrorSetting.Size = new Size(250, 31);
            lbl_ErrorSetting.TabIndex = 36;
            lbl_ErrorSetting.Tag = "LABEL";
            lbl_ErrorSetting.Text = "設定エラー検知";
            lbl_ErrorSetting.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl_HDDAutoDelDays
            // 
            lbl_HDDAutoDelDays.AutoSize = true;
            lbl_HDDAutoDelDays.Location = new Point(611, 7);
            lbl_HDDAutoDelDays.Name = "lbl_HDDAutoDelDays";
            lbl_HDDAutoDelDays.Size = new Size(22, 17);
            lbl_HDDAutoDelDays.TabIndex = 83;
            lbl_HDDAutoDelDays.Text = "日";
            // 
            // PageSystemManageView
            // 
            AutoScaleMode = AutoScaleMode.Inherit;
            Controls.Add(pnl_ErrorSetting);
            Controls.Add(pnl_WebBrowserPlayResolution);
            Controls.Add(pnl_Generalpurpose4);
            Controls.Add(pnl_Generalpurpose3);
            Controls.Add(lbl_GeneralpurposeIOterminalSet);
            Controls.Add(pnl_Note);
            Controls.Add(pnl_Generalpurpose1);
            Controls.Add(pnl_Generalpurpose2);
            Controls.Add(pnl_WebBrowserDispMode);
            Controls.Add(pnl_PoeSupErrDetect);
            Controls.Add(pnl_ShutdownTime);
            Controls.Add(pnl_HDDPowerSavingMode);
            Controls.Add(pnl_AutoSetTime);
            Controls.Add(pnl_HDDAutoDel);
            Controls.Add(pnl_HourMeterWarn);
            Controls.Add(pnl_ErrorBuzzer);
            Controls.Add(lbl_SystemManage_Title);
            Controls.Add(pnl_ErrorOut);
            Font = new Font("Arial", 8F);
            Name = "PageSystemManageView";
            Size = new Size(700, 725);
            pnl_Note.ResumeLayout(false);
            pnl_Generalpurpose1.ResumeLayout(false);
            pnl_Generalpurpose2.ResumeLayout(false);
            pnl_WebBrowserDispMode.ResumeLayout(false);
            pnl_PoeSupErrDetect.ResumeLayout(false);
            pnl_ShutdownTime.ResumeLayout(false);
            pnl_HDDPowerSavingMode.ResumeLayout(false);
            pnl_AutoSetTime.ResumeLayout(false);
            pnl_HDDAutoDel.ResumeLayout(false);
            pnl_HDDAutoDel.PerformLayout();
            pnl_HourMeterWarn.ResumeLayout(false);
            pnl_ErrorBuzzer.ResumeLayout(false);
            pnl_ErrorOut.ResumeLayout(false);
            pnl_Generalpurpose3.ResumeLayout(false);
            pnl_Generalpurpose4.ResumeLayout(false);
            pnl_WebBrowserPlayResolution.ResumeLayout(false);
            pnl_ErrorSetting.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
