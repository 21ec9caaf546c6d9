using System;
using System.Windows.Input;


namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// RelayCommandクラス<br/>
    /// Buttonのcommandにバインドするコマンドクラス<br/>
    /// MVVMで使用される
    /// </summary>
    public class DelegateCommand : ICommand
    {
        /// <summary>
        /// エグゼキュートデリゲート
        /// </summary>
        private Action execute;

        /// <summary>
        /// エグゼキュート判断デリゲート
        /// </summary>
        private Func<bool> canExecute;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="execute">エグゼキュートに設定するデリゲート</param>
        public DelegateCommand(Action execute)
            : this(execute, () => true)
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="execute">エグゼキュートに設定するデリゲート</param>
        /// <param name="canExecute">エグゼキュート判断に設定するデリゲート</param>
        public DelegateCommand(Action execute, Func<bool> canExecute)
        {
            // Both delegates are checked here, so Execute and CanExecute never call null. The
            // one-argument constructor passes a canExecute that always returns true.
            if (execute == null)
            {
                throw new ArgumentNullException("execute");
            }
            if (canExecute == null)
            {
                throw new ArgumentNullException("canExecute");
            }
            this.execute = execute;
            this.canExecute = canExecute;
        }

        /// <summary>
        /// エグゼキュート
        /// </summary>
        public void Execute()
        {
            // Runs without asking canExecute; only WPF's check before invoking keeps a disabled
            // command from running.
            execute();
        }

        /// <summary>
        /// エグゼキュート判断
        /// </summary>
        /// <returns>エグゼキュート判断結果</returns>
        public bool CanExecute()
        {
            return canExecute();
        }

        /// <summary>
        /// エグゼキュート判断
        /// </summary>
        /// <param name="parameter">パラメータ</param>
        /// <returns>エグゼキュート判断結果</returns>
        bool ICommand.CanExecute(object parameter)
        {
            // The command parameter is ignored because neither delegate takes an argument.
            return this.CanExecute();
        }

        /// <summary>
        /// エグゼキュート判断変更
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            // Handlers are forwarded to CommandManager.RequerySuggested, which WPF raises after
            // input and focus changes and which holds handlers weakly. Call
            // CommandManager.InvalidateRequerySuggested to force a recheck.
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }
        
        /// <summary>
        /// エグゼキュート
        /// </summary>
        /// <param name="parameter">パラメータ</param>
        void ICommand.Execute(object parameter)
        {
            Execute();
        }
    }
}
