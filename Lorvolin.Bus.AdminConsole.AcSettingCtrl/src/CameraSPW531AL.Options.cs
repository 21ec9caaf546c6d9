namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSPW531AL の選択値と解像度変更テーブル
    /// </summary>
    public partial class CameraSPW531AL
    {
        private enum SDWDRModeValue { Off = 0 }
        private enum OffOnValue { Off = 0, On = 1 }

        /// <summary>設定値が正しくないため変更した</summary>
        private const int ERROR__SETVALUE_NOT_CORRECT_VALUE = 1;
        /// <summary>変更前の値を使った</summary>
        private const int WARNING__USED_OLDVALUE = 2;
    }
}
