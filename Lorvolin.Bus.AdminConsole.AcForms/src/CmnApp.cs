using System;
using System.IO;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// アプリケーション基本クラス
    /// </summary>
    public class CmnApp
    {
        /// <summary>
        /// Held by the main console (Login) from a successful sign-in until it ends. The tools
        /// started from the console only look for it and never create it.
        /// </summary>
        public const string MUTEX_NAME_MAIN_CONSOLE = "LORVOLIN_ADMINCONSOLE_MAIN";

        #region プロパティ

        /// <summary> 単語管理（SharedInstance.Wording と同じもの） </summary>
        public static WordingCtrl WordCtrl
        {
            get { return SharedInstance.Wording; }
            set { SharedInstance.Wording = value; }
        }

        /// <summary> アプリケーションログ（SharedInstance.AppLog と同じもの） </summary>
        public static AppLogCtrl AppLog
        {
            get { return SharedInstance.AppLog; }
            set { SharedInstance.AppLog = value; }
        }

        /// <summary> ログ出力有無 </summary>
        public static bool EnableLogging
        {
            get { return SharedInstance.EnableLog; }
        }

        #endregion プロパティ

        #region メソッド群

        /// <summary>
        /// メインコンソールが起動中かを判定する
        /// </summary>
        /// <returns>true:起動中</returns>
        public static bool IsAliveMainConsole()
        {
            Mutex mainConsole = null;
            if (!Mutex.TryOpenExisting(MUTEX_NAME_MAIN_CONSOLE, out mainConsole))
            {
                return false;
            }
            mainConsole.Close();
            return true;
        }

        /// <summary>
        /// 作業ディレクトリを作成する
        /// </summary>
        /// <returns>true:成功</returns>
        public bool CreateWorkDirectory()
        {
            try
            {
                foreach (string path in new string[] { SharedInstance.DataPath, SharedInstance.AppDataPath })
                {
                    if (!string.IsNullOrEmpty(path) && !Directory.Exists(path))
                    {
                        Directory.CreateDirectory(path);
                    }
                }
            }
            catch (Exception ex)
            {
                SharedInstance.AppLog.Write(ex.ToString());
                return false;
            }
            return true;
        }

        /// <summary>
        /// 動作に必要なシステムファイルを確認する
        /// </summary>
        /// <returns>0以上:OK / 負:不足あり</returns>
        protected virtual int CheckSystemRequire()
        {
            return 0;
        }

        #endregion メソッド群
    }
}
