/*
 * Builds the H.264 settings controls for four numbered profiles in one part of the MenuPanel user
 * control. H264ItemInitial first constructs nineteen row panels for each profile. It then
 * constructs a CheckBox for each row, paired with a ComboBoxExt, a TextBoxExt or, in the
 * multicast-address row, a Button. Finally it gives every checkbox a caption from GetWord and a
 * DeviceProperty value in its Tag, so the four profiles differ only in their Tag values. The
 * method sets Text and Tag alone: parenting, layout and event wiring are not done here, so any
 * code that relies on those must run after this method.
 */
using System.Windows.Forms;
using static Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase;
using static Lorvolin.Bus.AdminConsole.AcForms.CmnForm;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class MenuPanel : UserControl
    {

        #region H264

        /// <summary>
        /// Fills the H.264 control fields in a fixed order: first every Panel, then every checkbox
        /// with its input control, then the captions and tags. The order matters because the Text
        /// and Tag assignments dereference the fields, and they would throw NullReferenceException
        /// if they ran before construction. Calling the method again assigns new instances to all
        /// these fields. The earlier objects are not disposed or detached here, and anything still
        /// holding them keeps the old controls.
        /// </summary>
        public void H264ItemInitial()
        {
            // Profile 1 row panels, one for each of the nineteen settings. The same nineteen
            // names, in the same order, repeat for profiles 2 to 4 with the suffix changed. That
            // gives 76 panels in all.
            this.panelH264Send1 = new Panel();
            this.panelH264EncodingFormat1 = new Panel();
            this.panelH264InternetMode1 = new Panel();
            this.panelH264Resolution1 = new Panel();
            this.panelH264TransmissionPriority1 = new Panel();
            this.panelH264Framerate1 = new Panel();
            this.panelH264Burst1 = new Panel();
            this.panelH264ControlTime1 = new Panel();
            this.panelH264Bandwidth1 = new Panel();
            this.panelH264BandwidthMin1 = new Panel();
            this.panelH264Quality1 = new Panel();
            this.panelH264SmartCoding1 = new Panel();
            this.panelH264RefreshCycle1 = new Panel();
            this.panelH264DeliveryType1 = new Panel();
            this.panelH264UnicastImagePort1 = new Panel();
            this.panelH264UnicastAudioPort1 = new Panel();
            this.panelH264MulticastAddr1 = new Panel();
            this.panelH264MulticastPort1 = new Panel();
            this.panelH264MulticastTtl1 = new Panel();
            // Profile 2 row panels. The list is identical to profile 1 apart from the trailing
            // digit, so a new setting row has to be added to all four lists to keep the profiles
            // aligned.
            this.panelH264Send2 = new Panel();
            this.panelH264EncodingFormat2 = new Panel();
            this.panelH264InternetMode2 = new Panel();
            this.panelH264Resolution2 = new Panel();
            this.panelH264TransmissionPriority2 = new Panel();
            this.panelH264Framerate2 = new Panel();
            this.panelH264Burst2 = new Panel();
            this.panelH264ControlTime2 = new Panel();
            this.panelH264Bandwidth2 = new Panel();
            this.panelH264BandwidthMin2 = new Panel();
            this.panelH264Quality2 = new Panel();
            this.panelH264SmartCoding2 = new Panel();
            this.panelH264RefreshCycle2 = new Panel();
            this.panelH264DeliveryType2 = new Panel();
            this.panelH264UnicastImagePort2 = new Panel();
            this.panelH264UnicastAudioPort2 = new Panel();
            this.panelH264MulticastAddr2 = new Panel();
            this.panelH264MulticastPort2 = new Panel();
            this.panelH264MulticastTtl2 = new Panel();
            // Profile 3 row panels, in the same nineteen-row order as profiles 1 and 2.
            this.panelH264Send3 = new Panel();
            this.panelH264EncodingFormat3 = new Panel();
            this.panelH264InternetMode3 = new Panel();
            this.panelH264Resolution3 = new Panel();
            this.panelH264TransmissionPriority3 = new Panel();
            this.panelH264Framerate3 = new Panel();
            this.panelH264Burst3 = new Panel();
            this.panelH264ControlTime3 = new Panel();
            this.panelH264Bandwidth3 = new Panel();
            this.panelH264BandwidthMin3 = new Panel();
            this.panelH264Quality3 = new Panel();
            this.panelH264SmartCoding3 = new Panel();
            this.panelH264RefreshCycle3 = new Panel();
            this.panelH264DeliveryType3 = new Panel();
            this.panelH264UnicastImagePort3 = new Panel();
            this.panelH264UnicastAudioPort3 = new Panel();
            this.panelH264MulticastAddr3 = new Panel();
            this.panelH264MulticastPort3 = new Panel();
            this.panelH264MulticastTtl3 = new Panel();
            // Profile 4 row panels, the last of the four sets. Only the panels are created here;
            // none is given a parent or any child controls in this method.
            this.panelH264Send4 = new Panel();
            this.panelH264EncodingFormat4 = new Panel();
            this.panelH264InternetMode4 = new Panel();
            this.panelH264Resolution4 = new Panel();
            this.panelH264TransmissionPriority4 = new Panel();
            this.panelH264Framerate4 = new Panel();
            this.panelH264Burst4 = new Panel();
            this.panelH264ControlTime4 = new Panel();
            this.panelH264Bandwidth4 = new Panel();
            this.panelH264BandwidthMin4 = new Panel();
            this.panelH264Quality4 = new Panel();
            this.panelH264SmartCoding4 = new Panel();
            this.panelH264RefreshCycle4 = new Panel();
            this.panelH264DeliveryType4 = new Panel();
            this.panelH264UnicastImagePort4 = new Panel();
            this.panelH264UnicastAudioPort4 = new Panel();
            this.panelH264MulticastAddr4 = new Panel();
            this.panelH264MulticastPort4 = new Panel();
            this.panelH264MulticastTtl4 = new Panel();
            // Profile 1 editing controls, built row by row. Each row has a CheckBox followed by
            // the control that holds its value. Thirteen rows use ComboBoxExt, four use TextBoxExt
            // and one uses a Button, which with the nineteenth checkbox gives nineteen checkboxes
            // per profile.
            this.chkH264Send1 = new CheckBox();
            // Rows from Send through DeliveryType pair their checkbox with a ComboBoxExt, so those
            // values are picked from a list. No items are added to any combo box in this method.
            this.cmbH264Send1 = new ComboBoxExt();
            this.chkH264EncodingFormat1 = new CheckBox();
            this.cmbH264EncodingFormat1 = new ComboBoxExt();
            this.chkH264InternetMode1 = new CheckBox();
            this.cmbH264InternetMode1 = new ComboBoxExt();
            this.chkH264Resolution1 = new CheckBox();
            this.cmbH264Resolution1 = new ComboBoxExt();
            this.chkH264TransmissionPriority1 = new CheckBox();
            this.cmbH264TransmissionPriority1 = new ComboBoxExt();
            this.chkH264Framerate1 = new CheckBox();
            this.cmbH264Framerate1 = new ComboBoxExt();
            this.chkH264Burst1 = new CheckBox();
            this.cmbH264Burst1 = new ComboBoxExt();
            this.chkH264ControlTime1 = new CheckBox();
            this.cmbH264ControlTime1 = new ComboBoxExt();
            this.chkH264Bandwidth1 = new CheckBox();
            this.cmbH264Bandwidth1 = new ComboBoxExt();
            this.chkH264BandwidthMin1 = new CheckBox();
            this.cmbH264BandwidthMin1 = new ComboBoxExt();
            this.chkH264Quality1 = new CheckBox();
            this.cmbH264Quality1 = new ComboBoxExt();
            this.chkH264SmartCoding1 = new CheckBox();
            this.cmbH264SmartCoding1 = new ComboBoxExt();
            this.chkH264RefreshCycle1 = new CheckBox();
            this.cmbH264RefreshCycle1 = new ComboBoxExt();
            this.chkH264DeliveryType1 = new CheckBox();
            this.cmbH264DeliveryType1 = new ComboBoxExt();
            this.chkH264UnicastImagePort1 = new CheckBox();
            // Both unicast port rows, the multicast port row and the TTL row pair their checkbox
            // with a TextBoxExt instead of a combo box, so those values are typed in.
            this.txtH264UnicastImagePort1 = new TextBoxExt();
            this.chkH264UnicastAudioPort1 = new CheckBox();
            this.txtH264UnicastAudioPort1 = new TextBoxExt();
            // The multicast address row has no text box of its own in this method. Its checkbox is
            // paired with buttonAuto1, the only Button in the profile.
            this.chkH264MulticastAddr1 = new CheckBox();
            // buttonAuto1 receives a caption further down but no Tag, unlike the checkboxes. Code
            // that identifies controls by their Tag will not find this button that way.
            this.buttonAuto1 = new Button();
            this.chkH264MulticastPort1 = new CheckBox();
            this.txtH264MulticastPort1 = new TextBoxExt();
            this.chkH264MulticastTtl1 = new CheckBox();
            // The TTL text box is the last control of profile 1. The profile 2 block begins on the
            // next line and follows exactly the same pattern.
            this.txtH264MulticastTtl1 = new TextBoxExt();
            // Profile 2 editing controls: the same nineteen checkboxes, thirteen ComboBoxExt, four
            // TextBoxExt and one Button as profile 1, with the suffix 2.
            this.chkH264Send2 = new CheckBox();
            this.cmbH264Send2 = new ComboBoxExt();
            this.chkH264EncodingFormat2 = new CheckBox();
            this.cmbH264EncodingFormat2 = new ComboBoxExt();
            this.chkH264InternetMode2 = new CheckBox();
            this.cmbH264InternetMode2 = new ComboBoxExt();
            this.chkH264Resolution2 = new CheckBox();
            this.cmbH264Resolution2 = new ComboBoxExt();
            this.chkH264TransmissionPriority2 = new CheckBox();
            this.cmbH264TransmissionPriority2 = new ComboBoxExt();
            this.chkH264Framerate2 = new CheckBox();
            this.cmbH264Framerate2 = new ComboBoxExt();
            this.chkH264Burst2 = new CheckBox();
            this.cmbH264Burst2 = new ComboBoxExt();
            this.chkH264ControlTime2 = new CheckBox();
            this.cmbH264ControlTime2 = new ComboBoxExt();
            this.chkH264Bandwidth2 = new CheckBox();
            this.cmbH264Bandwidth2 = new ComboBoxExt();
            this.chkH264BandwidthMin2 = new CheckBox();
            this.cmbH264BandwidthMin2 = new ComboBoxExt();
            this.chkH264Quality2 = new CheckBox();
            this.cmbH264Quality2 = new ComboBoxExt();
            this.chkH264SmartCoding2 = new CheckBox();
            this.cmbH264SmartCoding2 = new ComboBoxExt();
            this.chkH264RefreshCycle2 = new CheckBox();
            this.cmbH264RefreshCycle2 = new ComboBoxExt();
            this.chkH264DeliveryType2 = new CheckBox();
            this.cmbH264DeliveryType2 = new ComboBoxExt();
            this.chkH264UnicastImagePort2 = new CheckBox();
            this.txtH264UnicastImagePort2 = new TextBoxExt();
            this.chkH264UnicastAudioPort2 = new CheckBox();
            this.txtH264UnicastAudioPort2 = new TextBoxExt();
            this.chkH264MulticastAddr2 = new CheckBox();
            this.buttonAuto2 = new Button();
            this.chkH264MulticastPort2 = new CheckBox();
            this.txtH264MulticastPort2 = new TextBoxExt();
            this.chkH264MulticastTtl2 = new CheckBox();
            this.txtH264MulticastTtl2 = new TextBoxExt();
            // Profile 3 editing controls, with the same row order and the same control types as
            // profiles 1 and 2.
            this.chkH264Send3 = new CheckBox();
            this.cmbH264Send3 = new ComboBoxExt();
            this.chkH264EncodingFormat3 = new CheckBox();
            this.cmbH264EncodingFormat3 = new ComboBoxExt();
            this.chkH264InternetMode3 = new CheckBox();
            this.cmbH264InternetMode3 = new ComboBoxExt();
            this.chkH264Resolution3 = new CheckBox();
            this.cmbH264Resolution3 = new ComboBoxExt();
            this.chkH264TransmissionPriority3 = new CheckBox();
            this.cmbH264TransmissionPriority3 = new ComboBoxExt();
            this.chkH264Framerate3 = new CheckBox();
            this.cmbH264Framerate3 = new ComboBoxExt();
            this.chkH264Burst3 = new CheckBox();
            this.cmbH264Burst3 = new ComboBoxExt();
            this.chkH264ControlTime3 = new CheckBox();
            this.cmbH264ControlTime3 = new ComboBoxExt();
            this.chkH264Bandwidth3 = new CheckBox();
            this.cmbH264Bandwidth3 = new ComboBoxExt();
            this.chkH264BandwidthMin3 = new CheckBox();
            this.cmbH264BandwidthMin3 = new ComboBoxExt();
            this.chkH264Quality3 = new CheckBox();
            this.cmbH264Quality3 = new ComboBoxExt();
            this.chkH264SmartCoding3 = new CheckBox();
            this.cmbH264SmartCoding3 = new ComboBoxExt();
            this.chkH264RefreshCycle3 = new CheckBox();
            this.cmbH264RefreshCycle3 = new ComboBoxExt();
            this.chkH264DeliveryType3 = new CheckBox();
            this.cmbH264DeliveryType3 = new ComboBoxExt();
            this.chkH264UnicastImagePort3 = new CheckBox();
            this.txtH264UnicastImagePort3 = new TextBoxExt();
            this.chkH264UnicastAudioPort3 = new CheckBox();
            this.txtH264UnicastAudioPort3 = new TextBoxExt();
            this.chkH264MulticastAddr3 = new CheckBox();
            this.buttonAuto3 = new Button();
            this.chkH264MulticastPort3 = new CheckBox();
            this.txtH264MulticastPort3 = new TextBoxExt();
            this.chkH264MulticastTtl3 = new CheckBox();
            this.txtH264MulticastTtl3 = new TextBoxExt();
            // Profile 4 editing controls. These end the construction phase; the caption and tag
            // assignments that follow need every field from here up to be non-null.
            this.chkH264Send4 = new CheckBox();
            this.cmbH264Send4 = new ComboBoxExt();
            this.chkH264EncodingFormat4 = new CheckBox();
            this.cmbH264EncodingFormat4 = new ComboBoxExt();
            this.chkH264InternetMode4 = new CheckBox();
            this.cmbH264InternetMode4 = new ComboBoxExt();
            this.chkH264Resolution4 = new CheckBox();
            this.cmbH264Resolution4 = new ComboBoxExt();
            this.chkH264TransmissionPriority4 = new CheckBox();
            this.cmbH264TransmissionPriority4 = new ComboBoxExt();
            this.chkH264Framerate4 = new CheckBox();
            this.cmbH264Framerate4 = new ComboBoxExt();
            this.chkH264Burst4 = new CheckBox();
            this.cmbH264Burst4 = new ComboBoxExt();
            this.chkH264ControlTime4 = new CheckBox();
            this.cmbH264ControlTime4 = new ComboBoxExt();
            this.chkH264Bandwidth4 = new CheckBox();
            this.cmbH264Bandwidth4 = new ComboBoxExt();
            this.chkH264BandwidthMin4 = new CheckBox();
            this.cmbH264BandwidthMin4 = new ComboBoxExt();
            this.chkH264Quality4 = new CheckBox();
            this.cmbH264Quality4 = new ComboBoxExt();
            this.chkH264SmartCoding4 = new CheckBox();
            this.cmbH264SmartCoding4 = new ComboBoxExt();
            this.chkH264RefreshCycle4 = new CheckBox();
            this.cmbH264RefreshCycle4 = new ComboBoxExt();
            this.chkH264DeliveryType4 = new CheckBox();
            this.cmbH264DeliveryType4 = new ComboBoxExt();
            this.chkH264UnicastImagePort4 = new CheckBox();
            this.txtH264UnicastImagePort4 = new TextBoxExt();
            this.chkH264UnicastAudioPort4 = new CheckBox();
            this.txtH264UnicastAudioPort4 = new TextBoxExt();
            this.chkH264MulticastAddr4 = new CheckBox();
            this.buttonAuto4 = new Button();
            this.chkH264MulticastPort4 = new CheckBox();
            this.txtH264MulticastPort4 = new TextBoxExt();
            this.chkH264MulticastTtl4 = new CheckBox();
            // After this line every panel, checkbox, combo box, text box and button field is
            // non-null. The caption and tag section below depends on that.
            this.txtH264MulticastTtl4 = new TextBoxExt();
            //
            // chkH264Send1
            //
            this.chkH264Send1.Text = GetWord(77000412);
            // Each checkbox's Tag holds the DeviceProperty value for its own profile and setting;
            // here the 1 in the control name matches Profile1 in the value. The caption word IDs
            // are shared across profiles, so two profiles' Send checkboxes show the same text. The
            // Tag is then the only property set here that tells them apart. Copying a block
            // without renumbering the DeviceProperty would quietly bind a checkbox to another
            // profile's setting.
            this.chkH264Send1.Tag = DeviceProperty.Profile1H264Enabled;
            //
            // chkH264EncodingFormat1
            //
            this.chkH264EncodingFormat1.Text = GetWord(77005042);
            // The EncodingFormat checkbox is tagged with the DisplayEncodingFormat property rather
            // than one named EncodingFormat.
            this.chkH264EncodingFormat1.Tag = DeviceProperty.Profile1H264DisplayEncodingFormatEnabled;
            //
            // chkH264InternetMode1
            //
            this.chkH264InternetMode1.Text = GetWord(77000413);
            // InternetMode keeps the same name on both sides: the control suffix and the
            // DeviceProperty name both carry the profile number 1.
            this.chkH264InternetMode1.Tag = DeviceProperty.Profile1H264InternetModeEnabled;
            // 
            // chkH264Resolution1
            // 
            this.chkH264Resolution1.Text = GetWord(77000414);
            // The control is named Resolution, but its Tag is the Imagesize property. Search for
            // Imagesize when tracing this setting through DeviceProperty.
            this.chkH264Resolution1.Tag = DeviceProperty.Profile1H264ImagesizeEnabled;
            // 
            // chkH264TransmissionPriority1
            // 
            this.chkH264TransmissionPriority1.Text = GetWord(77000415);
            // TransmissionPriority maps to ImageTransmissionPriorityEnabled, which carries an
            // extra Image prefix.
            this.chkH264TransmissionPriority1.Tag = DeviceProperty.Profile1H264ImageTransmissionPriorityEnabled;
            // 
            // chkH264Framerate1
            // 
            this.chkH264Framerate1.Text = GetWord(77000416);
            // Framerate keeps the same name in the control and in the DeviceProperty value.
            this.chkH264Framerate1.Tag = DeviceProperty.Profile1H264FramerateEnabled;
            // 
            // chkH264Burst1
            // 
            this.chkH264Burst1.Text = GetWord(77209081);
            // The Burst checkbox is tagged with the Burstratio property. Its word ID, like the
            // ControlTime one below, lies in a different numeric range from its neighbours, but it
            // is passed to GetWord in the same way.
            this.chkH264Burst1.Tag = DeviceProperty.Profile1H264BurstratioEnabled;
            // 
            // chkH264ControlTime1
            // 
            this.chkH264ControlTime1.Text = GetWord(77209086);
            // ControlTime is tagged with FixedratioInitialTime, so the control name and the
            // property name share no words.
            this.chkH264ControlTime1.Tag = DeviceProperty.Profile1H264FixedratioInitialTimeEnabled;
            // 
            // chkH264Bandwidth1
            // 
            this.chkH264Bandwidth1.Text = GetWord(77000417);
            // Bandwidth with no suffix stands for the maximum: its Tag is BandwidthMaxEnabled.
            // BandwidthMin on the next row is tagged with BandwidthMinEnabled.
            this.chkH264Bandwidth1.Tag = DeviceProperty.Profile1H264BandwidthMaxEnabled;
            // 
            // chkH264BandwidthMin1
            // 
            this.chkH264BandwidthMin1.Text = GetWord(77000418);
            // The minimum-bandwidth checkbox has its own word ID and its own DeviceProperty value,
            // separate from the maximum above.
            this.chkH264BandwidthMin1.Tag = DeviceProperty.Profile1H264BandwidthMinEnabled;
            // 
            // chkH264Quality1
            // 
            this.chkH264Quality1.Text = GetWord(77000419);
            // Quality maps directly to QualityEnabled for profile 1.
            this.chkH264Quality1.Tag = DeviceProperty.Profile1H264QualityEnabled;
            // 
            // chkH264SmartCoding1
            // 
            this.chkH264SmartCoding1.Text = GetWord(77000456);
            // SmartCoding maps to SmartCodingEnabled. Its word ID lies outside the mostly
            // consecutive run used by the neighbouring rows.
            this.chkH264SmartCoding1.Tag = DeviceProperty.Profile1H264SmartCodingEnabled;
            // 
            // chkH264RefreshCycle1
            // 
            this.chkH264RefreshCycle1.Text = GetWord(77000420);
            // RefreshCycle maps to Refreshcycle; only the letter case differs.
            this.chkH264RefreshCycle1.Tag = DeviceProperty.Profile1H264RefreshcycleEnabled;
            // 
            // chkH264DeliveryType1
            // 
            this.chkH264DeliveryType1.Text = GetWord(77000421);
            // DeliveryType is tagged with ImageTransmissionMethod, so a search for DeliveryType
            // will not find the property.
            this.chkH264DeliveryType1.Tag = DeviceProperty.Profile1H264ImageTransmissionMethodEnabled;
            // 
            // chkH264UnicastImagePort1
            // 
            this.chkH264UnicastImagePort1.Text = GetWord(77000422);
            // The UnicastImagePort checkbox is tagged with UnicastVideoPortNo. In this code,
            // "image" in a control name corresponds to "video" in the property name.
            this.chkH264UnicastImagePort1.Tag = DeviceProperty.Profile1H264UnicastVideoPortNoEnabled;
            // 
            // chkH264UnicastAudioPort1
            // 
            this.chkH264UnicastAudioPort1.Text = GetWord(77000423);
            // The unicast audio port uses the UnicastAudioPortNo property. Its text box is
            // separate from the image-port text box.
            this.chkH264UnicastAudioPort1.Tag = DeviceProperty.Profile1H264UnicastAudioPortNoEnabled;
            // 
            // chkH264MulticastAddr1
            // 
            this.chkH264MulticastAddr1.Text = GetWord(77000424);
            // This multicast IP address checkbox is the one paired with buttonAuto1 rather than
            // with an input field.
            this.chkH264MulticastAddr1.Tag = DeviceProperty.Profile1H264MulticastIpaddressEnabled;
            // 
            // chkH264MulticastPort1
            // 
            this.chkH264MulticastPort1.Text = GetWord(77000425);
            // The multicast port property is named MulticastVideoPortNumber, which spells out
            // Number where the unicast properties use No.
            this.chkH264MulticastPort1.Tag = DeviceProperty.Profile1H264MulticastVideoPortNumberEnabled;
            // 
            // chkH264MulticastTtl1
            // 
            this.chkH264MulticastTtl1.Text = GetWord(77000426);
            // TTL is the last checkbox of profile 1. The button that follows gets only its Text,
            // from the same word ID that all four auto buttons use.
            this.chkH264MulticastTtl1.Tag = DeviceProperty.Profile1H264MulticastTtlEnabled;
            // 
            // buttonAuto1
            // 
            this.buttonAuto1.Text = GetWord(77000106);
            // 
            // chkH264Send2
            // 
            this.chkH264Send2.Text = GetWord(77000412);
            // Profile 2 repeats profile 1's captions word for word, and only the Profile2 values
            // differ. A caption change must therefore be made in all four blocks.
            this.chkH264Send2.Tag = DeviceProperty.Profile2H264Enabled;
            // 
            // chkH264EncodingFormat2
            // 
            this.chkH264EncodingFormat2.Text = GetWord(77005042);
            // Profile 2 EncodingFormat, tagged with the Profile2 DisplayEncodingFormat value. The
            // same renaming applies as in profile 1.
            this.chkH264EncodingFormat2.Tag = DeviceProperty.Profile2H264DisplayEncodingFormatEnabled;
            // 
            // chkH264InternetMode2
            // 
            this.chkH264InternetMode2.Text = GetWord(77000413);
            this.chkH264InternetMode2.Tag = DeviceProperty.Profile2H264InternetModeEnabled;
            // 
            // chkH264Resolution2
            // 
            this.chkH264Resolution2.Text = GetWord(77000414);
            this.chkH264Resolution2.Tag = DeviceProperty.Profile2H264ImagesizeEnabled;
            // 
            // chkH264TransmissionPriority2
            // 
            this.chkH264TransmissionPriority2.Text = GetWord(77000415);
            this.chkH264TransmissionPriority2.Tag = DeviceProperty.Profile2H264ImageTransmissionPriorityEnabled;
            // 
            // chkH264Framerate2
            // 
            this.chkH264Framerate2.Text = GetWord(77000416);
            this.chkH264Framerate2.Tag = DeviceProperty.Profile2H264FramerateEnabled;
            // 
            // chkH264Burst2
            // 
            this.chkH264Burst2.Text = GetWord(77209081);
            this.chkH264Burst2.Tag = DeviceProperty.Profile2H264BurstratioEnabled;
            // 
            // chkH264ControlTime2
            // 
            this.chkH264ControlTime2.Text = GetWord(77209086);
            this.chkH264ControlTime2.Tag = DeviceProperty.Profile2H264FixedratioInitialTimeEnabled;
            // 
            // chkH264Bandwidth2
            // 
            this.chkH264Bandwidth2.Text = GetWord(77000417);
            this.chkH264Bandwidth2.Tag = DeviceProperty.Profile2H264BandwidthMaxEnabled;
            // 
            // chkH264BandwidthMin2
            // 
            this.chkH264BandwidthMin2.Text = GetWord(77000418);
            this.chkH264BandwidthMin2.Tag = DeviceProperty.Profile2H264BandwidthMinEnabled;
            // 
            // chkH264Quality2
            // 
            this.chkH264Quality2.Text = GetWord(77000419);
            this.chkH264Quality2.Tag = DeviceProperty.Profile2H264QualityEnabled;
            // 
            // chkH264SmartCoding2
            // 
            this.chkH264SmartCoding2.Text = GetWord(77000456);
            this.chkH264SmartCoding2.Tag = DeviceProperty.Profile2H264SmartCodingEnabled;
            // 
            // chkH264RefreshCycle2
            // 
            this.chkH264RefreshCycle2.Text = GetWord(77000420);
            this.chkH264RefreshCycle2.Tag = DeviceProperty.Profile2H264RefreshcycleEnabled;
            // 
            // chkH264DeliveryType2
            // 
            this.chkH264DeliveryType2.Text = GetWord(77000421);
            // Profile 2 DeliveryType, tagged with the ImageTransmissionMethod property, which
            // matches the profile 1 mapping.
            this.chkH264DeliveryType2.Tag = DeviceProperty.Profile2H264ImageTransmissionMethodEnabled;
            // 
            // chkH264UnicastImagePort2
            // 
            this.chkH264UnicastImagePort2.Text = GetWord(77000422);
            this.chkH264UnicastImagePort2.Tag = DeviceProperty.Profile2H264UnicastVideoPortNoEnabled;
            // 
            // chkH264UnicastAudioPort2
            // 
            this.chkH264UnicastAudioPort2.Text = GetWord(77000423);
            this.chkH264UnicastAudioPort2.Tag = DeviceProperty.Profile2H264UnicastAudioPortNoEnabled;
            // 
            // chkH264MulticastAddr2
            // 
            this.chkH264MulticastAddr2.Text = GetWord(77000424);
            // Profile 2 multicast address checkbox, paired with buttonAuto2, whose caption is set
            // just below.
            this.chkH264MulticastAddr2.Tag = DeviceProperty.Profile2H264MulticastIpaddressEnabled;
            // 
            // chkH264MulticastPort2
            // 
            this.chkH264MulticastPort2.Text = GetWord(77000425);
            this.chkH264MulticastPort2.Tag = DeviceProperty.Profile2H264MulticastVideoPortNumberEnabled;
            // 
            // chkH264MulticastTtl2
            // 
            this.chkH264MulticastTtl2.Text = GetWord(77000426);
            this.chkH264MulticastTtl2.Tag = DeviceProperty.Profile2H264MulticastTtlEnabled;
            // 
            // buttonAuto2
            // 
            this.buttonAuto2.Text = GetWord(77000106);
            // 
            // chkH264Send3
            // 
            this.chkH264Send3.Text = GetWord(77000412);
            // Profile 3 block. It has the same nineteen checkbox captions and the same naming
            // differences between controls and properties, now with Profile3 values.
            this.chkH264Send3.Tag = DeviceProperty.Profile3H264Enabled;
            // 
            // chkH264EncodingFormat3
            // 
            this.chkH264EncodingFormat3.Text = GetWord(77005042);
            this.chkH264EncodingFormat3.Tag = DeviceProperty.Profile3H264DisplayEncodingFormatEnabled;
            // 
            // chkH264InternetMode3
            // 
            this.chkH264InternetMode3.Text = GetWord(77000413);
            this.chkH264InternetMode3.Tag = DeviceProperty.Profile3H264InternetModeEnabled;
            // 
            // chkH264Resolution3
            // 
            this.chkH264Resolution3.Text = GetWord(77000414);
            this.chkH264Resolution3.Tag = DeviceProperty.Profile3H264ImagesizeEnabled;
            // 
            // chkH264TransmissionPriority3
            // 
            this.chkH264TransmissionPriority3.Text = GetWord(77000415);
            this.chkH264TransmissionPriority3.Tag = DeviceProperty.Profile3H264ImageTransmissionPriorityEnabled;
            // 
            // chkH264Framerate3
            // 
            this.chkH264Framerate3.Text = GetWord(77000416);
            this.chkH264Framerate3.Tag = DeviceProperty.Profile3H264FramerateEnabled;
            // 
            // chkH264Burst3
            // 
            this.chkH264Burst3.Text = GetWord(77209081);
            this.chkH264Burst3.Tag = DeviceProperty.Profile3H264BurstratioEnabled;
            // 
            // chkH264ControlTime3
            // 
            this.chkH264ControlTime3.Text = GetWord(77209086);
            // Profile 3 ControlTime, tagged with Profile3H264FixedratioInitialTimeEnabled.
            this.chkH264ControlTime3.Tag = DeviceProperty.Profile3H264FixedratioInitialTimeEnabled;
            // 
            // chkH264Bandwidth3
            // 
            this.chkH264Bandwidth3.Text = GetWord(77000417);
            this.chkH264Bandwidth3.Tag = DeviceProperty.Profile3H264BandwidthMaxEnabled;
            // 
            // chkH264BandwidthMin3
            // 
            this.chkH264BandwidthMin3.Text = GetWord(77000418);
            this.chkH264BandwidthMin3.Tag = DeviceProperty.Profile3H264BandwidthMinEnabled;
            // 
            // chkH264Quality3
            // 
            this.chkH264Quality3.Text = GetWord(77000419);
            this.chkH264Quality3.Tag = DeviceProperty.Profile3H264QualityEnabled;
            // 
            // chkH264SmartCoding3
            // 
            this.chkH264SmartCoding3.Text = GetWord(77000456);
            this.chkH264SmartCoding3.Tag = DeviceProperty.Profile3H264SmartCodingEnabled;
            // 
            // chkH264RefreshCycle3
            // 
            this.chkH264RefreshCycle3.Text = GetWord(77000420);
            this.chkH264RefreshCycle3.Tag = DeviceProperty.Profile3H264RefreshcycleEnabled;
            // 
            // chkH264DeliveryType3
            // 
            this.chkH264DeliveryType3.Text = GetWord(77000421);
            this.chkH264DeliveryType3.Tag = DeviceProperty.Profile3H264ImageTransmissionMethodEnabled;
            // 
            // chkH264UnicastImagePort3
            // 
            this.chkH264UnicastImagePort3.Text = GetWord(77000422);
            this.chkH264UnicastImagePort3.Tag = DeviceProperty.Profile3H264UnicastVideoPortNoEnabled;
            // 
            // chkH264UnicastAudioPort3
            // 
            this.chkH264UnicastAudioPort3.Text = GetWord(77000423);
            this.chkH264UnicastAudioPort3.Tag = DeviceProperty.Profile3H264UnicastAudioPortNoEnabled;
            // 
            // chkH264MulticastAddr3
            // 
            this.chkH264MulticastAddr3.Text = GetWord(77000424);
            // Profile 3 multicast address checkbox, paired with buttonAuto3.
            this.chkH264MulticastAddr3.Tag = DeviceProperty.Profile3H264MulticastIpaddressEnabled;
            // 
            // chkH264MulticastPort3
            // 
            this.chkH264MulticastPort3.Text = GetWord(77000425);
            this.chkH264MulticastPort3.Tag = DeviceProperty.Profile3H264MulticastVideoPortNumberEnabled;
            // 
            // chkH264MulticastTtl3
            // 
            this.chkH264MulticastTtl3.Text = GetWord(77000426);
            this.chkH264MulticastTtl3.Tag = DeviceProperty.Profile3H264MulticastTtlEnabled;
            // 
            // buttonAuto3
            // 
            this.buttonAuto3.Text = GetWord(77000106);
            // 
            // chkH264Send4
            // 
            this.chkH264Send4.Text = GetWord(77000412);
            // Profile 4 block, the last of the four. Its DeviceProperty values all start with
            // Profile4, matching the suffix 4 on the controls.
            this.chkH264Send4.Tag = DeviceProperty.Profile4H264Enabled;
            // 
            // chkH264EncodingFormat4
            // 
            this.chkH264EncodingFormat4.Text = GetWord(77005042);
            this.chkH264EncodingFormat4.Tag = DeviceProperty.Profile4H264DisplayEncodingFormatEnabled;
            // 
            // chkH264InternetMode4
            // 
            this.chkH264InternetMode4.Text = GetWord(77000413);
            this.chkH264InternetMode4.Tag = DeviceProperty.Profile4H264InternetModeEnabled;
            // 
            // chkH264Resolution4
            // 
            this.chkH264Resolution4.Text = GetWord(77000414);
            this.chkH264Resolution4.Tag = DeviceProperty.Profile4H264ImagesizeEnabled;
            // 
            // chkH264TransmissionPriority4
            // 
            this.chkH264TransmissionPriority4.Text = GetWord(77000415);
            this.chkH264TransmissionPriority4.Tag = DeviceProperty.Profile4H264ImageTransmissionPriorityEnabled;
            // 
            // chkH264Framerate4
            // 
            this.chkH264Framerate4.Text = GetWord(77000416);
            this.chkH264Framerate4.Tag = DeviceProperty.Profile4H264FramerateEnabled;
            // 
            // chkH264Burst4
            // 
            this.chkH264Burst4.Text = GetWord(77209081);
            this.chkH264Burst4.Tag = DeviceProperty.Profile4H264BurstratioEnabled;
            // 
            // chkH264ControlTime4
            // 
            this.chkH264ControlTime4.Text = GetWord(77209086);
            // Profile 4 ControlTime, tagged with the Fixedratio initial-time property, as in every
            // other profile.
            this.chkH264ControlTime4.Tag = DeviceProperty.Profile4H264FixedratioInitialTimeEnabled;
            // 
            // chkH264Bandwidth4
            // 
            this.chkH264Bandwidth4.Text = GetWord(77000417);
            this.chkH264Bandwidth4.Tag = DeviceProperty.Profile4H264BandwidthMaxEnabled;
            // 
            // chkH264BandwidthMin4
            // 
            this.chkH264BandwidthMin4.Text = GetWord(77000418);
            this.chkH264BandwidthMin4.Tag = DeviceProperty.Profile4H264BandwidthMinEnabled;
            // 
            // chkH264Quality4
            // 
            this.chkH264Quality4.Text = GetWord(77000419);
            this.chkH264Quality4.Tag = DeviceProperty.Profile4H264QualityEnabled;
            // 
            // chkH264SmartCoding4
            // 
            this.chkH264SmartCoding4.Text = GetWord(77000456);
            this.chkH264SmartCoding4.Tag = DeviceProperty.Profile4H264SmartCodingEnabled;
            // 
            // chkH264RefreshCycle4
            // 
            this.chkH264RefreshCycle4.Text = GetWord(77000420);
            this.chkH264RefreshCycle4.Tag = DeviceProperty.Profile4H264RefreshcycleEnabled;
            // 
            // chkH264DeliveryType4
            // 
            this.chkH264DeliveryType4.Text = GetWord(77000421);
            this.chkH264DeliveryType4.Tag = DeviceProperty.Profile4H264ImageTransmissionMethodEnabled;
            // 
            // chkH264UnicastImagePort4
            // 
            this.chkH264UnicastImagePort4.Text = GetWord(77000422);
            this.chkH264UnicastImagePort4.Tag = DeviceProperty.Profile4H264UnicastVideoPortNoEnabled;
            // 
            // chkH264UnicastAudioPort4
            // 
            this.chkH264UnicastAudioPort4.Text = GetWord(77000423);
            this.chkH264UnicastAudioPort4.Tag = DeviceProperty.Profile4H264UnicastAudioPortNoEnabled;
            // 
            // chkH264MulticastAddr4
            // 
            this.chkH264MulticastAddr4.Text = GetWord(77000424);
            // Profile 4 multicast address checkbox. Its partner buttonAuto4 gets its caption last
            // of all.
            this.chkH264MulticastAddr4.Tag = DeviceProperty.Profile4H264MulticastIpaddressEnabled;
            // 
            // chkH264MulticastPort4
            // 
            this.chkH264MulticastPort4.Text = GetWord(77000425);
            this.chkH264MulticastPort4.Tag = DeviceProperty.Profile4H264MulticastVideoPortNumberEnabled;
            // 
            // chkH264MulticastTtl4
            // 
            this.chkH264MulticastTtl4.Text = GetWord(77000426);
            // The final checkbox assignment. After it only buttonAuto4's caption remains, and then
            // the method returns with every control created, labelled and, for checkboxes, tagged.
            this.chkH264MulticastTtl4.Tag = DeviceProperty.Profile4H264MulticastTtlEnabled;
            // 
            // buttonAuto4
            // 
            this.buttonAuto4.Text = GetWord(77000106);
        }
        #endregion
    }
}
