using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// カメラ一括設定画面(CameraSettingMainViewModel): 左に設定ページのツリー、中央に機器一覧のタブ
    /// (全機器/エラー機器の CameraSettingDevListView)、右に選んだ行の編集エリア(SettingInputCtrl の並び)
    /// </summary>
    public partial class CameraSettingMainView : UserControl
    {
        /// <summary>
        /// ツリーの項目: { 文言, 選択状態, エラーアイコン, アイコン表示 } (1 つだけのものは見出し)
        /// SDカードはアイコンを持たない(ViewModel は基本と同じアイコンを渡し、表示もしない)
        /// </summary>
        private static readonly string[][] MenuTreeItems =
        {
            new[] { "TvBasicHead" },
            new[] { "TvBasic", "BaseSelected", "IconBasicContent", "BaseVisible" },
            new[] { "TvSDCard", "SdMemorySelected" },
            new[] { "TvPicSnd" },
            new[] { "TvPic" },
            new[] { "TvImgMode", "RecModeSelected", "IconImgModeContent", "RecModeVisible" },
            new[] { "TvJpeg", "JpegSelected", "IconJPEGContent", "JpegVisible" },
            new[] { "TvStrm1", "Stream1Selected", "IconStrm1Content", "Stream1Visible" },
            new[] { "TvStrm2", "Stream2Selected", "IconStrm2Content", "Stream2Visible" },
            new[] { "TvStrm3", "Stream3Selected", "IconStrm3Content", "Stream3Visible" },
            new[] { "TvStrm4", "Stream4Selected", "IconStrm4Content", "Stream4Visible" },
            new[] { "TvImgQual", "ImgQualSelected", "IconImgQualContent", "ImgQualVisible" },
            new[] { "TvVoice" },
            new[] { "TvAudioInput", "AudioInputSelected", "IconAudioInputContent", "AudioInputVisible" },
            new[] { "TvAudioOutput", "AudioOutputSelected", "IconAudioOutputContent", "AudioOutputVisible" },
            new[] { "TvAlarm" },
            new[] { "TvMotionDtct", "MotionDtctSelected", "IconMotionDtctContent", "MotionDtctVisible" },
            new[] { "TvOwnAlarm", "OwnAlarmSelected", "IconOwnAlarmContent", "OwnAlarmVisible" },
            new[] { "TvUserMng" },
            new[] { "TvUserAuth", "UserAuthSelected", "IconUserAuthContent", "UserAuthVisible" },
            new[] { "TvNWHead" },
            new[] { "TvNW", "NetWorkSelected", "IconNWContent", "NetWorkVisible" },
            new[] { "TvQos", "QosSelected", "IconQosContent", "QosVisible" },
        };

        public CameraSettingMainView()
        {
            InitializeComponent();

            this.lblTopText.SetBindControl(TextBlock.TextProperty, "WordModel.LblTopText");

            // ツリー: ページを選ぶと ViewModel がそのページの一覧を作る
            foreach (string[] item in MenuTreeItems)
            {
                TextBlock label = new TextBlock();
                label.SetBindControl(TextBlock.TextProperty, "WordModel." + item[0]);
                if (item.Length == 1)
                {
                    this.pnlMenuTree.Children.Add(label);
                    continue;
                }
                StackPanel content = new StackPanel();
                content.Orientation = Orientation.Horizontal;
                content.Children.Add(label);
                if (item.Length == 4)
                {
                    // ContentPresenter: 同じアイコンが(非表示の)複数の項目へ渡されることがあるため、論理的な親を持たせない
                    ContentPresenter icon = new ContentPresenter();
                    icon.SetBindControl(ContentPresenter.ContentProperty, item[2]);
                    icon.SetBindControl(UIElement.VisibilityProperty, item[3]);
                    icon.SetBindControl(FrameworkElement.WidthProperty, "MenuTreeIconWidth");
                    content.Children.Add(icon);
                }
                RadioButton menu = new RadioButton();
                menu.GroupName = "MenuTree";
                menu.Content = content;
                menu.SetBindControl(ToggleButton.IsCheckedProperty, item[1], BindingMode.TwoWay);
                this.pnlMenuTree.Children.Add(menu);
            }

            // 機器一覧のタブ(TabPageViewModel。タブの中身は App.xaml の DataTemplate で CameraSettingDevListView)
            this.ctlDeviceList.SetBindControl(ContentControl.ContentProperty, "TabPageBaseVM");

            // 編集エリア: 行を選ぶと ViewModel が CameraContentCreateVM を作り直して入力欄を並べる
            this.pnlEditArea.SetBindControl(UIElement.VisibilityProperty, "EditAreaChangeVisible");
            this.lstEditArea.SetBindControl(ItemsControl.ItemsSourceProperty, "CameraContentCreateVM.ConChkCtrlList");

            // 全部貼り付け(チェックした項目をチェックした機器へ)、設定開始(ウィンドウの OK)
            this.btnAllPaste.SetBindControl(ContentControl.ContentProperty, "WordModel.Btn_AllPaste");
            this.btnAllPaste.SetBindControl(ButtonBase.CommandProperty, "AllPasteCommand");
            this.btnAllPaste.SetBindControl(UIElement.IsEnabledProperty, "AllPasteEnable");
            this.btnStart.SetBindControl(ContentControl.ContentProperty, "WordModel.BtnStart");
            this.btnStart.SetBindControl(FrameworkElement.ToolTipProperty, "WordModel.CamSettingStartTooltip");
            this.btnStart.SetBindControl(ButtonBase.CommandProperty, "StartCommand");
        }
    }
}
