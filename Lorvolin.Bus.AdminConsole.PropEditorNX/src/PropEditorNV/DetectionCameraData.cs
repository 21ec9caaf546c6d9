namespace Lorvolin.Bus.AdminConsole.PropEditorNV
{
    /// <summary>
    /// 検出カメラ (機種名と検出用機種名)
    /// </summary>
    public class DetectionCameraData
    {
        public string ModelName = string.Empty;
        public string ModelNameDetection = string.Empty;
    }
}
