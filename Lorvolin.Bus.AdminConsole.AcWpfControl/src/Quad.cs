namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// 画面の位置と大きさ
    /// </summary>
    public class Quad
    {
        public double Left { get; set; }
        public double Top { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
    }
}
