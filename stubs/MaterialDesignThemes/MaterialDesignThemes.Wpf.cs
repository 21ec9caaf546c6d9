// Stand-in for the MaterialDesignThemes.Wpf library, which NuGet does not serve here. It holds only
// the types, members and XAML namespace that AcWpfControl, IctConsole and Login use, built
// on plain WPF: cards, icons and hints work without the Material Design look.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;

[assembly: XmlnsDefinition("http://materialdesigninxaml.net/winfx/xaml/themes", "MaterialDesignThemes.Wpf")]

namespace MaterialDesignThemes.Wpf
{
    /// <summary>
    /// A content panel on a card background.
    /// </summary>
    public class Card : ContentControl
    {
    }

    public enum PackIconKind
    {
        Close,
        File,
        Folder,
    }

    /// <summary>
    /// A drawn icon: a cross for Close, an outline for the others, in the Foreground brush.
    /// </summary>
    public class PackIcon : Control
    {
        public static readonly DependencyProperty KindProperty =
            DependencyProperty.Register(nameof(Kind), typeof(PackIconKind), typeof(PackIcon),
                new FrameworkPropertyMetadata(PackIconKind.Close, FrameworkPropertyMetadataOptions.AffectsRender));

        public PackIcon()
        {
            this.Width = 16;
            this.Height = 16;
        }

        public PackIconKind Kind
        {
            get { return (PackIconKind)GetValue(KindProperty); }
            set { SetValue(KindProperty, value); }
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            base.OnRender(drawingContext);
            Pen pen = new Pen(this.Foreground ?? Brushes.Black, 2);
            Rect area = new Rect(0, 0, this.ActualWidth, this.ActualHeight);
            if (this.Kind == PackIconKind.Close)
            {
                drawingContext.DrawLine(pen, area.TopLeft, area.BottomRight);
                drawingContext.DrawLine(pen, area.TopRight, area.BottomLeft);
            }
            else
            {
                drawingContext.DrawRectangle(null, pen, area);
            }
        }
    }

    /// <summary>
    /// Attached hint text of an input control and its floating scale.
    /// </summary>
    public static class HintAssist
    {
        public static readonly DependencyProperty HintProperty =
            DependencyProperty.RegisterAttached("Hint", typeof(object), typeof(HintAssist), new FrameworkPropertyMetadata(null));

        public static readonly DependencyProperty FloatingScaleProperty =
            DependencyProperty.RegisterAttached("FloatingScale", typeof(double), typeof(HintAssist), new FrameworkPropertyMetadata(0.74));

        public static void SetHint(DependencyObject element, object value)
        {
            element.SetValue(HintProperty, value);
        }

        public static object GetHint(DependencyObject element)
        {
            return element.GetValue(HintProperty);
        }

        public static void SetFloatingScale(DependencyObject element, double value)
        {
            element.SetValue(FloatingScaleProperty, value);
        }

        public static double GetFloatingScale(DependencyObject element)
        {
            return (double)element.GetValue(FloatingScaleProperty);
        }
    }

    /// <summary>
    /// A base theme (light or dark).
    /// </summary>
    public interface IBaseTheme
    {
        Color MaterialDesignPaper { get; }
        Color MaterialDesignBody { get; }
    }

    /// <summary>
    /// A base theme with its primary and secondary colours.
    /// </summary>
    public interface ITheme
    {
        IBaseTheme Base { get; }
        Color PrimaryMid { get; }
        Color SecondaryMid { get; }
    }

    public static class Theme
    {
        public static IBaseTheme Light { get; } = new BaseTheme(Colors.White, Color.FromRgb(0x21, 0x21, 0x21));
        public static IBaseTheme Dark { get; } = new BaseTheme(Color.FromRgb(0x30, 0x30, 0x30), Colors.White);

        public static ITheme Create(IBaseTheme baseTheme, Color primary, Color accent)
        {
            if (baseTheme == null)
            {
                throw new ArgumentNullException(nameof(baseTheme));
            }
            return new PaletteTheme(baseTheme, primary, accent);
        }

        private class BaseTheme : IBaseTheme
        {
            public BaseTheme(Color paper, Color body)
            {
                this.MaterialDesignPaper = paper;
                this.MaterialDesignBody = body;
            }

            public Color MaterialDesignPaper { get; private set; }
            public Color MaterialDesignBody { get; private set; }
        }

        private class PaletteTheme : ITheme
        {
            public PaletteTheme(IBaseTheme baseTheme, Color primary, Color secondary)
            {
                this.Base = baseTheme;
                this.PrimaryMid = primary;
                this.SecondaryMid = secondary;
            }

            public IBaseTheme Base { get; private set; }
            public Color PrimaryMid { get; private set; }
            public Color SecondaryMid { get; private set; }
        }
    }

    /// <summary>
    /// Puts a theme's colours into the application resources as brushes.
    /// </summary>
    public class PaletteHelper
    {
        public void SetTheme(ITheme theme)
        {
            if (theme == null)
            {
                throw new ArgumentNullException(nameof(theme));
            }
            ResourceDictionary resources = Application.Current.Resources;
            resources["PrimaryHueMidBrush"] = new SolidColorBrush(theme.PrimaryMid);
            resources["SecondaryHueMidBrush"] = new SolidColorBrush(theme.SecondaryMid);
            resources["MaterialDesignPaper"] = new SolidColorBrush(theme.Base.MaterialDesignPaper);
            resources["MaterialDesignBody"] = new SolidColorBrush(theme.Base.MaterialDesignBody);
        }
    }
}
