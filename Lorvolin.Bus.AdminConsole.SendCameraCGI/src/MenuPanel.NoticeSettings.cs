/*
 * Builds the notification settings area on first use: eight address rows and eight alarm rows,
 * each a fixed-size panel with a check box on the left and an input control on the right. The rows
 * are split across two tabs, four address/alarm pairs per tab. A flag field makes the setup run
 * once, so later calls return at once. Layout on all sixteen panels is suspended before children
 * are added and placed, then resumed and performed at the end, so the placements take effect
 * together. Each address text box carries a device property in its Tag, numbered like its row.
 */
using System.Drawing;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// SubMenuの設定4Tabを制御します。
    /// </summary>
	public partial class MenuPanel : UserControl
	{
        /// <summary>
        /// Notification Item領域を表示します。
        /// </summary>
        public void NoticeItemSet()
        {
            #region SubMenuのNotification Item Tabの設定

            // The flag is 0 until the setup has run. Any other value returns here without touching
            // the controls, so repeat calls do not re-add or re-place anything. It is set to 1
            // before any work, so the setup is not repeated even if a later step throws. If other
            // code resets the flag to 0, the next call runs the whole setup again.
            if (m_NoticeSetFlag != 0) return;
            m_NoticeSetFlag = 1;

            // All sixteen row panels are suspended before children are added and sized, and each
            // is resumed in the block at the end. Any new row panel needs both a SuspendLayout
            // here and a matching ResumeLayout/PerformLayout pair below, or its layout stays
            // suspended. The two tab pages themselves are not suspended.
            panelNoticeAddr1.SuspendLayout();
            panelNoticeAlarm1.SuspendLayout();
            panelNoticeAddr2.SuspendLayout();
            panelNoticeAlarm2.SuspendLayout();
            panelNoticeAddr3.SuspendLayout();
            panelNoticeAlarm3.SuspendLayout();
            panelNoticeAddr4.SuspendLayout();
            panelNoticeAlarm4.SuspendLayout();
            panelNoticeAddr5.SuspendLayout();
            panelNoticeAlarm5.SuspendLayout();
            panelNoticeAddr6.SuspendLayout();
            panelNoticeAlarm6.SuspendLayout();
            panelNoticeAddr7.SuspendLayout();
            panelNoticeAlarm7.SuspendLayout();
            panelNoticeAddr8.SuspendLayout();
            panelNoticeAlarm8.SuspendLayout();
            // The first tab gets rows 1 to 4 and the second tab gets rows 5 to 8, each address
            // panel followed by its alarm panel. The Location values set below are relative to
            // whichever tab the panel is added to here.
            TabNotice1.Controls.Add(this.panelNoticeAddr1);
            TabNotice1.Controls.Add(this.panelNoticeAlarm1);
            TabNotice1.Controls.Add(this.panelNoticeAddr2);
            TabNotice1.Controls.Add(this.panelNoticeAlarm2);
            TabNotice1.Controls.Add(this.panelNoticeAddr3);
            TabNotice1.Controls.Add(this.panelNoticeAlarm3);
            TabNotice1.Controls.Add(this.panelNoticeAddr4);
            TabNotice1.Controls.Add(this.panelNoticeAlarm4);
            TabNotice2.Controls.Add(this.panelNoticeAddr5);
            TabNotice2.Controls.Add(this.panelNoticeAlarm5);
            TabNotice2.Controls.Add(this.panelNoticeAddr6);
            TabNotice2.Controls.Add(this.panelNoticeAlarm6);
            TabNotice2.Controls.Add(this.panelNoticeAddr7);
            TabNotice2.Controls.Add(this.panelNoticeAlarm7);
            TabNotice2.Controls.Add(this.panelNoticeAddr8);
            TabNotice2.Controls.Add(this.panelNoticeAlarm8);
            // Each address panel holds its check box and its text box. Panels are 30 high and
            // stacked every 31 pixels from y = 6, leaving a 1-pixel gap between them. For example,
            // the fifth panel on a tab (address row 3) is at 6 + 4 × 31 = 130.
            panelNoticeAddr1.Controls.Add(this.chkNoticeAddr1);
            panelNoticeAddr1.Controls.Add(this.txtNoticeAddr1);
            panelNoticeAddr1.Location = new Point(1, 6);
            panelNoticeAddr1.Size = new Size(365, 30);
            // The alarm panel for a row sits directly under that row's address panel, one 31-pixel
            // step lower. It holds the row's alarm check box and combo box instead of a text box.
            panelNoticeAlarm1.Controls.Add(this.chkNoticeAlarm1);
            panelNoticeAlarm1.Controls.Add(this.cmbNoticeAlarm1);
            panelNoticeAlarm1.Location = new Point(1, 37);
            panelNoticeAlarm1.Size = new Size(365, 30);
            panelNoticeAddr2.Controls.Add(this.chkNoticeAddr2);
            panelNoticeAddr2.Controls.Add(this.txtNoticeAddr2);
            panelNoticeAddr2.Location = new Point(1, 68);
            panelNoticeAddr2.Size = new Size(365, 30);
            panelNoticeAlarm2.Controls.Add(this.chkNoticeAlarm2);
            panelNoticeAlarm2.Controls.Add(this.cmbNoticeAlarm2);
            panelNoticeAlarm2.Location = new Point(1, 99);
            panelNoticeAlarm2.Size = new Size(365, 30);
            panelNoticeAddr3.Controls.Add(this.chkNoticeAddr3);
            panelNoticeAddr3.Controls.Add(this.txtNoticeAddr3);
            panelNoticeAddr3.Location = new Point(1, 130);
            panelNoticeAddr3.Size = new Size(365, 30);
            panelNoticeAlarm3.Controls.Add(this.chkNoticeAlarm3);
            panelNoticeAlarm3.Controls.Add(this.cmbNoticeAlarm3);
            // The last panel on the first tab is at 6 + 7 × 31 = 223 and ends at 253. That is the
            // height the first tab must show so no row is cut off.
            panelNoticeAlarm3.Location = new Point(1, 161);
            panelNoticeAlarm3.Size = new Size(365, 30);
            panelNoticeAddr4.Controls.Add(this.chkNoticeAddr4);
            panelNoticeAddr4.Controls.Add(this.txtNoticeAddr4);
            panelNoticeAddr4.Location = new Point(1, 192);
            panelNoticeAddr4.Size = new Size(365, 30);
            panelNoticeAlarm4.Controls.Add(this.chkNoticeAlarm4);
            panelNoticeAlarm4.Controls.Add(this.cmbNoticeAlarm4);
            panelNoticeAlarm4.Location = new Point(1, 223);
            panelNoticeAlarm4.Size = new Size(365, 30);
            panelNoticeAddr5.Controls.Add(this.chkNoticeAddr5);
            panelNoticeAddr5.Controls.Add(this.txtNoticeAddr5);
            // Rows 5 to 8 reuse the same y positions as rows 1 to 4 (6, 37, … 223), because they
            // live on the second tab. Adding a ninth pair would need a third tab or a taller tab,
            // since 6 + 8 × 31 = 254 lies past the last slot.
            panelNoticeAddr5.Location = new Point(1, 6);
            panelNoticeAddr5.Size = new Size(365, 30);
            panelNoticeAlarm5.Controls.Add(this.chkNoticeAlarm5);
            panelNoticeAlarm5.Controls.Add(this.cmbNoticeAlarm5);
            panelNoticeAlarm5.Location = new Point(1, 37);
            panelNoticeAlarm5.Size = new Size(365, 30);
            panelNoticeAddr6.Controls.Add(this.chkNoticeAddr6);
            panelNoticeAddr6.Controls.Add(this.txtNoticeAddr6);
            panelNoticeAddr6.Location = new Point(1, 68);
            panelNoticeAddr6.Size = new Size(365, 30);
            panelNoticeAlarm6.Controls.Add(this.chkNoticeAlarm6);
            panelNoticeAlarm6.Controls.Add(this.cmbNoticeAlarm6);
            panelNoticeAlarm6.Location = new Point(1, 99);
            panelNoticeAlarm6.Size = new Size(365, 30);
            panelNoticeAddr7.Controls.Add(this.chkNoticeAddr7);
            panelNoticeAddr7.Controls.Add(this.txtNoticeAddr7);
            panelNoticeAddr7.Location = new Point(1, 130);
            panelNoticeAddr7.Size = new Size(365, 30);
            panelNoticeAlarm7.Controls.Add(this.chkNoticeAlarm7);
            panelNoticeAlarm7.Controls.Add(this.cmbNoticeAlarm7);
            panelNoticeAlarm7.Location = new Point(1, 161);
            panelNoticeAlarm7.Size = new Size(365, 30);
            panelNoticeAddr8.Controls.Add(this.chkNoticeAddr8);
            panelNoticeAddr8.Controls.Add(this.txtNoticeAddr8);
            panelNoticeAddr8.Location = new Point(1, 192);
            panelNoticeAddr8.Size = new Size(365, 30);
            panelNoticeAlarm8.Controls.Add(this.chkNoticeAlarm8);
            panelNoticeAlarm8.Controls.Add(this.cmbNoticeAlarm8);
            panelNoticeAlarm8.Location = new Point(1, 223);
            panelNoticeAlarm8.Size = new Size(365, 30);
            // The check box is docked left at width 218, so it fills the panel's full 30-pixel
            // height. The text box starts at x = 218 with width 147, ending at 365, exactly the
            // panel width. Changing either width without the other leaves a gap or an overlap.
            chkNoticeAddr1.AutoEllipsis = true;
            chkNoticeAddr1.Dock = System.Windows.Forms.DockStyle.Left;
            chkNoticeAddr1.Location = new Point(0, 0);
            // Address check boxes use left padding 2 while alarm check boxes use 15. The alarm
            // labels therefore start further right than the address labels above them.
            chkNoticeAddr1.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkNoticeAddr1.Size = new Size(218, 30);
            // Tab order runs 1 to 4 within each panel: address check box, address text box, alarm
            // check box, alarm combo. TabIndex is ordered per container, so every row panel
            // repeats the same numbers.
            chkNoticeAddr1.TabIndex = 1;
            chkSecUserName1.UseVisualStyleBackColor = true;
            txtNoticeAddr1.EnableCopyPaste = true;
            // EnableCopyPaste, LimitedMode and SetInputMode belong to the text box's own type
            // rather than the standard TextBox. Their behaviour is decided there, not in this
            // method.
            txtNoticeAddr1.LimitedMode = true;
            txtNoticeAddr1.Location = new Point(218, 5);
            txtNoticeAddr1.Size = new Size(147, 20);
            txtNoticeAddr1.TabIndex = 2;
            // Input is capped at 128 characters. The input mode then admits letters and digits
            // plus the three characters '.', '_' and '-'. Any character outside that set is
            // governed by SetInputMode.
            txtNoticeAddr1.MaxLength = 128;
            // The Tag ties this box to NotificationAddr1. Each row's Tag must use the property
            // with the same number as the row, since the boxes are otherwise configured
            // identically.
            txtNoticeAddr1.Tag = Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase.DeviceProperty.NotificationAddr1;
            txtNoticeAddr1.SetInputMode(TextInputMode.AllowAlphabet | TextInputMode.AllowNumber, "._-");
            chkNoticeAlarm1.AutoEllipsis = true;
            chkNoticeAlarm1.Dock = System.Windows.Forms.DockStyle.Left;
            chkNoticeAlarm1.Location = new Point(0, 0);
            chkNoticeAlarm1.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkNoticeAlarm1.Size = new Size(218, 30);
            chkNoticeAlarm1.TabIndex = 3;
            chkNoticeAlarm1.UseVisualStyleBackColor = true;
            // DropDownList makes the combo box select-only, so the user cannot type a value. No
            // items are added here, so the list is empty until something else fills it.
            cmbNoticeAlarm1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbNoticeAlarm1.FormattingEnabled = true;
            // At y = 5, a 20-high control leaves 5 pixels above and 5 below inside the 30-high
            // panel. This keeps the combo box level with the address text box in the row above.
            cmbNoticeAlarm1.Location = new Point(218, 5);
            cmbNoticeAlarm1.Size = new Size(147, 20);
            cmbNoticeAlarm1.TabIndex = 4;
            // Row 2 repeats row 1's settings: same sizes, padding and tab order. Only the control
            // names and the Tag property differ. The same holds for every later row, so a layout
            // change has to be made in all eight blocks.
            chkNoticeAddr2.AutoEllipsis = true;
            chkNoticeAddr2.Dock = System.Windows.Forms.DockStyle.Left;
            chkNoticeAddr2.Location = new Point(0, 0);
            chkNoticeAddr2.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkNoticeAddr2.Size = new Size(218, 30);
            chkNoticeAddr2.TabIndex = 1;
            chkNoticeAddr2.UseVisualStyleBackColor = true;
            txtNoticeAddr2.EnableCopyPaste = true;
            txtNoticeAddr2.LimitedMode = true;
            txtNoticeAddr2.Location = new Point(218, 5);
            txtNoticeAddr2.Size = new Size(147, 20);
            txtNoticeAddr2.TabIndex = 2;
            txtNoticeAddr2.MaxLength = 128;
            // The Tag uses NotificationAddr2, matching the row number.
            txtNoticeAddr2.Tag = Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase.DeviceProperty.NotificationAddr2;
            txtNoticeAddr2.SetInputMode(TextInputMode.AllowAlphabet | TextInputMode.AllowNumber, "._-");
            chkNoticeAlarm2.AutoEllipsis = true;
            chkNoticeAlarm2.Dock = System.Windows.Forms.DockStyle.Left;
            chkNoticeAlarm2.Location = new Point(0, 0);
            chkNoticeAlarm2.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkNoticeAlarm2.Size = new Size(218, 30);
            chkNoticeAlarm2.TabIndex = 3;
            chkNoticeAlarm2.UseVisualStyleBackColor = true;
            cmbNoticeAlarm2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbNoticeAlarm2.FormattingEnabled = true;
            cmbNoticeAlarm2.Location = new Point(218, 5);
            cmbNoticeAlarm2.Size = new Size(147, 20);
            cmbNoticeAlarm2.TabIndex = 4;
            chkNoticeAddr3.AutoEllipsis = true;
            chkNoticeAddr3.Dock = System.Windows.Forms.DockStyle.Left;
            chkNoticeAddr3.Location = new Point(0, 0);
            chkNoticeAddr3.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkNoticeAddr3.Size = new Size(218, 30);
            chkNoticeAddr3.TabIndex = 1;
            chkNoticeAddr3.UseVisualStyleBackColor = true;
            txtNoticeAddr3.EnableCopyPaste = true;
            txtNoticeAddr3.LimitedMode = true;
            txtNoticeAddr3.Location = new Point(218, 5);
            txtNoticeAddr3.Size = new Size(147, 20);
            txtNoticeAddr3.TabIndex = 2;
            txtNoticeAddr3.MaxLength = 128;
            txtNoticeAddr3.Tag = Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase.DeviceProperty.NotificationAddr3;
            txtNoticeAddr3.SetInputMode(TextInputMode.AllowAlphabet | TextInputMode.AllowNumber, "._-");
            chkNoticeAlarm3.AutoEllipsis = true;
            chkNoticeAlarm3.Dock = System.Windows.Forms.DockStyle.Left;
            chkNoticeAlarm3.Location = new Point(0, 0);
            chkNoticeAlarm3.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkNoticeAlarm3.Size = new Size(218, 30);
            chkNoticeAlarm3.TabIndex = 3;
            chkNoticeAlarm3.UseVisualStyleBackColor = true;
            cmbNoticeAlarm3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbNoticeAlarm3.FormattingEnabled = true;
            cmbNoticeAlarm3.Location = new Point(218, 5);
            cmbNoticeAlarm3.Size = new Size(147, 20);
            cmbNoticeAlarm3.TabIndex = 4;
            chkNoticeAddr4.AutoEllipsis = true;
            chkNoticeAddr4.Dock = System.Windows.Forms.DockStyle.Left;
            chkNoticeAddr4.Location = new Point(0, 0);
            chkNoticeAddr4.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkNoticeAddr4.Size = new Size(218, 30);
            chkNoticeAddr4.TabIndex = 1;
            chkNoticeAddr4.UseVisualStyleBackColor = true;
            txtNoticeAddr4.EnableCopyPaste = true;
            txtNoticeAddr4.LimitedMode = true;
            txtNoticeAddr4.Location = new Point(218, 5);
            txtNoticeAddr4.Size = new Size(147, 20);
            txtNoticeAddr4.TabIndex = 2;
            txtNoticeAddr4.MaxLength = 128;
            txtNoticeAddr4.Tag = Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase.DeviceProperty.NotificationAddr4;
            txtNoticeAddr4.SetInputMode(TextInputMode.AllowAlphabet | TextInputMode.AllowNumber, "._-");
            chkNoticeAlarm4.AutoEllipsis = true;
            chkNoticeAlarm4.Dock = System.Windows.Forms.DockStyle.Left;
            chkNoticeAlarm4.Location = new Point(0, 0);
            chkNoticeAlarm4.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkNoticeAlarm4.Size = new Size(218, 30);
            chkNoticeAlarm4.TabIndex = 3;
            chkNoticeAlarm4.UseVisualStyleBackColor = true;
            cmbNoticeAlarm4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbNoticeAlarm4.FormattingEnabled = true;
            cmbNoticeAlarm4.Location = new Point(218, 5);
            cmbNoticeAlarm4.Size = new Size(147, 20);
            cmbNoticeAlarm4.TabIndex = 4;
            // Row 5 is the first row on the second tab. Its controls use the same in-panel
            // coordinates as row 1, because positions inside a panel do not depend on which tab
            // the panel is on.
            chkNoticeAddr5.AutoEllipsis = true;
            chkNoticeAddr5.Dock = System.Windows.Forms.DockStyle.Left;
            chkNoticeAddr5.Location = new Point(0, 0);
            chkNoticeAddr5.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkNoticeAddr5.Size = new Size(218, 30);
            chkNoticeAddr5.TabIndex = 1;
            chkSecUserName5.UseVisualStyleBackColor = true;
            txtNoticeAddr5.EnableCopyPaste = true;
            txtNoticeAddr5.LimitedMode = true;
            txtNoticeAddr5.Location = new Point(218, 5);
            txtNoticeAddr5.Size = new Size(147, 20);
            txtNoticeAddr5.TabIndex = 2;
            txtNoticeAddr5.MaxLength = 128;
            // The Tag uses NotificationAddr5. The second tab's rows continue the numbering from
            // the first tab instead of restarting at 1.
            txtNoticeAddr5.Tag = Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase.DeviceProperty.NotificationAddr5;
            txtNoticeAddr5.SetInputMode(TextInputMode.AllowAlphabet | TextInputMode.AllowNumber, "._-");
            chkNoticeAlarm5.AutoEllipsis = true;
            chkNoticeAlarm5.Dock = System.Windows.Forms.DockStyle.Left;
            chkNoticeAlarm5.Location = new Point(0, 0);
            chkNoticeAlarm5.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkNoticeAlarm5.Size = new Size(218, 30);
            chkNoticeAlarm5.TabIndex = 3;
            chkNoticeAlarm5.UseVisualStyleBackColor = true;
            cmbNoticeAlarm5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbNoticeAlarm5.FormattingEnabled = true;
            cmbNoticeAlarm5.Location = new Point(218, 5);
            cmbNoticeAlarm5.Size = new Size(147, 20);
            cmbNoticeAlarm5.TabIndex = 4;
            chkNoticeAddr6.AutoEllipsis = true;
            chkNoticeAddr6.Dock = System.Windows.Forms.DockStyle.Left;
            chkNoticeAddr6.Location = new Point(0, 0);
            chkNoticeAddr6.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkNoticeAddr6.Size = new Size(218, 30);
            chkNoticeAddr6.TabIndex = 1;
            chkSecUserName6.UseVisualStyleBackColor = true;
            txtNoticeAddr6.EnableCopyPaste = true;
            txtNoticeAddr6.LimitedMode = true;
            txtNoticeAddr6.Location = new Point(218, 5);
            txtNoticeAddr6.Size = new Size(147, 20);
            txtNoticeAddr6.TabIndex = 2;
            txtNoticeAddr6.MaxLength = 128;
            txtNoticeAddr6.Tag = Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase.DeviceProperty.NotificationAddr6;
            txtNoticeAddr6.SetInputMode(TextInputMode.AllowAlphabet | TextInputMode.AllowNumber, "._-");
            chkNoticeAlarm6.AutoEllipsis = true;
            chkNoticeAlarm6.Dock = System.Windows.Forms.DockStyle.Left;
            chkNoticeAlarm6.Location = new Point(0, 0);
            chkNoticeAlarm6.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkNoticeAlarm6.Size = new Size(218, 30);
            chkNoticeAlarm6.TabIndex = 3;
            chkNoticeAlarm6.UseVisualStyleBackColor = true;
            cmbNoticeAlarm6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbNoticeAlarm6.FormattingEnabled = true;
            cmbNoticeAlarm6.Location = new Point(218, 5);
            cmbNoticeAlarm6.Size = new Size(147, 20);
            cmbNoticeAlarm6.TabIndex = 4;
            chkNoticeAddr7.AutoEllipsis = true;
            chkNoticeAddr7.Dock = System.Windows.Forms.DockStyle.Left;
            chkNoticeAddr7.Location = new Point(0, 0);
            chkNoticeAddr7.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkNoticeAddr7.Size = new Size(218, 30);
            chkNoticeAddr7.TabIndex = 1;
            chkSecUserName7.UseVisualStyleBackColor = true;
            txtNoticeAddr7.EnableCopyPaste = true;
            txtNoticeAddr7.LimitedMode = true;
            txtNoticeAddr7.Location = new Point(218, 5);
            txtNoticeAddr7.Size = new Size(147, 20);
            txtNoticeAddr7.TabIndex = 2;
            txtNoticeAddr7.MaxLength = 128;
            txtNoticeAddr7.Tag = Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase.DeviceProperty.NotificationAddr7;
            txtNoticeAddr7.SetInputMode(TextInputMode.AllowAlphabet | TextInputMode.AllowNumber, "._-");
            chkNoticeAlarm7.AutoEllipsis = true;
            chkNoticeAlarm7.Dock = System.Windows.Forms.DockStyle.Left;
            chkNoticeAlarm7.Location = new Point(0, 0);
            chkNoticeAlarm7.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkNoticeAlarm7.Size = new Size(218, 30);
            chkNoticeAlarm7.TabIndex = 3;
            chkNoticeAlarm7.UseVisualStyleBackColor = true;
            cmbNoticeAlarm7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbNoticeAlarm7.FormattingEnabled = true;
            cmbNoticeAlarm7.Location = new Point(218, 5);
            cmbNoticeAlarm7.Size = new Size(147, 20);
            cmbNoticeAlarm7.TabIndex = 4;
            chkNoticeAddr8.AutoEllipsis = true;
            chkNoticeAddr8.Dock = System.Windows.Forms.DockStyle.Left;
            chkNoticeAddr8.Location = new Point(0, 0);
            chkNoticeAddr8.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            chkNoticeAddr8.Size = new Size(218, 30);
            chkNoticeAddr8.TabIndex = 1;
            chkSecUserName8.UseVisualStyleBackColor = true;
            txtNoticeAddr8.EnableCopyPaste = true;
            txtNoticeAddr8.LimitedMode = true;
            txtNoticeAddr8.Location = new Point(218, 5);
            txtNoticeAddr8.Size = new Size(147, 20);
            txtNoticeAddr8.TabIndex = 2;
            txtNoticeAddr8.MaxLength = 128;
            // The last address box is tagged NotificationAddr8, so eight addresses in total are
            // bound through the Tag.
            txtNoticeAddr8.Tag = Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase.DeviceProperty.NotificationAddr8;
            txtNoticeAddr8.SetInputMode(TextInputMode.AllowAlphabet | TextInputMode.AllowNumber, "._-");
            chkNoticeAlarm8.AutoEllipsis = true;
            chkNoticeAlarm8.Dock = System.Windows.Forms.DockStyle.Left;
            chkNoticeAlarm8.Location = new Point(0, 0);
            chkNoticeAlarm8.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            chkNoticeAlarm8.Size = new Size(218, 30);
            chkNoticeAlarm8.TabIndex = 3;
            chkNoticeAlarm8.UseVisualStyleBackColor = true;
            // The eighth alarm combo box is set up like the other seven. It is also left empty
            // here, with no items added.
            cmbNoticeAlarm8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbNoticeAlarm8.FormattingEnabled = true;
            cmbNoticeAlarm8.Location = new Point(218, 5);
            cmbNoticeAlarm8.Size = new Size(147, 20);
            cmbNoticeAlarm8.TabIndex = 4;
            // ResumeLayout(false) lifts the suspension without laying out at once, and
            // PerformLayout then runs one layout pass for the panel. Without the resume, the
            // PerformLayout call would be held back, because layout is still suspended at that
            // point.
            panelNoticeAddr1.ResumeLayout(false);
            panelNoticeAddr1.PerformLayout();
            panelNoticeAlarm1.ResumeLayout(false);
            panelNoticeAlarm1.PerformLayout();
            panelNoticeAddr2.ResumeLayout(false);
            panelNoticeAddr2.PerformLayout();
            panelNoticeAlarm2.ResumeLayout(false);
            panelNoticeAlarm2.PerformLayout();
            panelNoticeAddr3.ResumeLayout(false);
            panelNoticeAddr3.PerformLayout();
            panelNoticeAlarm3.ResumeLayout(false);
            panelNoticeAlarm3.PerformLayout();
            panelNoticeAddr4.ResumeLayout(false);
            panelNoticeAddr4.PerformLayout();
            panelNoticeAlarm4.ResumeLayout(false);
            panelNoticeAlarm4.PerformLayout();
            // The second tab's panels are resumed in the same address-then-alarm order as the
            // first tab's. Each panel is laid out once, after all of its children have been added
            // and sized.
            panelNoticeAddr5.ResumeLayout(false);
            panelNoticeAddr5.PerformLayout();
            panelNoticeAlarm5.ResumeLayout(false);
            panelNoticeAlarm5.PerformLayout();
            panelNoticeAddr6.ResumeLayout(false);
            panelNoticeAddr6.PerformLayout();
            panelNoticeAlarm6.ResumeLayout(false);
            panelNoticeAlarm6.PerformLayout();
            panelNoticeAddr7.ResumeLayout(false);
            panelNoticeAddr7.PerformLayout();
            panelNoticeAlarm7.ResumeLayout(false);
            panelNoticeAlarm7.PerformLayout();
            panelNoticeAddr8.ResumeLayout(false);
            panelNoticeAddr8.PerformLayout();
            // The final alarm panel is resumed last. After this, all sixteen panels have been laid
            // out once, and the flag set at the top keeps the method from running this sequence
            // again.
            panelNoticeAlarm8.ResumeLayout(false);
            panelNoticeAlarm8.PerformLayout();
            #endregion

        }

    }
}
