using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.PropEditor
{
    /// <summary>
    /// 設定画面の基底クラス. Each page stores its inputs into MainApp.PropRec in SaveProperties.
    /// </summary>
    public class CommonPageSetup : CmnUserCtrl
    {
        /// <summary>
        /// プロパティ設定処理: checks the inputs of the page and stores them; false when an
        /// input is refused (the page shows the error).
        /// </summary>
        public virtual bool SaveProperties()
        {
            throw new PropEditorException(13);
        }
    }
}
