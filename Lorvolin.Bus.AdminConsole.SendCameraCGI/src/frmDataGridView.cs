using System.Threading.Tasks;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// レポート作成の実行(ReportingStart から)。選んだ機器のレポートを MainForm.StartReporting で作る
    /// </summary>
    public class frmDataGridView
    {
        public Task Run()
        {
            MainApp.MainForm.StartReporting();
            return Task.FromResult(true);
        }
    }
}
