/*
 * Greys out and enables the option checkboxes and combo boxes of two H.264 channels to match each
 * channel's transmission priority combo, with one method per channel and identical logic in both.
 * Each method reads on/off flags from Option.ItemFile, fetches three quality string tables from
 * m_CameBase and stops early if any of them is null. It then branches on the priority value.
 * Options that a priority excludes are disabled and unchecked, permitted ones are enabled only
 * when their flag is "on", and values outside 0 to 4 permit all six. When qualitySet is true, the
 * quality combo is refilled from a priority-dependent table and its prior value is reselected.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Xml;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class MenuPanel : UserControl
    {
        /// <summary>
        /// Sets which channel-1 options are usable for the priority chosen in
        /// cmbH264TransmissionPriority1. A true qualitySet also asks for the quality combo's item
        /// list to be rebuilt. Returns without touching any control when a quality string table is
        /// unavailable.
        /// </summary>
        public void H264TransmissionPriority1EnableSet(bool qualitySet)
        {
            // This is the combo's internal value, not its displayed index. Values 0 to 4 each have
            // a branch, and anything else falls through to the unrestricted default at the end of
            // the method.
            int iPriority = cmbH264TransmissionPriority1.GetInternalVal();
            XmlDoc itmFile = Option.ItemFile;
            XmlNode valNode = null;
            // The XPath prefix ends in a slash so each element name can be appended directly,
            // giving for example //xml_data/SettingItem/H264_1/H264Framerate1.
            String calSettingPath = "//xml_data/SettingItem/H264_1/";
            // Each flag starts as "off", so an element missing from the item file keeps its option
            // from being enabled by any branch.
            String valFrame = "off";
            String valBand = "off";
            String valQual = "off";
            String valBurs = "off";
            String valCont = "off";
            String valSmar = "off";

            // Only the first matching node is used. Its InnerText is later compared with the
            // exact, case-sensitive string "on", so "On" or " on" counts as off.
            valNode = itmFile.SelectSingleNode(calSettingPath + "H264Framerate1");
            if (valNode != null) valFrame = valNode.InnerText;
            valNode = itmFile.SelectSingleNode(calSettingPath + "H264BandwidthMin1");
            if (valNode != null) valBand = valNode.InnerText;
            valNode = itmFile.SelectSingleNode(calSettingPath + "H264Quality1");
            if (valNode != null) valQual = valNode.InnerText;
            valNode = itmFile.SelectSingleNode(calSettingPath + "H264Burst1");
            if (valNode != null) valBurs = valNode.InnerText;
            valNode = itmFile.SelectSingleNode(calSettingPath + "H264ControlTime1");
            if (valNode != null) valCont = valNode.InnerText;
            valNode = itmFile.SelectSingleNode(calSettingPath + "H264SmartCoding1");
            if (valNode != null) valSmar = valNode.InnerText;

            List<LanguageItemInfo> qltVBRInfo = null;
            List<LanguageItemInfo> qltFIXInfo = null;
            List<LanguageItemInfo> qltJPGInfo = null;
            // The channel-specific table is filled through the ref argument. The other two come
            // from properties on m_CameBase that both channels read.
            m_CameBase.GetPropertyStringTable(CameraBase.DeviceProperty.H264QualityCh1, ref qltJPGInfo);
            qltVBRInfo = m_CameBase.PropertyStringQualityVBR;
            qltFIXInfo = m_CameBase.PropertyStringQuality;

            // This early return happens before any control is changed, so a missing table leaves
            // the panel exactly as the previous call set it.
            if (qltVBRInfo == null || qltFIXInfo == null || qltJPGInfo == null)
            {
                return;
            }

            // Captured before SetComboItems can replace the items, so that SetPropertyCmbBox can
            // reselect the same internal value in the new list.
            int qltVal = cmbH264Quality1.GetInternalVal();
            Color enaColor = Color.White;    //条件「有効」の項目のForeColor
            Color disColor = Color.SlateGray; //条件「無効」の項目のForeColor

            //伝送優先=画質条件

            if (iPriority == 0)
            {
                // Every disabling block uses the same sequence: AutoCheck off so clicks no longer
                // toggle the box, TabStop off so keyboard focus skips it, grey text, combo
                // disabled, and finally Checked cleared, which raises CheckedChanged if the box
                // was checked.
                chkH264Framerate1.AutoCheck = false;
                chkH264Framerate1.TabStop = false;
                chkH264Framerate1.ForeColor = disColor;
                cmbH264Framerate1.Enabled = false;
                chkH264Framerate1.Checked = false;
                chkH264Burst1.AutoCheck = false;
                chkH264Burst1.TabStop = false;
                chkH264Burst1.ForeColor = disColor;
                cmbH264Burst1.Enabled = false;
                chkH264Burst1.Checked = false;
                chkH264ControlTime1.AutoCheck = false;
                chkH264ControlTime1.TabStop = false;
                chkH264ControlTime1.ForeColor = disColor;
                cmbH264ControlTime1.Enabled = false;
                chkH264ControlTime1.Checked = false;
                chkH264BandwidthMin1.AutoCheck = false;
                chkH264BandwidthMin1.TabStop = false;
                chkH264BandwidthMin1.ForeColor = disColor;
                cmbH264BandwidthMin1.Enabled = false;
                chkH264BandwidthMin1.Checked = false;

                // Enabling never touches Checked and happens only when the flag is "on". When it
                // is not, the checkbox and combo keep whatever state an earlier call or the
                // designer left them in.
                if (valQual == "on")
                {
                    chkH264Quality1.AutoCheck = true;
                    chkH264Quality1.TabStop = true;
                    chkH264Quality1.ForeColor = enaColor;
                    cmbH264Quality1.Enabled = true;
                }
                // Priority 0 fills the quality combo from qltFIXInfo. Only priority 1 uses
                // qltVBRInfo, and only the default case uses qltJPGInfo.
                if (qualitySet == true)
                {
                    SetComboItems(CameraBase.DeviceProperty.H264QualityCh1, cmbH264Quality1, qltFIXInfo);
                    SetPropertyCmbBox(CameraBase.DeviceProperty.H264QualityCh1, cmbH264Quality1, qltVal);
                }
                // Smart coding is disabled last in this branch, so under priority 0 quality is the
                // only option that can be active.
                chkH264SmartCoding1.AutoCheck = false;
                chkH264SmartCoding1.TabStop = false;
                chkH264SmartCoding1.ForeColor = disColor;
                cmbH264SmartCoding1.Enabled = false;
                chkH264SmartCoding1.Checked = false;

                return;
            }

            // Priority 2 allows only the frame rate option. Quality is disabled here, but its list
            // is still refreshed below when qualitySet is true.
            if (iPriority == 2)
            {
                if (valFrame == "on")
                {
                    chkH264Framerate1.AutoCheck = true;
                    chkH264Framerate1.TabStop = true;
                    chkH264Framerate1.ForeColor = enaColor;
                    cmbH264Framerate1.Enabled = true;
                }
                chkH264Burst1.AutoCheck = false;
                chkH264Burst1.TabStop = false;
                chkH264Burst1.ForeColor = disColor;
                cmbH264Burst1.Enabled = false;
                chkH264Burst1.Checked = false;
                chkH264ControlTime1.AutoCheck = false;
                chkH264ControlTime1.TabStop = false;
                chkH264ControlTime1.ForeColor = disColor;
                cmbH264ControlTime1.Enabled = false;
                chkH264ControlTime1.Checked = false;
                chkH264BandwidthMin1.AutoCheck = false;
                chkH264BandwidthMin1.TabStop = false;
                chkH264BandwidthMin1.ForeColor = disColor;
                cmbH264BandwidthMin1.Enabled = false;
                chkH264BandwidthMin1.Checked = false;
                chkH264Quality1.AutoCheck = false;
                chkH264Quality1.TabStop = false;
                chkH264Quality1.ForeColor = disColor;
                cmbH264Quality1.Enabled = false;
                chkH264Quality1.Checked = false;
                if (qualitySet == true)
                {
                    SetComboItems(CameraBase.DeviceProperty.H264QualityCh1, cmbH264Quality1, qltFIXInfo);
                    SetPropertyCmbBox(CameraBase.DeviceProperty.H264QualityCh1, cmbH264Quality1, qltVal);
                }
                chkH264SmartCoding1.AutoCheck = false;
                chkH264SmartCoding1.TabStop = false;
                chkH264SmartCoding1.ForeColor = disColor;
                cmbH264SmartCoding1.Enabled = false;
                chkH264SmartCoding1.Checked = false;

                return;
            }

            // Priority 3 allows minimum bandwidth and quality. For example, with H264BandwidthMin1
            // "on" and no H264Quality1 element, the bandwidth checkbox and combo become enabled,
            // quality is left untouched, and frame rate, burst, control time and smart coding are
            // greyed and unchecked.
            if (iPriority == 3)
            {
                chkH264Framerate1.AutoCheck = false;
                chkH264Framerate1.TabStop = false;
                chkH264Framerate1.ForeColor = disColor;
                cmbH264Framerate1.Enabled = false;
                chkH264Framerate1.Checked = false;
                chkH264Burst1.AutoCheck = false;
                chkH264Burst1.TabStop = false;
                chkH264Burst1.ForeColor = disColor;
                cmbH264Burst1.Enabled = false;
                chkH264Burst1.Checked = false;
                chkH264ControlTime1.AutoCheck = false;
                chkH264ControlTime1.TabStop = false;
                chkH264ControlTime1.ForeColor = disColor;
                cmbH264ControlTime1.Enabled = false;
                chkH264ControlTime1.Checked = false;
                if (valBand == "on")
                {
                    chkH264BandwidthMin1.AutoCheck = true;
                    chkH264BandwidthMin1.TabStop = true;
                    chkH264BandwidthMin1.ForeColor = enaColor;
                    cmbH264BandwidthMin1.Enabled = true;
                }
                if (valQual == "on")
                {
                    chkH264Quality1.AutoCheck = true;
                    chkH264Quality1.TabStop = true;
                    chkH264Quality1.ForeColor = enaColor;
                    cmbH264Quality1.Enabled = true;
                }
                if (qualitySet == true)
                {
                    SetComboItems(CameraBase.DeviceProperty.H264QualityCh1, cmbH264Quality1, qltFIXInfo);
                    SetPropertyCmbBox(CameraBase.DeviceProperty.H264QualityCh1, cmbH264Quality1, qltVal);
                }
                chkH264SmartCoding1.AutoCheck = false;
                chkH264SmartCoding1.TabStop = false;
                chkH264SmartCoding1.ForeColor = disColor;
                cmbH264SmartCoding1.Enabled = false;
                chkH264SmartCoding1.Checked = false;

                return;
            }

            // Priority 4 allows frame rate, burst and control time, and forces minimum bandwidth,
            // quality and smart coding off.
            if (iPriority == 4)
            {
                if (valFrame == "on")
                {
                    chkH264Framerate1.AutoCheck = true;
                    chkH264Framerate1.TabStop = true;
                    chkH264Framerate1.ForeColor = enaColor;
                    cmbH264Framerate1.Enabled = true;
                }
                if (valBurs == "on")
                {
                    chkH264Burst1.AutoCheck = true;
                    chkH264Burst1.TabStop = true;
                    chkH264Burst1.ForeColor = enaColor;
                    cmbH264Burst1.Enabled = true;
                }
                if (valCont == "on")
                {
                    chkH264ControlTime1.AutoCheck = true;
                    chkH264ControlTime1.TabStop = true;
                    chkH264ControlTime1.ForeColor = enaColor;
                    cmbH264ControlTime1.Enabled = true;
                }
                chkH264BandwidthMin1.AutoCheck = false;
                chkH264BandwidthMin1.TabStop = false;
                chkH264BandwidthMin1.ForeColor = disColor;
                cmbH264BandwidthMin1.Enabled = false;
                chkH264BandwidthMin1.Checked = false;
                chkH264Quality1.AutoCheck = false;
                chkH264Quality1.TabStop = false;
                chkH264Quality1.ForeColor = disColor;
                cmbH264Quality1.Enabled = false;
                chkH264Quality1.Checked = false;
                if (qualitySet == true)
                {
                    SetComboItems(CameraBase.DeviceProperty.H264QualityCh1, cmbH264Quality1, qltFIXInfo);
                    SetPropertyCmbBox(CameraBase.DeviceProperty.H264QualityCh1, cmbH264Quality1, qltVal);
                }
                chkH264SmartCoding1.AutoCheck = false;
                chkH264SmartCoding1.TabStop = false;
                chkH264SmartCoding1.ForeColor = disColor;
                cmbH264SmartCoding1.Enabled = false;
                chkH264SmartCoding1.Checked = false;

                return;
            }

            // Priority 1 allows frame rate, quality and smart coding; it is the only restricted
            // priority that can enable smart coding. Each test checks a distinct value and
            // returns, so the order in which the priorities are tested has no effect.
            if (iPriority == 1)
            {
                if (valFrame == "on")
                {
                    chkH264Framerate1.AutoCheck = true;
                    chkH264Framerate1.TabStop = true;
                    chkH264Framerate1.ForeColor = enaColor;
                    cmbH264Framerate1.Enabled = true;
                }
                chkH264Burst1.AutoCheck = false;
                chkH264Burst1.TabStop = false;
                chkH264Burst1.ForeColor = disColor;
                cmbH264Burst1.Enabled = false;
                chkH264Burst1.Checked = false;
                chkH264ControlTime1.AutoCheck = false;
                chkH264ControlTime1.TabStop = false;
                chkH264ControlTime1.ForeColor = disColor;
                cmbH264ControlTime1.Enabled = false;
                chkH264ControlTime1.Checked = false;
                chkH264BandwidthMin1.AutoCheck = false;
                chkH264BandwidthMin1.TabStop = false;
                chkH264BandwidthMin1.ForeColor = disColor;
                cmbH264BandwidthMin1.Enabled = false;
                chkH264BandwidthMin1.Checked = false;
                if (valQual == "on")
                {
                    chkH264Quality1.AutoCheck = true;
                    chkH264Quality1.TabStop = true;
                    chkH264Quality1.ForeColor = enaColor;
                    cmbH264Quality1.Enabled = true;
                }
                if (qualitySet == true)
                {
                    // Priority 1 is the only case whose quality list comes from qltVBRInfo, while
                    // the previously selected internal value is still reapplied afterwards.
                    SetComboItems(CameraBase.DeviceProperty.H264QualityCh1, cmbH264Quality1, qltVBRInfo);
                    SetPropertyCmbBox(CameraBase.DeviceProperty.H264QualityCh1, cmbH264Quality1, qltVal);
                }
                if (valSmar == "on")
                {
                    chkH264SmartCoding1.AutoCheck = true;
                    chkH264SmartCoding1.TabStop = true;
                    chkH264SmartCoding1.ForeColor = enaColor;
                    cmbH264SmartCoding1.Enabled = true;
                }

                return;
            }

            // Any priority value outside 0 to 4 reaches here with no option forced off. Each of
            // the six options is enabled when its flag is "on" and is otherwise left as it was.
            if (valFrame == "on")
            {
                chkH264Framerate1.AutoCheck = true;
                chkH264Framerate1.TabStop = true;
                chkH264Framerate1.ForeColor = enaColor;
                cmbH264Framerate1.Enabled = true;
            }
            if (valBurs == "on")
            {
                chkH264Burst1.AutoCheck = true;
                chkH264Burst1.TabStop = true;
                chkH264Burst1.ForeColor = enaColor;
                cmbH264Burst1.Enabled = true;
            }
            if (valCont == "on")
            {
                chkH264ControlTime1.AutoCheck = true;
                chkH264ControlTime1.TabStop = true;
                chkH264ControlTime1.ForeColor = enaColor;
                cmbH264ControlTime1.Enabled = true;
            }
            if (valBand == "on")
            {
                chkH264BandwidthMin1.AutoCheck = true;
                chkH264BandwidthMin1.TabStop = true;
                chkH264BandwidthMin1.ForeColor = enaColor;
                cmbH264BandwidthMin1.Enabled = true;
            }
            if (valQual == "on")
            {
                chkH264Quality1.AutoCheck = true;
                chkH264Quality1.TabStop = true;
                chkH264Quality1.ForeColor = enaColor;
                cmbH264Quality1.Enabled = true;
            }

            if (qualitySet == true)
            {
                // The default case is the only one that fills the quality combo from the channel's
                // own qltJPGInfo table.
                SetComboItems(CameraBase.DeviceProperty.H264QualityCh1, cmbH264Quality1, qltJPGInfo);
                SetPropertyCmbBox(CameraBase.DeviceProperty.H264QualityCh1, cmbH264Quality1, qltVal);
            }
            if (valSmar == "on")
            {
                chkH264SmartCoding1.AutoCheck = true;
                chkH264SmartCoding1.TabStop = true;
                chkH264SmartCoding1.ForeColor = enaColor;
                cmbH264SmartCoding1.Enabled = true;
            }
        }

        /// <summary>
        /// Channel-2 counterpart of H264TransmissionPriority1EnableSet. It applies the same
        /// priority branches, tables and flag rules to the controls, XML elements and device
        /// property ending in 2, so a change to either method usually needs the same change in the
        /// other.
        /// </summary>
        public void H264TransmissionPriority2EnableSet(bool qualitySet)
        {
            int iPriority = cmbH264TransmissionPriority2.GetInternalVal();
            XmlDoc itmFile = Option.ItemFile;
            XmlNode valNode = null;
            // Elements are read from the H264_2 section, for example
            // //xml_data/SettingItem/H264_2/H264Quality2. Missing elements leave their flag at
            // "off".
            String calSettingPath = "//xml_data/SettingItem/H264_2/";
            String valFrame = "off";
            String valBand = "off";
            String valQual = "off";
            String valBurs = "off";
            String valCont = "off";
            String valSmar = "off";

            valNode = itmFile.SelectSingleNode(calSettingPath + "H264Framerate2");
            if (valNode != null) valFrame = valNode.InnerText;
            valNode = itmFile.SelectSingleNode(calSettingPath + "H264BandwidthMin2");
            if (valNode != null) valBand = valNode.InnerText;
            valNode = itmFile.SelectSingleNode(calSettingPath + "H264Quality2");
            if (valNode != null) valQual = valNode.InnerText;
            valNode = itmFile.SelectSingleNode(calSettingPath + "H264Burst2");
            if (valNode != null) valBurs = valNode.InnerText;
            valNode = itmFile.SelectSingleNode(calSettingPath + "H264ControlTime2");
            if (valNode != null) valCont = valNode.InnerText;
            valNode = itmFile.SelectSingleNode(calSettingPath + "H264SmartCoding2");
            if (valNode != null) valSmar = valNode.InnerText;

            List<LanguageItemInfo> qltVBRInfo = null;
            List<LanguageItemInfo> qltFIXInfo = null;
            List<LanguageItemInfo> qltJPGInfo = null;
            // Only this table depends on the channel. qltVBRInfo and qltFIXInfo are the same lists
            // that the channel-1 method reads.
            m_CameBase.GetPropertyStringTable(CameraBase.DeviceProperty.H264QualityCh2, ref qltJPGInfo);
            qltVBRInfo = m_CameBase.PropertyStringQualityVBR;
            qltFIXInfo = m_CameBase.PropertyStringQuality;

            // As for channel 1, nothing on the panel changes when any of the three tables is null.
            if (qltVBRInfo == null || qltFIXInfo == null || qltJPGInfo == null)
            {
                return;
            }

            // Read before the quality combo's items may be replaced, so the same internal value
            // can be reselected afterwards.
            int qltVal = cmbH264Quality2.GetInternalVal();
            Color enaColor = Color.White;    //条件「有効」の項目のForeColor
            Color disColor = Color.SlateGray; //条件「無効」の項目のForeColor

            //伝送優先=画質条件

            if (iPriority == 0)
            {
                // Priority 0: every option except quality is greyed, removed from tab order and
                // unchecked.
                chkH264Framerate2.AutoCheck = false;
                chkH264Framerate2.TabStop = false;
                chkH264Framerate2.ForeColor = disColor;
                cmbH264Framerate2.Enabled = false;
                chkH264Framerate2.Checked = false;
                chkH264Burst2.AutoCheck = false;
                chkH264Burst2.TabStop = false;
                chkH264Burst2.ForeColor = disColor;
                cmbH264Burst2.Enabled = false;
                chkH264Burst2.Checked = false;
                chkH264ControlTime2.AutoCheck = false;
                chkH264ControlTime2.TabStop = false;
                chkH264ControlTime2.ForeColor = disColor;
                cmbH264ControlTime2.Enabled = false;
                chkH264ControlTime2.Checked = false;
                chkH264BandwidthMin2.AutoCheck = false;
                chkH264BandwidthMin2.TabStop = false;
                chkH264BandwidthMin2.ForeColor = disColor;
                cmbH264BandwidthMin2.Enabled = false;
                chkH264BandwidthMin2.Checked = false;

                // Quality is enabled only when H264Quality2 reads exactly "on". Otherwise its
                // controls keep their earlier state.
                if (valQual == "on")
                {
                    chkH264Quality2.AutoCheck = true;
                    chkH264Quality2.TabStop = true;
                    chkH264Quality2.ForeColor = enaColor;
                    cmbH264Quality2.Enabled = true;
                }
                if (qualitySet == true)
                {
                    SetComboItems(CameraBase.DeviceProperty.H264QualityCh2, cmbH264Quality2, qltFIXInfo);
                    SetPropertyCmbBox(CameraBase.DeviceProperty.H264QualityCh2, cmbH264Quality2, qltVal);
                }
                chkH264SmartCoding2.AutoCheck = false;
                chkH264SmartCoding2.TabStop = false;
                chkH264SmartCoding2.ForeColor = disColor;
                cmbH264SmartCoding2.Enabled = false;
                chkH264SmartCoding2.Checked = false;

                return;
            }

            // Priority 2: frame rate is the only option that can be enabled.
            if (iPriority == 2)
            {
                if (valFrame == "on")
                {
                    chkH264Framerate2.AutoCheck = true;
                    chkH264Framerate2.TabStop = true;
                    chkH264Framerate2.ForeColor = enaColor;
                    cmbH264Framerate2.Enabled = true;
                }
                chkH264Burst2.AutoCheck = false;
                chkH264Burst2.TabStop = false;
                chkH264Burst2.ForeColor = disColor;
                cmbH264Burst2.Enabled = false;
                chkH264Burst2.Checked = false;
                chkH264ControlTime2.AutoCheck = false;
                chkH264ControlTime2.TabStop = false;
                chkH264ControlTime2.ForeColor = disColor;
                cmbH264ControlTime2.Enabled = false;
                chkH264ControlTime2.Checked = false;
                chkH264BandwidthMin2.AutoCheck = false;
                chkH264BandwidthMin2.TabStop = false;
                chkH264BandwidthMin2.ForeColor = disColor;
                cmbH264BandwidthMin2.Enabled = false;
                chkH264BandwidthMin2.Checked = false;
                chkH264Quality2.AutoCheck = false;
                chkH264Quality2.TabStop = false;
                chkH264Quality2.ForeColor = disColor;
                cmbH264Quality2.Enabled = false;
                chkH264Quality2.Checked = false;
                // Quality is disabled above, yet its item list is still rebuilt from qltFIXInfo
                // when qualitySet is true.
                if (qualitySet == true)
                {
                    SetComboItems(CameraBase.DeviceProperty.H264QualityCh2, cmbH264Quality2, qltFIXInfo);
                    SetPropertyCmbBox(CameraBase.DeviceProperty.H264QualityCh2, cmbH264Quality2, qltVal);
                }
                chkH264SmartCoding2.AutoCheck = false;
                chkH264SmartCoding2.TabStop = false;
                chkH264SmartCoding2.ForeColor = disColor;
                cmbH264SmartCoding2.Enabled = false;
                chkH264SmartCoding2.Checked = false;

                return;
            }

            // Priority 3: minimum bandwidth and quality can be enabled, while frame rate, burst,
            // control time and smart coding are cleared.
            if (iPriority == 3)
            {
                chkH264Framerate2.AutoCheck = false;
                chkH264Framerate2.TabStop = false;
                chkH264Framerate2.ForeColor = disColor;
                cmbH264Framerate2.Enabled = false;
                chkH264Framerate2.Checked = false;
                chkH264Burst2.AutoCheck = false;
                chkH264Burst2.TabStop = false;
                chkH264Burst2.ForeColor = disColor;
                cmbH264Burst2.Enabled = false;
                chkH264Burst2.Checked = false;
                chkH264ControlTime2.AutoCheck = false;
                chkH264ControlTime2.TabStop = false;
                chkH264ControlTime2.ForeColor = disColor;
                cmbH264ControlTime2.Enabled = false;
                chkH264ControlTime2.Checked = false;
                if (valBand == "on")
                {
                    chkH264BandwidthMin2.AutoCheck = true;
                    chkH264BandwidthMin2.TabStop = true;
                    chkH264BandwidthMin2.ForeColor = enaColor;
                    cmbH264BandwidthMin2.Enabled = true;
                }
                if (valQual == "on")
                {
                    chkH264Quality2.AutoCheck = true;
                    chkH264Quality2.TabStop = true;
                    chkH264Quality2.ForeColor = enaColor;
                    cmbH264Quality2.Enabled = true;
                }
                if (qualitySet == true)
                {
                    SetComboItems(CameraBase.DeviceProperty.H264QualityCh2, cmbH264Quality2, qltFIXInfo);
                    SetPropertyCmbBox(CameraBase.DeviceProperty.H264QualityCh2, cmbH264Quality2, qltVal);
                }
                chkH264SmartCoding2.AutoCheck = false;
                chkH264SmartCoding2.TabStop = false;
                chkH264SmartCoding2.ForeColor = disColor;
                cmbH264SmartCoding2.Enabled = false;
                chkH264SmartCoding2.Checked = false;

                return;
            }

            // Priority 4: frame rate, burst and control time can be enabled, while minimum
            // bandwidth, quality and smart coding are cleared.
            if (iPriority == 4)
            {
                if (valFrame == "on")
                {
                    chkH264Framerate2.AutoCheck = true;
                    chkH264Framerate2.TabStop = true;
                    chkH264Framerate2.ForeColor = enaColor;
                    cmbH264Framerate2.Enabled = true;
                }
                if (valBurs == "on")
                {
                    chkH264Burst2.AutoCheck = true;
                    chkH264Burst2.TabStop = true;
                    chkH264Burst2.ForeColor = enaColor;
                    cmbH264Burst2.Enabled = true;
                }
                if (valCont == "on")
                {
                    chkH264ControlTime2.AutoCheck = true;
                    chkH264ControlTime2.TabStop = true;
                    chkH264ControlTime2.ForeColor = enaColor;
                    cmbH264ControlTime2.Enabled = true;
                }
                chkH264BandwidthMin2.AutoCheck = false;
                chkH264BandwidthMin2.TabStop = false;
                chkH264BandwidthMin2.ForeColor = disColor;
                cmbH264BandwidthMin2.Enabled = false;
                chkH264BandwidthMin2.Checked = false;
                chkH264Quality2.AutoCheck = false;
                chkH264Quality2.TabStop = false;
                chkH264Quality2.ForeColor = disColor;
                cmbH264Quality2.Enabled = false;
                chkH264Quality2.Checked = false;
                if (qualitySet == true)
                {
                    SetComboItems(CameraBase.DeviceProperty.H264QualityCh2, cmbH264Quality2, qltFIXInfo);
                    SetPropertyCmbBox(CameraBase.DeviceProperty.H264QualityCh2, cmbH264Quality2, qltVal);
                }
                chkH264SmartCoding2.AutoCheck = false;
                chkH264SmartCoding2.TabStop = false;
                chkH264SmartCoding2.ForeColor = disColor;
                cmbH264SmartCoding2.Enabled = false;
                chkH264SmartCoding2.Checked = false;

                return;
            }

            // Priority 1: frame rate, quality and smart coding can be enabled, and the quality
            // list comes from qltVBRInfo.
            if (iPriority == 1)
            {
                if (valFrame == "on")
                {
                    chkH264Framerate2.AutoCheck = true;
                    chkH264Framerate2.TabStop = true;
                    chkH264Framerate2.ForeColor = enaColor;
                    cmbH264Framerate2.Enabled = true;
                }
                chkH264Burst2.AutoCheck = false;
                chkH264Burst2.TabStop = false;
                chkH264Burst2.ForeColor = disColor;
                cmbH264Burst2.Enabled = false;
                chkH264Burst2.Checked = false;
                chkH264ControlTime2.AutoCheck = false;
                chkH264ControlTime2.TabStop = false;
                chkH264ControlTime2.ForeColor = disColor;
                cmbH264ControlTime2.Enabled = false;
                chkH264ControlTime2.Checked = false;
                chkH264BandwidthMin2.AutoCheck = false;
                chkH264BandwidthMin2.TabStop = false;
                chkH264BandwidthMin2.ForeColor = disColor;
                cmbH264BandwidthMin2.Enabled = false;
                chkH264BandwidthMin2.Checked = false;
                if (valQual == "on")
                {
                    chkH264Quality2.AutoCheck = true;
                    chkH264Quality2.TabStop = true;
                    chkH264Quality2.ForeColor = enaColor;
                    cmbH264Quality2.Enabled = true;
                }
                if (qualitySet == true)
                {
                    SetComboItems(CameraBase.DeviceProperty.H264QualityCh2, cmbH264Quality2, qltVBRInfo);
                    SetPropertyCmbBox(CameraBase.DeviceProperty.H264QualityCh2, cmbH264Quality2, qltVal);
                }
                if (valSmar == "on")
                {
                    chkH264SmartCoding2.AutoCheck = true;
                    chkH264SmartCoding2.TabStop = true;
                    chkH264SmartCoding2.ForeColor = enaColor;
                    cmbH264SmartCoding2.Enabled = true;
                }

                return;
            }

            // Any other priority value: each option is enabled when its flag is "on", and nothing
            // is forced off.
            if (valFrame == "on")
            {
                chkH264Framerate2.AutoCheck = true;
                chkH264Framerate2.TabStop = true;
                chkH264Framerate2.ForeColor = enaColor;
                cmbH264Framerate2.Enabled = true;
            }
            if (valBurs == "on")
            {
                chkH264Burst2.AutoCheck = true;
                chkH264Burst2.TabStop = true;
                chkH264Burst2.ForeColor = enaColor;
                cmbH264Burst2.Enabled = true;
            }
            if (valCont == "on")
            {
                chkH264ControlTime2.AutoCheck = true;
                chkH264ControlTime2.TabStop = true;
                chkH264ControlTime2.ForeColor = enaColor;
                cmbH264ControlTime2.Enabled = true;
            }
            if (valBand == "on")
            {
                chkH264BandwidthMin2.AutoCheck = true;
                chkH264BandwidthMin2.TabStop = true;
                chkH264BandwidthMin2.ForeColor = enaColor;
                cmbH264BandwidthMin2.Enabled = true;
            }
            if (valQual == "on")
            {
                chkH264Quality2.AutoCheck = true;
                chkH264Quality2.TabStop = true;
                chkH264Quality2.ForeColor = enaColor;
                cmbH264Quality2.Enabled = true;
            }
            if (qualitySet == true)
            {
                // Only this default path fills the channel-2 quality combo from qltJPGInfo.
                SetComboItems(CameraBase.DeviceProperty.H264QualityCh2, cmbH264Quality2, qltJPGInfo);
                SetPropertyCmbBox(CameraBase.DeviceProperty.H264QualityCh2, cmbH264Quality2, qltVal);
            }
            // Smart coding is handled last. No step on this path clears Checked, so every option
            // keeps any check state set earlier.
            if (valSmar == "on")
            {
                chkH264SmartCoding2.AutoCheck = true;
                chkH264SmartCoding2.TabStop = true;
                chkH264SmartCoding2.ForeColor = enaColor;
                cmbH264SmartCoding2.Enabled = true;
            }
        }

    }
}
