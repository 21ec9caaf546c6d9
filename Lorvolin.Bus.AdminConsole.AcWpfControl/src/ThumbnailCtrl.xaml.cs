/*
 * A thumbnail tile shows an image, a title, a time label, a tooltip and a zoom button. Each
 * dependency property's change callback copies the new value into a named element of the XAML
 * layout, and the properties do not otherwise bind to it. Mouse presses, double-clicks and
 * zoom-button clicks are re-raised as the control's own events with the control as sender. A
 * SizeChanged handler keeps the image border at a 16:9 ratio of the current width.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
	/// <summary>
	/// ThumbnailCtrl.xaml の相互作用ロジック
	/// </summary>
	public partial class ThumbnailCtrl : UserControl
	{
		#region Delegate
		/// <summary>
		/// Subscribers receive the ThumbnailCtrl itself as sender, not the element that was
		/// clicked.
		/// </summary>
		public delegate void ThumbnailClickEventHandler(object sender, MouseButtonEventArgs e);
		public delegate void ThumbnailDoubleClickEventHandler(object sender, MouseButtonEventArgs e);
		public delegate void ZoomClickEventHandler(object sender, EventArgs args);
		#endregion

		#region Event
		/// <summary>
		/// This is raised for any mouse button press on the control. Because MouseDown also fires
		/// on each press of a double-click, a double-click raises this event as well as
		/// ThumbnailDoubleClick.
		/// </summary>
		public event ThumbnailClickEventHandler ThumbnailClick;
		public event ThumbnailDoubleClickEventHandler ThumbnailDoubleClick;
		#endregion

		#region DependencyProperty
		public static readonly DependencyProperty CtrlTitleProperty =
			DependencyProperty.Register(nameof(CtrlTitle), typeof(string), typeof(ThumbnailCtrl),
				new PropertyMetadata(null, ChangedCtrlTitle));
		public string CtrlTitle
		{
			get { return (string)GetValue(CtrlTitleProperty); }
			set { SetValue(CtrlTitleProperty, value); }
		}

		public static readonly DependencyProperty DispImageProperty =
			DependencyProperty.Register(nameof(DispImage), typeof(System.Windows.Controls.Image), typeof(ThumbnailCtrl),
				new PropertyMetadata(null, ChangedDispImage));
		public System.Windows.Controls.Image DispImage
		{
			get { return (System.Windows.Controls.Image)GetValue(DispImageProperty); }
			set { SetValue(DispImageProperty, value); }
		}

		/// <summary>
		/// There is no change callback. The value is only stored for callers to read, and -1 is the
		/// default when nothing is assigned.
		/// </summary>
		public static readonly DependencyProperty ThumbnailIdProperty =
			DependencyProperty.Register(nameof(ThumbnailId), typeof(int), typeof(ThumbnailCtrl),
				new PropertyMetadata(-1));
		public int ThumbnailId
		{
			get { return (int)GetValue(ThumbnailIdProperty); }
			set { SetValue(ThumbnailIdProperty, value); }
		}

		/// <summary>
		/// Unlike CtrlTitle, assigning null leaves the previous time text on screen.
		/// </summary>
		public static readonly DependencyProperty TimeProperty =
			DependencyProperty.Register(nameof(Time), typeof(string), typeof(ThumbnailCtrl),
				new PropertyMetadata(null, ChangeTime));
		public string Time
		{
			get { return (string)GetValue(TimeProperty); }
			set { SetValue(TimeProperty, value); }
		}

		public static readonly DependencyProperty ThumbnailToolTipProperty =
			DependencyProperty.Register(nameof(ThumbnailToolTip), typeof(string), typeof(ThumbnailCtrl),
				new PropertyMetadata(null, ChangeToolTip));
		public string ThumbnailToolTip
		{
			get { return (string)GetValue(ThumbnailToolTipProperty); }
			set { SetValue(ThumbnailToolTipProperty, value); }
		}

		/// <summary>
		/// The NaN default never reaches the labels, because callbacks run only on change. The
		/// labels keep their XAML font size until a value is set.
		/// </summary>
		public static readonly DependencyProperty TextFontSizeProperty =
			DependencyProperty.Register(nameof(TextFontSize), typeof(double), typeof(ThumbnailCtrl),
				new PropertyMetadata(double.NaN, ChangeTextFontSize));
		public double TextFontSize
		{
			get { return (double)GetValue(TextFontSizeProperty); }
			set { SetValue(TextFontSizeProperty, value); }
		}

		public static readonly DependencyProperty TextFontFamilyProperty =
			DependencyProperty.Register(nameof(TextFontFamily), typeof(FontFamily), typeof(ThumbnailCtrl),
				new PropertyMetadata(null, ChangeTextFontFamily));
		public FontFamily TextFontFamily
		{
			get { return (FontFamily)GetValue(TextFontFamilyProperty); }
			set { SetValue(TextFontFamilyProperty, value); }
		}

		public static readonly DependencyProperty TextFontColorProperty =
			DependencyProperty.Register(nameof(TextFontColor), typeof(SolidColorBrush), typeof(ThumbnailCtrl),
				new PropertyMetadata(null, ChangeFontColor));
		public SolidColorBrush TextFontColor
		{
			get { return (SolidColorBrush)GetValue(TextFontColorProperty); }
			set { SetValue(TextFontColorProperty, value); }
		}

		public static readonly DependencyProperty IsIconTypeProperty =
			DependencyProperty.Register(nameof(IsIconType), typeof(bool), typeof(ThumbnailCtrl),
				new PropertyMetadata(false, ChangedIsIconType));
		public bool IsIconType
		{
			get { return (bool)GetValue(IsIconTypeProperty); }
			set { SetValue(IsIconTypeProperty, value); }
		}
		#endregion

		#region Event
		public event ZoomClickEventHandler ZoomClickEvent;
		#endregion
		#region PublicProperty
		/// <summary>
		/// This is a plain wrapper over the button's Visibility rather than a dependency property,
		/// so it cannot be bound. ChangedIsIconType writes through it.
		/// </summary>
		public Visibility IsDispZoomButton
		{
			get { return btn_Zoom.Visibility; }
			set { btn_Zoom.Visibility = value; }
		}
		#endregion


		#region Constructor
		public ThumbnailCtrl()
		{
			InitializeComponent();

			this.SizeChanged += ThumbnailCtrl_SizeChanged;
			this.MouseDown += Thumbnail_Click;
			this.MouseDoubleClick += Thumbnail_DobleClick;

			// The zoom button can be touched only after InitializeComponent has created it, and it
			// starts out visible.
			IsDispZoomButton = Visibility.Visible;
			btn_Zoom.Margin = new Thickness(AcWpfDefine.Margin6pxW, AcWpfDefine.Margin2pxH, 0, 0);
			// The 20-unit base size is multiplied by the screen scaling ratios; a ratio of 1.5
			// gives 30.
			btn_Zoom.Width = 20 * AcWpfUtility.CalculationWidthScalingRatio();
			btn_Zoom.Height = 20 * AcWpfUtility.CalculationHeightScalingRatio();
		}
		/// <summary>
		/// thumbnail click operation
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void Thumbnail_Click(object sender, MouseButtonEventArgs e)
		{
			// The null check skips raising the event when nothing has subscribed.
			if (ThumbnailClick != null)
			{
				ThumbnailClick(this, e);
			}
		}

		/// <summary>
		/// thumbnail double click operation
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void Thumbnail_DobleClick(object sender, MouseButtonEventArgs e)
		{
			if (ThumbnailDoubleClick != null)
			{
				ThumbnailDoubleClick(this, e);
			}
		}

		/// <summary>
		/// The border height follows the width at 9/16, so a width of 320 gives 180. Zero or
		/// negative widths, as seen while collapsed, leave the height unchanged.
		/// </summary>
		private void ThumbnailCtrl_SizeChanged(object sender, SizeChangedEventArgs e)
		{
			double imageWidth = e.NewSize.Width;

			if (imageWidth <= 0)
				return;
			else
				bor_ImageBorder.Height = imageWidth * 9 / 16;
		}
		#endregion

		#region DependencyPropertyHandler
		private static void ChangedIsIconType(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			// アイコン表示(画像なし)のときは拡大ボタンを出さない
			var contrl = d as ThumbnailCtrl;
			if (contrl == null) return;
			contrl.IsDispZoomButton = (bool)e.NewValue ? Visibility.Collapsed : Visibility.Visible;
		}

		/// <summary>
		/// The text is cleared first so that a null title leaves an empty label rather than the old
		/// text.
		/// </summary>
		private static void ChangedCtrlTitle(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var contrl = d as ThumbnailCtrl;
			if (contrl == null) return;
			contrl.lbl_Model.Text = string.Empty;

			var newValue = e.NewValue as string;
			if (newValue == null) return;
			contrl.lbl_Model.Text = newValue;
		}

		/// <summary>
		/// Only the Source of the supplied Image element is used, and only when it is a
		/// BitmapSource. Any other ImageSource leaves the thumbnail blank after the clear above.
		/// </summary>
		private static void ChangedDispImage(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var contrl = d as ThumbnailCtrl;
			if (contrl == null) return;
			contrl.img_Thumbnail.Source = default(ImageSource);

			var newValue = e.NewValue as System.Windows.Controls.Image;
			if (newValue == null) return;
			var imageSource = newValue.Source as System.Windows.Media.Imaging.BitmapSource;
			contrl.img_Thumbnail.Source = imageSource;
		}

		private static void ChangeTime(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var contrl = d as ThumbnailCtrl;
			if (contrl == null) return;

			var newValue = e.NewValue as string;
			if (newValue == null) return;
			contrl.lbl_Time.Text = newValue;
		}

		/// <summary>
		/// A null value keeps whatever tooltip was already attached.
		/// </summary>
		private static void ChangeToolTip(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var contrl = d as ThumbnailCtrl;
			if (contrl == null) return;

			var newValue = e.NewValue as string;
			if (newValue == null) return;

			// ActualHeight is read at the moment the text changes, so before layout it is 0 and
			// the tooltip anchors at the top. The cast truncates before halving: a height of 181.7
			// gives 181 / 2 = 90.
			int centerNum = (int)contrl.img_Thumbnail.ActualHeight / 2;

			ToolTip tip = new ToolTip();
			tip.Placement = PlacementMode.Right;
			// The tooltip is anchored at the image's vertical centre and shown to the right. With
			// centerNum 90 the vertical offset is 90 / 5 = 18, using integer division.
			tip.PlacementRectangle = new Rect(0, centerNum, 0, 0);
			tip.HorizontalOffset = 10;
			tip.VerticalOffset = (centerNum / 5);
			tip.Content = newValue;
			contrl.img_Thumbnail.ToolTip = tip;
		}

		private static void ChangeTextFontSize(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			ThumbnailCtrl contrl = d as ThumbnailCtrl;
			if (contrl == null) return;

			// The same size goes to both labels so that the title and the time stay matched.
			var newValue = (double)e.NewValue;
			contrl.lbl_Model.FontSize = newValue;
			contrl.lbl_Time.FontSize = newValue;
		}

		private static void ChangeTextFontFamily(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			ThumbnailCtrl contrl = d as ThumbnailCtrl;
			if (contrl == null) return;

			var newValue = (FontFamily)e.NewValue;
			contrl.lbl_Model.FontFamily = newValue;
			contrl.lbl_Time.FontFamily = newValue;
		}

		/// <summary>
		/// This raises ZoomClickEvent with empty EventArgs, and the routed event data is not passed
		/// on.
		/// </summary>
		private void btn_Zoom_Click(object sender, RoutedEventArgs e)
		{
			if (this.ZoomClickEvent != null)
			{
				this.ZoomClickEvent(this, new EventArgs());
			}
		}
		private static void ChangeFontColor(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			ThumbnailCtrl contrl = d as ThumbnailCtrl;
			if (contrl == null) return;

			// One brush instance is shared by both labels.
			var newValue = (SolidColorBrush)e.NewValue;
			contrl.lbl_Model.Foreground = newValue;
			contrl.lbl_Time.Foreground = newValue;
		}
		#endregion
	}
}
