/*
 * Handles navigation inside the settings menu panel. Right-clicking a checkbox opens a jump popup
 * menu, and choosing its entry forwards that checkbox to the m_MenuPanelJump handler. JumpSetting
 * finds the checkbox whose Tag equals a property id, runs the click handlers of the visible
 * groups, and opens the group, tab and scroll position that hold the checkbox. Other members set
 * language-dependent fonts, reset every settings combo box to -1, and enable or disable all groups
 * while recoloring and retagging their header labels. m_ClickCheckBox is shared state: the
 * right-click handler sets it and the popup-menu handler reads it, so the popup must follow a
 * right-click.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using static Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// 設定系メニューパネル
    /// </summary>
    public partial class MenuPanel : UserControl
    {
        /// <summary>
        /// Keeps this control exactly as tall as panel3 whenever panel3 resizes, so the whole
        /// content stays inside the control and its parent handles any scrolling.
        /// </summary>
        public void panel3_SizeChanged(object sender, EventArgs e)
        {
            this.Height = panel3.Height;
        }
        #region MouseClick
        /// <summary>
        /// Acts on right-clicks only, since left clicks are left to the checkbox's normal toggling.
        /// The cast assumes the sender is a Control. The cursor position is in screen coordinates,
        /// and PointToClient converts it so the popup opens under the mouse relative to this panel.
        /// </summary>
        private void checkBox_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Must be stored before the menu is shown, because the popup-menu handler reads
                // m_ClickCheckBox later. Without this line, that handler would forward a stale
                // control or null.
                m_ClickCheckBox = (Control)sender;
                m_PopUpMenu_Jump.Show(this, PointToClient(Cursor.Position));
            }
        }

        private void OnSelectedPopupMenuOnStartButton(object sender, EventArgs e)
        {
            var menuItem = (ToolStripMenuItem)sender;
            // Nothing happens when m_MenuPanelJump is null; otherwise the checkbox remembered at right-click is
            // passed as the sender, not the menu item.
            if (m_MenuPanelJump != null)
            {
                m_MenuPanelJump(m_ClickCheckBox, new EventArgs());
            }
        }
        #endregion

        /// <summary>
        /// Returns the first checkbox in m_ItemCheckBox whose Tag unboxes to propID, or null when
        /// none matches or the dictionary is empty. Checkboxes with a null Tag are skipped. A Tag
        /// holding anything other than a boxed int throws InvalidCastException during the search.
        /// If two checkboxes share an id, which one is returned depends on the dictionary's
        /// enumeration order.
        /// </summary>
        public CheckBox SearchCheckBoxDevPropID(int propID)
        {
            CheckBox pickCheckBox = null;
            CheckBox[] checkBoxs = m_ItemCheckBox.Values.Where(checkBox => checkBox.Tag != null && (int)checkBox.Tag == propID).ToArray();
            // Any() would answer the same question, and Count() on an array only reads its length.
            if (checkBoxs.Count() > 0)
            {
                pickCheckBox = checkBoxs[0];
            }
            return pickCheckBox;
        }

        /// <summary>
        /// Opens the settings view that holds the checkbox tagged with propID. It returns without
        /// changing anything when no checkbox carries that id. The group handlers run first, and
        /// the label handler of the owning group runs afterwards, so the owning group's label
        /// handler always runs last.
        /// </summary>
        public void JumpSetting(int propID)
        {
            CheckBox pickCheckBox = SearchCheckBoxDevPropID(propID);
            if (pickCheckBox == null)
            {
                return;
            }
           
            // Each group box that is currently visible gets its click handler invoked with a null
            // sender. Those handlers must therefore not depend on sender.
            if (this.grpBaseInfo.Visible == true)
                grpBaseInfo_Click(null, new EventArgs());
            if (this.grpJpegH264Info.Visible == true)
                grpJpegH264Info_Click(null, new EventArgs());
            if (this.grpJpegInfo.Visible == true)
                grpJpegInfo_Click(null, new EventArgs());
            // H264, Notice and Security are the only groups with a fallback. When the group is not
            // visible, its ItemSet method runs instead of its click handler. The other groups do
            // nothing when hidden.
            if (this.grpH264Info_1.Visible == true)
                grpH264Info_1_Click(null, new EventArgs());
            else
                H264ItemSet();

            if (this.grpImageAdjust.Visible == true)
                grpImageAdjust_Click(null, new EventArgs());
            if (this.grpAlarm.Visible == true)
                grpAlarm_Click(null, new EventArgs());
            if (this.grpNotice.Visible == true)
                grpNotice_Click(null, new EventArgs());
            else
                NoticeItemSet();

            if (this.grpSecurity.Visible == true)
                grpSecurity_Click(null, new EventArgs());
            else
                SecurityItemSet();
            if (this.grpNetwork.Visible == true)
                grpNetwork_Click(null, new EventArgs());
            if (this.grpNtp.Visible == true)
                grpNtp_Click(null, new EventArgs());

            GroupBox lastGroupBox = null;
            TabPage lastTabPage = null;
            TabControl lastTabControl = null;
            // Climbs the parent chain starting at the checkbox itself. It records the nearest
            // TabPage and the nearest TabControl, and stops at the first GroupBox, at this panel,
            // or at the top of the tree. Example: for CheckBox → TabPage → TabControl → GroupBox →
            // MenuPanel, the loop records the page, then the tab control, then stops on the group
            // box.
            Control eachParent = pickCheckBox;
            while (eachParent.Parent != null)
            {
                eachParent = eachParent.Parent;
                if (eachParent == this)
                {
                    break;
                }
                // The first TabPage and TabControl found are kept. A deeper page or control is
                // never replaced by an outer one found later in the climb.
                if (lastTabPage == null)
                {
                    lastTabPage = eachParent as TabPage;
                }
                if (lastTabControl == null)
                {
                    lastTabControl = eachParent as TabControl;
                }
                // This value is overwritten at every step, so it is non-null only when the loop
                // breaks on a GroupBox. Reaching this panel or the root leaves it null, because
                // any earlier GroupBox would already have ended the loop.
                lastGroupBox = eachParent as GroupBox;
                if (lastGroupBox != null)
                    break;
            }
            // If the checkbox has no GroupBox ancestor below this panel, no label handler runs, no
            // tab changes and nothing scrolls. Only the earlier group handlers will have run.
            if (lastGroupBox != null)
            {
                // Only the label handler whose group box matches the found one runs. grpDayTime
                // has no branch here, so a checkbox inside it opens no label.
                if (grpBaseInfo == lastGroupBox)
                    labelBaseInfo_Click(null, new EventArgs());
                if (grpJpegH264Info == lastGroupBox)
                    labelJpegH264Info_Click(null, new EventArgs());
                if (grpJpegInfo == lastGroupBox)
                    labelJpegInfo_Click(null, new EventArgs());
                if (grpH264Info_1 == lastGroupBox)
                    labelH264Info_1_Click(null, new EventArgs());
                if (grpImageAdjust == lastGroupBox)
                    labelImageAdjust_Click(null, new EventArgs());
                if (grpAlarm == lastGroupBox)
                    labelAlarm_Click(null, new EventArgs());
                if (grpNotice == lastGroupBox)
                    labelNotice_Click(null, new EventArgs());
                if (grpSecurity == lastGroupBox)
                    labelSecurity_Click(null, new EventArgs());
                if (grpNetwork == lastGroupBox)
                    labelNetwork_Click(null, new EventArgs());
                if (grpNtp == lastGroupBox)
                    labelNtp_Click(null, new EventArgs());
                // The page's TabIndex property, which is its keyboard tab order, is used as the
                // index to select. The tab changes only when both a page and its control were
                // found below the group box.
                if (lastTabPage != null && lastTabControl != null)
                    lastTabControl.SelectedIndex = lastTabPage.TabIndex;
                // Runs last, after the group and tab are opened, so the checkbox is already laid
                // out where it will be shown. ScrollControlIntoView scrolls this panel only when
                // AutoScroll is on.
                ScrollControlIntoView(pickCheckBox);
            }
        }

        /// <summary>
        /// コントロールがアクティブになった時の設定処理
        /// </summary>
        public void ActivatedProc()
        {
            // Languages other than JA, EN and CHN fall through the switch and leave the fonts
            // unchanged. A font shrunk here is not restored when a later activation uses another
            // language, because each branch sets only its own controls.
            switch (AcCommon.SharedInstance.Language)
            {
                case (AcCommon.WordingCtrl.LanguageType.JA):
                    // Each new Font keeps only the family. The size is in points and the style
                    // becomes regular, so any bold or italic style on the control is lost.
                    cmbImageCaptureMode.Font = new Font(cmbImageCaptureMode.Font.FontFamily, (float)8);
                    cmbNtpTimeZone.Font = new Font(cmbNtpTimeZone.Font.FontFamily, (float)8);
                    break;

                case AcCommon.WordingCtrl.LanguageType.EN:
                    cmbImageCaptureMode.Font = new Font(cmbImageCaptureMode.Font.FontFamily, (float)7);
                    cmbNtpTimeZone.Font = new Font(cmbNtpTimeZone.Font.FontFamily, (float)7);
                    break;

                // For CHN the image capture mode combo keeps its current font. The day/night
                // checkbox is shrunk to 7 points instead.
                case AcCommon.WordingCtrl.LanguageType.CHN:
                    cmbNtpTimeZone.Font = new Font(cmbNtpTimeZone.Font.FontFamily, (float)7);
                    chkImageDayNight.Font = new Font(chkImageDayNight.Font.FontFamily, (float)7);
                    break;

            }
        }

        /// <summary>
        /// コンボボックス初期化
        /// </summary>
        private void ComboBoxInitial()
        {
            //--- [BaseInformation設定画面] ---
            cmbModel.SetInternalVal(-1);

            //--- [Image/Jpeg1設定画面] ---
            cmbCameraDisplay.SetInternalVal(-1);

            //--- [Image/Jpeg2設定画面] ---
            cmbDisplayPlace.SetInternalVal(-1);
            // Every combo box on the panel is listed by hand. A combo box added to the layout
            // keeps its previous value after initialization unless a matching SetInternalVal(-1)
            // line is added to its section.
            cmbLanguege.SetInternalVal(-1);
            cmbUpsidedown.SetInternalVal(-1);
            cmbImageCaptureMode.SetInternalVal(-1);
            //
            cmbJpegUpdateImgSpeed.SetInternalVal(-1);
            cmbJpegResolution.SetInternalVal(-1);
            cmbJpegQualitySelect.SetInternalVal(-1);
            cmbJpegQuality1.SetInternalVal(-1);
            cmbJpegQuality2.SetInternalVal(-1);
            cmbJpeg2Resolution.SetInternalVal(-1);
            cmbJpeg2Quality1.SetInternalVal(-1);
            cmbJpeg2Quality2.SetInternalVal(-1);
            cmbJpeg3Resolution.SetInternalVal(-1);
            cmbJpeg3Quality1.SetInternalVal(-1);
            cmbJpeg3Quality2.SetInternalVal(-1);

            //--- [H264-1] ---
            cmbH264Send1.SetInternalVal(-1);
            cmbH264EncodingFormat1.SetInternalVal(-1);
            cmbH264InternetMode1.SetInternalVal(-1);
            cmbH264Resolution1.SetInternalVal(-1);
            cmbH264TransmissionPriority1.SetInternalVal(-1);
            cmbH264Framerate1.SetInternalVal(-1);
            cmbH264Burst1.SetInternalVal(-1);
            cmbH264ControlTime1.SetInternalVal(-1);
            cmbH264Bandwidth1.SetInternalVal(-1);
            cmbH264BandwidthMin1.SetInternalVal(-1);
            cmbH264Quality1.SetInternalVal(-1);
            cmbH264SmartCoding1.SetInternalVal(-1);
            cmbH264RefreshCycle1.SetInternalVal(-1);
            cmbH264DeliveryType1.SetInternalVal(-1);
            //--- [H264-2] ---
            cmbH264Send2.SetInternalVal(-1);
            cmbH264EncodingFormat2.SetInternalVal(-1);
            cmbH264InternetMode2.SetInternalVal(-1);
            cmbH264Resolution2.SetInternalVal(-1);
            cmbH264TransmissionPriority2.SetInternalVal(-1);
            cmbH264Framerate2.SetInternalVal(-1);
            cmbH264Burst2.SetInternalVal(-1);
            cmbH264ControlTime2.SetInternalVal(-1);
            cmbH264Bandwidth2.SetInternalVal(-1);
            cmbH264BandwidthMin2.SetInternalVal(-1);
            cmbH264Quality2.SetInternalVal(-1);
            cmbH264SmartCoding2.SetInternalVal(-1);
            cmbH264RefreshCycle2.SetInternalVal(-1);
            cmbH264DeliveryType2.SetInternalVal(-1);
            //--- [H264-3] ---
            cmbH264Send3.SetInternalVal(-1);
            cmbH264EncodingFormat3.SetInternalVal(-1);
            cmbH264InternetMode3.SetInternalVal(-1);
            cmbH264Resolution3.SetInternalVal(-1);
            cmbH264TransmissionPriority3.SetInternalVal(-1);
            cmbH264Framerate3.SetInternalVal(-1);
            cmbH264Burst3.SetInternalVal(-1);
            cmbH264ControlTime3.SetInternalVal(-1);
            cmbH264Bandwidth3.SetInternalVal(-1);
            cmbH264BandwidthMin3.SetInternalVal(-1);
            cmbH264Quality3.SetInternalVal(-1);
            cmbH264SmartCoding3.SetInternalVal(-1);
            cmbH264RefreshCycle3.SetInternalVal(-1);
            cmbH264DeliveryType3.SetInternalVal(-1);
            //--- [H264-4] ---
            cmbH264Send4.SetInternalVal(-1);
            cmbH264EncodingFormat4.SetInternalVal(-1);
            cmbH264InternetMode4.SetInternalVal(-1);
            cmbH264Resolution4.SetInternalVal(-1);
            cmbH264TransmissionPriority4.SetInternalVal(-1);
            cmbH264Framerate4.SetInternalVal(-1);
            cmbH264Burst4.SetInternalVal(-1);
            cmbH264ControlTime4.SetInternalVal(-1);
            cmbH264Bandwidth4.SetInternalVal(-1);
            cmbH264BandwidthMin4.SetInternalVal(-1);
            cmbH264Quality4.SetInternalVal(-1);
            cmbH264SmartCoding4.SetInternalVal(-1);
            cmbH264RefreshCycle4.SetInternalVal(-1);
            cmbH264DeliveryType4.SetInternalVal(-1);

            //--- [Image/Jpeg3設定画面] ---
            cmbImageSD_WDR.SetInternalVal(-1);
            cmbImageFaceSD.SetInternalVal(-1);
            cmbImageAdaptiveBlackStretch.SetInternalVal(-1);
            cmbImageBackLightCompensation.SetInternalVal(-1);
            cmbImageFogCompensation.SetInternalVal(-1);
            cmbImageLightControlMode.SetInternalVal(-1);
            cmbImageAGC.SetInternalVal(-1);
            cmbImageAutoSlowShutter.SetInternalVal(-1);
            cmbImageDayNight.SetInternalVal(-1);
            cmbImageDayNightLevel.SetInternalVal(-1);
            cmbImageDwellTime.SetInternalVal(-1);
            cmbImageWhiteBalance.SetInternalVal(-1);
            cmbImageDNR.SetInternalVal(-1);
            cmbImageHLC.SetInternalVal(-1);
            cmbImageIRLEDLight.SetInternalVal(-1);

            //--- [Alarm設定画面] ---
            cmbVmd.SetInternalVal(-1);
            cmbAlarm.SetInternalVal(-1);
            cmbRetry.SetInternalVal(-1);

            //--- [Notice設定-1画面] ---
            cmbNoticeAlarm1.SetInternalVal(-1);
            cmbNoticeDiag1.SetInternalVal(-1);
            cmbNoticeAlarm2.SetInternalVal(-1);
            cmbNoticeDiag2.SetInternalVal(-1);
            cmbNoticeAlarm3.SetInternalVal(-1);
            cmbNoticeDiag3.SetInternalVal(-1);
            cmbNoticeAlarm4.SetInternalVal(-1);
            cmbNoticeDiag4.SetInternalVal(-1);
            //--- [Notice設定-2画面] ---
            cmbNoticeAlarm5.SetInternalVal(-1);
            cmbNoticeDiag5.SetInternalVal(-1);
            cmbNoticeAlarm6.SetInternalVal(-1);
            cmbNoticeDiag6.SetInternalVal(-1);
            cmbNoticeAlarm7.SetInternalVal(-1);
            cmbNoticeDiag7.SetInternalVal(-1);
            cmbNoticeAlarm8.SetInternalVal(-1);
            cmbNoticeDiag8.SetInternalVal(-1);

            //--- [Security設定] ---
            cmbSecUserAuth.SetInternalVal(-1);
            cmbSecAuthMethod.SetInternalVal(-1);

            // The eighteen access combos are reset one by one; there is no loop or array, so the
            // count is fixed by these lines.
            cmbSecAccess1.SetInternalVal(-1);
            cmbSecAccess2.SetInternalVal(-1);
            cmbSecAccess3.SetInternalVal(-1);
            cmbSecAccess4.SetInternalVal(-1);
            cmbSecAccess5.SetInternalVal(-1);
            cmbSecAccess6.SetInternalVal(-1);
            cmbSecAccess7.SetInternalVal(-1);
            cmbSecAccess8.SetInternalVal(-1);
            cmbSecAccess9.SetInternalVal(-1);
            cmbSecAccess10.SetInternalVal(-1);
            cmbSecAccess11.SetInternalVal(-1);
            cmbSecAccess12.SetInternalVal(-1);
            cmbSecAccess13.SetInternalVal(-1);
            cmbSecAccess14.SetInternalVal(-1);
            cmbSecAccess15.SetInternalVal(-1);
            cmbSecAccess16.SetInternalVal(-1);
            cmbSecAccess17.SetInternalVal(-1);
            cmbSecAccess18.SetInternalVal(-1);

            //--- [NW設定] ---
            cmbFTPAccess.SetInternalVal(-1);
            cmbEasySetEffect.SetInternalVal(-1);

            //--- [Date&Time設定] ---
            cmbTimeDisplayFormat.SetInternalVal(-1);
            cmbDatetDisplayFormat.SetInternalVal(-1);
            cmbSummerTime.SetInternalVal(-1);

            //--- [NTP設定] ---
            cmbNtpTimeAdjust.SetInternalVal(-1);
            cmbNtpSet.SetInternalVal(-1);
            cmbNtpPollInterval.SetInternalVal(-1);
            cmbNtpTimeZone.SetInternalVal(-1);
        }

        //--- グループ表示省略<START> -------------------------------------------
        /// <summary>
        /// Group表示変更
        /// </summary>
        /// <param name="display">
        /// true: ダイアログを選択可能に
        /// false: ダイアログを選択不許可に
        /// </param>
        public void SetGroupBoxDisplay(bool display)
        {
            // grpDayTime is enabled and disabled together with the other groups. It has no header
            // label below, so it gets no color or Tag change.
            grpBaseInfo.Enabled = display;
            grpJpegH264Info.Enabled = display;
            grpJpegInfo.Enabled = display;
            grpH264Info_1.Enabled = display;
            grpSecurity.Enabled = display;
            grpImageAdjust.Enabled = display;
            grpAlarm.Enabled = display;
            grpNotice.Enabled = display;
            grpNetwork.Enabled = display;
            grpDayTime.Enabled = display;
            grpNtp.Enabled = display;

            // Enabled labels are shown in white and disabled labels in slate gray. The label text
            // then signals the group state even though the labels themselves stay enabled.
            Color color;
            string s_display;
            if (display == true)
            {
                color = Color.White;
                s_display = "true";
            }
            else
            {
                color = Color.SlateGray;
                s_display = "false";
            }
            labelBaseInfo.ForeColor = color;
            labelJpegH264Info.ForeColor = color;
            labelJpegInfo.ForeColor = color;
            labelH264Info_1.ForeColor = color;
            labelSecurity.ForeColor= color;
            labelImageAdjust.ForeColor = color;
            labelAlarm.ForeColor = color;
            labelNotice.ForeColor = color;
            labelNetwork.ForeColor = color;
            labelNtp.ForeColor = color;

            // The Tag holds the string "true" or "false", not a bool. Code that reads these label
            // Tags must compare strings; a cast to bool would throw.
            labelBaseInfo.Tag= s_display;
            labelJpegH264Info.Tag= s_display;
            labelJpegInfo.Tag= s_display;
            labelH264Info_1.Tag= s_display;
            labelSecurity.Tag= s_display;
            labelImageAdjust.Tag= s_display;
            labelAlarm.Tag= s_display;
            labelNotice.Tag= s_display;
            labelNetwork.Tag= s_display;
            labelNtp.Tag= s_display;
        }
        //--- グループ表示省略<END> -------------------------------------------
    }
}
