using System.Windows;

namespace Lorvolin.Bus.AdminConsole.Login
{
    /// <summary>
    /// AcWpfControl共通ユーティリティクラス
    /// </summary>
    public class Utility
    {
    }
}
