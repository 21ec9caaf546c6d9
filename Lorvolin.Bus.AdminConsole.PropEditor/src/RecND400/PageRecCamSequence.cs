/*
 * Builds a settings page that edits the camera sequence properties held in MainApp.PropRec: a
 * single-screen live sequence shown 16 steps at a time over up to four pages, and a four-screen
 * live sequence of 16 fixed slots. The constructor fills the texts, wires the page links and hides
 * the template panels. Load then clones those templates into row grids, fills the combos from
 * option lists and reads the stored values into the rows. Switching pages checks and stores the
 * visible rows before loading the next block, and m_Page ties row slots to stored entries.
 * SaveProperties writes the chosen mode under 205 and then checks and stores only that mode's
 * rows.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditor.RecND400
{
    /// <summary>
    /// PageRecCamSequence（PROP_REC画面定義：カメラシーケンス）クラス
    /// </summary>
    public class PageRecCamSequence : CommonPageSetup
    {
        #region Variables
        /// <summary>
        /// Eight rows times two columns gives the 16 slots of one visible page. Load places the
        /// columns side by side and the rows top to bottom.
        /// </summary>
        protected enum NumDefines1seq
        {
            Dummy = 0,

            RowNum = 8, // 表示行数
            ColumnNum = 2,
            NumOfPage = 16,
        }
        /// <summary>
        /// Four rows times four columns gives the 16 four-screen slots, filled column by column.
        /// </summary>
        protected enum NumDefines4seq
        {
            Dummy = 0,

            RowNum = 4, // 表示行数
            ColumnNum = 4,
            NumOfPage = 16,
        }
        /// <summary>
        /// Ids passed to WordCtrl.GetWord for display texts. FourStepNo is also the base that Load
        /// adds a slot number to for each four-screen step label.
        /// </summary>
        protected enum WordIds
        {
            Dummy = 0,

            SequenceMethod = 2253001,
            SpotLiveSequence = 2253002,
            FourScreensLiveSequence = 2253007,

            SpotStep = 2253003,         // ステップ　
            Screen = 2253004,           // 画面　
            Preset = 2253005,           // プリセット　
            SpotInterval = 2253006,     // 間隔

            FourStep = 2253008,         // ステップ　
            FourInterval = 2253010,     // Dwell time
            FourStepNo = 2253011,       // 端子
        }

        /// <summary>
        /// Filled once in Load with RowNum * ColumnNum entries: 16 for single-screen and 16 for
        /// four-screen.
        /// </summary>
        protected SequenceSetInfo1seq[] m_1seqSetting = null;
        /// <summary>
        /// One entry per four-screen slot, in column-major order: slot = column * 4 + row, so
        /// column 2, row 1 is slot 9.
        /// </summary>
        protected SequenceSetInfo4seq[] m_4seqSetting = null;
        /// <summary>
        /// The four page links in page order. The position of each link equals the page number kept
        /// in its Tag, and ChangeItemPage indexes this array with m_Page, so m_Page must stay
        /// between 0 and 3.
        /// </summary>
        protected LinkLabel[] m_pageLinks1seq = null;
        /// <summary>
        /// Zero-based index of the single-screen page now shown; it selects which block of 16
        /// entries the rows read and write.
        /// </summary>
        protected int m_Page = 0;

        #endregion

        #region Constructors
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PageRecCamSequence()
        {
            // Must run first, because it creates every label, radio button and link that the lines
            // below use.
            InitializeComponent();

            // 文字列設定
            this.labelSequenceMethod.Text = MainApp.WordCtrl.GetWord((int)WordIds.SequenceMethod);        // シーケンス方式

            this.labelSpotLiveSequence.Text = MainApp.WordCtrl.GetWord((int)WordIds.SpotLiveSequence);  // 1画ライブシーケンス
            this.label4ScreensLiveSequence.Text = MainApp.WordCtrl.GetWord((int)WordIds.FourScreensLiveSequence);  // 4画ライブシーケンス

            this.labelSpotStep.Text = MainApp.WordCtrl.GetWord((int)WordIds.SpotStep);                  // ステップ
            this.labelSpotScreen.Text = MainApp.WordCtrl.GetWord((int)WordIds.Screen);                  // 画面
            this.labelSpotPreset.Text = MainApp.WordCtrl.GetWord((int)WordIds.Preset);                  // プリセット
            this.labelSpotInterval.Text = MainApp.WordCtrl.GetWord((int)WordIds.SpotInterval);          // 間隔

            this.labelFourStep.Text = MainApp.WordCtrl.GetWord((int)WordIds.FourStep);                  // ステップ
            this.labelFourInterval.Text = MainApp.WordCtrl.GetWord((int)WordIds.FourInterval);          // Dwell time
            this.labelFourStepNo.Text = MainApp.WordCtrl.GetWord((int)WordIds.FourStepNo);              // 端子

            // The radio texts are the option strings of property 205 for values 0 and 1, the same
            // values that SaveProperties stores for the two modes.
            this.radioSpotLiveSequence.Text = MainApp.PropRec.GetString(205, 0);                        // 1画ライブシーケンス
            this.radio4ScreensLiveSequence.Text = MainApp.PropRec.GetString(205, 1);                    // 4画ライブシーケンス
            m_pageLinks1seq = new System.Windows.Forms.LinkLabel[] { linkLabelPage1, linkLabelPage2, linkLabelPage3, linkLabelPage4 };
            for (int i = 0; i < m_pageLinks1seq.Length; ++i)
            {
                m_pageLinks1seq[i].LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(PageIndex_LinkClick);
                // The Tag holds the 0-based page index that PageIndex_LinkClick copies into
                // m_Page.
                m_pageLinks1seq[i].Tag = i;
            }

            // These panels only serve as layout templates; Load places copies based on their
            // location and size, and the templates stay hidden.
            panelSpotTitle.Visible = false;
            panelSpotLst.Visible = false;
            panelFourTitle.Visible = false;
            panelFourLst.Visible = false;
        }
        #endregion

        #region Methods
        protected override void ApplyStandardFormProperty()
        {
            //JPNのみ変更、通常言語は文字ずれが発生する為、変更しない

            switch (AcCommon.SharedInstance.Language)
            {
                // These languages take the standard form properties; every other language gets a
                // font one point smaller than the standard size and combo properties with 500.
                case WordingCtrl.LanguageType.EN:
                case AcCommon.WordingCtrl.LanguageType.CN:
                case AcCommon.WordingCtrl.LanguageType.FR:
                case AcCommon.WordingCtrl.LanguageType.RU:
                case AcCommon.WordingCtrl.LanguageType.ES:
                    {
                        base.ApplyStandardFormProperty();
                        break;
                    }
                default:
                    base.UpdateFontAll(this, AcCommon.SharedInstance.StdFontFaceName, AcCommon.SharedInstance.StdFontSize - 1f);
                    base.SetComboboxProperties(this, 500);
                    break;
            }
        }

        /// <summary>
        /// Builds both grids from the hidden templates, then loads the stored values. The
        /// single-screen rows must exist before ChangeItemPage and Get1SeqItem run, and the
        /// four-screen rows must exist before their labels, the mode radios and Get4SeqItem are
        /// set.
        /// </summary>
        private void PageRecCamSequence_Load(object sender, EventArgs e)
        {
            int[] option;
            int arrayIndex = 0;
            int ret = 0;

            // 1画ライブのタイトル設定
            for (int j = 0; j < (int)NumDefines1seq.ColumnNum; ++j)
            {
                // A fresh panel for each title column. A WinForms control has only one parent, so
                // each column needs its own panel and cloned labels rather than the template
                // controls.
                Panel panel = new Panel();
                // Title columns sit side by side at the template width, so column 0 starts at X 8
                // and column 1 at X 338.
                panel.Location = new System.Drawing.Point(
                    j * panelSpotTitle.Width + panelSpotTitle.Location.X,
                    panelSpotTitle.Location.Y);
                panel.Size = panelSpotTitle.Size;
                panel.BorderStyle = panelSpotTitle.BorderStyle;

                LabelExt labelStep = this.labelSpotStep.Clone();
                LabelExt labelScreen = this.labelSpotScreen.Clone();
                LabelExt labelPreset = this.labelSpotPreset.Clone();
                LabelExt labelInterval = this.labelSpotInterval.Clone();

                panel.Controls.Add(labelStep);
                panel.Controls.Add(labelScreen);
                panel.Controls.Add(labelPreset);
                panel.Controls.Add(labelInterval);

                this.panelSpotLiveSequence.Controls.Add(panel);
            }

            // 1画ライブ設定作成
            m_1seqSetting = new SequenceSetInfo1seq[(int)NumDefines1seq.RowNum * (int)NumDefines1seq.ColumnNum];

            // テキストボックスの初期化
            CommonControl.SetTextProperty(208, txtSpotPreset);

            // コンボボックス初期化
            option = null;

            // The template combos and the preset box are prepared before the row loops below
            // create copies of them.
            arrayIndex = 206;
            // GetOption replaces option through ref, so the same variable is reused for each list.
            MainApp.PropRec.GetOption(arrayIndex, ref option);
            // Each item pairs the internal option value with its display string from the same
            // array index. The combos later select and return these internal values through
            // SetInternalVal and GetInternalVal.
            for (int i = 0; i < option.Length; i++)
            {
                // 要素追加
                this.comboSpotScreen.Add(option[i], MainApp.PropRec.GetString(arrayIndex, option[i]));
            }

            arrayIndex = 209;
            MainApp.PropRec.GetOption(arrayIndex, ref option);
            for (int i = 0; i < option.Length; i++)
            {
                // 要素追加
                this.comboSpotInterval.Add(option[i], MainApp.PropRec.GetString(arrayIndex, option[i]));
            }

            // The four-screen interval list (212) is filled here as well, well before the
            // four-screen rows are cloned from comboFourInterval further down.
            arrayIndex = 212;
            MainApp.PropRec.GetOption(arrayIndex, ref option);
            for (int i = 0; i < option.Length; i++)
            {
                // 要素追加
                this.comboFourInterval.Add(option[i], MainApp.PropRec.GetString(arrayIndex, option[i]));
            }
            
            // 1画ライブの座標設定
            for (uint j = 0; j < (int)NumDefines1seq.ColumnNum; ++j)
            {
                for (uint i = 0; i < (int)NumDefines1seq.RowNum; ++i)
                {
                    Panel panel = new Panel();
                    // Each row is the template height plus a 1-pixel gap below the one above.
                    // Column 1, row 2 lands at X 8 + 330 = 338 and Y 70 + 2 * 27 = 124.
                    panel.Location = new System.Drawing.Point(
                        (int)(j * (panelSpotLst.Width)) + panelSpotLst.Location.X,
                        (int)(i * (panelSpotLst.Height + 1)) + panelSpotLst.Location.Y);
                    panel.Size = (Size)panelSpotLst.Size;
                    panel.BorderStyle = panelSpotLst.BorderStyle;
                    panel.TabIndex = 0;

                    LabelExt label = this.labelSpotStepNo.Clone();
                    ComboBoxExt combobox1 = this.comboSpotScreen.Clone();
                    TextBoxExt textbox1 = this.txtSpotPreset.Clone();
                    ComboBoxExt combobox2 = this.comboSpotInterval.Clone();

                    panel.Controls.Add(label);
                    panel.Controls.Add(combobox1);
                    panel.Controls.Add(textbox1);
                    panel.Controls.Add(combobox2);

                    // 作成したグループを1画ライブリストに追加
                    this.panelSpotLiveSequence.Controls.Add(panel);

                    // 設定内容を追加
                    m_1seqSetting[ (int)j*(int)NumDefines1seq.RowNum + (int)i] 
                        = new SequenceSetInfo1seq(panel, label, combobox1, textbox1, combobox2);
                }

            }

            // Number of sequences
            int cnt = 0;
            // The number of single-screen entries is the length of property array 210, and the
            // number of page links shown depends on it.
            ret = MainApp.PropRec.GetArrayLength(210, ref cnt);
            // A failed length lookup aborts loading with PropEditorException(4).
            if (ret != 0)
            {
                throw new PropEditorException(4);
            }
            // Only full pages of 16 get a link; with 40 entries nPage is 2, so the last 8 entries
            // have no page, and with 64 or more all four links show.
            int nPage = cnt / ((int)NumDefines1seq.RowNum * (int)NumDefines1seq.ColumnNum);
            for (int i = 0; i < m_pageLinks1seq.Length; ++i)
            {
                if (i < nPage)
                {
                    // The link panel is shrunk to end at the right edge of the last visible link,
                    // so that the centring below uses only the visible links.
                    panelPageLink.Size = new Size(m_pageLinks1seq[i].Location.X + m_pageLinks1seq[i].Size.Width, panelPageLink.Size.Height);
                }
                else
                {
                    m_pageLinks1seq[i].Visible = false;
                }
            }
            // Centre within the sequence panel: with a width of 675 and a link panel of 233 the X
            // is 337 - 116 = 221.
            panelPageLink.Location = new System.Drawing.Point(
                (panelSpotLiveSequence.Size.Width / 2) - (panelPageLink.Size.Width / 2),
                panelPageLink.Location.Y);

            // Needs m_1seqSetting to be filled, since it writes each row's step label.
            ChangeItemPage();

            // 1画設定表示
            this.Get1SeqItem();

            // 4画ライブの座標設定
            for (uint j = 0; j < (int)NumDefines4seq.ColumnNum; ++j)
            {
                // Title columns are placed at the template width apart: X 4, 172, 340 and 508 for
                // columns 0 to 3.
                Panel panel = new Panel();

                panel.Location = new System.Drawing.Point(
                    (int)(j * (panelFourTitle.Width)) + panelFourTitle.Location.X,
                    panelFourTitle.Location.Y);
                panel.Size = (Size)panelFourTitle.Size;
                panel.BorderStyle = panelFourTitle.BorderStyle;

                LabelExt label1 = this.labelFourStep.Clone();
                LabelExt label2 = this.labelFourInterval.Clone();

                panel.Controls.Add(label1);
                panel.Controls.Add(label2);

                this.panel4ScreensLiveSequence.Controls.Add(panel);
            }

            // 設定内容を追加
            m_4seqSetting = new SequenceSetInfo4seq[(int)NumDefines4seq.RowNum * (int)NumDefines4seq.ColumnNum];

            // プリセットの文字情報を取得する
            TextProperty textProperty = new TextProperty();
            // A failed preset text-property lookup also aborts loading with
            // PropEditorException(4).
            ret = MainApp.PropRec.GetTextProperty(208, ref textProperty);
            if (ret != 0)
            {
                throw new PropEditorException(4);
            }

            for (uint j = 0; j < (int)NumDefines4seq.ColumnNum; ++j)
            {
                for (uint i = 0; i < (int)NumDefines4seq.RowNum; ++i)
                {
                    Panel panel = new Panel();

                    // Rows are placed 2 pixels apart: row 3 sits at Y 80 + 3 * 28 = 164.
                    panel.Location = new System.Drawing.Point(
                        (int)(j * (panelFourLst.Width)) + panelFourLst.Location.X,
                        (int)(i * (panelFourLst.Height + 2)) + panelFourLst.Location.Y);
                    panel.Size = (Size)panelFourLst.Size;
                    panel.BorderStyle = panelFourLst.BorderStyle;

                    LabelExt label = this.labelFourStepNo.Clone();
                    ComboBoxExt combo = this.comboFourInterval.Clone();
                    
                    panel.Controls.Add(label);
                    panel.Controls.Add(combo);

                    // 作成したグループを4画ライブリストに追加
                    this.panel4ScreensLiveSequence.Controls.Add(panel);

                    // 設定内容を追加
                    m_4seqSetting[(int)j * (int)NumDefines4seq.RowNum + (int)i]
                        = new SequenceSetInfo4seq(panel, label, combo);
                }
            }

            for (int i = 0; i < m_4seqSetting.Length; ++i)
            {
                // Word ids run from FourStepNo upwards, one per slot: 2253011 for slot 0 up to
                // 2253026 for slot 15.
                m_4seqSetting[i].LabelIndex.Text = MainApp.WordCtrl.GetWord(2253011 + i);
            }

            // モード表示設定
            {
                int Mode = 0;

                // The mode is read only after both grids are built.
                MainApp.PropRec.GetValue(205, ref Mode);
                // Mode 0 selects single-screen; any other value selects four-screen.
                if (Mode == 0)
                {
                    this.radioSpotLiveSequence.Checked = true;
                }
                else
                {
                    this.radio4ScreensLiveSequence.Checked = true;
                }
            }

            // 4画設定表示
            this.Get4SeqItem();
        }

        // ページを更新する
        private void ChangeItemPage()
        {
            // Rewrites the 16 step labels for m_Page and updates the link states. It runs once in
            // Load and after every page switch, and m_Page must index an existing link.
            int intCh = 0;

            for (int i = 0; i < m_1seqSetting.Length; i++)
            {
                // Step numbers are 1-based and each page holds 16 rows (RowNum * ColumnNum), so on
                // the third page (m_Page 2) slot 5 shows 2 * 16 + 5 + 1 = 38.
                intCh = (m_Page * 16) + i + 1;
                m_1seqSetting[i].LabelIndex.Text = intCh.ToString();
            }

            for (int i = 0; i < m_pageLinks1seq.Length; ++i)
            {
                for (int j = 0; j < m_pageLinks1seq[i].Links.Count; ++j)
                {
                    // Every link is reset first, so the link of the page just left becomes
                    // clickable again.
                    m_pageLinks1seq[i].Links[j].Enabled = true;
                }
                m_pageLinks1seq[i].TabStop = true;
                m_pageLinks1seq[i].LinkBehavior = LinkBehavior.SystemDefault;
            }
            // The link of the current page is disabled and not underlined, so clicking it cannot
            // raise PageIndex_LinkClick; the loop above re-enables all the others first.
            for (int j = 0; j < m_pageLinks1seq[m_Page].Links.Count; ++j)
            {
                m_pageLinks1seq[m_Page].Links[j].Enabled = false;
            }
            m_pageLinks1seq[m_Page].TabStop = false;
            m_pageLinks1seq[m_Page].LinkBehavior = LinkBehavior.NeverUnderline;
        }

        // 1画のページ移動
        private void PageIndex_LinkClick(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A page with an invalid row cannot be left: the error is shown on that control and
            // m_Page, the labels and the rows stay as they are.
            if (!CheckProperties1())
            {
                return;
            }
            // Store the visible rows before m_Page changes, because Set1SeqItem indexes by m_Page;
            // switching first would write this page's edits into the slots of the page being
            // opened.
            Set1SeqItem();

            // クリックしたページを切り替える
            LinkLabel selectLink = (LinkLabel)sender;
            // The Tag was set to a boxed int in the constructor, and this cast relies on that.
            m_Page = (int)selectLink.Tag;
            ChangeItemPage();
            // Loads the new page's stored values into the same 16 row controls that now carry the
            // new step numbers.
            Get1SeqItem();
        }

        // 設定内容を取得し表示させる（1画）
        private void Get1SeqItem()
        {
            for (int i = 0; i < m_1seqSetting.Length; ++i)
            {
                // 画面入力端子
                int intScreenCh = 0;

                // The stored index is page * 16 + slot; page 2, slot 5 reads entry 37, one less
                // than the step number shown.
                MainApp.PropRec.GetValue(206, (m_Page * m_1seqSetting.Length) + i, ref intScreenCh);
                m_1seqSetting[i].ComboScreen.SetInternalVal(intScreenCh);

                //プリセット
                string strPreset = null;

                MainApp.PropRec.GetValue(208, (m_Page * m_1seqSetting.Length) + i, ref strPreset);
                m_1seqSetting[i].TxtPreset.Text = strPreset.ToString();

                //間隔
                int intInterval = 0;
                MainApp.PropRec.GetValue(209, (m_Page * m_1seqSetting.Length) + i, ref intInterval);
                m_1seqSetting[i].ComboInterval.SetInternalVal(intInterval);
            }
        }

        // 設定内容を取得し表示させる（4画）
        private void Get4SeqItem()
        {
            // Passed by ref and overwritten by each GetValue, so one variable serves every slot.
            int intInterval = 0;

            for (int i = 0; i < m_4seqSetting.Length; ++i)
            {
                // The four-screen sequence has no paging, so slot i maps directly to entry i.
                MainApp.PropRec.GetValue(212, i, ref intInterval);
                m_4seqSetting[i].ComboInterval.SetInternalVal(intInterval);
            }

        }

        // システム入力
        protected bool CheckProperties1()
        {
            int ret = 0;

            // Returns false at the first failing value after showing the error on its control;
            // true only if every value passes.
            for (int j = 0; j < m_pageLinks1seq.Length; ++j)
            {
                for (int i = 0; i < m_1seqSetting.Length; ++i)
                {
                    // 画面入力端子
                    ret = MainApp.PropRec.CheckValue(206, m_1seqSetting[i].ComboScreen.GetInternalVal());
                    if (ret != 0)
                    {
                        CommonControl.Error(this, m_1seqSetting[i].ComboScreen, ret);
                        return false;
                    }
                    //プリセット
                    ret = MainApp.PropRec.CheckValue(208, m_1seqSetting[i].ComboScreen.GetInternalVal(), m_1seqSetting[i].TxtPreset.Text);
                    if (ret != 0)
                    {
                        CommonControl.Error(this, m_1seqSetting[i].TxtPreset, ret);
                        return false;
                    }
                    //間隔
                    ret = MainApp.PropRec.CheckValue(209, m_1seqSetting[i].ComboInterval.GetInternalVal());
                    if (ret != 0)
                    {
                        CommonControl.Error(this, m_1seqSetting[i].ComboInterval, ret);
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Checks each of the 16 four-screen intervals against the rules of property 212.
        /// </summary>
        protected bool CheckProperties4()
        {
            int ret = 0;

            // Same rule as CheckProperties1: stops at the first interval that fails and shows the
            // error on its combo.
            for (int i = 0; i < m_4seqSetting.Length; ++i)
            {
                // 間隔
                ret = MainApp.PropRec.CheckValue(212, m_4seqSetting[i].ComboInterval.GetInternalVal());
                if (ret != 0)
                {
                    CommonControl.Error(this, m_4seqSetting[i].ComboInterval, ret);
                    return false;
                }
            }

            return true;
        }

        // 設定内容を取得し表示させる
        private void Set1SeqItem()
        {
            // 画面入力端子
            int intScreenCh1 = 0;

            //プリセット
            string strPreset2 = null;

            //間隔
            int intInterval1 = 0;

            for (int i = 0; i < m_1seqSetting.Length; ++i)
            {
                //画面入力
                MainApp.PropRec.GetValue(206, (m_Page*m_1seqSetting.Length) +  i, ref intScreenCh1);

                // Only values that differ from the stored ones are written, and IsChanged is set
                // only then, so an unchanged page leaves IsChanged as it was.
                if (m_1seqSetting[i].ComboScreen.GetInternalVal() != intScreenCh1)
                {
                    MainApp.PropRec.SetValue(206, (m_Page * m_1seqSetting.Length) + i, m_1seqSetting[i].ComboScreen.GetInternalVal());
                    MainApp.PropRec.IsChanged = true;
                }

                //プリセット
                MainApp.PropRec.GetValue(208, (m_Page * m_1seqSetting.Length) + i, ref strPreset2);
                // In C#, string != compares contents. A stored null and an empty box therefore
                // count as different, and the empty text is written.
                if (m_1seqSetting[i].TxtPreset.Text != strPreset2)
                {
                    MainApp.PropRec.SetValue(208, (m_Page * m_1seqSetting.Length) + i, m_1seqSetting[i].TxtPreset.Text);
                    MainApp.PropRec.IsChanged = true;
                }

                //間隔
                MainApp.PropRec.GetValue(209, (m_Page * m_1seqSetting.Length) + i, ref intInterval1);
                if (m_1seqSetting[i].ComboInterval.GetInternalVal() != intInterval1)
                {
                    MainApp.PropRec.SetValue(209, (m_Page * m_1seqSetting.Length) + i, m_1seqSetting[i].ComboInterval.GetInternalVal());
                    MainApp.PropRec.IsChanged = true;
                }
            }
        }
        // 設定内容を取得し表示させる（4画）
        private void Set4SeqItem()
        {
            int intInterval2 = 0;

            for (int i = 0; i < m_4seqSetting.Length; ++i)
            {
                MainApp.PropRec.GetValue(212, i, ref intInterval2);
                // As with the single-screen rows, only differing intervals are written and mark
                // IsChanged.
                if (m_4seqSetting[i].ComboInterval.GetInternalVal() != intInterval2)
                {
                    MainApp.PropRec.SetValue(212, i, m_4seqSetting[i].ComboInterval.GetInternalVal());
                    MainApp.PropRec.IsChanged = true;
                }
            }

        }

        /// <summary>
        /// プロパティ設定処理
        /// </summary>
        /// <returns></returns>
        public override bool SaveProperties()
        {
            // 入力チェックルール
            int ret = 0;

            // The radio buttons decide the mode stored under 205: 0 for single-screen, 1 for
            // four-screen.
            if (this.radioSpotLiveSequence.Checked)
            {
                ret = MainApp.PropRec.CheckValue(205, 0);
                if (ret != 0)
                {
                    CommonControl.Error(this, this.radioSpotLiveSequence, ret);
                    return false;
                }

                // Unlike the row writes, storing the mode does not set IsChanged here.
                MainApp.PropRec.SetValue(205, 0);

                // 入力値のチェック
                if (!CheckProperties1())
                {
                    return false;
                }

                // 表示項目（1画）の取得
                Set1SeqItem();
            }
            else
            {
                ret = MainApp.PropRec.CheckValue(205, 1);
                if (ret != 0)
                {
                    CommonControl.Error(this, this.radio4ScreensLiveSequence, ret);
                    return false;
                }

                MainApp.PropRec.SetValue(205, 1);

                // 入力値のチェック
                if (!CheckProperties4())
                {
                    return false;
                }

                // 表示項目（4画）の取得
                Set4SeqItem();
            }

            return true;
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer fields. The Spot and Four list and title panels and their children serve as
        /// templates that Load clones.
        /// </summary>
        private System.Windows.Forms.Panel panelSequenceMethod;
        private System.Windows.Forms.RadioButton radio4ScreensLiveSequence;
        private System.Windows.Forms.RadioButton radioSpotLiveSequence;
        private System.Windows.Forms.Label labelSequenceMethod;
        private System.Windows.Forms.Panel panelSpotLiveSequence;
        private System.Windows.Forms.Panel panel4ScreensLiveSequence;
        private System.Windows.Forms.Label label4ScreensLiveSequence;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt labelSpotInterval;
        private System.Windows.Forms.Panel panelSpotLst;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt comboSpotInterval;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtSpotPreset;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt labelSpotStepNo;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt comboSpotScreen;
        private System.Windows.Forms.Panel panelSpotTitle;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt labelSpotPreset;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt labelSpotScreen;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt labelSpotStep;
        private System.Windows.Forms.Label labelSpotLiveSequence;
        private System.Windows.Forms.Panel panelFourTitle;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt labelFourInterval;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt labelFourStep;
        private System.Windows.Forms.Panel panelFourLst;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt labelFourStepNo;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt comboFourInterval;
        private System.Windows.Forms.Panel panelPageLink;
        private System.Windows.Forms.LinkLabel linkLabelPage4;
        private System.Windows.Forms.LinkLabel linkLabelPage3;
        private System.Windows.Forms.LinkLabel linkLabelPage2;
        private System.Windows.Forms.LinkLabel linkLabelPage1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer adds components to it. The child controls
            // are disposed through base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelSequenceMethod = new System.Windows.Forms.Panel();
            this.radio4ScreensLiveSequence = new System.Windows.Forms.RadioButton();
            this.radioSpotLiveSequence = new System.Windows.Forms.RadioButton();
            this.labelSequenceMethod = new System.Windows.Forms.Label();
            this.panelSpotLiveSequence = new System.Windows.Forms.Panel();
            this.panelPageLink = new System.Windows.Forms.Panel();
            this.linkLabelPage4 = new System.Windows.Forms.LinkLabel();
            this.linkLabelPage3 = new System.Windows.Forms.LinkLabel();
            this.linkLabelPage2 = new System.Windows.Forms.LinkLabel();
            this.linkLabelPage1 = new System.Windows.Forms.LinkLabel();
            this.labelSpotLiveSequence = new System.Windows.Forms.Label();
            this.panelSpotLst = new System.Windows.Forms.Panel();
            this.comboSpotInterval = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.txtSpotPreset = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.labelSpotStepNo = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.comboSpotScreen = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panelSpotTitle = new System.Windows.Forms.Panel();
            this.labelSpotPreset = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.labelSpotInterval = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.labelSpotScreen = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.labelSpotStep = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.panel4ScreensLiveSequence = new System.Windows.Forms.Panel();
            this.label4ScreensLiveSequence = new System.Windows.Forms.Label();
            this.panelFourTitle = new System.Windows.Forms.Panel();
            this.labelFourInterval = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.labelFourStep = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.panelFourLst = new System.Windows.Forms.Panel();
            this.labelFourStepNo = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.comboFourInterval = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.panelSequenceMethod.SuspendLayout();
            this.panelSpotLiveSequence.SuspendLayout();
            this.panelPageLink.SuspendLayout();
            this.panelSpotLst.SuspendLayout();
            this.panelSpotTitle.SuspendLayout();
            this.panel4ScreensLiveSequence.SuspendLayout();
            this.panelFourTitle.SuspendLayout();
            this.panelFourLst.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSequenceMethod
            // 
            this.panelSequenceMethod.BackColor = MainApp.SettingColor;
            this.panelSequenceMethod.Controls.Add(this.radio4ScreensLiveSequence);
            this.panelSequenceMethod.Controls.Add(this.radioSpotLiveSequence);
            this.panelSequenceMethod.Controls.Add(this.labelSequenceMethod);
            this.panelSequenceMethod.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.75F);
            this.panelSequenceMethod.Location = new System.Drawing.Point(18, 20);
            this.panelSequenceMethod.Name = "panelSequenceMethod";
            this.panelSequenceMethod.Size = new System.Drawing.Size(675, 32);
            this.panelSequenceMethod.TabIndex = 1;
            // 
            // radio4ScreensLiveSequence
            // 
            this.radio4ScreensLiveSequence.AutoSize = true;
            this.radio4ScreensLiveSequence.Location = new System.Drawing.Point(475, 8);
            this.radio4ScreensLiveSequence.Name = "radio4ScreensLiveSequence";
            this.radio4ScreensLiveSequence.Size = new System.Drawing.Size(45, 17);
            this.radio4ScreensLiveSequence.TabIndex = 2;
            this.radio4ScreensLiveSequence.Text = "4画";
            this.radio4ScreensLiveSequence.UseVisualStyleBackColor = true;
            // 
            // radioSpotLiveSequence
            // 
            this.radioSpotLiveSequence.AutoSize = true;
            this.radioSpotLiveSequence.Checked = true;
            this.radioSpotLiveSequence.Location = new System.Drawing.Point(295, 8);
            this.radioSpotLiveSequence.Name = "radioSpotLiveSequence";
            this.radioSpotLiveSequence.Size = new System.Drawing.Size(45, 17);
            this.radioSpotLiveSequence.TabIndex = 1;
            this.radioSpotLiveSequence.TabStop = true;
            this.radioSpotLiveSequence.Text = "1画";
            this.radioSpotLiveSequence.UseVisualStyleBackColor = true;
            // 
            // labelSequenceMethod
            // 
            this.labelSequenceMethod.BackColor = MainApp.TitleColor;
            this.labelSequenceMethod.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelSequenceMethod.ForeColor = System.Drawing.Color.White;
            this.labelSequenceMethod.Location = new System.Drawing.Point(0, 0);
            this.labelSequenceMethod.Name = "labelSequenceMethod";
            this.labelSequenceMethod.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelSequenceMethod.Size = new System.Drawing.Size(280, 32);
            this.labelSequenceMethod.TabIndex = 0;
            this.labelSequenceMethod.Text = "シーケンス方式";
            this.labelSequenceMethod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelSpotLiveSequence
            // 
            this.panelSpotLiveSequence.BackColor = MainApp.SettingColor;
            this.panelSpotLiveSequence.Controls.Add(this.panelPageLink);
            this.panelSpotLiveSequence.Controls.Add(this.labelSpotLiveSequence);
            this.panelSpotLiveSequence.Controls.Add(this.panelSpotLst);
            this.panelSpotLiveSequence.Controls.Add(this.panelSpotTitle);
            this.panelSpotLiveSequence.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.75F);
            this.panelSpotLiveSequence.Location = new System.Drawing.Point(18, 54);
            this.panelSpotLiveSequence.Name = "panelSpotLiveSequence";
            this.panelSpotLiveSequence.Size = new System.Drawing.Size(675, 311);
            this.panelSpotLiveSequence.TabIndex = 2;
            // 
            // panelPageLink
            // 
            this.panelPageLink.Controls.Add(this.linkLabelPage4);
            this.panelPageLink.Controls.Add(this.linkLabelPage3);
            this.panelPageLink.Controls.Add(this.linkLabelPage2);
            this.panelPageLink.Controls.Add(this.linkLabelPage1);
            this.panelPageLink.Location = new System.Drawing.Point(216, 290);
            this.panelPageLink.Name = "panelPageLink";
            this.panelPageLink.Size = new System.Drawing.Size(233, 24);
            this.panelPageLink.TabIndex = 25;
            // 
            // linkLabelPage4
            // 
            this.linkLabelPage4.AutoSize = true;
            this.linkLabelPage4.DisabledLinkColor = System.Drawing.Color.Black;
            this.linkLabelPage4.Location = new System.Drawing.Point(175, 2);
            this.linkLabelPage4.Name = "linkLabelPage4";
            this.linkLabelPage4.Size = new System.Drawing.Size(50, 13);
            this.linkLabelPage4.TabIndex = 3;
            this.linkLabelPage4.TabStop = true;
            this.linkLabelPage4.Text = "49 - 64";
            // 
            // linkLabelPage3
            // 
            this.linkLabelPage3.AutoSize = true;
            this.linkLabelPage3.DisabledLinkColor = System.Drawing.Color.Black;
            this.linkLabelPage3.Location = new System.Drawing.Point(116, 2);
            this.linkLabelPage3.Name = "linkLabelPage3";
            this.linkLabelPage3.Size = new System.Drawing.Size(50, 13);
            this.linkLabelPage3.TabIndex = 2;
            this.linkLabelPage3.TabStop = true;
            this.linkLabelPage3.Text = "33 - 48";
            // 
            // linkLabelPage2
            // 
            this.linkLabelPage2.AutoSize = true;
            this.linkLabelPage2.DisabledLinkColor = System.Drawing.Color.Black;
            this.linkLabelPage2.Location = new System.Drawing.Point(58, 1);
            this.linkLabelPage2.Name = "linkLabelPage2";
            this.linkLabelPage2.Size = new System.Drawing.Size(50, 13);
            this.linkLabelPage2.TabIndex = 1;
            this.linkLabelPage2.TabStop = true;
            this.linkLabelPage2.Text = "17 - 32";
            // 
            // linkLabelPage1
            // 
            this.linkLabelPage1.AutoSize = true;
            this.linkLabelPage1.DisabledLinkColor = System.Drawing.Color.Black;
            this.linkLabelPage1.Location = new System.Drawing.Point(7, 2);
            this.linkLabelPage1.Name = "linkLabelPage1";
            this.linkLabelPage1.Size = new System.Drawing.Size(43, 13);
            this.linkLabelPage1.TabIndex = 0;
            this.linkLabelPage1.TabStop = true;
            this.linkLabelPage1.Text = "1 - 16";
            // 
            // labelSpotLiveSequence
            // 
            this.labelSpotLiveSequence.BackColor = MainApp.TitleColor;
            this.labelSpotLiveSequence.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelSpotLiveSequence.ForeColor = System.Drawing.Color.White;
            this.labelSpotLiveSequence.Location = new System.Drawing.Point(0, 0);
            this.labelSpotLiveSequence.Name = "labelSpotLiveSequence";
            this.labelSpotLiveSequence.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelSpotLiveSequence.Size = new System.Drawing.Size(675, 32);
            this.labelSpotLiveSequence.TabIndex = 0;
            this.labelSpotLiveSequence.Text = "1画ライブシーケンス";
            this.labelSpotLiveSequence.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelSpotLst
            // 
            this.panelSpotLst.BackColor = MainApp.SettingColor;
            this.panelSpotLst.Controls.Add(this.comboSpotInterval);
            this.panelSpotLst.Controls.Add(this.txtSpotPreset);
            this.panelSpotLst.Controls.Add(this.labelSpotStepNo);
            this.panelSpotLst.Controls.Add(this.comboSpotScreen);
            this.panelSpotLst.Location = new System.Drawing.Point(8, 70);
            this.panelSpotLst.Name = "panelSpotLst";
            this.panelSpotLst.Size = new System.Drawing.Size(330, 26);
            this.panelSpotLst.TabIndex = 24;
            // 
            // comboSpotInterval
            // 
            this.comboSpotInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboSpotInterval.FormattingEnabled = true;
            this.comboSpotInterval.Location = new System.Drawing.Point(247, 3);
            this.comboSpotInterval.Name = "comboSpotInterval";
            this.comboSpotInterval.Size = new System.Drawing.Size(76, 21);
            this.comboSpotInterval.TabIndex = 3;
            // 
            // txtSpotPreset
            // 
            this.txtSpotPreset.EnableCopyPaste = true;
            this.txtSpotPreset.LimitedMode = true;
            this.txtSpotPreset.Location = new System.Drawing.Point(159, 3);
            this.txtSpotPreset.Name = "txtSpotPreset";
            this.txtSpotPreset.Size = new System.Drawing.Size(76, 20);
            this.txtSpotPreset.TabIndex = 2;
            this.txtSpotPreset.ValidCharcters = "";
            // 
            // labelSpotStepNo
            // 
            this.labelSpotStepNo.BackColor = MainApp.SettingColor;
            this.labelSpotStepNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelSpotStepNo.Location = new System.Drawing.Point(0, 1);
            this.labelSpotStepNo.Name = "labelSpotStepNo";
            this.labelSpotStepNo.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelSpotStepNo.Size = new System.Drawing.Size(45, 26);
            this.labelSpotStepNo.TabIndex = 9;
            this.labelSpotStepNo.Text = "1";
            this.labelSpotStepNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboSpotScreen
            // 
            this.comboSpotScreen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboSpotScreen.FormattingEnabled = true;
            this.comboSpotScreen.Location = new System.Drawing.Point(51, 3);
            this.comboSpotScreen.Name = "comboSpotScreen";
            this.comboSpotScreen.Size = new System.Drawing.Size(96, 21);
            this.comboSpotScreen.TabIndex = 1;
            // 
            // panelSpotTitle
            // 
            this.panelSpotTitle.BackColor = MainApp.SettingColor;
            this.panelSpotTitle.Controls.Add(this.labelSpotPreset);
            this.panelSpotTitle.Controls.Add(this.labelSpotInterval);
            this.panelSpotTitle.Controls.Add(this.labelSpotScreen);
            this.panelSpotTitle.Controls.Add(this.labelSpotStep);
            this.panelSpotTitle.Location = new System.Drawing.Point(8, 34);
            this.panelSpotTitle.Name = "panelSpotTitle";
            this.panelSpotTitle.Size = new System.Drawing.Size(330, 36);
            this.panelSpotTitle.TabIndex = 23;
            // 
            // labelSpotPreset
            // 
            this.labelSpotPreset.BackColor = MainApp.SettingColor;
            this.labelSpotPreset.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.75F);
            this.labelSpotPreset.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelSpotPreset.Location = new System.Drawing.Point(158, -3);
            this.labelSpotPreset.Margin = new System.Windows.Forms.Padding(0);
            this.labelSpotPreset.Name = "labelSpotPreset";
            this.labelSpotPreset.Size = new System.Drawing.Size(88, 41);
            this.labelSpotPreset.TabIndex = 9;
            this.labelSpotPreset.Text = "プリセット";
            this.labelSpotPreset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSpotInterval
            // 
            this.labelSpotInterval.BackColor = MainApp.SettingColor;
            this.labelSpotInterval.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelSpotInterval.Location = new System.Drawing.Point(246, 0);
            this.labelSpotInterval.Name = "labelSpotInterval";
            this.labelSpotInterval.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelSpotInterval.Size = new System.Drawing.Size(89, 34);
            this.labelSpotInterval.TabIndex = 22;
            this.labelSpotInterval.Text = "間隔";
            this.labelSpotInterval.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSpotScreen
            // 
            this.labelSpotScreen.BackColor = MainApp.SettingColor;
            this.labelSpotScreen.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelSpotScreen.Location = new System.Drawing.Point(45, 0);
            this.labelSpotScreen.Name = "labelSpotScreen";
            this.labelSpotScreen.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelSpotScreen.Size = new System.Drawing.Size(113, 34);
            this.labelSpotScreen.TabIndex = 9;
            this.labelSpotScreen.Text = "画面";
            this.labelSpotScreen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSpotStep
            // 
            this.labelSpotStep.AutoEllipsis = true;
            this.labelSpotStep.BackColor = MainApp.SettingColor;
            this.labelSpotStep.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelSpotStep.FixedDraw = false;
            this.labelSpotStep.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelSpotStep.Location = new System.Drawing.Point(0, 0);
            this.labelSpotStep.Name = "labelSpotStep";
            this.labelSpotStep.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelSpotStep.Size = new System.Drawing.Size(45, 36);
            this.labelSpotStep.TabIndex = 9;
            this.labelSpotStep.Text = "端子";
            this.labelSpotStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4ScreensLiveSequence
            // 
            this.panel4ScreensLiveSequence.BackColor = MainApp.SettingColor;
            this.panel4ScreensLiveSequence.Controls.Add(this.label4ScreensLiveSequence);
            this.panel4ScreensLiveSequence.Controls.Add(this.panelFourTitle);
            this.panel4ScreensLiveSequence.Controls.Add(this.panelFourLst);
            this.panel4ScreensLiveSequence.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.75F);
            this.panel4ScreensLiveSequence.Location = new System.Drawing.Point(18, 371);
            this.panel4ScreensLiveSequence.Name = "panel4ScreensLiveSequence";
            this.panel4ScreensLiveSequence.Size = new System.Drawing.Size(675, 208);
            this.panel4ScreensLiveSequence.TabIndex = 3;
            // 
            // label4ScreensLiveSequence
            // 
            this.label4ScreensLiveSequence.BackColor = MainApp.TitleColor;
            this.label4ScreensLiveSequence.ForeColor = System.Drawing.Color.White;
            this.label4ScreensLiveSequence.Location = new System.Drawing.Point(0, 0);
            this.label4ScreensLiveSequence.Name = "label4ScreensLiveSequence";
            this.label4ScreensLiveSequence.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4ScreensLiveSequence.Size = new System.Drawing.Size(675, 32);
            this.label4ScreensLiveSequence.TabIndex = 0;
            this.label4ScreensLiveSequence.Text = "4画ライブシーケンス";
            this.label4ScreensLiveSequence.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelFourTitle
            // 
            this.panelFourTitle.BackColor = MainApp.SettingColor;
            this.panelFourTitle.Controls.Add(this.labelFourInterval);
            this.panelFourTitle.Controls.Add(this.labelFourStep);
            this.panelFourTitle.Location = new System.Drawing.Point(4, 41);
            this.panelFourTitle.Name = "panelFourTitle";
            this.panelFourTitle.Size = new System.Drawing.Size(168, 40);
            this.panelFourTitle.TabIndex = 23;
            // 
            // labelFourInterval
            // 
            this.labelFourInterval.BackColor = MainApp.SettingColor;
            this.labelFourInterval.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelFourInterval.Location = new System.Drawing.Point(95, 0);
            this.labelFourInterval.Name = "labelFourInterval";
            this.labelFourInterval.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelFourInterval.Size = new System.Drawing.Size(84, 40);
            this.labelFourInterval.TabIndex = 9;
            this.labelFourInterval.Text = "Dwell time";
            this.labelFourInterval.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFourStep
            // 
            this.labelFourStep.AutoEllipsis = true;
            this.labelFourStep.BackColor = MainApp.SettingColor;
            this.labelFourStep.Dock = System.Windows.Forms.DockStyle.None;
            this.labelFourStep.FixedDraw = false;
            this.labelFourStep.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelFourStep.Location = new System.Drawing.Point(15, 0);
            this.labelFourStep.Name = "labelFourStep";
            this.labelFourStep.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelFourStep.Size = new System.Drawing.Size(80, 40);
            this.labelFourStep.TabIndex = 9;
            this.labelFourStep.Text = "ステップ";
            this.labelFourStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelFourLst
            // 
            this.panelFourLst.BackColor = MainApp.SettingColor;
            this.panelFourLst.Controls.Add(this.labelFourStepNo);
            this.panelFourLst.Controls.Add(this.comboFourInterval);
            this.panelFourLst.Location = new System.Drawing.Point(4, 80);
            this.panelFourLst.Name = "panelFourLst";
            this.panelFourLst.Size = new System.Drawing.Size(168, 26);
            this.panelFourLst.TabIndex = 24;
            // 
            // labelFourStepNo
            // 
            this.labelFourStepNo.BackColor = MainApp.SettingColor;
            this.labelFourStepNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelFourStepNo.Location = new System.Drawing.Point(0, 1);
            this.labelFourStepNo.Margin = new System.Windows.Forms.Padding(0);
            this.labelFourStepNo.Name = "labelFourStepNo";
            this.labelFourStepNo.Size = new System.Drawing.Size(113, 24);
            this.labelFourStepNo.TabIndex = 9;
            this.labelFourStepNo.Text = "16(CAMERA61-64)";
            this.labelFourStepNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboFourInterval
            // 
            this.comboFourInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboFourInterval.FormattingEnabled = true;
            this.comboFourInterval.Location = new System.Drawing.Point(114, 3);
            this.comboFourInterval.Name = "comboFourInterval";
            this.comboFourInterval.Size = new System.Drawing.Size(46, 21);
            this.comboFourInterval.TabIndex = 1;
            // 
            // PageRecCamSequence
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = MainApp.BaseColor;
            this.Controls.Add(this.panel4ScreensLiveSequence);
            this.Controls.Add(this.panelSpotLiveSequence);
            this.Controls.Add(this.panelSequenceMethod);
            this.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.75F);
            this.Name = "PageRecCamSequence";
            this.Load += new System.EventHandler(this.PageRecCamSequence_Load);
            this.panelSequenceMethod.ResumeLayout(false);
            this.panelSequenceMethod.PerformLayout();
            this.panelSpotLiveSequence.ResumeLayout(false);
            this.panelPageLink.ResumeLayout(false);
            this.panelPageLink.PerformLayout();
            this.panelSpotLst.ResumeLayout(false);
            this.panelSpotLst.PerformLayout();
            this.panelSpotTitle.ResumeLayout(false);
            this.panel4ScreensLiveSequence.ResumeLayout(false);
            this.panelFourTitle.ResumeLayout(false);
            this.panelFourLst.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
