/*
 * Shows one device's details as pairs of caption and value text elements, driven by three
 * dependency properties. An ExtSoftwareDevData assigned to ExtSoftDevData fills the value
 * elements, and an ExtSoftwareDispWord assigned to ExtSoftDispWord fills the _Title elements.
 * InnerMargin sets the margin of the value elements only. Each callback copies the fields once,
 * when the property value changes, so editing fields of an object that is already assigned does
 * not update the display; a different instance has to be assigned.
 */
using System.Windows;
using System.Windows.Controls;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// ExtSoftwareDevCard.xaml の相互作用ロジック
    /// </summary>
    public partial class ExtSoftwareDevCard : UserControl
    {
        public ExtSoftwareDevData ExtSoftDevData
        {
            get { return (ExtSoftwareDevData)GetValue(ExtSoftDevDataProperty); }
            set { SetValue(ExtSoftDevDataProperty, value); }
        }
        public ExtSoftwareDispWord ExtSoftDispWord
        {
            get { return (ExtSoftwareDispWord)GetValue(ExtSoftDispWordProperty); }
            set { SetValue(ExtSoftDispWordProperty, value); }
        }
        public Thickness InnerMargin
        {
            get { return (Thickness)GetValue(InnerMarginProperty); }
            set { SetValue(InnerMarginProperty, value); }
        }
        /// <summary>
        /// Each default value is a single instance shared by every card. A default value does not
        /// run the change callback, so the text elements keep their XAML text until a value is set.
        /// </summary>
        public static readonly DependencyProperty ExtSoftDevDataProperty = DependencyProperty.Register("ExtSoftDevData", typeof(ExtSoftwareDevData), typeof(ExtSoftwareDevCard), new PropertyMetadata(new ExtSoftwareDevData(), ChangedExtSoftDevData));
        public static readonly DependencyProperty ExtSoftDispWordProperty = DependencyProperty.Register("ExtSoftDispWord", typeof(ExtSoftwareDispWord), typeof(ExtSoftwareDevCard), new PropertyMetadata(new ExtSoftwareDispWord(), ChangedExtSoftDispWord));
        public static readonly DependencyProperty InnerMarginProperty = DependencyProperty.Register("InnerMargin", typeof(Thickness), typeof(ExtSoftwareDevCard), new PropertyMetadata(new Thickness(), ChangedInnerMargin));


        public ExtSoftwareDevCard()
        {
            InitializeComponent();
        }
        /// <summary>
        /// A null value returns before any text is touched, so the labels keep whatever the
        /// previous object put there.
        /// </summary>
        private static void ChangedExtSoftDevData( DependencyObject obj, DependencyPropertyChangedEventArgs e )
        {
            ExtSoftwareDevCard ctrl = (ExtSoftwareDevCard)obj;
            // e.NewValue and the property getter hold the same object at this point.
            ExtSoftwareDevData value = (ExtSoftwareDevData)e.NewValue;
            if( null == value ) return;
            ctrl.lblModelName.Text = value.Model;
            ctrl.lblIpAddr.Text = value.IpAddr;
            ctrl.lblMacAddr.Text = value.MacAddr;
            ctrl.lblSerialNo.Text = value.SerialNo;
            ctrl.lblCamtitle.Text = value.CamTitle;
            ctrl.lblVersion.Text = value.Version;
            ctrl.lblROM.Text = value.ROM;
            ctrl.lblRAM.Text = value.RAM;
        }
        /// <summary>
        /// Copies the caption strings into the _Title elements; MPRID and DevState are not read
        /// here. A null object leaves the captions unchanged.
        /// </summary>
        private static void ChangedExtSoftDispWord(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            ExtSoftwareDevCard ctrl = (ExtSoftwareDevCard)obj;
            ExtSoftwareDispWord dispWord = (ExtSoftwareDispWord)e.NewValue;
            if (null == dispWord)
                return;
            ctrl.lblModelName_Title.Text = dispWord.Model;
            ctrl.lblIpAddr_Title.Text = dispWord.IpAddr;
            ctrl.lblMacAddr_Title.Text = dispWord.MacAddr;
            ctrl.lblSerialNo_Title.Text = dispWord.SerialNo;
            ctrl.lblCamtitle_Title.Text = dispWord.CamTitle;
            ctrl.lblVersion_Title.Text = dispWord.Version;
            ctrl.lblROM_Title.Text = dispWord.ROM;
            ctrl.lblRAM_Title.Text = dispWord.RAM;
        }
        /// <summary>
        /// Thickness is a struct, so there is no null case to guard. The _Title elements keep their
        /// own margins.
        /// </summary>
        private static void ChangedInnerMargin( DependencyObject obj, DependencyPropertyChangedEventArgs e )
        {
            ExtSoftwareDevCard ctrl = (ExtSoftwareDevCard)obj;
            Thickness changedvalue = (Thickness)e.NewValue;
            ctrl.lblModelName.Margin = changedvalue;
            ctrl.lblIpAddr.Margin = changedvalue;
            ctrl.lblMacAddr.Margin = changedvalue;
            ctrl.lblSerialNo.Margin = changedvalue;
            ctrl.lblCamtitle.Margin = changedvalue;
            ctrl.lblVersion.Margin = changedvalue;
            ctrl.lblROM.Margin = changedvalue;
            ctrl.lblRAM.Margin = changedvalue;
        }
    }
    /// <summary>
    /// Holds the value strings for one device. The constructor sets each to empty, so an unset
    /// field shows as blank text rather than null.
    /// </summary>
    public class ExtSoftwareDevData
    {
        //機種名
        public string Model { get; set; }
        //IP情報
        public string IpAddr { get; set; }
        //Mac情報
        public string MacAddr { get; set; }
        //製造NO.
        public string SerialNo { get; set; }
        //CAM情報
        public string CamTitle { get; set; }
        // 型式情報（バージョン情報）
        public string Version { get; set; }
        /// <summary>
        /// ROM and RAM are shown exactly as given, with no units or formatting added by the card.
        /// </summary>
        public string ROM { get; set; }
        public string RAM { get; set; }

        public ExtSoftwareDevData()
        {
            Model = string.Empty;
            IpAddr = string.Empty;
            MacAddr = string.Empty;
            SerialNo = string.Empty;
            CamTitle = string.Empty;
            Version = string.Empty;
            ROM = string.Empty;
            RAM = string.Empty;
        }
    }
    /// <summary>
    /// Holds caption strings that match ExtSoftwareDevData field by field, plus MPRID and DevState,
    /// which the card does not display. The constructor does not set MPRID, so it starts as null,
    /// and DevState starts at 0.
    /// </summary>
    public class ExtSoftwareDispWord
    {
        public string Model { get; set; }
        public string IpAddr { get; set; }
        public string MacAddr { get; set; }
        public string SerialNo { get; set; }
        public string CamTitle { get; set; }
        public string Version { get; set; }
        public string MPRID { get; set; }
        public string ROM { get; set; }
        public string RAM { get; set; }
        public int DevState { get; set; }

        public ExtSoftwareDispWord()
        {
            Model = string.Empty;
            IpAddr = string.Empty;
            MacAddr = string.Empty;
            SerialNo = string.Empty;
            CamTitle = string.Empty;
            Version = string.Empty;
            ROM = string.Empty;
            RAM = string.Empty;
            DevState = 0;
        }
    }
}
