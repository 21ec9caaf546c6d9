/*
 * Collects the settings for a SimpleRemoveWindowView and opens it through its
 * SimpleRemoveWindowViewModel, returning that view model's DialogResult. The caller sets ChildVM,
 * the display options and the callbacks, then calls OpenSimpleRemoveWindowView. That method copies
 * everything into the view and its view model, picks the title colour from ThemeType, and centres
 * the window on OwnerWin when one was given. Otherwise it uses the active window as owner, or the
 * screen centre when no window is active.
 */
using MaterialDesignThemes.Wpf;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Media;


namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
	/// <summary>
	/// 引数付き簡単なRemoveWindowオープン用クラス
	/// </summary>
	public class SimpleWindowManager
	{
		/// <summary>
		/// 表示したい簡単なRemoveWindowのViewmodel
		/// </summary>
		public ViewModelBase ChildVM
		{
			// This must be set before opening. Its ViewWidth and ViewHeight size and place the
			// window, and a null value throws when it is read.
			get;
			set;
		}

		/// <summary>
		/// 簡単なRemoveWindowのタイトルのワードID
		/// </summary>
		public int TitleWordID
		{
			get;
			set;
		}

		/// <summary>
		/// Theme(ウィンドウ情報取得用)
		/// </summary>
		public IBaseTheme ThemeType
		{
			get;
			set;
		}

		/// <summary>
		///表示したい簡単なRemoveWindowの「アイコン」
		/// </summary>
		public ImageSource WinIcon
		{
			get;
			set;
		}

		/// <summary>
		/// 表示したい簡単なRemoveWindow の親Window
		/// </summary>
		public Window OwnerWin
		{
			get;
			set;
		}

		/// <summary>
		/// 簡単なRemoveWindowのサイズを変更する
		/// </summary>
		public SizeToContent SizeContent
		{
			get;
			set;
		}

		/// <summary>
		/// 簡単なRemoveWindowのタスクバーを表示にするか
		/// </summary>
		public bool ShowTaskbar
		{
			get;
			set;
		}

		/// <summary>
		/// ボタンを表示するか
		/// </summary>
		public bool VisibleButton
		{
			get;
			set;
		}

		/// <summary>
		/// 可変にするか
		/// </summary>
		public bool ResizeModeFlg
		{
			get;
			set;
		}

		/// <summary>
		/// オプションメニューを表示するか
		/// </summary>
		public bool IsShowOptionMenu
		{
			get;
			set;
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public SimpleWindowManager()
		{
			this.ChildVM = null;
			this.TitleWordID = 0;
			this.ThemeType = Theme.Light;	//デフォルトはライトテーマ
			this.WinIcon = null;
			this.OwnerWin = null;
			this.SizeContent = SizeToContent.Manual;
			this.ShowTaskbar = false;
			this.VisibleButton = true;
			this.ResizeModeFlg = true;
			this.IsShowOptionMenu = false;
		}

		/// <summary>
		/// 簡単なRemoveWindowをオープンする
		/// </summary>
		/// <returns>DialogResult True:成功</returns>
		public bool OpenSimpleRemoveWindowView()
		{
			SimpleRemoveWindowView SimpleRemoveWinView = new SimpleRemoveWindowView();

			SimpleRemoveWindowViewModel dataContext
						= (SimpleRemoveWindowViewModel)SimpleRemoveWinView.DataContext;

			dataContext.WindowTitleWordID = this.TitleWordID;
			dataContext.WindowIcon = this.WinIcon;
			dataContext.SizeContent = this.SizeContent;
			dataContext.ShowTaskbar = this.ShowTaskbar;

			//コールバック関数設定
			SimpleRemoveWinView.KeyDownCommand = this.KeyDownCommand;
			// The three callbacks are copied into the view once, at this point. Reassigning the
			// fields later does not reach a window that is already open.
			SimpleRemoveWinView.KeyUpCommand = this.KeyUpCommand;
			SimpleRemoveWinView.WindowClosingCommand = this.WindowClosingCommand;

			// Only the dark theme gets black title text; every other theme gets white.
			if (this.ThemeType == Theme.Dark)
			{
				dataContext.TitleForeGround = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#000000"));
			}
			else
			{
				dataContext.TitleForeGround = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FFFFFF"));
			}

			// ボタンの可変
			if (this.VisibleButton == true)
			{
				dataContext.VisibleButton = Visibility.Visible;
			}
			else
			{
				dataContext.VisibleButton = Visibility.Collapsed;
			}

			//ウィンドウのサイズ可変対応
			if (this.ResizeModeFlg == true)
			{
				dataContext.ResizeModeState = ResizeMode.CanResize;
			}
			else
			{
				dataContext.ResizeModeState = ResizeMode.NoResize;
			}

			//オプション設定メニュー対応
			if (this.IsShowOptionMenu == true)
			{
				dataContext.IsShowOptionMenu = Visibility.Visible;
				// OpenOption is passed instead of OpenOptionWindow itself, so the delegate is read
				// when the menu is used and may be assigned after the window opens.
				dataContext.OpenOptionWindow = this.OpenOption;
			}
			else
			{
				dataContext.IsShowOptionMenu = Visibility.Collapsed;
			}

			dataContext.PageViewModel = this.ChildVM;
			// The (int) casts truncate fractional sizes.
			dataContext.SetWindowSize((int)this.ChildVM.ViewWidth, (int)this.ChildVM.ViewHeight);

			//オーナー親指定が無い場合
			if (this.OwnerWin == null)
			{
				//アクティブのWindowを起動源とする
				this.OwnerWin =
					 Application.Current.Windows.OfType<Window>().SingleOrDefault(w => w.IsActive == true);

				//アクティブ親がいない場合 ⇒ 画面センター起動
				if (this.OwnerWin == null)
				{
					// Reached only when no window is active. When SingleOrDefault finds one active
					// window, it becomes OwnerWin, is kept for later calls on this manager, and no
					// position is set here. SingleOrDefault throws if more than one window reports
					// IsActive.
					SimpleRemoveWinView.WindowStartupLocation = WindowStartupLocation.CenterScreen;
				}
			}
			else//オーナー親がある場合
			{
				//1-1)親位置を確保しながら、スクリーン画面位置⇒親Windowに変更
				double topPre = this.OwnerWin.Top;
				double leftPre = this.OwnerWin.Left;

				//最大化する場合 スクリーン画面位置で取得できないので、一時変更する
				if (this.OwnerWin.WindowState == WindowState.Maximized)
				{
					// Top and Left of a maximized owner are forced to 0 for the calculation and
					// restored right after it.
					this.OwnerWin.Top = 0;
					this.OwnerWin.Left = 0;
				}

				// Example: owner Top 100, Height 600 and child ViewHeight 200 give 100 + 300 - 100
				// = 300, which lines up the two vertical centres. Each half is truncated to an
				// int, so a height of 601 counts as 300.
				SimpleRemoveWinView.Top = this.OwnerWin.Top
								 + (int)(this.OwnerWin.Height / 2)
								 - (int)(this.ChildVM.ViewHeight / 2);

				SimpleRemoveWinView.Left = this.OwnerWin.Left
					 + (int)(this.OwnerWin.Width / 2)
					 - (int)(this.ChildVM.ViewWidth / 2);
				//1-2)位置を戻す
				this.OwnerWin.Top = topPre;
				this.OwnerWin.Left = leftPre;
			}

			// OwnerWin can still be null here when no window was active.
			dataContext.OpenWindow(this.OwnerWin);

			return dataContext.DialogResult;
		}

		/// <summary>
		/// オプションウィンドウをオープンする
		/// </summary>
		private void OpenOption()
		{
			// Throws a NullReferenceException if OpenOptionWindow has not been assigned by the
			// time the option menu is used.
			OpenOptionWindow();
		}

		/// <summary>
		/// オプションウィンドウをオープンする
		/// </summary>
		public Action OpenOptionWindow;

		/// <summary>
		/// キー押下実行コマンド
		/// </summary>
		public Action KeyDownCommand;

		/// <summary>
		/// キーはなす実行コマンド
		/// </summary>
		public Action KeyUpCommand;

		/// <summary>
		/// ウィンドウを閉じる前に実行するコマンド
		/// </summary>
		public Action WindowClosingCommand;
	}
}
