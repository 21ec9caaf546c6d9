/*
 * A draggable rectangle overlay is sized and placed over a loaded image on a canvas. Two
 * dependency properties drive the layout. IsAvailableCamera switches to the small layout, and
 * ImageIsLoad applies the large layout only while that flag is false; each callback centres
 * MainRect when an image is present. The three mouse handlers share the drag fields, which are set
 * on press, read on move and cleared on release.
 */
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
	/// <summary>
	/// RectAreaControl.xaml の相互作用ロジック
	/// </summary>
	public partial class RectAreaControl : UserControl
	{
		/// <summary>
		/// The change callback fires whenever a new image is assigned and re-centres MainRect, so
		/// the rectangle's size must be settled before this property changes.
		/// </summary>
		public static readonly System.Windows.DependencyProperty ImageIsLoadProperty = System.Windows.DependencyProperty.Register(nameof(ImageIsLoad), typeof(BitmapImage), typeof(RectAreaControl), new System.Windows.PropertyMetadata(null, ImageIsLoadPropertyChangedCallback));
		public BitmapImage ImageIsLoad
		{
			get { return (BitmapImage)GetValue(ImageIsLoadProperty); }
			set { SetValue(ImageIsLoadProperty, value); }
		}

		public static readonly System.Windows.DependencyProperty IsAvailableCameraProperty = System.Windows.DependencyProperty.Register(nameof(IsAvailableCamera), typeof(bool), typeof(RectAreaControl), new System.Windows.PropertyMetadata(false, IsAvailableCameraPropertyChangedCallback));
		public bool IsAvailableCamera
		{
			get { return (bool)GetValue(IsAvailableCameraProperty); }
			set { SetValue(IsAvailableCameraProperty, value); }
		}

		/// <summary>
		/// Setting the flag to false does nothing here. The large layout is applied only when an
		/// image is loaded while the flag is false.
		/// </summary>
		private static void IsAvailableCameraPropertyChangedCallback(System.Windows.DependencyObject d, System.Windows.DependencyPropertyChangedEventArgs e)
		{
			var dragRect = (RectAreaControl)d;

			if (!(dragRect is null))
			{
				if ((bool)e.NewValue)
				{
					// Every size and coordinate here is about half the large layout (160×90
					// against 320×180, with strokes of 1 against 2), and SmallRect is the only one
					// that differs from an exact half.
					dragRect.MainRect.Width = 160;
					dragRect.MainRect.Height = 90;
					dragRect.MiddleRect.Width = 53;
					dragRect.MiddleRect.Height = 30;
					dragRect.SmallRect.Width = 46;
					dragRect.SmallRect.Height = 26.25;

					dragRect.LeftLine.X1 = 0;
					dragRect.LeftLine.Y1 = 87;
					dragRect.LeftLine.X2 = 52.266666666666666;
					dragRect.LeftLine.Y2 = 76.86666666666666;
					dragRect.RightLine.X1 = 160;
					dragRect.RightLine.Y1 = 87;
					dragRect.RightLine.X2 = 107.73333333333333;
					dragRect.RightLine.Y2 = 76.86666666666666;

					dragRect.MainRect.BorderThickness = new System.Windows.Thickness(1);
					dragRect.MiddleRect.BorderThickness = new System.Windows.Thickness(1);
					dragRect.SmallRect.BorderThickness = new System.Windows.Thickness(1);
					dragRect.LeftLine.StrokeThickness = 1;
					dragRect.RightLine.StrokeThickness = 1;

					if (!(dragRect.ImageIsLoad is null))
					{
						// PixelWidth and PixelHeight are ints, so the halving truncates. With a
						// 1920×1080 image and a 160×90 rect, Left = 960 − 80 = 880 and Top = 540 −
						// 45 = 495.
						dragRect.MainRect.SetValue(Canvas.LeftProperty, dragRect.ImageIsLoad.PixelWidth / 2 - dragRect.MainRect.Width / 2);
						dragRect.MainRect.SetValue(Canvas.TopProperty, dragRect.ImageIsLoad.PixelHeight / 2 - dragRect.MainRect.Height / 2);
					}
				}
			}			
		}

		private static void ImageIsLoadPropertyChangedCallback(System.Windows.DependencyObject d, System.Windows.DependencyPropertyChangedEventArgs e)
		{
			var dragRect = (RectAreaControl)d;

			if (!(dragRect is null) && !(dragRect.ImageIsLoad is null))
			{
				if (!dragRect.IsAvailableCamera)
				{
					dragRect.MainRect.Width = 320;
					dragRect.MainRect.Height = 180;
					dragRect.MiddleRect.Width = 106;
					dragRect.MiddleRect.Height = 60;
					dragRect.SmallRect.Width = 93;
					dragRect.SmallRect.Height = 52.5;

					dragRect.LeftLine.X1 = 0;
					dragRect.LeftLine.Y1 = 174;
					dragRect.LeftLine.X2 = 104.53333333333333;
					dragRect.LeftLine.Y2 = 153.73333333333332;
					dragRect.RightLine.X1 = 320;
					dragRect.RightLine.Y1 = 174;
					dragRect.RightLine.X2 = 215.46666666666667;
					dragRect.RightLine.Y2 = 153.73333333333332;

					dragRect.MainRect.BorderThickness = new System.Windows.Thickness(2);
					dragRect.MiddleRect.BorderThickness = new System.Windows.Thickness(2);
					dragRect.SmallRect.BorderThickness = new System.Windows.Thickness(2);
					dragRect.LeftLine.StrokeThickness = 2;
					dragRect.RightLine.StrokeThickness = 2;
				}

				// Centring runs in both modes. With a 1920×1080 image and the 320×180 layout, Left
				// = 960 − 160 = 800 and Top = 540 − 90 = 450.
				dragRect.MainRect.SetValue(Canvas.LeftProperty, dragRect.ImageIsLoad.PixelWidth / 2 - dragRect.MainRect.Width / 2);
				dragRect.MainRect.SetValue(Canvas.TopProperty, dragRect.ImageIsLoad.PixelHeight / 2 - dragRect.MainRect.Height / 2);
			}
		}

		public RectAreaControl()
		{
			InitializeComponent();

			this.MainRctCanvas.MouseDown += MainRectCanvas_MouseDown;
			this.MainRctCanvas.MouseMove += MainRectCanvas_MouseMove;
			this.MainRctCanvas.MouseUp += MainRectCanvas_MouseUp;
		}

		private void MainRectCanvas_MouseUp(object sender, MouseButtonEventArgs e)
		{
			// Zeroing the offsets ends the drag, so later moves are ignored until the next press.
			_started = false;
			spanLeft = spanTop = 0;
		}

		private void MainRectCanvas_MouseMove(object sender, MouseEventArgs e)
		{
			if (_started)
			{
				double left, top;

				// The stored offset keeps the rectangle at the same distance from the cursor that
				// it had on press, so it does not jump to the pointer.
				left = e.GetPosition(MainRctCanvas).X - spanLeft;
				top = e.GetPosition(MainRctCanvas).Y - spanTop;

				if (left < 0)
				{
					left = 0;
				}
				if (top < 0)
				{
					top = 0;
				}

				// Right and bottom clamping runs after the zero clamp, so it wins if the rect is
				// larger than the canvas. For example, canvas width 1000, rect 320 and left 940
				// give 1000 − 320 = 680.
				if (left + MainRect.ActualWidth > MainRctCanvas.ActualWidth)
				{
					left = MainRctCanvas.ActualWidth - MainRect.ActualWidth;
				}
				if (top + MainRect.ActualHeight > MainRctCanvas.ActualHeight)
				{
					top = MainRctCanvas.ActualHeight - MainRect.ActualHeight;
				}

				MainRect.SetValue(Canvas.LeftProperty, left);
				MainRect.SetValue(Canvas.TopProperty, top);
			}
		}

		/// <summary>
		/// These are the cursor-to-rectangle offsets captured on press, in canvas coordinates.
		/// </summary>
		double spanLeft, spanTop;
		bool _started = false;
		/// <summary>
		/// Pressing anywhere on the canvas starts a drag, not only on MainRect itself.
		/// </summary>
		private void MainRectCanvas_MouseDown(object sender, MouseButtonEventArgs e)
		{
			_started = true;
			spanLeft = e.GetPosition(MainRctCanvas).X - Canvas.GetLeft(MainRect);
			spanTop = e.GetPosition(MainRctCanvas).Y - Canvas.GetTop(MainRect);
		}
	}
}
