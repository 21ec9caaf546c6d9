/*
 * Keeps the H.264 stream 3 and stream 4 delivery controls and the eight notice-destination rows in
 * step with on/off flags from the item file and with the current form input. Each of the three
 * methods reads its flags from Option.ItemFile by XPath and treats a missing node as "off". It
 * then runs a fixed block of checkbox, text box, combo and button assignments. A row is offered
 * only when both the form state (the delivery type chosen in a combo, or a non-empty notice
 * address) and its own flag allow it. The methods keep no state of their own between calls, but a
 * row whose flag is not "on" is left as it was, so what a call produces also depends on what
 * earlier calls set.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Microsoft.Win32;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class MenuPanel : UserControl
    {
        /// <summary>
        /// Sets which H.264 stream-3 delivery controls the user may use, from the delivery type
        /// chosen in cmbH264DeliveryType3 and the five H264_3 flags in the item file. A withheld
        /// checkbox keeps Enabled untouched: AutoCheck false makes it ignore clicks, TabStop false
        /// drops it from the tab order and SlateGray text makes it look disabled, while its paired
        /// text box or button gets Enabled false. Enabling restores these but never sets Checked,
        /// so a box cleared by an earlier disable stays cleared until the user ticks it.
        /// </summary>
        public void H264DeliveryType3EnableSet()
        {
            // The branches below treat 0, 1 and 2 as specific modes; every other value
            // GetInternalVal returns falls into the final else, which offers both unicast and
            // multicast rows.
            int nMulType = cmbH264DeliveryType3.GetInternalVal();

            // The item file is read on every call, so the flags used are whatever Option.ItemFile
            // holds at that moment.
            XmlDoc DocItemFile = Option.ItemFile;
            XmlNode NodeItemData = null;

            // The leading // in the XPath matches xml_data at any depth; the element names
            // appended below end in 3 and must match the item file exactly, because XPath names
            // are case-sensitive.
            string MemberPath = "//xml_data/SettingItem/H264_3/";
            // Each flag starts as "off" so that a missing item node behaves like an explicit
            // "off", and this method never switches the matching row on.
            string strH264UnicastImagePort = "off";
            string strH264UnicastAudioPort = "off";
            string strH264MulticastAddr = "off";
            string strH264MulticastPort = "off";
            string strH264MulticastTtl = "off";

            // Only the element's InnerText is kept; later checks are exact comparisons against
            // "on", so "On", " on" or any other text counts as not on.
            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "H264UnicastImagePort3");
            if (NodeItemData != null)
            {
                strH264UnicastImagePort = NodeItemData.InnerText;
            }

            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "H264UnicastAudioPort3");
            if (NodeItemData != null)
            {
                strH264UnicastAudioPort = NodeItemData.InnerText;
            }

            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "H264MulticastAddr3");
            if (NodeItemData != null)
            {
                strH264MulticastAddr = NodeItemData.InnerText;
            }

            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "H264MulticastPort3");
            if (NodeItemData != null)
            {
                strH264MulticastPort = NodeItemData.InnerText;
            }

            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "H264MulticastTtl3");
            if (NodeItemData != null)
            {
                strH264MulticastTtl = NodeItemData.InnerText;
            }

			// White marks an offered row and SlateGray a withheld one; only the checkbox text
			// colour changes, and the paired text box or button shows its state through Enabled.
			Color fore_color = Color.White;
			Color fore_gray = Color.SlateGray;


            //H.264_3ＯＦＦ
            if (nMulType == 0)
            {
                // With AutoCheck false a click no longer toggles the box even though the checkbox
                // stays Enabled, which is why ForeColor is also switched to give it a disabled
                // look.
                chkH264UnicastImagePort3.AutoCheck = false;
                chkH264UnicastImagePort3.TabStop = false;
                chkH264UnicastImagePort3.ForeColor = fore_gray;
                // Clearing Checked in code works even with AutoCheck off, and if the box was
                // ticked this raises CheckedChanged, so any handler attached to it runs during
                // this call.
                chkH264UnicastImagePort3.Checked = false;
                txtH264UnicastImagePort3.Enabled = false;

                chkH264UnicastAudioPort3.AutoCheck = false;
                chkH264UnicastAudioPort3.TabStop = false;
                chkH264UnicastAudioPort3.ForeColor = fore_gray;
                chkH264UnicastAudioPort3.Checked = false;
                txtH264UnicastAudioPort3.Enabled = false;

                chkH264MulticastAddr3.AutoCheck = false;
                chkH264MulticastAddr3.TabStop = false;
                chkH264MulticastAddr3.ForeColor = fore_gray;
                chkH264MulticastAddr3.Checked = false;
                // The multicast address row uses buttonAuto3 as its input control instead of a
                // text box, so the button is what gets turned off here and back on in the enabling
                // branches.
                buttonAuto3.Enabled = false;

                chkH264MulticastPort3.AutoCheck = false;
                chkH264MulticastPort3.TabStop = false;
                chkH264MulticastPort3.ForeColor = fore_gray;
                chkH264MulticastPort3.Checked = false;
                txtH264MulticastPort3.Enabled = false;

                chkH264MulticastTtl3.AutoCheck = false;
                chkH264MulticastTtl3.TabStop = false;
                chkH264MulticastTtl3.ForeColor = fore_gray;
                chkH264MulticastTtl3.Checked = false;
                txtH264MulticastTtl3.Enabled = false;
            }

            //H.264_3ユニキャストのみ
            else if (nMulType == 1)
            {
                // In unicast-only mode each unicast row is offered only when its flag is "on";
                // otherwise the row is left exactly as a previous call set it, not greyed.
                // Example: image port "on" and no audio node, so the image checkbox and text box
                // are enabled and the audio row is unchanged.
                if (strH264UnicastImagePort == "on")
                {
                    chkH264UnicastImagePort3.AutoCheck = true;
                    chkH264UnicastImagePort3.TabStop = true;
                    chkH264UnicastImagePort3.ForeColor = fore_color;
                    txtH264UnicastImagePort3.Enabled = true;
                }
				if (strH264UnicastAudioPort == "on")
                {
                    chkH264UnicastAudioPort3.AutoCheck = true;
                    chkH264UnicastAudioPort3.TabStop = true;
                    chkH264UnicastAudioPort3.ForeColor = fore_color;
                    txtH264UnicastAudioPort3.Enabled = true;
                }

                // The multicast rows are withheld whatever their flags say, and their ticks are
                // cleared so no multicast selection survives a switch to unicast-only.
                chkH264MulticastAddr3.AutoCheck = false;
                chkH264MulticastAddr3.TabStop = false;
                chkH264MulticastAddr3.ForeColor = fore_gray;
                chkH264MulticastAddr3.Checked = false;
                buttonAuto3.Enabled = false;

                chkH264MulticastPort3.AutoCheck = false;
                chkH264MulticastPort3.TabStop = false;
                chkH264MulticastPort3.ForeColor = fore_gray;
                chkH264MulticastPort3.Checked = false;
                txtH264MulticastPort3.Enabled = false;

                chkH264MulticastTtl3.AutoCheck = false;
                chkH264MulticastTtl3.TabStop = false;
                chkH264MulticastTtl3.ForeColor = fore_gray;
                chkH264MulticastTtl3.Checked = false;
                txtH264MulticastTtl3.Enabled = false;
            }

            //H.264_3マルチキャストのみ
            else if (nMulType == 2)
            {
                // Multicast-only mode mirrors unicast-only: both unicast rows are greyed and
                // cleared, and each of the three multicast rows is offered only if its own flag is
                // "on".
                chkH264UnicastImagePort3.AutoCheck = false;
                chkH264UnicastImagePort3.TabStop = false;
                chkH264UnicastImagePort3.ForeColor = fore_gray;
                chkH264UnicastImagePort3.Checked = false;
                txtH264UnicastImagePort3.Enabled = false;

                chkH264UnicastAudioPort3.AutoCheck = false;
                chkH264UnicastAudioPort3.TabStop = false;
                chkH264UnicastAudioPort3.ForeColor = fore_gray;
                chkH264UnicastAudioPort3.Checked = false;
                txtH264UnicastAudioPort3.Enabled = false;

                // Worked case: type 2 with MulticastAddr3 "on", MulticastPort3 "off" and no
                // MulticastTtl3 node enables the address checkbox and buttonAuto3, while the port
                // and TTL rows keep whatever state they already had.
                if (strH264MulticastAddr == "on")
                {
                    chkH264MulticastAddr3.AutoCheck = true;
                    chkH264MulticastAddr3.TabStop = true;
                    chkH264MulticastAddr3.ForeColor = fore_color;
                    buttonAuto3.Enabled = true;
                }
				if (strH264MulticastPort == "on")
                {
                    chkH264MulticastPort3.AutoCheck = true;
                    chkH264MulticastPort3.TabStop = true;
                    chkH264MulticastPort3.ForeColor = fore_color;
                    txtH264MulticastPort3.Enabled = true;
                }
				if (strH264MulticastTtl == "on")
                {
                    chkH264MulticastTtl3.AutoCheck = true;
                    chkH264MulticastTtl3.TabStop = true;
                    chkH264MulticastTtl3.ForeColor = fore_color;
                    txtH264MulticastTtl3.Enabled = true;
                }
            }

            //H.264_3ユニキャスト＋マルチキャスト
            else
            {
                // The combined branch never disables anything. It only turns on rows whose flags
                // are "on", so a row greyed by an earlier call in another mode stays greyed when
                // its flag is off.
                if (strH264UnicastImagePort == "on")
                {
                    chkH264UnicastImagePort3.AutoCheck = true;
                    chkH264UnicastImagePort3.TabStop = true;
                    chkH264UnicastImagePort3.ForeColor = fore_color;
                    txtH264UnicastImagePort3.Enabled = true;
                }

				if (strH264UnicastAudioPort == "on")
                {
                    chkH264UnicastAudioPort3.AutoCheck = true;
                    chkH264UnicastAudioPort3.TabStop = true;
                    chkH264UnicastAudioPort3.ForeColor = fore_color;
                    txtH264UnicastAudioPort3.Enabled = true;
                }
				
				// As in multicast-only mode, the address checkbox and buttonAuto3 are offered
				// together under the single MulticastAddr3 flag.
				if (strH264MulticastAddr == "on")
                {
                    chkH264MulticastAddr3.AutoCheck = true;
                    chkH264MulticastAddr3.TabStop = true;
                    chkH264MulticastAddr3.ForeColor = fore_color;
                    buttonAuto3.Enabled = true;
                }

				if (strH264MulticastPort == "on")
                {
                    chkH264MulticastPort3.AutoCheck = true;
                    chkH264MulticastPort3.TabStop = true;
                    chkH264MulticastPort3.ForeColor = fore_color;
                    txtH264MulticastPort3.Enabled = true;
                }

				if (strH264MulticastTtl == "on")
                {
                    chkH264MulticastTtl3.AutoCheck = true;
                    chkH264MulticastTtl3.TabStop = true;
                    chkH264MulticastTtl3.ForeColor = fore_color;
                    txtH264MulticastTtl3.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Stream-4 counterpart of H264DeliveryType3EnableSet with identical branching. It reads
        /// cmbH264DeliveryType4, the H264_4 item section and the controls ending in 4, so a rule
        /// changed in one method normally needs the same change here to keep both streams
        /// consistent.
        /// </summary>
        public void H264DeliveryType4EnableSet()
        {
            // Values 0, 1 and 2 select off, unicast-only and multicast-only; any other value
            // reaches the combined unicast-plus-multicast branch.
            int nMulType = cmbH264DeliveryType4.GetInternalVal();

            XmlDoc DocItemFile = Option.ItemFile;
            XmlNode NodeItemData = null;

            // Element names in this section end in 4, for example H264UnicastImagePort4; a node
            // absent from the file leaves its flag at "off".
            string MemberPath = "//xml_data/SettingItem/H264_4/";
            string strH264UnicastImagePort = "off";
            string strH264UnicastAudioPort = "off";
            string strH264MulticastAddr = "off";
            string strH264MulticastPort = "off";
            string strH264MulticastTtl = "off";

            // Each lookup reuses NodeItemData, and only a non-null result replaces the "off"
            // default; the text must be exactly "on" to enable a row later.
            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "H264UnicastImagePort4");
            if (NodeItemData != null)
            {
                strH264UnicastImagePort = NodeItemData.InnerText;
            }

            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "H264UnicastAudioPort4");
            if (NodeItemData != null)
            {
                strH264UnicastAudioPort = NodeItemData.InnerText;
            }

            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "H264MulticastAddr4");
            if (NodeItemData != null)
            {
                strH264MulticastAddr = NodeItemData.InnerText;
            }

            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "H264MulticastPort4");
            if (NodeItemData != null)
            {
                strH264MulticastPort = NodeItemData.InnerText;
            }

            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "H264MulticastTtl4");
            if (NodeItemData != null)
            {
                strH264MulticastTtl = NodeItemData.InnerText;
            }

			// Same colour pair as stream 3: white for rows the user may use, SlateGray for
			// withheld rows whose checkbox stays Enabled but ignores clicks.
			Color fore_color = Color.White;
			Color fore_gray = Color.SlateGray;


            //H.264_4ＯＦＦ
            if (nMulType == 0)
            {
                // Type 0 greys all five stream-4 rows, clears their ticks and disables buttonAuto4
                // and the text boxes regardless of any flag.
                chkH264UnicastImagePort4.AutoCheck = false;
                chkH264UnicastImagePort4.TabStop = false;
                chkH264UnicastImagePort4.ForeColor = fore_gray;
                chkH264UnicastImagePort4.Checked = false;
                txtH264UnicastImagePort4.Enabled = false;

                chkH264UnicastAudioPort4.AutoCheck = false;
                chkH264UnicastAudioPort4.TabStop = false;
                chkH264UnicastAudioPort4.ForeColor = fore_gray;
                chkH264UnicastAudioPort4.Checked = false;
                txtH264UnicastAudioPort4.Enabled = false;

                chkH264MulticastAddr4.AutoCheck = false;
                chkH264MulticastAddr4.TabStop = false;
                chkH264MulticastAddr4.ForeColor = fore_gray;
                chkH264MulticastAddr4.Checked = false;
                buttonAuto4.Enabled = false;

                chkH264MulticastPort4.AutoCheck = false;
                chkH264MulticastPort4.TabStop = false;
                chkH264MulticastPort4.ForeColor = fore_gray;
                chkH264MulticastPort4.Checked = false;
                txtH264MulticastPort4.Enabled = false;

                chkH264MulticastTtl4.AutoCheck = false;
                chkH264MulticastTtl4.TabStop = false;
                chkH264MulticastTtl4.ForeColor = fore_gray;
                chkH264MulticastTtl4.Checked = false;
                txtH264MulticastTtl4.Enabled = false;
            }

            //H.264_4ユニキャストのみ
            else if (nMulType == 1)
            {
                // Unicast rows are gated by their flags; a row whose flag is not "on" gets no
                // assignment at all, so it is not greyed here either.
                if (strH264UnicastImagePort == "on")
                {
                    chkH264UnicastImagePort4.AutoCheck = true;
                    chkH264UnicastImagePort4.TabStop = true;
                    chkH264UnicastImagePort4.ForeColor = fore_color;
                    txtH264UnicastImagePort4.Enabled = true;
                }
				if (strH264UnicastAudioPort == "on")
                {
                    chkH264UnicastAudioPort4.AutoCheck = true;
                    chkH264UnicastAudioPort4.TabStop = true;
                    chkH264UnicastAudioPort4.ForeColor = fore_color;
                    txtH264UnicastAudioPort4.Enabled = true;
                }

                // In unicast-only mode the multicast rows are always withheld and unchecked.
                chkH264MulticastAddr4.AutoCheck = false;
                chkH264MulticastAddr4.TabStop = false;
                chkH264MulticastAddr4.ForeColor = fore_gray;
                chkH264MulticastAddr4.Checked = false;
                buttonAuto4.Enabled = false;

                chkH264MulticastPort4.AutoCheck = false;
                chkH264MulticastPort4.TabStop = false;
                chkH264MulticastPort4.ForeColor = fore_gray;
                chkH264MulticastPort4.Checked = false;
                txtH264MulticastPort4.Enabled = false;

                chkH264MulticastTtl4.AutoCheck = false;
                chkH264MulticastTtl4.TabStop = false;
                chkH264MulticastTtl4.ForeColor = fore_gray;
                chkH264MulticastTtl4.Checked = false;
                txtH264MulticastTtl4.Enabled = false;
            }

            //H.264_4マルチキャストのみ
            else if (nMulType == 2)
            {
                // In multicast-only mode the unicast rows are always withheld and unchecked, even
                // when their flags are "on".
                chkH264UnicastImagePort4.AutoCheck = false;
                chkH264UnicastImagePort4.TabStop = false;
                chkH264UnicastImagePort4.ForeColor = fore_gray;
                chkH264UnicastImagePort4.Checked = false;
                txtH264UnicastImagePort4.Enabled = false;

                chkH264UnicastAudioPort4.AutoCheck = false;
                chkH264UnicastAudioPort4.TabStop = false;
                chkH264UnicastAudioPort4.ForeColor = fore_gray;
                chkH264UnicastAudioPort4.Checked = false;
                txtH264UnicastAudioPort4.Enabled = false;

                // Each multicast row is offered on its own flag; address, port and TTL are
                // independent, so any subset of them can end up enabled.
                if (strH264MulticastAddr == "on")
                {
                    chkH264MulticastAddr4.AutoCheck = true;
                    chkH264MulticastAddr4.TabStop = true;
                    chkH264MulticastAddr4.ForeColor = fore_color;
                    buttonAuto4.Enabled = true;
                }
				if (strH264MulticastPort == "on")
                {
                    chkH264MulticastPort4.AutoCheck = true;
                    chkH264MulticastPort4.TabStop = true;
                    chkH264MulticastPort4.ForeColor = fore_color;
                    txtH264MulticastPort4.Enabled = true;
                }
				if (strH264MulticastTtl == "on")
                {
                    chkH264MulticastTtl4.AutoCheck = true;
                    chkH264MulticastTtl4.TabStop = true;
                    chkH264MulticastTtl4.ForeColor = fore_color;
                    txtH264MulticastTtl4.Enabled = true;
                }
            }

            //H.264_4ユニキャスト＋マルチキャスト
            else
            {
                // All five rows may be offered here, each under its own flag, and nothing is
                // cleared or greyed in this branch.
                if (strH264UnicastImagePort == "on")
                {
                    chkH264UnicastImagePort4.AutoCheck = true;
                    chkH264UnicastImagePort4.TabStop = true;
                    chkH264UnicastImagePort4.ForeColor = fore_color;
                    txtH264UnicastImagePort4.Enabled = true;
                }

				if (strH264UnicastAudioPort == "on")
                {
                    chkH264UnicastAudioPort4.AutoCheck = true;
                    chkH264UnicastAudioPort4.TabStop = true;
                    chkH264UnicastAudioPort4.ForeColor = fore_color;
                    txtH264UnicastAudioPort4.Enabled = true;
                }
				
				if (strH264MulticastAddr == "on")
                {
                    chkH264MulticastAddr4.AutoCheck = true;
                    chkH264MulticastAddr4.TabStop = true;
                    chkH264MulticastAddr4.ForeColor = fore_color;
                    buttonAuto4.Enabled = true;
                }

				if (strH264MulticastPort == "on")
                {
                    chkH264MulticastPort4.AutoCheck = true;
                    chkH264MulticastPort4.TabStop = true;
                    chkH264MulticastPort4.ForeColor = fore_color;
                    txtH264MulticastPort4.Enabled = true;
                }

				if (strH264MulticastTtl == "on")
                {
                    chkH264MulticastTtl4.AutoCheck = true;
                    chkH264MulticastTtl4.TabStop = true;
                    chkH264MulticastTtl4.ForeColor = fore_color;
                    txtH264MulticastTtl4.Enabled = true;
                }
            }
        }

        /// <summary>
        ///  通報先のエナブル設定
        /// </summary>
        private void NoticeEnableSet()
        {
            string addr1 = txtNoticeAddr1.Text;
            string addr2 = txtNoticeAddr2.Text;
            string addr3 = txtNoticeAddr3.Text;
            string addr4 = txtNoticeAddr4.Text;
            string addr5 = txtNoticeAddr5.Text;
            string addr6 = txtNoticeAddr6.Text;
            string addr7 = txtNoticeAddr7.Text;
            string addr8 = txtNoticeAddr8.Text;

            // Alarm flags for the eight notice slots default to "off", so a slot whose NoticeAlarm
            // node is missing never has its alarm row switched on.
            string str_alarm1 = "off";
            string str_alarm2 = "off";
            string str_alarm3 = "off";
            string str_alarm4 = "off";
            string str_alarm5 = "off";
            string str_alarm6 = "off";
            string str_alarm7 = "off";
            string str_alarm8 = "off";

            // Diagnostic flags for the same eight slots use the same "off" default when a
            // NoticeDiag node is missing.
            string str_diag1 = "off";
            string str_diag2 = "off";
            string str_diag3 = "off";
            string str_diag4 = "off";
            string str_diag5 = "off";
            string str_diag6 = "off";
            string str_diag7 = "off";
            string str_diag8 = "off";

            // The notice flags come from the same item file as the H.264 flags and are read at
            // call time.
            XmlDoc DocItemFile = Option.ItemFile;
            XmlNode NodeItemData = null;

            // All sixteen flags sit under the NOTICE section, named NoticeAlarm1 to NoticeAlarm8
            // and NoticeDiag1 to NoticeDiag8.
            string MemberPath = "//xml_data/SettingItem/NOTICE/";

            // Lookups run alarms 1 to 8 and then diags 1 to 8; their order does not matter because
            // each result goes into its own local.
            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "NoticeAlarm1");
            if (NodeItemData != null)
            {
                str_alarm1 = NodeItemData.InnerText;
            }

            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "NoticeAlarm2");
            if (NodeItemData != null)
            {
                str_alarm2 = NodeItemData.InnerText;
            }

            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "NoticeAlarm3");
            if (NodeItemData != null)
            {
                str_alarm3 = NodeItemData.InnerText;
            }

            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "NoticeAlarm4");
            if (NodeItemData != null)
            {
                str_alarm4 = NodeItemData.InnerText;
            }

            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "NoticeAlarm5");
            if (NodeItemData != null)
            {
                str_alarm5 = NodeItemData.InnerText;
            }

            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "NoticeAlarm6");
            if (NodeItemData != null)
            {
                str_alarm6 = NodeItemData.InnerText;
            }

            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "NoticeAlarm7");
            if (NodeItemData != null)
            {
                str_alarm7 = NodeItemData.InnerText;
            }

            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "NoticeAlarm8");
            if (NodeItemData != null)
            {
                str_alarm8 = NodeItemData.InnerText;
            }

            // Only an element that exists replaces a default, and its InnerText is later compared
            // against "on" exactly, case included.
            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "NoticeDiag1");
            if (NodeItemData != null)
            {
                str_diag1 = NodeItemData.InnerText;
            }

            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "NoticeDiag2");
            if (NodeItemData != null)
            {
                str_diag2 = NodeItemData.InnerText;
            }

            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "NoticeDiag3");
            if (NodeItemData != null)
            {
                str_diag3 = NodeItemData.InnerText;
            }

            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "NoticeDiag4");
            if (NodeItemData != null)
            {
                str_diag4 = NodeItemData.InnerText;
            }

            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "NoticeDiag5");
            if (NodeItemData != null)
            {
                str_diag5 = NodeItemData.InnerText;
            }

            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "NoticeDiag6");
            if (NodeItemData != null)
            {
                str_diag6 = NodeItemData.InnerText;
            }

            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "NoticeDiag7");
            if (NodeItemData != null)
            {
                str_diag7 = NodeItemData.InnerText;
            }

            NodeItemData = DocItemFile.SelectSingleNode(MemberPath + "NoticeDiag8");
            if (NodeItemData != null)
            {
                str_diag8 = NodeItemData.InnerText;
            }

			
			// The colours match the H.264 methods: white for offered rows, SlateGray for withheld
			// ones.
			Color fore_color = Color.White;
			Color fore_gray = Color.SlateGray;

//////// 01 ////////////////////////////////////////
            if (string.IsNullOrEmpty(txtNoticeAddr1.Text))
            {
                // A slot with an empty address box withholds both its alarm and diagnostic rows,
                // whatever the flags say. IsNullOrEmpty does not trim, so an address of only
                // spaces counts as filled and lets the flags decide.
                chkNoticeAlarm1.Checked = false;
                // Checked is cleared before AutoCheck goes false. AutoCheck only governs clicks,
                // so the order makes no difference to the result, but clearing a ticked box raises
                // CheckedChanged.
                chkNoticeAlarm1.AutoCheck = false;
                chkNoticeAlarm1.TabStop = false;
                chkNoticeAlarm1.ForeColor = fore_gray;
                // The combo beside each checkbox is the control actually disabled; the checkbox
                // stays Enabled but stops responding to clicks.
                cmbNoticeAlarm1.Enabled = false;

                chkNoticeDiag1.Checked = false;
                chkNoticeDiag1.AutoCheck = false;
                chkNoticeDiag1.TabStop = false;
                chkNoticeDiag1.ForeColor = fore_gray;
                cmbNoticeDiag1.Enabled = false;
            }
            else
            {
				// Unlike the H.264 methods, enabling here also sets Checked to true, so a slot
				// with a filled address and an "on" alarm flag comes back ticked after being
				// cleared.
				if (str_alarm1 == "on")
                {
                    chkNoticeAlarm1.Checked = true;
                    chkNoticeAlarm1.AutoCheck = true;
                    chkNoticeAlarm1.TabStop = true;
                    chkNoticeAlarm1.ForeColor = fore_color;
                    cmbNoticeAlarm1.Enabled = true;
                }
				// The diagnostic row is decided separately from the alarm row. With a filled
				// address, alarm "on" and diag "off", only the alarm checkbox and combo are
				// enabled and the diag row keeps its previous state.
				if (str_diag1 == "on")
                {
                    chkNoticeDiag1.Checked = true;
                    chkNoticeDiag1.AutoCheck = true;
                    chkNoticeDiag1.TabStop = true;
                    chkNoticeDiag1.ForeColor = fore_color;
                    cmbNoticeDiag1.Enabled = true;
                }
            }

//////// 02 ////////////////////////////////////////
            if (string.IsNullOrEmpty(txtNoticeAddr2.Text))
            {
                // Slot 2 follows slot 1's rule with its own address box, flags and controls; each
                // slot is handled on its own, so an empty slot has no effect on its neighbours.
                chkNoticeAlarm2.Checked = false;
                chkNoticeAlarm2.AutoCheck = false;
                chkNoticeAlarm2.TabStop = false;
                chkNoticeAlarm2.ForeColor = fore_gray;
                cmbNoticeAlarm2.Enabled = false;

                chkNoticeDiag2.Checked = false;
                chkNoticeDiag2.AutoCheck = false;
                chkNoticeDiag2.TabStop = false;
                chkNoticeDiag2.ForeColor = fore_gray;
                cmbNoticeDiag2.Enabled = false;
            }
            else
            {
				// A filled address with an alarm flag that is not "on" leaves this slot's alarm
				// row untouched rather than greying it.
				if (str_alarm2 == "on")
                {
                    chkNoticeAlarm2.Checked = true;
                    chkNoticeAlarm2.AutoCheck = true;
                    chkNoticeAlarm2.TabStop = true;
                    chkNoticeAlarm2.ForeColor = fore_color;
                    cmbNoticeAlarm2.Enabled = true;
                }
				if (str_diag2 == "on")
                {
                    chkNoticeDiag2.Checked = true;
                    chkNoticeDiag2.AutoCheck = true;
                    chkNoticeDiag2.TabStop = true;
                    chkNoticeDiag2.ForeColor = fore_color;
                    cmbNoticeDiag2.Enabled = true;
                }
            }

//////// 03 ////////////////////////////////////////
            if (string.IsNullOrEmpty(txtNoticeAddr3.Text))
            {
                // For slot 3, an empty or null address greys, unchecks and disables both rows.
                chkNoticeAlarm3.Checked = false;
                chkNoticeAlarm3.AutoCheck = false;
                chkNoticeAlarm3.TabStop = false;
                chkNoticeAlarm3.ForeColor = fore_gray;
                cmbNoticeAlarm3.Enabled = false;

                chkNoticeDiag3.Checked = false;
                chkNoticeDiag3.AutoCheck = false;
                chkNoticeDiag3.TabStop = false;
                chkNoticeDiag3.ForeColor = fore_gray;
                cmbNoticeDiag3.Enabled = false;
            }
            else
            {
				// Slot 3 rows are switched on and ticked only for flags that read exactly "on".
				if (str_alarm3 == "on")
                {
                    chkNoticeAlarm3.Checked = true;
                    chkNoticeAlarm3.AutoCheck = true;
                    chkNoticeAlarm3.TabStop = true;
                    chkNoticeAlarm3.ForeColor = fore_color;
                    cmbNoticeAlarm3.Enabled = true;
                }
				if (str_diag3 == "on")
                {
                    chkNoticeDiag3.Checked = true;
                    chkNoticeDiag3.AutoCheck = true;
                    chkNoticeDiag3.TabStop = true;
                    chkNoticeDiag3.ForeColor = fore_color;
                    cmbNoticeDiag3.Enabled = true;
                }
            }

//////// 04 ////////////////////////////////////////
            if (string.IsNullOrEmpty(txtNoticeAddr4.Text))
            {
                // Slot 4 follows the same empty-address rule; both combos are disabled along with
                // their checkboxes.
                chkNoticeAlarm4.Checked = false;
                chkNoticeAlarm4.AutoCheck = false;
                chkNoticeAlarm4.TabStop = false;
                chkNoticeAlarm4.ForeColor = fore_gray;
                cmbNoticeAlarm4.Enabled = false;

                chkNoticeDiag4.Checked = false;
                chkNoticeDiag4.AutoCheck = false;
                chkNoticeDiag4.TabStop = false;
                chkNoticeDiag4.ForeColor = fore_gray;
                cmbNoticeDiag4.Enabled = false;
            }
            else
            {
				// Worked case: address 4 filled, NoticeAlarm4 "on" and no NoticeDiag4 node, so the
				// alarm row is ticked and enabled and the diag row is left as it was.
				if (str_alarm4 == "on")
                {
                    chkNoticeAlarm4.Checked = true;
                    chkNoticeAlarm4.AutoCheck = true;
                    chkNoticeAlarm4.TabStop = true;
                    chkNoticeAlarm4.ForeColor = fore_color;
                    cmbNoticeAlarm4.Enabled = true;
                }
				if (str_diag4 == "on")
                {
                    chkNoticeDiag4.Checked = true;
                    chkNoticeDiag4.AutoCheck = true;
                    chkNoticeDiag4.TabStop = true;
                    chkNoticeDiag4.ForeColor = fore_color;
                    cmbNoticeDiag4.Enabled = true;
                }
            }

//////// 05 ////////////////////////////////////////
            if (string.IsNullOrEmpty(txtNoticeAddr5.Text))
            {
                // An empty slot-5 address removes the tick, click response and tab stop from both
                // checkboxes.
                chkNoticeAlarm5.Checked = false;
                chkNoticeAlarm5.AutoCheck = false;
                chkNoticeAlarm5.TabStop = false;
                chkNoticeAlarm5.ForeColor = fore_gray;
                cmbNoticeAlarm5.Enabled = false;

                chkNoticeDiag5.Checked = false;
                chkNoticeDiag5.AutoCheck = false;
                chkNoticeDiag5.TabStop = false;
                chkNoticeDiag5.ForeColor = fore_gray;
                cmbNoticeDiag5.Enabled = false;
            }
            else
            {
				// With a filled slot-5 address, each row's flag alone decides whether it is
				// switched on.
				if (str_alarm5 == "on")
                {
                    chkNoticeAlarm5.Checked = true;
                    chkNoticeAlarm5.AutoCheck = true;
                    chkNoticeAlarm5.TabStop = true;
                    chkNoticeAlarm5.ForeColor = fore_color;
                    cmbNoticeAlarm5.Enabled = true;
                }
				if (str_diag5 == "on")
                {
                    chkNoticeDiag5.Checked = true;
                    chkNoticeDiag5.AutoCheck = true;
                    chkNoticeDiag5.TabStop = true;
                    chkNoticeDiag5.ForeColor = fore_color;
                    cmbNoticeDiag5.Enabled = true;
                }
            }

//////// 06 ////////////////////////////////////////
            if (string.IsNullOrEmpty(txtNoticeAddr6.Text))
            {
                // txtNoticeAddr6.Text is read when this line runs, so the result follows whatever
                // is typed in the box at that moment.
                chkNoticeAlarm6.Checked = false;
                chkNoticeAlarm6.AutoCheck = false;
                chkNoticeAlarm6.TabStop = false;
                chkNoticeAlarm6.ForeColor = fore_gray;
                cmbNoticeAlarm6.Enabled = false;

                chkNoticeDiag6.Checked = false;
                chkNoticeDiag6.AutoCheck = false;
                chkNoticeDiag6.TabStop = false;
                chkNoticeDiag6.ForeColor = fore_gray;
                cmbNoticeDiag6.Enabled = false;
            }
            else
            {
				// Slot 6 alarm and diag rows are each enabled and ticked only under their own "on"
				// flag.
				if (str_alarm6 == "on")
                {
                    chkNoticeAlarm6.Checked = true;
                    chkNoticeAlarm6.AutoCheck = true;
                    chkNoticeAlarm6.TabStop = true;
                    chkNoticeAlarm6.ForeColor = fore_color;
                    cmbNoticeAlarm6.Enabled = true;
                }
				if (str_diag6 == "on")
                {
                    chkNoticeDiag6.Checked = true;
                    chkNoticeDiag6.AutoCheck = true;
                    chkNoticeDiag6.TabStop = true;
                    chkNoticeDiag6.ForeColor = fore_color;
                    cmbNoticeDiag6.Enabled = true;
                }
            }

//////// 07 ////////////////////////////////////////
            if (string.IsNullOrEmpty(txtNoticeAddr7.Text))
            {
                // Slot 7 with an empty address is fully withheld, regardless of the NoticeAlarm7
                // and NoticeDiag7 flags.
                chkNoticeAlarm7.Checked = false;
                chkNoticeAlarm7.AutoCheck = false;
                chkNoticeAlarm7.TabStop = false;
                chkNoticeAlarm7.ForeColor = fore_gray;
                cmbNoticeAlarm7.Enabled = false;

                chkNoticeDiag7.Checked = false;
                chkNoticeDiag7.AutoCheck = false;
                chkNoticeDiag7.TabStop = false;
                chkNoticeDiag7.ForeColor = fore_gray;
                cmbNoticeDiag7.Enabled = false;
            }
            else
            {
				// A filled slot-7 address with both flags "on" enables and ticks both checkboxes
				// and both combos.
				if (str_alarm7 == "on")
                {
                    chkNoticeAlarm7.Checked = true;
                    chkNoticeAlarm7.AutoCheck = true;
                    chkNoticeAlarm7.TabStop = true;
                    chkNoticeAlarm7.ForeColor = fore_color;
                    cmbNoticeAlarm7.Enabled = true;
                }
				if (str_diag7 == "on")
                {
                    chkNoticeDiag7.Checked = true;
                    chkNoticeDiag7.AutoCheck = true;
                    chkNoticeDiag7.TabStop = true;
                    chkNoticeDiag7.ForeColor = fore_color;
                    cmbNoticeDiag7.Enabled = true;
                }
            }

//////// 08 ////////////////////////////////////////
            if (string.IsNullOrEmpty(txtNoticeAddr8.Text))
            {
                // Slot 8 is the last slot handled, using the same empty-address rule as the seven
                // before it.
                chkNoticeAlarm8.Checked = false;
                chkNoticeAlarm8.AutoCheck = false;
                chkNoticeAlarm8.TabStop = false;
                chkNoticeAlarm8.ForeColor = fore_gray;
                cmbNoticeAlarm8.Enabled = false;

                chkNoticeDiag8.Checked = false;
                chkNoticeDiag8.AutoCheck = false;
                chkNoticeDiag8.TabStop = false;
                chkNoticeDiag8.ForeColor = fore_gray;
                cmbNoticeDiag8.Enabled = false;
            }
            else
            {
				// For slot 8 the alarm flag must be exactly "on" for cmbNoticeAlarm8 to be enabled
				// and its checkbox ticked.
				if (str_alarm8 == "on")
                {
                    chkNoticeAlarm8.Checked = true;
                    chkNoticeAlarm8.AutoCheck = true;
                    chkNoticeAlarm8.TabStop = true;
                    chkNoticeAlarm8.ForeColor = fore_color;
                    cmbNoticeAlarm8.Enabled = true;
                }
				// The diag row for slot 8 is decided separately; when its flag is not "on" with a
				// filled address, no assignment is made and its controls stay as they were.
				if (str_diag8 == "on")
                {
                    chkNoticeDiag8.Checked = true;
                    chkNoticeDiag8.AutoCheck = true;
                    chkNoticeDiag8.TabStop = true;
                    chkNoticeDiag8.ForeColor = fore_color;
                    cmbNoticeDiag8.Enabled = true;
                }
            }


        }

    }
}
