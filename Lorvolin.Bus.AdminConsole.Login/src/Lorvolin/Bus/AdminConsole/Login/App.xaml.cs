/*
 * Checks at startup that a fixed set of dependency files sits in the folder of the running
 * assembly, and builds MainController and calls Run only when all of them are present. Any
 * exception escaping the controller is shown in the shared exception window. The finally block
 * shuts the application down on every path, so the process ends as soon as Run returns or the
 * check fails.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Reflection;
using System.Windows;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.Login
{
    /// <summary>
    /// App.xaml の相互作用ロジック
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// App起動処理
        /// </summary>
        /// <param name="sender">イベント発火源</param>
        /// <param name="e">StartupイベントArgs</param>
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            try
            {
                List<string> nonFileList = new List<string>();
                // On false the user has already seen the boot error box, so nothing more happens
                // before shutdown.
                if (IsUsingData(ref nonFileList))
                {
                    // Controllerを作成しRun
                    MainController mcontroller = new MainController();
                    mcontroller.Run();
                }
            }
            catch (Exception ex)
            {
                // エラー例外画面を表示する
                AcWpfUtility.OpenExceptionWindowView(ex);
            }
            finally
            {
                // アプリケーションをシャットダウンする
                Application.Current.Shutdown();
            }
        }
        /// <summary>
        /// このアプリケーションが使用するファイル一式が存在するかチェック
        /// </summary>
        /// <param name="nonFileList">格納リスト</param>
        /// <returns>通常終了 = true 異常終了 = false</returns>
        public bool IsUsingData(ref List<string> nonFileList)
        {
            // Any absent file clears this flag. The loop never stops early, so every missing name
            // is collected.
            bool ret = true;
            List<string> filelist = new List<string>
            {
                "AcCommon.dll",
                "AcDocument.dll",
                "AcFileIO.dll",
                "AcForms.dll",
                "AcProtocol.dll",
                "AcRecCamCtrl.dll",
                "AcSettingCtrl.dll",
                "DBAccess.dll",
                "IctConsole.exe",
                "IctConsole.exe.config",
                "ReportGenerator.dll",
                "System.Data.SQLite.dll"
            };

            // チェック対象の一式がフォルダに既に存在するか確認する
            foreach (string item in filelist)
            {
                // Names resolve against the executing assembly's folder, not the working
                // directory.
                if (!File.Exists(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) as string, item)))
                {
                    nonFileList.Add(item);
                    ret = false;
                }
            }

            //ツール起動時にツール起動の条件を満たしていない場合にエラー出力を行う
            string bootErrMsg = "Startup failed. \nReinstall the tool";

            if (!ret)
            {
                // Uses the plain system box with fixed text, because wording and theme are loaded
                // only later, in the controller.
                MessageBox.Show(bootErrMsg, "BootError");
            }

            return ret;
        }
    }    
}
