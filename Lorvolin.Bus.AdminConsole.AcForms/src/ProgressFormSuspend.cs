using System.Threading;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// 処理進捗表示フォームクラス（Extra5）
    /// </summary>
    public class ProgressFormSuspend : ProgressForm
    {
        public ProgressFormSuspend(CmnDefine.ProgressFormStyle formStyle)
            : base(formStyle)
        {
        }

        public ProgressFormSuspend(CmnDefine.ProgressFormStyle formStyle, CmnMainForm owner)
            : base(formStyle, owner)
        {
        }

        public ProgressFormSuspend(CmnDefine.ProgressFormStyle formStyle, CmnMainForm owner, Thread thread, object threadParm)
            : base(formStyle, owner, thread, threadParm)
        {
        }
    }
}
