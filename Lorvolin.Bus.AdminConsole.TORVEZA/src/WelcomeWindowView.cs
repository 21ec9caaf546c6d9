using System.Windows;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// ナンバー読取の案内ウィンドウ(表示中のものは一つ)
    /// </summary>
    public class WelcomeWindowView : Window
    {
        private static WelcomeWindowView s_instance;

        public WelcomeWindowView()
        {
            s_instance = this;
            Closed += (sender, e) => s_instance = null;
        }

        /// <summary>表示中のウィンドウ(無ければ null)</summary>
        public static WelcomeWindowView GetInstance()
        {
            return s_instance;
        }

        /// <summary>操作可否</summary>
        public bool IsEnabledEx
        {
            get { return IsEnabled; }
            set { IsEnabled = value; }
        }
    }
}
