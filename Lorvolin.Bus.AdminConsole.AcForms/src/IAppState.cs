namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// プログレスフォームインタフェース
    /// </summary>
    public interface IAppState
    {
        /// <summary>
        /// 中断
        /// </summary>
        void DoCancel();
    }
}
