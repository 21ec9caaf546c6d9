namespace Lorvolin.Bus.AdminConsole.PropEditorNV
{
    /// <summary>
    /// カメラ設定リストの選択肢 (表示名と選択肢番号)
    /// </summary>
    public class SupportCameraData
    {
        public int Index;
        public string ModelName = string.Empty;
    }
}
