using Lorvolin.Bus.AdminConsole.AcCommon;
using MahApps.Metro.Controls;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// SimpleWindowView.xaml の相互作用ロジック
    /// </summary>
    public partial class SimpleWindowView : MetroWindow
    {
        /// <summary>
        /// キー押下時に実行するページのコマンド
        /// </summary>
        public Action KeyDownCommand;

        public SimpleWindowView()
        {
            InitializeComponent();

            // The XAML sets a SimpleWindowViewModel as DataContext, so the events are always hooked.
            ViewModelBase_Window viewModel = (ViewModelBase_Window)this.DataContext;
            if (viewModel != null)
            {
                viewModel.OpenSubWindowEvent += OpenSubWindowEvent;
                viewModel.CloseSubWindowEvent += CloseSubWindowEvent;
            }

            this.KeyDown += SimpleWindowView_KeyDown;
        }

        private void SimpleWindowView_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownCommand != null)
            {
                KeyDownCommand();
            }
        }

        private void OpenSubWindowEvent(object sender, EventArgs e)
        {
            // A Window sender becomes the owner. ShowDialog blocks the caller until the window is
            // closed.
            Window ownerWin = sender as Window;
            if (ownerWin != null)
            {
                this.Owner = ownerWin;
            }
            this.ShowDialog();
        }

        private void CloseSubWindowEvent(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            // The × button closes the window only when the page allows it (CanClose).
            ViewModelBase_Window viewModel = this.DataContext as ViewModelBase_Window;
            if (viewModel != null && viewModel.PageViewModel != null && !viewModel.CloseButtonWindow())
            {
                e.Cancel = true;
            }
            base.OnClosing(e);
        }
    }

    /// <summary>
    /// SimpleWindow View用文言モデルクラス
    /// </summary>
    public class WordModel_SimpleWindowView
    {
        /// <summary>
        /// ウィンドウタイトル
        /// </summary>
        public string WindowTitle { get; set; }

        /// <summary>
        /// OKボタン
        /// </summary>
        public string OK { get; set; }

        /// <summary>
        /// Cancelボタン
        /// </summary>
        public string Cancel { get; set; }

        /// <summary>
        /// 言語文字を設定する
        /// </summary>
        public void SetWord()
        {
            // The title is left empty, not looked up. Before SetWord runs, all three properties
            // are null.
            WindowTitle = string.Empty;
            // These codes are shared with the removal dialog's OK and Cancel labels.
            OK = SharedInstance.Wording.GetWord(110200040);
            Cancel = SharedInstance.Wording.GetWord(110200041);
        }
    }
}
