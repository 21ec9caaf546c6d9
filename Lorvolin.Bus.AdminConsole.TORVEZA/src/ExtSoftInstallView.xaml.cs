/*
 * Wires the named controls of a WPF user control to view model properties by path through
 * AcWpfUtility.SetBindControl, and opens a contract PDF when its click handler runs. The bindings
 * come in groups: an ID text box and device card, a garsaVik key-entry choice with folder or file
 * selection, a partner application key-entry choice with its own file path, confirm and start
 * buttons, and contract text. Each edit panel's visibility is bound to its own property, separate
 * from the radio buttons that choose between them. The PDF handler picks a wording ID from the
 * country destination type, and for China from a config flag. It turns that ID into a file name
 * under the Manual data folder and opens the file only if it exists.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Shapes;
using Lorvolin.Bus.AdminConsole.AcCommon;
using System.IO;
using MaterialDesignThemes.Wpf;
#region ADD 2018/07/18 BEVAL006_4消耗品管理で利用者ライセンス取込のための、ライセンス入力対応 _070
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
#endregion ADD 2018/07/18 BEVAL006_4消耗品管理で利用者ライセンス取込のための、ライセンス入力対応 _070

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// ExtSoftInstallView.xaml の相互作用ロジック
    /// </summary>
    public partial class ExtSoftInstallView : UserControl
    {
        /// <summary>
        /// Each value is a wording ID, not a file name. OpenUseContractPdfCommandProcess casts the
        /// chosen one to int and passes it to Wording.GetWord, which gives the PDF name without its
        /// ".pdf" extension.
        /// </summary>
        public enum WordIds
        {
            /// <summary>国際版ファイル名</summary>
            partnerFilename_ja = 110000077,
            /// <summary>中国版ファイル名</summary>
            partnerFilename_zh = 110000078,
            /// <summary>海外版ファイル名</summary>
            partnerFilename_en = 110000079,
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ExtSoftInstallView()
        {
            // Must run first: it builds the XAML tree and assigns the named fields (pnlBaseLayer,
            // txtMprID and the rest) that every binding call below uses.
            InitializeComponent();

            //情報エリア
            AcWpfUtility.SetBindControl(pnlBaseLayer, FrameworkElement.MarginProperty, "Margin_pnlBaseLayer", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // The card gets its device data and its display words one-way from the view model, so
            // edits inside the card never flow back through these two paths.
            AcWpfUtility.SetBindControl(ExtSoftwareDevCard, ExtSoftwareDevCard.ExtSoftDevDataProperty, "ExtSoftDevData", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(ExtSoftwareDevCard, ExtSoftwareDevCard.ExtSoftDispWordProperty, "ExtSoftDispWord", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(ExtSoftwareDevCard, FrameworkElement.MarginProperty, "Margin_extSoftDevCard", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // InnerMarginProperty is a property of the card itself, so its inner spacing is bound
            // separately from its outer Margin on the line above.
            AcWpfUtility.SetBindControl(ExtSoftwareDevCard, ExtSoftwareDevCard.InnerMarginProperty, "Margin_InnerCard", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // "Margin_card" is shared by cdMprID, cdSelectFolder, cdSelectFile and
            // cdPartnerAppSelectFile, so changing that one view model value moves all four cards
            // together.
            AcWpfUtility.SetBindControl(cdMprID, FrameworkElement.MarginProperty, "Margin_card", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(txtMprID, FrameworkElement.MarginProperty, "Margin_txtMprId", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(txtMprID, Control.FontSizeProperty, "FontSize", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(txtMprID, TextBox.TextProperty, "AppMprId", BindingMode.TwoWay, UpdateSourceTrigger.Default);
            // The hint text comes from the wording model through a nested path, so MprID must
            // exist on WordModel for the hint to show.
            AcWpfUtility.SetBindControl(txtMprID, HintAssist.HintProperty, "WordModel.MprID", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // Same target and path as the binding two lines up, but with
            // UpdateSourceTrigger.PropertyChanged passed in.
            AcWpfUtility.SetBindControl(txtMprID, TextBox.TextProperty, "AppMprId", BindingMode.TwoWay, UpdateSourceTrigger.PropertyChanged);
            // The input limit for the ID box comes from ExtMprId_InputLimit through the
            // TextBoxCustom attached property, not from a fixed value in XAML.
            AcWpfUtility.SetBindControl(txtMprID, TextBoxCustom.InputLimitProperty, "ExtMprId_InputLimit", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // The ID box can be enabled or disabled by the view model through AppMprIdEnable,
            // independent of the radio choice below.
            AcWpfUtility.SetBindControl(txtMprID, UIElement.IsEnabledProperty, "AppMprIdEnable", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(grdSplitter, FrameworkElement.MarginProperty, "Margin_grdSplitter", BindingMode.OneWay, UpdateSourceTrigger.Default);

            //i-PRO拡張ソフト
            AcWpfUtility.SetBindControl(rbGarsaVikKeyEntry, FrameworkElement.MarginProperty, "Margin_rbGarsaVikKeyEntry", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // Two-way, so the view model both sets and reads the radio selection. rbGarsaVikKeyEntry
            // and rbPartnerAppKeyEntry share GroupName "KeyEntry", so checking one clears the
            // other and both bound properties change.
            AcWpfUtility.SetBindControl(rbGarsaVikKeyEntry, ToggleButton.IsCheckedProperty, "SelectGarsaVikKeyEntry", BindingMode.TwoWay, UpdateSourceTrigger.Default);
            // Binds rbGarsaVikKeyEntry's Margin again, this time to the shared "Margin_rb" path
            // that rbPartnerAppKeyEntry also uses.
            AcWpfUtility.SetBindControl(rbGarsaVikKeyEntry, FrameworkElement.MarginProperty, "Margin_rb", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(txtGarsaVikKeyEntry, TextBlock.TextProperty, "WordModel.txtGarsaVikKeyEntry", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // Hiding this panel also hides both selection cards inside it, whatever
            // IsFolderVisible and IsFileVisible say.
            AcWpfUtility.SetBindControl(pnlGarsaVikExtEdit, UIElement.VisibilityProperty, "GarsaVikExtEditVisible", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(lblExtDesc, FrameworkElement.MarginProperty, "Margin_lblExtDesc", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // The description text and its margin are bound separately, and lblPartnerAppExtDesc
            // reuses the same "Margin_lblExtDesc" path.
            AcWpfUtility.SetBindControl(lblExtDesc, TextBlock.TextProperty, "WordModel.lblExtDesc", BindingMode.OneWay, UpdateSourceTrigger.Default);

            //フォルダ選択
            AcWpfUtility.SetBindControl(cdSelectFolder, FrameworkElement.MarginProperty, "Margin_card", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // cdSelectFolder and cdSelectFile are siblings inside pnlGarsaVikExtEdit. IsFolderVisible
            // and IsFileVisible pick which of the two shows for the current choice.
            AcWpfUtility.SetBindControl(cdSelectFolder, UIElement.VisibilityProperty, "IsFolderVisible", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(pnlSelectFolder, FrameworkElement.MarginProperty, "Margin_common", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(lblSelectFolder, TextBlock.TextProperty, "WordModel.SelectFolder", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // Hint, item list and selected ID all come from the view model. Only SelectExtKindId
            // is two-way, so a user's pick is written back while the list itself is read-only
            // here.
            AcWpfUtility.SetBindControl(cmbExtKind, HintAssist.HintProperty, "WordModel.cmbExtKind", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(cmbExtKind, ComboBoxCustom.ItemListProperty, "ExtKindItem", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(cmbExtKind, ComboBoxCustom.SelectedIDProperty, "SelectExtKindId", BindingMode.TwoWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(cmbExtKind, Control.FontSizeProperty, "FontSize", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // One-way from IsFocus through FocusExtension, so the view model can push focus onto
            // the combo box but the control never reports focus back.
            AcWpfUtility.SetBindControl(cmbExtKind, FocusExtension.IsFocusedProperty, "IsFocus", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(cmbExtKind, FrameworkElement.MarginProperty, "Margin_cmbExtKind", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(txtSelectFolder, FrameworkElement.MarginProperty, "Margin_selectFolder", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // SelectFolderPath is also the two-way source for tbSelectExtFile, so the folder box
            // and the file box edit one shared value. Whichever card is visible shows the same
            // path.
            AcWpfUtility.SetBindControl(txtSelectFolder, TextBox.TextProperty, "SelectFolderPath", BindingMode.TwoWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(txtSelectFolder, HintAssist.HintProperty, "WordModel.SavedFolder", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(txtSelectFolder, Control.FontSizeProperty, "FontSize", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnSelectFolder, FrameworkElement.MarginProperty, "Margin_common", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // Clicking the folder button runs FolderSelectCommand on the view model. No click
            // handler is set in this class for it.
            AcWpfUtility.SetBindControl(btnSelectFolder, ButtonBase.CommandProperty, "FolderSelectCommand", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // Width and height are both bound to FileIconSize, keeping the icon button square. The
            // same pair is used on btnOpenFile and btnPartnerAppOpenFile.
            AcWpfUtility.SetBindControl(btnSelectFolder, FrameworkElement.WidthProperty, "FileIconSize", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnSelectFolder, FrameworkElement.HeightProperty, "FileIconSize", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnSelectFolder, FrameworkElement.ToolTipProperty, "WordModel.FolderSelect", BindingMode.OneWay, UpdateSourceTrigger.Default);

            //ファイル選択
            AcWpfUtility.SetBindControl(cdSelectFile, FrameworkElement.MarginProperty, "Margin_card", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // Shown or hidden by IsFileVisible. It sits inside pnlGarsaVikExtEdit, so it stays hidden
            // whenever that panel is hidden, whatever this value is.
            AcWpfUtility.SetBindControl(cdSelectFile, UIElement.VisibilityProperty, "IsFileVisible", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(pnlSelectFile, FrameworkElement.MarginProperty, "Margin_common", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(lblSelectFile, TextBlock.TextProperty, "WordModel.SelectFile", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(tbSelectExtFile, FrameworkElement.MarginProperty, "Margin_selectFolder", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // Shares SelectFolderPath with txtSelectFolder rather than having a file path of its
            // own.
            AcWpfUtility.SetBindControl(tbSelectExtFile, TextBox.TextProperty, "SelectFolderPath", BindingMode.TwoWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(tbSelectExtFile, HintAssist.HintProperty, "WordModel.tbSelectFile", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(tbSelectExtFile, Control.FontSizeProperty, "FontSize", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnOpenFile, FrameworkElement.ToolTipProperty, "WordModel.OpenFile", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // The garsaVik file button runs FileSelectCommand, a different command from the
            // partner application's PartnerAppFileSelectCommand.
            AcWpfUtility.SetBindControl(btnOpenFile, ButtonBase.CommandProperty, "FileSelectCommand", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnOpenFile, FrameworkElement.WidthProperty, "FileIconSize", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnOpenFile, FrameworkElement.HeightProperty, "FileIconSize", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnOpenFile, FrameworkElement.MarginProperty, "Margin_common", BindingMode.OneWay, UpdateSourceTrigger.Default);

            //パートナーアプリ
            AcWpfUtility.SetBindControl(rbPartnerAppKeyEntry, FrameworkElement.MarginProperty, "Margin_rbPartnerAppKeyEntry", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // Two-way, like the garsaVik radio button. pnlPartnerAppExtEdit visibility is bound
            // separately to PartnerAppExtEditVisible, so it follows this choice only as far as the
            // view model sets that property.
            AcWpfUtility.SetBindControl(rbPartnerAppKeyEntry, ToggleButton.IsCheckedProperty, "SelectPartnerAppKeyEntry", BindingMode.TwoWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(rbPartnerAppKeyEntry, FrameworkElement.MarginProperty, "Margin_rb", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(txtPartnerAppKeyEntry, TextBlock.TextProperty, "WordModel.txtPartnerAppKeyEntry", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // The partner edit panel's visibility follows PartnerAppExtEditVisible only; the radio
            // button binding above does not drive it directly.
            AcWpfUtility.SetBindControl(pnlPartnerAppExtEdit, UIElement.VisibilityProperty, "PartnerAppExtEditVisible", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(lblPartnerAppExtDesc, FrameworkElement.MarginProperty, "Margin_lblExtDesc", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(lblPartnerAppExtDesc, TextBlock.TextProperty, "WordModel.lblPartnerAppExtDesc", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(cdPartnerAppSelectFile, FrameworkElement.MarginProperty, "Margin_card", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(pnlPartnerAppSelectFile, FrameworkElement.MarginProperty, "Margin_pnlPartnerAppSelectFile", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // The partner application file uses its own SelectFilePath, kept apart from the
            // SelectFolderPath shared by the two garsaVik inputs.
            AcWpfUtility.SetBindControl(tbPartnerAppSelectExtFile, TextBox.TextProperty, "SelectFilePath", BindingMode.TwoWay, UpdateSourceTrigger.Default);
            // The hint comes from WordModel.SavedFile, while the text itself is bound two-way to
            // SelectFilePath.
            AcWpfUtility.SetBindControl(tbPartnerAppSelectExtFile, HintAssist.HintProperty, "WordModel.SavedFile", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(tbPartnerAppSelectExtFile, Control.FontSizeProperty, "FontSize", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnPartnerAppOpenFile, FrameworkElement.MarginProperty, "Margin_common", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // Opens the partner application file selection through the view model's
            // PartnerAppFileSelectCommand.
            AcWpfUtility.SetBindControl(btnPartnerAppOpenFile, ButtonBase.CommandProperty, "PartnerAppFileSelectCommand", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnPartnerAppOpenFile, FrameworkElement.WidthProperty, "FileIconSize", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnPartnerAppOpenFile, FrameworkElement.HeightProperty, "FileIconSize", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnPartnerAppOpenFile, FrameworkElement.ToolTipProperty, "WordModel.OpenFile", BindingMode.OneWay, UpdateSourceTrigger.Default);

            //ボタン
            AcWpfUtility.SetBindControl(btnConfirm, ContentControl.ContentProperty, "WordModel.btnConfirm", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnConfirm, FrameworkElement.ToolTipProperty, "WordModel.btnConfirmTooltip", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnConfirm, UIElement.IsEnabledProperty, "ConfirmEnable", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnConfirm, ButtonBase.CommandProperty, "ConfirmButtonCommand", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnConfirm, UIElement.VisibilityProperty, "ConfirmBtnVisible", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // The start button follows the same pattern as btnConfirm, with StartEnable and
            // StartBtnVisible bound independently.
            AcWpfUtility.SetBindControl(btnStart, ContentControl.ContentProperty, "WordModel.btnStart", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnStart, FrameworkElement.ToolTipProperty, "WordModel.btnStartTooltip", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnStart, UIElement.IsEnabledProperty, "StartEnable", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnStart, ButtonBase.CommandProperty, "StartButtonCommand", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnStart, UIElement.VisibilityProperty, "StartBtnVisible", BindingMode.OneWay, UpdateSourceTrigger.Default);

            //使用許諾確認書
            AcWpfUtility.SetBindControl(lablPartnerAppContract, TextBlock.TextProperty, "WordModel.lablPartnerAppContract", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // Only the link's text is bound here; opening the document is done by
            // OpenUseContractPdfCommandProcess.
            AcWpfUtility.SetBindControl(hlUseContractText, TextBlock.TextProperty, "WordModel.hlUseContractText", BindingMode.OneWay, UpdateSourceTrigger.Default);
        }

        /// <summary>
        /// 「使用許諾確認書」リンクをクリックした時の動作
        /// </summary>
        private void OpenUseContractPdfCommandProcess(object sender, RoutedEventArgs e)
        {
            // Any exception from reading the config, looking up the wording, building the path or
            // starting the process is caught and ignored, so a failure leaves the user with no
            // message.
            try
            {
                //対象ファイル名の取得
                int fileNameWordId = (int)WordIds.partnerFilename_en;
                // Created on every call but only used in the China branch.
                XmlCtrl xml   = new XmlCtrl();
                switch (AcCommon.SharedInstance.CountryDestinationType)
                {
                    // Oversea maps to partnerFilename_ja, as the enum's own comment for that
                    // member describes.
                    case CountryDestinationTypes.Oversea:
                        //国際版
                        fileNameWordId = (int)WordIds.partnerFilename_ja;
                        break;
                    case CountryDestinationTypes.China:
                        //中国版
                        if (xml.Load(System.IO.Path.Combine(AcCommon.SharedInstance.DataPath, "AdminConsoleConfig.xml")))
                        {
                            // Starts empty and is filled through the ref argument. If the
                            // CountryIsCh element is not found, GetXmlText's false result skips
                            // the check below.
                            string value = string.Empty;
                            //国際版＋国内限定
                            if (xml.GetXmlText("CountryIsCh", ref value))
                            {
                                //国際版＋国内限定
                                if (!string.IsNullOrEmpty(value))
                                {
                                    // The comparison is exact. "1" selects partnerFilename_zh,
                                    // while "0", " 1" or "true" all leave partnerFilename_en. An
                                    // empty value is already excluded by the check above.
                                    if (value == "1")
                                    {
                                        fileNameWordId = (int)WordIds.partnerFilename_zh;
                                    }
                                }
                            }
                        }
                        break;
                }
                //対象ファイル名
                string useContactFileName = AcCommon.SharedInstance.Wording.GetWord(fileNameWordId) + ".pdf";
                //対象ファイルのあるフォルダ
                string filepath = System.IO.Path.Combine(AcCommon.SharedInstance.DataPath, "Manual");
                // Joins folder and name, e.g. DataPath\Manual\Contract.pdf for the example above.
                string filefullpath = System.IO.Path.Combine(filepath, useContactFileName);
                //該当ファイルを開く
                if (File.Exists(filefullpath))
                {
                    // Hands the PDF path to Process.Start without waiting for it. If the file is
                    // missing, the check above skips this call and nothing happens.
                    System.Diagnostics.Process.Start(filefullpath);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
