/*
 * Value converters that turn data-grid cell values into ready-made WPF elements, plus an attached
 * property that scrolls a DataGridCustom to its last row. Each Convert builds a new element on
 * every call and returns null for DBNull. Each ConvertBack throws, so these converters only work
 * for one-way bindings. One converter reads bit flags into a row of scaled icons, one loads an
 * image file from a path into a Viewbox, and one colours a TextBlock by the range its value falls
 * in, with the rule picked by the converter parameter. The attached property acts only in its
 * change callback, so it scrolls when the value changes to true on a grid that already has items.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Microsoft.Win32;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// 表題部
    /// </summary>
    public class HeaderTextBlock : TextBlock { }

    /// <summary>
    /// チェックボックス
    /// </summary>
    public class HeaderCheckBoxCustom : CheckBoxCustom { }

    /// <summary>
    /// 登録状態アイコン変換クラス
    /// </summary>
    public class DevStateIconConverter : IValueConverter
    {
        /// <summary>
        /// 値取得
        /// </summary>
        /// <param name="value"></param>
        /// <param name="targetType"></param>
        /// <param name="parameter"></param>
        /// <param name="culture"></param>
        /// <returns></returns>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // A horizontal panel is used because up to three icons, one from each flag group
            // below, are placed side by side.
            StackPanel mainPanel = new StackPanel();
            IconItemData icon;
            // Base size in device-independent units, multiplied by the width scaling ratio at each
            // icon. For example, a ratio of 1.5 gives 25.5.
            int iconSize = 17;

            mainPanel.Orientation = Orientation.Horizontal;
            mainPanel.HorizontalAlignment = HorizontalAlignment.Left;
            mainPanel.VerticalAlignment = VerticalAlignment.Stretch;

            // DBNull is checked before the unboxing cast, which needs a boxed int.
            if (System.Convert.IsDBNull(value))
            {
                return null;
            }

            //値の取得
            int state = (int)value;

            //アイコンパス作成、表示
            //機器登録状態
            if ((state & 4) == 4)
            {
                // The three registration flags are tested in order 4, 2, 8, and only the first
                // match adds an icon. For example, state 6 has both 4 and 2 set but shows only
                // this icon.
                icon = new IconItemData("AdminRegist", null);
                icon.Icon.Height = iconSize * AcWpfUtility.CalculationWidthScalingRatio();
                icon.Icon.Width = iconSize * AcWpfUtility.CalculationWidthScalingRatio();
                mainPanel.Children.Add(icon.Icon);
            }
            else if ((state & 2) == 2)
            {
                // Reached only when bit 4 is clear.
                icon = new IconItemData("AdminNoRegist", null);
                icon.Icon.Height = iconSize * AcWpfUtility.CalculationWidthScalingRatio();
                icon.Icon.Width = iconSize * AcWpfUtility.CalculationWidthScalingRatio();
                mainPanel.Children.Add(icon.Icon);
            }
            else if ((state & 8) == 8)
            {
                // Reached only when bits 4 and 2 are both clear.
                icon = new IconItemData("AdminNoEasyIp", null);
                icon.Icon.Height = iconSize * AcWpfUtility.CalculationWidthScalingRatio();
                icon.Icon.Width = iconSize * AcWpfUtility.CalculationWidthScalingRatio();
                mainPanel.Children.Add(icon.Icon);
            }

            //暗号化有無
            if ((state & 16) != 16 && (state & 32) == 32)
            {
                // Needs bit 32 set and bit 16 clear. For example, state 32 shows this icon, while
                // 48 (both bits) does not.
                icon = new IconItemData("secureOK", null);
                icon.Icon.Height = iconSize * AcWpfUtility.CalculationWidthScalingRatio();
                icon.Icon.Width = iconSize * AcWpfUtility.CalculationWidthScalingRatio();
                mainPanel.Children.Add(icon.Icon);
            }

            //フェイルオーバー有無
            if ((state & 256) != 256 && (state & 512) == 512)
            {
                // Needs bit 512 set and bit 256 clear. For example, state 36 | 512 = 548 gives
                // three icons: registration, encryption and this one.
                icon = new IconItemData("failover", null);
                icon.Icon.Height = iconSize * AcWpfUtility.CalculationWidthScalingRatio();
                icon.Icon.Width = iconSize * AcWpfUtility.CalculationWidthScalingRatio();
                mainPanel.Children.Add(icon.Icon);
            }

            // A state with none of the tested bits, such as 0, still returns a panel, just an
            // empty one.
            return mainPanel;
        }

        /// <summary>
        /// 値設定
        /// </summary>
        /// <param name="value"></param>
        /// <param name="targetType"></param>
        /// <param name="parameter"></param>
        /// <param name="culture"></param>
        /// <returns></returns>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Only the control-to-source direction is refused; a binding using this converter must
            // be one-way.
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// JPegファイルのセルコンバータークラス
    /// </summary>
    public class JPegPictureConverter : IValueConverter
    {
        /// <summary>
        /// 値の取得
        /// </summary>
        /// <param name="value"></param>
        /// <param name="targetType"></param>
        /// <param name="parameter"></param>
        /// <param name="culture"></param>
        /// <returns></returns>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // A DBNull cell gives no content at all, which differs from the missing-file case
            // below.
            if (System.Convert.IsDBNull(value))
            {
                return null;
            }

            string filePath = (string)value;

            // File.Exists returns false for a null or empty path as well. In that case a Label
            // with wording entry 50158 is shown instead of an image.
            if (File.Exists(filePath) == false)
            {
                //"参照ファイルが存在しない場合は「???」を表示"
                Label label = new Label { Content = AcCommon.SharedInstance.Wording.GetWord(50158), Padding = new Thickness(0, 4, 10, 4), VerticalAlignment = VerticalAlignment.Center };
                return label;
            }

            // The Viewbox is created before the try so that it is returned even when loading
            // fails, just without a child.
            Viewbox viewBox = new Viewbox();
            try
            {
                BitmapImage bitmap = new BitmapImage();
                bitmap.BeginInit();
                // OnLoad reads the whole file during EndInit, so the file is not held open after
                // this call returns.
                bitmap.CacheOption = BitmapCacheOption.OnLoad;
                // Skips the WPF image cache, so a file rewritten under the same path is read again
                // rather than served from an earlier load.
                bitmap.CreateOptions = BitmapCreateOptions.IgnoreImageCache;
                // The Uri constructor needs an absolute path. A relative path throws here and
                // lands in the catch below.
                bitmap.UriSource = new Uri(filePath);
                bitmap.EndInit();
                // Freezing makes the bitmap immutable and lets it be used from threads other than
                // the one that created it.
                bitmap.Freeze();

                Image image = new Image();
                image.Source = bitmap;
                // Uniform stretch on both the Image and the Viewbox keeps the aspect ratio while
                // fitting the cell.
                image.Stretch = Stretch.Uniform;
                viewBox.Child = image;
                viewBox.Stretch = Stretch.Uniform;
            }
            catch
            {
            }

            // Any exception from decoding is dropped, so the caller gets an empty Viewbox rather
            // than an error.
            return viewBox;
        }

        /// <summary>
        /// 値設定
        /// </summary>
        /// <param name="value"></param>
        /// <param name="targetType"></param>
        /// <param name="parameter"></param>
        /// <param name="culture"></param>
        /// <returns></returns>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // One-way only, as with the converter above.
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// アラート判定クラス
    /// </summary>
    public class AdviceTextBlockConverter : IValueConverter
    {
        /// <summary>
        /// 値の取得
        /// </summary>
        /// <param name="value"></param>
        /// <param name="targetType"></param>
        /// <param name="parameter"></param>
        /// <param name="culture"></param>
        /// <returns></returns>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (System.Convert.IsDBNull(value))
            {
                return null;
            }
            // num stays 0 on the PositionArea path, which compares text instead.
            int num = 0;
            string text = string.Empty;

            TextBlock textBlock = new TextBlock();
            // The parameter picks both how the value is read and which colour rule applies.
            // PositionArea keeps the raw string; every other parameter parses an integer.
            if (parameter.ToString() == "PositionArea")
            {
                text = value.ToString();
                if (value.ToString() == "-")
                {
                    textBlock.Text = "-";
                    textBlock.Foreground = new SolidColorBrush(Colors.Black);
                    return textBlock;
                }
            }
            else
            {
                // Empty strings and "-" both show "-" in black and return before any colour rule.
                if (!string.IsNullOrEmpty(value.ToString()) && (value.ToString() != "-"))
                {
                    num = int.Parse(value.ToString());
                    textBlock.Text = num.ToString();
                }
                else
                {
                    textBlock.Text = "-";
                    textBlock.Foreground = new SolidColorBrush(Colors.Black);
                    return textBlock;
                }
            }

            try
            {
                // A parameter that matches no case keeps the parsed text but never sets a
                // Foreground, so the TextBlock keeps its default brush.
                switch (parameter.ToString())
                {
                    case "PlateWidth":
                        // Three bands: 160–480 is black, 120–159 is orange, and anything else is
                        // red. For example, 130 is orange, and both 100 and 500 are red.
                        if (num >= 160 && num <= 480)
                        {
                            textBlock.Foreground = new SolidColorBrush(Colors.Black);
                            break;
                        }
                        else if (num >= 120 && num < 160)
                        {
                            textBlock.Foreground = new SolidColorBrush(Colors.Orange);
                            break;
                        }
                        else
                        {
                            textBlock.Foreground = new SolidColorBrush(Colors.Red);
                            break;
                        }
                    case "PlateTilt":
                        // 11 or more is red. For example, 10 is black and 11 is red.
                        if (num >= 11)
                        {
                            textBlock.Foreground = new SolidColorBrush(Colors.Red);
                            break;
                        }
                        textBlock.Foreground = new SolidColorBrush(Colors.Black);
                        break;
                    case "BrightnessDifference":
                        // 60–255 inclusive is black. For example, 59 or 256 is red.
                        if (num >= 60 && num <= 255)
                        {
                            textBlock.Foreground = new SolidColorBrush(Colors.Black);
                            break;
                        }
                        textBlock.Foreground = new SolidColorBrush(Colors.Red);
                        break;
                    case "PositionArea":
                        // The value is compared with wording entries 50139 (black) and 50140
                        // (orange). Any other text is shown as "0" in orange.
                        if (text == AcCommon.SharedInstance.Wording.GetWord(50139))
                        {
                            textBlock.Foreground = new SolidColorBrush(Colors.Black);
                            textBlock.Text = AcCommon.SharedInstance.Wording.GetWord(50139);
                        }
                        else
                        {
                            if (text == AcCommon.SharedInstance.Wording.GetWord(50140))
                            {
                                textBlock.Foreground = new SolidColorBrush(Colors.Orange);
                                textBlock.Text = AcCommon.SharedInstance.Wording.GetWord(50140);
                            }
                            else
                            {
                                textBlock.Foreground = new SolidColorBrush(Colors.Orange);
                                textBlock.Text = "0";
                            }
                        }
                        break;
                }
            }
            catch
            {
                //失敗
            }

            return textBlock;
        }

        /// <summary>
        /// 値設定
        /// </summary>
        /// <param name="value"></param>
        /// <param name="targetType"></param>
        /// <param name="parameter"></param>
        /// <param name="culture"></param>
        /// <returns></returns>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // One-way only, as with the other converters.
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// DataGridの高さ自動調整用
    /// </summary>
    public class DataGridScrollViewerExtensions
    {
        /// <summary>
        /// 表示可能データ数を超えた分のスクロールを抑止するイベント
        /// </summary>
        public static readonly DependencyProperty AlwaysScrollToEndProperty = DependencyProperty.RegisterAttached("AlwaysScrollToEnd", typeof(bool), typeof(DataGridScrollViewerExtensions), new PropertyMetadata(false, AlwaysScrollToEndChanged));

        /// <summary>
        /// 表示可能データ数を超えた分のスクロールを抑止するイベント取得
        /// </summary>
        /// <param name="dataGrid"></param>
        /// <returns></returns>
        public static bool GetAlwaysScrollToEnd(DataGridCustom dataGrid)
        {
            // Both accessors reject null with an ArgumentNullException before touching the
            // dependency property.
            if (dataGrid == null)
            {
                throw new ArgumentNullException("DataGridCustom");
            }

            return (bool)dataGrid.GetValue(AlwaysScrollToEndProperty);
        }

        /// <summary>
        /// 表示可能データ数を超えた分のスクロールを抑止するイベント設定
        /// </summary>
        /// <param name="dataGrid"></param>
        /// <param name="alwaysScrollToEnd"></param>
        public static void SetAlwaysScrollToEnd(DataGridCustom dataGrid, bool alwaysScrollToEnd)
        {
            if (dataGrid == null)
            {
                throw new ArgumentNullException("DataGridCustom");
            }

            // The change callback runs only when the stored value actually changes. Setting true
            // again while it is already true does not scroll.
            dataGrid.SetValue(AlwaysScrollToEndProperty, alwaysScrollToEnd);
        }

        /// <summary>
        /// Does nothing unless the target is a DataGridCustom with at least one item. Setting the
        /// property before rows are loaded therefore has no effect.
        /// </summary>
        private static void AlwaysScrollToEndChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            DataGridCustom dataGrid = sender as DataGridCustom;
            if (dataGrid != null)
            {
                if (dataGrid.Items.Count <= 0)
                {
                    return;
                }

                // The null check guards the unboxing when the new value is cleared.
                bool alwaysScrollToEnd = e.NewValue != null && (bool)e.NewValue;
                if (alwaysScrollToEnd)
                {
                    // Relies on the grid's first visual child being a Decorator that wraps a
                    // ScrollViewer. If the template differs, either cast yields null and nothing
                    // scrolls.
                    Decorator decorator = VisualTreeHelper.GetChild(dataGrid, 0) as Decorator;
                    if (decorator != null)
                    {
                        ScrollViewer scrollViewer = decorator.Child as ScrollViewer;
                        if (scrollViewer != null)
                        {
                            // Moves both scroll bars to their end, so the last rows become
                            // visible.
                            scrollViewer.ScrollToEnd();
                        }
                    }
                }
            }
        }
    }
}
