/*
 * Decides which H.264 stream 3 and stream 4 setting controls on the menu panel can be edited, from
 * the selected transmission priority and from per-item on/off flags in the option item XML file.
 * Each of the two public methods follows the same steps. It reads its stream's priority and six
 * flags, where a missing node counts as off. It then gets three quality string tables from the
 * camera object, greys out or enables the frame rate, burst, control time, minimum bandwidth,
 * quality and smart coding controls, and, when asked, refills the quality combo with the table
 * that fits the priority. The two methods differ only in the stream number used in XML paths,
 * control names and the quality property. The stream 1 delivery type handler records the new
 * value, refreshes the stream 1 enable state and keeps the item check box in step.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.IO.Ports;
using System.Xml.XPath;
using Lorvolin.Bus.AdminConsole;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    #region
    /// <summary>
    /// MenuPanel Class(Control)
    /// </summary>
    public partial class MenuPanel : UserControl
    {
        /// <summary>
        /// Sets the enabled state of the H.264(3) items by transmission priority
        /// </summary>
        /// <parm name="qualitySet">true to refill the quality combo box</parm>
        public void H264TransmissionPriority3EnableSet( bool qualitySet )
        {
            // The priority value is read before anything else and picks the switch branch below.
            // Values 0 to 4 have their own cases. Any other value falls to the default branch,
            // which offers every item whose flag is on.
            int wCmbH264TransmissionPriority3 = this.cmbH264TransmissionPriority3.GetInternalVal();
            // Read the ON/OFF availability of each item
            XmlDoc xmlFile = AcForms.Option.ItemFile;
            // node is reused for each lookup, so each read has its own null test before InnerText
            // is used.
            XmlNode node = null;
            // XPath prefix under which each item name is appended. The leading "//" matches
            // xml_data anywhere in the document, and SelectSingleNode returns only the first
            // match.
            string SelectDsp = "//xml_data/SettingItem/H264_3/";

            // Every flag starts as "off", so an item whose node is absent from the item file stays
            // unavailable. Later tests compare against the exact text "on", so "ON" or "on" with
            // surrounding whitespace also counts as off.
            string frameRateSet = "off";
            string cbrSet = "off";
            string quality = "off";
            string vBR = "off";
            string controlTime = "off";
            string smartcodingSet = "off";

            // Frame rate flag, checked in priorities 1, 2, 4 and the default branch.
            node = xmlFile.SelectSingleNode( SelectDsp + "H264Framerate3" );
            if( node != null )
            {
                frameRateSet = node.InnerText;
            }

            // The minimum bandwidth flag is stored in cbrSet and only consulted in priority 3 and
            // the default branch.
            node = xmlFile.SelectSingleNode( SelectDsp + "H264BandwidthMin3" );
            if( node != null )
            {
                cbrSet = node.InnerText;
            }

            // The quality flag is consulted in priorities 0, 1, 3 and the default branch.
            node = xmlFile.SelectSingleNode( SelectDsp + "H264Quality3" );
            if( node != null )
            {
                quality = node.InnerText;
            }

            // The burst flag is stored in vBR and used only in priority 4 and the default branch.
            node = xmlFile.SelectSingleNode( SelectDsp + "H264Burst3" );
            if( node != null )
            {
                vBR = node.InnerText;
            }

            // The control time flag is used in the same two branches as burst.
            node = xmlFile.SelectSingleNode( SelectDsp + "H264ControlTime3" );
            if( node != null )
            {
                controlTime = node.InnerText;
            }
            // The smart coding flag is used only in priority 1 and the default branch.
            node = xmlFile.SelectSingleNode(SelectDsp + "H264SmartCoding3");
            if (node != null)
            {
                smartcodingSet = node.InnerText;
            }

            List<LanguageItemInfo> qualityListVBR = null;
            List<LanguageItemInfo> qualityList = null;
            List<LanguageItemInfo> qualityListCBR = null;

            // The CBR table is the only one fetched per stream, through a ref argument keyed by
            // this stream's quality property. The VBR and plain tables below are read from shared
            // properties of the camera object with no stream number.
            this.m_CameBase.GetPropertyStringTable( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY3, ref qualityListCBR );

            qualityListVBR = this.m_CameBase.PropertyStringQualityVBR;
            qualityList = this.m_CameBase.PropertyStringQuality;

            // If any of the three tables is null, the method returns before touching a single
            // control. This happens even for branches that never use the missing table, so the
            // panel keeps whatever enable state it had for the previous priority.
            if( qualityListVBR == null || qualityList == null || qualityListCBR == null )
            {
                return;
            }

            // The current quality value is captured before any refill, because SetComboItems
            // replaces the combo's items. It is then handed to SetPropertyCmbBox so that value can
            // be selected again in the new list.
            int cmbH264Quality3 = this.cmbH264Quality3.GetInternalVal();

            // White marks an editable item label and SlateGray a greyed-out one. Only the check
            // box text color changes; the combo is greyed through Enabled.
            Color enableColor = Color.White;
            Color disableColor = Color.SlateGray;

            // Priority to offered items and quality table, each item also gated by its flag. 0:
            // quality, plain table. 1: frame rate, quality, smart coding, VBR table. 2: frame rate
            // only, plain table. 3: minimum bandwidth and quality, plain table. 4: frame rate,
            // burst, control time, plain table. Any other value: all six items, CBR table.
            switch( wCmbH264TransmissionPriority3 )
            {
                case 0:

                    // Greying an item takes five steps. AutoCheck false stops clicks from toggling
                    // the box, TabStop false drops it from keyboard navigation, the color goes
                    // grey, the combo is disabled and any earlier tick is cleared.
                    this.chkH264Framerate3.AutoCheck = false;
                    this.chkH264Framerate3.TabStop = false;
                    this.chkH264Framerate3.ForeColor = disableColor;
                    this.cmbH264Framerate3.Enabled = false;
                    this.chkH264Framerate3.Checked = false;

                    this.chkH264Burst3.AutoCheck = false;
                    this.chkH264Burst3.TabStop = false;
                    this.chkH264Burst3.ForeColor = disableColor;
                    this.cmbH264Burst3.Enabled = false;
                    this.chkH264Burst3.Checked = false;

                    this.chkH264ControlTime3.AutoCheck = false;
                    this.chkH264ControlTime3.TabStop = false;
                    this.chkH264ControlTime3.ForeColor = disableColor;
                    this.cmbH264ControlTime3.Enabled = false;
                    this.chkH264ControlTime3.Checked = false;

                    this.chkH264BandwidthMin3.AutoCheck = false;
                    this.chkH264BandwidthMin3.TabStop = false;
                    this.chkH264BandwidthMin3.ForeColor = disableColor;
                    this.cmbH264BandwidthMin3.Enabled = false;
                    this.chkH264BandwidthMin3.Checked = false;

                    // Items are only enabled when the flag is "on", and Checked is not set, so a
                    // tick the user already had is kept. When the flag is off, this branch leaves
                    // the quality controls as they were. For example, going from priority 2, where
                    // quality was greyed, to 0 with the flag off keeps them greyed.
                    if( quality == "on" )
                    {
                        this.chkH264Quality3.AutoCheck = true;
                        this.chkH264Quality3.TabStop = true;
                        this.chkH264Quality3.ForeColor = enableColor;
                        this.cmbH264Quality3.Enabled = true;
                    }

                    // With qualitySet false, the quality items and selection are not touched and
                    // only the enable state changes. Here the plain quality table is loaded.
                    if( qualitySet )
                    {
                        this.SetComboItems( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY3, this.cmbH264Quality3, qualityList );
                        this.SetPropertyCmbBox( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY3, this.cmbH264Quality3, cmbH264Quality3 );
                    }

                    // Smart coding is greyed in every numbered case except priority 1.
                    this.chkH264SmartCoding3.AutoCheck = false;
                    this.chkH264SmartCoding3.TabStop = false;
                    this.chkH264SmartCoding3.ForeColor = disableColor;
                    this.cmbH264SmartCoding3.Enabled = false;
                    this.chkH264SmartCoding3.Checked = false;
                    break;

                // Priority 2 offers only frame rate. Every other item is greyed unconditionally,
                // whatever its flag says.
                case 2:

                    if( frameRateSet == "on" )
                    {
                        this.chkH264Framerate3.AutoCheck = true;
                        this.chkH264Framerate3.TabStop = true;
                        this.chkH264Framerate3.ForeColor = enableColor;
                        this.cmbH264Framerate3.Enabled = true;
                    }

                    // Burst and control time are greyed the same way in priorities 0, 1, 2 and 3.
                    this.chkH264Burst3.AutoCheck = false;
                    this.chkH264Burst3.TabStop = false;
                    this.chkH264Burst3.ForeColor = disableColor;
                    this.cmbH264Burst3.Enabled = false;
                    this.chkH264Burst3.Checked = false;

                    this.chkH264ControlTime3.AutoCheck = false;
                    this.chkH264ControlTime3.TabStop = false;
                    this.chkH264ControlTime3.ForeColor = disableColor;
                    this.cmbH264ControlTime3.Enabled = false;
                    this.chkH264ControlTime3.Checked = false;

                    this.chkH264BandwidthMin3.AutoCheck = false;
                    this.chkH264BandwidthMin3.TabStop = false;
                    this.chkH264BandwidthMin3.ForeColor = disableColor;
                    this.cmbH264BandwidthMin3.Enabled = false;
                    this.chkH264BandwidthMin3.Checked = false;

                    // Quality is greyed and unticked here, yet the combo is still refilled below
                    // when qualitySet is true, so it holds the plain table while disabled.
                    this.chkH264Quality3.AutoCheck = false;
                    this.chkH264Quality3.TabStop = false;
                    this.chkH264Quality3.ForeColor = disableColor;
                    this.cmbH264Quality3.Enabled = false;
                    this.chkH264Quality3.Checked = false;

                    // The refill happens while the combo is disabled, using the value saved before
                    // the switch.
                    if( qualitySet )
                    {
                        this.SetComboItems( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY3, this.cmbH264Quality3, qualityList );
                        this.SetPropertyCmbBox( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY3, this.cmbH264Quality3, cmbH264Quality3 );
                    }

                    // Smart coding is greyed and unticked, matching the other unused items in this
                    // branch.
                    this.chkH264SmartCoding3.AutoCheck = false;
                    this.chkH264SmartCoding3.TabStop = false;
                    this.chkH264SmartCoding3.ForeColor = disableColor;
                    this.cmbH264SmartCoding3.Enabled = false;
                    this.chkH264SmartCoding3.Checked = false;
                    break;

                // Priority 3 greys frame rate, burst and control time, and offers minimum
                // bandwidth and quality according to their flags.
                case 3:

                    this.chkH264Framerate3.AutoCheck = false;
                    this.chkH264Framerate3.TabStop = false;
                    this.chkH264Framerate3.ForeColor = disableColor;
                    this.cmbH264Framerate3.Enabled = false;
                    this.chkH264Framerate3.Checked = false;

                    this.chkH264Burst3.AutoCheck = false;
                    this.chkH264Burst3.TabStop = false;
                    this.chkH264Burst3.ForeColor = disableColor;
                    this.cmbH264Burst3.Enabled = false;
                    this.chkH264Burst3.Checked = false;

                    this.chkH264ControlTime3.AutoCheck = false;
                    this.chkH264ControlTime3.TabStop = false;
                    this.chkH264ControlTime3.ForeColor = disableColor;
                    this.cmbH264ControlTime3.Enabled = false;
                    this.chkH264ControlTime3.Checked = false;

                    // Minimum bandwidth can only be enabled here and in the default branch. Every
                    // other numbered case greys it and clears its tick.
                    if( cbrSet == "on" )
                    {
                        this.chkH264BandwidthMin3.AutoCheck = true;
                        this.chkH264BandwidthMin3.TabStop = true;
                        this.chkH264BandwidthMin3.ForeColor = enableColor;
                        this.cmbH264BandwidthMin3.Enabled = true;
                    }

                    // As in priority 0, a quality flag other than "on" leaves the quality controls
                    // in their prior state.
                    if( quality == "on" )
                    {
                        this.chkH264Quality3.AutoCheck = true;
                        this.chkH264Quality3.TabStop = true;
                        this.chkH264Quality3.ForeColor = enableColor;
                        this.cmbH264Quality3.Enabled = true;
                    }

                    // Priority 3 also uses the plain table, not the CBR table that the default
                    // branch loads.
                    if( qualitySet )
                    {
                        this.SetComboItems( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY3, this.cmbH264Quality3, qualityList );
                        this.SetPropertyCmbBox( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY3, this.cmbH264Quality3, cmbH264Quality3 );
                    }

                    this.chkH264SmartCoding3.AutoCheck = false;
                    this.chkH264SmartCoding3.TabStop = false;
                    this.chkH264SmartCoding3.ForeColor = disableColor;
                    this.cmbH264SmartCoding3.Enabled = false;
                    this.chkH264SmartCoding3.Checked = false;
                    break;

                // Priority 4 offers frame rate, burst and control time by their flags. Minimum
                // bandwidth, quality and smart coding are greyed.
                case 4:

                    if( frameRateSet == "on" )
                    {
                        this.chkH264Framerate3.AutoCheck = true;
                        this.chkH264Framerate3.TabStop = true;
                        this.chkH264Framerate3.ForeColor = enableColor;
                        this.cmbH264Framerate3.Enabled = true;
                    }

                    // Burst and control time can be enabled only here and in the default branch.
                    if( vBR == "on" )
                    {
                        this.chkH264Burst3.AutoCheck = true;
                        this.chkH264Burst3.TabStop = true;
                        this.chkH264Burst3.ForeColor = enableColor;
                        this.cmbH264Burst3.Enabled = true;
                    }

                    if( controlTime == "on" )
                    {
                        this.chkH264ControlTime3.AutoCheck = true;
                        this.chkH264ControlTime3.TabStop = true;
                        this.chkH264ControlTime3.ForeColor = enableColor;
                        this.cmbH264ControlTime3.Enabled = true;
                    }

                    this.chkH264BandwidthMin3.AutoCheck = false;
                    this.chkH264BandwidthMin3.TabStop = false;
                    this.chkH264BandwidthMin3.ForeColor = disableColor;
                    this.cmbH264BandwidthMin3.Enabled = false;
                    this.chkH264BandwidthMin3.Checked = false;

                    // Quality is greyed in priority 4, but the refill below still runs when
                    // requested.
                    this.chkH264Quality3.AutoCheck = false;
                    this.chkH264Quality3.TabStop = false;
                    this.chkH264Quality3.ForeColor = disableColor;
                    this.cmbH264Quality3.Enabled = false;
                    this.chkH264Quality3.Checked = false;

                    // The plain table is loaded even though the combo was just disabled.
                    if( qualitySet )
                    {
                        this.SetComboItems( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY3, this.cmbH264Quality3, qualityList );
                        this.SetPropertyCmbBox( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY3, this.cmbH264Quality3, cmbH264Quality3 );
                    }

                    this.chkH264SmartCoding3.AutoCheck = false;
                    this.chkH264SmartCoding3.TabStop = false;
                    this.chkH264SmartCoding3.ForeColor = disableColor;
                    this.cmbH264SmartCoding3.Enabled = false;
                    this.chkH264SmartCoding3.Checked = false;
                    break;

                // Priority 1 is the only case that loads the VBR table and, apart from the default
                // branch, the only one that can enable smart coding.
                case 1:

                    if( frameRateSet == "on" )
                    {
                        this.chkH264Framerate3.AutoCheck = true;
                        this.chkH264Framerate3.TabStop = true;
                        this.chkH264Framerate3.ForeColor = enableColor;
                        this.cmbH264Framerate3.Enabled = true;
                    }

                    // Burst, control time and minimum bandwidth are greyed and unticked regardless
                    // of their flags.
                    this.chkH264Burst3.AutoCheck = false;
                    this.chkH264Burst3.TabStop = false;
                    this.chkH264Burst3.ForeColor = disableColor;
                    this.cmbH264Burst3.Enabled = false;
                    this.chkH264Burst3.Checked = false;

                    this.chkH264ControlTime3.AutoCheck = false;
                    this.chkH264ControlTime3.TabStop = false;
                    this.chkH264ControlTime3.ForeColor = disableColor;
                    this.cmbH264ControlTime3.Enabled = false;
                    this.chkH264ControlTime3.Checked = false;

                    this.chkH264BandwidthMin3.AutoCheck = false;
                    this.chkH264BandwidthMin3.TabStop = false;
                    this.chkH264BandwidthMin3.ForeColor = disableColor;
                    this.cmbH264BandwidthMin3.Enabled = false;
                    this.chkH264BandwidthMin3.Checked = false;

                    if( quality == "on" )
                    {
                        this.chkH264Quality3.AutoCheck = true;
                        this.chkH264Quality3.TabStop = true;
                        this.chkH264Quality3.ForeColor = enableColor;
                        this.cmbH264Quality3.Enabled = true;
                    }

                    if( qualitySet )
                    {
                        // The saved value is reselected in the VBR list. Whether it exists there
                        // depends on SetPropertyCmbBox.
                        this.SetComboItems( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY3, this.cmbH264Quality3, qualityListVBR );
                        this.SetPropertyCmbBox( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY3, this.cmbH264Quality3, cmbH264Quality3 );
                    }

                    // Smart coding is enabled without changing its tick. When the flag is off, its
                    // controls keep the state left by the previous call.
                    if( smartcodingSet == "on" )
                    {
                        this.chkH264SmartCoding3.AutoCheck = true;
                        this.chkH264SmartCoding3.TabStop = true;
                        this.chkH264SmartCoding3.ForeColor = enableColor;
                        this.cmbH264SmartCoding3.Enabled = true;
                    }
                    break;
                // Every value outside 0 to 4 lands here. No item is greyed in this branch; each is
                // only enabled when its flag is "on", so anything greyed earlier by a flag that is
                // off stays greyed.
                default:

                    if (frameRateSet == "on")
                    {
                        this.chkH264Framerate3.AutoCheck = true;
                        this.chkH264Framerate3.TabStop = true;
                        this.chkH264Framerate3.ForeColor = enableColor;
                        this.cmbH264Framerate3.Enabled = true;
                    }

                    if (vBR == "on")
                    {
                        this.chkH264Burst3.AutoCheck = true;
                        this.chkH264Burst3.TabStop = true;
                        this.chkH264Burst3.ForeColor = enableColor;
                        this.cmbH264Burst3.Enabled = true;
                    }

                    if (controlTime == "on")
                    {
                        this.chkH264ControlTime3.AutoCheck = true;
                        this.chkH264ControlTime3.TabStop = true;
                        this.chkH264ControlTime3.ForeColor = enableColor;
                        this.cmbH264ControlTime3.Enabled = true;
                    }

                    // Minimum bandwidth follows its flag here as well as in priority 3.
                    if( cbrSet == "on" )
                    {
                        this.chkH264BandwidthMin3.AutoCheck = true;
                        this.chkH264BandwidthMin3.TabStop = true;
                        this.chkH264BandwidthMin3.ForeColor = enableColor;
                        this.cmbH264BandwidthMin3.Enabled = true;
                    }

                    if (quality == "on")
                    {
                        this.chkH264Quality3.AutoCheck = true;
                        this.chkH264Quality3.TabStop = true;
                        this.chkH264Quality3.ForeColor = enableColor;
                        this.cmbH264Quality3.Enabled = true;
                    }

                    if( qualitySet )
                    {
                        // This is the only branch that loads the per-stream CBR table obtained
                        // earlier from GetPropertyStringTable.
                        this.SetComboItems( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY3, this.cmbH264Quality3, qualityListCBR );
                        this.SetPropertyCmbBox( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY3, this.cmbH264Quality3, cmbH264Quality3 );
                    }

                    // As in priority 1, smart coding follows its flag and keeps its current tick.
                    if (smartcodingSet == "on")
                    {
                        this.chkH264SmartCoding3.AutoCheck = true;
                        this.chkH264SmartCoding3.TabStop = true;
                        this.chkH264SmartCoding3.ForeColor = enableColor;
                        this.cmbH264SmartCoding3.Enabled = true;
                    }
                    // No branch reads the controls back, so the result depends only on the
                    // priority, the six flags, the prior control state and qualitySet.
                    break;
            }
        }
        /// <summary>
        /// Sets the enabled state of the H.264(4) items by transmission priority
        /// </summary>
        /// <parm name="qualitySet">true to refill the quality combo box</parm>
        public void H264TransmissionPriority4EnableSet( bool qualitySet )
        {
            // Same steps as the stream 3 method, here using the stream 4 priority combo to choose
            // the branch.
            int wCmbH264TransmissionPriority4 = this.cmbH264TransmissionPriority4.GetInternalVal();
            // Read the ON/OFF availability of each item
            XmlDoc xmlFile = AcForms.Option.ItemFile;
            XmlNode node = null;
            // The prefix points at the H264_4 section, and each item name below ends in 4 to match
            // it.
            string SelectDsp = "//xml_data/SettingItem/H264_4/";

            // The defaults match stream 3: any flag whose node is missing stays "off".
            string frameRateSet = "off";
            string cbrSet = "off";
            string quality = "off";
            string vBR = "off";
            string controlTime = "off";
            string smartcodingSet = "off";

            node = xmlFile.SelectSingleNode( SelectDsp + "H264Framerate4" );
            if( node != null )
            {
                frameRateSet = node.InnerText;
            }

            node = xmlFile.SelectSingleNode( SelectDsp + "H264BandwidthMin4" );
            if( node != null )
            {
                cbrSet = node.InnerText;
            }

            node = xmlFile.SelectSingleNode( SelectDsp + "H264Quality4" );
            if( node != null )
            {
                quality = node.InnerText;
            }

            node = xmlFile.SelectSingleNode( SelectDsp + "H264Burst4" );
            if( node != null )
            {
                vBR = node.InnerText;
            }

            node = xmlFile.SelectSingleNode( SelectDsp + "H264ControlTime4" );
            if( node != null )
            {
                controlTime = node.InnerText;
            }
            // Smart coding is read last; like the others, it needs the exact text "on" to enable
            // anything.
            node = xmlFile.SelectSingleNode(SelectDsp + "H264SmartCoding4");
            if (node != null)
            {
                smartcodingSet = node.InnerText;
            }
            List<LanguageItemInfo> qualityListVBR = null;
            List<LanguageItemInfo> qualityList = null;
            List<LanguageItemInfo> qualityListCBR = null;

            // The CBR table is fetched for the stream 4 quality property, while the VBR and plain
            // tables are the same shared camera properties used for stream 3.
            this.m_CameBase.GetPropertyStringTable( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY4, ref qualityListCBR );

            qualityListVBR = this.m_CameBase.PropertyStringQualityVBR;
            qualityList = this.m_CameBase.PropertyStringQuality;

            // A missing table stops the method with no control changed, exactly as for stream 3.
            if( qualityListVBR == null || qualityList == null || qualityListCBR == null )
            {
                return;
            }

            // The stream 4 quality value is saved before any refill so it can be reselected
            // afterwards.
            int cmbH264Quality4 = this.cmbH264Quality4.GetInternalVal();

            Color enableColor = Color.White;
            Color disableColor = Color.SlateGray;

            // The priority-to-item mapping is identical to stream 3, as are the table choices: VBR
            // for 1, CBR for the default branch, plain for 0, 2, 3 and 4.
            switch( wCmbH264TransmissionPriority4 )
            {
                // Priority 0 greys everything except quality.
                case 0:

                    this.chkH264Framerate4.AutoCheck = false;
                    this.chkH264Framerate4.TabStop = false;
                    this.chkH264Framerate4.ForeColor = disableColor;
                    this.cmbH264Framerate4.Enabled = false;
                    this.chkH264Framerate4.Checked = false;

                    this.chkH264Burst4.AutoCheck = false;
                    this.chkH264Burst4.TabStop = false;
                    this.chkH264Burst4.ForeColor = disableColor;
                    this.cmbH264Burst4.Enabled = false;
                    this.chkH264Burst4.Checked = false;

                    this.chkH264ControlTime4.AutoCheck = false;
                    this.chkH264ControlTime4.TabStop = false;
                    this.chkH264ControlTime4.ForeColor = disableColor;
                    this.cmbH264ControlTime4.Enabled = false;
                    this.chkH264ControlTime4.Checked = false;

                    this.chkH264BandwidthMin4.AutoCheck = false;
                    this.chkH264BandwidthMin4.TabStop = false;
                    this.chkH264BandwidthMin4.ForeColor = disableColor;
                    this.cmbH264BandwidthMin4.Enabled = false;
                    this.chkH264BandwidthMin4.Checked = false;

                    // With the flag off, the quality controls keep their earlier state because
                    // nothing greys them in this branch.
                    if( quality == "on" )
                    {
                        this.chkH264Quality4.AutoCheck = true;
                        this.chkH264Quality4.TabStop = true;
                        this.chkH264Quality4.ForeColor = enableColor;
                        this.cmbH264Quality4.Enabled = true;
                    }

                    if( qualitySet )
                    {
                        this.SetComboItems( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY4, this.cmbH264Quality4, qualityList );
                        this.SetPropertyCmbBox( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY4, this.cmbH264Quality4, cmbH264Quality4 );
                    }

                    this.chkH264SmartCoding4.AutoCheck = false;
                    this.chkH264SmartCoding4.TabStop = false;
                    this.chkH264SmartCoding4.ForeColor = disableColor;
                    this.cmbH264SmartCoding4.Enabled = false;
                    this.chkH264SmartCoding4.Checked = false;
                    break;

                // Priority 2 offers frame rate only.
                case 2:

                    if( frameRateSet == "on" )
                    {
                        this.chkH264Framerate4.AutoCheck = true;
                        this.chkH264Framerate4.TabStop = true;
                        this.chkH264Framerate4.ForeColor = enableColor;
                        this.cmbH264Framerate4.Enabled = true;
                    }

                    this.chkH264Burst4.AutoCheck = false;
                    this.chkH264Burst4.TabStop = false;
                    this.chkH264Burst4.ForeColor = disableColor;
                    this.cmbH264Burst4.Enabled = false;
                    this.chkH264Burst4.Checked = false;

                    this.chkH264ControlTime4.AutoCheck = false;
                    this.chkH264ControlTime4.TabStop = false;
                    this.chkH264ControlTime4.ForeColor = disableColor;
                    this.cmbH264ControlTime4.Enabled = false;
                    this.chkH264ControlTime4.Checked = false;

                    this.chkH264BandwidthMin4.AutoCheck = false;
                    this.chkH264BandwidthMin4.TabStop = false;
                    this.chkH264BandwidthMin4.ForeColor = disableColor;
                    this.cmbH264BandwidthMin4.Enabled = false;
                    this.chkH264BandwidthMin4.Checked = false;

                    // Quality is greyed here, but the combo can still be refilled below.
                    this.chkH264Quality4.AutoCheck = false;
                    this.chkH264Quality4.TabStop = false;
                    this.chkH264Quality4.ForeColor = disableColor;
                    this.cmbH264Quality4.Enabled = false;
                    this.chkH264Quality4.Checked = false;

                    if( qualitySet )
                    {
                        this.SetComboItems( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY4, this.cmbH264Quality4, qualityList );
                        this.SetPropertyCmbBox( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY4, this.cmbH264Quality4, cmbH264Quality4 );
                    }

                    this.chkH264SmartCoding4.AutoCheck = false;
                    this.chkH264SmartCoding4.TabStop = false;
                    this.chkH264SmartCoding4.ForeColor = disableColor;
                    this.cmbH264SmartCoding4.Enabled = false;
                    this.chkH264SmartCoding4.Checked = false;
                    break;

                // Priority 3 offers minimum bandwidth and quality by their flags.
                case 3:

                    this.chkH264Framerate4.AutoCheck = false;
                    this.chkH264Framerate4.TabStop = false;
                    this.chkH264Framerate4.ForeColor = disableColor;
                    this.cmbH264Framerate4.Enabled = false;
                    this.chkH264Framerate4.Checked = false;

                    this.chkH264Burst4.AutoCheck = false;
                    this.chkH264Burst4.TabStop = false;
                    this.chkH264Burst4.ForeColor = disableColor;
                    this.cmbH264Burst4.Enabled = false;
                    this.chkH264Burst4.Checked = false;

                    this.chkH264ControlTime4.AutoCheck = false;
                    this.chkH264ControlTime4.TabStop = false;
                    this.chkH264ControlTime4.ForeColor = disableColor;
                    this.cmbH264ControlTime4.Enabled = false;
                    this.chkH264ControlTime4.Checked = false;

                    // Minimum bandwidth is enabled only in this branch and the default branch.
                    if( cbrSet == "on" )
                    {
                        this.chkH264BandwidthMin4.AutoCheck = true;
                        this.chkH264BandwidthMin4.TabStop = true;
                        this.chkH264BandwidthMin4.ForeColor = enableColor;
                        this.cmbH264BandwidthMin4.Enabled = true;
                    }

                    if( quality == "on" )
                    {
                        this.chkH264Quality4.AutoCheck = true;
                        this.chkH264Quality4.TabStop = true;
                        this.chkH264Quality4.ForeColor = enableColor;
                        this.cmbH264Quality4.Enabled = true;
                    }

                    if( qualitySet )
                    {
                        this.SetComboItems( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY4, this.cmbH264Quality4, qualityList );
                        this.SetPropertyCmbBox( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY4, this.cmbH264Quality4, cmbH264Quality4 );
                    }

                    this.chkH264SmartCoding4.AutoCheck = false;
                    this.chkH264SmartCoding4.TabStop = false;
                    this.chkH264SmartCoding4.ForeColor = disableColor;
                    this.cmbH264SmartCoding4.Enabled = false;
                    this.chkH264SmartCoding4.Checked = false;
                    break;

                // Priority 4 offers frame rate, burst and control time.
                case 4:

                    if( frameRateSet == "on" )
                    {
                        this.chkH264Framerate4.AutoCheck = true;
                        this.chkH264Framerate4.TabStop = true;
                        this.chkH264Framerate4.ForeColor = enableColor;
                        this.cmbH264Framerate4.Enabled = true;
                    }

                    // Burst follows its flag only in this branch and the default branch.
                    if( vBR == "on" )
                    {
                        this.chkH264Burst4.AutoCheck = true;
                        this.chkH264Burst4.TabStop = true;
                        this.chkH264Burst4.ForeColor = enableColor;
                        this.cmbH264Burst4.Enabled = true;
                    }

                    if( controlTime == "on" )
                    {
                        this.chkH264ControlTime4.AutoCheck = true;
                        this.chkH264ControlTime4.TabStop = true;
                        this.chkH264ControlTime4.ForeColor = enableColor;
                        this.cmbH264ControlTime4.Enabled = true;
                    }

                    // Minimum bandwidth and quality are greyed and unticked in priority 4.
                    this.chkH264BandwidthMin4.AutoCheck = false;
                    this.chkH264BandwidthMin4.TabStop = false;
                    this.chkH264BandwidthMin4.ForeColor = disableColor;
                    this.cmbH264BandwidthMin4.Enabled = false;
                    this.chkH264BandwidthMin4.Checked = false;

                    this.chkH264Quality4.AutoCheck = false;
                    this.chkH264Quality4.TabStop = false;
                    this.chkH264Quality4.ForeColor = disableColor;
                    this.cmbH264Quality4.Enabled = false;
                    this.chkH264Quality4.Checked = false;

                    if( qualitySet )
                    {
                        this.SetComboItems( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY4, this.cmbH264Quality4, qualityList );
                        this.SetPropertyCmbBox( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY4, this.cmbH264Quality4, cmbH264Quality4 );
                    }

                    this.chkH264SmartCoding4.AutoCheck = false;
                    this.chkH264SmartCoding4.TabStop = false;
                    this.chkH264SmartCoding4.ForeColor = disableColor;
                    this.cmbH264SmartCoding4.Enabled = false;
                    this.chkH264SmartCoding4.Checked = false;
                    break;

                // Priority 1 offers frame rate, quality and smart coding, and loads the VBR table.
                case 1:

                    if( frameRateSet == "on" )
                    {
                        this.chkH264Framerate4.AutoCheck = true;
                        this.chkH264Framerate4.TabStop = true;
                        this.chkH264Framerate4.ForeColor = enableColor;
                        this.cmbH264Framerate4.Enabled = true;
                    }

                    this.chkH264Burst4.AutoCheck = false;
                    this.chkH264Burst4.TabStop = false;
                    this.chkH264Burst4.ForeColor = disableColor;
                    this.cmbH264Burst4.Enabled = false;
                    this.chkH264Burst4.Checked = false;

                    this.chkH264ControlTime4.AutoCheck = false;
                    this.chkH264ControlTime4.TabStop = false;
                    this.chkH264ControlTime4.ForeColor = disableColor;
                    this.cmbH264ControlTime4.Enabled = false;
                    this.chkH264ControlTime4.Checked = false;

                    this.chkH264BandwidthMin4.AutoCheck = false;
                    this.chkH264BandwidthMin4.TabStop = false;
                    this.chkH264BandwidthMin4.ForeColor = disableColor;
                    this.cmbH264BandwidthMin4.Enabled = false;
                    this.chkH264BandwidthMin4.Checked = false;

                    if( quality == "on" )
                    {
                        this.chkH264Quality4.AutoCheck = true;
                        this.chkH264Quality4.TabStop = true;
                        this.chkH264Quality4.ForeColor = enableColor;
                        this.cmbH264Quality4.Enabled = true;
                    }

                    if( qualitySet )
                    {
                        // Only this branch fills the stream 4 quality combo from the VBR table.
                        this.SetComboItems( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY4, this.cmbH264Quality4, qualityListVBR );
                        this.SetPropertyCmbBox( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY4, this.cmbH264Quality4, cmbH264Quality4 );
                    }

                    // Smart coding keeps its tick when enabled and its prior state when the flag
                    // is off.
                    if( smartcodingSet == "on" )
                    {
                        this.chkH264SmartCoding4.AutoCheck = true;
                        this.chkH264SmartCoding4.TabStop = true;
                        this.chkH264SmartCoding4.ForeColor = enableColor;
                        this.cmbH264SmartCoding4.Enabled = true;
                    }
                    break;
                // Any other priority value enables every item whose flag is on and greys nothing.
                default:

                    if (frameRateSet == "on")
                    {
                        this.chkH264Framerate4.AutoCheck = true;
                        this.chkH264Framerate4.TabStop = true;
                        this.chkH264Framerate4.ForeColor = enableColor;
                        this.cmbH264Framerate4.Enabled = true;
                    }

                    if (vBR == "on")
                    {
                        this.chkH264Burst4.AutoCheck = true;
                        this.chkH264Burst4.TabStop = true;
                        this.chkH264Burst4.ForeColor = enableColor;
                        this.cmbH264Burst4.Enabled = true;
                    }

                    if (controlTime == "on")
                    {
                        this.chkH264ControlTime4.AutoCheck = true;
                        this.chkH264ControlTime4.TabStop = true;
                        this.chkH264ControlTime4.ForeColor = enableColor;
                        this.cmbH264ControlTime4.Enabled = true;
                    }

                    if( cbrSet == "on" )
                    {
                        this.chkH264BandwidthMin4.AutoCheck = true;
                        this.chkH264BandwidthMin4.TabStop = true;
                        this.chkH264BandwidthMin4.ForeColor = enableColor;
                        this.cmbH264BandwidthMin4.Enabled = true;
                    }

                    if (quality == "on")
                    {
                        this.chkH264Quality4.AutoCheck = true;
                        this.chkH264Quality4.TabStop = true;
                        this.chkH264Quality4.ForeColor = enableColor;
                        this.cmbH264Quality4.Enabled = true;
                    }

                    if( qualitySet )
                    {
                        // The stream 4 CBR table is loaded only in this branch.
                        this.SetComboItems( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY4, this.cmbH264Quality4, qualityListCBR );
                        this.SetPropertyCmbBox( CameraBase.DeviceProperty.H264TRANSFERENCYQUALITY4, this.cmbH264Quality4, cmbH264Quality4 );
                    }

                    if (smartcodingSet == "on")
                    {
                        this.chkH264SmartCoding4.AutoCheck = true;
                        this.chkH264SmartCoding4.TabStop = true;
                        this.chkH264SmartCoding4.ForeColor = enableColor;
                        this.cmbH264SmartCoding4.Enabled = true;
                    }
                    // As with stream 3, the outcome depends on the priority, the six flags, the
                    // previous control state and qualitySet.
                    break;
            }
        }
        /// <summary>
        /// H.264(1) delivery type combo box SelectedIndexChanged
        /// </summary>
        /// <parm name="sender">event source</parm>
        /// <parm name="e">event data</parm>
        private void cmbH264DeliveryType1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The direct cast requires the sender to be a ComboBoxExt; any other control raises an
            // InvalidCastException.
            ComboBoxExt cmbBox = (ComboBoxExt)sender;
            // The internal value is used both as the stored setting and to decide the check box
            // state below.
            int iSelectIndex = cmbBox.GetInternalVal();

            // The Tag holds the CameraBase.DeviceProperty for this combo. The same key is used to
            // record the value here and to find the item check box below, so the Tag must be set
            // before the event fires.
            SetItemValueFlag((CameraBase.DeviceProperty)cmbBox.Tag, iSelectIndex);

            // The stream 1 enable state is refreshed after the value is recorded and before the
            // check box and the reflect button check run.
            this.H264DeliveryType1EnableSet();

            // Set the item check box
            if (this.m_ItemCheckBox.ContainsKey((CameraBase.DeviceProperty)cmbBox.Tag))
            {
                // A value of -1 unticks the item box, and any other value, including 0, ticks it.
                // If the property has no entry in m_ItemCheckBox, no box is touched, but
                // EflectButtonCheck still runs.
                if (iSelectIndex != -1)
                {
                    // The tick is set from code, so it applies even if the check box's AutoCheck
                    // is false.
                    this.m_ItemCheckBox[(CameraBase.DeviceProperty)cmbBox.Tag].Checked = true;
                }
                else
                {
                    // A value of -1 clears the tick, so the item box stays unticked while the
                    // combo has no value.
                    this.m_ItemCheckBox[(CameraBase.DeviceProperty)cmbBox.Tag].Checked = false;
                }
            }

            // Check the reflect button state
            this.EflectButtonCheck();
        }
    }
    #endregion
}
