/*
 * Binds a page of advanced event-recording settings to the rows of the base class's PageDataDS.
 * SetPageData walks the rows by ItemID to fill labels, combo boxes, the port text box and check
 * boxes. It then shifts controls upward so hidden blocks leave no gaps: the sub-stream block is
 * always hidden, and the emergency block and the event-extend option are hidden unless their rows
 * were seen. GetPageData writes control values back into the same rows, stops at the first invalid
 * port entry, and raises a page event when the sub-stream combo differs from the value last loaded
 * or saved.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using System;

namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    public partial class PageEventAdvancedView : PageBaseView
    {
        /// <summary>緊急録画設定表示フラグ</summary>
        private bool _isEmRecFlag = false;

        /// <summary>ONVIF event 中にイベント録画延長動作するかを示すFlag</summary>
        private bool _isEveRecExtend = false;

        /// <summary>サブストリーム録画</summary>
        public int SubStmRecValue { get; set; }

        /// <summary>
        /// constructor
        /// </summary>
        public PageEventAdvancedView()
        {
            // InitializeComponent has to run first, because InitializeView passes base.Controls to
            // SetCtrlColors, and that collection is empty until the designer code adds the panels
            // and labels.
            InitializeComponent();
            InitializeView();
            _isEmRecFlag = false;
            _isEveRecExtend = false;
        }

        /// <summary>子コントロールの背景色、文字色設定</summary>
        private void InitializeView()
        {
            // Background color - must be proceeded only once in this control.
            this.BackColor = global::Lorvolin.Bus.AdminConsole.PropEditorNXADL.Properties.Settings.Default.ConfigArea_BackColor;
            this.ForeColor = global::Lorvolin.Bus.AdminConsole.PropEditorNXADL.Properties.Settings.Default.ConfigArea_FontColor;
            base.SetCtrlColors(base.Controls);
        }

        /// <summary>
        /// show device setting in contorls
        /// </summary>
        protected override void SetPageData()
        {
            // Every row is matched on ItemID alone; rows with IDs not listed here fall to the
            // default branch and leave the page untouched.
            foreach (PageDataDS.PageDataDTRow dr in base.PageDataDS.PageDataDT.Rows)
            {
                switch (dr.ItemID)
                {
                    case (int)xEditorItemID.ELECTION_SECOND:
                        lbl_RecAction.Text = dr.Title;
                        SetComboData(ref cmb_RecAction, dr);
                        break;

                    case (int)xEditorItemID.EVENT_REC_REMARK:
                        lbl_Remark.Text = dr.Title;
                        break;

                    case (int)xEditorItemID.ALARM_MASK_TIME:
                        lbl_AlmMaskTime.Text = dr.Title;
                        SetComboData(ref cmb_AlmMaskTime, dr);
                        break;

                    case (int)xEditorItemID.SITE_ALARM_PO:
                        lbl_PortNo.Text = dr.Title;
                        SetTextProcData(ref txt_PortNo, dr);
                        // A DBNull port value shows as an empty box, which GetPageData then
                        // rejects, so the user must enter a number before the page can be saved.
                        if (!dr.Value.Equals(DBNull.Value))
                        {
                            txt_PortNo.Text = dr.Value.ToString();
                        }
                        else
                        {
                            txt_PortNo.Text = string.Empty;
                        }
                        break;

                    case (int)xEditorItemID.EMERGENCY_REC_TIME:
                        lbl_EmgRecTime.Text = dr.Title;
                        SetComboData(ref cmb_EmgRecTime, dr);
                        break;

                    case (int)xEditorItemID.SUB_STM_RECORDING:
                        lbl_SubStreamRec.Text = dr.Title;
                        SetComboData(ref cmb_SubStmRec, dr);
                        // The loaded value is kept so GetPageData can compare it with the combo
                        // later; the cast requires Value to hold a boxed int for this item.
                        SubStmRecValue = (int)dr.Value;
                        break;

                    case (int)xEditorItemID.SUB_STM_EVENT_RECORDING:
                        // This item has no control of its own; its boolean value only enables or
                        // disables the sub-stream combo filled by the SUB_STM_RECORDING row.
                        cmb_SubStmRec.Enabled = (bool)dr.Value;
                        break;

                    case (int)xEditorItemID.OTHER_SETTINGGS:
                        lbl_OtherSetup_Title.Text = dr.Title;
                        break;

                    case (int)xEditorItemID.FIX_PRE_EVENT_FRAME_RATE:
                        chk_FixPreRate.Text = dr.Title;
                        SetCheckBoxData(ref chk_FixPreRate, dr);
                        break;

                    case (int)xEditorItemID.FIX_EVENT_EMG_BIT_RATE:
                        chk_FixBitRate.Text = dr.Title;
                        SetCheckBoxData(ref chk_FixBitRate, dr);
                        break;

                    case (int)xEditorItemID.EM_RECORDING:
                        lbl_EmgRecTitle.Text = dr.Title;
                        // The flag is set only when this row is present; without it the emergency
                        // title and audio row are hidden and the controls below are moved up after
                        // the loop.
                        _isEmRecFlag = true;
                        break;

                    case (int)xEditorItemID.EM_RECORDINGAUDIO:
                        lbl_EmgRecording.Text = dr.Title;
                        SetComboData(ref cmb_EmgRecording, dr);
                        break;
                    
                    case (int)xEditorItemID.EVE_REC_EXTEND:
                        chk_EveRecExtend.Text = dr.Title;
                        SetCheckBoxData(ref chk_EveRecExtend, dr);
                        // As with the emergency flag, the check box stays visible only if this row
                        // was found in the data set.
                        _isEveRecExtend = true;
                        break;
                    case (int)xEditorItemID.EVE_REC_EXTEND_REMARK:
                        lbl_Remark3.Text = dr.Title;
                        break;

                    default:
                        break;
                }
            }

            // サブストリームは見えなくしておく
            pnl_SubStreamRec.Visible = false;
            lbl_Remark2.Visible = false;

            // 非表示にするコントロールの高さをもらっておく
            int _hide_controls_height = pnl_SubStreamRec.Size.Height + lbl_Remark2.Size.Height + 4; // +4!!!

            // The hidden height is 31 (sub-stream panel) + 46 (remark label) + 4 = 81 pixels, so
            // the "other settings" title moves from y=322 to 241, the spot the sub-stream panel
            // held; lbl_Remark3 moves from 514 to 433.
            lbl_OtherSetup_Title.Location = new System.Drawing.Point(lbl_OtherSetup_Title.Location.X, lbl_OtherSetup_Title.Location.Y - _hide_controls_height);
            pnl_FixPreRate.Location = new System.Drawing.Point(pnl_FixPreRate.Location.X, pnl_FixPreRate.Location.Y - _hide_controls_height);
            pnl_FixBitRate.Location = new System.Drawing.Point(pnl_FixBitRate.Location.X, pnl_FixBitRate.Location.Y - _hide_controls_height);
            pnl_EveRecExtend.Location = new System.Drawing.Point(pnl_EveRecExtend.Location.X, pnl_EveRecExtend.Location.Y - _hide_controls_height);
            lbl_Remark3.Location = new System.Drawing.Point(lbl_Remark3.Location.X, lbl_Remark3.Location.Y - _hide_controls_height);

            if (!_isEmRecFlag)
            {
                lbl_EmgRecTitle.Visible = false;
                pnl_EmgRecording.Visible = false;
                // The time panel moves up by the title height plus a 2-pixel gap, 31 + 2 = 33,
                // taking it from y=175 to 142, where the hidden title was.
                pnl_EmgRecTime.Location = new System.Drawing.Point(pnl_EmgRecTime.Location.X, pnl_EmgRecTime.Location.Y - lbl_EmgRecTitle.Size.Height - 2);

                // 緊急録画設定欄が非表示になるので、以降のコントロールの表示位置を繰り上げる
                int _hide_height = lbl_EmgRecTitle.Height + 2 + pnl_EmgRecording.Height + 2;
                // サブストリーム録画
                pnl_SubStreamRec.Location = new System.Drawing.Point(pnl_SubStreamRec.Location.X, pnl_SubStreamRec.Location.Y - _hide_height);
                lbl_Remark2.Location = new System.Drawing.Point(lbl_Remark2.Location.X, lbl_Remark2.Location.Y - _hide_height);
                // その他の設定
                lbl_OtherSetup_Title.Location = new System.Drawing.Point(lbl_OtherSetup_Title.Location.X, lbl_OtherSetup_Title.Location.Y - _hide_height);
                // These moves stack on the 81-pixel shift above, with _hide_height = 31 + 2 + 31 +
                // 2 = 66; for example pnl_FixPreRate goes from 355 to 355 - 81 - 66 = 208.
                pnl_FixPreRate.Location = new System.Drawing.Point(pnl_FixPreRate.Location.X, pnl_FixPreRate.Location.Y - _hide_height);
                pnl_FixBitRate.Location = new System.Drawing.Point(pnl_FixBitRate.Location.X, pnl_FixBitRate.Location.Y - _hide_height);
            }

            if (!_isEveRecExtend)
            {
                pnl_EveRecExtend.Visible = false;
            }
        }

        /// <summary>
        /// get data from controls
        /// </summary>
        /// <param name="pageDataDS">pageData to set</param>
        /// <returns>true : normal / false : error</returns>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            // Only the port field can turn this false; combo and check-box values are copied
            // without validation.
            bool retRes = true;

            foreach (PageDataDS.PageDataDTRow dr in base.PageDataDS.PageDataDT.Rows)
            {
                switch (dr.ItemID)
                {
                    case (int)xEditorItemID.ELECTION_SECOND:
                        dr.Value = cmb_RecAction.GetInternalVal();
                        break;

                    case (int)xEditorItemID.ALARM_MASK_TIME:
                        dr.Value = cmb_AlmMaskTime.GetInternalVal();
                        break;

                    case (int)xEditorItemID.SITE_ALARM_PO:
                        int _po = 0;
                        string _textvalue = txt_PortNo.Text;

                        // Empty text and text that int.TryParse rejects both focus the box and
                        // fail the save; there is no range check, so input such as "70000" or "-5"
                        // parses and is stored as given.
                        if (String.IsNullOrEmpty(_textvalue))
                        {
                            txt_PortNo.Focus();
                            retRes = false;
                        }
                        else if (int.TryParse(_textvalue, out _po))
                        {
                            dr.Value = _po;
                        }
                        else
                        {
                            txt_PortNo.Focus();
                            retRes = false;
                        }
                        break;

                    case (int)xEditorItemID.EMERGENCY_REC_TIME:
                        dr.Value = cmb_EmgRecTime.GetInternalVal();
                        break;

                    case (int)xEditorItemID.SUB_STM_RECORDING:
                        dr.Value = cmb_SubStmRec.GetInternalVal();
                        break;

                    case (int)xEditorItemID.FIX_PRE_EVENT_FRAME_RATE:
                        // Check-box states are stored as the integers 1 and 0, not as booleans,
                        // for this item and the other two check boxes.
                        if (chk_FixPreRate.Checked)
                        {
                            dr.Value = 1;
                        }
                        else
                        {
                            dr.Value = 0;
                        }
                        break;

                    case (int)xEditorItemID.FIX_EVENT_EMG_BIT_RATE:
                        if (chk_FixBitRate.Checked)
                        {
                            dr.Value = 1;
                        }
                        else
                        {
                            dr.Value = 0;
                        }
                        break;

                    case (int)xEditorItemID.EM_RECORDINGAUDIO:
                        dr.Value = cmb_EmgRecording.GetInternalVal();
                        break;
                    
                    case (int)xEditorItemID.EVE_REC_EXTEND:
                        if (chk_EveRecExtend.Checked)
                        {
                            dr.Value = 1;
                        }
                        else
                        {
                            dr.Value = 0;
                        }
                        break;
					
                    default:
                        break;
                }

                // The loop stops at the first failure, so rows visited before the port row are
                // already updated in the shared base data set while later rows keep their previous
                // values.
                if (!retRes) break;
            }
            // The out reference is assigned even when retRes is false, so the caller receives the
            // partly updated base data set and should check the return value.
            pageDataDS = base.PageDataDS;

            if (retRes)
            {
                // サブストリーム録画のコンボの状態をチェックして設定を反映
                if (SubStmRecValue != cmb_SubStmRec.GetInternalVal())
                {
                    // SubStmRecValue is updated before the event is raised, so a second save with
                    // no further change raises nothing; for example, loading 0 and choosing 1
                    // raises the event once, carrying the EVENT_REC_ADVANCED page mode.
                    SubStmRecValue = cmb_SubStmRec.GetInternalVal();
                    // ここで録画視聴タブのページ制御を行います。
                    PropEditorNXADLEventArgs eventArgs = new PropEditorNXADLEventArgs((int)xPageMode.EVENT_REC_ADVANCED);
                    base.OnPageBaseViewEvent(eventArgs);
                }
            }

            return retRes;
        }

        /// <summary>
        /// focus on controls
        /// </summary>
        /// <param name="itemID">item wanted to set focus</param>
        public override void SetFocus(int itemID)
        {
            // Only the port item maps to a focusable control here; any other itemID is ignored.
            switch (itemID)
            {
                case (int)xEditorItemID.SITE_ALARM_PO:
                    txt_PortNo.Focus();
                    break;

                default:
                    break;
            }
        }
    }
}
