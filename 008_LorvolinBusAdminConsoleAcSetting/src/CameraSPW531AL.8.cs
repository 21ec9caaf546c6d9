namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSPW531AL の選択値と解像度変更テーブル
    /// </summary>
    public partial class CameraSPW531AL
    {
        private enum SDWDRModeValue { Off = 0 }
        private enum OffOnValue { Off = 0, On = 1 }
    }
}
