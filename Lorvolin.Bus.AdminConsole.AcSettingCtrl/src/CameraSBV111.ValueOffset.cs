namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSBV111 の選択値
    /// </summary>
    public partial class CameraSBV111
    {
        /// <summary>プロパティ値の位置のずれ(なし)</summary>
        private static int s_iOfs = 0;
    }
}
