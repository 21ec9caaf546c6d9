/*
 * Manages a vertical stack of ten settings sections on the menu panel, plus the handlers for the
 * combo boxes inside them. Each section has a collapsed label and an expanded group box that share
 * one vertical slot. Clicking a label swaps in its group box, and clicking a group box swaps the
 * label back. After every swap, the sections below the toggled one are restacked by a chain of
 * *_LabelGroupDisplay calls. Each call places whichever control of its section is showing at a
 * running Y value and returns the next free Y, which is the bottom plus a 6-pixel gap. The combo
 * box handlers record the selected value, tick or untick the matching send checkbox in
 * m_ItemCheckBox, and then refresh the state of the apply button.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcDocument;
using DeviceProperty = Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase.DeviceProperty;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// アイテムメニューパネルタブのクラスです。
    /// </summary>
    public partial class MenuPanel : UserControl
    {
        #region 画像/音声 ボタン_クリックイベント

        /// <summary>
        /// 基本情報ラベルをクリックすると表示/非表示を切り替える。
        /// </summary>
        private void labelBaseInfo_Click(object sender, EventArgs e)
        {
            // A Tag holding the string "false" blocks expansion. The cast requires Tag to be a
            // string or null: a null Tag passes the check and the section expands, while a
            // non-string Tag throws InvalidCastException.
            string sTag = (string)this.labelBaseInfo.Tag;
            if (sTag == "false")
                return;

            int iPoint = 0;
            // The group box takes over the label's slot. This section copies the label's full
            // Location (X and Y), whereas every other section keeps the group box's own X and
            // takes only the label's Y.
            this.labelBaseInfo.Visible = false;
            this.grpBaseInfo.Visible = true;
            this.grpBaseInfo.Location = this.labelBaseInfo.Location;
            // The next section starts below the expanded group. Example: label at Y 10 and group
            // height 120 give 10 + 120 + 6 = 136.
            iPoint = this.labelBaseInfo.Location.Y + this.grpBaseInfo.Height + 6;

            // The chain order is the visual order. Each call consumes the previous call's result,
            // so reordering or dropping a call makes sections overlap or leave gaps. Because this
            // is the top section, all nine sections below it are restacked.
            iPoint = this.JpegH264_LabelGroupDisplay(iPoint);
            iPoint = this.Jpeg_LabelGroupDisplay(iPoint);
            iPoint = this.H264_1_LabelGroupDisplay(iPoint);
            iPoint = this.ImageAdjust_LabelGroupDisplay(iPoint);
            iPoint = this.Alarm_LabelGroupDisplay(iPoint);
            iPoint = this.Notice_LabelGroupDisplay(iPoint);
            iPoint = this.Security_LabelGroupDisplay(iPoint);
            iPoint = this.Network_LabelGroupDisplay(iPoint);
            iPoint = this.NTP_LabelGroupDisplay(iPoint);

            // The final Y is the bottom of the last section including the trailing 6-pixel gap. It
            // is passed together with the control just expanded.
            this.SetPanel3Hight(iPoint, this.grpBaseInfo);
        }


        /// <summary>
        /// JPEG/H264(1)圧縮情報ラベルをクリックすると表示/非表示を切り替える。
        /// </summary>
        private void labelJpegH264Info_Click(object sender, EventArgs e)
        {
            // Same disable rule as the base info label: a string Tag of "false" leaves the section
            // collapsed.
            string sTag = (string)this.labelJpegH264Info.Tag;
            if (sTag == "false")
                return;

            int iPoint = 0;
            this.labelJpegH264Info.Visible = false;
            this.grpJpegH264Info.Visible = true;
            // Only the label's Y is taken, so the group keeps its designer X even if that differs
            // from the label's X.
            this.grpJpegH264Info.Location = new System.Drawing.Point(this.grpJpegH264Info.Location.X, this.labelJpegH264Info.Location.Y);
            // Example: label at Y 150 and group height 90 put the next section at 246.
            iPoint = this.grpJpegH264Info.Location.Y + this.grpJpegH264Info.Height + 6;

            // Restacking starts at the section below this one. Sections above keep their positions
            // because this section's top does not move.
            iPoint = this.Jpeg_LabelGroupDisplay(iPoint);
            iPoint = this.H264_1_LabelGroupDisplay(iPoint);
            iPoint = this.ImageAdjust_LabelGroupDisplay(iPoint);
            iPoint = this.Alarm_LabelGroupDisplay(iPoint);
            iPoint = this.Notice_LabelGroupDisplay(iPoint);
            iPoint = this.Security_LabelGroupDisplay(iPoint);
            iPoint = this.Network_LabelGroupDisplay(iPoint);
            iPoint = this.NTP_LabelGroupDisplay(iPoint);

            this.SetPanel3Hight(iPoint, this.grpJpegH264Info);
        }


        /// <summary>
        /// JPEG圧縮情報ラベルをクリックすると表示/非表示を切り替える。
        /// </summary>
        private void labelJpegInfo_Click(object sender, EventArgs e)
        {
            // Same disable rule: a Tag of "false" leaves this section collapsed.
            string sTag = (string)this.labelJpegInfo.Tag;
            if (sTag == "false")
                return;

            int iPoint = 0;
            this.labelJpegInfo.Visible = false;
            this.grpJpegInfo.Visible = true;
            // Keeps the group's own X and moves it to the label's Y, so the expanded box occupies
            // the label's slot.
            this.grpJpegInfo.Location = new System.Drawing.Point(this.grpJpegInfo.Location.X, this.labelJpegInfo.Location.Y);
            iPoint = this.grpJpegInfo.Location.Y + this.grpJpegInfo.Height + 6;

            // Only the seven sections below the JPEG section are restacked, in their fixed order.
            iPoint = this.H264_1_LabelGroupDisplay(iPoint);
            iPoint = this.ImageAdjust_LabelGroupDisplay(iPoint);
            iPoint = this.Alarm_LabelGroupDisplay(iPoint);
            iPoint = this.Notice_LabelGroupDisplay(iPoint);
            iPoint = this.Security_LabelGroupDisplay(iPoint);
            iPoint = this.Network_LabelGroupDisplay(iPoint);
            iPoint = this.NTP_LabelGroupDisplay(iPoint);

            this.SetPanel3Hight(iPoint, this.grpJpegInfo);
        }


        /// <summary>
        /// H264(1)圧縮情報ラベルをクリックすると表示/非表示を切り替える。
        /// </summary>
        private void labelH264Info_1_Click(object sender, EventArgs e)
        {
            // Same disable rule: a Tag of "false" leaves this section collapsed.
            string sTag = (string)this.labelH264Info_1.Tag;
            if (sTag == "false")
                return;

            int iPoint = 0;
            this.labelH264Info_1.Visible = false;
            // The group is made visible before H264ItemSet runs. H264ItemSet therefore runs on
            // every expansion, before the group is positioned and the sections below are
            // restacked.
            this.grpH264Info_1.Visible = true;

            //アイテム送信時チェックボックス表示用
            this.H264ItemSet();

            // Positioning happens after H264ItemSet, and the next Y is read from the group's
            // Height at that moment.
            this.grpH264Info_1.Location = new System.Drawing.Point(this.grpH264Info_1.Location.X, this.labelH264Info_1.Location.Y);
            iPoint = this.grpH264Info_1.Location.Y + this.grpH264Info_1.Height + 6;

            // Six sections follow this one and are restacked from the new bottom.
            iPoint = this.ImageAdjust_LabelGroupDisplay(iPoint);
            iPoint = this.Alarm_LabelGroupDisplay(iPoint);
            iPoint = this.Notice_LabelGroupDisplay(iPoint);
            iPoint = this.Security_LabelGroupDisplay(iPoint);
            iPoint = this.Network_LabelGroupDisplay(iPoint);
            iPoint = this.NTP_LabelGroupDisplay(iPoint);

            this.SetPanel3Hight(iPoint, this.grpH264Info_1);
        }


        /// <summary>
        /// 画質調整ラベルをクリックすると表示/非表示を切り替える。
        /// </summary>
        private void labelImageAdjust_Click(object sender, EventArgs e)
        {
            // Same disable rule: a Tag of "false" leaves this section collapsed.
            string sTag = (string)this.labelImageAdjust.Tag;
            if (sTag == "false")
                return;

            int iPoint = 0;
            this.labelImageAdjust.Visible = false;
            this.grpImageAdjust.Visible = true;
            // Takes the label's Y while keeping the group's X.
            this.grpImageAdjust.Location = new System.Drawing.Point(this.grpImageAdjust.Location.X, this.labelImageAdjust.Location.Y);
            iPoint = this.grpImageAdjust.Location.Y + this.grpImageAdjust.Height + 6;

            // Five sections below are restacked, from alarm down to NTP.
            iPoint = this.Alarm_LabelGroupDisplay(iPoint);
            iPoint = this.Notice_LabelGroupDisplay(iPoint);
            iPoint = this.Security_LabelGroupDisplay(iPoint);
            iPoint = this.Network_LabelGroupDisplay(iPoint);
            iPoint = this.NTP_LabelGroupDisplay(iPoint);

            this.SetPanel3Hight(iPoint, this.grpImageAdjust);
        }


        /// <summary>
        /// アラームラベルをクリックすると表示/非表示を切り替える。
        /// </summary>
        private void labelAlarm_Click(object sender, EventArgs e)
        {
            // Same disable rule: a Tag of "false" leaves this section collapsed.
            string sTag = (string)this.labelAlarm.Tag;
            if (sTag == "false")
                return;

            int iPoint = 0;
            this.labelAlarm.Visible = false;
            this.grpAlarm.Visible = true;
            this.grpAlarm.Location = new System.Drawing.Point(this.grpAlarm.Location.X, this.labelAlarm.Location.Y);
            // Example: label at Y 300 and group height 60 start the notice section at 366.
            iPoint = this.grpAlarm.Location.Y + this.grpAlarm.Height + 6;

            // Four sections below are restacked.
            iPoint = this.Notice_LabelGroupDisplay(iPoint);
            iPoint = this.Security_LabelGroupDisplay(iPoint);
            iPoint = this.Network_LabelGroupDisplay(iPoint);
            iPoint = this.NTP_LabelGroupDisplay(iPoint);

            this.SetPanel3Hight(iPoint, this.grpAlarm);
        }


        /// <summary>
        /// 通知ラベルをクリックすると表示/非表示を切り替える。
        /// </summary>
        private void labelNotice_Click(object sender, EventArgs e)
        {
            // Same disable rule: a Tag of "false" leaves this section collapsed.
            string sTag = (string)this.labelNotice.Tag;
            if (sTag == "false")
                return;

            int iPoint = 0;
            this.labelNotice.Visible = false;
            // As with H264(1), the group becomes visible before NoticeItemSet runs. That call
            // repeats on each expansion and precedes positioning.
            this.grpNotice.Visible = true;

            //アイテム送信時チェックボックス表示用
            this.NoticeItemSet();

            this.grpNotice.Location = new System.Drawing.Point(this.grpNotice.Location.X, this.labelNotice.Location.Y);
            iPoint = this.grpNotice.Location.Y + this.grpNotice.Height + 6;

            // Three sections below are restacked.
            iPoint = this.Security_LabelGroupDisplay(iPoint);
            iPoint = this.Network_LabelGroupDisplay(iPoint);
            iPoint = this.NTP_LabelGroupDisplay(iPoint);

            this.SetPanel3Hight(iPoint, this.grpNotice);
        }


        /// <summary>
        /// セキュリティラベルをクリックすると表示/非表示を切り替える。
        /// </summary>
        private void labelSecurity_Click(object sender, EventArgs e)
        {
            // Same disable rule: a Tag of "false" leaves this section collapsed.
            string sTag = (string)this.labelSecurity.Tag;
            if (sTag == "false")
                return;

            int iPoint = 0;
            this.labelSecurity.Visible = false;
            // SecurityItemSet runs after the group is shown and before it is positioned, on every
            // expansion.
            this.grpSecurity.Visible = true;

            //アイテム送信時チェックボックス表示用
            this.SecurityItemSet();

            this.grpSecurity.Location = new System.Drawing.Point(this.grpSecurity.Location.X, this.labelSecurity.Location.Y);
            iPoint = this.grpSecurity.Location.Y + this.grpSecurity.Height + 6;

            // Only the network and NTP sections lie below and are restacked.
            iPoint = this.Network_LabelGroupDisplay(iPoint);
            iPoint = this.NTP_LabelGroupDisplay(iPoint);

            this.SetPanel3Hight(iPoint, this.grpSecurity);
        }


        /// <summary>
        /// ネットワークラベルをクリックすると表示/非表示を切り替える。
        /// </summary>
        private void labelNetwork_Click(object sender, EventArgs e)
        {
            // Same disable rule: a Tag of "false" leaves this section collapsed.
            string sTag = (string)this.labelNetwork.Tag;
            if (sTag == "false")
                return;

            int iPoint = 0;
            this.labelNetwork.Visible = false;
            this.grpNetwork.Visible = true;
            this.grpNetwork.Location = new System.Drawing.Point(this.grpNetwork.Location.X, this.labelNetwork.Location.Y);
            iPoint = this.grpNetwork.Location.Y + this.grpNetwork.Height + 6;

            // NTP is the only section below network.
            iPoint = this.NTP_LabelGroupDisplay(iPoint);

            this.SetPanel3Hight(iPoint, this.grpNetwork);
        }


        /// <summary>
        /// NTPラベルをクリックすると表示/非表示を切り替える。
        /// </summary>
        private void labelNtp_Click(object sender, EventArgs e)
        {
            // Same disable rule: a Tag of "false" leaves this section collapsed.
            string sTag = (string)this.labelNtp.Tag;
            if (sTag == "false")
                return;

            // NTP is the last section, so there is no chain. Its own bottom is the final Y.
            this.labelNtp.Visible = false;
            this.grpNtp.Visible = true;
            this.grpNtp.Location = new System.Drawing.Point(this.grpNtp.Location.X, this.labelNtp.Location.Y);
            // Example: label at Y 500 and group height 80 give 586.
            int iPoint = this.grpNtp.Location.Y + this.grpNtp.Height + 6;

            this.SetPanel3Hight(iPoint, this.grpNtp);
        }

        /// <summary>
        /// グループボックスクリックイベント
        /// </summary>
        private void grpBaseInfo_Click(object sender, EventArgs e)
        {
            // Collapsing has no Tag check, so any expanded group box can always be folded back to
            // its label.
            int iPoint = 0;
            this.labelBaseInfo.Visible = true;

            this.grpBaseInfo.Visible = false;
            // The label takes the group's full Location, mirroring the expand handler, which also
            // copies both X and Y for this section.
            this.labelBaseInfo.Location = this.grpBaseInfo.Location;
            // The next Y now uses the label's height, so the stack shrinks. Example: group at Y 10
            // and label height 20 give 36.
            iPoint = this.labelBaseInfo.Location.Y + this.labelBaseInfo.Height + 6;

            // The full chain of nine sections runs, exactly as on expansion, so both directions
            // keep the same order.
            iPoint = this.JpegH264_LabelGroupDisplay(iPoint);
            iPoint = this.Jpeg_LabelGroupDisplay(iPoint);
            iPoint = this.H264_1_LabelGroupDisplay(iPoint);
            iPoint = this.ImageAdjust_LabelGroupDisplay(iPoint);
            iPoint = this.Alarm_LabelGroupDisplay(iPoint);
            iPoint = this.Notice_LabelGroupDisplay(iPoint);
            iPoint = this.Security_LabelGroupDisplay(iPoint);
            iPoint = this.Network_LabelGroupDisplay(iPoint);
            iPoint = this.NTP_LabelGroupDisplay(iPoint);

            // The control passed is the label, because it is what now occupies this section's
            // slot.
            this.SetPanel3Hight(iPoint, this.labelBaseInfo);
        }

        /// <summary>
        /// Collapses the JPEG/H264 section. The label keeps its own X and moves to the group's Y.
        /// </summary>
        private void grpJpegH264Info_Click(object sender, EventArgs e)
        {
            int iPoint = 0;
            this.labelJpegH264Info.Visible = true;

            this.grpJpegH264Info.Visible = false;
            this.labelJpegH264Info.Location = new System.Drawing.Point(this.labelJpegH264Info.Location.X, this.grpJpegH264Info.Location.Y);
            // Example: group at Y 146 and label height 20 start the JPEG section at 172.
            iPoint = this.labelJpegH264Info.Location.Y + this.labelJpegH264Info.Height + 6;

            // Restacks the eight sections below, in the same order as the expand handler.
            iPoint = this.Jpeg_LabelGroupDisplay(iPoint);
            iPoint = this.H264_1_LabelGroupDisplay(iPoint);
            iPoint = this.ImageAdjust_LabelGroupDisplay(iPoint);
            iPoint = this.Alarm_LabelGroupDisplay(iPoint);
            iPoint = this.Notice_LabelGroupDisplay(iPoint);
            iPoint = this.Security_LabelGroupDisplay(iPoint);
            iPoint = this.Network_LabelGroupDisplay(iPoint);
            iPoint = this.NTP_LabelGroupDisplay(iPoint);

            this.SetPanel3Hight(iPoint, this.labelJpegH264Info);
        }

        /// <summary>
        /// Collapses the JPEG section back to its label at the group's Y.
        /// </summary>
        private void grpJpegInfo_Click(object sender, EventArgs e)
        {
            int iPoint = 0;
            this.labelJpegInfo.Visible = true;

            this.grpJpegInfo.Visible = false;
            this.labelJpegInfo.Location = new System.Drawing.Point(this.labelJpegInfo.Location.X, this.grpJpegInfo.Location.Y);
            iPoint = this.labelJpegInfo.Location.Y + this.labelJpegInfo.Height + 6;

            // Seven sections below are restacked.
            iPoint = this.H264_1_LabelGroupDisplay(iPoint);
            iPoint = this.ImageAdjust_LabelGroupDisplay(iPoint);
            iPoint = this.Alarm_LabelGroupDisplay(iPoint);
            iPoint = this.Notice_LabelGroupDisplay(iPoint);
            iPoint = this.Security_LabelGroupDisplay(iPoint);
            iPoint = this.Network_LabelGroupDisplay(iPoint);
            iPoint = this.NTP_LabelGroupDisplay(iPoint);

            this.SetPanel3Hight(iPoint, this.labelJpegInfo);
        }

        /// <summary>
        /// Collapses the H264(1) section. Unlike expansion, no item-set call is made here.
        /// </summary>
        private void grpH264Info_1_Click(object sender, EventArgs e)
        {
            int iPoint = 0;
            this.labelH264Info_1.Visible = true;

            this.grpH264Info_1.Visible = false;
            this.labelH264Info_1.Location = new System.Drawing.Point(this.labelH264Info_1.Location.X, this.grpH264Info_1.Location.Y);
            iPoint = this.labelH264Info_1.Location.Y + this.labelH264Info_1.Height + 6;

            // Six sections below are restacked.
            iPoint = this.ImageAdjust_LabelGroupDisplay(iPoint);
            iPoint = this.Alarm_LabelGroupDisplay(iPoint);
            iPoint = this.Notice_LabelGroupDisplay(iPoint);
            iPoint = this.Security_LabelGroupDisplay(iPoint);
            iPoint = this.Network_LabelGroupDisplay(iPoint);
            iPoint = this.NTP_LabelGroupDisplay(iPoint);

            this.SetPanel3Hight(iPoint, this.labelH264Info_1);
        }

        /// <summary>
        /// Collapses the image adjustment section back to its label.
        /// </summary>
        private void grpImageAdjust_Click(object sender, EventArgs e)
        {
            int iPoint = 0;
            this.labelImageAdjust.Visible = true;

            this.grpImageAdjust.Visible = false;
            this.labelImageAdjust.Location = new System.Drawing.Point(this.labelImageAdjust.Location.X, this.grpImageAdjust.Location.Y);
            iPoint = this.labelImageAdjust.Location.Y + this.labelImageAdjust.Height + 6;

            // Five sections below are restacked.
            iPoint = this.Alarm_LabelGroupDisplay(iPoint);
            iPoint = this.Notice_LabelGroupDisplay(iPoint);
            iPoint = this.Security_LabelGroupDisplay(iPoint);
            iPoint = this.Network_LabelGroupDisplay(iPoint);
            iPoint = this.NTP_LabelGroupDisplay(iPoint);

            this.SetPanel3Hight(iPoint, this.labelImageAdjust);
        }

        /// <summary>
        /// Collapses the alarm section back to its label.
        /// </summary>
        private void grpAlarm_Click(object sender, EventArgs e)
        {
            int iPoint = 0;
            this.labelAlarm.Visible = true;

            this.grpAlarm.Visible = false;
            this.labelAlarm.Location = new System.Drawing.Point(this.labelAlarm.Location.X, this.grpAlarm.Location.Y);
            iPoint = this.labelAlarm.Location.Y + this.labelAlarm.Height + 6;

            // Four sections below are restacked.
            iPoint = this.Notice_LabelGroupDisplay(iPoint);
            iPoint = this.Security_LabelGroupDisplay(iPoint);
            iPoint = this.Network_LabelGroupDisplay(iPoint);
            iPoint = this.NTP_LabelGroupDisplay(iPoint);

            this.SetPanel3Hight(iPoint, this.labelAlarm);
        }

        /// <summary>
        /// Collapses the notice section. No item-set call is made on collapse.
        /// </summary>
        private void grpNotice_Click(object sender, EventArgs e)
        {
            int iPoint = 0;
            this.labelNotice.Visible = true;

            this.grpNotice.Visible = false;
            this.labelNotice.Location = new System.Drawing.Point(this.labelNotice.Location.X, this.grpNotice.Location.Y);
            iPoint = this.labelNotice.Location.Y + this.labelNotice.Height + 6;

            // Three sections below are restacked.
            iPoint = this.Security_LabelGroupDisplay(iPoint);
            iPoint = this.Network_LabelGroupDisplay(iPoint);
            iPoint = this.NTP_LabelGroupDisplay(iPoint);

            this.SetPanel3Hight(iPoint, this.labelNotice);
        }

        /// <summary>
        /// Collapses the security section back to its label.
        /// </summary>
        private void grpSecurity_Click(object sender, EventArgs e)
        {
            int iPoint = 0;
            this.labelSecurity.Visible = true;

            this.grpSecurity.Visible = false;
            this.labelSecurity.Location = new System.Drawing.Point(this.labelSecurity.Location.X, this.grpSecurity.Location.Y);
            iPoint = this.labelSecurity.Location.Y + this.labelSecurity.Height + 6;

            // Network and NTP are restacked.
            iPoint = this.Network_LabelGroupDisplay(iPoint);
            iPoint = this.NTP_LabelGroupDisplay(iPoint);

            this.SetPanel3Hight(iPoint, this.labelSecurity);
        }

        /// <summary>
        /// Collapses the network section back to its label.
        /// </summary>
        private void grpNetwork_Click(object sender, EventArgs e)
        {
            int iPoint = 0;
            this.labelNetwork.Visible = true;

            this.grpNetwork.Visible = false;
            this.labelNetwork.Location = new System.Drawing.Point(this.labelNetwork.Location.X, this.grpNetwork.Location.Y);
            iPoint = this.labelNetwork.Location.Y + this.labelNetwork.Height + 6;

            // Only NTP lies below.
            iPoint = this.NTP_LabelGroupDisplay(iPoint);

            this.SetPanel3Hight(iPoint, this.labelNetwork);
        }

        /// <summary>
        /// Collapses the last section, so the label's bottom is the final Y.
        /// </summary>
        private void grpNtp_Click(object sender, EventArgs e)
        {
            int iPoint = 0;
            this.labelNtp.Visible = true;

            this.grpNtp.Visible = false;
            this.labelNtp.Location = new System.Drawing.Point(this.labelNtp.Location.X, this.grpNtp.Location.Y);
            // Example: group at Y 500 and label height 20 give 526.
            iPoint = this.labelNtp.Location.Y + this.labelNtp.Height + 6;

            this.SetPanel3Hight(iPoint, this.labelNtp);
        }

        #endregion

        #region 表示位置設定メソッド

        /// <summary>
        /// Places the JPEG/H264 section at nextPoint and returns the Y just below it. The branch
        /// depends only on the label's Visible property: a hidden label means the group box is
        /// placed and its height is used. Control.Visible reads false while any parent is hidden,
        /// so a layout pass made while the panel is not displayed takes the group branch. The
        /// initial 0 is always overwritten.
        /// </summary>
        private int JpegH264_LabelGroupDisplay(int nextPoint)
        {
            int point = 0;
            if (!this.labelJpegH264Info.Visible)
            {
                this.grpJpegH264Info.Location = new System.Drawing.Point(this.grpJpegH264Info.Location.X, nextPoint);
                // Example: nextPoint 136 and group height 100 return 242.
                point = this.grpJpegH264Info.Location.Y + this.grpJpegH264Info.Height + 6;
            }
            else
            {
                this.labelJpegH264Info.Location = new System.Drawing.Point(this.labelJpegH264Info.Location.X, nextPoint);
                // Example: nextPoint 136 and label height 20 return 162.
                point = this.labelJpegH264Info.Location.Y + this.labelJpegH264Info.Height + 6;
            }
            return point;
        }


        /// <summary>
        /// Same placement rule for the JPEG section: the label's visibility alone chooses between
        /// the label and the group box, and the result is the chosen control's bottom plus 6.
        /// </summary>
        private int Jpeg_LabelGroupDisplay(int nextPoint)
        {
            int point = 0;
            if (!this.labelJpegInfo.Visible)
            {
                this.grpJpegInfo.Location = new System.Drawing.Point(this.grpJpegInfo.Location.X, nextPoint);
                point = this.grpJpegInfo.Location.Y + this.grpJpegInfo.Height + 6;
            }
            else
            {
                this.labelJpegInfo.Location = new System.Drawing.Point(this.labelJpegInfo.Location.X, nextPoint);
                point = this.labelJpegInfo.Location.Y + this.labelJpegInfo.Height + 6;
            }
            return point;
        }


        /// <summary>
        /// Same placement rule for the H264(1) section, using the height of the group or the label
        /// depending on the label's visibility.
        /// </summary>
        private int H264_1_LabelGroupDisplay(int nextPoint)
        {
            int point = 0;
            if (!this.labelH264Info_1.Visible)
            {
                this.grpH264Info_1.Location = new System.Drawing.Point(this.grpH264Info_1.Location.X, nextPoint);
                point = this.grpH264Info_1.Location.Y + this.grpH264Info_1.Height + 6;
            }
            else
            {
                this.labelH264Info_1.Location = new System.Drawing.Point(this.labelH264Info_1.Location.X, nextPoint);
                point = this.labelH264Info_1.Location.Y + this.labelH264Info_1.Height + 6;
            }
            return point;
        }


        /// <summary>
        /// Same placement rule for the image adjustment section. Each *_LabelGroupDisplay method
        /// changes only Y and keeps the control's current X.
        /// </summary>
        private int ImageAdjust_LabelGroupDisplay(int nextPoint)
        {
            int point = 0;
            if (!this.labelImageAdjust.Visible)
            {
                this.grpImageAdjust.Location = new System.Drawing.Point(this.grpImageAdjust.Location.X, nextPoint);
                point = this.grpImageAdjust.Location.Y + this.grpImageAdjust.Height + 6;
            }
            else
            {
                this.labelImageAdjust.Location = new System.Drawing.Point(this.labelImageAdjust.Location.X, nextPoint);
                point = this.labelImageAdjust.Location.Y + this.labelImageAdjust.Height + 6;
            }
            return point;
        }


        /// <summary>
        /// Same placement rule for the alarm section: it returns nextPoint plus the shown control's
        /// height plus 6.
        /// </summary>
        private int Alarm_LabelGroupDisplay(int nextPoint)
        {
            int point = 0;
            if (!this.labelAlarm.Visible)
            {
                this.grpAlarm.Location = new System.Drawing.Point(this.grpAlarm.Location.X, nextPoint);
                point = this.grpAlarm.Location.Y + this.grpAlarm.Height + 6;
            }
            else
            {
                this.labelAlarm.Location = new System.Drawing.Point(this.labelAlarm.Location.X, nextPoint);
                point = this.labelAlarm.Location.Y + this.labelAlarm.Height + 6;
            }
            return point;
        }


        /// <summary>
        /// Same placement rule for the notice section.
        /// </summary>
        private int Notice_LabelGroupDisplay(int nextPoint)
        {
            int point = 0;
            if (!this.labelNotice.Visible)
            {
                this.grpNotice.Location = new System.Drawing.Point(this.grpNotice.Location.X, nextPoint);
                point = this.grpNotice.Location.Y + this.grpNotice.Height + 6;
            }
            else
            {
                this.labelNotice.Location = new System.Drawing.Point(this.labelNotice.Location.X, nextPoint);
                point = this.labelNotice.Location.Y + this.labelNotice.Height + 6;
            }
            return point;
        }


        /// <summary>
        /// Same placement rule for the security section.
        /// </summary>
        private int Security_LabelGroupDisplay(int nextPoint)
        {
            int point = 0;
            if (!this.labelSecurity.Visible)
            {
                this.grpSecurity.Location = new System.Drawing.Point(this.grpSecurity.Location.X, nextPoint);
                point = this.grpSecurity.Location.Y + this.grpSecurity.Height + 6;
            }
            else
            {
                this.labelSecurity.Location = new System.Drawing.Point(this.labelSecurity.Location.X, nextPoint);
                point = this.labelSecurity.Location.Y + this.labelSecurity.Height + 6;
            }
            return point;
        }


        /// <summary>
        /// Same placement rule for the network section.
        /// </summary>
        private int Network_LabelGroupDisplay(int nextPoint)
        {
            int point = 0;
            if (!this.labelNetwork.Visible)
            {
                this.grpNetwork.Location = new System.Drawing.Point(this.grpNetwork.Location.X, nextPoint);
                point = this.grpNetwork.Location.Y + this.grpNetwork.Height + 6;
            }
            else
            {
                this.labelNetwork.Location = new System.Drawing.Point(this.labelNetwork.Location.X, nextPoint);
                point = this.labelNetwork.Location.Y + this.labelNetwork.Height + 6;
            }
            return point;
        }


        /// <summary>
        /// Same placement rule for the last section. The value it returns is what callers pass on
        /// as the overall bottom.
        /// </summary>
        private int NTP_LabelGroupDisplay(int nextPoint)
        {
            int point = 0;
            if (!this.labelNtp.Visible)
            {
                this.grpNtp.Location = new System.Drawing.Point(this.grpNtp.Location.X, nextPoint);
                point = this.grpNtp.Location.Y + this.grpNtp.Height + 6;
            }
            else
            {
                this.labelNtp.Location = new System.Drawing.Point(this.labelNtp.Location.X, nextPoint);
                point = this.labelNtp.Location.Y + this.labelNtp.Height + 6;
            }
            return point;
        }


        #endregion

        #region 汎用メソッド群

        /// <summary>
        /// 画質調整ボタンの活性、非活性を制御
        /// </summary>
        public void ButtonQualityAdjust2Check()
        {
            // The button is disabled while InstructImageAdjustFlag is true and enabled otherwise,
            // so the method must be called again whenever the flag changes.
            if ((bool)this.InstructImageAdjustFlag == true)
            {
                this.buttonQualityAdjust2.Enabled = false;
            }
            else
            {
                this.buttonQualityAdjust2.Enabled = true;
            }
        }

        #endregion

        #region 共通イベント関数

        /// <summary>
        /// コンボ―ボックスでの時のイベント。
        /// </summary>
        /// <param name="sender">イベントの発生元(呼出し元)のオブジェクト</param>
        /// <param name="e">イベントデータを格納しているオブジェクト</param>
        private void CmbItemDeliverySelectedIndexChanged(object sender, EventArgs e)
        {
            // Shared handler for the item combo boxes. The sender must be a ComboBoxExt whose Tag
            // holds a DeviceProperty, otherwise a cast throws before any state changes.
            ComboBoxExt cmb = (ComboBoxExt)sender;
            // The internal value -1 is treated as "nothing selected" by the checkbox logic below.
            int iVal = cmb.GetInternalVal();
            // The value is recorded before the checkbox is touched, so any handler the checkbox
            // change triggers already sees the new value.
            this.SetItemValueFlag((DeviceProperty)cmb.Tag, iVal);

            // Only properties registered in m_ItemCheckBox get a checkbox. Example: an internal
            // value of 3 ticks the box, and -1 unticks it.
            if (m_ItemCheckBox.ContainsKey((DeviceProperty)cmb.Tag))
            {
                if (iVal != -1)
                {
                    m_ItemCheckBox[(DeviceProperty)cmb.Tag].Checked = true;
                }
                else
                {
                    m_ItemCheckBox[(DeviceProperty)cmb.Tag].Checked = false;
                }
            }
            // Runs last so the button check sees both the stored value and the updated checkbox.
            this.EflectButtonCheck();
        }


        /// <summary>
        /// 転送優先度1の選択時のイベント。
        /// </summary>
        /// <param name="sender">イベントの発生元(呼出し元)のオブジェクト</param>
        /// <param name="e">イベントデータを格納しているオブジェクト</param>
        private void cmbH264TransmissionPriority1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The priority 1 handler follows the shared handler's steps but adds an enable update
            // between recording the value and syncing the checkbox.
            ComboBoxExt cmb = (ComboBoxExt)sender;
            int iVal = cmb.GetInternalVal();
            this.SetItemValueFlag((DeviceProperty)cmb.Tag, iVal);

            // Runs after SetItemValueFlag, so the enable update can rely on the new value being
            // stored. True is passed on every selection change, including -1.
            this.H264TransmissionPriority1EnableSet(true);

            // Same checkbox rule: ticked unless the internal value is -1, and skipped when no
            // checkbox is registered.
            if (m_ItemCheckBox.ContainsKey((DeviceProperty)cmb.Tag))
            {
                if (iVal != -1)
                {
                    m_ItemCheckBox[(DeviceProperty)cmb.Tag].Checked = true;
                }
                else
                {
                    m_ItemCheckBox[(DeviceProperty)cmb.Tag].Checked = false;
                }
            }
            // Runs last, after the enable update and the checkbox change.
            this.EflectButtonCheck();
        }


        /// <summary>
        /// 転送優先度2の選択時のイベント。
        /// </summary>
        /// <param name="sender">イベントの発生元(呼出し元)のオブジェクト</param>
        /// <param name="e">イベントデータを格納しているオブジェクト</param>
        private void cmbH264TransmissionPriority2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The priority 2 handler uses the same sequence: record the value, update enables,
            // sync the checkbox, then refresh the button.
            ComboBoxExt cmb = (ComboBoxExt)sender;
            int iVal = cmb.GetInternalVal();
            this.SetItemValueFlag((DeviceProperty)cmb.Tag, iVal);

            // Same position and argument as in the priority 1 handler, using the priority 2 enable
            // update.
            this.H264TransmissionPriority2EnableSet(true);

            // A value of -1 unticks the registered checkbox; any other value ticks it.
            if (m_ItemCheckBox.ContainsKey((DeviceProperty)cmb.Tag))
            {
                if (iVal != -1)
                {
                    m_ItemCheckBox[(DeviceProperty)cmb.Tag].Checked = true;
                }
                else
                {
                    m_ItemCheckBox[(DeviceProperty)cmb.Tag].Checked = false;
                }
            }
            this.EflectButtonCheck();
        }


        /// <summary>
        /// 転送優先度3の選択時のイベント。
        /// </summary>
        /// <param name="sender">イベントの発生元(呼出し元)のオブジェクト</param>
        /// <param name="e">イベントデータを格納しているオブジェクト</param>
        private void cmbH264TransmissionPriority3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The priority 3 handler uses the same four-step sequence as priorities 1 and 2.
            ComboBoxExt cmb = (ComboBoxExt)sender;
            int iVal = cmb.GetInternalVal();
            this.SetItemValueFlag((DeviceProperty)cmb.Tag, iVal);

            // Called with true after the value is recorded, using the priority 3 enable update.
            this.H264TransmissionPriority3EnableSet(true);

            // The checkbox sync is skipped when this property has no entry in m_ItemCheckBox.
            if (m_ItemCheckBox.ContainsKey((DeviceProperty)cmb.Tag))
            {
                if (iVal != -1)
                {
                    m_ItemCheckBox[(DeviceProperty)cmb.Tag].Checked = true;
                }
                else
                {
                    m_ItemCheckBox[(DeviceProperty)cmb.Tag].Checked = false;
                }
            }
            this.EflectButtonCheck();
        }


        /// <summary>
        /// 転送優先度4の選択時のイベント。
        /// </summary>
        /// <param name="sender">イベントの発生元(呼出し元)のオブジェクト</param>
        /// <param name="e">イベントデータを格納しているオブジェクト</param>
        private void cmbH264TransmissionPriority4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The priority 4 handler uses the same sequence, and the Tag must again hold a
            // DeviceProperty.
            ComboBoxExt cmb = (ComboBoxExt)sender;
            int iVal = cmb.GetInternalVal();
            this.SetItemValueFlag((DeviceProperty)cmb.Tag, iVal);

            // Uses the priority 4 enable update, called after the value is stored.
            this.H264TransmissionPriority4EnableSet(true);

            // The same -1 rule decides whether the registered checkbox is ticked.
            if (m_ItemCheckBox.ContainsKey((DeviceProperty)cmb.Tag))
            {
                if (iVal != -1)
                {
                    m_ItemCheckBox[(DeviceProperty)cmb.Tag].Checked = true;
                }
                else
                {
                    m_ItemCheckBox[(DeviceProperty)cmb.Tag].Checked = false;
                }
            }
            // The button refresh always runs last, even when no checkbox was registered.
            this.EflectButtonCheck();
        }

        #endregion
    }
}
