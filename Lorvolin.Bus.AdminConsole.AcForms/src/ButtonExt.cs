using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// ボタン拡張クラス (AdminConsole 標準のボタン)
    /// </summary>
    public class ButtonExt : Button
    {
    }
}
