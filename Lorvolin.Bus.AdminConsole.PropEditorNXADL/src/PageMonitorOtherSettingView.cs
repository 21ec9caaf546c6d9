/*
 * A settings page for monitor options: it fills its check boxes, radio buttons and labels from the
 * rows of PageDataDS, then rearranges the grid of split-screen buttons, and later writes the
 * control states back into the same rows. The constructor builds the controls and sets the
 * defaults. SetPageData then loads the rows, and the visibility it sets from the data overrides
 * those defaults. GetPageData reverses the mapping for the editable items only, keyed by the same
 * ItemID values. Item 296 is special: it carries one List<bool> whose 26 positions map one to one
 * onto the screen check boxes, in the same order in both directions.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    public partial class PageMonitorOtherSettingView : PageBaseView
    {
        #region Constructor & Initialize

        public PageMonitorOtherSettingView()
        {
            // InitializeComponent must run first: InitializeView sets properties on the controls
            // it creates, and they are null before it runs.
            InitializeComponent();

            InitializeView();
        }

        /// <summary>
        /// Sets the state before any data is loaded: colours, the preview images, and a set of
        /// optional rows hidden by default, which SetPageData can reveal if the matching items
        /// arrive.
        /// </summary>
        private void InitializeView()
        {
            // コントロールカラー設定
            this.BackColor = Properties.Settings.Default.ConfigArea_BackColor;
            this.ForeColor = Properties.Settings.Default.ConfigArea_FontColor;

            // Runs after the page's own BackColor and ForeColor are set and is handed the page's
            // whole control collection.
            SetCtrlColors(this.Controls);

            // The designer gives the picture boxes no images, so every preview picture is assigned
            // here from the resource file.
            pic_Screen_1.Image = Properties.Resource.screen_1;
            pic_Screen_4.Image = Properties.Resource.screen_4;
            pic_Screen_6.Image = Properties.Resource.screen_6;
            pic_Screen_9.Image = Properties.Resource.screen_9;
            pic_Screen_16.Image = Properties.Resource.screen_16;
            pic_Screen_24.Image = Properties.Resource.screen_24;
            pic_Screen_32.Image = Properties.Resource.screen_32;
            pic_Screen_64.Image = Properties.Resource.screen_64;
            pic_Screen_Side_1.Image = Properties.Resource.screen_Side_1;
            pic_Screen_Side_4.Image = Properties.Resource.screen_Side_4;
            pic_Screen_Side_9.Image = Properties.Resource.screen_Side_9;
            pic_Screen_Side_12.Image = Properties.Resource.screen_Side_12;
            pic_Screen_Side_16.Image = Properties.Resource.screen_Side_16;
            pic_Screen_NonEqualDiv_3.Image = Properties.Resource.screen_NonEqualDiv_3;
            pic_Screen_NonEqualDiv_9.Image = Properties.Resource.screen_NonEqualDiv_9;
            pic_Screen_NonEqualDiv_16.Image = Properties.Resource.screen_NonEqualDiv_16;
            pic_Screen_MixRate_3.Image = Properties.Resource.screen_MixRate_3;
            pic_Screen_MixRate_4.Image = Properties.Resource.screen_MixRate_4;

            pic_Screen_Corridor_2.Image = Properties.Resource.screen_Corridor_2;
            pic_Screen_Corridor_3.Image = Properties.Resource.screen_Corridor_3;
            pic_Screen_Corridor_4.Image = Properties.Resource.screen_Corridor_4;
            pic_Screen_Corridor_5.Image = Properties.Resource.screen_Corridor_5;
            pic_Screen_Corridor_6.Image = Properties.Resource.screen_Corridor_6;
            pic_Screen_Corridor_7.Image = Properties.Resource.screen_Corridor_7;

            // Hidden by default; only item 314 in SetPageData makes this panel visible, so the
            // option stays invisible when the data has no such row.
            pnl_ShortTimePray.Visible = false;

            // 廊下表示設定
            pic_Screen_Corridor_2.Visible = false;
            // The whole corridor row, from Corridor_2 through Corridor_7, pictures and check
            // boxes, starts hidden and is shown only when item 312 carries true.
            pic_Screen_Corridor_3.Visible = false;
            pic_Screen_Corridor_4.Visible = false;
            pic_Screen_Corridor_5.Visible = false;
            pic_Screen_Corridor_6.Visible = false;
            pic_Screen_Corridor_7.Visible = false;
            chk_Screen_Corridor_2.Visible = false;
            chk_Screen_Corridor_3.Visible = false;
            chk_Screen_Corridor_4.Visible = false;
            chk_Screen_Corridor_5.Visible = false;
            chk_Screen_Corridor_6.Visible = false;
            chk_Screen_Corridor_7.Visible = false;

            // TLine表示設定
            pic_Screen_TLine.Image = Properties.Resource.screen_Tpanel;
            // The T-line previews get images but stay hidden; SetPageData hides them again after
            // its loop, so nothing in this file ever shows them.
            pic_Screen_MiniTLine.Image = Properties.Resource.screen_MiniTpanel;
            pic_Screen_TLine.Visible = false;
            pic_Screen_MiniTLine.Visible = false;
            chk_Screen_TLine.Visible = false;
            chk_Screen_MiniTLine.Visible = false;

            // The single-screen box is always disabled, so the user cannot change it; its value is
            // loaded from list index 0 and written back unchanged.
            chk_Screen_1.Enabled = false;

            // Shown only when item 315 is present in the data.
            pnl_MaintainAspect.Visible = false;
        }

        #endregion

        #region Public & Protected Methods

        /// <summary>
        /// Walks every row and routes it by ItemID to the control it feeds. Flags for items 654 and
        /// 655 are only recorded during the loop. After the loop the button grid is repositioned,
        /// and the recorded flags hide buttons last so that they win. Item 296 must hold a
        /// List&lt;bool&gt; with at least 26 entries; a shorter list throws an index exception
        /// partway through, leaving the earlier boxes already set.
        /// </summary>
        protected override void SetPageData()
        {
            List<bool> wkLst = null;

            // These flags are read only after the loop, so their result does not depend on where
            // 654 or 655 sit in the table.
            bool blnScreen_64 = false;
            bool blnScreen_32 = false;

            // Rows are handled in table order; if an ItemID appears twice, the later row's values
            // overwrite the earlier one's.
            foreach (PageDataDS.PageDataDTRow dr in PageDataDS.PageDataDT)
            {
                switch (dr.ItemID)
                {
                    // Title-only item: it changes the heading text and carries no value.
                    case 295:
                        lbl_SelectScreen_Title.Text = dr.Title;
                        break;
                    case 296:
                        // list(bool) 1:1
                        //            2:4
                        //            3:6
                        //            4:9
                        //            5:16
                        //            6:24
                        //            7:32
                        //            8:64
                        //            9:左右1
                        //           10:左右4
                        //           11:左右9
                        //           12:左右12
                        //           13:左右16
                        //           14:ｱｽﾍﾟｸﾄ比維持3
                        //           15:ｱｽﾍﾟｸﾄ比維持9
                        //           16:ｱｽﾍﾟｸﾄ比維持16
                        //           17:ﾐｯｸｽ比3ﾊﾟﾅﾙ表示
                        //           18:ﾐｯｸｽ比4ﾊﾟﾅﾙ表示
                        //           19:廊下2ﾊﾟﾅﾙ表示
                        //           20:廊下3ﾊﾟﾅﾙ表示
                        //           21:廊下4ﾊﾟﾅﾙ表示
                        //           22:廊下5ﾊﾟﾅﾙ表示
                        //           23:廊下6ﾊﾟﾅﾙ表示
                        //           24:廊下7ﾊﾟﾅﾙ表示
                        //           25:画角調整T字アングル1ﾊﾟﾅﾙ
                        //           26:画角調整T字アングルMINI1ﾊﾟﾅﾙ
                        wkLst = (List<bool>)dr.Value;
                        // Each list index is the position number in the comment above minus one;
                        // for example, chk_Screen_64 reads wkLst[7], entry 8. GetPageData uses
                        // exactly the same indices, so a change here must be mirrored there.
                        chk_Screen_1.Checked = wkLst[0];
                        chk_Screen_4.Checked = wkLst[1];
                        chk_Screen_6.Checked = wkLst[2];
                        chk_Screen_9.Checked = wkLst[3];
                        chk_Screen_16.Checked = wkLst[4];
                        chk_Screen_24.Checked = wkLst[5];
                        chk_Screen_32.Checked = wkLst[6];
                        chk_Screen_64.Checked = wkLst[7];
                        chk_Screen_Side_1.Checked = wkLst[8];
                        chk_Screen_Side_4.Checked = wkLst[9];
                        chk_Screen_Side_9.Checked = wkLst[10];
                        chk_Screen_Side_12.Checked = wkLst[11];
                        chk_Screen_Side_16.Checked = wkLst[12];
                        chk_Screen_NonEqualDiv_3.Checked = wkLst[13];
                        chk_Screen_NonEqualDiv_9.Checked = wkLst[14];
                        chk_Screen_NonEqualDiv_16.Checked = wkLst[15];
                        chk_Screen_MixRate_3.Checked = wkLst[16];
                        chk_Screen_MixRate_4.Checked = wkLst[17];
                        chk_Screen_Corridor_2.Checked = wkLst[18];
                        chk_Screen_Corridor_3.Checked = wkLst[19];
                        chk_Screen_Corridor_4.Checked = wkLst[20];
                        chk_Screen_Corridor_5.Checked = wkLst[21];
                        chk_Screen_Corridor_6.Checked = wkLst[22];
                        chk_Screen_Corridor_7.Checked = wkLst[23];
                        chk_Screen_TLine.Checked = wkLst[24];
                        chk_Screen_MiniTLine.Checked = wkLst[25];
                        break;

                    // Value is cast straight to bool; a later 654 or 655 row still hides the 64
                    // button whatever this sets.
                    case 311:
                        // 64画表示の時は表示する
                        pic_Screen_64.Visible = (bool)dr.Value;
                        chk_Screen_64.Visible = (bool)dr.Value;
                        break;
                    // One bool toggles all twelve corridor controls together, undoing the default
                    // hiding in InitializeView.
                    case 312:
                        // 廊下画面表示の時は表示する
                        pic_Screen_Corridor_2.Visible = (bool)dr.Value;
                        pic_Screen_Corridor_3.Visible = (bool)dr.Value;
                        pic_Screen_Corridor_4.Visible = (bool)dr.Value;
                        pic_Screen_Corridor_5.Visible = (bool)dr.Value;
                        pic_Screen_Corridor_6.Visible = (bool)dr.Value;
                        pic_Screen_Corridor_7.Visible = (bool)dr.Value;
                        chk_Screen_Corridor_2.Visible = (bool)dr.Value;
                        chk_Screen_Corridor_3.Visible = (bool)dr.Value;
                        chk_Screen_Corridor_4.Visible = (bool)dr.Value;
                        chk_Screen_Corridor_5.Visible = (bool)dr.Value;
                        chk_Screen_Corridor_6.Visible = (bool)dr.Value;
                        chk_Screen_Corridor_7.Visible = (bool)dr.Value;
                        break;

                    // Title-only item, like 295.
                    case 297:
                        lbl_OtherSetting_Title.Text = dr.Title;
                        break;
                    case 298:
                        chk_HidePanel.Text = dr.Title;
                        // The caption comes from Title, and the checked state is left to
                        // SetCheckBoxData with the whole row.
                        SetCheckBoxData(ref chk_HidePanel, dr);
                        break;
                    case 299:
                        chk_StretchPanel.Text = dr.Title;
                        SetCheckBoxData(ref chk_StretchPanel, dr);
                        break;
                    case 300:
                        chk_FixHDMI.Text = dr.Title;
                        SetCheckBoxData(ref chk_FixHDMI, dr);
                        break;
                    // Value is cast to int: 0 selects 4K and any other number selects 1080P. Both
                    // buttons share pnl_FixHDMI, so setting one checked clears the other.
                    // GetPageData reverses the mapping, 4K to 0 and otherwise 1.
                    case 301:
                        rb_FixHDMI_4K.Text = dr.Title;
                        if ((int)dr.Value == 0)
                        {
                            this.rb_FixHDMI_4K.Checked = true;
                        }
                        else
                        {
                            this.rb_FixHDMI_1080P.Checked = true;
                        }
                        break;
                    // Only relabels the 1080P button; the 4K/1080P choice itself is carried by
                    // item 301, and GetPageData has no case for 302.
                    case 302:
                        rb_FixHDMI_1080P.Text = dr.Title;                        
                        break;

                    case 314:
                        chk_ShortTimePray.Text = dr.Title;
                        SetCheckBoxData(ref chk_ShortTimePray, dr);
                        // Reveals the panel hidden in InitializeView, but only when the row
                        // exists.
                        pnl_ShortTimePray.Visible = true;
                        break;

                    case 315:
                        chk_MaintainAspect.Text = dr.Title;
                        SetCheckBoxData(ref chk_MaintainAspect, dr);
                        // Same reveal pattern as 314, for the panel hidden in InitializeView.
                        pnl_MaintainAspect.Visible = true;
                        break;

                    case 316:
                        lbl_Remark1.Text = dr.Title;
                        // Here Value is a bool that shows or hides the note text itself, not a
                        // check box state.
                        lbl_Remark1.Visible = (bool)dr.Value;
                        break;

                    case 317:
                        chk_AlaemChangeScreen.Text = dr.Title;
                        SetCheckBoxData(ref chk_AlaemChangeScreen, dr);
                        break;

                    // Only the presence of the row matters; dr.Value is never read for 654 or 655.
                    case 654:   //64画表示禁止
                        blnScreen_64 = true;
                        break;

                    case 655:   //32画表示禁止
                        blnScreen_32 = true;
                        break;

                    default:
                        break;
                }
            }

            // TLine表示対応
            // 左右系表示設定
            chk_Screen_Side_1.Visible = false;
            // After the loop, Side 1, 4, 9 and 16 are hidden whatever the data said, while Side_12
            // stays visible and is moved below. Hidden boxes keep the Checked state loaded from
            // the list and are still written back by GetPageData.
            pic_Screen_Side_1.Visible = false;
            chk_Screen_Side_4.Visible = false;
            pic_Screen_Side_4.Visible = false;
            chk_Screen_Side_9.Visible = false;
            pic_Screen_Side_9.Visible = false;
            chk_Screen_Side_16.Visible = false;
            pic_Screen_Side_16.Visible = false;

            // 画角調整設定
            pic_Screen_TLine.Visible = false;
            // This repeats the hiding from InitializeView, after the loop, so no data row can
            // leave the T-line controls visible.
            pic_Screen_MiniTLine.Visible = false;
            chk_Screen_TLine.Visible = false;
            chk_Screen_MiniTLine.Visible = false;

            // 16:9表示設定
            chk_Screen_Corridor_2.Location = new Point(chk_Screen_NonEqualDiv_3.Location.X, chk_Screen_NonEqualDiv_3.Location.Y);
            // The corridor row moves up into the slots held by NonEqualDiv and MixRate, at y 77
            // for boxes and 72 for pictures, so Corridor_2 lands at (18, 77). These positions must
            // be copied before those controls are moved further down. Corridor_7 uses fixed
            // coordinates because no control in that row is there to copy from.
            pic_Screen_Corridor_2.Location = new Point(pic_Screen_NonEqualDiv_3.Location.X, pic_Screen_NonEqualDiv_3.Location.Y);
            chk_Screen_Corridor_3.Location = new Point(chk_Screen_NonEqualDiv_9.Location.X, chk_Screen_NonEqualDiv_9.Location.Y);
            pic_Screen_Corridor_3.Location = new Point(pic_Screen_NonEqualDiv_9.Location.X, pic_Screen_NonEqualDiv_9.Location.Y);
            chk_Screen_Corridor_4.Location = new Point(chk_Screen_NonEqualDiv_16.Location.X, chk_Screen_NonEqualDiv_16.Location.Y);
            pic_Screen_Corridor_4.Location = new Point(pic_Screen_NonEqualDiv_16.Location.X, pic_Screen_NonEqualDiv_16.Location.Y);
            chk_Screen_Corridor_5.Location = new Point(chk_Screen_MixRate_3.Location.X, chk_Screen_MixRate_3.Location.Y);
            pic_Screen_Corridor_5.Location = new Point(pic_Screen_MixRate_3.Location.X, pic_Screen_MixRate_3.Location.Y);
            chk_Screen_Corridor_6.Location = new Point(chk_Screen_MixRate_4.Location.X, chk_Screen_MixRate_4.Location.Y);
            pic_Screen_Corridor_6.Location = new Point(pic_Screen_MixRate_4.Location.X, pic_Screen_MixRate_4.Location.Y);
            chk_Screen_Corridor_7.Location = new Point(378, 77);
            pic_Screen_Corridor_7.Location = new Point(399, 72);

            // 左右系表示設定
            chk_Screen_NonEqualDiv_3.Location = new Point(chk_Screen_Side_1.Location.X, chk_Screen_Side_1.Location.Y);
            // NonEqualDiv and MixRate take over the hidden side slots at y 46 and 41; for example,
            // NonEqualDiv_3 goes to Side_1's (18, 46) and MixRate_4 to Side_16's (306, 46). This
            // has to come before Side_12 is moved away from its slot.
            pic_Screen_NonEqualDiv_3.Location = new Point(pic_Screen_Side_1.Location.X, pic_Screen_Side_1.Location.Y);
            chk_Screen_NonEqualDiv_9.Location = new Point(chk_Screen_Side_4.Location.X, chk_Screen_Side_4.Location.Y);
            pic_Screen_NonEqualDiv_9.Location = new Point(pic_Screen_Side_4.Location.X, pic_Screen_Side_4.Location.Y);
            chk_Screen_NonEqualDiv_16.Location = new Point(chk_Screen_Side_9.Location.X, chk_Screen_Side_9.Location.Y);
            pic_Screen_NonEqualDiv_16.Location = new Point(pic_Screen_Side_9.Location.X, pic_Screen_Side_9.Location.Y);
            chk_Screen_MixRate_3.Location = new Point(chk_Screen_Side_12.Location.X, chk_Screen_Side_12.Location.Y);
            pic_Screen_MixRate_3.Location = new Point(pic_Screen_Side_12.Location.X, pic_Screen_Side_12.Location.Y);
            chk_Screen_MixRate_4.Location = new Point(chk_Screen_Side_16.Location.X, chk_Screen_Side_16.Location.Y);
            pic_Screen_MixRate_4.Location = new Point(pic_Screen_Side_16.Location.X, pic_Screen_Side_16.Location.Y);

            // 16:9表示設定
            chk_Screen_Side_12.Location = new Point(chk_Screen_16.Location.X, chk_Screen_16.Location.Y);
            // Side_12 takes the top-row slot of 16, and 16, 24 and 32 each move one slot right
            // into their neighbour's place. Each line reads its neighbour before that neighbour
            // moves, so the order must stay left to right. The slots are 72 px apart:
            // chk_Screen_16 goes from x 306 to 378, and the 64 box from 522 to a new slot at 594,
            // its picture from 543 to 615.
            pic_Screen_Side_12.Location = new Point(pic_Screen_16.Location.X, pic_Screen_16.Location.Y);
            chk_Screen_16.Location = new Point(chk_Screen_24.Location.X, chk_Screen_24.Location.Y);
            pic_Screen_16.Location = new Point(pic_Screen_24.Location.X, pic_Screen_24.Location.Y);
            chk_Screen_24.Location = new Point(chk_Screen_32.Location.X, chk_Screen_32.Location.Y);
            pic_Screen_24.Location = new Point(pic_Screen_32.Location.X, pic_Screen_32.Location.Y);
            chk_Screen_32.Location = new Point(chk_Screen_64.Location.X, chk_Screen_64.Location.Y);
            pic_Screen_32.Location = new Point(pic_Screen_64.Location.X, pic_Screen_64.Location.Y);
            chk_Screen_64.Location = new Point(594, 15);
            pic_Screen_64.Location = new Point(615, 10);

            // NOTE表示位置の変更
            pnl_Note.Location = new Point(10, 140);
            // The panel loses one picture height, 154 - 25 = 129, because the corridor row now
            // shares a line with other buttons; the note moves up from y 166 to 140 to match.
            pnl_ActionMode.Size = new Size(pnl_ActionMode.Size.Width, pnl_ActionMode.Size.Height - pic_Screen_Corridor_2.Size.Height);

            // Runs after the loop so the result does not depend on row order and overrides case
            // 311. 654 hides only 64. 655 hides both 32 and 64, whether or not 654 is present.
            if (blnScreen_64)
            {
                // This runs after case 311, so the 64 button stays hidden even if 311 showed it.
                chk_Screen_64.Visible = false;
                pic_Screen_64.Visible = false;
            }
            if (blnScreen_32)
            {
                chk_Screen_32.Visible = false;
                pic_Screen_32.Visible = false;

                chk_Screen_64.Visible = false;
                pic_Screen_64.Visible = false;
            }
        }

        /// <summary>
        /// ページデータの取得
        /// </summary>
        /// <param name="pageDataDS">ページデータ</param>
        /// <returns>システムエラー有無</returns>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            // Nothing below changes this value, so every call returns true.
            bool blnSystemError = true;

            // Results are written into the rows of the page's own PageDataDS, the same rows
            // SetPageData read; the ref parameter is only assigned at the end.
            foreach (PageDataDS.PageDataDTRow dr in PageDataDS.PageDataDT)
            {
                switch (dr.ItemID)
                {
                    case 296:
                        // list(bool) 1:1
                        //            2:4
                        //            3:6
                        //            4:9
                        //            5:16
                        //            6:24
                        //            7:32
                        //            8:64
                        //            9:左右1
                        //           10:左右4
                        //           11:左右9
                        //           12:左右12
                        //           13:左右16
                        //           14:ｱｽﾍﾟｸﾄ比維持3
                        //           15:ｱｽﾍﾟｸﾄ比維持9
                        //           16:ｱｽﾍﾟｸﾄ比維持16
                        //           17:ﾐｯｸｽ比3ﾊﾟﾅﾙ表示
                        //           18:ﾐｯｸｽ比4ﾊﾟﾅﾙ表示
                        //           19:廊下2ﾊﾟﾅﾙ表示
                        //           20:廊下3ﾊﾟﾅﾙ表示
                        //           21:廊下4ﾊﾟﾅﾙ表示
                        //           22:廊下5ﾊﾟﾅﾙ表示
                        //           23:廊下6ﾊﾟﾅﾙ表示
                        //           24:廊下7ﾊﾟﾅﾙ表示
                        //           25:画角調整T字アングル1
                        //           26:画角調整T字アングルMINI1
                        List<bool> wkLst = (List<bool>)dr.Value;
                        // Writes into the list object held by the row, in place and at the same
                        // indices as SetPageData. Hidden and disabled boxes still store whatever
                        // Checked state they hold.
                        wkLst[0] = chk_Screen_1.Checked;
                        wkLst[1] = chk_Screen_4.Checked;
                        wkLst[2] = chk_Screen_6.Checked;
                        wkLst[3] = chk_Screen_9.Checked;
                        wkLst[4] = chk_Screen_16.Checked;
                        wkLst[5] = chk_Screen_24.Checked;
                        wkLst[6] = chk_Screen_32.Checked;
                        wkLst[7] = chk_Screen_64.Checked;
                        wkLst[8] = chk_Screen_Side_1.Checked;
                        wkLst[9] = chk_Screen_Side_4.Checked;
                        wkLst[10] = chk_Screen_Side_9.Checked;
                        wkLst[11] = chk_Screen_Side_12.Checked;
                        wkLst[12] = chk_Screen_Side_16.Checked;
                        wkLst[13] = chk_Screen_NonEqualDiv_3.Checked;
                        wkLst[14] = chk_Screen_NonEqualDiv_9.Checked;
                        wkLst[15] = chk_Screen_NonEqualDiv_16.Checked;
                        wkLst[16] = chk_Screen_MixRate_3.Checked;
                        wkLst[17] = chk_Screen_MixRate_4.Checked;
                        wkLst[18] = chk_Screen_Corridor_2.Checked;
                        wkLst[19] = chk_Screen_Corridor_3.Checked;
                        wkLst[20] = chk_Screen_Corridor_4.Checked;
                        wkLst[21] = chk_Screen_Corridor_5.Checked;
                        wkLst[22] = chk_Screen_Corridor_6.Checked;
                        wkLst[23] = chk_Screen_Corridor_7.Checked;
                        wkLst[24] = chk_Screen_TLine.Checked;
                        wkLst[25] = chk_Screen_MiniTLine.Checked;
                        break;
                    // Check box items are stored as int 1 or 0, the same rows that SetPageData
                    // passed to SetCheckBoxData.
                    case 298:
                        if (chk_HidePanel.Checked)
                        {
                            dr.Value = 1;
                        }
                        else
                        {
                            dr.Value = 0;
                        }
                        break;
                    case 299:
                        if (chk_StretchPanel.Checked)
                        {
                            dr.Value = 1;
                        }
                        else
                        {
                            dr.Value = 0;
                        }
                        break;
                    case 300:
                        if (chk_FixHDMI.Checked)
                        {
                            dr.Value = 1;
                        }
                        else
                        {
                            dr.Value = 0;
                        }
                        break;
                    // The inverse of SetPageData's case 301: 4K stores 0 and anything else stores
                    // 1, so a loaded value of 0 comes back as 0 when untouched.
                    case 301:
                        if (rb_FixHDMI_4K.Checked)
                        {
                            dr.Value = 0;
                        }
                        else
                        {
                            dr.Value = 1;
                        }
                        break;
                    case 314:
                        if (chk_ShortTimePray.Checked)
                        {
                            dr.Value = 1;
                        }
                        else
                        {
                            dr.Value = 0;
                        }
                        break;
                    case 315:
                        if (chk_MaintainAspect.Checked)
                        {
                            dr.Value = 1;
                        }
                        else
                        {
                            dr.Value = 0;
                        }
                        break;
                    case 317:
                        if (chk_AlaemChangeScreen.Checked)
                        {
                            dr.Value = 1;
                        }
                        else
                        {
                            dr.Value = 0;
                        }
                        break;
                    // Title-only and flag rows, such as 295, 297, 302, 311, 312, 316, 654 and 655,
                    // pass through unchanged.
                    default:
                        break;
                }
            }

            // Hands the caller the page's dataset with the rows updated above, replacing whatever
            // the caller passed in.
            pageDataDS = PageDataDS;

            return blnSystemError;
        }

        #endregion
    }
}
