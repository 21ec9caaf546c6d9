/*
 * Hosts a settings editor for device models: a record of properties held in MainApp.PropRec is
 * shown in three panels, loaded from a .bin file and saved back through a file object. Both the
 * record class and the file-IO class are chosen from MainApp.DevInfo.IdxModelVer, so Open first
 * switches DevInfo to the model and version parsed from the file name, and only then does
 * LoadFileDatas build matching objects. New, Open and Close all call SaveEditingData first, which
 * checks the current page and may offer to save. To rebuild the screen, EraceCurSetup disposes the
 * old panel contents before CreateNewWindow adds new ones. Closing can hand over to another admin
 * application through m_otherApp.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Globalization;

using Lorvolin.Bus.AdminConsole;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.PropEditor.RecND400;

namespace Lorvolin.Bus.AdminConsole.PropEditor
{
    /// <summary>
    /// Main editor window built on CommonForm. Its behaviour depends on the ActionMode passed to
    /// the constructor, and it reads and replaces the shared state in MainApp (PropRec, DevInfo,
    /// ApplicationMode) instead of keeping its own copy of the settings.
    /// </summary>
    public class MainForm : CommonForm
    {
        // メニューの種類
        protected enum WordIds : int
        {
            /// <summary>
            /// Each value is passed to MainApp.WordCtrl.GetWord or CommonControl.ShowErrMsgBox as a
            /// word id, so changing a number changes which text is shown.
            /// </summary>
            Dummy = 0,

            /// <summary>
            /// Used as a format string in the constructor, with Application.ProductVersion as
            /// argument {0}.
            /// </summary>
            lblMenuConfigRecorder = 110000052,      // タイトル

            MenuBarFile = 3001002,                  // ファイル
            MenuBarNew = 3001004,                   // 新規作成
            MenuBarOpen = 3001005,                  // 開く
            ManuBarSave = 3001007,                  // 保存
            ManuBarExit = 3001008,                  // 終了
            ToolTipTextNew = 3001012,               // ツールヒント（新規作成）
            ToolTipTextOpen = 3001013,              // ツールヒント（開く）
            ToolTipTextSave = 3001014,              // ツールヒント（保存）

            /// <summary>
            /// ErrTitle is the title of every error box this form shows; the three ids below supply
            /// the message text.
            /// </summary>
            ErrTitle = 3011002,                     // ｴﾗｰﾒｯｾｰｼﾞ（題名）
            ErrFileText = 3011001,                  // ｴﾗｰﾒｯｾｰｼﾞ（ﾌｧｲﾙが違う）
            ErrFileSave = 3011011,                  // ｴﾗｰﾒｯｾｰｼﾞ（保存に失敗した）
            ErrFileLoad = 3011012,                  // ｴﾗｰﾒｯｾｰｼﾞ（ﾛｰﾄﾞに失敗した）

            /// <summary>
            /// The filter text for the Open dialog. The extension check in MenuOpen_Click accepts
            /// only .BIN, whatever this filter lists.
            /// </summary>
            FilterOpenFile = 3205001,                   // 開く（拡張子のﾌｨﾙﾀ）
            ComfirmTitle = 3011003,                 // 確認（題名）
            ComfirmSaveFile = 3011010,              // 確認（ﾌｧｲﾙ保存確認）
            /// <summary>
            /// Used only by SaveEditingData outside TORVEZA and Debug, where Yes writes to the
            /// model's default file.
            /// </summary>
            ComfirmSaveFile2 = 140000016,              // PSCT確認(ファイル保存確認)

        }

        /// <summary>
        /// Set by CreateNewWindow and replaced on every rebuild. ChangeSelectMenu returns false
        /// while it is still null.
        /// </summary>
        protected SetupMain m_setupConsole;
        /// <summary>
        /// Set once in the constructor. It decides whether the bars are shown and wired, how the
        /// setup view is sized, and which save prompt SaveEditingData shows.
        /// </summary>
        protected ActionMode m_actionMode { get; set; }
        /// <summary>
        /// Path of the last file that LoadFileDatas read successfully. For New this is the model's
        /// default file.
        /// </summary>
        protected string m_nowEditFile = null;
        /// <summary>
        /// Hand-over request. MenuNew_Click sets it in Debug mode, and MainForm_FormClosing
        /// launches it and then resets it to None. It is cast to MainApp.OtherAppIds there, so the
        /// two enums have to agree value by value.
        /// </summary>
        protected OtherAppIds m_otherApp = OtherAppIds.None;

        private MenuStrip menuStripEditor;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStrip toolStripEditor;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripBtnNew;
        private System.Windows.Forms.ToolStripButton toolStripBtnOpen;
        private System.Windows.Forms.ToolStripButton toolStripBtnSave;
        /// <summary>
        /// The three panels hold the menu list (panelMenu), the setup view (panelSetup) and the
        /// model/version view (panelModel). CreateNewWindow fills them and EraceCurSetup empties
        /// them.
        /// </summary>
        private System.Windows.Forms.Panel panelMenu;
        private System.Windows.Forms.Panel panelSetup;
        private System.Windows.Forms.Panel panelModel;
        /// <summary>
        /// Designer container, disposed in Dispose(bool).
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The New, Open and Save handlers are wired only in TORVEZA and Debug. In other modes both
        /// bars are hidden and the panels move up to take their space.
        /// </summary>
        public MainForm(ActionMode _bActionMode = ActionMode.TORVEZA)
        {
            InitializeComponent();
            // Replaces the designer title "Form1" with the localized title, with the product
            // version inserted.
            this.Text = string.Format(MainApp.WordCtrl.GetWord((int)WordIds.lblMenuConfigRecorder), System.Windows.Forms.Application.ProductVersion);
            AcCommon.SharedInstance.AppVersion = System.Windows.Forms.Application.ProductVersion;
            // The same version string goes into the shared AcCommon instance, so other parts of
            // the console can read it without this form.
            this.ShowInTaskbar = true;

            m_actionMode = _bActionMode;

            if (m_actionMode == ActionMode.TORVEZA || m_actionMode == ActionMode.Debug)
            {
                // ツールバーを表示する
                fileToolStripMenuItem.Text = MainApp.WordCtrl.GetWord((int)WordIds.MenuBarFile);
                // These words replace the Japanese default texts that InitializeComponent sets, so
                // the menu follows the UI language.
                newToolStripMenuItem.Text = MainApp.WordCtrl.GetWord((int)WordIds.MenuBarNew);
                openToolStripMenuItem.Text = MainApp.WordCtrl.GetWord((int)WordIds.MenuBarOpen);
                saveToolStripMenuItem.Text = MainApp.WordCtrl.GetWord((int)WordIds.ManuBarSave);
                closeToolStripMenuItem.Text = MainApp.WordCtrl.GetWord((int)WordIds.ManuBarExit);
                toolStripBtnNew.ToolTipText = MainApp.WordCtrl.GetWord((int)WordIds.ToolTipTextNew);
                toolStripBtnOpen.ToolTipText = MainApp.WordCtrl.GetWord((int)WordIds.ToolTipTextOpen);
                toolStripBtnSave.ToolTipText = MainApp.WordCtrl.GetWord((int)WordIds.ToolTipTextSave);

                newToolStripMenuItem.Image = global::PropEditor.Properties.Resources.NewDocumentHS;      // 画像を貼り付ける
                openToolStripMenuItem.Image = global::PropEditor.Properties.Resources.openHS;               // 画像を貼り付ける
                saveToolStripMenuItem.Image = global::PropEditor.Properties.Resources.saveHS;               // 画像を貼り付ける

                toolStripBtnNew.Image = global::PropEditor.Properties.Resources.NewDocumentHS;          // 画像を貼り付ける
                toolStripBtnOpen.Image = global::PropEditor.Properties.Resources.openHS;                   // 画像を貼り付ける
                toolStripBtnSave.Image = global::PropEditor.Properties.Resources.saveHS;                   // 画像を貼り付ける

                // New, Open and Save get Click handlers only in this branch, and each handler is
                // shared by the menu item and the tool-strip button. Exit is wired in
                // InitializeComponent, so it works in every mode.
                newToolStripMenuItem.Click += new EventHandler(MenuNew_Click);
                toolStripBtnNew.Click += new EventHandler(MenuNew_Click);

                openToolStripMenuItem.Click += new EventHandler(MenuOpen_Click);
                toolStripBtnOpen.Click += new EventHandler(MenuOpen_Click);

                saveToolStripMenuItem.Click += new EventHandler(MenuSave_Click);
                toolStripBtnSave.Click += new EventHandler(MenuSave_Click);
            }
            else
            {
                // ツールバーを表示しない
                menuStripEditor.Visible = false;
                // Hidden bars still keep their place in the layout, so the panels are moved up by
                // hand below.
                toolStripEditor.Visible = false;

                // ツールバー分
                int searchBarHeight = 0;
                // The designer puts panelModel at Y 49, just under the menu strip (24) and tool
                // strip (25). That Y is taken as the bar height and panelModel moves to (0, 0).
                Point getAdjustLocation = new Point(0, 0);
                getAdjustLocation = panelModel.Location;
                searchBarHeight = getAdjustLocation.Y;
                getAdjustLocation.X = 0;
                getAdjustLocation.Y = 0;
                panelModel.Location = getAdjustLocation;

                // panelSetup keeps its X and moves from Y 49 to Y 0. Its height grows by the bar
                // height: 652 + 49 = 701.
                Point newLocation = new Point();
                Size newSize = new Size();
                newLocation.X = panelSetup.Location.X;
                newLocation.Y = 0;
                newSize = panelSetup.Size;
                panelSetup.Location = newLocation;
                newSize.Height += searchBarHeight;
                panelSetup.Size = newSize;

                // panelMenu is placed right under panelModel: Y = 0 + 77 = 77. Its height grows
                // from 593 to 642. Its X is taken from newLocation, which still holds panelSetup's
                // X.
                newLocation.Y = panelModel.Location.Y + panelModel.Size.Height;
                newSize = panelMenu.Size;
                panelMenu.Location = newLocation;
                newSize.Height += searchBarHeight;
                panelMenu.Size = newSize;
            }
        }

        /// <summary>
        /// Starts in new-file mode with the model, version and property data already held in
        /// MainApp. In TORVEZA only, the UI language is written into the properties before the panels
        /// are built.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // SaveAsFile checks for NewSetupFile before it shows the initial admin registration
            // dialog, so this mode has to be set before any save.
            MainApp.ApplicationMode = MainApp.ApplicationModes.NewSetupFile;

            if (m_actionMode == ActionMode.TORVEZA)
            {
                // A Japanese UI maps to LangMode_1 and every other language to LangMode_2. The
                // same mapping is repeated twice in MenuNew_Click.
                int appLanguage;
                if (AcCommon.SharedInstance.Language == WordingCtrl.LanguageType.LanguageType_JP)
                    appLanguage = (int)Constants.MenuLangTiming.LangMode_1;
                else appLanguage = (int)Constants.MenuLangTiming.LangMode_2;
                MainApp.PropRec.SetValue((int)Constants.PropId.MenuLangTiming, appLanguage);
            }

            // No file is read here: the panels are built from whatever record and device info
            // MainApp already holds.
            CreateNewWindow();
        }

        /// <summary>
        /// Starts a new settings record from the current model's default file and rebuilds the
        /// panels. In Debug mode a model/version dialog comes first, and choosing ND300 or ND200
        /// closes this form so that FormClosing starts the matching admin application instead.
        /// </summary>
        private void MenuNew_Click(object sender, EventArgs e)
        {
            // 編集中のデータを保存するか確認し保存する
            if (!SaveEditingData()) return;

            if (m_actionMode == ActionMode.Debug)
            {
                SelectModelVerForm frm = new SelectModelVerForm();
                DialogResult result = frm.ShowDialog();
                // The result is kept before the dialog is disposed, so the check below still
                // works.
                frm.Dispose();

                // ｷｬﾝｾﾙが押下されたか
                if (DialogResult.Cancel == result)
                {
                    return;
                }
                // The model chosen in the dialog is read back from MainApp.DevInfo.IdxModelVer.
                if ((int)Constants.ModelIndexVer.NetDVR_4_ND300 == MainApp.DevInfo.IdxModelVer)
                {
                    m_otherApp = OtherAppIds.AdminNd300;
                    // Close raises FormClosing. Because m_otherApp is now an ND value, the save
                    // prompt is skipped there; it already ran at the top of this handler.
                    Close();
                }
                else if ((int)Constants.ModelIndexVer.NetDVR_4_ND200 == MainApp.DevInfo.IdxModelVer)
                {
                    m_otherApp = OtherAppIds.AdminNd200;
                    Close();
                }
                else
                {
                    // If the load fails, LoadFileDatas has already shown the error, and the
                    // current record and panels stay as they are.
                    if (!LoadFileDatas(MainApp.ApplicationModes.NewSetupFile, MainApp.DevInfo.DefaultFile))
                    {
                        return;
                    }
                    MainApp.ApplicationMode = MainApp.ApplicationModes.NewSetupFile;

                    int appLanguage;
                    if (AcCommon.SharedInstance.Language == WordingCtrl.LanguageType.LanguageType_JP)
                        appLanguage = (int)Constants.MenuLangTiming.LangMode_1;
                    else appLanguage = (int)Constants.MenuLangTiming.LangMode_2;
                    MainApp.PropRec.SetValue((int)Constants.PropId.MenuLangTiming, appLanguage);
                    // Cleared after the language is written, so that a fresh file does not count
                    // as unsaved and SaveEditingData in TORVEZA/Debug will not prompt for it.
                    MainApp.PropRec.IsChanged = false;

                    // The old controls are disposed before new ones are added; otherwise each
                    // panel would hold both sets.
                    EraceCurSetup();
                    CreateNewWindow();
                }
                return;
            }

            // 設定ファイルの読込
            if (!LoadFileDatas(MainApp.ApplicationModes.NewSetupFile, MainApp.DevInfo.DefaultFile))
            {
                return;
            }

            // Same sequence as the Debug branch, without the model dialog: load the default file,
            // set the mode, write the language, clear the changed flag, rebuild.
            MainApp.ApplicationMode = MainApp.ApplicationModes.NewSetupFile;

            // アプリケーションの言語属性をＰＳｒｅｃに渡す
            int language;
            if (AcCommon.SharedInstance.Language == WordingCtrl.LanguageType.LanguageType_JP)
            {
                language = (int)Constants.MenuLangTiming.LangMode_1;
            }
            else
            {
                language = (int)Constants.MenuLangTiming.LangMode_2;
            }
            MainApp.PropRec.SetValue((int)Constants.PropId.MenuLangTiming, language);

            MainApp.PropRec.IsChanged = false;

            // 設定画面の削除
            EraceCurSetup();

            CreateNewWindow();

            return;
        }

        /// <summary>
        /// Opens a .bin settings file. The model and version are worked out from the file name and
        /// checked against DevInfo's lists. DevInfo is switched to them and the file is loaded into
        /// a new record. If anything fails after the switch, the previous model and version are set
        /// again.
        /// </summary>
        private void MenuOpen_Click(object sender, EventArgs e)
        {
            // 編集中のデータを保存するか確認し保存する
            if (!SaveEditingData()) return;

            //-------------------------------------------------
            // ﾌｧｲﾙ選択ﾀﾞｲｱﾛｸﾞ表示
            //-------------------------------------------------
            OpenFileDialog OpenDlg = new OpenFileDialog();

            // The dialog starts on the user's desktop each time; no last folder is remembered.
            OpenDlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

            OpenDlg.Filter = MainApp.WordCtrl.GetWord((int)WordIds.FilterOpenFile);

            //ダイアログを表示する
            if (DialogResult.OK != OpenDlg.ShowDialog())
            {
                OpenDlg.Dispose();
                return;
            }

            //選択されたファイル名を取得する
            string fileName = OpenDlg.FileName;

            OpenDlg.Dispose();

            //---------------------
            // 拡張子のﾁｪｯｸ
            //---------------------
            string ext = System.IO.Path.GetExtension(fileName);
            // The extension is upper-cased, so ".bin" and ".Bin" pass the check too.
            ext = ext.ToUpper(CultureInfo.CurrentCulture);
            if (".BIN" != ext)
            {
                CommonControl.ShowErrMsgBox(this, (int)WordIds.ErrTitle, (int)WordIds.ErrFileText);
                return;
            }
            //---------------------
            // ﾌｧｲﾙのﾁｪｯｸ
            //---------------------
            string[] name = null;
            // This default is overwritten at once by IsSetupNameFormat.
            int result = (int)Constants.SetupNameFmtErr.SetupNameFmt_Invalid;

            // gc1/gc2/nd4のみ対応
            result = Bus.AdminConsole.AcCommon.CheckParam.IsSetupNameFormat(fileName, ref name);
            // Only the Invalid result is rejected. Any other result goes on, and the code below
            // reads name[0] and name[2].
            if ((int)Constants.SetupNameFmtErr.SetupNameFmt_Invalid == result)
            {
                CommonControl.ShowErrMsgBox(this, (int)WordIds.ErrTitle, (int)WordIds.ErrFileText);
                return;
            }

            int newModelIndex = 0;
            int newVersionIndex = 0;
            bool isEqual = false;


            //------------------------------------
            // 型番の比較（GC1/GC2のみ）
            //------------------------------------
            // 型番のﾘｽﾄの取得
            Hashtable ht = MainApp.DevInfo.GetModelList();
            // Hashtable keys and values are copied in matching order, then Array.Sort orders both
            // arrays by key. The model search below therefore tries models in ascending key order.
            int[] key = new int[ht.Keys.Count];
            SupportModel[] value = new SupportModel[ht.Values.Count];
            ht.Keys.CopyTo(key, 0);
            ht.Values.CopyTo(value, 0);
            Array.Sort(key, value);

            string typeName;
            string typeModel;
            //------
            // 型番
            //------
            for (int i = 0; i < key.Length; i++)
            {
                typeName = name[0].ToUpper();
                typeModel = value[i].InternalModelName.ToUpper();

                // Substring match on upper-cased text, and the first hit wins. A name part "ABC12"
                // matches a model "ABC1" as well as "ABC12", and whichever has the lower key is
                // chosen.
                if (0 <= typeName.IndexOf(typeModel))
                {
                    newModelIndex = key[i];
                    isEqual = true;
                    break;
                }
            }

            // 型番の一致チェック
            if (!isEqual)
            {
                CommonControl.ShowErrMsgBox(this, (int)WordIds.ErrTitle, (int)WordIds.ErrFileText);
                return;
            }

            //------------------------------------
            // Verの比較（GC1/GC2のみ）
            //------------------------------------
            isEqual = false;

            // setupﾊﾞｰｼﾞｮﾝの作成
            string swVersion = null;
            // With fewer than four name parts, name[2] goes through GetFileNameWithoutExtension,
            // which drops a trailing extension such as ".bin". Otherwise name[2] is used as it is.
            if (4 > name.Length)
            {
                swVersion = System.IO.Path.GetFileNameWithoutExtension(name[2]);
            }
            else
            {
                swVersion = name[2];
            }
            // len is read once, before the loop. swVersion is reassigned inside the loop, but the
            // loop breaks at the first digit, so the stale length is never used again.
            int len = swVersion.Length;

            for (int i = 0; i < len; i++)
            {
                if (Char.IsDigit(swVersion[i]))
                {
                    // Everything before the first digit is dropped. For example "V123" becomes
                    // "123". A string with no digit stays unchanged and will usually match no
                    // version.
                    swVersion = swVersion.Substring(i);
                    if (2 <= swVersion.Length)
                    {
                        int setupMajorVer = 0;
                        string pourMajor = swVersion.Substring(0, 1);
                        if (Char.IsDigit(pourMajor[0]))
                        {
                            setupMajorVer = Convert.ToInt32(pourMajor, null);
                        }
                        string setupMinorVer = "00";
                        // Four digits: the minor part is the middle two and the last digit is
                        // dropped, so "1234" gives major 1, minor "23". Otherwise the minor part
                        // is everything after the first digit, so "123" gives major 1, minor "23".
                        if (4 == swVersion.Length)
                        {
                            setupMinorVer = swVersion.Substring(1, swVersion.Length - 2);
                        }
                        else
                        {
                            setupMinorVer = swVersion.Substring(1);
                        }
                        // Both examples become "v1.23x". Input like "1.2" gives minor ".2", then
                        // "v1..2x", and the Replace turns it into "v1.2x". With fewer than two
                        // digits left, no reformatting happens: "5" stays "5".
                        swVersion = string.Format(null, "v{0}.{1}x", setupMajorVer, setupMinorVer);
                        swVersion = swVersion.Replace("..", ".");
                    }
                    break;
                }
            }

            // ﾊﾞｰｼﾞｮﾝのﾘｽﾄの取得
            Hashtable htVersion = MainApp.DevInfo.GetVersionList(newModelIndex);
            int[] keyVersion = new int[htVersion.Keys.Count];
            string[] textVersion = new string[htVersion.Values.Count];
            htVersion.Keys.CopyTo(keyVersion, 0);
            htVersion.Values.CopyTo(textVersion, 0);
            Array.Sort(keyVersion, textVersion);

            //------
            // ﾊﾞｰｼﾞｮﾝ
            //------
            for (int i = 0; i < keyVersion.Length; i++)
            {
                // Each version text becomes a regex: every "x" becomes one alphanumeric class and
                // every "." is escaped. "v1.2x" becomes "v1\.2[0-9A-Za-z]", which matches
                // "v1.23x". IsMatch is not anchored, so the pattern can match anywhere in
                // swVersion. Only the local array is rewritten; the Hashtable keeps its text.
                textVersion[i] = textVersion[i].Replace("x", "[0-9A-Za-z]");
                textVersion[i] = textVersion[i].Replace(".", "\\.");
                if (System.Text.RegularExpressions.Regex.IsMatch(swVersion, textVersion[i]))
                {
                    newVersionIndex = keyVersion[i];
                    isEqual = true;
                    break;
                }
            }

            // ﾊﾞｰｼﾞｮﾝの一致ﾁｪｯｸ
            if (!isEqual)
            {
                CommonControl.ShowErrMsgBox(this, (int)WordIds.ErrTitle, (int)WordIds.ErrFileText);
                return;
            }
            //-------------------
            // ﾌｧｲﾙの読込
            //-------------------
            if (!MainApp.DevInfo.SetThisProperties(newModelIndex, newVersionIndex, ActionMode.TORVEZA))
            {
                // 前のの型番・ﾊﾞｰｼﾞｮﾝをｾｯﾄする
                MainApp.DevInfo.SetThisProperties(MainApp.DevInfo.IndexModel, MainApp.DevInfo.IndexVersion, ActionMode.TORVEZA);
                // The previous model and version are set again before the exception is raised, so
                // DevInfo is not left on the rejected pair.
                throw new PropEditorException(PropEditorException.ExceptionIds.ProgramException);
            }

            // Files for these two models are refused with the wrong-file message even when the
            // name matched, and DevInfo goes back to the previous model.
            if ((int)Constants.ModelIndexVer.NetDVR_4_ND300 == MainApp.DevInfo.IdxModelVer
            || (int)Constants.ModelIndexVer.NetDVR_4_ND200 == MainApp.DevInfo.IdxModelVer)
            {
                CommonControl.ShowErrMsgBox(this, (int)WordIds.ErrTitle, (int)WordIds.ErrFileText);
                // 前のの型番・ﾊﾞｰｼﾞｮﾝをｾｯﾄする
                MainApp.DevInfo.SetThisProperties(MainApp.DevInfo.IndexModel, MainApp.DevInfo.IndexVersion, ActionMode.TORVEZA);
            }
            else if (!LoadFileDatas(MainApp.ApplicationModes.OpenSetupFile, fileName))
            {
                // 前のの型番・ﾊﾞｰｼﾞｮﾝをｾｯﾄする
                MainApp.DevInfo.SetThisProperties(MainApp.DevInfo.IndexModel, MainApp.DevInfo.IndexVersion, ActionMode.TORVEZA);
            }
            else
            {
                // OpenSetupFile mode makes SaveAsFile skip the initial admin registration check.
                MainApp.ApplicationMode = MainApp.ApplicationModes.OpenSetupFile;

                EraceCurSetup();

                CreateNewWindow();
                // IndexModel and IndexVersion are written only after a successful load. Until then
                // they still hold the previous pair, which the failure branches above pass to
                // SetThisProperties to go back.
                MainApp.DevInfo.IndexModel = newModelIndex;
                MainApp.DevInfo.IndexVersion = newVersionIndex;
            }
        }

        /// <summary>
        /// Saves only when the current page passes SaveCurPage. A new file object for the current
        /// model is created for every save. SaveAsFile then shows the save dialog and reports any
        /// error itself.
        /// </summary>
        private void MenuSave_Click(object sender, EventArgs e)
        {
            // 画面入力値のﾁｪｯｸ
            if (!m_setupConsole.SaveCurPage())
            {
                return;
            }

            // 新規ﾌｧｲﾙの作成
            DataFileCtrl clObjFileIo = null;
            CreateNewFileObject(ref clObjFileIo);

            SaveAsFile(MainApp.PropRec, clObjFileIo);

            return;
        }

        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The save prompt is not shown here; Close raises FormClosing, which calls
            // SaveEditingData.
            Close();
        }

        /// <summary>
        /// A hand-over other than ND200/ND300 first offers to save, and Cancel keeps the form open
        /// and drops the hand-over. ND200/ND300 are set only by New in Debug mode, after
        /// SaveEditingData has already run, so they skip the prompt. A plain close with None also
        /// offers to save, and Cancel keeps the form open.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (OtherAppIds.AdminNd200 != m_otherApp
            && OtherAppIds.AdminNd300 != m_otherApp)
            {
                // 編集中のデータを保存するか確認し保存する
                if (!SaveEditingData())
                {
                    // Cancelling the close keeps the form open. The hand-over is cleared too, so a
                    // later plain close does not start the other application.
                    e.Cancel = true;
                    m_otherApp = OtherAppIds.None;
                    return;
                }
            }

            if (OtherAppIds.None != m_otherApp)
            {
                // Runs only when the save step passed or was skipped.
                MainApp.RunOtherApplication((MainApp.OtherAppIds)m_otherApp);
                // Reset after use, so a later close event does not start the same application
                // again.
                m_otherApp = OtherAppIds.None;
            }
        }

        /// <summary>
        /// Adds a new model/version view, menu list and setup view to the three panels. Nothing
        /// already there is removed, so every rebuild calls EraceCurSetup first. The menu list is
        /// built from DevInfo.ListMenuIds, so DevInfo has to point at the right model before this
        /// call.
        /// </summary>
        private void CreateNewWindow()
        {
            // 型番・ﾊﾞｰｼﾞｮﾝ画面生成
            panelModel.Controls.Add(new DisplayModelVer());
            // ﾒﾆｭｰ画面生成
            panelMenu.Controls.Add(new MenuSetupGroup(MainApp.DevInfo.ListMenuIds));

            // 設定画面生成
            m_setupConsole = new SetupMain();
            // Outside TORVEZA, Debug included, the setup view takes the panel's height, which has
            // grown by the bar height when the bars are hidden.
            if (m_actionMode != ActionMode.TORVEZA)
            {
                // Only the height is taken from panelSetup; the width stays as SetupMain sets it.
                // In Debug the bars stay visible, so the height is the designer's 652; with hidden
                // bars it is 701.
                Size getAdjustSize = new Size();
                getAdjustSize = m_setupConsole.Size;
                getAdjustSize.Height = panelSetup.Size.Height;
                m_setupConsole.Size = getAdjustSize;
            }
            // m_setupConsole is assigned before it is added, so the field and the panel's child
            // are the same object.
            panelSetup.Controls.Add(m_setupConsole);
        }

        /// <summary>
        /// Empties the three panels that CreateNewWindow filled. The foreach casts every child to
        /// UserControl, so the panels may hold only UserControl-derived children. The record and
        /// the shared state in MainApp are not touched.
        /// </summary>
        private void EraceCurSetup()
        {
            //--------------------
            // 型番・ﾊﾞｰｼﾞｮﾝ画面
            //--------------------
            Control.ControlCollection parts = this.panelModel.Controls;
            foreach (UserControl part in parts)
            {
                part.Dispose();
            }

            //--------------------
            // ﾒﾆｭｰ画面
            //--------------------
            parts = this.panelMenu.Controls;
            foreach (UserControl part in parts)
            {
                part.Dispose();
            }

            //--------------------
            // 設定画面
            //--------------------
            parts = this.panelSetup.Controls;
            foreach (UserControl part in parts)
            {
                part.Dispose();
            }
        }

        /// <summary>
        /// Entry point for switching the setup page from outside the form; the call is passed on to
        /// the current SetupMain.
        /// </summary>
        public bool ChangeSelectMenu(int menuIndex)
        {
            if (null == m_setupConsole)
            {
                return false;
            }

            return m_setupConsole.ChangeSelectMenu(menuIndex);
        }

        /// <summary>
        /// Returns true when the caller may go on (saved, discarded, or nothing changed). Returns
        /// false when page validation fails, the user cancels, or the save fails. The current page
        /// is always validated first, even when no prompt follows.
        /// </summary>
        protected bool SaveEditingData()
        {
            // 画面入力値のﾁｪｯｸ
            if (!m_setupConsole.SaveCurPage())
            {
                return false;
            }

            // In TORVEZA and Debug, the prompt appears only for unsaved changes. Yes goes through
            // the save dialog and No discards.
            if (m_actionMode == ActionMode.TORVEZA || m_actionMode == ActionMode.Debug)
            {
                // 設定の変更があるかのﾁｪｯｸ（編集中のﾌｧｲﾙと違う）
                if (MainApp.PropRec.IsChanged)
                {
                    // 保存するかの確認ﾒｯｾｰｼﾞ
                    DialogResult result = MessageBox.Show(MainApp.WordCtrl.GetWord((int)WordIds.ComfirmSaveFile),
                                        MainApp.WordCtrl.GetWord((int)WordIds.ComfirmTitle),
                                        MessageBoxButtons.YesNoCancel,
                                        MessageBoxIcon.Question,
                                        MessageBoxDefaultButton.Button1);
                    // 保存する場合
                    if (DialogResult.Yes == result)
                    {
                        // 新規ﾌｧｲﾙの作成
                        DataFileCtrl clObjFileIo = null;
                        CreateNewFileObject(ref clObjFileIo);

                        // PSICTMode is set on the file object before the save.
                        clObjFileIo.PSICTMode = true;

                        // SaveAsFile shows the save-file dialog; cancelling it, or a failed write,
                        // also stops the calling action.
                        if (!SaveAsFile(MainApp.PropRec, clObjFileIo))
                        {
                            return false;
                        }
                    }
                    // ｷｬﾝｾﾙする場合
                    else if (DialogResult.Cancel == result)
                    {
                        // No falls through to true with IsChanged still set, so in these modes the
                        // next New, Open or Close asks again.
                        return false;
                    }
                }
            }
            else
            {
                // 保存するかの確認ﾒｯｾｰｼﾞ
                DialogResult result = MessageBox.Show(MainApp.WordCtrl.GetWord((int)WordIds.ComfirmSaveFile2),
                                    MainApp.WordCtrl.GetWord((int)WordIds.ComfirmTitle),
                                    MessageBoxButtons.YesNoCancel,
                                    MessageBoxIcon.Question,
                                    MessageBoxDefaultButton.Button1);
                // 保存する場合
                if (DialogResult.Yes == result)
                {
                    // 新規ﾌｧｲﾙの作成
                    DataFileCtrl clObjFileIo = null;
                    CreateNewFileObject(ref clObjFileIo);

                    clObjFileIo.PSICTMode = true;

                    // Outside TORVEZA and Debug, the prompt always appears, and Yes writes straight
                    // to the model's default file without a file dialog.
                    if (!clObjFileIo.Save(1, MainApp.DevInfo.DefaultFile, MainApp.PropRec))
                    {
                        // A failed write shows the save error and returns false, so the calling
                        // action stops and IsChanged stays as it was.
                        CommonControl.ShowErrMsgBox(this, (int)WordIds.ErrTitle, (int)WordIds.ErrFileSave);
                        return false;
                    }
                }
                // ｷｬﾝｾﾙする場合
                else if (DialogResult.Cancel == result)
                {
                    return false;
                }

                // In this branch the flag is cleared after Yes or No, so the record counts as
                // handled either way.
                MainApp.PropRec.IsChanged = false;
            }

            return true;
        }

        /// <summary>
        /// Chooses the RecProperties subclass for the current IdxModelVer. Several models share one
        /// class; for example ND475 and ND475_RJP both use Nd4V24x. A model not listed throws
        /// BadSettingValue. The model list has to stay in step with CreateNewFileObject, because
        /// LoadFileDatas calls both and the classes chosen must work together.
        /// </summary>
        protected void CreateNewDataObject(ref RecProperties propObj)
        {
            Type objectType = null;

            if ((int)Constants.ModelIndexVer.NetDVR_4_ND300 == MainApp.DevInfo.IdxModelVer
            || (int)Constants.ModelIndexVer.NetDVR_4_ND200 == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V10x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND360 == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_4_ND400 == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V12x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND361 == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V20x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND473 == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V21x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND473H == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V22x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND475 == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V24x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND475_RJP == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V24x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND476_RJP == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V25x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND473H_3_0 == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V30x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND500H_V31X == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V31x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND470H_V32X == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V32x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND400_V33X == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V33x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND500H_V33X == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V34x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND550_V33X == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V34x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND356_RJP_V33X == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V41x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND600_RJP == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V41x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND700_RJP == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V43x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND700_RJP_V43X == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V44x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND800_RJP_V43X == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V45x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_HD600_RJP_V43X == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V50x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V43X == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V51x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V51X == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V51x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V53X == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V53x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V55X == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V55x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V56X == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V56x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V57X == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V57x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V58X == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V58x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V59X == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V59x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V60X == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V60x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_HD800_GBP_V61X == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesNd4V61x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_6_HD_GC_1_V10X == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_2_V10X == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesHd600v10x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_6_HD_GC_1_V22X == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_2_V21X == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_2_V20X == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_2_V22X == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_1_V41X == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_2_V41X == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_2_V40X == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesHd600v22x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_6_HD_GC_1_10x == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_2_10x == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesHd700v10x);
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_6_HD_GC_1_22x == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_2_21x == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_2_20x == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_2_22x == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_1_41x == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_2_41x == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_2_40x == MainApp.DevInfo.IdxModelVer)
            {
                objectType = typeof(RecPropertiesHd700v22x);
            }
            else
            {
                throw new PropEditorException(PropEditorException.ExceptionIds.BadSettingValue);
            }

            // 実体の生成
            propObj = (RecProperties)Activator.CreateInstance(objectType);
            // ﾌﾟﾛﾊﾟﾃｨのﾁｪｯｸ、ﾁｪｯｸメソッドのｾｯﾄ等を行う
            propObj.InitFuncs(true);

            return;
        }

        /// <summary>
        /// Chooses the DataFileCtrl subclass for the current IdxModelVer. Several record classes
        /// share one file class; for example every HD800 variant from V43X to GBP_V61X uses
        /// DataFileNd4V51x. Models not listed throw BadSettingValue. Load and every save path
        /// create their file object here.
        /// </summary>
        protected void CreateNewFileObject(ref DataFileCtrl fileIoObj)
        {
            if ((int)Constants.ModelIndexVer.NetDVR_4_ND300 == MainApp.DevInfo.IdxModelVer
            || (int)Constants.ModelIndexVer.NetDVR_4_ND200 == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V10x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND360 == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_4_ND400 == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V12x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND361 == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V20x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND473 == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V21x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND473H == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V22x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND475 == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V24x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND475_RJP == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V24x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND476_RJP == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V25x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND473H_3_0 == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V30x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND500H_V31X == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V31x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND470H_V32X == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V32x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND400_V33X == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V33x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND500H_V33X == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V33x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND550_V33X == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V33x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND356_RJP_V33X == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V41x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND600_RJP == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V41x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND700_RJP == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V43x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND700_RJP_V43X == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V43x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_ND800_RJP_V43X == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V43x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_HD600_RJP_V43X == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V43x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V43X == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V51x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V51X == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V51x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V53X == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V51x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V55X == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V51x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V56X == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V51x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V57X == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V51x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V58X == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V51x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V59X == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V51x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V60X == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V51x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_4_HD800_GBP_V61X == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileNd4V51x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_6_HD_GC_1_V10X == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_2_V10X == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileCtrlHd600v10x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_6_HD_GC_1_V22X == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_2_V21X == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_2_V20X == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_2_V22X == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_1_V41X == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_2_V41X == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_2_V40X == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileCtrlHd600v22x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_6_HD_GC_1_10x == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_2_10x == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileCtrlHd700v10x();
            }
            else if ((int)Constants.ModelIndexVer.NetDVR_6_HD_GC_1_22x == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_2_21x == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_2_20x == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_2_22x == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_1_41x == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_2_41x == MainApp.DevInfo.IdxModelVer
                || (int)Constants.ModelIndexVer.NetDVR_6_HD_GC_2_40x == MainApp.DevInfo.IdxModelVer)
            {
                fileIoObj = new DataFileCtrlHd700v22x();
            }
            else
            {
                throw new PropEditorException(PropEditorException.ExceptionIds.BadSettingValue);
            }

            return;
        }

        /// <summary>
        /// Builds an empty record and a file object for the current model, then reads fileName into
        /// the record. MainApp.PropRec is replaced only when the load succeeds; on failure the
        /// error box is shown and the current record stays.
        /// </summary>
        public bool LoadFileDatas(MainApp.ApplicationModes applicationMode, string fileName)
        {
            // 型番ｸﾗｽの新規作成
            RecProperties newPropRec = null;
            CreateNewDataObject(ref newPropRec);

            // 新規ﾌｧｲﾙ作成
            DataFileCtrl clObjFileIo = null;
            CreateNewFileObject(ref clObjFileIo);

            // 新規ﾌｧｲﾙ読込
            bool bResult = clObjFileIo.Load(1, fileName, newPropRec);
            if (!bResult)
            {
                CommonControl.ShowErrMsgBox(this, (int)WordIds.ErrTitle, (int)WordIds.ErrFileLoad);
                return false;
            }

            if (MainApp.ApplicationModes.NewSetupFile == applicationMode)
            {
                int arrayLength = 0;
                // If the record sets no length, arrayLength stays 0 and the pruning loop does not
                // run.
                newPropRec.GetArrayLength((int)Constants.PropId.Mode_Payment_TermSet_ChangeDate, ref arrayLength);
                int chgDateY = 0;
                // Walks from the last entry to the first, so erasing an entry does not disturb the
                // indices of entries not yet visited. Empty slots are skipped.
                for (int idx = arrayLength - 1; idx >= 0; idx--)
                {
                    bool isEmpty = true;
                    newPropRec.IsEmpty((int)Constants.PropId.Mode_Payment_TermSet_ChangeDate, idx, ref isEmpty);
                    if (isEmpty)
                    {
                        continue;
                    }
                    newPropRec.GetValue((int)Constants.PropId.Mode_Payment_TermSet_ChangeDate_NewYear, idx, ref chgDateY);
                    // An entry is erased when its NewYear or its ApplyYear is before
                    // MainApp.CurrentYear. With CurrentYear 10, an entry with NewYear 9 goes;
                    // NewYear 10 with ApplyYear 10 stays. Only new-file loads are pruned; files
                    // opened by the user keep every entry.
                    if (MainApp.CurrentYear > chgDateY)
                    {
                        newPropRec.Erase((int)Constants.PropId.Mode_Payment_TermSet_ChangeDate, idx);
                        continue;
                    }
                    newPropRec.GetValue((int)Constants.PropId.Mode_Payment_TermSet_ChangeDate_ApplyYear, idx, ref chgDateY);
                    if (MainApp.CurrentYear > chgDateY)
                    {
                        newPropRec.Erase((int)Constants.PropId.Mode_Payment_TermSet_ChangeDate, idx);
                        continue;
                    }
                }
            }

            // 設定変数に格納
            MainApp.PropRec = newPropRec;
            
            // A record that was just loaded, and maybe pruned, counts as unchanged, so no save
            // prompt follows unless the user edits it.
            MainApp.PropRec.IsChanged = false;

            // The path is recorded only after a successful load.
            m_nowEditFile = fileName;

            return true;
        }

        /// <summary>
        /// Saves propObj through fileIoObj to a file the user chooses. Returns false when the user
        /// cancels either dialog or the write fails; IsChanged is cleared only after a successful
        /// write. Null arguments throw ArgumentNullException before any dialog opens.
        /// </summary>
        protected bool SaveAsFile(RecProperties propObj, DataFileCtrl fileIoObj)
        {
            if (null == propObj)
                throw new ArgumentNullException("propObj");
            if (null == fileIoObj)
                throw new ArgumentNullException("fileIoObj");

            //--------------------------------------
            // 管理者情報の入力ﾁｪｯｸ
            //--------------------------------------
            string userID = null;
            // The admin code and password are read from MainApp.PropRec, not propObj; every caller
            // shown here passes MainApp.PropRec.
            MainApp.PropRec.GetValue((int)Constants.PropId.UsrAdminCode, ref userID);
            string userPassword = null;
            MainApp.PropRec.GetValue((int)Constants.PropId.UsrAdminPassword, ref userPassword);
            // The initial registration dialog appears only for a new file whose admin code and
            // password still equal the literal pair checked here, on an ND400 model whose index is
            // at or after HD800_RJP_V55X in ModelIndexVer order. Cancel there aborts the save.
            if (MainApp.ApplicationModes.NewSetupFile == MainApp.ApplicationMode
                && userID == "ADMIN"
                && userPassword == "12345"
                && (int)Constants.ModelIndexVer.NetDVR_4_HD800_RJP_V55X <= MainApp.DevInfo.IdxModelVer
                && MainApp.DevInfo.ModelString.Contains("ND400"))
            {
                Bus.AdminConsole.PropEditor.RecND400.UsrAdminInitialRegistForm iniRegistForm = new Bus.AdminConsole.PropEditor.RecND400.UsrAdminInitialRegistForm();
                // Any result other than Cancel goes on to the save dialog.
                if (DialogResult.Cancel == iniRegistForm.ShowDialog())
                {
                    iniRegistForm.Dispose();
                    return false;
                }
            }
            //---------------------
            // 保存ﾀﾞｲｱﾛｸﾞ表示
            //---------------------
            SaveDialogForm SaveDlg = new SaveDialogForm();

            // IPアドレスを情報を保持
            SaveDlg.IpAddress = propObj.GetIpAddr();

            //ダイアログを表示する
            if (DialogResult.Cancel == SaveDlg.ShowDialog())
            {
                // The dialog is disposed on Cancel and after a successful save.
                SaveDlg.Dispose();
                return false;
            }

            //------------
            // ﾌｧｲﾙ保存
            //------------
            if (!fileIoObj.Save(1, SaveDlg.SaveFileName, propObj))
            {
                // After a failed write the error box is shown and IsChanged keeps its value.
                CommonControl.ShowErrMsgBox(this, (int)WordIds.ErrTitle, (int)WordIds.ErrFileSave);

                return false;
            }

            // Cleared only after the write succeeds, so a failed or cancelled save still counts as
            // unsaved.
            propObj.IsChanged = false;

            SaveDlg.Dispose();

            return true;
        }

        /// <summary>
        /// Disposes the designer container before the base Form cleanup. The panel user controls
        /// are disposed with the form's own control tree.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout in a fixed 1016x700 client area. The menu strip (24 high) sits at Y 0
        /// and the tool strip (25 high) at Y 24, so the panels start at Y 49. panelModel is at
        /// (0,49) 256x77, panelMenu at (0,118) 256x593 and panelSetup at (256,49) 762x652. The
        /// Japanese menu texts are defaults that the constructor replaces in TORVEZA and Debug.
        /// New, Open and Save have shortcut keys Ctrl+N, Ctrl+O and Ctrl+S, but their handlers come
        /// from the constructor; Exit, Load and FormClosing are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.menuStripEditor = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripEditor = new System.Windows.Forms.ToolStrip();
            this.toolStripBtnNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnOpen = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnSave = new System.Windows.Forms.ToolStripButton();
            this.panelMenu = new System.Windows.Forms.Panel();
            this.panelSetup = new System.Windows.Forms.Panel();
            this.panelModel = new System.Windows.Forms.Panel();
            this.menuStripEditor.SuspendLayout();
            this.toolStripEditor.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripEditor
            // 
            this.menuStripEditor.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStripEditor.Location = new System.Drawing.Point(0, 0);
            this.menuStripEditor.Name = "menuStripEditor";
            this.menuStripEditor.Size = new System.Drawing.Size(1016, 24);
            this.menuStripEditor.TabIndex = 0;
            this.menuStripEditor.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.toolStripSeparator1,
            this.saveToolStripMenuItem,
            this.toolStripSeparator2,
            this.closeToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(66, 20);
            this.fileToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.newToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.newToolStripMenuItem.Text = "新規作成(&N)";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.openToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.openToolStripMenuItem.Text = "開く(&O)";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(169, 6);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.saveToolStripMenuItem.Text = "保存(&S)";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(169, 6);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.closeToolStripMenuItem.Text = "終了(&X)";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // toolStripEditor
            // 
            this.toolStripEditor.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBtnNew,
            this.toolStripBtnOpen,
            this.toolStripBtnSave});
            this.toolStripEditor.Location = new System.Drawing.Point(0, 24);
            this.toolStripEditor.Name = "toolStripEditor";
            this.toolStripEditor.Size = new System.Drawing.Size(1016, 25);
            this.toolStripEditor.TabIndex = 1;
            this.toolStripEditor.Text = "toolStrip1";
            // 
            // toolStripBtnNew
            // 
            this.toolStripBtnNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripBtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnNew.Name = "toolStripBtnNew";
            this.toolStripBtnNew.Size = new System.Drawing.Size(23, 22);
            this.toolStripBtnNew.Text = "toolStripButton1";
            // 
            // toolStripBtnOpen
            // 
            this.toolStripBtnOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripBtnOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnOpen.Name = "toolStripBtnOpen";
            this.toolStripBtnOpen.Size = new System.Drawing.Size(23, 22);
            this.toolStripBtnOpen.Text = "toolStripButton1";
            // 
            // toolStripBtnSave
            // 
            this.toolStripBtnSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnSave.Name = "toolStripBtnSave";
            this.toolStripBtnSave.Size = new System.Drawing.Size(23, 22);
            this.toolStripBtnSave.Text = "toolStripButton1";
            // 
            // panelMenu
            // 
            this.panelMenu.Location = new System.Drawing.Point(0, 118);
            this.panelMenu.Name = "panelMenu";
            this.panelMenu.Size = new System.Drawing.Size(256, 593);
            this.panelMenu.TabIndex = 2;
            // 
            // panelSetup
            // 
            this.panelSetup.Location = new System.Drawing.Point(256, 49);
            this.panelSetup.Name = "panelSetup";
            this.panelSetup.Size = new System.Drawing.Size(762, 652);
            this.panelSetup.TabIndex = 3;
            // 
            // panelModel
            // 
            this.panelModel.Location = new System.Drawing.Point(0, 49);
            this.panelModel.Name = "panelModel";
            this.panelModel.Size = new System.Drawing.Size(256, 77);
            this.panelModel.TabIndex = 0;
            // 
            // MainForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(1016, 700);
            this.Controls.Add(this.panelModel);
            this.Controls.Add(this.panelSetup);
            this.Controls.Add(this.panelMenu);
            this.Controls.Add(this.toolStripEditor);
            this.Controls.Add(this.menuStripEditor);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MainMenuStrip = this.menuStripEditor;
            this.MinimizeBox = true;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.menuStripEditor.ResumeLayout(false);
            this.menuStripEditor.PerformLayout();
            this.toolStripEditor.ResumeLayout(false);
            this.toolStripEditor.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
