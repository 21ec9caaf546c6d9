using System;
using System.Windows;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// IctConsole の開始: メインコントローラを作って動かし、終わったらアプリケーションを終える
    /// </summary>
    public partial class App : Application
    {
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            try
            {
                MainController controller = new MainController();
                controller.Run();
            }
            catch (Exception ex)
            {
                AcWpfUtility.OpenExceptionWindowView(ex);
            }
            finally
            {
                Application.Current.Shutdown();
            }
        }
    }
}
