using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// IPアドレス設定(編集)画面: ダイアログの一覧で選んだ行の値を表示・編集する
    /// (IpSettingEditViewModel。DeviceListSubWindowView の右側に表示される)
    /// </summary>
    public partial class IpSettingEditView : UserControl
    {
        public IpSettingEditView()
        {
            InitializeComponent();

            // 選択行の情報
            this.pnlBasicInfo.SetBindControl(UIElement.VisibilityProperty, "RowChangeVisible");
            this.lblModelName_Title.SetBindControl(TextBlock.TextProperty, "WordModel.LblModelName_Title");
            this.lblModelName.SetBindControl(TextBlock.TextProperty, "ModelName");
            this.lblMacAddr_Title.SetBindControl(TextBlock.TextProperty, "WordModel.LblMacAddr_Title");
            this.lblMacAddr.SetBindControl(TextBlock.TextProperty, "MacAddr");
            this.lblCamtitle_Title.SetBindControl(TextBlock.TextProperty, "WordModel.LblCamtitle_Title");
            this.lblCamtitle.SetBindControl(TextBlock.TextProperty, "Camtitle");
            this.lblState_Title.SetBindControl(TextBlock.TextProperty, "WordModel.LblState_Title");
            this.lblState.SetBindControl(TextBlock.TextProperty, "State");

            // 通信方式
            this.lblConnectMode.SetBindControl(TextBlock.TextProperty, "WordModel.CmbConnectMode");
            this.cmbConnectMode.SetBindControl(ComboBoxCustom.ItemListProperty, "ConnectModeItems");
            this.cmbConnectMode.SetBindControl(ComboBoxCustom.SelectedIDProperty, "ConnectModeID", BindingMode.TwoWay);
            this.cmbConnectMode.SetBindControl(UIElement.IsEnabledProperty, "ConnectModeEnable");
            this.chkConnectMode.SetBindControl(ToggleButton.IsCheckedProperty, "ConnectModeAllPaste", BindingMode.TwoWay);
            this.chkConnectMode.SetBindControl(UIElement.IsEnabledProperty, "ConnectModeEnable");

            // カメラ側のアドレス(値はフォーカスを外した時に ViewModel へ渡る。形式チェックの結果は txtIp_TextChanged が渡す)
            SetIpBox(this.lblIpAddress, "WordModel.TxtIpAddress", this.txtIpAddress, "IpAddress", "IpEnable", "IpErrTxt");
            SetIpBox(this.lblSubnet, "WordModel.TxtSubnet", this.txtSubnet, "Subnet", "SubnetEnable", "SubnetErrTxt");
            this.chkSubnet.SetBindControl(ToggleButton.IsCheckedProperty, "SubnetAllPaste", BindingMode.TwoWay);
            this.chkSubnet.SetBindControl(UIElement.IsEnabledProperty, "SubnetAllPasteEnable");
            SetIpBox(this.lblGateway, "WordModel.TxtGateway", this.txtGateway, "Gateway", "GatewayEnable", "GatewayErrTxt");
            this.chkGateway.SetBindControl(ToggleButton.IsCheckedProperty, "GatewayAllPaste", BindingMode.TwoWay);
            this.chkGateway.SetBindControl(UIElement.IsEnabledProperty, "GatewayAllPasteEnable");

            // ポート(予約ポートのエラーは HttpPort / HttpsPort に付く)
            this.lblPort.SetBindControl(TextBlock.TextProperty, "WordModel.LblPort");
            this.lblHttpPort.SetBindControl(TextBlock.TextProperty, "WordModel.TxtHttpPort");
            this.txtHttpPort.SetBindControl(TextBox.TextProperty, "HttpPort", BindingMode.TwoWay);
            this.txtHttpPort.SetBindControl(TextBoxCustom.InputLimitProperty, "InputLimitHttp");
            this.txtHttpPort.SetBindControl(UIElement.IsEnabledProperty, "HttpPortEnable");
            SetErrorToolTip(this.txtHttpPort);
            this.chkHttpPort.SetBindControl(ToggleButton.IsCheckedProperty, "HttpPortAllPaste", BindingMode.TwoWay);
            this.chkHttpPort.SetBindControl(UIElement.IsEnabledProperty, "HttpPortAllPasteEnable");
            this.pnlHttpsPort.SetBindControl(UIElement.VisibilityProperty, "HttpOnlyVisible");
            this.lblHttpsPort.SetBindControl(TextBlock.TextProperty, "WordModel.TxtHttpsPort");
            this.txtHttpsPort.SetBindControl(TextBox.TextProperty, "HttpsPort", BindingMode.TwoWay);
            this.txtHttpsPort.SetBindControl(TextBoxCustom.InputLimitProperty, "InputLimitHttps");
            this.txtHttpsPort.SetBindControl(UIElement.IsEnabledProperty, "HttpsPortEnable");
            SetErrorToolTip(this.txtHttpsPort);

            // レコーダ側(PCポート)のアドレスと DNS
            this.lblRecTitle.SetBindControl(TextBlock.TextProperty, "WordModel.LblRecTitle");
            SetIpBox(this.lblIpAddr_Pc, "WordModel.TxtIpAddress", this.txtIpAddr_Pc, "IpPcAddress", "IpPcEnable", "IpPcErrTxt");
            SetIpBox(this.lblSubnet_Pc, "WordModel.TxtSubnet", this.txtSubnet_Pc, "SubnetPc", "SubnetPcEnable", "SubnetPcErrTxt");
            this.lblDns.SetBindControl(TextBlock.TextProperty, "WordModel.CmbDns");
            this.cmbDns.SetBindControl(ComboBoxCustom.ItemListProperty, "DnsItems");
            this.cmbDns.SetBindControl(ComboBoxCustom.SelectedIDProperty, "DnsSelectedID", BindingMode.TwoWay);
            this.cmbDns.SetBindControl(UIElement.IsEnabledProperty, "DnsEnable");

            // 一括貼付け(チェックした項目をチェックした機器へ)、設定開始(ダイアログの OK)
            this.btnAllPaste.SetBindControl(ContentControl.ContentProperty, "WordModel.BtnAllPaste");
            this.btnAllPaste.SetBindControl(ButtonBase.CommandProperty, "AllPaseteCommand");
            this.btnStart.SetBindControl(ContentControl.ContentProperty, "WordModel.BtnStart");
            this.btnStart.SetBindControl(FrameworkElement.ToolTipProperty, "WordModel.IpSettingStartTooltip");
            this.btnStart.SetBindControl(ButtonBase.CommandProperty, "StartCommand");
            this.btnStart.SetBindControl(UIElement.IsEnabledProperty, "StartEnable");
        }

        /// <summary>
        /// アドレス欄: 見出し、値、有効/無効、エラー(ViewModel はエラーを ...ErrTxt の名前で付ける)、
        /// 入力制限(AcWpfControl IpInputControl のアドレス欄と同じく数字と "."、15 文字まで)
        /// </summary>
        private static void SetIpBox(TextBlock label, string wordPath, TextBoxCustom box, string valuePath, string enablePath, string errPath)
        {
            label.SetBindControl(TextBlock.TextProperty, wordPath);
            box.InputLimit = new InputLimitSettings { InputMode = 2, ValidChars = ".", MaxLength = 15 };
            box.SetBindControl(TextBox.TextProperty, valuePath, BindingMode.TwoWay);
            box.SetBindControl(UIElement.IsEnabledProperty, enablePath);
            box.SetBindControl(FrameworkElement.TagProperty, errPath);
            SetErrorToolTip(box);
        }

        /// <summary>
        /// 欄に付いたエラーの文言をツールチップに出す
        /// </summary>
        private static void SetErrorToolTip(TextBox box)
        {
            Binding binding = new Binding();
            binding.RelativeSource = RelativeSource.Self;
            binding.Path = new PropertyPath("(0)/ErrorContent", Validation.ErrorsProperty);
            box.SetBinding(FrameworkElement.ToolTipProperty, binding);
        }

        /// <summary>
        /// アドレス欄の文字が変わった時: 各欄が IPv4 形式かを ViewModel へ渡す
        /// (ViewModel は値を受けた時にこの結果でチェックする。値より先に渡るよう文字の変更ごとに渡す)
        /// </summary>
        private void txtIp_TextChanged(object sender, TextChangedEventArgs e)
        {
            IpSettingEditViewModel vm = this.DataContext as IpSettingEditViewModel;
            if (vm != null)
            {
                vm.IpFormatChk = IsIpFormat(this.txtIpAddress);
                vm.SubnetFormatChk = IsIpFormat(this.txtSubnet);
                vm.GatewayFormatChk = IsIpFormat(this.txtGateway);
                vm.IpPcFormatChk = IsIpFormat(this.txtIpAddr_Pc);
                vm.SubnetPcFormatChk = IsIpFormat(this.txtSubnet_Pc);
            }
        }

        private static bool IsIpFormat(TextBox box)
        {
            return CheckParam.IpFormat(box.Text) == CheckParam.RESULT_OK;
        }
    }
}
