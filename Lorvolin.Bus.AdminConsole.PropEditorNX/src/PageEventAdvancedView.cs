/*
 * Binds a page of event-recording settings to rows of a page dataset, one row per item ID.
 * SetPageData walks the rows, copies each row's title into a label and its value into the matching
 * control, and notes whether the emergency-recording and event-extend rows were present; it then
 * hides any section that was absent and slides the controls below it upward. GetPageData walks the
 * same rows the other way, writing control values back into them, and stops at the first port
 * number that is empty or does not parse. When saving succeeds and the sub-stream combo differs
 * from the value loaded, it raises a sub-stream-changed event. SetFocus lets a caller return focus
 * to the port box.
 */
using System;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    public partial class PageEventAdvancedView : PageBaseView
    {
        #region フィールド
        /// <summary>
        /// Set to true by SetPageData only when the emergency-recording row is present. While it
        /// stays false, the emergency title and its combo row are hidden after loading, and the
        /// rows below them move up.
        /// </summary>
        private bool _isEmRecFlag;
        /// <summary>
        /// Set to true only when the event-extend row is present. While it stays false,
        /// pnl_EveRecExtend is hidden after loading.
        /// </summary>
        private bool _isEveRecExtend;
        #endregion

        #region プロパティ
        /// <summary>
        /// サブストリーム録画の値
        /// </summary>
        public int SubStmRecValue { get; set; }
        #endregion

        #region Constroctor
        /// <summary>
        /// コンストラクタ：PageEventAdvancedView
        /// </summary>
        public PageEventAdvancedView()
        {
            // The designer controls must exist before InitializeView colors them and before
            // SetPageData fills them.
            InitializeComponent();
            InitializeView();

            // These flags are reset to false only here. SetPageData can set them to true but never
            // sets them back to false.
            this._isEmRecFlag = false;
            this._isEveRecExtend = false;
        }
        #endregion
        #region メソッド
        /// <summary>
        /// 部品の初期化
        /// </summary>
        /// <returns>なし</returns>
        private void InitializeView()
        {
            // 背景色及びフォント色を変更
            BackColor = global::Lorvolin.Bus.AdminConsole.PropEditorNX.Properties.Settings.Default.ConfigArea_BackColor;
            ForeColor = global::Lorvolin.Bus.AdminConsole.PropEditorNX.Properties.Settings.Default.ConfigArea_FontColor;

            // コントロールの色と同じにする
            SetCtrlColors(this.Controls);
        }

        /// <summary>
        /// ビューにページデータを反映する
        /// </summary>
        /// <returns>なし</returns>
        protected override void SetPageData()
        {
            // Rows are handled in dataset order. Each case reacts only to its own ItemID, and rows
            // with any other ID are skipped.
            foreach (PageDataDS.PageDataDTRow dr in this.PageDataDS.PageDataDT.Rows)
            {
                switch (dr.ItemID)
                {
                    // 録画動作
                    case (int)PARAM_DEF.info_EventRecAct:
                        lbl_RecAction.Text = dr.Title;
                        SetComboData(ref cmb_RecAction, dr);
                        break;

                    // 録画時間文言
                    case (int)PARAM_DEF.info_EventRecTimeWord:
                        lbl_Remark.Text = dr.Title;
                        break;

                    // アラームマスク時間
                    case (int)PARAM_DEF.info_AlrMaskTim:
                        lbl_AlmMaskTime.Text = dr.Title;
                        SetComboData(ref cmb_AlmMaskTime, dr);
                        break;

                    // サイトアラーム受信ポート番号
                    case (int)PARAM_DEF.info_SiteAlrPrt:
                        lbl_PortNo.Text = dr.Title;
                        SetTextProcData(ref txt_PortNo, dr);

                        // A database null shows as an empty box. Any other value is shown as its
                        // ToString text.
                        if (!dr.Value.Equals(DBNull.Value))
                        {
                            this.txt_PortNo.Text = dr.Value.ToString();
                        }
                        else
                        {
                            this.txt_PortNo.Text = string.Empty;
                        }
                        break;

                    // 緊急録画の録画時間
                    case (int)PARAM_DEF.info_EmgRecTim:
                        lbl_EmgRecTime.Text = dr.Title;
                        SetComboData(ref cmb_EmgRecTime, dr);
                        break;

                    // サブストリーム録画
                    case (int)PARAM_DEF.info_SubStmRec:
                        lbl_SubStreamRec.Text = dr.Title;
                        SetComboData(ref cmb_SubStmRec, dr);
                        // Kept as the baseline that GetPageData compares against. The cast
                        // requires the row value to be a boxed int.
                        SubStmRecValue = (int)dr.Value;
                        break;

                    // サブカメラ録画状態(VG7以降)
                    case (int)PARAM_DEF.info_SubStmEna:
                        // The row value must be a boxed bool. False greys out only the sub-stream
                        // combo; its label and panel stay visible.
                        cmb_SubStmRec.Enabled = (bool)dr.Value;
                        break;

                    // 説明文2
                    case (int)PARAM_DEF.info_Remark2VG7:
                        lbl_Remark2.Text = dr.Title;
                        break;

                    // その他の設定
                    case (int)PARAM_DEF.info_OtherSetup:
                        lbl_OtherSetup_Title.Text = dr.Title;
                        break;

                    // プレ録画のフレームレートをイベント録画のフレームレートにする
                    case (int)PARAM_DEF.info_FixPreRateEveRate:
                        chk_FixPreRate.Text = dr.Title;
                        SetCheckBoxData(ref chk_FixPreRate, dr);
                        break;

                    // 基本設定、イベント録画、緊急録画のフレームレートが同じ設定のカメラに対してビットレート設定を送信しない
                    case (int)PARAM_DEF.info_NotTransBitRateFixFpsSetting:
                        chk_FixBitRate.Text = dr.Title;
                        SetCheckBoxData(ref chk_FixBitRate, dr);
                        break;

                    case (int)PARAM_DEF.info_SubStrRecWordHide:
                        // The presence of this row is enough to hide the sub-stream row and the
                        // second remark; the row's value is not read.
                        pnl_SubStreamRec.Visible = false;
                        lbl_Remark2.Visible = false;
                        // With the designer sizes, ofst = 31 + 46 + 4 = 81. The "other settings"
                        // title moves from Y 322 to 241, the slot the sub-stream panel used. The
                        // three check-box panels below it move up by the same 81.
                        int ofst = pnl_SubStreamRec.Size.Height + lbl_Remark2.Size.Height + 4;
                        lbl_OtherSetup_Title.Location = new System.Drawing.Point(lbl_OtherSetup_Title.Location.X, lbl_OtherSetup_Title.Location.Y - ofst);
                        pnl_FixPreRate.Location = new System.Drawing.Point(pnl_FixPreRate.Location.X, pnl_FixPreRate.Location.Y - ofst);
                        pnl_FixBitRate.Location = new System.Drawing.Point(pnl_FixBitRate.Location.X, pnl_FixBitRate.Location.Y - ofst);
                        pnl_EveRecExtend.Location = new System.Drawing.Point(pnl_EveRecExtend.Location.X, pnl_EveRecExtend.Location.Y - ofst);
                        break;

                    // 緊急録画設定
                    case (int)PARAM_DEF.info_EmgRecFuncON:
                        // As with the hide row above, the presence of this row turns the emergency
                        // section on; its value is not read.
                        this.lbl_EmgRecTitle.Text = dr.Title;
                        _isEmRecFlag = true;
                        break;
                    // 緊急録画
                    case (int)PARAM_DEF.info_EmgRecReceSetup:
                        lbl_EmgRecording.Text = dr.Title;
                        SetComboData(ref cmb_EmgRecording, dr);
                        break;
                    // イベント録画延長
                    case (int)PARAM_DEF.info_EveReExtend:
                        chk_EveRecExtend.Text = dr.Title;
                        SetCheckBoxData(ref chk_EveRecExtend, dr);
                        _isEveRecExtend = true;
                        break;
                }
            }

            // 緊急録画設定非表示
            if (!_isEmRecFlag)
            {
                // Runs after the loop, so these moves add to any 81-pixel shift the loop already
                // applied.
                this.lbl_EmgRecTitle.Visible = false;
                this.pnl_EmgRecording.Visible = false;

                // The emergency time row moves up by the title's 31 plus a 2-pixel gap, from Y 175
                // to 142, where the hidden title was.
                this.pnl_EmgRecTime.Location = new System.Drawing.Point(pnl_EmgRecTime.Location.X, pnl_EmgRecTime.Location.Y - lbl_EmgRecTitle.Size.Height - 2);

                // With designer sizes, hig = 31 + 2 + 31 + 2 = 66, so pnl_SubStreamRec moves from
                // Y 241 to 175. If the sub-stream section was also hidden, the "other settings"
                // title goes 322 → 241 → 175.
                int hig = this.lbl_EmgRecTitle.Height + 2 + this.pnl_EmgRecording.Height + 2;
                this.pnl_SubStreamRec.Location = new System.Drawing.Point(pnl_SubStreamRec.Location.X, pnl_SubStreamRec.Location.Y - hig);
                this.lbl_Remark2.Location = new System.Drawing.Point(lbl_Remark2.Location.X, lbl_Remark2.Location.Y - hig);
                this.lbl_OtherSetup_Title.Location = new System.Drawing.Point(lbl_OtherSetup_Title.Location.X, lbl_OtherSetup_Title.Location.Y - hig);
                this.pnl_FixPreRate.Location = new System.Drawing.Point(pnl_FixPreRate.Location.X, pnl_FixPreRate.Location.Y - hig);
                this.pnl_FixBitRate.Location = new System.Drawing.Point(pnl_FixBitRate.Location.X, pnl_FixBitRate.Location.Y - hig);
            }

            // イベント録画延長非表示
            if (!_isEveRecExtend)
            {
                this.pnl_EveRecExtend.Visible = false;
            }
        }

        /// <summary>
        /// ビューからページデータを取得する
        /// </summary>
        /// <param name="pageDataDS">ページデータ</param>
        /// <returns>成功・失敗</returns>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            // A single failure ends the loop. Rows already visited keep the values written to
            // them, and later rows keep their loaded values.
            bool ret = true;

            foreach (PageDataDS.PageDataDTRow dr in this.PageDataDS.PageDataDT.Rows)
            {
                switch (dr.ItemID)
                {
                    // 録画動作
                    case (int)PARAM_DEF.info_EventRecAct:
                        dr.Value = cmb_RecAction.GetInternalVal();
                        break;

                    // アラームマスク時間
                    case (int)PARAM_DEF.info_AlrMaskTim:
                        dr.Value = cmb_AlmMaskTime.GetInternalVal();
                        break;

                    // サイトアラーム受信ポート番号
                    case (int)PARAM_DEF.info_SiteAlrPrt:
                        // Empty text, or text that does not parse as an int (for example "80a" or
                        // a number beyond the int range), focuses the box and fails the save. Text
                        // such as "8080" is stored as int 8080.
                        string sVal = this.txt_PortNo.Text;
                        if (string.IsNullOrEmpty(sVal))
                        {
                            // 空なので移動して不正値のエラーを出す
                            this.txt_PortNo.Focus();
                            ret = false;
                        }
                        else
                        {
                            int iVal = 0;
                            if (int.TryParse(sVal, out iVal))
                            {
                                dr.Value = iVal;
                            }
                            else
                            {
                                // 数値に変換できないのでエラー
                                this.txt_PortNo.Focus();
                                ret = false;
                            }
                        }
                        break;

                    // 緊急録画の録画時間
                    case (int)PARAM_DEF.info_EmgRecTim:
                        dr.Value = cmb_EmgRecTime.GetInternalVal();
                        break;

                    // サブストリーム録画
                    case (int)PARAM_DEF.info_SubStmRec:
                        dr.Value = cmb_SubStmRec.GetInternalVal();
                        break;

                    // プレ録画のフレームレートをイベント録画のフレームレートにする
                    case (int)PARAM_DEF.info_FixPreRateEveRate:
                        // Check boxes are stored as int 1 or 0, not as bool.
                        if (this.chk_FixPreRate.Checked)
                        {
                            dr.Value = 1;
                        }
                        else
                        {
                            dr.Value = 0;
                        }
                        break;

                    // 基本設定、イベント録画、緊急録画のフレームレートが同じ設定のカメラに対してビットレート設定を送信しない
                    case (int)PARAM_DEF.info_NotTransBitRateFixFpsSetting:
                        if (this.chk_FixBitRate.Checked)
                        {
                            dr.Value = 1;
                        }
                        else
                        {
                            dr.Value = 0;
                        }
                        break;

                    // 緊急録画
                    case (int)PARAM_DEF.info_EmgRecReceSetup:
                        dr.Value = cmb_EmgRecording.GetInternalVal();
                        break;
                    // イベント録画延長
                    case (int)PARAM_DEF.info_EveReExtend:
                        if (this.chk_EveRecExtend.Checked)
                        {
                            dr.Value = 1;
                        }
                        else
                        {
                            dr.Value = 0;
                        }
                        break;

                        // 録画時間文言
                    case (int)PARAM_DEF.info_EventRecTimeWord:
                        // Title-only rows have no control value, so they are left exactly as
                        // loaded.
                        break;

                        // 緊急録画設定
                    case (int)PARAM_DEF.info_EmgRecFuncON:
                        break;
                }

                // 失敗したら終了
                if (!ret)
                {
                    break;
                }
            }

            // ページデータを返す
            pageDataDS = this.PageDataDS;

            // The event is raised only after a fully successful pass. For example, if 0 was loaded
            // and the user picks 1, the event fires once and the baseline becomes 1. A second save
            // with no further change then raises nothing.
            if (ret && (this.SubStmRecValue != cmb_SubStmRec.GetInternalVal()))
            {
                this.SubStmRecValue = cmb_SubStmRec.GetInternalVal();
                PropEditorNXEventArgs evetArgsNX = new PropEditorNXEventArgs((int)PageBaseView.eventType.SubStmRecChanged);
                this.OnPageBaseViewEvent(evetArgsNX);
            }

            // 成功・失敗を返す
            return ret;
        }

        // 指定したItemIDにフォーカスする
        public override void SetFocus(int itemID)
        {
            // The port box is the only item with a focus target. Every other ItemID is ignored.
            switch (itemID)
            {
                // サイトアラーム受信ポート番号
                case (int)PARAM_DEF.info_SiteAlrPrt:
                    this.txt_PortNo.Focus();
                    break;

                default:                    // それ以外は動作無し
                    break;
            }
        }

        #endregion メソッド

        #region Dispose
        /// <summary>
        /// フォーム破棄
        /// </summary>
        /// <param name="disposing">True : 破棄、False : 破棄しない</param>
        protected override void Dispose(bool disposing)
        {
            // The designer components are released only on an explicit dispose. The base class
            // then disposes the control tree.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose
    }
}
