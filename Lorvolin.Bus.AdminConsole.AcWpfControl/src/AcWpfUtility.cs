/*
 * Static helpers that build and show the console's dialog windows, plus a few general WPF
 * utilities. Each Open method creates a view, takes the view model from its DataContext, and fills
 * in the title, icon, button visibility and child page view model. It then picks a startup
 * location from the owner window, calls OpenWindow and returns the view model's DialogResult once
 * OpenWindow has returned. The remaining helpers build data bindings and map a language option to
 * an XmlLanguage. They also derive scaling ratios from the shared 14px font size, hand callbacks
 * to a SynchronizationContext and build input limits by item ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

using MaterialDesignThemes.Wpf;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// AcWpfUtilityクラス
    /// </summary>
    /// <remarks>
    /// ・本モジュールはWPFに関する汎用メソッドを実装する。
    /// 　〈機能概要〉
    /// 　・Windowの起動/復帰処理
    /// 　・イベント処理
    ///</remarks>
    public class AcWpfUtility
    {
        #region コンストラクタ
        /// <summary>Constructor</summary>
        private AcWpfUtility()
        {
        }
        #endregion

        #region メソッド
        /// <summary>
        /// Shows childVM inside a SimpleWindowView. The Dark theme gets a black title brush and any
        /// other theme gets white. Here visibleButton comes before showTaskbar, while the
        /// OpenSimpleRemoveWindowView overloads take showTaskbar first, so positional calls are not
        /// interchangeable.
        /// </summary>
        public static Boolean OpenSimpleWindowView(ViewModelBase childVM, int titleWordID, ImageSource winIcon, Window ownerWin, IBaseTheme theme, Boolean visibleButton = true, Boolean showTaskbar = false)
        {
            SimpleWindowView simpleWindow = new SimpleWindowView();
            SimpleWindowViewModel vm = (SimpleWindowViewModel)simpleWindow.DataContext;
            if (theme == Theme.Dark)
            {
                vm.TitleForeGround = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#000000"));
            }
            else
            {
                vm.TitleForeGround = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FFFFFF"));
            }
            vm.WindowTitleWordID = titleWordID;
            vm.WindowIcon = winIcon;
            vm.ShowTaskbar = showTaskbar;
            if (visibleButton == true)
            {
                vm.VisibleButton = Visibility.Visible;
            }
            else
            {
                vm.VisibleButton = Visibility.Collapsed;
            }
            vm.PageViewModel = childVM;
            // The window's key handling is wired to the child's KeyDownCommand, so key presses in
            // the dialog reach the page view model. childVM is dereferenced here and must not be
            // null.
            simpleWindow.KeyDownCommand = childVM.KeyDownCommand;

            if (ownerWin != null)
            {
                simpleWindow.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            }
            else
            {
                //アクティブなウィンドウをオーナーにする
                ownerWin = Application.Current.Windows.OfType<Window>().SingleOrDefault(w => w.IsActive);
                //ウィンドウを開いてない
                if (ownerWin == null)
                {
                    // With no owner and no active window, the dialog is centred by hand on the
                    // primary screen using the child's ViewWidth and ViewHeight. For example, a
                    // 1920x1080 screen and an 800x600 view give Left 560 and Top 240. A view
                    // larger than the screen gives a negative offset.
                    simpleWindow.WindowStartupLocation = WindowStartupLocation.Manual;
                    double screenWidth = SystemParameters.PrimaryScreenWidth;
                    double screenHeight = SystemParameters.PrimaryScreenHeight;
                    simpleWindow.Top = (screenHeight - childVM.ViewHeight) / 2;
                    simpleWindow.Left = (screenWidth - childVM.ViewWidth) / 2;
                }
            }
            // Both branches reach this check. If an active window was found as owner, it also gets
            // CenterOwner; the manual position above stays only while ownerWin is still null.
            if (ownerWin != null)
            {
                simpleWindow.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            }
            vm.OpenWindow(ownerWin);

            return vm.DialogResult;
        }

        /// <summary>
        /// SimpleWindowViewを作成（表示はしない）
        /// </summary>
        /// <param name="simpleWinVM"></param>
        /// <param name="simpleWinView"></param>
        /// <param name="childVM"></param>
        /// <param name="titleWordID"></param>
        /// <param name="winIcon"></param>
        /// <param name="visibleButton"></param>
        /// <param name="showTaskbar"></param>
        /// <returns></returns>
        public static SimpleWindowViewModel MakeSimpleWindowInstance(ref SimpleWindowViewModel simpleWinVM, ref SimpleWindowView simpleWinView, ViewModelBase childVM, int titleWordID, ImageSource winIcon, Boolean visibleButton = true, Boolean showTaskbar = false)
        {
            // Both ref arguments are overwritten with a new view and its DataContext view model,
            // and the same view model is also returned so the caller can show the window later.
            // Unlike OpenSimpleWindowView, this sets no title brush, owner, startup location or
            // KeyDownCommand; the caller must add those before showing the window if they are
            // needed.
            simpleWinView = new SimpleWindowView();
            simpleWinVM = (SimpleWindowViewModel)simpleWinView.DataContext;
            simpleWinVM.WindowTitleWordID = titleWordID;
            simpleWinVM.WindowIcon = winIcon;
            simpleWinVM.ShowTaskbar = showTaskbar;
            if (visibleButton == true)
            {
                simpleWinVM.VisibleButton = Visibility.Visible;
            }
            else
            {
                simpleWinVM.VisibleButton = Visibility.Collapsed;
            }
            simpleWinVM.PageViewModel = childVM;

            return simpleWinVM;
        }

        /// <summary>
        /// Word-ID overload: forwards to the private worker with a null title text.
        /// </summary>
        public static Boolean OpenSimpleRemoveWindowView(ViewModelBase childVM, int titleWordID, ImageSource winIcon, Window ownerWin, IBaseTheme theme, int width, int height, SizeToContent sizeContent = SizeToContent.Manual, Boolean showTaskbar = false, Boolean visibleButton = true, bool resizeModeFlg = true)
        {
            return OpenSimpleRemoveWindowView(childVM, titleWordID, null, winIcon, ownerWin, theme, width, height, sizeContent, showTaskbar, visibleButton, resizeModeFlg);
        }

        /// <summary>
        /// タイトルを文字列で指定して開く
        /// </summary>
        public static Boolean OpenSimpleRemoveWindowView(ViewModelBase childVM, string title, ImageSource winIcon, Window ownerWin, IBaseTheme theme, int width, int height, SizeToContent sizeContent = SizeToContent.Manual, Boolean showTaskbar = false, Boolean visibleButton = true, bool resizeModeFlg = true)
        {
            // Passes 0 as the word ID together with the string title.
            return OpenSimpleRemoveWindowView(childVM, 0, title, winIcon, ownerWin, theme, width, height, sizeContent, showTaskbar, visibleButton, resizeModeFlg);
        }

        /// <summary>
        /// Shared worker for both public overloads. It does the same setup as OpenSimpleWindowView,
        /// plus size-to-content mode, resize mode and an explicit width and height. With no owner
        /// it uses CenterScreen instead of looking for an active window.
        /// </summary>
        private static Boolean OpenSimpleRemoveWindowView(ViewModelBase childVM, int titleWordID, string title, ImageSource winIcon, Window ownerWin, IBaseTheme theme, int width, int height, SizeToContent sizeContent, Boolean showTaskbar, Boolean visibleButton, bool resizeModeFlg)
        {
            SimpleRemoveWindowView simpleWindow = new SimpleRemoveWindowView();
            SimpleRemoveWindowViewModel vm = (SimpleRemoveWindowViewModel)simpleWindow.DataContext;
            if (theme == Theme.Dark)
            {
                vm.TitleForeGround = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#000000"));
            }
            else
            {
                vm.TitleForeGround = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FFFFFF"));
            }
            vm.WindowTitleWordID = titleWordID;
            vm.WindowTitleText = title;
            vm.WindowIcon = winIcon;
            vm.SizeContent = sizeContent;
            vm.ShowTaskbar = showTaskbar;
            if (visibleButton == true)
            {
                vm.VisibleButton = Visibility.Visible;
            }
            else
            {
                vm.VisibleButton = Visibility.Collapsed;
            }

            if (resizeModeFlg == true)
            {
                vm.ResizeModeState = ResizeMode.CanResize;
            }
            else 
            {
                vm.ResizeModeState = ResizeMode.NoResize;
            }

            vm.PageViewModel = childVM;
            vm.SetWindowSize(width, height);
            if (ownerWin != null)
            {
                simpleWindow.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            }
            else
            {
                simpleWindow.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            }
            vm.OpenWindow(ownerWin);

            return vm.DialogResult;
        }

        /// <summary>
        /// Opens a NavigationWindowView over a list of page view models, starting at index 0, with
        /// commonVM as the shared page view model. AdjustSize runs only after the pages and the
        /// common view model are assigned. No theme brush or startup location is set here.
        /// </summary>
        public static Boolean OpenNavigationWindowView(List<ViewModelBase> childVMList, ViewModelBase commonVM, int titleWordID, ImageSource winIcon, Window ownerWin)
        {
            NavigationWindowView navigationWindow = new NavigationWindowView();
            NavigationWindowViewModel vm = (NavigationWindowViewModel)navigationWindow.DataContext;
            vm.WindowTitleWordID = titleWordID;
            vm.WindowIcon = winIcon;
            vm.SetNavigationPage(childVMList, 0);
            vm.PageCommonViewModel = commonVM;
            vm.AdjustSize();
            vm.OpenWindow(ownerWin);
            return vm.DialogResult;
        }

        /// <summary>
        /// Lets the user pick a folder, starting from path. path is a ref argument: it is replaced
        /// with the selected folder only when the dialog result is true. A null value becomes an
        /// empty string in either case, so path is never null after the call.
        /// </summary>
        public static Boolean OpenFolderBrowserWindow(ref string path, Window ownerWin)
        {
            int width = 100;
            SimpleWindowView simpleWindow = new SimpleWindowView();
            SimpleWindowViewModel vm = (SimpleWindowViewModel)simpleWindow.DataContext;
            vm.WindowTitleWordID = 112700001;
            // The button width scales a base of 100 by the font-derived width ratio; at a 16px
            // shared font size that is 100 × 14.96 / 13.08 ≈ 114.4.
            vm.ButtonWidth = width * CalculationWidthScalingRatio();

            //子Viewの生成
            FolderBrowserPageViewModel fpVM = new FolderBrowserPageViewModel();
            fpVM.SelectedPath = path;
            fpVM.SelectedPathOld = path;
            vm.PageViewModel = fpVM;
            if (ownerWin != null)
            {
                simpleWindow.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            }
            else
            {
                // Without a caller-supplied owner, the currently active window is used; if there
                // is none, the dialog centres on the screen.
                ownerWin = Application.Current.Windows.OfType<Window>().SingleOrDefault(w => w.IsActive);
                if (ownerWin != null) 
                {
                    simpleWindow.WindowStartupLocation = WindowStartupLocation.CenterOwner;
                }
                else
                {
                    simpleWindow.WindowStartupLocation = WindowStartupLocation.CenterScreen;
                }
            }
            vm.OpenWindow(ownerWin);
            if (vm.DialogResult == true)
            {
                path = fpVM.SelectedPath;
            }
            if (path == null)
            {
                path = string.Empty;
            }
            return vm.DialogResult;
        }

        /// <summary>
        /// エラー情報表示ウィンドウを開く
        /// </summary>
        /// <param name="ex"></param>
        /// <returns></returns>
        public static Boolean OpenExceptionWindowView(Exception ex)
        {
            // Shows exception details in a SimpleWindowView with no owner and no explicit startup
            // location; the exception reaches the page through SetErrorContent.
            SimpleWindowView simpleWindow = new SimpleWindowView();
            SimpleWindowViewModel vm = (SimpleWindowViewModel)simpleWindow.DataContext;
            vm.WindowTitleWordID = 110212002;
            ExceptionErrorPageViewModel errorVM = new ExceptionErrorPageViewModel();
            errorVM.SetErrorContent(ex);
            vm.PageViewModel = errorVM;
            vm.OpenWindow(null);
            return vm.DialogResult;
        }
        #endregion

        #region ユーティリティー処理
        /// <summary>
        /// コントロールのプロパティとバインディング
        /// </summary>
        /// <param name="ctrl">バインディングするコントロール</param>
        /// <param name="prop">バインドするコントロールのプロパティ</param>
        /// <param name="bindPath">コントロールにバインドするプロパティのパス</param>
        /// <param name="mode">バインドの方向</param>
        /// <param name="updatTrigger">ソースの更新トリガー</param>
        public static void SetBindControl(FrameworkElement ctrl, DependencyProperty prop, string bindPath, BindingMode mode = BindingMode.OneWay, UpdateSourceTrigger updatTrigger = UpdateSourceTrigger.Default)
        {
            // The binding path is resolved against the control's DataContext, as usual for WPF
            // bindings without an explicit Source. The default mode here is OneWay, unlike
            // CreateBinding, whose default is TwoWay.
            Binding binding = new Binding(bindPath);
            binding.Mode = mode;
            binding.UpdateSourceTrigger = updatTrigger;
            ctrl.SetBinding(prop, binding);
        }
        /// <summary>
        /// バインディング条件取得
        /// </summary>
        /// <param name="bindPath">バインドするプロパティのパス</param>
        /// <param name="mode">バインドの方向</param>
        /// <param name="updatTrigger">ソースの更新トリガー</param>
        public static Binding CreateBinding(string bindPath, BindingMode mode = BindingMode.TwoWay, UpdateSourceTrigger updatTrigger = UpdateSourceTrigger.Default)
        {
            // Returns an unattached Binding for the caller to apply; note the TwoWay default.
            Binding binding = new Binding(bindPath);
            binding.Mode = mode;
            binding.UpdateSourceTrigger = updatTrigger;
            return binding;
        }

        /// <summary>
        /// オプションの言語(WordingCtrl.LanguageType の値)から画面の言語を得る
        /// </summary>
        public static System.Windows.Markup.XmlLanguage GetXmlLanguageFromOption(int language)
        {
            // The index order must match the language option values: 0 is ja-JP, 2 is zh-CN and 13
            // is fa-IR. Any value outside 0..13, such as -1 or 14, falls back to en-US.
            string[] cultures = { "ja-JP", "en-US", "zh-CN", "fr-FR", "it-IT", "de-DE", "es-ES", "ru-RU", "pt-BR", "zh-TW", "th-TH", "vi-VN", "nl-NL", "fa-IR" };
            string culture = (language >= 0 && language < cultures.Length) ? cultures[language] : "en-US";
            return System.Windows.Markup.XmlLanguage.GetLanguage(culture);
        }

        /// <summary>
        /// Width ratio relative to a 14px base: ((size − 14) × 0.94 + 13.08) / 13.08. At 14px the
        /// ratio is exactly 1, at 16px it is 14.96 / 13.08 ≈ 1.144, and sizes below 14 give a ratio
        /// under 1.
        /// </summary>
        public static double CalculationWidthScalingRatio()
        {
            double defaultFontSize = AcCommon.SharedInstance.FontSize14px;

            double width = (defaultFontSize - 14.0) * (0.94) + 12.0 + 1.08;
            return width / (12.0 + 1.08);

        }

        /// <summary>
        /// Height ratio on the same pattern: ((size − 14) × 1.33 + 18.6) / 18.6. At 14px it is 1;
        /// at 16px it is 21.26 / 18.6 ≈ 1.143.
        /// </summary>
        public static double CalculationHeightScalingRatio()
        {
            double defaultFontSize = AcCommon.SharedInstance.FontSize14px;

            double height = 18.6;
            height = (defaultFontSize - 14.0) * (1.33) + height;
            return height / 18.6;
        }

        /// <summary>
        /// UIスレッドへ処理を送る
        /// </summary>
        /// <param name="context"></param>
        /// <param name="callback"></param>
        public static void SendEventToUI(SynchronizationContext context, SendOrPostCallback callback)
        {
            // With a context, the callback is queued with Post and this method returns before it
            // runs. With a null context, the callback runs at once on the calling thread. The
            // state argument is always null.
            if (context != null)
            {
                context.Post(callback, null);
            }
            else
            {
                callback(null);
            }
        }

        /// <summary>
        /// コントロールのユーザー操作制限用の情報を作成する
        /// </summary>
        /// <param name="itemID">利用するサービス情報キー</param>
        public static InputLimitSettings CreateInputLimit(int itemID)
        {
            // Item IDs 12 to 15 share InputMode 3, a 32-character maximum and limited mode, and
            // differ only in the permitted character set taken from SaCommonDefine. Any other ID
            // returns the settings object with its default values.
            InputLimitSettings inputLimit = new InputLimitSettings();
            switch (itemID)
            {
                case 12:
                    inputLimit.InputMode = 3;
                    inputLimit.MaxLength = 32;
                    inputLimit.LimitedMode = true;
                    inputLimit.ValidChars = SaCommonDefine.ValidSpecialStringsDeviceAccessUserName;
                    break;
                case 13:
                    inputLimit.InputMode = 3;
                    inputLimit.MaxLength = 32;
                    inputLimit.LimitedMode = true;
                    inputLimit.ValidChars = SaCommonDefine.ValidSpecialStringsDeviceAccessPassword;
                    break;
                case 14:
                    inputLimit.InputMode = 3;
                    inputLimit.MaxLength = 32;
                    inputLimit.LimitedMode = true;
                    inputLimit.ValidChars = SaCommonDefine.ValidSpecialStringsTORVEZAAccessUserName;
                    break;
                case 15:
                    inputLimit.InputMode = 3;
                    inputLimit.MaxLength = 32;
                    inputLimit.LimitedMode = true;
                    inputLimit.ValidChars = SaCommonDefine.ValidSpecialStringsTORVEZAAccessPassword;
                    break;
            }
            return inputLimit;
        }
        #endregion
    }
}
