/*
 * Keeps the NTP controls of the settings panel in step with each other and with the item file. The
 * two drop-down handlers record the new value through SetItemValueFlag, recompute which NTP
 * controls are enabled, tick or clear the item's check box, and then call EflectButtonCheck.
 * NtpTimeAdjustEnableSet reads per-item "on"/"off" switches from Option.ItemFile to decide which
 * controls may be enabled. NtpTimeSetEnableSet and NtpAddressTextEnableSet tie the address check
 * box to the server-address text box.
 */
using System;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using static Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase;
using System.Xml;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class MenuPanel : UserControl
    {
        #region Event

        /// <summary>
        ///  NtpTimeAdjustプルダウンのインデックス変更を通知して、チェックボックスの設定とボタン状態の変更を行う
        /// </summary>
        private void cmbNtpTimeAdjust_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxExt myComboBox = (ComboBoxExt)sender;
            int myCurrentIndex = myComboBox.GetInternalVal();
            // The combo's Tag must hold a DeviceProperty, or this cast throws
            // InvalidCastException; the same Tag is the key into m_ItemCheckBox below.
            SetItemValueFlag((DeviceProperty)((System.Windows.Forms.Control)myComboBox).Tag, myCurrentIndex);
            // Enable states are recomputed before the check box is set, so the check box and
            // EflectButtonCheck see the updated panel.
            NtpTimeAdjustEnableSet();
            if (m_ItemCheckBox.ContainsKey((DeviceProperty)((System.Windows.Forms.Control)myComboBox).Tag))
            {
                // Any value other than -1 ticks the item's check box; -1 clears it.
                if (myCurrentIndex != -1)
                    m_ItemCheckBox[(DeviceProperty)((System.Windows.Forms.Control)myComboBox).Tag].Checked = true;
                else
                    m_ItemCheckBox[(DeviceProperty)((System.Windows.Forms.Control)myComboBox).Tag].Checked = false;
            }
            // Runs last, after both the value flag and the check box have been updated.
            EflectButtonCheck();
        }

        /// <summary>
        /// NtpTimeAdjustプルダウンの値により、チェックボックスやテキストボックスの表示を変更する
        /// </summary>
        public void NtpTimeAdjustEnableSet()
        {
            int indexNumber = cmbNtpTimeAdjust.GetInternalVal();
            int settingNumber = cmbNtpSet.GetInternalVal();
            XmlDoc myXmlDoc = Lorvolin.Bus.AdminConsole.AcForms.Option.ItemFile;
            XmlNode myNode = null;
            String ntpPath = "//xml_data/SettingItem/NTP/";
            // Each switch defaults to "off", so an item whose node is missing from the item file
            // stays disabled.
            String ntpSettingString = "off";
            String ntpAddressString = "off";
            String ntpPortString = "off";
            String ntpPollIntervalString = "off";

            myNode = myXmlDoc.SelectSingleNode(ntpPath + "NTPSetting");
            if (myNode != null) ntpSettingString = myNode.InnerText;
            myNode = myXmlDoc.SelectSingleNode(ntpPath + "NTPServerAddress");
            if (myNode != null) ntpAddressString = myNode.InnerText;
            myNode = myXmlDoc.SelectSingleNode(ntpPath + "NTPPort");
            if (myNode != null) ntpPortString = myNode.InnerText;
            myNode = myXmlDoc.SelectSingleNode(ntpPath + "NTPInterval");
            if (myNode != null) ntpPollIntervalString = myNode.InnerText;

            // Value 1 disables and unchecks all four NTP pairs, whatever the item file says.
            if (indexNumber == 1)
            {
                chkNtpSet.Enabled = false;
                cmbNtpSet.Enabled = false;
                chkNtpAddr.Enabled = false;
                txtNtpAddr.Enabled = false;
                chkNtpPort.Enabled = false;
                txtNtpPort.Enabled = false;
                chkNtpPollInterval.Enabled = false;
                cmbNtpPollInterval.Enabled = false;

                chkNtpSet.Checked = false;
                chkNtpAddr.Checked = false;
                chkNtpPort.Checked = false;
                chkNtpPollInterval.Checked = false;
            }
            else
            {
                // Only switches whose text is exactly "on" enable their pair. For example, if
                // NTPPort reads "off", chkNtpPort and txtNtpPort are not touched here and keep
                // their previous Enabled state.
                if(ntpSettingString == "on")
                {
                    chkNtpSet.Enabled = true;
                    cmbNtpSet.Enabled = true;
                }
                if (ntpAddressString == "on")
                {
                    chkNtpAddr.Enabled = true;
                    txtNtpAddr.Enabled = true;
                }
                if (ntpPortString == "on")
                {                    
                    chkNtpPort.Enabled = true;
                    txtNtpPort.Enabled = true;
                }
                if (ntpPollIntervalString == "on")
                {
                    chkNtpPollInterval.Enabled = true;
                    cmbNtpPollInterval.Enabled = true;
                }
            }
        }

        /// <summary>
        ///  NtpSetプルダウンのインデックス変更を通知して、チェックボックスの設定とボタン状態の変更を行う
        /// </summary>
        private void cmbNtpSet_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxExt myComboBox = (ComboBoxExt)sender;
            int myCurrentIndex = myComboBox.GetInternalVal();
            SetItemValueFlag((DeviceProperty)((System.Windows.Forms.Control)myComboBox).Tag, myCurrentIndex);
            // Same flow as the time-adjust handler, but it refreshes only the address controls.
            NtpTimeSetEnableSet();
            if (m_ItemCheckBox.ContainsKey((DeviceProperty)((System.Windows.Forms.Control)myComboBox).Tag))
            {
                if (myCurrentIndex != -1)
                    m_ItemCheckBox[(DeviceProperty)((System.Windows.Forms.Control)myComboBox).Tag].Checked = true;
                else
                    m_ItemCheckBox[(DeviceProperty)((System.Windows.Forms.Control)myComboBox).Tag].Checked = false;
            }
            EflectButtonCheck();
        }

        /// <summary>
        /// NtpSetプルダウンの値により、チェックボックスやテキストボックスの表示を変更する
        /// </summary>
        public void NtpTimeSetEnableSet()
        {
            int indexNumber = cmbNtpSet.GetInternalVal();
            // Values other than 1 and 2, such as -1, leave the address controls unchanged.
            if (indexNumber == 1)
            {
                chkNtpAddr.Enabled = false;
                txtNtpAddr.Enabled = true;
                // If NtpAddrTextBoxChanged is attached to the text box's change event, clearing
                // the text runs NtpAddressTextEnableSet, which re-enables both controls. The
                // disable and uncheck that follow therefore make disabled the final state.
                txtNtpAddr.Text = "";
                txtNtpAddr.Enabled = false;
                chkNtpAddr.Checked = false;
            }
            else if (indexNumber == 2)
            {                
                chkNtpAddr.Enabled = true;
                txtNtpAddr.Enabled = true;
                if(txtNtpAddr.Text == "")
                {
                    chkNtpAddr.Checked = false;
                }
                else
                {
                    chkNtpAddr.Checked = true;                    
                }                
            }
        }
        //NTPサーバアドレスのテキストボックスに値が入っているかを送出する
        private void NtpAddrTextBoxChanged(object sender, EventArgs e)
        {
            // All logic lives in NtpAddressTextEnableSet, so it can also be called directly.
            NtpAddressTextEnableSet();
        }
        public void NtpAddressTextEnableSet()
        {
            string myString = txtNtpAddr.Text;
            // Both controls are enabled in either branch, regardless of the cmbNtpSet value. Only
            // the check state changes: ticked when text is present, cleared when it is empty.
            if(myString != "")
            {
                chkNtpAddr.Enabled = true;
                txtNtpAddr.Enabled = true;
                chkNtpAddr.Checked = true;

            }
            else
            {
                chkNtpAddr.Enabled = true;
                chkNtpAddr.Checked = false;
                txtNtpAddr.Enabled = true;
            }            
        }
        #endregion
       
    }
}
