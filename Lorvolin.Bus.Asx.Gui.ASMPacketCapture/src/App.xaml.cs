/*
 * Allows only one running instance by taking a named system mutex at startup and releasing it at
 * exit.
 */
using System.Windows;
using Lorvolin.Bus.Asx.Gui.ASMPacketCapture.Properties;
using System.Threading;

namespace Lorvolin.Bus.Asx.Gui.ASMPacketCapture
{
    /// <summary>
    /// App.xaml の相互作用ロジック
    /// </summary>
    public partial class App : Application
    {
        private static Mutex _mutex = null;

        protected override void OnStartup(StartupEventArgs e)
        {
            bool createdNew;
            // initiallyOwned is true, so createdNew coming back true means this thread now owns
            // the mutex, while false means another process created it first.
            _mutex = new Mutex(true, "ASM300PacketCapture_Mutex",out createdNew);
            if (false == createdNew)
            {
                MessageBox.Show(ASMPacketCapture.Properties.Resources.ERR_MSG_DUPLICATIONMAINBOOT, ASMPacketCapture.Properties.Resources.ERR_MSG_TITLE_BOOT,
                    MessageBoxButton.OK, MessageBoxImage.Warning, MessageBoxResult.OK, MessageBoxOptions.None);
                // Nulling the field makes OnExit skip ReleaseMutex, because this instance never
                // owned the mutex.
                _mutex.Dispose();
                _mutex = null;
                App.Current.Shutdown();
            }

            base.OnStartup(e);
        }

        protected override void OnExit(ExitEventArgs e)
        {
            _mutex?.ReleaseMutex();
            base.OnExit(e);
        }
    }
}
