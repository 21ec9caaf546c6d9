/*
 * Builds one row of a device settings form: a check box plus one editor, chosen at construction by
 * an integer kind, placed into pnlEditArea. The editor can be a combo box, text box, password box,
 * IP address input, date-time button, summer-time pickers, a bitrate combo with free entry, or a
 * multicast address input. Callers set initial values through Value, SetComboData,
 * SetBitrateComboData and SetSummerTime, and read them back through Value or the kind-specific
 * getters. When the editor loses focus or changes selection, the handlers validate the input,
 * record or clear an error in the view model held in DataContext, show or hide txtErrSpace, and
 * lock or unlock the check box. They raise ContentValueChanged only for input that passes, while
 * the check box raises CheckChanged. Only the editor field matching ItemKind is created, and
 * SetComboData, SetBitrateComboData, SetSummerTime and CheckSummerTime use their field without a
 * null check.
 */
using System;
using System.Security;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// SettingInputCtrl.xaml の相互作用ロジック
    /// </summary>
    public partial class SettingInputCtrl : UserControl
    {
        #region Enum
        /// <summary>
        /// The members are compared as ints against ItemKind and the constructor's ctrlKind, so
        /// their order fixes the values: combo is 0, textbox 1, passwordbox 2, ipInput 3, button 4,
        /// DateTime 5, summerTime 6, bitrate 7 and multiCastAddr 8. The constructor builds an
        /// editor for every member except button, which falls to its default branch and leaves
        /// pnlEditArea empty.
        /// </summary>
        public enum ControlKind
        {
            combo,
            textbox,
            passwordbox,
            ipInput,
            button,
            DateTime,
            summerTime,
            bitrate,
            multiCastAddr,
        }
        #endregion

        #region "コントロールイベント定義"
     
        /// <summary>
        /// コンテンツコントロールの値変更を通知するデリゲートの定義
        /// </summary>
        /// <param name="sender">コンテンツコントロールのインスタンスが入る</param>
        /// <param name="e">イベント発生オブジェクト（使わないので常にnull）</param>
        public delegate void ContentValueChangedEvent(object sender, RoutedEventArgs e);

        /// <summary>
        /// コンテンツコントロールの値変更を通知するイベントの定義
        /// </summary>
        public event ContentValueChangedEvent ContentValueChanged;

        /// <summary>
        /// CheckBoxのValue変更を通知するデリゲートの定義
        /// </summary>
        /// <param name="sender">コンテンツコントロールのインスタンスが入る</param>
        /// <param name="e">イベント発生オブジェクト（使わないので常にnull）</param>
        public delegate void CheckChangedEvent(object sender, RoutedEventArgs e);
        
        /// <summary>
        /// コンテンツコントロールの値変更を通知するイベントの定義
        /// </summary>
        public event CheckChangedEvent CheckChanged;

        /// <summary>
        /// コンテンツコントロールの値チェックを行うデリゲートの定義(TextBox用)
        /// </summary>
        /// <param name="value">入力された値</param>
        /// <returns></returns>
        public delegate bool ValidatedValueEvent(string value, ref string errMsg);

        /// <summary>
        /// コンテンツコントロールの値変更を通知するイベントの定義(TextBox用)
        /// </summary>
        public event ValidatedValueEvent ValidatedValue;

        #endregion


        #region Private Param
        /// <summary>
        /// アイテムをコンボボックスにセットるIdがプロパティで設定されている初期値
        /// </summary>
        AcWpfControl.ComboBoxCustom _cmbControl;

        /// <summary>
        /// アイテムをテキストボックスに直書きする初期値
        /// </summary>
        AcWpfControl.TextBoxCustom _txtControl;
        
        /// <summary>
        /// アイテムをパスワードボックスに直書きする初期値
        /// </summary>
        AcWpfControl.PasswordBoxCustom _txtPasswordControl;
        
        /// <summary>
        /// アイテムをIPアドレス入力ボックスにセットするProperty
        /// </summary>
        AcWpfControl.IpInputControl _ipAddrInput;

        /// <summary>
        /// サマータイム
        /// </summary>
        SummerTimeCtrl _summerTime;

        /// <summary>
        /// ビットレートコンボボックスと自由入力
        /// </summary>
        BitRateCtrl _bitrate;

        /// <summary>
        /// マルチキャストアドレス入力
        /// </summary>
        MulticastAddrCtrl _multicast;
        #endregion

        #region Public Param

        /// <summary>
        /// カメラアイテムが設定されているViewModelへのバインドオブジェクトプロパティ
        /// </summary>
        public object Value
        {
            // GetValue switches on ItemKind and returns null for DateTime, summerTime, bitrate,
            // multiCastAddr and button, so those kinds are read through GetSummerTimeValue,
            // GetBitrateValue and GetMulticastValue.
            get { return this.GetValue(); }
            // The boxed value must match the kind, or the cast inside SetValue throws
            // InvalidCastException. Combo needs an int, passwordbox a SecureString, and textbox,
            // ipInput and multiCastAddr a string. Other kinds ignore the value.
            set { this.SetValue(value); }
        }

        /// <summary>
        /// Set from the constructor's colKind. The bitrate branch passes it to BitRateCtrl, and the
        /// multicast branch uses it to choose which device property holds the auto or manual
        /// setting.
        /// </summary>
        public DevSettingData.DeviceProperty ColKind { get; set; }

        /// <summary>
        /// コンテンツエリアのアイテムの種別
        /// </summary>
        public int ItemKind { get; set; }

        public int DevID { get; set; }

        /// <summary>
        /// Passed to BitRateCtrl. For multi-channel multicast it also decides the lookup: 3 reads
        /// device-wide properties, and any other value is used as the channel index for per-channel
        /// properties.
        /// </summary>
        public int ChNo { get; set; }

        public string TextValue;

        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="ctrlKind">0:comboBox 1:textBox 2:passwordBox 3～:その他のコントロール予定</param>
        /// <param name="limitInfo">入力制限：nullで無し</param>
        public SettingInputCtrl(DevSettingData devData, ItemWordCtrl itemWordCtrl, int id, int chNo, int ctrlKind, DevSettingData.DeviceProperty colKind, string hintText, InputLimitSettings limitInfo, bool ctrlEnable, Visibility checkVisible = Visibility.Visible)
        {
            // The control's own fields must be set before the switch builds the editor. The
            // bindings made below resolve "TextValue", "Password", "TxtErr" and "FontSize" against
            // the DataContext, the control's own SettingInputCtrlViewModel (SettingInputCtrl.xaml),
            // which the handlers cast to.
            InitializeComponent();
            this.DevID = id;
            this.ChNo = chNo;

            // Both values come from the arguments. The validation handlers later set
            // chkControl.IsEnabled directly, to true on valid input and to false on invalid input.
            this.chkControl.Visibility = checkVisible;
            this.chkControl.IsEnabled = ctrlEnable;
            //エラースペースの非表示
            txtErrSpace.Visibility = Visibility.Collapsed;
            this.ColKind = colKind;
            // Both the Value getter and the setter switch on ItemKind, so it must hold the same
            // kind as the switch below.
            this.ItemKind = ctrlKind;

            // Exactly one branch runs and creates the editor for that kind. The other editor
            // fields stay null, and an unknown value or button adds nothing.
            switch (ctrlKind)
            {
                case (int)ControlKind.combo:
                    _cmbControl = new AcWpfControl.ComboBoxCustom();
                    // FindResource searches the element tree and then the application resources,
                    // and throws if the key is absent. The "as Style" cast gives null only when
                    // the resource exists but is not a Style.
                    _cmbControl.Style = FindResource("MaterialDesignFloatingHintComboBox") as Style;
                    MaterialDesignThemes.Wpf.HintAssist.SetHint(_cmbControl, hintText);
                    // With the floating hint style, the hint text shrinks to 85% of its size when
                    // it floats above the field. The text box and the bitrate combo use the same
                    // factor.
                    MaterialDesignThemes.Wpf.HintAssist.SetFloatingScale(_cmbControl, 0.85);
                    // Selection changes are forwarded with no validation, because a combo can only
                    // hold one of its listed items.
                    _cmbControl.SelectionChanged += cmbControl_SelectionChanged;
                    _cmbControl.IsEnabled = ctrlEnable;
                    pnlEditArea.Children.Add(_cmbControl);
                    break;
                case (int)ControlKind.textbox:
                    _txtControl = new AcWpfControl.TextBoxCustom();
                    _txtControl.Style = FindResource("MaterialDesignFloatingHintTextBox") as Style;
                    MaterialDesignThemes.Wpf.HintAssist.SetHint(_txtControl, hintText);
                    MaterialDesignThemes.Wpf.HintAssist.SetFloatingScale(_txtControl, 0.85);
                    // Losing focus runs txtControl_LostFocus, where the ValidatedValue subscriber
                    // decides whether the text is accepted.
                    _txtControl.LostFocus += txtControl_LostFocus;
                    // The two-way binding to the view model's TextValue is what lets SetValue
                    // update the box by writing vm.TextValue instead of touching _txtControl.
                    AcWpfUtility.SetBindControl(_txtControl, TextBox.TextProperty, "TextValue", BindingMode.TwoWay);

                    _txtControl.IsEnabled = ctrlEnable;
                    // Without limitInfo the box accepts any text and gets no card-background error
                    // template.
                    if (limitInfo != null)
                    {
                        _txtControl.InputLimit = limitInfo;
                        Validation.SetErrorTemplate(_txtControl, FindResource("ValidationTemplateCardBackground") as ControlTemplate);
                    }
                    pnlEditArea.Children.Add(_txtControl);
                    break;
                case (int)ControlKind.passwordbox:
                    _txtPasswordControl = new AcWpfControl.PasswordBoxCustom();
                    _txtPasswordControl.StyleEx = FindResource("MaterialDesignFloatingHintTextBox") as Style;
                    _txtPasswordControl.HintEx = hintText;
                    _txtPasswordControl.HintScaleEx = 0.85;
                    // The password box shares the text handler. There the sender never equals
                    // _txtControl, so ValidatedValue is not called and losing focus only raises
                    // ContentValueChanged.
                    _txtPasswordControl.LostFocusEx = txtControl_LostFocus;
                    _txtPasswordControl.FontSizeEx = AcCommon.SharedInstance.FontSize14px;
                    // SecureText is bound two-way to the view model's Password, so SetValue writes
                    // the SecureString through the view model, while GetValue reads SecureText
                    // straight from the control.
                    AcWpfUtility.SetBindControl(_txtPasswordControl, PasswordBoxCustom.SecureTextProperty, "Password", BindingMode.TwoWay);

                    _txtPasswordControl.IsEnabled = ctrlEnable;
                    if (limitInfo != null)
                    {
                        _txtPasswordControl.InputLimitEx = limitInfo;
                    }
                    pnlEditArea.Children.Add(_txtPasswordControl);
                    break;
                case (int)ControlKind.ipInput:
                    _ipAddrInput = new AcWpfControl.IpInputControl();
                    // The control is put in single-address mode before its hint and handlers are
                    // set.
                    _ipAddrInput.SettingMode = AcWpfControl.IpInputControl.Modes.SingleIpSetting;

                    // Hintメッセージ
                    _ipAddrInput.HintMessage = hintText;

                    // Losing focus runs txtIpControl_LostFocus, which relies on the control's
                    // FormatCheckedFlag.
                    _ipAddrInput.LostFocus += txtIpControl_LostFocus;

                    _ipAddrInput.HintMessageForeGround = (SolidColorBrush)System.Windows.Application.Current.FindResource("HintTextForeGroundBase");
                    // The font size is taken one way from the view model's FontSize.
                    AcWpfUtility.SetBindControl(_ipAddrInput, Control.FontSizeProperty, "FontSize", BindingMode.OneWay);

                    _ipAddrInput.IsEnabled = ctrlEnable;
                    // モード
                    if (!_ipAddrInput.IsEnabled)
                    {
                        _ipAddrInput.HintMessageForeGround = (SolidColorBrush)System.Windows.Application.Current.FindResource("HintTextForeGroundDisable");
                    }
                    pnlEditArea.Children.Add(_ipAddrInput);

                    //エラーチェック用のテキストボックス
                    TextBox txtNo = new TextBox();
                    // A zero-height, non-tab-stop TextBox carries the two-way binding to TxtErr
                    // and the card-background error template. A validation error on that property
                    // then has a visible element to decorate, without taking layout space or
                    // keyboard focus.
                    txtNo.Height = 0.0;
                    txtNo.IsTabStop = false;
                    Validation.SetErrorTemplate(txtNo, FindResource("ValidationTemplateCardBackground") as ControlTemplate);
                    AcWpfUtility.SetBindControl(txtNo, TextBox.TextProperty, "TxtErr", BindingMode.TwoWay);
                    pnlEditArea.Children.Add(txtNo);

                    break;
                case (int)ControlKind.DateTime:
                    Button btnControl = new Button();
                    // The caption and tooltip come from the shared wording table by ID.
                    btnControl.Content = AcCommon.SharedInstance.Wording.GetWord((int)Def_Wording.TXT_ID.WORD_13100023);
                    btnControl.ToolTip = AcCommon.SharedInstance.Wording.GetWord((int)Def_Wording.TXT_ID.WORD_13100028);
                    // NaN height lets the button size itself to its content and padding.
                    btnControl.Height = double.NaN;
                    btnControl.Padding = new Thickness(5);
                    btnControl.Margin = new Thickness(0, 5, 0, 5);
                    // A click does not open anything here; it only raises ContentValueChanged
                    // through DateTime_ButtonClick.
                    btnControl.Click += DateTime_ButtonClick;

                    StackPanel wrapPanel = new StackPanel();
                    wrapPanel.Orientation = Orientation.Horizontal;
                    wrapPanel.Children.Add(btnControl);
                    // The enabled state goes on the wrapping panel, so the button inside inherits
                    // it.
                    wrapPanel.IsEnabled = ctrlEnable;
                    pnlEditArea.Children.Add(wrapPanel);

                    break;

                case (int)ControlKind.summerTime:
                    _summerTime = new SummerTimeCtrl(devData, itemWordCtrl);
                    // LostFocus is a bubbling routed event, so this handler runs whenever any
                    // combo inside SummerTimeCtrl loses focus, not only the control as a whole.
                    _summerTime.LostFocus += SummerTimeCtrl_LostFocus;

                    _summerTime.HintMesssageFontSize = AcCommon.SharedInstance.FontSize14px;
                    _summerTime.IsEnabled = ctrlEnable;
                    pnlEditArea.Children.Add(_summerTime);

                    //エラーチェック用のテキストボックス
                    TextBox txtSumNo = new TextBox();
                    txtSumNo.Height = 0.0;
                    txtSumNo.IsTabStop = false;
                    Validation.SetErrorTemplate(txtSumNo, FindResource("ValidationTemplateCardBackground") as ControlTemplate);
                    // This hidden box works like the IP one, but its binding is to
                    // SummerTimeTxtErr.
                    AcWpfUtility.SetBindControl(txtSumNo, TextBox.TextProperty, "SummerTimeTxtErr", BindingMode.TwoWay);
                    pnlEditArea.Children.Add(txtSumNo);

                    break;

                case (int)ControlKind.bitrate:
                    // ビットレートコンボボックスと自由入力
                    _bitrate = new BitRateCtrl(devData, itemWordCtrl, colKind, this.ChNo);
                    _bitrate.cmbBitrate.Style = FindResource("MaterialDesignFloatingHintComboBox") as Style;
                    MaterialDesignThemes.Wpf.HintAssist.SetHint(_bitrate.cmbBitrate, hintText);
                    MaterialDesignThemes.Wpf.HintAssist.SetFloatingScale(_bitrate.cmbBitrate, 0.85);
                    _bitrate.cmbBitrate.SelectionChanged += BitrateCmb_SelectionChanged;
                    // The free-entry box gets its limit from Utility.CreateInputLimit with this
                    // fixed ID rather than from limitInfo.
                    _bitrate.txtBitrate.InputLimit = Utility.CreateInputLimit(10314);

                    // The free-entry text shares the text handler. Its sender is txtBitrate, not
                    // _txtControl, so it is never validated there and only raises
                    // ContentValueChanged.
                    _bitrate.txtBitrate.LostFocus += txtControl_LostFocus;
                    _bitrate.IsEnabled = ctrlEnable;
                    pnlEditArea.Children.Add(_bitrate);
                    break;

                case (int)ControlKind.multiCastAddr:
                    // マルチキャストコントロール
                    _multicast = new MulticastAddrCtrl();
                    // A disabled row reads no device data and is always shown in manual mode.
                    if (ctrlEnable)
                    {
                        Object modelCamera = null;
                        //マルチチャンネルのカメラ、エンコーダー
                        if (DeviceInfoBasic.IsModelMultiChannel((SystemAdmin.ModelCamera)devData.ModelNo))
                        {
                            // Channel 3 reads the device-wide IP_MulticastAddr or
                            // IP_MulticastAddr2 property. Other channels read MultiCh3IPAddr or
                            // MultiCh4IPAddr for ChNo. Any colKind other than Ch1 or Ch2 leaves
                            // startKind at its default.
                            if (chNo == 3)
                            {
                                DevSettingData.DeviceProperty startKind = default(DevSettingData.DeviceProperty);
                                switch (colKind)
                                {
                                    case DevSettingData.DeviceProperty.MulticastAddrCh1:
                                        startKind = DevSettingData.DeviceProperty.IP_MulticastAddr;
                                        break;

                                    case DevSettingData.DeviceProperty.MulticastAddrCh2:
                                        startKind = DevSettingData.DeviceProperty.IP_MulticastAddr2;
                                        break;

                                    default:
                                        break;
                                }
                                devData.GetItemValue(startKind, ref modelCamera);
                            }
                            else
                            {
                                DevSettingData.DevicePropertyCh startKind = default(DevSettingData.DevicePropertyCh);
                                switch (colKind)
                                {
                                    case DevSettingData.DeviceProperty.MulticastAddrCh1:
                                        startKind = DevSettingData.DevicePropertyCh.MultiCh3IPAddr;
                                        break;

                                    case DevSettingData.DeviceProperty.MulticastAddrCh2:
                                        startKind = DevSettingData.DevicePropertyCh.MultiCh4IPAddr;
                                        break;

                                    default:
                                        break;
                                }
                                devData.GetItemValue(startKind, ref modelCamera, this.ChNo);
                            }

                            // A missing value, or one equal to MulticastAudoMode, selects
                            // ManualMulticast. Any other value selects the multi-channel mode. The
                            // cast to eMulticastAddrAuto needs the stored object to be of that
                            // enum type.
                            if (modelCamera == null || (eMulticastAddrAuto)modelCamera == eMulticastAddrAuto.MulticastAudoMode)
                            {
                                //手動マルチキャストモード
                                _multicast.SettingMode = MulticastAddrCtrl.Modes.ManualMulticast;
                            }
                            else
                            {
                                //マルチチャンネル
                                _multicast.SettingMode = MulticastAddrCtrl.Modes.MultiChMulticast;
                            }
                            // Marks the control as belonging to a multi-channel camera.
                            _multicast.MultiChCamera = true;
                        }
                        else
                        {
                            // Single-channel devices map Ch1 to Ch4 onto IP_MulticastAddr to
                            // IP_MulticastAddr4. Any other colKind reads the default property.
                            DevSettingData.DeviceProperty startKind = default(DevSettingData.DeviceProperty);
                            switch (colKind)
                            {
                                case DevSettingData.DeviceProperty.MulticastAddrCh1:
                                    startKind = DevSettingData.DeviceProperty.IP_MulticastAddr;
                                    break;

                                case DevSettingData.DeviceProperty.MulticastAddrCh2:
                                    startKind = DevSettingData.DeviceProperty.IP_MulticastAddr2;
                                    break;

                                case DevSettingData.DeviceProperty.MulticastAddrCh3:
                                    startKind = DevSettingData.DeviceProperty.IP_MulticastAddr3;
                                    break;

                                case DevSettingData.DeviceProperty.MulticastAddrCh4:
                                    startKind = DevSettingData.DeviceProperty.IP_MulticastAddr4;
                                    break;

                                default:
                                    break;
                            }
                            devData.GetItemValue(startKind, ref modelCamera);

                            // The same test as the multi-channel branch, except that a non-auto
                            // value selects the single-channel Multicast mode.
                            if (modelCamera == null || (eMulticastAddrAuto)modelCamera == eMulticastAddrAuto.MulticastAudoMode)
                            {
                                //手動マルチキャストモード
                                _multicast.SettingMode = MulticastAddrCtrl.Modes.ManualMulticast;
                            }
                            else
                            {
                                //シングルチャンネル
                                _multicast.SettingMode = MulticastAddrCtrl.Modes.Multicast;
                            }
                            // Marks the control as belonging to a single-channel device.
                            _multicast.MultiChCamera = false;
                        }

                    }
                    else
                    {
                        // Without reading the device value, a disabled row always shows manual
                        // mode.
                        _multicast.SettingMode = MulticastAddrCtrl.Modes.ManualMulticast;
                    }

                    _multicast.HintMessageText = hintText;

                    _multicast.LostFocus += txtMulticastControl_LostFocus;

                    _multicast.HintMessageForeGround = (SolidColorBrush)System.Windows.Application.Current.FindResource("HintTextForeGroundBase");
                    AcWpfUtility.SetBindControl(_multicast, MulticastAddrCtrl.HintMessageFontSizeProperty, "FontSize", BindingMode.OneWay);
                    // Both the hint font size and the control font size follow the view model's
                    // FontSize one way.
                    AcWpfUtility.SetBindControl(_multicast, Control.FontSizeProperty, "FontSize", BindingMode.OneWay);

                    _multicast.rbManual.Checked += multiAddrRadioButton_Checked;
                    // Both radio buttons share one handler, so switching between manual and auto
                    // re-runs the format check and may notify.
                    _multicast.rbAuto.Checked += multiAddrRadioButton_Checked;

                    _multicast.IsEnabled = ctrlEnable;
                    // モード
                    if (!_multicast.IsEnabled)
                    {
                        // IsEnabled was assigned just above, so a disabled control gets the
                        // disabled hint brush.
                        _multicast.HintMessageForeGround = (SolidColorBrush)System.Windows.Application.Current.FindResource("HintTextForeGroundDisable");
                    }
                    pnlEditArea.Children.Add(_multicast);

                    // エラーチェック用のテキストボックス
                    TextBox multiNo = new TextBox();
                    // This hidden TxtErr box gives the multicast input an element to show
                    // validation errors on, as the IP branch does.
                    multiNo.Height = 0.0;
                    multiNo.IsTabStop = false;
                    Validation.SetErrorTemplate(multiNo, FindResource("ValidationTemplateCardBackground") as ControlTemplate);
                    AcWpfUtility.SetBindControl(multiNo, TextBox.TextProperty, "TxtErr", BindingMode.TwoWay);
                    pnlEditArea.Children.Add(multiNo);

                    break;

                default:
                    break;

            }

        }

        /// <summary>
        /// コンボボックスにアイテムをセットする。
        /// </summary>
        /// <param name="cmbItem"></param>
        public void SetComboData(List<ComboItemInfo> cmbItem)
        {
            // The list is replaced wholesale. This needs the combo kind, since _cmbControl is null
            // for every other kind.
            this._cmbControl.ItemList = cmbItem;

        }

        /// <summary>
        /// ビットレートコンボボックスにアイテムをセットする。
        /// </summary>
        /// <param name="cmbItem"></param>
        public void SetBitrateComboData(List<ComboItemInfo> cmbItem, object selId, object freeBitrate)
        {
            // This needs the bitrate kind. Each call replaces the item list before the selection
            // is set.
            this._bitrate.cmbBitrate.ItemList = cmbItem;

            if (selId != null)
            {
                // selId must be a boxed int. When selId is null, both the selection and
                // freeBitrate are skipped.
                this._bitrate.cmbBitrate.SelectedID = (int)selId;
                if (freeBitrate != null)
                {
                    // For example, selId 3 with freeBitrate 1500 selects ID 3 and writes "1500"
                    // into the free-entry box. A null freeBitrate leaves the box unchanged.
                    this._bitrate.txtBitrate.Text = freeBitrate.ToString();
                }
            }
        }

        #region "PUBLICメソッド"

        /// <summary>
        /// カメラアイテムをコンテンツのバインドオブジェクトにセットする。
        /// </summary>
        /// <param name="value"></param>
        private void SetValue(object value)
        {
            SettingInputCtrlViewModel vm = null;

            // Combo, ipInput and multiCastAddr write to the controls directly. Textbox and
            // passwordbox write to the view model, and the two-way bindings carry the value to the
            // controls.
            switch (this.ItemKind)
            {
                case (int)ControlKind.combo:
                    _cmbControl.SelectedID = (int)value;
                    break;

                case (int)ControlKind.textbox:
                    // DataContext must already hold a SettingInputCtrlViewModel, or this cast
                    // throws.
                    vm = (SettingInputCtrlViewModel)this.DataContext;
                    vm.TextValue = (string)value;
                    break;

                case (int)ControlKind.passwordbox:
                    vm = (SettingInputCtrlViewModel)this.DataContext;
                    vm.Password = (SecureString)value;
                    break;
                case (int)ControlKind.ipInput:
                    _ipAddrInput.IpAddr_String = (string)value;
                    break;
                case (int)ControlKind.multiCastAddr:
                    _multicast.IpAddr_String = (string)value;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// コンテンツコントロールの値を取得する。
        /// </summary>
        /// <returns></returns>
        private object GetValue()
        {
            // The multicast address is not returned here. It comes from GetMulticastValue together
            // with its manual or auto type.
            switch (this.ItemKind)
            {
                case (int)ControlKind.combo:
                    return _cmbControl.SelectedID;

                case (int)ControlKind.textbox:
                    // This reads the control's Text, not the view model's TextValue. Both hold the
                    // same text once the binding has updated the source.
                    return _txtControl.Text;

                case (int)ControlKind.passwordbox:
                    return _txtPasswordControl.SecureText;

                case (int)ControlKind.ipInput:
                    return this._ipAddrInput.IpAddr_String;

                case (int)ControlKind.button:
                    //Buttonには値を取得しない。
                    return null;

                default:

                    return null;
            }
        }

        /// <summary>
        /// コンテンツコントロールのサマータイム値を取得する。
        /// </summary>
        /// <param name="isStartTime">True:開始日時,False:終了日時</param>
        /// <returns></returns>
        public object GetSummerTimeValue(bool isStartTime)
        {
            // Any row that is not summerTime returns null rather than throwing.
            if (_summerTime == null)
            {
                return null;
            }

            // A new DayTimeInfo is filled from the combo selections of the start group or the end
            // group. Any unselected combo gives -1, the value CheckSummerTime treats as unset.
            DayTimeInfo data = new DayTimeInfo();
            if (isStartTime)
            {
                data.Month = _summerTime.cmbStartMonth.SelectedID;
                data.Week = _summerTime.cmbStartWeek.SelectedID;
                data.Weekday = _summerTime.cmbStartWeekDay.SelectedID;
                data.Hour = _summerTime.cmbStartHour.SelectedID;
                data.AmPm = _summerTime.cmbStartAmPm.SelectedID;
            }
            else
            {
                data.Month = _summerTime.cmbEndMonth.SelectedID;
                data.Week = _summerTime.cmbEndWeek.SelectedID;
                data.Weekday = _summerTime.cmbEndWeekDay.SelectedID;
                data.Hour = _summerTime.cmbEndHour.SelectedID;
                data.AmPm = _summerTime.cmbEndAmPm.SelectedID;
            }

            return data;
        }

        /// <summary>
        /// ビットレートコンボの値を取得する
        /// </summary>
        /// <returns></returns>
        public void GetBitrateValue(ref int cmbSelId, ref string freeTxtWord)
        {
            // The ref arguments keep their incoming values when the row is not a bitrate row.
            if (_bitrate != null)
            {
                cmbSelId = this._bitrate.cmbBitrate.SelectedID;
                freeTxtWord = this._bitrate.txtBitrate.Text;
            }
        }

        /// <summary>
        /// マルチキャストコント->ロールの値を取得する
        /// </summary>
        /// <returns></returns>
        public void GetMulticastValue(ref string mulchAddr, ref int isMultiType)
        {
            // The ref arguments keep their incoming values when the row is not a multicast row.
            if (_multicast != null)
            {
                mulchAddr = _multicast.IpAddr_String;
                // Manual gives isMultiType 0, and anything else gives 1. IsChecked.Value needs the
                // radio button to be checked or unchecked, not indeterminate.
                if (_multicast.rbManual.IsChecked.Value)
                {
                    isMultiType = 0;
                }
                else
                {
                    isMultiType = 1;
                }
            }
        }
        #endregion


        #region "コントロールイベント"

        /// <summary>
        /// コンボボックスのセレクションイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cmbControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Eventハンドラに渡す
            if (this.ContentValueChanged != null)
            {
                // The combo's SelectionChangedEventArgs is forwarded with this control as sender.
                this.ContentValueChanged(this, e);
            }
        }

        void BitrateCmb_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Selecting ID 22 while the free-entry box is empty sends no notification. Any other
            // ID, or ID 22 with text present, is forwarded.
            if (_bitrate.cmbBitrate.SelectedID == 22 && _bitrate.txtBitrate.Text.Length <= 0)
            {
                return;
            }
            
            // Eventハンドラに渡す
            if (this.ContentValueChanged != null)
            {
                this.ContentValueChanged(this, e);
            }
        }
        
        /// <summary>
        /// TextBoxのLostFocusイベント（エラー時はコントロールの値を戻す判定を有効化するほか、
        /// 初期値が各表示している文言からテキストボックスは空になるため、保存ボタンを無効にしておくために存在する。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void txtControl_LostFocus(object sender, RoutedEventArgs e)
        {
            // Eventハンドラに渡す
            if (this.ContentValueChanged != null)
            {
                // Validation runs only when both events have subscribers. With ContentValueChanged
                // set but no ValidatedValue, every lost focus notifies directly. With no
                // ContentValueChanged, nothing runs at all.
                if (this.ValidatedValue != null)
                {
                    // Only the plain text box is validated. The password box and the bitrate text
                    // also arrive here and skip to the notification.
                    if (sender.Equals(_txtControl))
                    {
                        SettingInputCtrlViewModel vm = (SettingInputCtrlViewModel)this.DataContext;
                        // The subscriber fills retWord through the ref parameter. That text
                        // becomes both the view model error and the message shown in txtErrSpace.
                        string retWord = string.Empty;
                        //イベント発火
                        bool ret = this.ValidatedValue(_txtControl.Text, ref retWord);
                        // For example, if the subscriber rejects "abc" with a message, the error
                        // is added, the message is shown, the check box is cleared and locked, and
                        // the method returns without notifying. If it later accepts "12", the
                        // error is removed and the check box is unlocked again.
                        if (ret)
                        {
                            vm.RemoveError(ControlKind.textbox);
                            //エラースペースの非表示
                            txtErrSpace.Visibility = Visibility.Collapsed;
                            //チェックボックスがfalseの時にテキストにエラーがないとチェックが可能になってしまうのでチェックを有効にする
                            this.chkControl.IsEnabled = true;
                        }
                        else
                        {
                            vm.AddError(ControlKind.textbox, retWord);
                            //エラースペースの表示
                            txtErrSpace.Visibility = Visibility.Visible;
                            txtErrSpace.Text = retWord;
                            //エラーの時はチェックを外し、チェックボックスを無効にして値の書き込みをさせないようにする
                            this.chkControl.IsChecked = false;
                            this.chkControl.IsEnabled = false;
                            //エラーの時は通知しない（非同期で通知してしまうのでエラーをひっこめないようにする。）
                            return;
                        }
                    }
                }
                // This is reached for valid text, for any sender other than _txtControl, and when
                // no validator is attached.
                this.ContentValueChanged(this, e);
            }
        }

        void txtIpControl_LostFocus(object sender, System.Windows.RoutedEventArgs e)
        {
            // The flag is read from the IP control itself, so this check does no parsing of its
            // own.
            SettingInputCtrlViewModel vm = (SettingInputCtrlViewModel)this.DataContext;
            //入力形式チェック
            if (_ipAddrInput.FormatCheckedFlag)
            {
                // The error is removed under the ipInput key, so this does not clear errors
                // recorded under other kinds.
                vm.RemoveError(ControlKind.ipInput);
                //エラースペースの非表示
                txtErrSpace.Visibility = Visibility.Collapsed;
                //チェックボックスがfalseの時にテキストにエラーがないとチェックが可能になってしまうのでチェックを有効にする
                this.chkControl.IsEnabled = true;

                // Eventハンドラに渡す
                if (this.ContentValueChanged != null)
                {
                    this.ContentValueChanged(this, e);
                }
            }
            else
            {
                // Every IP format failure uses the same fixed wording ID and sends no
                // notification, so the rejected address is never reported as a change.
                string errWord = AcCommon.SharedInstance.Wording.GetWord((int)Def_Wording.TXT_ID.WORD_11150055);
                vm.AddError(ControlKind.ipInput, errWord);
                //エラースペースの表示
                txtErrSpace.Visibility = Visibility.Visible;
                txtErrSpace.Text = errWord;
                this.chkControl.IsChecked = false;
                this.chkControl.IsEnabled = false;
            }
        }

        /// <summary>
        /// This follows the same sequence as the IP handler, but reads _multicast and keys its
        /// error under multiCastAddr.
        /// </summary>
        void txtMulticastControl_LostFocus(object sender, System.Windows.RoutedEventArgs e)
        {
            SettingInputCtrlViewModel vm = (SettingInputCtrlViewModel)this.DataContext;
            //入力形式チェック
            if (_multicast.FormatCheckedFlag)
            {
                vm.RemoveError(ControlKind.multiCastAddr);
                //エラースペースの非表示
                txtErrSpace.Visibility = Visibility.Collapsed;
                //チェックボックスがfalseの時にテキストにエラーがないとチェックが可能になってしまうのでチェックを有効にする
                this.chkControl.IsEnabled = true;

                // Eventハンドラに渡す
                if (this.ContentValueChanged != null)
                {
                    this.ContentValueChanged(this, e);
                }
            }
            else
            {
                // A failing multicast address uses the same wording as the IP input, and nothing
                // is sent to ContentValueChanged.
                string errWord = AcCommon.SharedInstance.Wording.GetWord((int)Def_Wording.TXT_ID.WORD_11150055);
                vm.AddError(ControlKind.multiCastAddr, errWord);
                //エラースペースの表示
                txtErrSpace.Visibility = Visibility.Visible;
                txtErrSpace.Text = errWord;
                this.chkControl.IsChecked = false;
                this.chkControl.IsEnabled = false;
            }
        }

        /// <summary>
        /// The same check runs on a radio change as on lost focus, so switching to manual or auto
        /// with an invalid address locks the check box just as leaving the field does.
        /// </summary>
        void multiAddrRadioButton_Checked(object sender, System.Windows.RoutedEventArgs e)
        {
            SettingInputCtrlViewModel vm = (SettingInputCtrlViewModel)this.DataContext;

            //入力形式チェック
            if (_multicast.FormatCheckedFlag)
            {
                vm.RemoveError(ControlKind.multiCastAddr);
                //エラースペースの非表示
                txtErrSpace.Visibility = Visibility.Collapsed;
                //チェックボックスがfalseの時にテキストにエラーがないとチェックが可能になってしまうのでチェックを有効にする
                this.chkControl.IsEnabled = true;

                // Eventハンドラに渡す
                if (this.ContentValueChanged != null)
                {
                    this.ContentValueChanged(this, e);
                }
            }
            else
            {
                string errWord = AcCommon.SharedInstance.Wording.GetWord((int)Def_Wording.TXT_ID.WORD_11150055);
                vm.AddError(ControlKind.multiCastAddr, errWord);
                //エラースペースの表示
                txtErrSpace.Visibility = Visibility.Visible;
                txtErrSpace.Text = errWord;
                this.chkControl.IsChecked = false;
                this.chkControl.IsEnabled = false;
            }
        }


        /// <summary>
        /// チェックボックスのイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkControl_Checked(object sender, RoutedEventArgs e)
        {
            // Eventハンドラに渡す
            if (this.CheckChanged != null)
            {
                // The check box's own RoutedEventArgs is passed on with this control as sender.
                this.CheckChanged(this, e);
            }
        }

        /// <summary>
        /// SummerTimeのLostFocusイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void SummerTimeCtrl_LostFocus(object sender, RoutedEventArgs e)
        {
            // A notification is sent only when CheckSummerTime reports the selections as
            // acceptable.
            if (CheckSummerTime() == true)
            {
                if (this.ContentValueChanged != null)
                {
                    this.ContentValueChanged(this, e);
                }
            }
        }


        /// <summary>
        /// This returns true when the picker is disabled or when every combo is set and the start
        /// day differs from the end day. It returns false when any combo is unset, or when both
        /// ends fall on the same day. It needs the summerTime kind, because _summerTime is
        /// dereferenced without a check.
        /// </summary>
        public bool CheckSummerTime()
        {
            bool ret = false;
            SettingInputCtrlViewModel vm = (SettingInputCtrlViewModel)this.DataContext;

            // A disabled picker clears any earlier summer-time error and counts as valid without
            // looking at the selections.
            if (_summerTime.IsEnabled == false)
            {
                vm.RemoveError(ControlKind.summerTime);
                //エラースペースの非表示
                txtErrSpace.Visibility = Visibility.Collapsed;
                ret = true;
            }
            else
            {
                //未設定
                if (_summerTime.cmbStartMonth.SelectedID == -1 ||
                    _summerTime.cmbEndMonth.SelectedID == -1 ||
                    _summerTime.cmbStartWeek.SelectedID == -1 ||
                    _summerTime.cmbEndWeek.SelectedID == -1 ||
                    _summerTime.cmbStartWeekDay.SelectedID == -1 ||
                    _summerTime.cmbEndWeekDay.SelectedID == -1 ||
                    _summerTime.cmbStartHour.SelectedID == -1 ||
                    _summerTime.cmbEndHour.SelectedID == -1 ||
                    _summerTime.cmbStartAmPm.SelectedID == -1 ||
                    _summerTime.cmbEndAmPm.SelectedID == -1)
                {
                    // An incomplete selection locks and clears the check box but adds no error and
                    // shows no message, so an earlier error text stays as it was.
                    this.chkControl.IsChecked = false;
                    this.chkControl.IsEnabled = false;
                }
                //入れ替わった場合エラーを返す
                else if (_summerTime.cmbStartMonth.SelectedID == _summerTime.cmbEndMonth.SelectedID
                     && _summerTime.cmbStartWeek.SelectedID == _summerTime.cmbEndWeek.SelectedID
                     && _summerTime.cmbStartWeekDay.SelectedID == _summerTime.cmbEndWeekDay.SelectedID)
                {
                    string errWord = AcCommon.SharedInstance.Wording.GetWord((int)Def_Wording.TXT_ID.WORD_13100022);
                    vm.AddError(ControlKind.summerTime, errWord);
                    //エラースペースの表示
                    txtErrSpace.Visibility = Visibility.Visible;
                    txtErrSpace.Text = errWord;
                    this.chkControl.IsChecked = false;
                    this.chkControl.IsEnabled = false;
                }

                else
                {
                    // This clears the summer-time error, hides the message and unlocks the check
                    // box, the only outcome apart from a disabled picker that returns true.
                    vm.RemoveError(ControlKind.summerTime);
                    //エラースペースの非表示
                    txtErrSpace.Visibility = Visibility.Collapsed;
                    this.chkControl.IsEnabled = true;
                    ret = true;
                }
            }

            return ret;
        }

        public void SetSummerTime(object startTime, object endTime)
        {
            #region サマータイム情報をコンボに設定する
            // Nothing is changed unless both values are non-null and neither gives an empty string
            // from ToString. Both must then be DayTimeInfo, or the casts throw.
            if (startTime != null && endTime != null)
            {
                if (startTime.ToString() != "" && endTime.ToString() != "")
                {
                    _summerTime.SetComboSelItem((DayTimeInfo)startTime, (DayTimeInfo)endTime);
                }
            }
            #endregion
        }


        /// <summary>
        /// 日付設定ボタンのクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void DateTime_ButtonClick(object sender, RoutedEventArgs e)
        {
            // Eventハンドラに渡す
            if (this.ContentValueChanged != null)
            {
                // The click carries no value and only signals ContentValueChanged with the
                // button's event args.
                this.ContentValueChanged(this, e);
            }
        }

        #endregion


    }
}
