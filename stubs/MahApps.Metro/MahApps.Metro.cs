// Stand-in for the MahApps.Metro control library, which NuGet does not serve here. It holds only
// the types, members and XAML namespace that AcWpfControl, ASMPacketCapture, IctConsole
// and Login use, built on plain WPF controls: the windows, flyouts and menus work, without the
// Metro look.
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://metro.mahapps.com/winfx/xaml/controls", "MahApps.Metro.Controls")]

namespace MahApps.Metro
{
    /// <summary>
    /// Application theme switch. The base theme name ("BaseLight" / "BaseDark") is kept on the
    /// application as the resource "MahApps.Metro.Theme".
    /// </summary>
    public static class ThemeManager
    {
        public static void ChangeAppTheme(Application app, string themeName)
        {
            if (app == null)
            {
                throw new ArgumentNullException(nameof(app));
            }
            app.Resources["MahApps.Metro.Theme"] = themeName;
        }
    }
}

namespace MahApps.Metro.Controls
{
    /// <summary>
    /// A plain window. IsCloseButtonEnabled is kept for the callers; the plain title bar has no
    /// button of its own to disable.
    /// </summary>
    public class MetroWindow : Window
    {
        public static readonly DependencyProperty IsCloseButtonEnabledProperty =
            DependencyProperty.Register(nameof(IsCloseButtonEnabled), typeof(bool), typeof(MetroWindow), new PropertyMetadata(true));

        public bool IsCloseButtonEnabled
        {
            get { return (bool)GetValue(IsCloseButtonEnabledProperty); }
            set { SetValue(IsCloseButtonEnabledProperty, value); }
        }
    }

    /// <summary>
    /// A header and content panel that is shown while IsOpen is true.
    /// </summary>
    public class Flyout : HeaderedContentControl
    {
        public static readonly DependencyProperty IsOpenProperty =
            DependencyProperty.Register(nameof(IsOpen), typeof(bool), typeof(Flyout),
                new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnIsOpenChanged));

        public static readonly RoutedEvent IsOpenChangedEvent =
            EventManager.RegisterRoutedEvent(nameof(IsOpenChanged), RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(Flyout));

        public Flyout()
        {
            this.Visibility = Visibility.Collapsed;
        }

        public bool IsOpen
        {
            get { return (bool)GetValue(IsOpenProperty); }
            set { SetValue(IsOpenProperty, value); }
        }

        public event RoutedEventHandler IsOpenChanged
        {
            add { AddHandler(IsOpenChangedEvent, value); }
            remove { RemoveHandler(IsOpenChangedEvent, value); }
        }

        private static void OnIsOpenChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            Flyout flyout = (Flyout)d;
            flyout.Visibility = (bool)e.NewValue ? Visibility.Visible : Visibility.Collapsed;
            flyout.RaiseEvent(new RoutedEventArgs(IsOpenChangedEvent, flyout));
        }
    }

    /// <summary>
    /// A pager over its items: one item is shown at a time, the selected one.
    /// </summary>
    public class FlipView : Selector
    {
        public FlipView()
        {
            this.ItemsPanel = new ItemsPanelTemplate(new FrameworkElementFactory(typeof(Grid)));
        }

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            for (int i = 0; i < this.Items.Count; i++)
            {
                UIElement item = this.ItemContainerGenerator.ContainerFromIndex(i) as UIElement;
                if (item != null)
                {
                    item.Visibility = (i == this.SelectedIndex) ? Visibility.Visible : Visibility.Collapsed;
                }
            }
        }
    }

    public class HamburgerMenuItem
    {
        public object Label { get; set; }
        public ICommand Command { get; set; }
        public object ToolTip { get; set; }
    }

    public class HamburgerMenuIconItem : HamburgerMenuItem
    {
        public object Icon { get; set; }
    }

    public class HamburgerMenuItemCollection : ObservableCollection<HamburgerMenuItem>
    {
    }

    public class ItemClickEventArgs : RoutedEventArgs
    {
        public ItemClickEventArgs(RoutedEvent routedEvent, object clickedItem)
            : base(routedEvent)
        {
            this.ClickedItem = clickedItem;
        }

        public object ClickedItem { get; private set; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>
    /// A menu list (ItemsSource with ItemTemplate) that raises ItemClick for the item clicked,
    /// beside its Content.
    /// </summary>
    [ContentProperty(nameof(Content))]
    public class HamburgerMenu : ListBox
    {
        public static readonly DependencyProperty ContentProperty =
            DependencyProperty.Register(nameof(Content), typeof(object), typeof(HamburgerMenu));

        public static readonly RoutedEvent ItemClickEvent =
            EventManager.RegisterRoutedEvent(nameof(ItemClick), RoutingStrategy.Direct, typeof(ItemClickEventHandler), typeof(HamburgerMenu));

        public object Content
        {
            get { return GetValue(ContentProperty); }
            set { SetValue(ContentProperty, value); }
        }

        public event ItemClickEventHandler ItemClick
        {
            add { AddHandler(ItemClickEvent, value); }
            remove { RemoveHandler(ItemClickEvent, value); }
        }

        protected override void OnPreviewMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            base.OnPreviewMouseLeftButtonUp(e);
            DependencyObject source = e.OriginalSource as DependencyObject;
            ListBoxItem container = source == null ? null : ItemsControl.ContainerFromElement(this, source) as ListBoxItem;
            if (container != null)
            {
                RaiseEvent(new ItemClickEventArgs(ItemClickEvent, this.ItemContainerGenerator.ItemFromContainer(container)));
            }
        }
    }
}

namespace MahApps.Metro.Controls.Dialogs
{
    /// <summary>
    /// Options of a Metro dialog; the callers only name the type.
    /// </summary>
    public class MetroDialogOptions
    {
    }
}
