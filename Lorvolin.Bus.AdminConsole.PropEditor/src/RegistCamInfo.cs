namespace Lorvolin.Bus.AdminConsole.PropEditor
{
    /// <summary>
    /// 登録カメラ1台分の設定
    /// </summary>
    public class RegistCamInfo
    {
        public int Maker { get; set; }
        public int Model { get; set; }
        public int Compress { get; set; }
        public string Addr { get; set; }
        public int PortNo { get; set; }
        public int Group { get; set; }
        public string CamTitle { get; set; }
        public string User { get; set; }
        public string Pass { get; set; }
        public int TimeZone { get; set; }
    }
}
