namespace Lorvolin.Bus.AdminConsole.PropEditorNV
{
    /// <summary>
    /// 登録カメラ (カメラ登録・録画設定画面の1行)
    /// </summary>
    public class RegistCameraData
    {
        /// <summary>カメラ設定リストの選択肢番号 (999999: 未サポートカメラ)</summary>
        public int Index;
        public int ModelID;
        public string ModelName = string.Empty;
        public string ModelNameDetection = string.Empty;
        public int OptionID;
        public int Compression;
        public string Address = string.Empty;
        public int PortNo = 80;
        public string UserName = string.Empty;
        public string Password = string.Empty;
        public int AuthMode;
        public int Resolution;
        public int Rate;
        public int Quality;
        public int Audio;
        public int Schedule;
        public int EventRec;
        public int EmergencyRec;
    }
}
