namespace Lorvolin.Bus.AdminConsole.PropEditorNV
{
    /// <summary>
    /// マルチセンサーカメラのグループ: channels of one camera share a GroupId; empty means none.
    /// </summary>
    public class GroupingMultiCam
    {
        public int Ch;
        public string GroupId = string.Empty;
    }
}
