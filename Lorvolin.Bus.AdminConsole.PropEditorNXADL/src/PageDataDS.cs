namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// 画面データセット: the rows of the NX page data set (PropEditorNX.PageDataDS), so the
    /// page helpers shared with the NX model fill them.
    /// </summary>
    public class PageDataDS : PropEditorNX.PageDataDS
    {
    }
}
