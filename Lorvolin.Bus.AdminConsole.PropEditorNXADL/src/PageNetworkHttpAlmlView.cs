/*
 * Backs a settings page with five identical notification destination panels, each holding
 * destination, user name, password and notification data text boxes plus five event check boxes,
 * under one page title. The constructor builds the controls and colours them, and
 * ApplyStandardFormProperty shrinks and shifts the event check boxes for some languages.
 * SetPageData walks the rows of the shared PageDataDS and uses each row's ItemID, from 440 to 485,
 * to pick a control, then sets its caption and value from that row. GetPageData walks the same
 * rows in the same way, writes each control's current state back into the row's Value, and hands
 * the dataset to the caller. The two switches use the same ItemID-to-control mapping, so changing
 * a field means changing both methods.
 */
using System;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;

namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    public partial class PageNetworkHttpAlmlView : PageBaseView
    {
        /// <summary>
        /// Builds the page in two steps: the designer code creates the five panels and the title
        /// label, then InitializeView colours them; loading rows into the controls is left to
        /// SetPageData.
        /// </summary>
        public PageNetworkHttpAlmlView()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because InitializeView passes this.Controls to
            // SetCtrlColors, and before the designer code runs that collection holds none of the
            // panels, so nothing would be recoloured.
            InitializeView();
        }

        #region 画面の初期化

        /// <summary>
        /// Takes the page background and text colours from the application settings, then lets
        /// SetCtrlColors restyle the child controls, so the page colour is set before the controls
        /// are handled.
        /// </summary>
        private void InitializeView()
        {
            // The designer code sets no background on the page itself, so this setting fills the
            // 2-pixel gaps between the stacked panels (panel 1 ends at Y 192 and panel 2 starts at
            // 194) and the area right of them, since panels end at X 685 on a 929-wide page.
            this.BackColor = PropEditorNXADL.Properties.Settings.Default.ConfigArea_BackColor;
            this.ForeColor = PropEditorNXADL.Properties.Settings.Default.ConfigArea_FontColor;
            // Receives only the top-level collection, which holds the title label and the five
            // panels; whether the labels, boxes and text fields inside each panel are reached
            // depends on SetCtrlColors walking nested collections.
            SetCtrlColors(this.Controls);
        }

        /// <summary>
        /// Applies the shared styling, then per-language changes to the bottom row of each panel,
        /// where the five event boxes sit side by side at X 20, 120, 270, 415 and 555 and the
        /// longer translated captions are fitted by a smaller font or a shifted position.
        /// </summary>
        protected override void ApplyStandardFormProperty()
        {
            // Runs first, so the font and position changes below come after whatever the base
            // styling sets.
            base.ApplyStandardFormProperty();
            // Passes the page itself and 500 on unchanged; the designer code creates no combo
            // boxes on this page.
            SetComboboxProperties(this, 500);

            //改行する言語は、チェックボックスの文字幅を調整する
            if ((SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.FRENCH) ||
                (SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.SPAIN) ||
                (SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.ITALIAN) ||
                (SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.GERMAN) ||
                (SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.NETHERLANDS) ||
                (SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.PORTUGUESE))
            {
                //録画入力
                chk_RecInput1.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                // French, Spanish, Italian, German, Dutch and Portuguese get identical treatment:
                // the three middle boxes of every row drop 2 points below the standard size and
                // move left, while the alarm box and the network error box keep their font and
                // position. Each new Font here needs StdFontSize above 2, because Font rejects a
                // size of zero or less. Language holds one value, so only one of the three
                // language blocks in this method can apply.
                chk_RecInput2.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_RecInput3.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_RecInput4.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_RecInput5.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                // Moving X from 120 to 85 frees 35 pixels. Y is computed from the current value,
                // so the designer's 119 becomes 120, and every further call of this method lowers
                // the box by one more pixel.
                chk_RecInput1.Location = new Point(85, chk_RecInput1.Location.Y + 1);
                chk_RecInput2.Location = new Point(85, chk_RecInput2.Location.Y + 1);
                chk_RecInput3.Location = new Point(85, chk_RecInput3.Location.Y + 1);
                chk_RecInput4.Location = new Point(85, chk_RecInput4.Location.Y + 1);
                chk_RecInput5.Location = new Point(85, chk_RecInput5.Location.Y + 1);

                //カメラ/機器 異常
                chk_CameraErr1.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                // The camera and device error boxes of all five rows get the same 2-point
                // reduction as the recording input boxes above.
                chk_CameraErr2.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_CameraErr3.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_CameraErr4.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_CameraErr5.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                // X 270 becomes 250, so this box now starts 165 pixels right of the recording
                // input box at 85, instead of 150 pixels after the designer's 120.
                chk_CameraErr1.Location = new Point(250, chk_CameraErr1.Location.Y + 1);
                chk_CameraErr2.Location = new Point(250, chk_CameraErr2.Location.Y + 1);
                chk_CameraErr3.Location = new Point(250, chk_CameraErr3.Location.Y + 1);
                chk_CameraErr4.Location = new Point(250, chk_CameraErr4.Location.Y + 1);
                chk_CameraErr5.Location = new Point(250, chk_CameraErr5.Location.Y + 1);

                //HDD/録画 異常
                chk_RecErr1.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_RecErr2.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_RecErr3.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_RecErr4.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_RecErr5.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                // X 415 becomes 410, which is 160 pixels after the camera box at 250 and leaves
                // 145 pixels before the unmoved network box at 555.
                chk_RecErr1.Location = new Point(410, chk_RecErr1.Location.Y + 1);
                chk_RecErr2.Location = new Point(410, chk_RecErr2.Location.Y + 1);
                chk_RecErr3.Location = new Point(410, chk_RecErr3.Location.Y + 1);
                chk_RecErr4.Location = new Point(410, chk_RecErr4.Location.Y + 1);
                chk_RecErr5.Location = new Point(410, chk_RecErr5.Location.Y + 1);
            }

            //RU
            if (SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.RUSSIAN)
            {
                //録画入力
                chk_RecInput1.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 1);
                // Russian shrinks the recording input box by only 1 point but the other three
                // boxes by 2. Unlike the block above, it also moves the network error box.
                chk_RecInput2.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 1);
                chk_RecInput3.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 1);
                chk_RecInput4.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 1);
                chk_RecInput5.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 1);
                // X 115 is a 5-pixel shift left from the designer's 120, and Y again grows by 1 on
                // each call.
                chk_RecInput1.Location = new Point(115, chk_RecInput1.Location.Y + 1);
                chk_RecInput2.Location = new Point(115, chk_RecInput2.Location.Y + 1);
                chk_RecInput3.Location = new Point(115, chk_RecInput3.Location.Y + 1);
                chk_RecInput4.Location = new Point(115, chk_RecInput4.Location.Y + 1);
                chk_RecInput5.Location = new Point(115, chk_RecInput5.Location.Y + 1);

                //カメラ/機器 異常
                chk_CameraErr1.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_CameraErr2.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_CameraErr3.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_CameraErr4.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_CameraErr5.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                // Row 1 is placed at X 235 while rows 2 to 5 use 250, so the camera box of
                // destination 1 sits 15 pixels further left than the others.
                chk_CameraErr1.Location = new Point(235, chk_CameraErr1.Location.Y + 1);
                chk_CameraErr2.Location = new Point(250, chk_CameraErr2.Location.Y + 1);
                chk_CameraErr3.Location = new Point(250, chk_CameraErr3.Location.Y + 1);
                chk_CameraErr4.Location = new Point(250, chk_CameraErr4.Location.Y + 1);
                chk_CameraErr5.Location = new Point(250, chk_CameraErr5.Location.Y + 1);

                //HDD/録画 異常
                chk_RecErr1.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                // The recording error boxes shrink by 2 points, like the camera boxes.
                chk_RecErr2.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_RecErr3.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_RecErr4.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_RecErr5.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                // The same row split applies here: row 1 at X 385 and rows 2 to 5 at 400, each 150
                // pixels right of its camera box (235 + 150, 250 + 150).
                chk_RecErr1.Location = new Point(385, chk_RecErr1.Location.Y + 1);
                chk_RecErr2.Location = new Point(400, chk_RecErr2.Location.Y + 1);
                chk_RecErr3.Location = new Point(400, chk_RecErr3.Location.Y + 1);
                chk_RecErr4.Location = new Point(400, chk_RecErr4.Location.Y + 1);
                chk_RecErr5.Location = new Point(400, chk_RecErr5.Location.Y + 1);

                //ネットワーク異常
                chk_NetworkErr1.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                // The network error boxes also drop 2 points, the only language here that changes
                // their font.
                chk_NetworkErr2.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_NetworkErr3.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_NetworkErr4.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_NetworkErr5.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                // All five network boxes move from 555 to 545. That leaves 160 pixels after the
                // row 1 recording box at 385 and 145 pixels after the boxes at 400 in rows 2 to 5.
                chk_NetworkErr1.Location = new Point(545, chk_NetworkErr1.Location.Y + 1);
                chk_NetworkErr2.Location = new Point(545, chk_NetworkErr2.Location.Y + 1);
                chk_NetworkErr3.Location = new Point(545, chk_NetworkErr3.Location.Y + 1);
                chk_NetworkErr4.Location = new Point(545, chk_NetworkErr4.Location.Y + 1);
                chk_NetworkErr5.Location = new Point(545, chk_NetworkErr5.Location.Y + 1);
            }

            //ベトナム語
            if (SharedInstance.Language == AcCommon.WordingCtrl.LanguageType.VIET)
            {
                // Vietnamese changes fonts only: recording input is 2 points smaller and camera
                // error 1 point smaller. Every box keeps its designer position, and the recording
                // error and network error boxes keep their font.
                chk_RecInput1.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_RecInput2.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_RecInput3.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_RecInput4.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_RecInput5.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 2);
                chk_CameraErr1.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 1);
                chk_CameraErr2.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 1);
                chk_CameraErr3.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 1);
                chk_CameraErr4.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 1);
                chk_CameraErr5.Font = new Font(SharedInstance.StdFontFaceName, SharedInstance.StdFontSize - 1);
            }
        }

        #endregion 画面の初期化
        #region ページ表示データ設定

        /// <summary>
        /// Copies each row into the control its ItemID names: the row's Title becomes the caption
        /// and, except for 440, the row's value goes into the text box or check box. IDs run in
        /// blocks of nine per destination starting at 441, so destination n starts at 441 + 9 × (n
        /// − 1). For destination 3 that is 459, and its password row is 459 + 2 = 461.
        /// </summary>
        protected override void SetPageData()
        {
            // Each row is handled on its own, so row order in the table does not matter. A row
            // whose ItemID is outside 440 to 485 matches no case and is skipped. If two rows share
            // an ID, the later one leaves its caption and value on the control.
            foreach (PageDataDS.PageDataDTRow row in PageDataDS.PageDataDT.Rows)
            {
                switch (row.ItemID)
                {
                    #region アラーム設定
                    // ItemID 440 only renames the page title and carries no value; GetPageData has
                    // no case for it and leaves that row untouched.
                    case 440:
                        lbl_NWHttpAlm_Title.Text = row.Title;
                        break;
                    case 441:
                        // Only destination titles get a number appended: a Title of 通知先 becomes
                        // 通知先 1 here, and the same Title on rows 450, 459, 468 and 477 becomes 通知先
                        // 2 to 通知先 5.
                        lbl_Destination1_Title.Text = String.Format("{0} 1", row.Title);	//通知先 1
                        // Every text field is filled by this pair in this order, SetTextProcData
                        // first and SetTextData second. A new text item should repeat both calls
                        // in the same order.
                        SetTextProcData(ref txt_Destination1, row);
                        SetTextData(ref txt_Destination1, row);
                        break;
                    case 442:
                        // User, password and data labels take the Title unchanged, with no number
                        // appended.
                        lbl_User1.Text = row.Title;	//ユーザ名
                        SetTextProcData(ref txt_User1, row);
                        SetTextData(ref txt_User1, row);
                        break;
                    case 443:
                        lbl_Pass1.Text = row.Title;	//パスワード
                        SetTextProcData(ref txt_Pass1, row);
                        SetTextData(ref txt_Pass1, row);
                        break;
                    case 444:
                        lbl_Data1.Text = row.Title;	//通知データ
                        SetTextProcData(ref txt_Data1, row);
                        SetTextData(ref txt_Data1, row);
                        break;
                    case 445:
                        // The caption is set from Title before SetCheckBoxData sets the box from
                        // the row, so both the caption and the state come from the same row.
                        chk_Alarm1.Text = row.Title;	//アラーム
                        SetCheckBoxData(ref chk_Alarm1, row);
                        break;
                    case 446:
                        chk_RecInput1.Text = row.Title;	//緊急録画入力
                        SetCheckBoxData(ref chk_RecInput1, row);
                        break;
                    case 447:
                        chk_CameraErr1.Text = row.Title;	//カメラ/機器 異常
                        SetCheckBoxData(ref chk_CameraErr1, row);
                        break;
                    case 448:
                        chk_RecErr1.Text = row.Title;	//Recording device error
                        SetCheckBoxData(ref chk_RecErr1, row);
                        break;
                    case 449:
                        chk_NetworkErr1.Text = row.Title;	//Network error
                        SetCheckBoxData(ref chk_NetworkErr1, row);
                        break;
                    case 450:
                        // Destination 2 starts at 441 + 9 = 450 and repeats the offsets of
                        // destination 1: 0 destination, 1 user, 2 password, 3 data, then 4 to 8
                        // for alarm, recording input, camera error, recording error and network
                        // error.
                        lbl_Destination2_Title.Text = String.Format("{0} 2", row.Title);	//通知先 2
                        SetTextProcData(ref txt_Destination2, row);
                        SetTextData(ref txt_Destination2, row);
                        break;
                    case 451:
                        lbl_User2.Text = row.Title;	//ユーザ名
                        SetTextProcData(ref txt_User2, row);
                        SetTextData(ref txt_User2, row);
                        break;
                    case 452:
                        lbl_Pass2.Text = row.Title;	//パスワード
                        SetTextProcData(ref txt_Pass2, row);
                        SetTextData(ref txt_Pass2, row);
                        break;
                    case 453:
                        lbl_Data2.Text = row.Title;	//通知データ
                        SetTextProcData(ref txt_Data2, row);
                        SetTextData(ref txt_Data2, row);
                        break;
                    case 454:
                        chk_Alarm2.Text = row.Title;	//アラーム
                        SetCheckBoxData(ref chk_Alarm2, row);
                        break;
                    case 455:
                        chk_RecInput2.Text = row.Title;	//緊急録画入力
                        SetCheckBoxData(ref chk_RecInput2, row);
                        break;
                    case 456:
                        chk_CameraErr2.Text = row.Title;	//カメラ/機器 異常
                        SetCheckBoxData(ref chk_CameraErr2, row);
                        break;
                    case 457:
                        chk_RecErr2.Text = row.Title;	//Recording device error
                        SetCheckBoxData(ref chk_RecErr2, row);
                        break;
                    case 458:
                        chk_NetworkErr2.Text = row.Title;	//Network error
                        SetCheckBoxData(ref chk_NetworkErr2, row);
                        break;
                    case 459:
                        // Destination 3 starts at 450 + 9 = 459, with the same offsets.
                        lbl_Destination3_Title.Text = String.Format("{0} 3", row.Title);	//通知先 3
                        SetTextProcData(ref txt_Destination3, row);
                        SetTextData(ref txt_Destination3, row);
                        break;
                    case 460:
                        lbl_User3.Text = row.Title;	//ユーザ名
                        SetTextProcData(ref txt_User3, row);
                        SetTextData(ref txt_User3, row);
                        break;
                    case 461:
                        lbl_Pass3.Text = row.Title;	//パスワード
                        SetTextProcData(ref txt_Pass3, row);
                        SetTextData(ref txt_Pass3, row);
                        break;
                    case 462:
                        lbl_Data3.Text = row.Title;	//通知データ
                        SetTextProcData(ref txt_Data3, row);
                        SetTextData(ref txt_Data3, row);
                        break;
                    case 463:
                        chk_Alarm3.Text = row.Title;	//アラーム
                        SetCheckBoxData(ref chk_Alarm3, row);
                        break;
                    case 464:
                        chk_RecInput3.Text = row.Title;	//緊急録画入力
                        SetCheckBoxData(ref chk_RecInput3, row);
                        break;
                    case 465:
                        chk_CameraErr3.Text = row.Title;	//カメラ/機器 異常
                        SetCheckBoxData(ref chk_CameraErr3, row);
                        break;
                    case 466:
                        chk_RecErr3.Text = row.Title;	//Recording device error
                        SetCheckBoxData(ref chk_RecErr3, row);
                        break;
                    case 467:
                        chk_NetworkErr3.Text = row.Title;	//Network error
                        SetCheckBoxData(ref chk_NetworkErr3, row);
                        break;
                    case 468:
                        // Destination 4 starts at 468.
                        lbl_Destination4_Title.Text = String.Format("{0} 4", row.Title);	//通知先 4
                        SetTextProcData(ref txt_Destination4, row);
                        SetTextData(ref txt_Destination4, row);
                        break;
                    case 469:
                        lbl_User4.Text = row.Title;	//ユーザ名
                        SetTextProcData(ref txt_User4, row);
                        SetTextData(ref txt_User4, row);
                        break;
                    case 470:
                        lbl_Pass4.Text = row.Title;	//パスワード
                        SetTextProcData(ref txt_Pass4, row);
                        SetTextData(ref txt_Pass4, row);
                        break;
                    case 471:
                        lbl_Data4.Text = row.Title;	//通知データ
                        SetTextProcData(ref txt_Data4, row);
                        SetTextData(ref txt_Data4, row);
                        break;
                    case 472:
                        chk_Alarm4.Text = row.Title;	//アラーム
                        SetCheckBoxData(ref chk_Alarm4, row);
                        break;
                    case 473:
                        chk_RecInput4.Text = row.Title;	//緊急録画入力
                        SetCheckBoxData(ref chk_RecInput4, row);
                        break;
                    case 474:
                        chk_CameraErr4.Text = row.Title;	//カメラ/機器 異常
                        SetCheckBoxData(ref chk_CameraErr4, row);
                        break;
                    case 475:
                        chk_RecErr4.Text = row.Title;	//Recording device error
                        SetCheckBoxData(ref chk_RecErr4, row);
                        break;
                    case 476:
                        chk_NetworkErr4.Text = row.Title;	//Network error
                        SetCheckBoxData(ref chk_NetworkErr4, row);
                        break;
                    case 477:
                        // Destination 5 starts at 477, and its last row, 485, is the highest ID
                        // this page handles.
                        lbl_Destination5_Title.Text = String.Format("{0} 5", row.Title);	//通知先 5
                        SetTextProcData(ref txt_Destination5, row);
                        SetTextData(ref txt_Destination5, row);
                        break;
                    case 478:
                        lbl_User5.Text = row.Title;	//ユーザ名
                        SetTextProcData(ref txt_User5, row);
                        SetTextData(ref txt_User5, row);
                        break;
                    case 479:
                        lbl_Pass5.Text = row.Title;	//パスワード
                        SetTextProcData(ref txt_Pass5, row);
                        SetTextData(ref txt_Pass5, row);
                        break;
                    case 480:
                        lbl_Data5.Text = row.Title;	//通知データ
                        SetTextProcData(ref txt_Data5, row);
                        SetTextData(ref txt_Data5, row);
                        break;
                    case 481:
                        chk_Alarm5.Text = row.Title;	//アラーム
                        SetCheckBoxData(ref chk_Alarm5, row);
                        break;
                    case 482:
                        chk_RecInput5.Text = row.Title;	//緊急録画入力
                        SetCheckBoxData(ref chk_RecInput5, row);
                        break;
                    case 483:
                        chk_CameraErr5.Text = row.Title;	//カメラ/機器 異常
                        SetCheckBoxData(ref chk_CameraErr5, row);
                        break;
                    case 484:
                        chk_RecErr5.Text = row.Title;	//Recording device error
                        SetCheckBoxData(ref chk_RecErr5, row);
                        break;
                    case 485:
                        chk_NetworkErr5.Text = row.Title;	//Network error
                        SetCheckBoxData(ref chk_NetworkErr5, row);
                        break;
                        #endregion アラーム設定
                }
            }
        }

        #endregion ページ表示データ設定

        #region ページ外部コントロール(AdminMainView操作・スルー)

        /// <summary>
        /// The body is empty, so any itemID passed in leaves focus unchanged on this page.
        /// </summary>
        public override void SetFocus(int itemID)
        {

        }

        #endregion ページ外部コントロール(AdminMainView操作・スルー)

        /// <summary>
        /// ページデータ 取得
        /// </summary>
        /// <returns></returns>
        public override Boolean GetPageData(ref PageDataDS pageDataDS)
        {
            Boolean ret = true;
            String str;
            int iChecked;
            // Walks the same table that SetPageData read, so each row is written from the control
            // it filled, and stores the control's current state in row.Value. The incoming
            // pageDataDS is never read.
            foreach (PageDataDS.PageDataDTRow row in this.PageDataDS.PageDataDT.Rows)
            {
                // The ID cases match SetPageData except for 440. Adding or renumbering a field
                // means changing both switches; otherwise the value is shown but never saved, or
                // saved from the wrong control.
                switch (row.ItemID)
                {
                    // Text fields store the box's Text exactly as it stands, with no trimming or
                    // checking here, so an empty box stores an empty string.
                    case 441:
                        str = txt_Destination1.Text;
                        row.Value = str;
                        break;
                    case 442:
                        str = txt_User1.Text;
                        row.Value = str;
                        break;
                    case 443:
                        str = txt_Pass1.Text;
                        row.Value = str;
                        break;
                    case 444:
                        str = txt_Data1.Text;
                        row.Value = str;
                        break;
                    case 445:
                        // Check boxes store an integer: 1 when Checked is true and 0 otherwise.
                        // Checked is also true in the indeterminate state, which would store 1 as
                        // well.
                        iChecked = chk_Alarm1.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;
                    case 446:
                        iChecked = chk_RecInput1.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;
                    case 447:
                        iChecked = chk_CameraErr1.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;
                    case 448:
                        iChecked = chk_RecErr1.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;
                    case 449:
                        iChecked = chk_NetworkErr1.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;
                    case 450:
                        str = txt_Destination2.Text;
                        row.Value = str;
                        break;
                    case 451:
                        str = txt_User2.Text;
                        row.Value = str;
                        break;
                    case 452:
                        str = txt_Pass2.Text;
                        row.Value = str;
                        break;
                    case 453:
                        str = txt_Data2.Text;
                        row.Value = str;
                        break;
                    case 454:
                        iChecked = chk_Alarm2.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;
                    case 455:
                        iChecked = chk_RecInput2.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;
                    case 456:
                        iChecked = chk_CameraErr2.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;
                    case 457:
                        iChecked = chk_RecErr2.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;
                    case 458:
                        iChecked = chk_NetworkErr2.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;
                    case 459:
                        str = txt_Destination3.Text;
                        row.Value = str;
                        break;
                    case 460:
                        str = txt_User3.Text;
                        row.Value = str;
                        break;
                    case 461:
                        str = txt_Pass3.Text;
                        row.Value = str;
                        break;
                    case 462:
                        str = txt_Data3.Text;
                        row.Value = str;
                        break;
                    case 463:
                        iChecked = chk_Alarm3.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;
                    case 464:
                        iChecked = chk_RecInput3.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;
                    case 465:
                        iChecked = chk_CameraErr3.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;
                    case 466:
                        iChecked = chk_RecErr3.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;
                    case 467:
                        iChecked = chk_NetworkErr3.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;
                    case 468:
                        str = txt_Destination4.Text;
                        row.Value = str;
                        break;
                    case 469:
                        str = txt_User4.Text;
                        row.Value = str;
                        break;
                    case 470:
                        str = txt_Pass4.Text;
                        row.Value = str;
                        break;
                    case 471:
                        str = txt_Data4.Text;
                        row.Value = str;
                        break;
                    case 472:
                        iChecked = chk_Alarm4.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;
                    case 473:
                        iChecked = chk_RecInput4.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;
                    case 474:
                        iChecked = chk_CameraErr4.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;
                    case 475:
                        iChecked = chk_RecErr4.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;
                    case 476:
                        iChecked = chk_NetworkErr4.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;
                    case 477:
                        str = txt_Destination5.Text;
                        row.Value = str;
                        break;
                    case 478:
                        str = txt_User5.Text;
                        row.Value = str;
                        break;
                    case 479:
                        str = txt_Pass5.Text;
                        row.Value = str;
                        break;
                    case 480:
                        str = txt_Data5.Text;
                        row.Value = str;
                        break;
                    case 481:
                        iChecked = chk_Alarm5.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;
                    case 482:
                        iChecked = chk_RecInput5.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;
                    case 483:
                        iChecked = chk_CameraErr5.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;
                    case 484:
                        iChecked = chk_RecErr5.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;
                    case 485:
                        iChecked = chk_NetworkErr5.Checked ? 1 : 0;
                        row.Value = iChecked;
                        break;

                }
                if (ret == false)
                {
                    //データの登録で失敗した場合
                    break;
                }
            }
            //取得データの転送
            pageDataDS = this.PageDataDS;
            // The caller's variable now refers to this page's PageDataDS, whose rows were just
            // updated, and ret is returned as the result.
            return ret;
        }
    }
}
