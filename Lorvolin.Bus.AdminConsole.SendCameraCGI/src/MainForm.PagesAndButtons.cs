/*
 * Builds the side menu of wizard pages on the main form, reacts when the user switches pages, and
 * exposes setters that other code calls to enable or disable buttons on single pages and on the
 * toolbar. MultiPageMenuCreate fills m_MenuPageCollection by eMenuPage slot, hands each filled
 * slot to m_MultiPageMenu with a label style, and then sets the titles. ChangeWizardPage is the
 * menu's page-change callback: it swaps between the camera list grid and the before/after
 * thumbnail panel and records the mode in ListDisplayType (3 for image adjust, 0 otherwise). The
 * page setters cast a slot to its concrete page type and do nothing when the slot is null, while
 * the refresh and toolbar setters read ListDisplayType so that their controls stay disabled
 * outside the mode they belong to.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using Lorvolin.Bus.AdminConsole.AcForms;
using static Lorvolin.Bus.AdminConsole.AcForms.CmnApp;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.SendCameraCGI;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// メインフォーム
    /// </summary>
    public partial class MainForm : CmnMainFormWithDeviceList
    {
        /// <summary>
        /// マルチページメニュー初期化処理
        /// </summary>
        public void MultiPageMenuCreate()
        {
            // Passes ChangeWizardPage as the callback the menu runs on a page switch, together
            // with the panel that hosts the menu and two button images from the project resources.
            m_MultiPageMenu.Create(panelMenu, ChangeWizardPage, 
                                   global::SendCameraCGI.Properties.Resources.b_openpanel_open, 
                                   global::SendCameraCGI.Properties.Resources.b_openpanel_close);
            // The title bar uses a dark blue background with white text, and AutoScroll lets the
            // menu scroll once the pages are taller than the panel.
            m_MultiPageMenu.MenuTitle.BackColor = Color.FromArgb(32, 68, 98);
            m_MultiPageMenu.MenuTitle.ForeColor = Color.White;
            m_MultiPageMenu.AutoScroll = true;

            // カメラ設定項目：ダミーメニュー(一番上)
            m_MenuPageCollection[(int)CommonDefine.eMenuPage.CategoryIntroduction] = new MenuPageDummy();

            // カメラ設定項目
            m_MenuPageCollection[(int)CommonDefine.eMenuPage.CameraDetect] = new MenuPageIpSetup();
            // The Category slots hold MenuPageDummy placeholders, and the loop below styles them
            // as section headings above the real pages that follow them.
            m_MenuPageCollection[(int)CommonDefine.eMenuPage.CategoryImageAdjust] = new MenuPageDummy();
            // The QualitySceneSelect slot holds the image adjust page, which ChangeWizardPage and
            // several setters below cast back to MenuPageImageAdjust. Storing a different type
            // here would make those casts throw InvalidCastException.
            m_MenuPageCollection[(int)CommonDefine.eMenuPage.QualitySceneSelect] = new MenuPageImageAdjust();
            m_MenuPageCollection[(int)CommonDefine.eMenuPage.CategoryCameraSetup] = new MenuPageDummy();

            // コピー：セットアップメニュー画面情報
            m_MenuPageCollection[(int)CommonDefine.eMenuPage.CameraItemSelect] = new MenuPageSetupMenuSelect();
            // The select page and the copy page share the setup-menu copy section, and
            // ButtonReflectEnableChange later reaches the copy page through this slot.
            m_MenuPageCollection[(int)CommonDefine.eMenuPage.CameraItemCopy] = new MenuPageSetupMenuCopy();

            // データ転送
            m_MenuPageCollection[(int)CommonDefine.eMenuPage.CameraCgiSend] = new MenuPageCameraCgiSend();

            // Holds the heading placeholder for the last section, which contains maintenance, CGI
            // list transfer and IEEE802.
            m_MenuPageCollection[(int)CommonDefine.eMenuPage.CategoryOther] = new MenuPageDummy();

            // maintenance
            m_MenuPageCollection[(int)CommonDefine.eMenuPage.Maintenance] = new MenuPageMaintenance();

            // CGIリスト転送
            m_MenuPageCollection[(int)CommonDefine.eMenuPage.CgiListSend] = new MenuPageCgiListSend();

            // IEEE802
            m_MenuPageCollection[(int)CommonDefine.eMenuPage.IEEE802_1x] = new MenuPageIEEE802();

            // Walks the slots in index order and skips null ones, and each label setter is given
            // the slot index i as its page index.
            for (int i = 0; i < m_MenuPageCollection.Length; i++)
            {
                if (m_MenuPageCollection[i] != null)
                {
                    // Heading slots get a 7 px left padding and the darker background (24, 26,
                    // 31). All other pages get a 45 px left margin and the lighter background (48,
                    // 54, 67), so they appear indented under their heading. Both groups read the
                    // font name from word 110000010 and the font size from word 110000001.
                    // Convert.ToSingle throws a FormatException if that word is not a number.
                    switch (i)
                    {
                        // メニュー項目：カメラ設定
                        case (int)CommonDefine.eMenuPage.CategoryIntroduction:
                        case (int)CommonDefine.eMenuPage.CategoryImageAdjust:
                        case (int)CommonDefine.eMenuPage.CategoryCameraSetup:
                        case (int)CommonDefine.eMenuPage.CategoryOther:
                            // Heading pages are added to the menu the same way as real pages. Only
                            // the label styling that follows makes them look different.
                            m_MultiPageMenu.AddPage(m_MenuPageCollection[i]);
                            // ラベルのパディングを変更する
                            m_MultiPageMenu.SetLabelLeftPadding(i, 7);
                            // フォントを変更する
                            m_MultiPageMenu.SetLabelFontStyle(i, CmnForm.GetWord(110000010), Convert.ToSingle(WordCtrl.GetWord(110000001)));
                            // ラベルの背景色を変更する
                            m_MultiPageMenu.SetLabelBackColor(i, Color.FromArgb(24, 26, 31));
                            // ラベルの文字色を変更する
                            m_MultiPageMenu.SetLabelTextColor(i, Color.White);
                            // ラベルの文字を左詰めにする
                            m_MultiPageMenu.SetLabelTextAlign(i, ContentAlignment.MiddleLeft);
                            break;
                        // その他のメニュー画面
                        default:
                            // Real pages go through the same AddPage call as the headings,
                            // followed by the lighter, indented label style.
                            m_MultiPageMenu.AddPage(m_MenuPageCollection[i]);
                            // ラベルの左マージンを設定変更する
                            m_MultiPageMenu.SetLabelLeftMargin(i, 45);
                            // フォント種類を設定変更する
                            m_MultiPageMenu.SetLabelFontStyle(i, CmnForm.GetWord(110000010), Convert.ToSingle(WordCtrl.GetWord(110000001)));
                            // ラベルの背景色を変更する
                            m_MultiPageMenu.SetLabelBackColor(i, Color.FromArgb(48, 54, 67));
                            // ラベルの文字色を変更する
                            m_MultiPageMenu.SetLabelTextColor(i, Color.White);
                            // ラベルの文字を左詰めにする
                            m_MultiPageMenu.SetLabelTextAlign(i, ContentAlignment.MiddleLeft);
                            break;
                    }
                }
            }
            // カメラ設定
            m_MultiPageMenu.SetPageTitle(0, CmnForm.GetWord(77408000));              // ダミー                       
            // Titles are set by literal position from 0 to 11, not by eMenuPage value. If the enum
            // or the slot assignments above are reordered, these indexes must be changed to match.
            m_MultiPageMenu.SetPageTitle(1, CmnForm.GetWord(77408001));              // IP設定
            m_MultiPageMenu.SetPageTitle(2, CmnForm.GetWord(77408002));              // ダミー
            // The image adjust title uses word 77403107 and so does not follow the 774080xx
            // sequence of its neighbours. The CGI list and IEEE802 titles below likewise use their
            // own word ids.
            m_MultiPageMenu.SetPageTitle(3, CmnForm.GetWord(77403107));              // 画質調整
            m_MultiPageMenu.SetPageTitle(4, CmnForm.GetWord(77408004));              // ダミー
            // コピー:セットアップメニュー画面
            m_MultiPageMenu.SetPageTitle(5, CmnForm.GetWord(77408005));              // セットアップメニュー側Addr設定
            m_MultiPageMenu.SetPageTitle(6, CmnForm.GetWord(77408006));              // セットアップメニュー側設定値取得
            // データ転送
            m_MultiPageMenu.SetPageTitle(7, CmnForm.GetWord(77408007));              // データ転送
            m_MultiPageMenu.SetPageTitle(8, CmnForm.GetWord(77408008));              // ダミー
            // maintenance
            m_MultiPageMenu.SetPageTitle(9, CmnForm.GetWord(77408009));              // メンテナンス
            // CGIリスト転送
            m_MultiPageMenu.SetPageTitle(10, CmnForm.GetWord(77403303));
            // IEEE802
            m_MultiPageMenu.SetPageTitle(11, CmnForm.GetWord(200200315));
            // ResumeLayout(false) turns normal layout logic back on without forcing an immediate
            // layout of pending changes.
            this.ResumeLayout(false);
        }

        /// <summary>
        /// ページ切り替え時の、各メニューページに対するイベント処理
        /// </summary>
        /// <param name="nNewActivePage">表示するページ</param>
        protected Boolean ChangeWizardPage(int nNewActivePage)
        {
            GetMenuPage(nNewActivePage);
            // Entering the image adjust page switches the form into the before/after preview. The
            // grid and the other thumbnail panels are hidden, New and Open are disabled, the
            // page's refresh button is shown, old links on the before/after wizard are cleared, a
            // snapshot fetch is started with the arguments 4 and true, and the grid is updated.
            if (nNewActivePage == (int)CommonDefine.eMenuPage.QualitySceneSelect)
            {
                // 画像合成のプレビューのために追加
                pnlThumbnailRec.Hide();
                pnlThumbnail1.Hide();
                pnlThumbnail4.Hide();
                dataGridView1.Hide();
                dataGridView1.Visible = false;
                pnlThumbnail1.Visible = false;
                pnlThumbnailBeforeAfter.Visible = true;
                pnlThumbnail4.Visible = false;
                // Value 3 is the mode that ButtonRefreshEnableChange checks before it lets the
                // refresh button follow its argument. The toolbar setters disable their buttons
                // for any mode other than 0.
                this.ListDisplayType = 3;
                // ツールバーボタン制御
                this.toolStripNew.Enabled = false;
                this.toolStripOpen.Enabled = false;
                // 更新ボタンのみEnableにする
                MenuPageImageAdjust tempMenuPage = (MenuPageImageAdjust)m_MenuPageCollection[(int)CommonDefine.eMenuPage.QualitySceneSelect];
                if (tempMenuPage != null)
                {
                    tempMenuPage.ButtonRefresh.Visible = true;
                    tempMenuPage.ButtonRefresh.Enabled = true;
                }
                // The before/after wizard may not exist yet, so its links are cleared only when it
                // does.
                if (MainApp.WizImageAdjustBeforeAfter != null)
                { 
                    MainApp.WizImageAdjustBeforeAfter.LinkLabelClear();
                }
                SnapshotCameraImageGetStart(4, true);
                // The grid is refreshed after the snapshot fetch has been started and after the
                // panels have been switched.
                this.DataGridViewAllUpDate();
            }
            else
            {
                // 画像合成のプレビューのために追加
                pnlThumbnailRec.Hide();
                pnlThumbnail1.Hide();
                pnlThumbnail4.Hide();
                pnlThumbnailBeforeAfter.Hide();
                dataGridView1.Visible = true;
                pnlThumbnail1.Visible = false;
                pnlThumbnail4.Visible = false;
                pnlThumbnailBeforeAfter.Visible = false;
                this.ListDisplayType = 0;
                this.toolStripNew.Enabled = true;
                this.toolStripOpen.Enabled = true;

                this.SetCameraListLabel();
                DataGridViewAllUpDate();
            }
            // Always returns true, because no path in this method refuses a page switch.
            return true;
        }

        /// <summary>
        /// マルチページメニューの中のページを取得
        /// </summary>
        /// <returns></returns>
        public UserControl GetMenuPage(int nPageNo)
        {
            // イベント経由で呼び出された場合
            if (this.InvokeRequired)
            {
                // When called from a thread other than the form's UI thread, the method calls
                // itself again on the UI thread through Invoke and waits for the result, so the
                // array is read on the UI thread.
                return (UserControl)Invoke(new DelegateGetMenuPage(GetMenuPage), new object[] { nPageNo });
            }
            // Any index at or above Max returns null. Negative indexes are not checked and reach
            // the array access directly.
            if (nPageNo >= (int)CommonDefine.eMenuPage.Max)
            {
                return null;
            }
            return m_MenuPageCollection[nPageNo];
        }

        /// <summary>
        /// ＩＰ設定ページへのアクセサメソッド
        /// </summary>
        /// <remarks>
        /// 「カメラ設定」－「ＩＰアドレス」
        /// </remarks>
        public void ButtonAddEnableChange(bool state)
        {
            // Every IP setup setter follows the same pattern: fetch the CameraDetect slot, cast it
            // to MenuPageIpSetup, and forward the state only when the slot is filled. Called
            // before the page exists, the setter does nothing.
            MenuPageIpSetup pageIpSetup = (MenuPageIpSetup)m_MenuPageCollection[(int)CommonDefine.eMenuPage.CameraDetect];
            if (pageIpSetup != null)
            {
                pageIpSetup.ButtonAddEnable = state;
            }
        }
        /// <summary>
        /// Forwards the state to the delete button of the IP setup page in the same way the add
        /// button is handled.
        /// </summary>
        public void ButtonDelEnableChange(bool state)
        {
            MenuPageIpSetup pageIpSetup = (MenuPageIpSetup)m_MenuPageCollection[(int)CommonDefine.eMenuPage.CameraDetect];
            if (pageIpSetup != null)
            {
                pageIpSetup.ButtonDelEnable = state;
            }
        }
        /// <summary>
        /// Sets whether the IP setup page's button for getting and setting data can be used.
        /// </summary>
        public void ButtonGetSetDataEnableChange(bool state)
        {
            MenuPageIpSetup pageIpSetup = (MenuPageIpSetup)m_MenuPageCollection[(int)CommonDefine.eMenuPage.CameraDetect];
            if (pageIpSetup != null)
            {
                pageIpSetup.ButtonGetSetDataEnable = state;
            }
        }
        public void ButtonBrowserEnableChange(bool state)
        {
            MenuPageIpSetup pageIpSetup = (MenuPageIpSetup)m_MenuPageCollection[(int)CommonDefine.eMenuPage.CameraDetect];
            if (pageIpSetup != null)
            {
                pageIpSetup.ButtonBrowserEnable = state;
            }
        }

        /// <summary>
        /// Sets whether the IP address set button on the IP setup page is enabled.
        /// </summary>
        public void ButtonIpAddrSetEnableChange(bool state)
        {
            MenuPageIpSetup pageIpSetup = (MenuPageIpSetup)m_MenuPageCollection[(int)CommonDefine.eMenuPage.CameraDetect];
            if (pageIpSetup != null)
            {
                pageIpSetup.ButtonIpAddrSetEnable = state;
            }
        }

        public void ButtonIpAddrEditEnableChange(bool state)
        {
            MenuPageIpSetup pageIpSetup = (MenuPageIpSetup)m_MenuPageCollection[(int)CommonDefine.eMenuPage.CameraDetect];
            if (pageIpSetup != null)
            {
                pageIpSetup.ButtonIpAddrEditEnable = state;
            }
        }

        /// <summary>
        /// Sets whether the automatic IP address button on the IP setup page is enabled.
        /// </summary>
        public void ButtonIpAddrAutoEnableChange(bool state)
        {
            MenuPageIpSetup pageIpSetup = (MenuPageIpSetup)m_MenuPageCollection[(int)CommonDefine.eMenuPage.CameraDetect];
            if (pageIpSetup != null)
            {
                pageIpSetup.ButtonIpAddrAutoEnable = state;
            }
        }

        /// <summary>
        /// This setter calls ChangeCtrl on the page rather than setting a property, so the page
        /// itself decides which user name and password controls the state affects.
        /// </summary>
        public void GroupUserNamePasswordEnableChange(bool state)
        {
            MenuPageIpSetup pageIpSetup = (MenuPageIpSetup)m_MenuPageCollection[(int)CommonDefine.eMenuPage.CameraDetect];
            if (pageIpSetup != null)
            {
                pageIpSetup.ChangeCtrl(state);
            }
        }

        /// <summary>
        /// 反映ボタンのボタン属性変更を行うメソッド
        /// </summary>
        public void ButtonReflectEnableChange(bool state)
        {
            // This is the only setter here that checks the collection itself for null, so it can
            // be called before the array exists.
            if (m_MenuPageCollection == null)
            {
                return;
            }

            MenuPageSetupMenuCopy setupMenuCopy = (MenuPageSetupMenuCopy)m_MenuPageCollection[(int)CommonDefine.eMenuPage.CameraItemCopy];
            if (setupMenuCopy != null)
            {
                setupMenuCopy.ButtonReflectEnable = state;
            }
        }

        public void ButtonStartEnableChange(bool state)
        {
            // Forwards the state to the start button of the CGI send page. An empty slot makes the
            // call a no-op.
            MenuPageCameraCgiSend cameraSend = (MenuPageCameraCgiSend)m_MenuPageCollection[(int)CommonDefine.eMenuPage.CameraCgiSend];
            if (cameraSend != null)
            {
                cameraSend.ButtonStartEnable = state;
            }
        }

        /// <summary>
        /// 品質調整メニューにあるシーン選択を実行ボタンのEnableプロパティのセット メソッド
        /// </summary>
        /// <remarks>メンテナンス設定でオンの時に操作を可能にする</remarks>
        /// <param name="state"></param>
        public void ButtonQualitySceneSelectRunEnableChange(bool state)
        {
            // Sets the run button directly from state. ButtonQualitySceneSelectRunEnableChange2
            // below also consults the item file before it sets the same button.
            MenuPageImageAdjust imageAdjust = (MenuPageImageAdjust)m_MenuPageCollection[(int)CommonDefine.eMenuPage.QualitySceneSelect];
            if (imageAdjust != null)
            {
                imageAdjust.ButtonQualitySceneSelectRunEnable = state;
            }
        }

        /// <summary>
        /// 品質調整メニューにあるシーン選択を戻すボタンのEnableプロパティのセット メソッド
        /// </summary>
        /// <remarks>メンテナンス設定でオンの時に操作を可能にする</remarks>
        /// <param name="state"></param>
        public void ButtonQualitySceneSelectBackEnableChange(bool state)
        {
            MenuPageImageAdjust imageAdjust = (MenuPageImageAdjust)m_MenuPageCollection[(int)CommonDefine.eMenuPage.QualitySceneSelect];
            if (imageAdjust != null)
            {
                imageAdjust.ButtonQualitySceneSelectBackEnable = state;
            }
        }

        /// <summary>
        /// スナップショット更新ボタンのセット メソッド
        /// </summary>
        /// <param name="state"></param>
        public void ButtonRefreshEnableChange(bool state)
        {
            // The refresh button follows state only while the form is in the image adjust mode
            // (ListDisplayType 3). In any other mode it is forced off, so calling this with true
            // from the list view leaves it disabled. The mode is read through MainApp.MainForm
            // rather than this.
            MenuPageImageAdjust imageAdjust = (MenuPageImageAdjust)m_MenuPageCollection[(int)CommonDefine.eMenuPage.QualitySceneSelect];
            if (imageAdjust != null)
            {
                if (MainApp.MainForm.ListDisplayType == 3)
                {
                    imageAdjust.ButtonRefresh.Enabled = state;
                }
                else
                {
                    imageAdjust.ButtonRefresh.Enabled = false;
                }
            }
        }

        /// <summary>
        /// 品質調整メニューにある品質調整変更ボタンのEnableプロパティのセット メソッド
        /// </summary>
        /// <remarks>メンテナンス設定でオンの時に操作を可能にする</remarks>
        /// <param name="state"></param>
        public void ButtonQualityAdjustChange(bool state)
        {
            MenuPageImageAdjust imageAdjust = (MenuPageImageAdjust)m_MenuPageCollection[(int)CommonDefine.eMenuPage.QualitySceneSelect];
            if (imageAdjust != null)
            {
                imageAdjust.ButtonQualityAdjustEnable = state;
            }
        }

        /// <summary>
        /// メンテナンス設定ボタンのセット メソッド
        /// </summary>
        /// <param name="state"></param>
        public void ButtonMaintenanceEnableChange(bool state)
        {
            // The maintenance page receives the state through a method call,
            // ButtonMaintenanceEnable, not through a property.
            MenuPageMaintenance maintenance = (MenuPageMaintenance)m_MenuPageCollection[(int)CommonDefine.eMenuPage.Maintenance];
            if (maintenance != null)
            {
                maintenance.ButtonMaintenanceEnable(state);
            }
        }

        /// <summary>
        /// CGIリスト転送　リスト送信を開始ボタンのセットメソッド
        /// </summary>
        /// <param name="state"></param>
        public void ButtonCGIListSendEnableChange(bool state)
        {
            // Forwards the state to the button that starts sending the CGI list. An empty slot
            // makes the call a no-op.
            MenuPageCgiListSend cgiListSend = (MenuPageCgiListSend)m_MenuPageCollection[(int)CommonDefine.eMenuPage.CgiListSend];
            if (cgiListSend != null)
            {
                cgiListSend.ButtonCGIListSendEnable = state;
            }
        }

        /// <summary>
        /// IEEE802 FILEコピー開始ボタンのセットメソッド
        /// </summary>
        /// <param name="state"></param>
        public void ButtonIEEE802EnableChange(bool state)
        {
            // Forwards the state to the file copy start button on the IEEE802 page. An empty slot
            // makes the call a no-op.
            MenuPageIEEE802 fileCopyIEEE802 = (MenuPageIEEE802)m_MenuPageCollection[(int)CommonDefine.eMenuPage.IEEE802_1x];
            if (fileCopyIEEE802 != null)
            {
                fileCopyIEEE802.ButtonIEEE802Enable = state;
            }
        }

        /// <summary>
        /// バック側フォーカス調整自動調整実行ボタンのセット メソッド
        /// </summary>
        /// <param name="state"></param>
        public void ButtonAutoBackFocusEnableChange(bool state)
        {
            // Forwards the state to the automatic back focus button on the image adjust page.
            MenuPageImageAdjust imageAdjust = (MenuPageImageAdjust)m_MenuPageCollection[(int)CommonDefine.eMenuPage.QualitySceneSelect];
            if (imageAdjust != null)
            {
                imageAdjust.ButtonAutoBackFocusEnable = state;
            }
        }

        //基本設定ファイルのQualitySceneSelectの設定に応じて画質調整の実行ボタンの状態を変更する為の処理
        public void ButtonQualitySceneSelectRunEnableChange2 (bool state)
		{
            // Reads MAINTENANCE/QualitySceneSelect from Option.ItemFile, and a missing node keeps
            // the default "off". For example, InnerText "on" lets the run button follow state,
            // while "off" or a missing node disables it whatever state is. The comparison is exact
            // and case-sensitive, so "OFF" counts as not off.
            XmlDoc itemFile = Option.ItemFile;
            XmlNode xmlNode = null;
            string qualityelement = "//xml_data/SettingItem/MAINTENANCE/";
            string xmlQualityPath = "off";

            xmlNode = itemFile.SelectSingleNode(qualityelement + "QualitySceneSelect");
            if (xmlNode != null)
            {
                xmlQualityPath = xmlNode.InnerText;
            }

            MenuPageImageAdjust imageAdjust = (MenuPageImageAdjust)m_MenuPageCollection[(int)CommonDefine.eMenuPage.QualitySceneSelect];
            if (imageAdjust != null)
            {
                if (xmlQualityPath == "off")
                {
                    imageAdjust.ButtonQualitySceneSelectRunEnable = false;
                }
                else
                {
                    imageAdjust.ButtonQualitySceneSelectRunEnable = state;
                }
            }

        }

		/// <summary>
		/// Works the same way as the run variant but sets the back button. The item file node is
		/// looked up again on every call, so a change to the file takes effect on the next call.
		/// </summary>
		public void ButtonQualitySceneSelectBackEnableChange2(bool state)
		{
            XmlDoc itemFile = Option.ItemFile;
            XmlNode xmlNode = null;
            string qualityelement = "//xml_data/SettingItem/MAINTENANCE/";
            string xmlQualityPath = "off";

            xmlNode = itemFile.SelectSingleNode(qualityelement + "QualitySceneSelect");
            if (xmlNode != null)
            {
                xmlQualityPath = xmlNode.InnerText;
            }

            MenuPageImageAdjust imageAdjust = (MenuPageImageAdjust)m_MenuPageCollection[(int)CommonDefine.eMenuPage.QualitySceneSelect];
            if (imageAdjust != null)
            {
                if (xmlQualityPath == "off")
                {
                    imageAdjust.ButtonQualitySceneSelectBackEnable = false;
                }
                else
                {
                    imageAdjust.ButtonQualitySceneSelectBackEnable = state;
                }
            }
        }

        #region ツールバー
        /// <summary>
        /// Every toolbar setter applies state only in the list view (ListDisplayType 0). In any
        /// other mode, including 3 for image adjust, the button is forced off.
        /// </summary>
        public void ToolStripRepoWizEnableChange(bool state)
        {
            if (this.ListDisplayType == 0)
            {
                this.toolStripRepoWiz.Enabled = state;
            }
            else
            {
                this.toolStripRepoWiz.Enabled = false;
            }
        }
        /// <summary>
        /// Enables the download button only in the list view and otherwise forces it off.
        /// </summary>
        public void ToolStripDownloadEnableChange(bool state)
        {
            if (this.ListDisplayType == 0)
            {
                this.toolStripDownload.Enabled = state;
            }
            else
            {
                this.toolStripDownload.Enabled = false;
            }
        }
        public void ToolStripFirmVerUpEnableChange(bool state)
        {
            if (this.ListDisplayType == 0)
            {
                this.toolStripFirmVerUp.Enabled = state;
                // ファームウェア更新のCU980対応
                if (m_CU980VerUp)
                {
                    this.toolStripFirmVerUp.Enabled = true;
                }
            }
            else
            {
                this.toolStripFirmVerUp.Enabled = false;
            }
        }
        /// <summary>
        /// Enables the CGI send toolbar button only in the list view.
        /// </summary>
        public void ToolStripSendCGIChange(bool state)
        {
            if (this.ListDisplayType == 0)
            {
                this.toolStripSendCGI.Enabled = state;
            }
            else
            {
                this.toolStripSendCGI.Enabled = false;
            }
        }
        /// <summary>
        /// Enables the IEEE802.1x toolbar button only in the list view.
        /// </summary>
        public void ToolStripIEEE802_1xChange(bool state)
        {
            if (this.ListDisplayType == 0)
            {
                this.toolStripIEEE802_1x.Enabled = state;
            }
            else
            {
                this.toolStripIEEE802_1x.Enabled = false;
            }
        }

        /// <summary>
        /// Enables the upload button only in the list view and otherwise forces it off.
        /// </summary>
        public void ToolStripUploadEnableChange(bool state)
        {
            if (this.ListDisplayType == 0)
            {
                this.toolStripUpload.Enabled = state;
            }
            else
            {
                this.toolStripUpload.Enabled = false;
            }
        }
        #endregion
    }
}
