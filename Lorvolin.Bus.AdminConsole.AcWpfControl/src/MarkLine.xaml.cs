/*
 * Moves two thumb elements from the XAML, thmStart and thmEnd, on a Canvas to follow the
 * coordinate properties X1/Y1 and X2/Y2. It also exposes line brush, thumb brushes, thickness,
 * dash pattern and thumb visibility as dependency properties for the XAML to bind. Only the four
 * coordinate properties have change callbacks, and each one positions its thumb directly. The
 * style properties carry no code here and take effect only through what binds to them.
 */
using System.Windows;
using System.Windows.Controls;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// MarkLine.xaml の相互作用ロジック
    /// </summary>
    public partial class MarkLine : UserControl
    {
        /// <summary>
        /// Registered with default 0 and a change callback. WPF does not run the callback for the
        /// default value, so thmStart keeps its XAML position until X1 first receives a value other
        /// than 0.
        /// </summary>
        public static readonly DependencyProperty X1Property =
            DependencyProperty.Register(nameof(X1), typeof(double), typeof(MarkLine), new PropertyMetadata(default(double), X1PropertyChangedCallback));

        public double X1
        {
            get => (double)GetValue(X1Property);
            set => SetValue(X1Property, value);
        }

        /// <summary>
        /// Places the left edge of thmStart 10 units left of X1, so X1 = 100 gives Canvas.Left =
        /// 90. The cast holds because the property is registered with MarkLine as its owner.
        /// </summary>
        private static void X1PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var target = (MarkLine)d;

            if (e.NewValue != e.OldValue)
            {
                Canvas.SetLeft(target.thmStart, target.X1 - 10);
            }
        }

        public static readonly DependencyProperty Y1Property =
            DependencyProperty.Register(nameof(Y1), typeof(double), typeof(MarkLine), new PropertyMetadata(default(double), Y1PropertyChangedCallback));

        public double Y1
        {
            get => (double)GetValue(Y1Property);
            set => SetValue(Y1Property, value);
        }

        /// <summary>
        /// Sets the top of thmStart to Y1 with no offset, unlike the horizontal case, so Y1 = 40
        /// gives Canvas.Top = 40.
        /// </summary>
        private static void Y1PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var target = (MarkLine)d;

            if (e.NewValue != e.OldValue)
            {
                Canvas.SetTop(target.thmStart, target.Y1);
            }
        }

        public static readonly DependencyProperty X2Property =
            DependencyProperty.Register(nameof(X2), typeof(double), typeof(MarkLine), new PropertyMetadata(default(double), X2PropertyChangedCallback));

        public double X2
        {
            get => (double)GetValue(X2Property);
            set => SetValue(X2Property, value);
        }

        /// <summary>
        /// Mirrors the X1 callback for the end thumb, so X2 = 250 puts the left edge of thmEnd at
        /// 240.
        /// </summary>
        private static void X2PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var target = (MarkLine)d;

            if (e.NewValue != e.OldValue)
            {
                Canvas.SetLeft(target.thmEnd, target.X2 - 10);
            }
        }

        public static readonly DependencyProperty Y2Property =
            DependencyProperty.Register(nameof(Y2), typeof(double), typeof(MarkLine), new PropertyMetadata(default(double), Y2PropertyChangedCallback));

        public double Y2
        {
            get => (double)GetValue(Y2Property);
            set => SetValue(Y2Property, value);
        }

        /// <summary>
        /// Sets the top of thmEnd straight from Y2, with no offset.
        /// </summary>
        private static void Y2PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var target = (MarkLine)d;

            if (e.NewValue != e.OldValue)
            {
                Canvas.SetTop(target.thmEnd, target.Y2);
            }
        }

        /// <summary>
        /// The default brush in this metadata is one SolidColorBrush instance shared by every
        /// MarkLine that never sets LineColor. The two thumb brush properties below each share
        /// their own default in the same way.
        /// </summary>
        public static readonly DependencyProperty LineColorProperty =
            DependencyProperty.Register(nameof(LineColor), typeof(System.Windows.Media.Brush), typeof(MarkLine), new PropertyMetadata(new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Blue)));

        public System.Windows.Media.Brush LineColor
        {
            get => (System.Windows.Media.Brush)GetValue(LineColorProperty);
            set => SetValue(LineColorProperty, value);
        }

        public static readonly DependencyProperty ThumbLeftColorProperty =
            DependencyProperty.Register(nameof(ThumbLeftColor), typeof(System.Windows.Media.Brush), typeof(MarkLine), new PropertyMetadata(new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Blue)));

        public System.Windows.Media.Brush ThumbLeftColor
        {
            get => (System.Windows.Media.Brush)GetValue(ThumbLeftColorProperty);
            set => SetValue(ThumbLeftColorProperty, value);
        }

        public static readonly DependencyProperty ThumbRightColorProperty =
            DependencyProperty.Register(nameof(ThumbRightColor), typeof(System.Windows.Media.Brush), typeof(MarkLine), new PropertyMetadata(new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Blue)));

        public System.Windows.Media.Brush ThumbRightColor
        {
            get => (System.Windows.Media.Brush)GetValue(ThumbRightColorProperty);
            set => SetValue(ThumbRightColorProperty, value);
        }

        /// <summary>
        /// Integer thickness with a default of 2. It has no callback, so it reaches the drawing
        /// only through bindings.
        /// </summary>
        public static readonly DependencyProperty ThicknessProperty =
            DependencyProperty.Register(nameof(Thickness), typeof(int), typeof(MarkLine), new PropertyMetadata(2));

        public int Thickness
        {
            get => (int)GetValue(ThicknessProperty);
            set => SetValue(ThicknessProperty, value);
        }

        /// <summary>
        /// The empty metadata leaves the default dash pattern null.
        /// </summary>
        public static readonly DependencyProperty LineTypeProperty =
            DependencyProperty.Register(nameof(LineType), typeof(System.Windows.Media.DoubleCollection), typeof(MarkLine), new PropertyMetadata());

        public System.Windows.Media.DoubleCollection LineType
        {
            get => (System.Windows.Media.DoubleCollection)GetValue(LineTypeProperty);
            set => SetValue(LineTypeProperty, value);
        }

        /// <summary>
        /// Defaults to Visible and has no change callback.
        /// </summary>
        public static readonly DependencyProperty ThumbVisibilityProperty =
            DependencyProperty.Register(nameof(ThumbVisibility), typeof(Visibility), typeof(MarkLine), new PropertyMetadata(Visibility.Visible));
        public Visibility ThumbVisibility
        {
            get => (Visibility)GetValue(ThumbVisibilityProperty);
            set => SetValue(ThumbVisibilityProperty, value);
        }

        /// <summary>
        /// InitializeComponent loads the XAML and connects the named thmStart and thmEnd elements
        /// that the coordinate callbacks move.
        /// </summary>
        public MarkLine()
        {
            InitializeComponent();
        }
    }
}
