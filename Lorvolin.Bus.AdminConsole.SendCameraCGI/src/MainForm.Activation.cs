/*
 * When the main form is activated while the splash form still exists and is not disposed, this
 * code finishes the startup UI setup. It runs the menu panel's activation step, restyles the
 * labels on most menu pages, activates the camera item copy and CGI send pages, bolds the
 * before/after result label, adds the menu panel to the item select page, and finally closes the
 * splash.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.SendCameraCGI;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// MainFormクラス
    /// </summary>
    public partial class MainForm : CmnMainFormWithDeviceList
    {
        /// <summary>
        /// ワード：H.264帯域制限フリー入力
        /// </summary>
        /// <returns>取得したワードの文字列</returns>
        public string GetWordsH264BandwidthFreeInput()
        {
            return (CmnForm.GetWord(77000867)); // H264帯域制限フリー入力
        }

        private void MainForm_Activated(object sender, EventArgs e)
        {
            // Closing the splash at the end is what stops this block from running again once the
            // splash is disposed.
            if (MainApp.SplashForm != null && !MainApp.SplashForm.IsDisposed)
            {
                MainApp.MenuPanel.ActivatedProc();

                ///////////////////////////////////////////////////
                // Bug #34198 Font修復
                for (int i = 0; i < m_MenuPageCollection.Length; i++)
                {
                    // The four listed pages keep their fonts; every other page index gets the font
                    // name from word 110000010, one point larger than the numeric value of word
                    // 110000001, so "9" gives a size of 10.
                    switch (i)
                    {
                        // 0:画質画面, 2:メニュー画面, 4:確認画面５，8：アクセス情報画面は条件なくすため変更する。
                        case (int)CommonDefine.eMenuPage.CategoryIntroduction:
                        case (int)CommonDefine.eMenuPage.CategoryImageAdjust:
                        case (int)CommonDefine.eMenuPage.CategoryCameraSetup:
                        case (int)CommonDefine.eMenuPage.CategoryOther:
                            break;
                        default:
                            // Convert.ToSingle throws if word 110000001 is not numeric text.
                            m_MultiPageMenu.SetLabelFontStyle(i, CmnForm.GetWord(110000010), Convert.ToSingle(CmnApp.WordCtrl.GetWord(110000001)) + 1);
                            break;
                    }
                }

                // Bug #35946対応
                MenuPageSetupMenuCopy menupage = (MenuPageSetupMenuCopy)this.m_MenuPageCollection[(int)CommonDefine.eMenuPage.CameraItemCopy];
                // The cast above throws InvalidCastException if the collection holds a different
                // page type at that index.
                menupage.ActivatedProc();

                // SendCameraCGI対応
                MenuPageCameraCgiSend cgisend = (MenuPageCameraCgiSend)this.m_MenuPageCollection[(int)CommonDefine.eMenuPage.CameraCgiSend];
                cgisend.ActivatedProc();

                // Bug #35729対応
                MainApp.WizImageAdjustBeforeAfter.labelResult.Font = new Font(MainApp.WizImageAdjustBeforeAfter.labelResult.Font.FontFamily, MainApp.WizImageAdjustBeforeAfter.labelResult.Font.Size, FontStyle.Bold);

                // SetupMenuメニューをSelectMenu追加する。
                MenuPageSetupMenuSelect setupmenuselect = (MenuPageSetupMenuSelect)this.m_MenuPageCollection[(int)CommonDefine.eMenuPage.CameraItemSelect];
                setupmenuselect.AddMenuPanelToSetupMenuSelect();

                // Closing is done last so the splash stays up until every page has been set up.
                MainApp.SplashForm.Close();
            }
        }
    }
}
