/*
 * Builds the advanced monitor settings page and moves data between its controls and the rows of
 * PageDataDS. The constructor lays out the controls, recolors them and hides the two optional
 * panels. SetPageData walks the rows and fills the labels, combo boxes and check boxes by item ID.
 * It shows the optional panels only when their rows exist and hides the video-format and power-off
 * panels when their rows are missing, moving the rows below upward to close the gap. GetPageData
 * writes the control values back into the same rows.
 */
using System.Drawing;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.PropEditorNXADL.Properties;

namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// [クラス概要] NXAの設定編集ツールのモニター設定(詳細)画面のビュー(UI)クラス
    /// </summary>
    public partial class PageMonitorAdvancedView : PageBaseView
    {
        #region コンストラクタ
        /// <summary>
        /// [メソッド概要] コンストラクタ
        /// </summary>
        public PageMonitorAdvancedView()
        {
            // Must run first, because InitializeView and SetPageData use the controls it creates.
            InitializeComponent();

            InitializeView();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// [メソッド概要] UI(内容など)を初期化する
        /// </summary>
        private void InitializeView()
        {
            // 各Controlの背景色・文字色の再設定
            BackColor = Settings.Default.ConfigArea_BackColor;
            ForeColor = Settings.Default.ConfigArea_FontColor;
            // Runs after the page's own colors are set, so the child controls are recolored from
            // the settings values through SetCtrlColors.
            SetCtrlColors(Controls);

            // ライブ画像をストリーム2で表示する と 画面下の黒帯を画像表示部で埋める
            // は初期状態では表示しない
            pnl_Spot2nd.Visible = false;
            // These two panels become visible again only in SetPageData, when their item rows are
            // present.
            pnl_FitVrtclFull.Visible = false;
        }

        /// <summary>
        /// [メソッド概要] 画面にデータをセットする
        /// </summary>
        protected override void SetPageData()
        {
            // These flags record whether the video-format and power-off rows were seen, because
            // their panels start visible and must be hidden after the loop if the rows are absent.
            bool VideoFormatH264Sub = false;
            bool PowerOffExsist = false;

            // 設定情報をその他の設定(詳細)画面にセット
            foreach (PageDataDS.PageDataDTRow row in PageDataDS.PageDataDT.Rows)
            {
                // Rows whose ItemID matches no case are ignored, so each control is changed only
                // when its item row exists.
                switch (row.ItemID)
                {
                    // 音声出力カメラ選択
                    case (int)AkaConstXADL.ConfigItem.CFG_ITEM_D_AUDIO_OUTPUT:
                        lbl_AudioOutput.Text = row.Title;
                        SetComboData(ref cmb_AudioOutput, row);
                        break;
                    // サブモニター(BCN)の映像方式
                    case (int)AkaConstXADL.ConfigItem.CFG_ITEM_D_MNT_MOVIE_FORMAT:
                        lbl_VideoFormat.Text = row.Title;
                        SetComboData(ref cmb_VideoFormat, row);
                        // Marking the row as found keeps pnl_VideoFormat visible and the layout
                        // below it unchanged.
                        VideoFormatH264Sub = true;
                        break;
                    // その他の設定
                    case (int)AkaConstXADL.ConfigItem.CFG_ITEM_D_MNT_OTHER_SET:
                        lbl_OtherSetup_Title.Text = row.Title;
                        break;
                    // 外部モニターの電源オフを検出
                    case (int)AkaConstXADL.ConfigItem.CFG_ITEM_D_MNT_DETECT_POWER_OFF:
                        chk_DetectPowerOff.Text = row.Title;
                        SetCheckBoxData(ref chk_DetectPowerOff, row);
                        PowerOffExsist = true;
                        break;
                    // 1画面表示する時のライブ画像をストリーム2で表示する
                    case (int)AkaConstXADL.ConfigItem.CFG_ITEM_D_MNT_SPOT_2ND:
                        chk_Spot2nd.Text = row.Title;
                        SetCheckBoxData(ref chk_Spot2nd, row);
                        // Each optional panel is shown only when its item is present.
                        pnl_Spot2nd.Visible = true;
                        break;
                    // 画面下部に黒帯が表示される分割画面は、画像表示部を縦方向に拡大する
                    case (int)AkaConstXADL.ConfigItem.CFG_ITEM_D_FIT_VRTCL_FULL:
                        chk_FitVrtclFull.Text = row.Title;
                        SetCheckBoxData(ref chk_FitVrtclFull, row);
                        pnl_FitVrtclFull.Visible = true;
                        break;
                }
            }
            // 映像方式の設定項目がない場合は「サブモニターの映像方式」は表示しない
            if (VideoFormatH264Sub == false)
            {
                pnl_VideoFormat.Visible = false;
                // With the designer layout, vidFmtH is 31, so the title moves from y 86 to 55,
                // DetectPowerOff from 119 to 88, Spot2nd from 152 to 121 and FitVrtclFull from 205
                // to 174.
                int vidFmtH = pnl_VideoFormat.Size.Height;
                lbl_OtherSetup_Title.Location = new System.Drawing.Point(                               // 「その他の設定」坐標更新
                    lbl_OtherSetup_Title.Location.X,
                    lbl_OtherSetup_Title.Location.Y - vidFmtH);
                pnl_DetectPowerOff.Location = new System.Drawing.Point(                                 // 「外部モニター(HDMI)の電源オフを検出」の坐標更新
                    pnl_DetectPowerOff.Location.X,
                    pnl_DetectPowerOff.Location.Y - vidFmtH);
                pnl_Spot2nd.Location = new System.Drawing.Point(                                        // 「ライブ画像をストリーム2で表示 ..」の坐標更新
                    pnl_Spot2nd.Location.X,
                    pnl_Spot2nd.Location.Y - vidFmtH);
                pnl_FitVrtclFull.Location = new System.Drawing.Point(                                   // 「画面下部に黒帯が...」の坐標更新
                    pnl_FitVrtclFull.Location.X,
                    pnl_FitVrtclFull.Location.Y - vidFmtH);
            }

            // 「外部モニターの電源オフを検出」非対応モデルでは表示しない
            if (PowerOffExsist == false)
            {
                pnl_DetectPowerOff.Visible = false;
                int detPOffH = pnl_DetectPowerOff.Size.Height;
                // Spot2nd takes the hidden panel's current position, so the earlier video-format
                // shift is already included. If both rows are missing, Spot2nd moves to y 88; if
                // only the power-off row is missing, it moves to y 119.
                pnl_Spot2nd.Location = new System.Drawing.Point(                                        // 「ライブ画像をストリーム2で表示 ..」の坐標更新
                    pnl_DetectPowerOff.Location.X,
                    pnl_DetectPowerOff.Location.Y);
                // FitVrtclFull moves up by the hidden panel's height of 31, for example from 174
                // to 143 when the video-format panel was also hidden.
                pnl_FitVrtclFull.Location = new System.Drawing.Point(                                   // 「画面下部に黒帯が...」の坐標更新
                    pnl_FitVrtclFull.Location.X,
                    pnl_FitVrtclFull.Location.Y - detPOffH);
            }
        }

        /// <summary>
        /// [メソッド概要] 画面から設定情報を取得する
        /// </summary>
        /// <param name="pageDataDS"></param>
        /// <returns></returns>
        public override bool GetPageData(ref PageDataDS pageDataDS)
        {
            // No step sets this to false, so the method returns true.
            bool ret = true;        // 戻り値

            foreach (PageDataDS.PageDataDTRow row in PageDataDS.PageDataDT.Rows)
            {
                switch (row.ItemID)
                {
                    // 音声出力カメラ選択
                    case (int)AkaConstXADL.ConfigItem.CFG_ITEM_D_AUDIO_OUTPUT:
                        // The combo box supplies its internal value rather than its display text,
                        // which matches how SetComboData loaded it from the same row.
                        row.Value = cmb_AudioOutput.GetInternalVal();
                        break;
                    // サブモニター(BCN)の映像方式
                    case (int)AkaConstXADL.ConfigItem.CFG_ITEM_D_MNT_MOVIE_FORMAT:
                        row.Value = cmb_VideoFormat.GetInternalVal();
                        break;
                    // 外部モニターの電源オフを検出
                    case (int)AkaConstXADL.ConfigItem.CFG_ITEM_D_MNT_DETECT_POWER_OFF:
                        // Each check box is saved as 1 when checked and 0 when not. The same rule
                        // applies to the other two check-box items.
                        if (chk_DetectPowerOff.Checked)
                        {
                            row.Value = 1;
                        }
                        else
                        {
                            row.Value = 0;
                        }
                        break;
                    // 1画面表示する時のライブ画像をストリーム2で表示する
                    case (int)AkaConstXADL.ConfigItem.CFG_ITEM_D_MNT_SPOT_2ND:
                        if (chk_Spot2nd.Checked)
                        {
                            row.Value = 1;
                        }
                        else
                        {
                            row.Value = 0;
                        }
                        break;
                    // 画面下部に黒帯が表示される分割画面は、画像表示部を縦方向に拡大する
                    case (int)AkaConstXADL.ConfigItem.CFG_ITEM_D_FIT_VRTCL_FULL:
                        if (chk_FitVrtclFull.Checked)
                        {
                            row.Value = 1;
                        }
                        else
                        {
                            row.Value = 0;
                        }
                        break;

                }
            }

            // The caller receives the page's PageDataDS through the ref parameter, with the
            // control values now written into its rows.
            pageDataDS = PageDataDS;
            return ret;
        }
        #endregion
    }
}
