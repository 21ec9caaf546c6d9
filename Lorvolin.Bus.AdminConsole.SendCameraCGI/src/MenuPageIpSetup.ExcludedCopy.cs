/*
 * Builds a WinForms menu page for managing devices: detecting, adding and deleting entries in the
 * device list, copying a user name and password into selected rows, opening per-device views, and
 * sending edited IP settings to cameras. Most buttons hand off to MainApp.MainForm. The IP send
 * path runs on this page: buttonIpAddrSet_Click asks for confirmation and calls IPSetupManual,
 * which queues change requests on MainApp.DeviceControl and then starts ChangeIpThread on a new
 * thread. ChangeIpThread pings and uploads to EasyIpSetup devices, starts the queued changes, and
 * commits the change flags of each camera whose async state reports completion. The detection time
 * is shared through MainApp.DeviceDetect and MainApp.DeviceControl, and both hold it in
 * milliseconds converted from the seconds box.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using System.Threading;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// IPアドレス設定画面
    /// </summary>
    public class MenuPageIpSetup : UserControl
    {
        ///<summary>検出間隔のデフォルト値 [単位:秒]</summary>
        public const int SearchTime = 5;
        ///<summary>検出間隔入力欄の最大入力文字数</summary>
        public const int SearchTimeLength = 2;
        /// <summary> 自インスタンスのポインタ。 </summary>
        private static MenuPageIpSetup s_ThisPtr;

        /// <summary> 画面キャプション用単語ID </summary>
        public enum eWordIDs : int
        {
            /// <summary>ダミー値（使用禁止）</summary>
            Dummy = 0,

            /// <summary>検出間隔(WID:170200020)</summary>
            lblDetectPeriod5to30                                = 170200020,
            /// <summary>検出</summary>
            BtnSearch = 77000100,
            /// <summary>追加</summary>
            BtnAdd                                              = 77000101,
            /// <summary>削除</summary>
            BtnDel                                              = 77000102,
            /// <summary>設定値取得</summary>
            BtnGetSetData                                       = 77403100,
            /// <summary>編集</summary>
            BtnEdit                                        = 77408519,
            /// <summary>機器の検出を行います。（WID:77000914）</summary>
            msgTipDeviceDetection                               = 77000914,
            /// <summary>機器を手動で登録する</summary>
            TipHelpBtnAdd                                       = 77305200,
            /// <summary>機器を一覧から削除する</summary>
            TipHelpBtnDel                                       = 77305202,
            /// <summary>現在の機器の詳細な設定情報を確認することができます。</summary>
            TipHelpBtnGetSetData                                = 77403102,
            /// <summary>編集（IPアドレスの編集）</summary>
            TipHelpBtnEdit                                 = 77408520,
            /// <summary>一覧を上書き変更する</summary>
            TipHelpBtnCopy                                      = 77000916,

            /// <summary>一括操作中（カメラにIPアドレス情報を送信中）（WID:77408503）</summary>
            PRGRSS_CHANGEIP_TITLE                      = 77408503,
            /// <summary>カメラにIPアドレス情報を送信中・・・（WID:77408504）</summary>
            PRGRSS_CHANGEIP_MSG                        = 77408504,
            /// <summary>対象機器のIPアドレスを対象機器へ送信を行いますか？（WID:77409006）</summary>
            CHANGEIP_MSG                               = 77409006,
            /// <summary>ERR（WID:110212002）</summary>
            lblTitleError                              = 110212002,
            /// <summary>（説明）入力された値は不許可です。有効範囲内の値を入力し直して下さい。（WID:140000003）</summary>
            msgErrInputInvalidValue                    = 140000003,
            /// <summary>「対象機器に送信する設定値を機器一覧へ反映して」でエラーが発生しました。（WID:77409007）</summary>
            ErrIpSet                                          = 77409007,
            /// <summary>機器を検出する</summary>
            LabelSearch                                 = 77408505,
            /// <summary>機器を手動で追加する</summary>
            LabelAdd                                    = 77408506,
            /// <summary>機器を一覧から削除する</summary>
            LabelDel                                    = 77408508,
            /// <summary>IPアドレス情報を送信する</summary>
            LabelIpAddrSet                              = 77408509,
            /// <summary>現在の機器設定値を取得する</summary>
            LabelGetSetData                             = 77408510,
            /// <summary>機器の画面(ブラウザー)を表示する</summary>
            LabelBrowser                                = 77408511,
            /// <summary>認証情報を機器一覧へ反映する</summary>
            LabelCopy                                   = 77408518,
            /// <summary>機器のIPアドレスを個別に編集する</summary>
            LabelIpAddrEdit                     = 77408601,
            /// <summary>利用可能なIPアドレスを自動付与する</summary>
            LabelIpAddrAuto                     = 77408602,
            /// <summary>機器一覧作成</summary>
            GroupBox1                                   = 77408512,
            /// <summary>機器の設定情報</summary>
            GroupBox2                                   = 77408513,
            /// <summary>認証情報を反映</summary>
            GroupBox3                                   = 77408517,
            /// <summary>作成した機器にIPアドレスを付与する</summary>
            GroupBox4                           = 77408600,

            /// <summary>機器のブラウザ画面</summary>
            BtnBrowser                                  = 77408514,
            /// <summary>機器一覧を送信する</summary>
            BtnIpAddrSet                                = 77420500,
            /// <summary>一覧に反映</summary>
            BtnCopy                                     = 77000105,
            /// <summary>説明文</summary>
            TipHelpBrowser                              = 77000915,

            /// <summary>IPアドレス情報送信の説明文</summary>
            TipHelpIpAddrSet                            = 77408516,

            /// <summary>ユーザ名</summary>
            ChkUserName                                 = 77000401,
            /// <summary>パスワード</summary>
            ChkPassword                                 = 77000402,

        };

        /// <summary>追加ボタンの有効/無効</summary>
        public bool ButtonAddEnable
        {
            // Each Enable property below forwards straight to the Enabled flag of one designer
            // control, so code outside this page can gate buttons without touching the private
            // fields.
            get { return buttonAdd.Enabled; }
            set { buttonAdd.Enabled = value; }
        }

        /// <summary>削除ボタンの有効/無効</summary>
        public bool ButtonDelEnable
        {
            get { return buttonDel.Enabled; }
            set { buttonDel.Enabled = value; }
        }

        /// <summary>設定値取得ボタンの有効/無効</summary>
        public bool ButtonGetSetDataEnable
        {
            get { return buttonGetSetData.Enabled; }
            set { buttonGetSetData.Enabled = value; }
        }

        /// <summary>機器の画面を表示ボタンの有効/無効</summary>
        public bool ButtonBrowserEnable
        {
            get { return buttonBrowser.Enabled; }
            set { buttonBrowser.Enabled = value; }
        }

        /// <summary>IPアドレス情報を送信する」ボタンの有効/無効</summary>
        public bool ButtonIpAddrSetEnable
        {
            get { return buttonIpAddrSet.Enabled; }
            set { buttonIpAddrSet.Enabled = value; }
        }

        /// <summary>一覧にコピーする」ボタンの有効/無効</summary>
        public bool ButtonCopyEnable
        {
            get { return buttonCopy.Enabled; }
            set { buttonCopy.Enabled = value; }
        }

        /// <summary>ユーザ名パスワードのグループボックス</summary>
        public bool GroupUserNamePassword
        {
            // Unlike the button properties, this one toggles the whole groupBox3 container; a
            // disabled WinForms container also disables its children, so the two check boxes, both
            // credential text boxes and the copy button go inactive together.
            get { return groupBox3.Enabled; }
            set { groupBox3.Enabled = value; }
        }

        /// <summary>IPアドレス個別編集ボタンの有効/無効</summary>
        public bool ButtonIpAddrEditEnable
        {
            get { return buttonIpAddrEdit.Enabled; }
            set { buttonIpAddrEdit.Enabled = value; }
        }

        /// <summary>IPアドレス自動付与ボタンの有効/無効</summary>
        public bool ButtonIpAddrAutoEnable
        {
            get { return buttonIpAddrAuto.Enabled; }
            set { buttonIpAddrAuto.Enabled = value; }
        }

        /// <summary>初期化</summary>
        public MenuPageIpSetup()
        {
            InitializeComponent();
            //↓静的変数に自オブジェクトのポインタをセット
            s_ThisPtr = this;

            //GUI文字列を取得
            #region GUI文字列を取得
            //===============================================
            this.buttonSearch.Text = CmnForm.GetWord((int)eWordIDs.BtnSearch);
            // Captions come from CmnForm.GetWord by word ID and overwrite the designer's default
            // texts at construction, so what shows at run time is the word table's text, not the
            // literal set in InitializeComponent.
            this.buttonAdd.Text = CmnForm.GetWord((int)eWordIDs.BtnAdd);
            this.buttonDel.Text = CmnForm.GetWord((int)eWordIDs.BtnDel);
            this.buttonGetSetData.Text = CmnForm.GetWord((int)eWordIDs.BtnGetSetData);
            this.buttonCopy.Text = CmnForm.GetWord((int)eWordIDs.BtnCopy);  
            this.labelSecond.Text = CmnForm.GetWord((int)eWordIDs.lblDetectPeriod5to30);
            this.buttonIpAddrEdit.Text = CmnForm.GetWord((int)eWordIDs.BtnEdit);
            this.buttonIpAddrAuto.Text = CmnForm.GetWord((int)eWordIDs.BtnEdit);

            this.labelCopy.Text = CmnForm.GetWord((int)eWordIDs.LabelCopy);  
            this.labelSearch.Text = CmnForm.GetWord((int)eWordIDs.LabelSearch);
            this.labelAdd.Text = CmnForm.GetWord((int)eWordIDs.LabelAdd);
            this.labelDel.Text = CmnForm.GetWord((int)eWordIDs.LabelDel);
            this.labelIpAddrSet.Text = CmnForm.GetWord((int)eWordIDs.LabelIpAddrSet);
            this.labelGetSetData.Text = CmnForm.GetWord((int)eWordIDs.LabelGetSetData);
            this.labelBrowser.Text = CmnForm.GetWord((int)eWordIDs.LabelBrowser);
            this.labelIpAddrEdit.Text = CmnForm.GetWord((int)eWordIDs.LabelIpAddrEdit);
            this.labelIpAddrAuto.Text = CmnForm.GetWord((int)eWordIDs.LabelIpAddrAuto);

            this.groupBox1.Text = CmnForm.GetWord((int)eWordIDs.GroupBox1);
            this.groupBox2.Text = CmnForm.GetWord((int)eWordIDs.GroupBox2);
            this.groupBox3.Text = CmnForm.GetWord((int)eWordIDs.GroupBox3);
            this.groupBox4.Text = CmnForm.GetWord((int)eWordIDs.GroupBox4);
            this.buttonBrowser.Text = CmnForm.GetWord((int)eWordIDs.BtnBrowser);    
            this.buttonIpAddrSet.Text = CmnForm.GetWord((int)eWordIDs.BtnIpAddrSet);
            this.chkUserName.Text = CmnForm.GetWord((int)eWordIDs.ChkUserName);     
            this.chkPassword.Text = CmnForm.GetWord((int)eWordIDs.ChkPassword);     
            
            //===============================================
            #endregion GUI文字列を取得

            #region ToolTipにGUI文字列を設定
            //ToolTipにGUI文字列を設定
            //=========================================================

            MainApp.TipHelp.SetToolTip(this.buttonSearch, CmnForm.GetWord((int)eWordIDs.msgTipDeviceDetection));
            // Tooltips are registered on the shared MainApp.TipHelp component rather than on a
            // ToolTip owned by this page.
            MainApp.TipHelp.SetToolTip(this.buttonAdd, CmnForm.GetWord((int)eWordIDs.TipHelpBtnAdd));
            MainApp.TipHelp.SetToolTip(this.buttonDel, CmnForm.GetWord((int)eWordIDs.TipHelpBtnDel));
            MainApp.TipHelp.SetToolTip(this.buttonGetSetData, CmnForm.GetWord((int)eWordIDs.TipHelpBtnGetSetData));
            MainApp.TipHelp.SetToolTip(this.buttonBrowser, CmnForm.GetWord((int)eWordIDs.TipHelpBrowser));
            MainApp.TipHelp.SetToolTip(this.buttonIpAddrSet, CmnForm.GetWord((int)eWordIDs.TipHelpIpAddrSet));
            MainApp.TipHelp.SetToolTip(this.buttonIpAddrEdit, CmnForm.GetWord((int)eWordIDs.TipHelpBtnEdit));
            MainApp.TipHelp.SetToolTip(this.buttonIpAddrAuto, CmnForm.GetWord((int)eWordIDs.TipHelpBtnEdit));
            
            //===================================================================
            //ToolTipにGUI文字列を設定
            #endregion ToolTipにGUI文字列を設定

            //イベント追加
            this.txtSearchTime.LostFocus += new EventHandler(OnLostFocusSearchDeviceTimeTextBox);
            
            //ユーザ名パスワードのチェックボックス
            chkUserName.CheckedChanged += new EventHandler(CheckBoxCheckedChanged);
            // Both check boxes share one handler, which reads the sender and the other box's state
            // to decide whether the copy button is enabled.
            chkPassword.CheckedChanged += new EventHandler(CheckBoxCheckedChanged);


            //ユーザ名パスワードのテキストボックスイベント追加
            this.txtUserName.TextChanged += new EventHandler(TextBoxChanged);
            // Both text boxes share TextBoxChanged, which tells them apart through the Tag values
            // assigned further down in this constructor.
            this.txtPassword.TextChanged += new EventHandler(TextBoxChanged);

            #region コントロール初期値
            //コントロール初期値
            //==============================================================
            //・検出間隔入力欄
            //　半角数字入力のみ許可
            //　最大入力文字数：2文字
            this.txtSearchTime.SetInputMode(TextBoxExt.InputMode.Numeric);
            // A MaxLength of 2 numeric characters bounds typed input to 0–99 seconds; the narrower
            // 5–30 range is enforced only when the box loses focus.
            this.txtSearchTime.MaxLength = SearchTimeLength;
            // The 5-second default is written to the box and, as 5 * 1000 = 5000 ms, to both
            // shared timing fields, so the shown value and the values used for detection and
            // camera commands agree from the start.
            this.txtSearchTime.Text = SearchTime.ToString();
            //発見待機時間[msec]の格納されているメンバ変数の値を更新
            MainApp.DeviceDetect.SearchDeviceTime = SearchTime * 1000;

            //カメラへの命令全体タイムアウト[msec]
            MainApp.DeviceControl.SearchDeviceTime = SearchTime * 1000;

            //ユーザ名パスワード部
            //入力許可文字数の設定
            this.txtUserName.MaxLength = 32;
            // Both credential boxes accept at most 32 characters, and AllBesidesSpecialMark
            // refuses special marks except those listed in the SaCommonDefine strings passed with
            // it.
            this.txtPassword.MaxLength = 32;

            //入力許可種別の設定
            this.txtUserName.SetInputMode(TextBoxExt.InputMode.AllBesidesSpecialMark,
                                                            SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
            this.txtPassword.SetInputMode(TextBoxExt.InputMode.AllBesidesSpecialMark,
                                                            SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);

            // テキストボックスの入力をマスクするには、PasswordCharプロパティを設定します
            this.txtPassword.PasswordChar = '*';

            // Tag の設定
            this.txtUserName.Tag = CameraBase.DeviceProperty.CamUserName;
            // The Tag holds the CameraBase.DeviceProperty that each box edits; TextBoxChanged
            // casts Tag back to that enum to pick the matching check box.
            this.txtPassword.Tag = CameraBase.DeviceProperty.CamPassword;

            // The copy button starts disabled and is enabled only while at least one of the user
            // name or password check boxes is ticked.
            this.ButtonCopyEnable = false;
            //==============================================================
            //コントロール初期値
            #endregion コントロール初期値

            #region 改行させる為の切り離し線
            //切り離し線
            //=================================================================
            Bitmap _LineBitmap = new Bitmap(labelLine.Width, labelLine.Height);
            // The separator is drawn once into a bitmap the size of labelLine (388 x 15 in the
            // designer) and shown as the label's image; the line runs from x=6 to x=382 at y=8, so
            // it lies inside the bitmap near mid-height.
            Graphics _LineGraphics = Graphics.FromImage(_LineBitmap);
            //ペンの作成
            Pen _LinePen = new Pen(Color.DarkGray, 1);
            _LineGraphics.DrawLine(_LinePen, 6, 8, 382, 8);

            //ペンとグラフィックスオブジェクトを解放
            _LinePen.Dispose();
            // The pen and Graphics are released right after drawing, but the bitmap is kept
            // because labelLine goes on displaying it.
            _LineGraphics.Dispose();

            labelLine.Image = _LineBitmap;

            //=================================================================
            //切り離し線
            #endregion 改行させる為の切り離し線
        }

        #region イベントハンドラ
        //=============================
        //イベントハンドラの定義
        private void button1_Click(object sender, EventArgs e)
        {
            MainApp.MainForm.pnlThumbnailRec.Hide();
            MainApp.MainForm.pnlThumbnail1.Hide();
            MainApp.MainForm.pnlThumbnail4.Hide();
            MainApp.MainForm.dataGridView1.Visible = true;
            MainApp.MainForm.dataGridView1.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// 検出間隔テキストボックスのフォーカス喪失時の入力値チェック
        /// </summary>
        private void OnLostFocusSearchDeviceTimeTextBox(Object sender, EventArgs e)
        {
            #region 入力値範囲チェック
            //入力値範囲チェック
            //=================================================
            try
            {
                //未入力判定
                if (String.IsNullOrEmpty( this.txtSearchTime.Text ))
                {
                    //未入力の場合には、エラーを投げる
                    throw new AdminConsoleException();
                }
                //入力値[秒]を[msec]に変換する
                Int32 _InputValue = Convert.ToInt32(this.txtSearchTime.Text) * 1000;
                //入力値の範囲チェック(5000～30000[msec])
                if (5000 > _InputValue || 30000 < _InputValue)
                {
                    //入力された値は不許可です。(WID:140000003)
                    if (!((CmnForm)MainApp.MainForm).IsClosingForm){
                        ((CmnForm)MainApp.MainForm).ShowErrMsg(140000003,  //入力値が不当
                                                            110212002,       //エラー
                                                            txtSearchTime);
                    }
                    
                }
                else
                {
                    //発見待機時間[msec]の格納されているメンバ変数の値を更新
                    MainApp.DeviceDetect.SearchDeviceTime = _InputValue;

                    //カメラへの命令全体タイムアウト[msec]
                    MainApp.DeviceControl.SearchDeviceTime = _InputValue;
                }
            }
            catch (Exception)
            {
                //入力値が不当
                if (!((CmnForm)MainApp.MainForm).IsClosingForm){    //画面終了中はエラー表示を行わない。
                    ((CmnForm)MainApp.MainForm).ShowErrMsg(140000003,  //入力値が不当
                                                        110212002,       //エラー
                                                        txtSearchTime);
                }
                // Empty text throws AdminConsoleException and text that does not parse makes
                // Convert.ToInt32 throw; both land here and show the same invalid-value error as
                // the out-of-range branch, unless the main form is closing. In every error path
                // both SearchDeviceTime fields keep their previous values. For example, "12"
                // becomes 12000 ms and is stored in both, while "3" becomes 3000 ms, fails the
                // 5000–30000 check and is not stored.
                return;
            }
            //=================================================
            //入力値範囲チェック
            #endregion 入力値範囲チェック
        }

        /// <summary>
        /// ブラウザーボタン(機器の画面の表示ボタン)
        /// </summary>
        private void buttonBrowser_Click(object sender, EventArgs e)
        {
            //ブラウザー起動
            MainApp.MainForm.BrowserButtonOpenProc();
        }

        /// <summary>
        /// 設定値取得ボタン
        /// </summary>
        private void buttonGetSetData_Click(object sender, EventArgs e)
        {
            // This handler and the ones that follow only call MainApp.MainForm, which owns the
            // grid and the logic for detection, adding, deleting, the browser and automatic
            // addressing; this page keeps no state for them.
            MainApp.MainForm.GetSetData();
        }

        /// <summary>
        /// 検出ボタン
        /// </summary>
        private void buttonSearch_Click(object sender, EventArgs e)
        {
            MainApp.MainForm.DetectionProc();
        }

        /// <summary>
        /// 追加ボタン
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            MainApp.MainForm.CameraAddProc();
        }

        /// <summary>
        /// 削除ボタン
        /// </summary>
        private void buttonDel_Click(object sender, EventArgs e)
        {
            MainApp.MainForm.CameraDelProc();
        }

        private void buttonIpAddrAuto_Click(object sender, EventArgs e)
        {
            MainApp.MainForm.IpAddrAutoSetProc();
        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// IPアドレス情報を送信する」ボタンクリック
        /// </summary>
        private void buttonIpAddrSet_Click(object sender, EventArgs e)
        {
            //変更を登録しますか？
            //「はい」が選択された場合には、プログレスを行う様にする。
            String wordMsg = SharedInstance.Wording.GetWord(
                                (int)eWordIDs.CHANGEIP_MSG);                       //77409006「対象機器のIPアドレスを対象機器へ送信を行いますか？」

            // The confirmation comes first. Only a Yes answer reaches the single-selection check,
            // and IPSetupManual runs only when CheckMultiCh_1ChCheck also returns true; any other
            // outcome leaves requests and flags untouched.
            if (DialogResult.Yes == MainApp.MainForm.ShowExecuteMsg(wordMsg)){

                //送信対象ページの複数選択が行われていれば、選択チェックメッセージを表示して、次の処理を行わない。
                if (!MainApp.MainForm.CheckMultiCh_1ChCheck(true)){
                    return;
                }
                IPSetupManual();
            }
        }
        private delegate void IPSetupManualDelegate();

        /// <summary>
        /// IPアドレス入力画面で編集したアドレスへの書き込み
        /// プログレスバー表示
        /// </summary>
        private void IPSetupManual(){

            // Runs on the UI thread and only prepares the batch: it queues change requests on
            // MainApp.DeviceControl and collects the cameras involved, then hands them to
            // ChangeIpThread. Pinging, uploading, starting the changes and clearing flags all
            // happen in that thread.
            if(CmnApp.EnableLogging) CmnApp.AppLog.Write("Enter IPSetupManual.");

            List<CameraBase> _CamBases = new List<CameraBase>();

            List<CameraBase> _ChangeIpCamBases = new List<CameraBase>();

            //変更リストに変更対象のカメラオブジェクトのリストを取得
            //IPアドレス情報変更送信リスト(CameraBase's List)を生成
            MainApp.MainForm.GetIpAddressInfoChangeList(ref _CamBases);

            //IPアドレス情報変更送信リストに格納されている、IPアドレス情報変更要求対象CameraBaseオブジェクトの格納数を取得
            int CamNo = _CamBases.Count;
            if(CmnApp.EnableLogging)
                CmnApp.AppLog.Write("No of device count for change ip target. cnt=" + CamNo.ToString()); 

            //変更IPアドレス情報及びデバイス確認情報送信要求の一括処理に必要バッファ格納用変数群の初期化
            Boolean _InitChangeIpRet = MainApp.DeviceControl.InitChangeIP_Check();

            if(CmnApp.EnableLogging)
                CmnApp.AppLog.Write("\t InitChangeIP.");

            // InitChangeIP_Check must succeed before anything is queued; on failure the error is
            // shown and the method returns before ErrorInfo or the earlier change requests are
            // cleared.
            if (false == _InitChangeIpRet)
            {
                //対象機器に送信する設定値を機器一覧へ反映してから使用してください(WID:77409007)
                ((CmnForm)MainApp.MainForm).ShowErrMsg(77409007,        //77409007 
                                                                    110212002                   //ERR
                    );

                return;
            }

            // Error info and old change requests are cleared before the loop, so the error form
            // shown at the end of ChangeIpThread lists only this run's failures and the request
            // count read after the loop covers only this run.
            MainApp.ErrorInfo.Clear();
            //IPアドレス変更要求の全削除
            MainApp.DeviceControl.ClearAllChangeIpRequest();

            if(CmnApp.EnableLogging)
                CmnApp.AppLog.Write("\t delete all change IP request."); 

            //IPアドレス情報変更送信リストの格納数分のループ処理
            for (int i = 0; i < CamNo; i++)
            {
                InfoIpAddr _InfoIpAddr = _CamBases[i].InfoIpAddress;
                // Only detected cameras are considered. A camera with any of the eight network
                // properties flagged as changed gets a queued change request; otherwise an
                // EasyIpSetup camera is still passed to the thread without a request, and any
                // other camera is ignored.
                object _DetectFlag = false;

                _CamBases[i].GetItemValue(CameraBase.DeviceProperty.Detect, ref _DetectFlag);

                if ((Boolean)_DetectFlag)
                {
                    if (_CamBases[i].GetValueChangeFlag(CameraBase.DeviceProperty.IPAddr) ||
                        _CamBases[i].GetValueChangeFlag(CameraBase.DeviceProperty.SubnetMask) ||
                        _CamBases[i].GetValueChangeFlag(CameraBase.DeviceProperty.Gateway1) ||
                        _CamBases[i].GetValueChangeFlag(CameraBase.DeviceProperty.Gateway2)  ||
                        _CamBases[i].GetValueChangeFlag(CameraBase.DeviceProperty.HttpPort)  ||
                        _CamBases[i].GetValueChangeFlag(CameraBase.DeviceProperty.IPAddrCamera)  ||
                        _CamBases[i].GetValueChangeFlag(CameraBase.DeviceProperty.DnsIp2)  ||
                        _CamBases[i].GetValueChangeFlag(CameraBase.DeviceProperty.DNS))
                    {
                        // When the MAC inside InfoIpAddress equals six zero bytes, the camera's
                        // MacAddr property string is converted and used instead; if that string is
                        // empty too, the request is queued with the MAC unchanged.
                        Byte[] _chk_mac = new Byte[6];

                        if (ConvertMAC.Compare(_InfoIpAddr.MacAddr, _chk_mac))
                        {
                            Object _MacValue = null;												
                            _CamBases[i].GetItemValue(CameraBase.DeviceProperty.MacAddr, ref _MacValue);		

                            //MACアドレスが取得できた場合は、送信情報のMACアドレスに設定する
                            if (!String.IsNullOrEmpty( (String)_MacValue ))
                            {
                                //MACアドレスの変換[文字列MAC -> byte型MAC]
                                _InfoIpAddr.MacAddr = ConvertMAC.ToByteArry(_MacValue.ToString());
                            }
                        }
                        // The request carries the possibly updated InfoIpAddress, and the camera
                        // is recorded so that ChangeIpThread can later look up its completion by
                        // MAC.
                        MainApp.DeviceControl.RequestCamChangeIP(_InfoIpAddr);
                        _ChangeIpCamBases.Add(_CamBases[i]);

                    }
                    else if (_CamBases[i].EasyIpSetup)
                    {
                        // Added to the same list but without a queued request; ChangeIpThread
                        // builds TargetDeviceInfo entries only for EasyIpSetup cameras.
                        _ChangeIpCamBases.Add(_CamBases[i]);
                    }
                }
            }

            if(CmnApp.EnableLogging)
                CmnApp.AppLog.Write("\t Completed request change IP."); 

            //変更IPアドレス情報及びデバイス確認情報送信要求で一括送信されるバッファ数の取得
            int _ChangeIrReqNum = MainApp.DeviceControl.CamBootP.GetChangeIpRequestCount();
            //変更IPアドレス情報及びデバイス確認情報送信要求の一括送信対象が無い場合

            if (0 >= _ChangeIrReqNum )
            {
                ( (CmnMainForm)MainApp.MainForm).HideProgressForm();
                // When no request was queued, the progress form is hidden and the method returns,
                // so the thread does not start even if EasyIpSetup cameras were collected; those
                // cameras are then neither pinged nor uploaded.
                return;
            }

            // The cameras travel as an array through Thread.Start's object parameter and are cast
            // back to CameraBase[] in ChangeIpThread. The thread is not joined, so the click
            // handler returns while the batch is still running.
            Thread _InitThread = new Thread(this.ChangeIpThread);
            _InitThread.Start(_ChangeIpCamBases.ToArray());
        }

        /// <summary>
        /// Batch worker started by IPSetupManual. The order matters: EasyIpSetup targets are built,
        /// overlap-checked, pinged and uploaded first, then StartChangeIP sends the queued
        /// requests, and only after that is each camera's async state read to commit its change
        /// flags. Failures are reported through CallbackEasyIpDetail into MainApp.ErrorInfo, which
        /// is shown at the end.
        /// </summary>
        public void ChangeIpThread(object parm)
        {
            int _retVal;
            CameraBase[] _CamBases = (CameraBase[])parm;
            int CamNo = _CamBases.Length;
            //プログレスダイアログを生成し表示させる
            ((CmnMainForm)MainApp.MainForm).DisposeProgressForm();
            ((CmnMainForm)MainApp.MainForm).ShowProgressForm
                                     ( CmnDefine.ProgressFormStyle.NoCancel    //キャンセルボタン[なし]
                                     , (int)eWordIDs.PRGRSS_CHANGEIP_TITLE  //一括操作中（カメラにIPアドレス情報を送信中）77408503
                                     , (int)eWordIDs.PRGRSS_CHANGEIP_MSG    //カメラにIPアドレス情報を送信中・・・77408504
                                     );

            //プログレスバーの開始位置、終了位置の設定
            ((CmnMainForm)MainApp.MainForm).SetProgressBarRange(0, 10000);
            //カメラ一台通信によるプログレスバーの増加度合いの設定
            MainApp.DeviceControl.ProgressBarEachIncrementPercent = (int)(10000.0f / CamNo);

            // PING!

            int _changeDevicesNum = _CamBases.Length;
            // DeviceControl gets a per-camera step of 10000 / CamNo, truncated to int. With 3
            // cameras the step is 3333, so three steps total 9999, and the explicit
            // SetProgressBarPos(10000) near the end fills the bar regardless.
            TargetDeviceInfo[] targetDevs;
            List<TargetDeviceInfo> targetDevices = new List<TargetDeviceInfo>();

            object objValue = null;

            System.Net.IPAddress IPaddr = null;

            // 機種判別用の一時変数を定義
            int modelType = -1;
            // modelType and modelNo are declared outside the loop and passed by ref to
            // ChangeModelNo for each camera, so each TargetDeviceInfo receives whatever values
            // that call leaves in them.
            int modelNo = -1;

            for (int i = 0; i < _CamBases.Length; i++)
            {
                // Only EasyIpSetup cameras go through the ping and UploadEasyIpDetail; the other
                // cameras in the array rely only on the change request queued by IPSetupManual.
                if (_CamBases[i].EasyIpSetup == false)
                {
                    continue;
                }

                TargetDeviceInfo targetDev = new TargetDeviceInfo();

                // When the IP address was edited, the value saved before the edit is used, so the
                // device is contacted at its recorded previous address rather than the pending
                // one; unedited cameras use the current value. The HTTP port below follows the
                // same rule. An empty address leaves targetDev.IpAddress unset.
                object beforeValue = string.Empty;

                // IPアドレス取得
                if (_CamBases[i].GetValueChangeFlag(CameraBase.DeviceProperty.IPAddr))
                {
                    _CamBases[i].GetItemBeforeValue(CameraBase.DeviceProperty.IPAddr, ref beforeValue);

                }
                else
                {
                    _CamBases[i].GetItemValue(CameraBase.DeviceProperty.IPAddr, ref beforeValue);
                }
                if (!String.IsNullOrEmpty((String)beforeValue))
                {
                    // ConvertIp.ToByteArray turns the dotted address text into bytes for
                    // System.Net.IPAddress; IPaddr is declared outside the loop but is reassigned
                    // here before each use.
                    IPaddr = new System.Net.IPAddress(ConvertIp.ToByteArray(beforeValue.ToString()));
                    targetDev.IpAddress = IPaddr;
                }


                // objValue is reused for every property read, and the empty checks cast it to
                // String, so these properties are read as strings.
                _CamBases[i].GetItemValue(CameraBase.DeviceProperty.MacAddr, ref objValue);
                if (!String.IsNullOrEmpty((String)objValue))
                {
                    targetDev.MacAddr = ConvertMAC.ToByteArry(objValue.ToString());
                }

                _CamBases[i].GetItemValue(CameraBase.DeviceProperty.Model, ref objValue);
                if (!String.IsNullOrEmpty((String)objValue))
                {
                    targetDev.ModelName = objValue.ToString();

                }
                // Convert.ToString turns a null model value into an empty string. The name then
                // passes through CameraModel.ChangeModelName and is mapped to a category and model
                // number, which are stored as DevType and ModelNo.
                String chgModeleName = MainApp.CameraModel.ChangeModelName(Convert.ToString(objValue));
                DeviceInfoBasic.ChangeModelNo(chgModeleName, ref modelType, ref modelNo);
                targetDev.ModelNo = modelNo;
                targetDev.DevType = modelType;

                //HTTPポート
                objValue = string.Empty;

                // objValue is reset to an empty string first, so if the port read leaves it
                // unchanged the empty check below does not see the model name left over from the
                // read above.
                if (_CamBases[i].GetValueChangeFlag(CameraBase.DeviceProperty.HttpPort))
                {
                    _CamBases[i].GetItemBeforeValue(CameraBase.DeviceProperty.HttpPort, ref objValue);

                }
                else
                {
                    _CamBases[i].GetItemValue(CameraBase.DeviceProperty.HttpPort, ref objValue);
                }
                if (!String.IsNullOrEmpty((String)objValue))
                {
                    // A port string such as "8080" becomes 8080; an empty string leaves HttpPort
                    // unassigned here.
                    targetDev.HttpPort = int.Parse(objValue.ToString());
                }

                //ユーザー名
                _CamBases[i].GetItemValue(CameraBase.DeviceProperty.CamUserName, ref objValue);
                if (!String.IsNullOrEmpty((String)objValue))
                {
                    targetDev.UserName = objValue.ToString();
                }

                //パスワード
                _CamBases[i].GetItemValue(CameraBase.DeviceProperty.CamPassword, ref objValue);
                if (!String.IsNullOrEmpty((String)objValue))
                {
                    targetDev.Password = objValue.ToString();
                }

                //Ver
                _CamBases[i].GetItemValue(CameraBase.DeviceProperty.CamVersion, ref objValue);
                if (!String.IsNullOrEmpty((String)objValue))
                {
                    targetDev.Version = objValue.ToString();
                }

                //ID
                _CamBases[i].GetItemValue(CameraBase.DeviceProperty.ID, ref objValue);
                // The ID is unboxed directly as int, so this property must hold a boxed Int32
                // rather than a string.
                targetDev.Id = (int)objValue;

                targetDev.Https = _CamBases[i].HttpsState;


                // The overlap check uses the same address chosen for contacting the device. A
                // device that fails it is not pinged: its result is set to a code built from 5049
                // and 5043 and passed to CallbackEasyIpDetail, which adds it to MainApp.ErrorInfo
                // when the code's error class matches.
                if (MainApp.MainForm.IpAddressOverlappingCheck((String)beforeValue, false, CommonDefine.eErrType.ERR_MSG1) == false)
                {
                    targetDev.Result = DeviceCtrl.MakeDllRetCode(5049, 5043);
                    CallbackEasyIpDetail(targetDev);
                }
                else
                {
                    targetDevices.Add(targetDev);
                }
            }


            if (MainApp.DevCtrl == null)
            {
                // The PingControl is created once and kept on MainApp.DevCtrl for later runs.
                MainApp.DevCtrl = new PingControl();
            }


            targetDevs = targetDevices.ToArray();

            // PingDevices is given the array itself, and the loop below reads each
            // targetDev.Result from those same objects to split successes from failures.
            MainApp.DevCtrl.PingDevices(targetDevs);

            List<TargetDeviceInfo> tmpDevices = new List<TargetDeviceInfo>();
            foreach (TargetDeviceInfo targetDev in targetDevs)
            {
                if (PingControl.IsSuccess(targetDev.Result))
                {
                    tmpDevices.Add(targetDev);
                }
                else
                {

                    // Devices whose ping result is not a success are dropped from the upload and
                    // reported with a code built from 5049 and 5042; the successful ones become
                    // the new targetDevs.
                    targetDev.Result = DeviceCtrl.MakeDllRetCode(5049, 5042);
                    CallbackEasyIpDetail(targetDev);
                }


            }

            targetDevs = tmpDevices.ToArray();

            _changeDevicesNum = targetDevs.Length;
            // _retVal stays -1 when no device passes the ping, and UploadEasyIpDetail is then
            // skipped entirely.
            _retVal = -1;

            if (0 < _changeDevicesNum)
            {
                // UploadEasyIpDetail receives the surviving targets, the full camera array and
                // CallbackEasyIpDetail for per-device results; after it returns, the thread waits
                // one second before StartChangeIP.
                _retVal = DeviceCtrl.UploadEasyIpDetail(targetDevs, _CamBases, CallbackEasyIpDetail);

                //検出キャンセル判定
                DeviceCtrl.IsSuccess(_retVal);

              
                System.Threading.Thread.Sleep(1000);
            }

            // StartChangeIP sends the requests queued by IPSetupManual; the loop below then reads
            // each camera's outcome by MAC through GetAsyncState.
            MainApp.DeviceControl.StartChangeIP();

            CameraBase _tmpCam = null;
            {
                object _tmpMac = String.Empty;
                {
                    object _tmpModel = String.Empty;
                    {
                        // _recModelType and _recModelNo are reused by ref across iterations, like
                        // modelType and modelNo above.
                        int _recModelType = -1;
                        int _recModelNo = 0;

                        for (int i = 0; i < CamNo; i++)
                        {
                            int _this_retVal = -1;
                            _tmpCam = _CamBases[i];
                            _tmpCam.GetItemValue(CameraBase.DeviceProperty.Model, ref _tmpModel);

                            // The MAC used here comes from InfoIpAddress, possibly filled in by
                            // IPSetupManual; a camera whose converted MAC string is empty is
                            // skipped and keeps its change flags.
                            _tmpMac = ConvertMAC.ToString(_tmpCam.InfoIpAddress.MacAddr);
                            {
                                if (true == String.IsNullOrEmpty((String)_tmpMac))
                                {
                                    continue;
                                }

                                // Dashes are removed before GetAsyncState; for example
                                // "00-11-22-33-44-55" becomes "001122334455".
                                String strMacAddress = (String)_tmpMac;

                                //可変長で送られてくる場合に対応した
                                strMacAddress = strMacAddress.Replace("-", "");

                                String tmpStrModelName =
                                    MainApp.CameraModel.ChangeModelName((String)_tmpModel);

                                Boolean _result = true;

                                DeviceInfoBasic.ChangeModelNo(tmpStrModelName, ref _recModelType, ref _recModelNo);
                                // A recorder whose model number is not IP-address-changeable keeps
                                // _result false, so its state is not queried and its change flags
                                // stay set; cameras and changeable recorders go on to
                                // GetAsyncState.
                                if (_recModelType == (int)ModelAccess.eCategory.Recorder)
                                {
                                    if (!DeviceInfoBasic.IsModelRecorderIPAddrChangeable((ModelRecorder)_recModelNo))
                                        _result = false;

                                }
                                if (_result)
                                {
                                    // Only a state of 1 commits. Each of the eight network
                                    // properties has its change flag cleared and its current value
                                    // copied into the before-value, so a later send through
                                    // IPSetupManual finds no pending change. Any other state
                                    // leaves the flags set, and the camera qualifies for a new
                                    // request on the next send.
                                    _this_retVal = MainApp.DeviceControl.GetAsyncState(strMacAddress);

                                    //カメラの処理が完了している場合には、変更フラグをクリアし、現在値を変更前の値として保存する。
                                    if (1 == _this_retVal)
                                    {
                                        _tmpCam.ClearValueChangeFlag(CameraBase.DeviceProperty.IPAddr);
                                        object _Ipbefore = String.Empty;
                                        _tmpCam.GetItemValue(CameraBase.DeviceProperty.IPAddr, ref _Ipbefore);
                                        _tmpCam.SetItemBeforeValue(CameraBase.DeviceProperty.IPAddr, _Ipbefore);

                                        _tmpCam.ClearValueChangeFlag(CameraBase.DeviceProperty.SubnetMask);
                                        object _Ipmaskbefore = String.Empty;
                                        _tmpCam.GetItemValue(CameraBase.DeviceProperty.SubnetMask, ref _Ipmaskbefore);
                                        _tmpCam.SetItemBeforeValue(CameraBase.DeviceProperty.SubnetMask, _Ipmaskbefore);

                                        _tmpCam.ClearValueChangeFlag(CameraBase.DeviceProperty.Gateway1);
                                        object _Ipgateway1before = String.Empty;
                                        _tmpCam.GetItemValue(CameraBase.DeviceProperty.Gateway1, ref _Ipgateway1before);
                                        _tmpCam.SetItemBeforeValue(CameraBase.DeviceProperty.Gateway1, _Ipgateway1before);

                                        _tmpCam.ClearValueChangeFlag(CameraBase.DeviceProperty.HttpPort);
                                        object _HttpPortbefore = String.Empty;
                                        _tmpCam.GetItemValue(CameraBase.DeviceProperty.HttpPort, ref _HttpPortbefore);
                                        _tmpCam.SetItemBeforeValue(CameraBase.DeviceProperty.HttpPort, _HttpPortbefore);

                                        _tmpCam.ClearValueChangeFlag(CameraBase.DeviceProperty.Gateway2);
                                        object _Ipgateway2before = String.Empty;
                                        _tmpCam.GetItemValue(CameraBase.DeviceProperty.Gateway2, ref _Ipgateway2before);
                                        _tmpCam.SetItemBeforeValue(CameraBase.DeviceProperty.Gateway2, _Ipgateway2before);

                                        _tmpCam.ClearValueChangeFlag(CameraBase.DeviceProperty.IPAddrCamera);
                                        object _IpCamerabefore = String.Empty;
                                        _tmpCam.GetItemValue(CameraBase.DeviceProperty.IPAddrCamera, ref _IpCamerabefore);
                                        _tmpCam.SetItemBeforeValue(CameraBase.DeviceProperty.IPAddrCamera, _IpCamerabefore);

                                        _tmpCam.ClearValueChangeFlag(CameraBase.DeviceProperty.DnsIp2);
                                        object _DnsIp2before = String.Empty;
                                        _tmpCam.GetItemValue(CameraBase.DeviceProperty.DnsIp2, ref _DnsIp2before);
                                        _tmpCam.SetItemBeforeValue(CameraBase.DeviceProperty.DnsIp2, _DnsIp2before);

                                        _tmpCam.ClearValueChangeFlag(CameraBase.DeviceProperty.DNS);
                                        // DNS starts from eDNS.Invalid instead of an empty string
                                        // because this property holds an enum value, not text.
                                        object _Dnsbefore = eDNS.Invalid;
                                        _tmpCam.GetItemValue(CameraBase.DeviceProperty.DNS, ref _Dnsbefore);
                                        _tmpCam.SetItemBeforeValue(CameraBase.DeviceProperty.DNS, _Dnsbefore);

                                    }
                                }
                            }
                        }
                        //カメラの一覧を取得後（表示前）にチェックする必要があるので、ここのタイミングでチェックする。
                        IpAddressOverlappingSearch();

                        //プログレスバーの表示位置を最大まで持っていく
                        MainApp.MainForm.DisplayUpdate = true;
                        ((CmnMainForm)MainApp.MainForm).SetProgressBarPos(10000);

                        // Before this point, IpAddressOverlappingSearch has refreshed every
                        // camera's DeviceError mark while the progress form is still up, and the
                        // bar has been forced to 10000 however many per-camera steps were taken.
                        if(CmnApp.EnableLogging) CmnApp.AppLog.Write("Progress percent to 100%.");

                        ((CmnMainForm)MainApp.MainForm).HideProgressForm();


                        // The error form opens only when this run recorded something in
                        // MainApp.ErrorInfo, which IPSetupManual cleared; a fully successful batch
                        // ends once the progress form hides.
                        if (0 < MainApp.ErrorInfo.GetCount()) {
                            MainApp.MainForm.ShowModalErrorInfoForm(CmnDefine.ErrorInformationFormStyle.None);
                        }
                    }
                }
            }

        }
        #endregion イベントハンドラ

        /// <summary>
        /// Per-device result callback, called directly by ChangeIpThread for overlap and ping
        /// failures and passed to UploadEasyIpDetail. It logs the result, then adds an entry to
        /// MainApp.ErrorInfo when the result is not a success and its error class belongs to the
        /// camera-control module or to the authorization module; any other result adds nothing.
        /// </summary>
        public void CallbackEasyIpDetail(TargetDeviceInfo devInf)
        {
            if(CmnApp.EnableLogging) {
                CmnApp.AppLog.Write(String.Format("Cam Easy Ip Details Changed ret={0:d} mac={1:s}",devInf.Result,ConvertMAC.ToString(devInf.MacAddr)));
            }

          
            //２．通信失敗(5049)/コネクション失敗(5050)
              // 1000213	「電源の入入/切・カメラのLANケーブルが接続されているかをご確認下さい。
                //復帰しない場合は、コールセンターへお問い合わせ下さい。（通信エラー）」を表示
            if (ReturnValue.IsErrorClass(ModuleTypes.CamCtrl,
                                        DeviceCtrl.GetDllErrClass(devInf.Result))    //Cam Controlアクセスエラー
                    &&
                        !DeviceCtrl.IsSuccess(devInf.Result))
            {

                // When the device has a MAC, it is attached to the entry as dash-separated text;
                // without one the entry is added without device text.
                if (devInf.MacAddr != null)
                {
                    MainApp.ErrorInfo.Add(19, devInf.Result, 0, ConvertMAC.ToString(devInf.MacAddr, "-"));
                }
                else
                {
                    MainApp.ErrorInfo.Add(19, devInf.Result, 0);
                }
            }
            //３．認証エラー(5045)
              // 1000216	「認証エラーが発生しました。認証情報（ユーザ名/パスワード）をご確認下さい ※機種名と機種名称が取得できる場合は、ブラウザ画面を表示し内容を確認する旨のメッセージ表示
            if (ReturnValue.IsErrorClass(ModuleTypes.Authorization,
                                        DeviceCtrl.GetDllErrClass(devInf.Result))    //認証エラー
                    &&
                        !DeviceCtrl.IsSuccess(devInf.Result))
            {
                //1000125「認証エラーが発生しました。
                //認証情報（ユーザ名 / パスワード）をご確認下さい」
                if (devInf.MacAddr != null)
                {
                    // The authorization branch adds an entry of the same shape, and the two class
                    // checks run one after the other rather than as alternatives.
                    MainApp.ErrorInfo.Add(19, devInf.Result, 0, ConvertMAC.ToString(devInf.MacAddr, "-"));
                }
                else
                {
                    MainApp.ErrorInfo.Add(19, devInf.Result, 0);
                }
            }
        }

        /// <summary>
        /// チェックボックスチェックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckBoxCheckedChanged(Object sender, EventArgs e)
        {
            // Ticking either box enables the copy button; unticking disables it only when the
            // other box is also clear. For example, with both ticked, clearing the user name box
            // keeps the button enabled until the password box is cleared too.
            CheckBox chk = (CheckBox)sender;

            if (chk.Checked)
            {
                //どちらかがチェックされていればボタンは有効
                this.ButtonCopyEnable = true;
            }
            else
            {
                if (!this.chkUserName.Checked && !this.chkPassword.Checked)
                {
                    //どちらもチェックされていなければボタンは無効
                    this.ButtonCopyEnable = false;
                }
            }
        }

        /// <summary>
        /// 一覧にコピーボタン
        /// </summary>
        private void buttonCopy_Click(object sender, EventArgs e)
        {
            int _detect_num = 0;
            Object _objDetectFlag = null;
            CameraBase _cameraBase = null;
            Dictionary<CameraBase.DeviceProperty, int> all = new Dictionary<CameraBase.DeviceProperty, int>();
            List<int> selectedRowIndex = null;

            // GetSelectID fills selectedRowIndex; a false return ends the click with nothing
            // changed, and an empty selection shows error 77409004 instead.
            if (!MainApp.MainForm.GetSelectID(ref selectedRowIndex,true))
                return;

            // 一行も選択されていない場合、注意ダイアログ表示
            if (selectedRowIndex.Count <= 0)
            {
                ((CmnForm)MainApp.MainForm).ShowErrMsg(77409004,
                                                                        110212002);      //ERR

                return;
            }

            // 検出済み端末情報保存テーブルから検出済み端末情報の取得

            for (int ii = 0; ii < selectedRowIndex.Count; ii++)
            {
                // Each selected value is used as the key into the detected-camera table; entries
                // that do not resolve to a camera, or whose Detect flag is null or false, are
                // skipped without a message.
                _detect_num = selectedRowIndex[ii];

                if (MainApp.DeviceDetect.GetCameraInstance(_detect_num, ref _cameraBase))
                {
                    //検出済みの機器のみ対象
                    _cameraBase.GetItemValue(CameraBase.DeviceProperty.Detect, ref _objDetectFlag);
                    if ((_objDetectFlag != null) && ((Boolean)_objDetectFlag))
                    {
                        //ACTIVE行の場合、ユーザー名のコピー
                        if (this.chkUserName.Checked)
                        {
                            // Only the ticked fields are copied. An empty text is copied when its
                            // box is ticked, although TextBoxChanged unticks a box whose text is
                            // cleared.
                            _cameraBase.SetItemValueFlag(CameraBase.DeviceProperty.CamUserName, txtUserName.Text);
                        }
                        //ACTIVE行の場合、パスワードのコピー
                        if (this.chkPassword.Checked)
                        {
                            _cameraBase.SetItemValueFlag(CameraBase.DeviceProperty.CamPassword, txtPassword.Text);
                        }

                        // A fresh dictionary is filled for each camera so that property errors
                        // from one row do not carry into the next; ii + 1 is the 1-based position
                        // within the selection, not the grid row index.
                        all = new Dictionary<CameraBase.DeviceProperty, int>();
                        _cameraBase.MachineInfoPropertyCheck(ref all);

                        //値範囲エラーチェック
                        MainApp.MenuPanel.AllPropertyErrorProc(_cameraBase, all, ii + 1);
                    }
                }
            }

            // チェックボックスの状態をクリア
            chkUserName.Checked = false;
            // Unticking both boxes raises CheckBoxCheckedChanged and so disables the copy button
            // again; the typed user name and password stay in their text boxes.
            chkPassword.Checked = false;

            // 画面の更新
            MainApp.MainForm.DataGridViewAllUpDate();


            // エラー情報表示
            MainApp.MainForm.ErrorMessageDisplay();
            //グリッドにフォーカスを移す
            MainApp.MainForm.dataGridView1.Focus(); 
        
        }
       

        /// <summary>
        /// テキストボックス開始値(ユーザー名）編集時のチェック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnLostFocusUserNameTextBox(Object sender, EventArgs e)
        {
            TextBoxExt txtStart = (TextBoxExt)sender;
            Boolean flg = false;

            //初期値設定特別処理
            if (!String.IsNullOrEmpty(txtStart.Text) &&
                (1 <= txtStart.Text.Length && 32 >= txtStart.Text.Length))
            {
                flg = true;
            }

            if (!((CmnForm)MainApp.MainForm).IsClosingForm && !flg)
            {

                ((CmnForm)MainApp.MainForm).ShowErrMsg(140000003,  //入力された値は不許可です。[]
                                                    110212002,
                                                    txtStart);
            }
        }

        /// <summary>
        /// テキストボックス開始値(パスワード）編集時のチェック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnLostFocusPasswordTextBox(Object sender, EventArgs e)
        {
            TextBoxExt txtEnd = (TextBoxExt)sender;
            Boolean flg = false;
            //初期値設定特別処理
            if (!String.IsNullOrEmpty(txtEnd.Text) &&
                (4 <= txtEnd.Text.Length && 32 >= txtEnd.Text.Length))
            {
                flg = true;
            }

            if (!((CmnForm)MainApp.MainForm).IsClosingForm && !flg)
            {

                ((CmnForm)MainApp.MainForm).ShowErrMsg(140000003,    //入力された値は不許可です
                                                    110212002,
                                                    txtEnd);
            }
        }


        /// <summary>
        /// ユーザ名パスワードのテキストボックス入力に伴いボタンの制御
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBoxChanged(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;

            // The Tag set in the constructor picks which check box follows this text box.
            // Non-empty text ticks it and empty text unticks it, which then drives the copy button
            // through CheckBoxCheckedChanged.
            if ((CameraBase.DeviceProperty)txt.Tag == CameraBase.DeviceProperty.CamUserName)
            {
                if (txt.TextLength == 0)
                {
                    chkUserName.Checked = false;
                }
                else
                {
                    chkUserName.Checked = true;
                }
            }
            else if ((CameraBase.DeviceProperty)txt.Tag == CameraBase.DeviceProperty.CamPassword)
            {
                if (txt.TextLength == 0)
                {
                    chkPassword.Checked = false;
                }
                else
                {
                    chkPassword.Checked = true;
                }
            }
        }

        /// <summary>
        /// IPアドレス入力画面の表示
        /// </summary>
        private void buttonIpAddrEdit_Click(object sender, EventArgs e)
        {
            //送信対象ページの複数選択が行われていれば、選択チェックメッセージを表示して、次の処理を行わない。
            if( !MainApp.MainForm.CheckMultiCh_1ChCheck(true) ){
                return;
            }
            //行選択結果を取得する
            int selectRow=0;
            // GetCheckOnCameraList returns the checked cameras and sets selectRow, and both go to
            // IpSetupDetailForm; a null or empty list shows the no-selection error and no dialog
            // opens.
            List<CameraBase> _SelectCamRows = MainApp.MainForm.GetCheckOnCameraList(ref selectRow);
            if (null == _SelectCamRows || 0 == _SelectCamRows.Count)
            {
                ((CmnForm)MainApp.MainForm).ShowErrMsg(77409004,
                                                                        110212002);      //ERR

                return;
            }
            IpSetupDetailForm _ipSetupDetailForm = new IpSetupDetailForm(_SelectCamRows,selectRow);
            
            // The grid is redrawn only when the dialog returns Cancel; any other result disposes
            // the dialog without a refresh here.
            if (DialogResult.Cancel == _ipSetupDetailForm.ShowDialog())
            {
                MainApp.MainForm.DataGridViewAllUpDate();
            }
            else
            {
                _ipSetupDetailForm.Dispose();
            }

        }

        /// <summary>   検出時間値更新
        /// </summary>
        public void SearchTimeUpDate()
        {
            // Copies the shared detection time back into the seconds box using integer division:
            // 12000 ms shows as 12, and 12500 ms also shows as 12. Values of 1000 ms or less leave
            // the box unchanged, so this path never writes 0.
            Int32 _InputValue = MainApp.DeviceDetect.SearchDeviceTime;

            if (_InputValue > 1000)
            {
                txtSearchTime.Text = ( _InputValue / 1000).ToString();
            }
        }

        /// <summary>
        /// 同じIPアドレス検出
        /// </summary>
        private void IpAddressOverlappingSearch()
        {
            // Recomputes DeviceError for every camera in the detect table. Each mark is reset to
            // 0, then set to 1 if IPAddr fails IpAddressOverlappingCheck, or, for devices accepted
            // by IsIpAddrChangeableRec, if IPAddrCamera fails it. When the table cannot be
            // fetched, no mark changes.
            Dictionary<int, CameraBase> _Cameras = null;

            if (!MainApp.DeviceDetect.GetDetectCameraTable(ref _Cameras))
            {
                return;
            }

            foreach (KeyValuePair<int, CameraBase> col in _Cameras)
            {
                Object _IpAddr = null;
                Object _IpAddrCamera = null;

                //ccm対応による、表示正常化の対応
                col.Value.DeviceError = 0;
                //機器一覧検出処理の中で、指定のプロパティの値を取得する
                col.Value.GetItemValue(CameraBase.DeviceProperty.IPAddr,ref _IpAddr);
                //機器一覧検出処理の中で、検出されたプロパティの値が入力不許可
                if (false == MainApp.MainForm.IpAddressOverlappingCheck((String)_IpAddr,false,CommonDefine.eErrType.ERR_MSG1))
                {
                    col.Value.DeviceError = 1;
                }

                if (MainApp.IsIpAddrChangeableRec(col.Value))
                {
                    col.Value.GetItemValue(CameraBase.DeviceProperty.IPAddrCamera, ref _IpAddrCamera);
                    //機器一覧検出処理の中で、検出されたプロパティの値が入力不許可
                    if (false == MainApp.MainForm.IpAddressOverlappingCheck( (String)_IpAddrCamera,false,CommonDefine.eErrType.ERR_MSG1) )
                    {
                        col.Value.DeviceError = 1;
                        continue;
                    }
                }
            }
        }



        #region Windowsフォーム デザイナで生成されたコード

        /// <summary> 
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing"> マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose( bool disposing )
        {
            // Only the components container is disposed here; child controls are released by
            // base.Dispose through the Controls collection.
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonSearch = new System.Windows.Forms.Button();
            this.txtSearchTime = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.labelSecond = new System.Windows.Forms.Label();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonDel = new System.Windows.Forms.Button();
            this.buttonGetSetData = new System.Windows.Forms.Button();
            this.buttonBrowser = new System.Windows.Forms.Button();
            this.buttonIpAddrSet = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelDel = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.labelCopy = new System.Windows.Forms.Label();
            this.txtPassword = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.txtUserName = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.chkPassword = new System.Windows.Forms.CheckBox();
            this.chkUserName = new System.Windows.Forms.CheckBox();
            this.buttonCopy = new System.Windows.Forms.Button();
            this.labelAdd = new System.Windows.Forms.Label();
            this.labelSearch = new System.Windows.Forms.Label();
            this.labelIpAddrSet = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelBrowser = new System.Windows.Forms.Label();
            this.labelGetSetData = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.labelLine = new System.Windows.Forms.Label();
            this.labelIpAddrAuto = new System.Windows.Forms.Label();
            this.labelIpAddrEdit = new System.Windows.Forms.Label();
            this.buttonIpAddrEdit = new System.Windows.Forms.Button();
            this.buttonIpAddrAuto = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonSearch
            // 
            this.buttonSearch.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonSearch.ForeColor = System.Drawing.Color.Black;
            this.buttonSearch.Location = new System.Drawing.Point(308, 22);
            this.buttonSearch.Name = "buttonSearch";
            this.buttonSearch.Size = new System.Drawing.Size(80, 23);
            this.buttonSearch.TabIndex = 3;
            this.buttonSearch.Text = "検出";
            this.buttonSearch.UseVisualStyleBackColor = true;
            this.buttonSearch.Click += new System.EventHandler(this.buttonSearch_Click);
            // 
            // txtSearchTime
            // 
            this.txtSearchTime.EnableCopyPaste = true;
            this.txtSearchTime.LimitedMode = true;
            this.txtSearchTime.Location = new System.Drawing.Point(288, 51);
            this.txtSearchTime.Name = "txtSearchTime";
            this.txtSearchTime.Size = new System.Drawing.Size(38, 21);
            this.txtSearchTime.TabIndex = 4;
            this.txtSearchTime.Text = "5";
            this.txtSearchTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSearchTime.ValidCharcters = "";
            // 
            // labelSecond
            // 
            this.labelSecond.AutoSize = true;
            this.labelSecond.ForeColor = System.Drawing.Color.White;
            this.labelSecond.Location = new System.Drawing.Point(330, 56);
            this.labelSecond.Name = "labelSecond";
            this.labelSecond.Size = new System.Drawing.Size(52, 15);
            this.labelSecond.TabIndex = 10;
            this.labelSecond.Text = "秒(5-30)";
            // 
            // buttonAdd
            // 
            this.buttonAdd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonAdd.ForeColor = System.Drawing.Color.Black;
            this.buttonAdd.Location = new System.Drawing.Point(308, 85);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(80, 23);
            this.buttonAdd.TabIndex = 11;
            this.buttonAdd.Text = "追加";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonDel
            // 
            this.buttonDel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonDel.Enabled = false;
            this.buttonDel.ForeColor = System.Drawing.Color.Black;
            this.buttonDel.Location = new System.Drawing.Point(308, 117);
            this.buttonDel.Name = "buttonDel";
            this.buttonDel.Size = new System.Drawing.Size(80, 23);
            this.buttonDel.TabIndex = 12;
            this.buttonDel.Text = "削除";
            this.buttonDel.UseVisualStyleBackColor = true;
            this.buttonDel.Click += new System.EventHandler(this.buttonDel_Click);
            // 
            // buttonGetSetData
            // 
            this.buttonGetSetData.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonGetSetData.Enabled = false;
            this.buttonGetSetData.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonGetSetData.Location = new System.Drawing.Point(308, 22);
            this.buttonGetSetData.Name = "buttonGetSetData";
            this.buttonGetSetData.Size = new System.Drawing.Size(80, 23);
            this.buttonGetSetData.TabIndex = 14;
            this.buttonGetSetData.Text = "設定値取得";
            this.buttonGetSetData.UseVisualStyleBackColor = true;
            this.buttonGetSetData.Click += new System.EventHandler(this.buttonGetSetData_Click);
            // 
            // buttonBrowser
            // 
            this.buttonBrowser.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonBrowser.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonBrowser.Location = new System.Drawing.Point(308, 53);
            this.buttonBrowser.Name = "buttonBrowser";
            this.buttonBrowser.Size = new System.Drawing.Size(80, 23);
            this.buttonBrowser.TabIndex = 16;
            this.buttonBrowser.Text = "起動";
            this.buttonBrowser.UseVisualStyleBackColor = true;
            this.buttonBrowser.Click += new System.EventHandler(this.buttonBrowser_Click);
            // 
            // buttonIpAddrSet
            // 
            this.buttonIpAddrSet.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonIpAddrSet.Enabled = false;
            this.buttonIpAddrSet.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonIpAddrSet.Location = new System.Drawing.Point(308, 104);
            this.buttonIpAddrSet.Name = "buttonIpAddrSet";
            this.buttonIpAddrSet.Size = new System.Drawing.Size(80, 23);
            this.buttonIpAddrSet.TabIndex = 17;
            this.buttonIpAddrSet.Text = "一括送信";
            this.buttonIpAddrSet.UseVisualStyleBackColor = true;
            this.buttonIpAddrSet.Click += new System.EventHandler(this.buttonIpAddrSet_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(54, 83, 120);
            this.groupBox1.Controls.Add(this.labelDel);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.buttonDel);
            this.groupBox1.Controls.Add(this.labelAdd);
            this.groupBox1.Controls.Add(this.labelSearch);
            this.groupBox1.Controls.Add(this.buttonSearch);
            this.groupBox1.Controls.Add(this.txtSearchTime);
            this.groupBox1.Controls.Add(this.labelSecond);
            this.groupBox1.Controls.Add(this.buttonAdd);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(10, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(400, 279);
            this.groupBox1.TabIndex = 18;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "機器一覧を作成する";
            // 
            // labelDel
            // 
            this.labelDel.AutoEllipsis = true;
            this.labelDel.Location = new System.Drawing.Point(6, 113);
            this.labelDel.Name = "labelDel";
            this.labelDel.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelDel.Size = new System.Drawing.Size(300, 30);
            this.labelDel.TabIndex = 64;
            this.labelDel.Text = "機器一覧から機器を削除する";
            this.labelDel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.FromArgb(54, 83, 120);
            this.groupBox3.Controls.Add(this.labelCopy);
            this.groupBox3.Controls.Add(this.txtPassword);
            this.groupBox3.Controls.Add(this.txtUserName);
            this.groupBox3.Controls.Add(this.chkPassword);
            this.groupBox3.Controls.Add(this.chkUserName);
            this.groupBox3.Controls.Add(this.buttonCopy);
            this.groupBox3.ForeColor = System.Drawing.Color.White;
            this.groupBox3.Location = new System.Drawing.Point(9, 146);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(379, 123);
            this.groupBox3.TabIndex = 20;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "認証情報を上書き変更する";
            // 
            // labelCopy
            // 
            this.labelCopy.AutoEllipsis = true;
            this.labelCopy.Location = new System.Drawing.Point(6, 82);
            this.labelCopy.Name = "labelCopy";
            this.labelCopy.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelCopy.Size = new System.Drawing.Size(267, 30);
            this.labelCopy.TabIndex = 71;
            this.labelCopy.Text = "機器一覧に反映する";
            this.labelCopy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPassword
            // 
            this.txtPassword.EnableCopyPaste = true;
            this.txtPassword.LimitedMode = true;
            this.txtPassword.Location = new System.Drawing.Point(226, 54);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.ShortcutsEnabled = false;
            this.txtPassword.Size = new System.Drawing.Size(147, 21);
            this.txtPassword.TabIndex = 70;
            this.txtPassword.ValidCharcters = "";
            // 
            // txtUserName
            // 
            this.txtUserName.EnableCopyPaste = true;
            this.txtUserName.LimitedMode = true;
            this.txtUserName.Location = new System.Drawing.Point(226, 20);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.ShortcutsEnabled = false;
            this.txtUserName.Size = new System.Drawing.Size(147, 21);
            this.txtUserName.TabIndex = 69;
            this.txtUserName.ValidCharcters = "";
            // 
            // chkPassword
            // 
            this.chkPassword.AutoEllipsis = true;
            this.chkPassword.Location = new System.Drawing.Point(6, 50);
            this.chkPassword.Name = "chkPassword";
            this.chkPassword.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkPassword.Size = new System.Drawing.Size(214, 30);
            this.chkPassword.TabIndex = 68;
            this.chkPassword.Text = "パスワード";
            this.chkPassword.UseVisualStyleBackColor = true;
            // 
            // chkUserName
            // 
            this.chkUserName.AutoEllipsis = true;
            this.chkUserName.Location = new System.Drawing.Point(6, 16);
            this.chkUserName.Name = "chkUserName";
            this.chkUserName.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkUserName.Size = new System.Drawing.Size(214, 30);
            this.chkUserName.TabIndex = 67;
            this.chkUserName.Text = "ユーザ名";
            this.chkUserName.UseVisualStyleBackColor = true;
            // 
            // buttonCopy
            // 
            this.buttonCopy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonCopy.Enabled = false;
            this.buttonCopy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonCopy.Location = new System.Drawing.Point(293, 86);
            this.buttonCopy.Name = "buttonCopy";
            this.buttonCopy.Size = new System.Drawing.Size(80, 23);
            this.buttonCopy.TabIndex = 14;
            this.buttonCopy.Text = "コピー";
            this.buttonCopy.UseVisualStyleBackColor = true;
            this.buttonCopy.Click += new System.EventHandler(this.buttonCopy_Click);
            // 
            // labelAdd
            // 
            this.labelAdd.AutoEllipsis = true;
            this.labelAdd.Location = new System.Drawing.Point(6, 81);
            this.labelAdd.Name = "labelAdd";
            this.labelAdd.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelAdd.Size = new System.Drawing.Size(300, 30);
            this.labelAdd.TabIndex = 62;
            this.labelAdd.Text = "機器を手動で追加する";
            this.labelAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSearch
            // 
            this.labelSearch.AutoEllipsis = true;
            this.labelSearch.Location = new System.Drawing.Point(6, 18);
            this.labelSearch.Name = "labelSearch";
            this.labelSearch.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelSearch.Size = new System.Drawing.Size(300, 30);
            this.labelSearch.TabIndex = 61;
            this.labelSearch.Text = "ネットワーク内の機器を検出する";
            this.labelSearch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelIpAddrSet
            // 
            this.labelIpAddrSet.AutoEllipsis = true;
            this.labelIpAddrSet.Location = new System.Drawing.Point(6, 99);
            this.labelIpAddrSet.Name = "labelIpAddrSet";
            this.labelIpAddrSet.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelIpAddrSet.Size = new System.Drawing.Size(276, 32);
            this.labelIpAddrSet.TabIndex = 65;
            this.labelIpAddrSet.Text = "編集したIPアドレスを対象機器へ一括送信する";
            this.labelIpAddrSet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.FromArgb(54, 83, 120);
            this.groupBox2.Controls.Add(this.labelBrowser);
            this.groupBox2.Controls.Add(this.labelGetSetData);
            this.groupBox2.Controls.Add(this.buttonGetSetData);
            this.groupBox2.Controls.Add(this.buttonBrowser);
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(10, 445);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(400, 91);
            this.groupBox2.TabIndex = 19;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "機器の設定を確認する";
            // 
            // labelBrowser
            // 
            this.labelBrowser.AutoEllipsis = true;
            this.labelBrowser.Location = new System.Drawing.Point(6, 49);
            this.labelBrowser.Name = "labelBrowser";
            this.labelBrowser.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelBrowser.Size = new System.Drawing.Size(300, 30);
            this.labelBrowser.TabIndex = 66;
            this.labelBrowser.Text = "機器の操作画面(ブラウザー)を表示する";
            this.labelBrowser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelGetSetData
            // 
            this.labelGetSetData.AutoEllipsis = true;
            this.labelGetSetData.Location = new System.Drawing.Point(6, 18);
            this.labelGetSetData.Name = "labelGetSetData";
            this.labelGetSetData.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelGetSetData.Size = new System.Drawing.Size(300, 30);
            this.labelGetSetData.TabIndex = 65;
            this.labelGetSetData.Text = "現在の機器設定値を取得する";
            this.labelGetSetData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.FromArgb(54, 83, 120);
            this.groupBox4.Controls.Add(this.labelLine);
            this.groupBox4.Controls.Add(this.labelIpAddrSet);
            this.groupBox4.Controls.Add(this.labelIpAddrAuto);
            this.groupBox4.Controls.Add(this.labelIpAddrEdit);
            this.groupBox4.Controls.Add(this.buttonIpAddrEdit);
            this.groupBox4.Controls.Add(this.buttonIpAddrAuto);
            this.groupBox4.Controls.Add(this.buttonIpAddrSet);
            this.groupBox4.ForeColor = System.Drawing.Color.White;
            this.groupBox4.Location = new System.Drawing.Point(10, 295);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(400, 144);
            this.groupBox4.TabIndex = 21;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "対応機器のIPアドレスを設定する";
            // 
            // labelLine
            // 
            this.labelLine.Location = new System.Drawing.Point(6, 82);
            this.labelLine.Name = "labelLine";
            this.labelLine.Size = new System.Drawing.Size(388, 15);
            this.labelLine.TabIndex = 68;
            // 
            // labelIpAddrAuto
            // 
            this.labelIpAddrAuto.AutoEllipsis = true;
            this.labelIpAddrAuto.Location = new System.Drawing.Point(6, 49);
            this.labelIpAddrAuto.Name = "labelIpAddrAuto";
            this.labelIpAddrAuto.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelIpAddrAuto.Size = new System.Drawing.Size(300, 30);
            this.labelIpAddrAuto.TabIndex = 66;
            this.labelIpAddrAuto.Text = "利用可能なIPアドレスを自動付与する";
            this.labelIpAddrAuto.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelIpAddrEdit
            // 
            this.labelIpAddrEdit.AutoEllipsis = true;
            this.labelIpAddrEdit.Location = new System.Drawing.Point(6, 18);
            this.labelIpAddrEdit.Name = "labelIpAddrEdit";
            this.labelIpAddrEdit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelIpAddrEdit.Size = new System.Drawing.Size(300, 30);
            this.labelIpAddrEdit.TabIndex = 65;
            this.labelIpAddrEdit.Text = "機器のIPアドレスを個別に編集する";
            this.labelIpAddrEdit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonIpAddrEdit
            // 
            this.buttonIpAddrEdit.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonIpAddrEdit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonIpAddrEdit.Location = new System.Drawing.Point(308, 22);
            this.buttonIpAddrEdit.Name = "buttonIpAddrEdit";
            this.buttonIpAddrEdit.Size = new System.Drawing.Size(80, 23);
            this.buttonIpAddrEdit.TabIndex = 14;
            this.buttonIpAddrEdit.Text = "編集";
            this.buttonIpAddrEdit.UseVisualStyleBackColor = true;
            this.buttonIpAddrEdit.Click += new System.EventHandler(this.buttonIpAddrEdit_Click);
            // 
            // buttonIpAddrAuto
            // 
            this.buttonIpAddrAuto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.buttonIpAddrAuto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonIpAddrAuto.Location = new System.Drawing.Point(308, 53);
            this.buttonIpAddrAuto.Name = "buttonIpAddrAuto";
            this.buttonIpAddrAuto.Size = new System.Drawing.Size(80, 23);
            this.buttonIpAddrAuto.TabIndex = 16;
            this.buttonIpAddrAuto.Text = "編集";
            this.buttonIpAddrAuto.UseVisualStyleBackColor = true;
            this.buttonIpAddrAuto.Click += new System.EventHandler(this.buttonIpAddrAuto_Click);
            // 
            // MenuPageIpSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(65, 97, 131);
            this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Name = "MenuPageIpSetup";
            this.Size = new System.Drawing.Size(425, 556);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        private Button buttonSearch;
        /// <summary>
        /// Holds the detection time in seconds; a new value reaches MainApp.DeviceDetect and
        /// MainApp.DeviceControl only after it passes the range check on focus loss.
        /// </summary>
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSearchTime;
        private System.ComponentModel.IContainer components;
        private Label labelSecond;
        private Button buttonAdd;
        private Button buttonDel;
        private Button buttonGetSetData;
        private Button buttonBrowser;
        private Button buttonIpAddrSet;

        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Label labelSearch;
        private Label labelDel;
        private Label labelAdd;
        private Label labelGetSetData;
        private Label labelBrowser;
        private Label labelIpAddrSet;

        private GroupBox groupBox3;
        private Button buttonCopy;
        private CheckBox chkUserName;
        private CheckBox chkPassword;
        /// <summary>
        /// The credential boxes are protected rather than private, so a derived page can reach them
        /// directly; their Tag values must remain DeviceProperty enum values for TextBoxChanged.
        /// </summary>
        protected TextBoxExt txtPassword;
        protected TextBoxExt txtUserName;

        private Label labelCopy;
        private GroupBox groupBox4;
        private Label labelIpAddrAuto;
        private Label labelIpAddrEdit;
        private Button buttonIpAddrEdit;
        private Button buttonIpAddrAuto;
        /// <summary>
        /// labelLine shows no text; its image is the separator bitmap drawn in the constructor at
        /// the size set in InitializeComponent.
        /// </summary>
        private Label labelLine;

    }
}
