using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lorvolin.Bus.Asx.Gui.GuiLib
{
	/// <summary>
	/// 時間のかかる処理（DoWork）を別スレッドで実行し、終わるまで表示する進捗ダイアログ。
	/// 表示されると処理を開始し、処理が終わると閉じる。キャンセルボタンまたはcancel()でキャンセルを要求する。
	/// </summary>
	public class WorkProgressDialog : Form
	{
		private readonly BackgroundWorker _worker = new BackgroundWorker();
		private readonly ProgressBar _progressBar = new ProgressBar();
		private readonly Button _cancelButton = new Button();

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public WorkProgressDialog()
		{
			_worker.WorkerSupportsCancellation = true;
			_worker.RunWorkerCompleted += (sender, e) => { Error = e.Error; Cancelled = e.Cancelled; Close(); };

			_progressBar.Style = ProgressBarStyle.Marquee;
			_progressBar.SetBounds(12, 12, 300, 23);
			_cancelButton.Text = "Cancel";
			_cancelButton.SetBounds(237, 45, 75, 23);
			_cancelButton.Click += (sender, e) => cancel();

			Text = "Progress";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			ControlBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			ClientSize = new Size(324, 80);
			Controls.Add(_progressBar);
			Controls.Add(_cancelButton);
		}

		/// <summary>
		/// ダイアログ表示中に別スレッドで実行する処理
		/// </summary>
		public event DoWorkEventHandler DoWork
		{
			add { _worker.DoWork += value; }
			remove { _worker.DoWork -= value; }
		}

		/// <summary>
		/// 処理で発生した例外（なければnull）
		/// </summary>
		public Exception Error { get; private set; }

		/// <summary>
		/// 処理がキャンセルされた場合true
		/// </summary>
		public bool Cancelled { get; private set; }

		/// <summary>
		/// 処理のキャンセルを要求する
		/// </summary>
		public void cancel()
		{
			_cancelButton.Enabled = false;
			_worker.CancelAsync();
		}

		/// <summary>
		/// 表示されたら処理を開始する
		/// </summary>
		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			_worker.RunWorkerAsync();
		}
	}
}
